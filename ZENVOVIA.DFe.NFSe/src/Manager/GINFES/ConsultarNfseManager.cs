/*
 * Queries the municipal service for the NFS-e of a sale by number, provider and issue date, and
 * records what the reply says. ConstruirXmlRequisicao must run first, because it stores the sale
 * in venda, which all reply handling reads. Unlike cancellation, this request is not signed. The
 * reply carries either a list of note compositions or a list of error messages. PersistirRetorno
 * turns these into receipts and updates the sale's note number, date and situation.
 * ProcessarXmlRetorno then picks a status text or throws RejeicaoException.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarNfseEnvio;
using ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarNfseResposta;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using Ninject;
using System;
using System.Linq;
using System.Text.RegularExpressions;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace ZENVOVIA.DFe.NFSe.Manager.GINFES
{
    public class ConsultarNfseManager : AbstractManager
    {
        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }
        [Inject]
        public VendaRepository VendaRepository { get; set; }

        private Venda venda;

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;
            var consultarNfseEnvio = new ConsultarNfseEnvio();
            // The query is narrowed only by note number, provider and period, so the taker and
            // intermediary parts are set to null.
            consultarNfseEnvio.Tomador = null;
            consultarNfseEnvio.IntermediarioServico = null;
            consultarNfseEnvio.NumeroNfse = venda.VendaNF.NumeroNota;
            consultarNfseEnvio.Prestador.Cnpj = venda.VendaNF.Empresa.CNPJ;
            // Start and end are the same instant: DataImpressao when set, otherwise the sale date.
            // Data.Value throws when neither is present.
            consultarNfseEnvio.PeriodoEmissao.DataInicial = venda.VendaNF.DataImpressao.HasValue ? venda.VendaNF.DataImpressao.Value : venda.Data.Value;
            consultarNfseEnvio.PeriodoEmissao.DataFinal = venda.VendaNF.DataImpressao.HasValue ? venda.VendaNF.DataImpressao.Value : venda.Data.Value;
            consultarNfseEnvio.Prestador.InscricaoMunicipal = venda.VendaNF.Empresa.InscricaoMunicipal;
            var xml = XmlHelper.Serialize(consultarNfseEnvio);
            IdentificacaoRequisicao = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.PedSitNfse;
            IdentificacaoRetorno = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.RetPedSitNfse;
            IdentificacaoErro = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.ErrPedSitNfse;
            AssinaXML = false;
            return xml;
        }

        public override object ProcessarXmlRetorno(string xml)
        {
            // Namespace declarations and nsN: prefixes are removed so the reply deserializes into
            // the unqualified response types.
            xml = Regex.Replace(xml, @"( xmlns:?[^=]*=[""][^""]*[""])", "", RegexOptions.IgnoreCase | RegexOptions.Multiline);
            xml = Regex.Replace(xml, @"(ns\d+:)", "", RegexOptions.IgnoreCase | RegexOptions.Multiline);

            var retorno = (ConsultarNfseResposta)XmlHelper.Deserialize(xml, typeof(ConsultarNfseResposta));
            PersistirRetorno(retorno);
            var retornoMensagem = "";

            if (retorno.Item is ConsultarNfseRespostaListaNfse)
            {
                // These Where queries are lazy and only run at Any below. Precedence is cancelled,
                // then substituted, then generated, so a list holding one normal and one cancelled
                // note reports "NFS-e cancelada". If no branch matches, an empty string is
                // returned.
                var notasCanceladas = ((ConsultarNfseRespostaListaNfse)retorno.Item).CompNfse.Where(w => w.NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null);
                var notasNormais = ((ConsultarNfseRespostaListaNfse)retorno.Item).CompNfse.Where(w => w.Nfse.InfNfse.Numero != null);
                var notasSubstituidas = ((ConsultarNfseRespostaListaNfse)retorno.Item).CompNfse.Where(w => w.NfseSubstituicao.SubstituicaoNfse.NfseSubstituidora != null);
                if (notasCanceladas.Any())
                {
                    retornoMensagem = "NFS-e cancelada" + Environment.NewLine;
                }
                else if (notasSubstituidas.Any())
                {
                    retornoMensagem = "NFS-e substituída" + Environment.NewLine;
                }
                else if (notasNormais.Any())
                {
                    retornoMensagem = "NFS-e gerada" + Environment.NewLine;
                }
            }
            else
            {
                // Any Item that is not a note list is read as a message list. Each message gives
                // an ERRO line plus a Correção line when a correction exists.
                foreach (tcMensagemRetorno mensagemRetorno in (retorno.Item as ListaMensagemRetorno).MensagemRetorno)
                {
                    retornoMensagem += "ERRO: " + mensagemRetorno.Codigo + " - " + mensagemRetorno.Mensagem + Environment.NewLine;
                    retornoMensagem += !mensagemRetorno.Correcao.IsEmpty() ? "Correção: " + mensagemRetorno.Correcao + Environment.NewLine : "";
                }
                throw new RejeicaoException(retornoMensagem);
            }

            
            return retornoMensagem;
        }
        
        private void PersistirRetorno(ConsultarNfseResposta retorno)
        {
            var recibos = new System.Collections.Generic.List<VendaNFSeRecibo>();
            // For each composition, a note with a number adds a "gerada" receipt and one with a
            // cancellation number adds a "cancelada" receipt, so a cancelled note yields two
            // receipts. Both helpers set SituacaoDocumento, so the later call wins: gerada then
            // cancelada leaves NaoEmitida. Across compositions, the last one decides.
            if (retorno.Item is ConsultarNfseRespostaListaNfse)
            {
                foreach (tcCompNfse nfse in ((ConsultarNfseRespostaListaNfse)retorno.Item).CompNfse)
                {
                    if (nfse.Nfse.InfNfse.Numero != null)
                    {
                        recibos.Add(GetReciboNfeGerada(nfse.Nfse));
                    }

                    if (nfse.NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null)
                    {
                        recibos.Add(GetReciboNfeCancelada(nfse.NfseCancelamento));
                    }
                }
            }
            else if (retorno.Item is ListaMensagemRetorno)
            {
                foreach (tcMensagemRetorno mensagemRetorno in ((ListaMensagemRetorno)retorno.Item).MensagemRetorno)
                {
                    // Error receipts keep the code in Status and only the message in Motivo; the
                    // correction text is not stored here.
                    var recibo = GetInstenceRecibo();
                    recibo.Status = mensagemRetorno.Codigo;
                    recibo.Motivo = "ERRO: " + mensagemRetorno.Mensagem;
                    recibo.Erro = true;
                    recibo.Confirmada = false;
                    recibo.LoteEspera = false;
                    recibo.Cancelada = false;
                    recibos.Add(recibo);
                }
            }
            VendaNFSeReciboRepository.InsertBatch(recibos);
            // The sale is saved so that the number, date and situation changed by the helpers are
            // persisted with the receipts.
            VendaRepository.Save(venda);
            VendaRepository.Flush();
        }


        private VendaNFSeRecibo GetReciboNfeGerada(tcNfse nfse)
        {
            var recibo = GetInstenceRecibo();
            if (nfse != null)
            {
                recibo.Motivo = "NFS-e gerada";
                recibo.Confirmada = true;
                recibo.Cancelada = false;
                recibo.Erro = false;
                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Emitida;
                // The number is padded to nine digits, so "123" becomes "000000123". PadLeft never
                // shortens longer values. The padded number is written to both the receipt and the
                // sale, and cancellation later reads it back through Convert.ToInt64.
                recibo.NumeroNFSe = nfse.InfNfse.Numero.PadLeft(9, '0');
                recibo.CodigoNFse = nfse.InfNfse.CodigoVerificacao;
                // The receipt is timed from DataEmissaoRps, while the sale's DataImpressao takes
                // DataEmissao, which sets the period of the next query.
                recibo.DataRecebimento = nfse.InfNfse.DataEmissaoRps;
                recibo.HoraRecebimento = nfse.InfNfse.DataEmissaoRps;
                venda.VendaNF.NumeroNota = nfse.InfNfse.Numero.PadLeft(9, '0');
                venda.VendaNF.DataImpressao = nfse.InfNfse.DataEmissao;
            }
            return recibo;
        }

        private VendaNFSeRecibo GetReciboNfeCancelada(tcCancelamentoNfse nfseCancelada)
        {
            var recibo = GetInstenceRecibo();
            if (nfseCancelada != null)
            {
                recibo.Motivo = "NFS-e cancelada";
                recibo.Confirmada = false;
                recibo.Cancelada = true;
                recibo.Erro = false;
                // Receipt date and time come from the cancellation confirmation. The sale's
                // NumeroNota is left unchanged; only its situation becomes NaoEmitida.
                recibo.DataRecebimento = nfseCancelada.Confirmacao.InfConfirmacaoCancelamento.DataHora;
                recibo.HoraRecebimento = nfseCancelada.Confirmacao.InfConfirmacaoCancelamento.DataHora;
                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.NaoEmitida;
                recibo.NumeroNFSe = nfseCancelada.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero.PadLeft(9, '0');
            }
            return recibo;
        }



        private VendaNFSeRecibo GetInstenceRecibo()
        {
            // This builds the same shared receipt defaults as the cancellation manager: sale data,
            // local timestamps that callers may overwrite, and a fixed version of 1.00.
            return new VendaNFSeRecibo
            {
                Serie = venda.VendaNF.Serie.Sigla,
                Ambiente = venda.Ambiente.Value,
                Data = venda.Data,
                Referencia = venda.Referencia,
                Venda = venda,
                Empresa = venda.Empresa,
                DataRecebimento = DateTime.Now,
                HoraRecebimento = DateTime.Now,
                NumeroRPS = venda.CodigoVenda.ToString(),
                UF = venda.Empresa.Cidade.UF,
                VersaoNFSe = 1.00m
            };
        }
    }
}
