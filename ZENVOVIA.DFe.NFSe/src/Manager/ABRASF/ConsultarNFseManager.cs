/*
 * Queries an NFS-e by its note number for a sale (Venda), turns the web service reply into receipt
 * records and sale status, and reports the outcome as text. ConstruirXmlRequisicao must run first,
 * because it stores the sale in the venda field that every later step reads. ProcessarXmlRetorno
 * deserializes the reply and has PersistirRetorno build and save one VendaNFSeRecibo per found
 * note or per error message, together with the updated sale. Only after that does it choose a
 * status message or throw RejeicaoException. Every recibo helper starts from GetInstenceRecibo's
 * base record and also writes the note's number, date and situation onto the sale.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Manager;
using PrireFen.UniNFe.Model;
using ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASF;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Ninject;

namespace ZENVOVIA.DFe.NFSe.Manager.ABRASF
{
    public class ConsultarNfseManager : AbstractManager
    {
        /// <summary>
        /// Sale under query. It is set only by ConstruirXmlRequisicao and read by the processing
        /// and recibo methods.
        /// </summary>
        private Venda venda;
        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }
        [Inject]
        public VendaRepository VendaRepository { get; set; }
        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            this.venda = (Venda)objetoProcessamento;

            ConsultarNfseEnvio consultarNfseEnvio = new ConsultarNfseEnvio();
            consultarNfseEnvio.Tomador = null;
            consultarNfseEnvio.IntermediarioServico = null;
            consultarNfseEnvio.NumeroNfse = venda.VendaNF.NumeroNota;
            consultarNfseEnvio.Prestador.Cnpj = venda.VendaNF.Empresa.CNPJ;
            // Start and end of the emission period get the same value: the note's DataImpressao
            // when it has one, otherwise the sale's Data.
            consultarNfseEnvio.PeriodoEmissao.DataInicial = venda.VendaNF.DataImpressao.HasValue ? venda.VendaNF.DataImpressao.Value : venda.Data.Value;
            consultarNfseEnvio.PeriodoEmissao.DataFinal = venda.VendaNF.DataImpressao.HasValue ? venda.VendaNF.DataImpressao.Value : venda.Data.Value;
            consultarNfseEnvio.Prestador.InscricaoMunicipal = venda.VendaNF.Empresa.InscricaoMunicipal;

            string strXmlRequisicao = XmlHelper.Serialize(consultarNfseEnvio);

            // Each identifier is the sale code plus its own suffix, so the request, return and
            // error of one sale share a prefix.
            IdentificacaoRequisicao = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.PedSitNfse;
            IdentificacaoRetorno = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.RetPedSitNfse;
            IdentificacaoErro = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.ErrPedSitNfse;

            AssinaXML = false;

            return strXmlRequisicao;
        }

        public override object ProcessarXmlRetorno(string xml)
        {
            // Persisting runs before the reply is inspected, so error replies are stored as
            // recibos even though this method then throws.
            ConsultarNfseResposta retornoWsConsulta = (ConsultarNfseResposta)XmlHelper.Deserialize(xml, typeof(ConsultarNfseResposta));

            PersistirRetorno(retornoWsConsulta);

            // Stays empty when the list holds no cancelled, substituted or generated note.
            string strRetorno = string.Empty;
            if (retornoWsConsulta.Item is ConsultarNfseRespostaListaNfse)
            {
                ConsultarNfseRespostaListaNfse consultarNfseRespostaListaNfse = retornoWsConsulta.Item as ConsultarNfseRespostaListaNfse;
                // The branches below test these filters in priority order. Any cancelled note wins
                // over a substituted one, which wins over a generated one, whatever the order of
                // notes in the list.
                IEnumerable<tcCompNfse> nfseCancelada = consultarNfseRespostaListaNfse.CompNfse.Where(w => w.NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null);
                IEnumerable<tcCompNfse> nfseGerada = consultarNfseRespostaListaNfse.CompNfse.Where(w => w.Nfse.InfNfse.Numero != null);
                IEnumerable<tcCompNfse> nfseSubstitituida = consultarNfseRespostaListaNfse.CompNfse.Where(w => w.NfseSubstituicao.SubstituicaoNfse.NfseSubstituidora != null);

                if (nfseCancelada.Any())
                {
                    strRetorno = "NFS-e cancelada" + Environment.NewLine;
                }
                else if (nfseSubstitituida.Any())
                {
                    strRetorno = "NFS-e substituída" + Environment.NewLine;
                }
                else if (nfseGerada.Any())
                {
                    strRetorno = "NFS-e gerada" + Environment.NewLine;
                }
            }
            else
            {
                // Any reply that is not a note list is read as a message list. For code X1 and
                // message M, each message adds "ERRO: X1 - M", plus a correction line only when
                // Correcao is not empty.
                ListaMensagemRetorno listaMensagemRetorno = retornoWsConsulta.Item as ListaMensagemRetorno;

                foreach (tcMensagemRetorno mensagemRetorno in listaMensagemRetorno.MensagemRetorno)
                {
                    strRetorno += "ERRO: " + mensagemRetorno.Codigo + " - " + mensagemRetorno.Mensagem + Environment.NewLine;
                    strRetorno += !mensagemRetorno.Correcao.IsEmpty() ? "Correção: " + mensagemRetorno.Correcao + Environment.NewLine : "";
                }

                // The whole joined text goes into the exception, so callers see every message and
                // not only the first.
                throw new RejeicaoException(strRetorno);
            }



            return strRetorno;
        }



        private void PersistirRetorno(ConsultarNfseResposta retorno)
        {

            var lstRecibo = new List<VendaNFSeRecibo>();

            // Each CompNfse can add two recibos: one when the note has a number, and one when it
            // carries a cancellation number. The cancelled one is built second, so its
            // AUTORIZADA_CANCELADA overwrites AUTORIZADA on the sale. With several notes, the last
            // one processed sets the sale's number and situation.
            if (retorno.Item is ConsultarNfseRespostaListaNfse)
            {
                var listaNfse = retorno.Item as ConsultarNfseRespostaListaNfse;
                
                foreach(var compNfse in listaNfse.CompNfse)
                {
                    if (compNfse.Nfse.InfNfse.Numero != null)
                    {
                        lstRecibo.Add(GetReciboNfeGerada(compNfse.Nfse));
                    }
                    if (compNfse.NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null)
                    {
                        lstRecibo.Add(GetReciboNfeCancelada(compNfse.NfseCancelamento));
                    }
                }
            }
            else if (retorno.Item is ListaMensagemRetorno)
            {
                // One error recibo per message, with the message code as Status. Correcao is not
                // stored.
                foreach (tcMensagemRetorno mensagemRetorno in (retorno.Item as ListaMensagemRetorno).MensagemRetorno)
                {
                    var recibo = GetInstenceRecibo();

                    recibo.Status = mensagemRetorno.Codigo;
                    recibo.Motivo = "ERRO: " + mensagemRetorno.Mensagem;
                    recibo.Erro = true;
                    recibo.Confirmada = false;
                    recibo.LoteEspera = false;
                    recibo.Cancelada = false;
                    lstRecibo.Add(recibo);
                }
            }

            // When Item is neither type, an empty list still reaches InsertBatch. The sale, as
            // changed by the recibo helpers, is then saved and flushed.
            VendaNFSeReciboRepository.InsertBatch(lstRecibo);
            VendaRepository.Save(venda);
            VendaRepository.Flush();
        }

        /// <summary>
        /// Pads the note number to nine characters, so 123 becomes 000000123 and longer numbers
        /// stay unchanged. It puts that number on both recibo and sale, marks the sale AUTORIZADA
        /// and takes the recibo's receipt date and time from DataEmissaoRps. A null note returns
        /// the base record untouched.
        /// </summary>
        private VendaNFSeRecibo GetReciboNfeGerada(tcNfse nfse)
        {
            var recibo = GetInstenceRecibo();

            if (nfse != null)
            {
                recibo.Motivo = "NFS-e gerada";
                recibo.Confirmada = true;
                recibo.Cancelada = false;
                recibo.Erro = false;
                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.AUTORIZADA;
                recibo.NumeroNFSe = nfse.InfNfse.Numero.PadLeft(9, '0');
                recibo.CodigoNFse = nfse.InfNfse.CodigoVerificacao;
                recibo.DataRecebimento = nfse.InfNfse.DataEmissaoRps;
                recibo.HoraRecebimento = nfse.InfNfse.DataEmissaoRps;
                venda.VendaNF.NumeroNota = nfse.InfNfse.Numero.PadLeft(9, '0');
                venda.VendaNF.DataImpressao = nfse.InfNfse.DataEmissao;
            }
            return recibo;
        }

        /// <summary>
        /// Dates the recibo at the cancellation confirmation and numbers it with the padded number
        /// from the cancellation request. It moves the sale to AUTORIZADA_CANCELADA without
        /// changing the sale's note number. A null argument returns the base record.
        /// </summary>
        private VendaNFSeRecibo GetReciboNfeCancelada(tcCancelamentoNfse nfseCancelada)
        {
            var recibo = GetInstenceRecibo();

            if (nfseCancelada != null)
            {
                recibo.Motivo = "NFS-e cancelada";
                recibo.Confirmada = false;
                recibo.Cancelada = true;
                recibo.Erro = false;
                recibo.DataRecebimento = nfseCancelada.Confirmacao.DataHoraCancelamento;
                recibo.HoraRecebimento = nfseCancelada.Confirmacao.DataHoraCancelamento;
                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.AUTORIZADA_CANCELADA;

                recibo.NumeroNFSe = nfseCancelada.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero.PadLeft(9, '0');
            }
            return recibo;
        }

        /// <summary>
        /// Base record for every recibo: series, environment, date, reference, sale and company
        /// taken from the sale, the RPS number from the sale code, and version 1.00. Receipt date
        /// and time default to now, and the gerada and cancelada helpers overwrite them.
        /// </summary>
        private VendaNFSeRecibo GetInstenceRecibo()
        {
            return new VendaNFSeRecibo()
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
                VersaoNFSe = 1.00m,
            };
        }
    }
}
