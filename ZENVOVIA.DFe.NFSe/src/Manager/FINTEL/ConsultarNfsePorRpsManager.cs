/*
 * Builds the query-by-RPS request for one sale and turns the response into receipt records, sale
 * state and a status text. ConstruirXmlRequisicao must run first: it stores the sale in the venda
 * field, which ProcessarXmlRetorno and every helper below read. The response is deserialized and
 * persisted first: receipts are batch-inserted and the sale is saved and flushed. Only then is it
 * summarized, as a text for a returned note or as a RejeicaoException for a message list.
 */
using Ninject;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using PrireFen.UniNFe.Model;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIA.DFe.NFSe.Model.Serialize.FINTEL;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ZENVOVIA.DFe.NFSe.Manager.FINTEL
{
    public class ConsultarNfsePorRpsManager : AbstractManager
    {
        /// <summary>
        /// Set only by ConstruirXmlRequisicao; until then it is null and the receipt builders
        /// cannot read the sale.
        /// </summary>
        private Venda venda;

        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [Inject]
        public VendaRepository VendaRepository { get; set; }

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            // A processing object that is not a Venda makes this cast throw InvalidCastException.
            venda = (Venda)objetoProcessamento;
            // The RPS is identified by the sale code as number, the series sigla and the note type
            // narrowed to sbyte; the provider is identified by CNPJ and municipal registration.
            string xml = XmlHelper.Serialize(new ConsultarNfseRpsEnvio()
            {
                Prestador = new tcIdentificacaoPrestador()
                {
                    CpfCnpj = new tcCpfCnpj() { Item = venda.Empresa.CNPJ, ItemElementName = ItemChoiceType.Cnpj },
                    InscricaoMunicipal = venda.Empresa.InscricaoMunicipal
                },
                IdentificacaoRps = new tcIdentificacaoRps()
                {
                    Tipo = (sbyte)venda.VendaNF.TipoNotaServico,
                    Numero = venda.CodigoVenda.ToString(),
                    Serie = venda.VendaNF.Serie.Sigla
                }
            });
            // All three identifiers share the sale Id as prefix and differ only in the extension
            // constant appended.
            IdentificacaoRequisicao = venda.Id + XmlHelper.ExtencaoXmlNFSe.PedSitNfseRps;
            IdentificacaoRetorno = venda.Id + XmlHelper.ExtencaoXmlNFSe.RetPedSitNfseRps;
            IdentificacaoErro = venda.Id + XmlHelper.ExtencaoXmlNFSe.ErrPedSitNfseRps;
            // The query is sent unsigned.
            AssinaXML = false;
            return xml;
        }

        public override object ProcessarXmlRetorno(string xml)
        {
            ConsultarNfseRpsResposta retorno = (ConsultarNfseRpsResposta)(XmlHelper.Deserialize(xml, typeof(ConsultarNfseRpsResposta)));
            // Persisting before building the text means returned error messages are stored even
            // though the method throws below.
            PersistirRetorno(retorno);
            // Stays empty when a returned note matches none of the three checks.
            string situacao = "";
            if (retorno.Item is tcCompNfse)
            {
                // Cancellation is tested before substitution and generation, so a cancelled note
                // reports cancelled even though it also carries a generated number.
                if ((retorno.Item as tcCompNfse).NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null)
                {
                    situacao = "NFS-e cancelada" + Environment.NewLine;
                }
                else if ((retorno.Item as tcCompNfse).NfseSubstituicao.SubstituicaoNfse.NfseSubstituidora != null)
                {
                    situacao = "NFS-e substituída" + Environment.NewLine;
                }
                else if ((retorno.Item as tcCompNfse).Nfse.InfNfse.Numero != null)
                {
                    situacao = "NFS-e gerada" + Environment.NewLine;
                }
            }
            else
            {
                // Each message adds "ERRO: code - message" and, when a correction is present, a
                // "Correção:" line; e.g. code E10 with no correction gives one line, "ERRO: E10 -
                // " plus the message.
                foreach (tcMensagemRetorno item in (retorno.Item as ListaMensagemRetorno).MensagemRetorno)
                {
                    situacao += "ERRO: " + item.Codigo + " - " + item.Mensagem + Environment.NewLine;
                    situacao += !item.Correcao.IsEmpty() ? "Correção: " + item.Correcao + Environment.NewLine : "";
                }
                // This branch always throws, so a text is returned only for a returned note.
                throw new RejeicaoException(situacao);
            }
            return situacao;
        }

        private void PersistirRetorno(ConsultarNfseRpsResposta retorno)
        {
            List<VendaNFSeRecibo> listaRecibos = new List<VendaNFSeRecibo>();
            // The two checks are independent: a cancelled note yields a generated receipt and then
            // a cancelled one, and because the cancelled builder runs last the sale ends as
            // Cancelada. A substitution alone adds no receipt.
            if (retorno.Item is tcCompNfse)
            {
                if ((retorno.Item as tcCompNfse).Nfse.InfNfse.Numero != null)
                {
                    listaRecibos.Add(GetReciboNfeGerada((retorno.Item as tcCompNfse).Nfse));
                }
                if ((retorno.Item as tcCompNfse).NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null)
                {
                    listaRecibos.Add(GetReciboNfeCancelada((retorno.Item as tcCompNfse).NfseCancelamento));
                }
            }
            else if (retorno.Item is ListaMensagemRetorno)
            {
                // One error receipt per message, with the message code as Status; the correction
                // text is not stored.
                foreach (var item in (retorno.Item as ListaMensagemRetorno).MensagemRetorno)
                {
                    VendaNFSeRecibo recibo = GetInstenceRecibo();
                    recibo.Status = item.Codigo;
                    recibo.Motivo = "ERRO: " + item.Mensagem;
                    recibo.Erro = true;
                    recibo.Confirmada = false;
                    recibo.LoteEspera = false;
                    recibo.Cancelada = false;
                    listaRecibos.Add(recibo);
                }
            }
            // Runs even when the list is empty; saving and flushing the sale pushes the document
            // state and note number set by the builders.
            VendaNFSeReciboRepository.InsertBatch(listaRecibos);
            VendaRepository.Save(venda);
            VendaRepository.Flush();
        }

        /// <summary>
        /// Besides the receipt, updates the sale: marks it Ativo and copies the number padded to
        /// nine digits ("123" becomes "000000123") and the issue date. The issue date overwrites
        /// the default reception date and time. If writing the XML file throws, PersistirRetorno
        /// stops before anything is inserted.
        /// </summary>
        private VendaNFSeRecibo GetReciboNfeGerada(tcNfse nfse)
        {
            VendaNFSeRecibo recibo = GetInstenceRecibo();
            if (nfse != null)
            {
                recibo.Motivo = "NFS-e gerada";
                recibo.Confirmada = true;
                recibo.Cancelada = false;
                recibo.Erro = false;
                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Ativo;
                recibo.NumeroNFSe = nfse.InfNfse.Numero.PadLeft(9, '0');
                recibo.CodigoNFse = nfse.InfNfse.CodigoVerificacao;
                recibo.DataRecebimento = nfse.InfNfse.DataEmissao;
                recibo.HoraRecebimento = nfse.InfNfse.DataEmissao;
                venda.VendaNF.NumeroNota = nfse.InfNfse.Numero.PadLeft(9, '0');
                venda.VendaNF.DataImpressao = nfse.InfNfse.DataEmissao;

                GravarXmlNFSe(nfse);
            }
            return recibo;
        }

        /// <summary>
        /// Takes the number from the cancellation request and the date from the confirmation; the
        /// sale's note number is left unchanged.
        /// </summary>
        private VendaNFSeRecibo GetReciboNfeCancelada(tcCancelamentoNfse nfseCancelada)
        {
            VendaNFSeRecibo recibo = GetInstenceRecibo();
            if (nfseCancelada != null)
            {
                recibo.Motivo = "NFS-e cancelada";
                recibo.Confirmada = false;
                recibo.Cancelada = true;
                recibo.Erro = false;
                recibo.DataRecebimento = nfseCancelada.Confirmacao.DataHora;
                recibo.HoraRecebimento = nfseCancelada.Confirmacao.DataHora;
                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Cancelada;
                recibo.NumeroNFSe = nfseCancelada.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero.PadLeft(9, '0');
            }
            return recibo;
        }

        /// <summary>
        /// Base receipt shared by every builder: sale and company data, RPS number from the sale
        /// code, reception date and time defaulting to now.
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
                VersaoNFSe = 1.00m
            };
        }

        /// <summary>
        /// The configured folder is required and created if missing. The file name joins RPS
        /// number, series and the unpadded NFS-e number, e.g. RPS 15, series A, note 123 gives
        /// "15-A-123-nfse.xml".
        /// </summary>
        private void GravarXmlNFSe(tcNfse nfse)
        {
            try
            {
                if (ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas() == null)
                {
                    throw new Exception("Diretorio Recebidas vazio.");
                }
                if (!Directory.Exists(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas()))
                {
                    Directory.CreateDirectory(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas());
                }
                var rps = nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps;

                string xml = XmlHelper.Serialize(nfse);
                string nomeDiretorio = ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas() + @"\" + rps.IdentificacaoRps.Numero + "-" + rps.IdentificacaoRps.Serie + "-" + nfse.InfNfse.Numero + "-nfse.xml";
                File.WriteAllText(nomeDiretorio, xml, Encoding.UTF8);
            }
            catch (Exception exception)
            {
                // Every failure, including the empty-folder check, is rethrown as a plain
                // Exception carrying only the original message.
                throw new Exception("Falha ao gravar o XML na NFS-e Autorizada: + " + exception.Message);
            }
        }
    }
}
