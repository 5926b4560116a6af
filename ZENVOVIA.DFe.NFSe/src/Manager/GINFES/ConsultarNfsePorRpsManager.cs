/*
 * Builds a GINFES query for the NFS-e issued for a sale's RPS, then reads the reply and records
 * it. ConstruirXmlRequisicao must run first: it stores the sale in the venda field that every
 * later helper reads, sets the file identifiers and turns signing off. ProcessarXmlRetorno strips
 * namespaces, deserializes the reply and hands it to PersistirRetorno. That method builds receipt
 * records from GetInstenceRecibo and the generated or cancelled helpers, updates the sale and
 * saves both. A generated note is also written as XML to the received-notes folder, and a reply
 * holding error messages is stored and then ends in a RejeicaoException.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Manager;
using PrireFen.UniNFe.Helper;
using Ninject;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using RetornoNFSe = ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarNfseRpsResposta;
using System.Text.RegularExpressions;
using FendeVan.ZENVOVIA.Model.Enumerated;
using PrireFen.UniNFe.Model;

namespace ZENVOVIA.DFe.NFSe.Manager.GINFES
{
    using NFSe = ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarNfseRpsEnvio;
    public class ConsultarNfsePorRpsManager : AbstractManager
    {
        /// <summary>
        /// Set by ConstruirXmlRequisicao and read by every other method, so calling
        /// ProcessarXmlRetorno on an instance that never built a request leaves it null.
        /// </summary>
        private Venda venda;

        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [Inject]
        public VendaRepository VendaRepository { get; set; }

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;

            // The RPS is identified by the sale code as its number, the series abbreviation and
            // the note type cast to sbyte. The provider is identified by the company's CNPJ and
            // municipal registration.
            var nfse = new NFSe.ConsultarNfseRpsEnvio
            {
                Prestador = new NFSe.tcIdentificacaoPrestador
                {
                    Cnpj = venda.Empresa.CNPJ,
                    InscricaoMunicipal = venda.Empresa.InscricaoMunicipal,
                },
                IdentificacaoRps = new NFSe.tcIdentificacaoRps
                {
                    Tipo = (sbyte)venda.VendaNF.TipoNotaServico.Value,
                    Numero = venda.CodigoVenda.ToString(),
                    Serie = venda.VendaNF.Serie.Sigla,
                }
            };

            string xml = XmlHelper.Serialize(nfse);

            // Each identifier is the sale code followed by an extension marking the request, reply
            // or error file. For example, code 123 gives 123 followed by the PedSitNfseRps
            // extension.
            this.IdentificacaoRequisicao = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.PedSitNfseRps;
            this.IdentificacaoRetorno = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.RetPedSitNfseRps;
            this.IdentificacaoErro = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.ErrPedSitNfseRps;
            // This query is sent unsigned.
            this.AssinaXML = false;

            return xml;
        }

        public override object ProcessarXmlRetorno(string xml)
        {
            // Removes every xmlns attribute, prefixed or default, so the reply matches the
            // namespace-free serialization classes.
            xml = Regex.Replace(xml, "( xmlns:?[^=]*=[\"][^\"]*[\"])", "", RegexOptions.IgnoreCase | RegexOptions.Multiline);
            // Strips element prefixes such as ns2: from tag names.
            xml = Regex.Replace(xml, "(ns\\d+:)", "", RegexOptions.IgnoreCase | RegexOptions.Multiline);
            // Renames the root element to the name the deserialization class expects.
            xml = xml.Replace("ConsultarNfseResposta", "ConsultarNfseRpsResposta");

            var retNfse = (RetornoNFSe.ConsultarNfseRpsResposta)XmlHelper.Deserialize(xml, typeof(RetornoNFSe.ConsultarNfseRpsResposta));
            // Persisting happens before the reply is interpreted, so error replies are already
            // saved when the exception below is thrown.
            PersistirRetorno(retNfse);

            string retorno = "";

            //Tratar XML Recebido
            if (retNfse.Item is RetornoNFSe.tcCompNfse)
            {
                var tcCompNFSe = (RetornoNFSe.tcCompNfse)retNfse.Item;

                // The checks run in the order cancelled, substituted, generated. A cancelled note
                // is therefore reported as cancelled even though it also carries a generated
                // number.
                if (tcCompNFSe.NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null)
                {
                    retorno = "NFS-e cancelada" + Environment.NewLine;
                }
                else if (tcCompNFSe.NfseSubstituicao.SubstituicaoNfse.NfseSubstituidora != null)
                {
                    retorno = "NFS-e substituída" + Environment.NewLine;
                }
                else if (tcCompNFSe.Nfse.InfNfse.Numero != null)
                {
                    retorno = "NFS-e gerada" + Environment.NewLine;
                }
            }
            else
            {
                // Any Item that is not a composed note is treated as a message list. Each message
                // adds an ERRO line and, when a correction is present, a CORREÇÃO line.
                var listTcMsg = (RetornoNFSe.ListaMensagemRetorno)retNfse.Item;

                foreach (var tcMsg in listTcMsg.MensagemRetorno)
                {
                    retorno += "ERRO: " + tcMsg.Codigo + " - " + tcMsg.Mensagem + Environment.NewLine;
                    retorno += !tcMsg.Correcao.IsEmpty() ? Environment.NewLine + "CORREÇÃO: " + tcMsg.Correcao + Environment.NewLine : "";
                }

                // Raised only after PersistirRetorno has stored one error receipt per message.
                throw new RejeicaoException(retorno);
            }

            return retorno;
        }

        /// <summary>
        /// Builds up to two receipts for a note (generated, then cancelled) or one per message for
        /// errors. It inserts them in one batch and then saves the sale, whose situation the
        /// helpers may have changed.
        /// </summary>
        private void PersistirRetorno(RetornoNFSe.ConsultarNfseRpsResposta retorno)
        {
            var recibos = new List<VendaNFSeRecibo>();

            //DEVE PREENCHER 1 A N ARQUIVOS DE RETORNO
            //SE FOR NFSE SALVA A NFSEGERADA E A NFSE CANCELAMENTO SE EXISTIR

            if (retorno.Item is RetornoNFSe.tcCompNfse)
            {
                var compNfe = retorno.Item as RetornoNFSe.tcCompNfse;

                // When a note is both generated and cancelled, the generated receipt is built
                // first, so the sale's situation ends as cancelled.
                if (compNfe.Nfse.InfNfse.Numero != null)
                {
                    recibos.Add(GetReciboNfeGerada(compNfe.Nfse));
                }

                if (compNfe.NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null)
                {
                    recibos.Add(GetReciboNfeCancelada(compNfe.NfseCancelamento));
                }
            }
            else if (retorno.Item is RetornoNFSe.ListaMensagemRetorno)
            {
                var listTcMsg = (RetornoNFSe.ListaMensagemRetorno)retorno.Item;

                foreach (var tcMsg in listTcMsg.MensagemRetorno)
                {
                    var recibo = GetInstenceRecibo();
                    // Error receipts keep the message code as their status and are marked as
                    // neither confirmed, pending nor cancelled.
                    recibo.Status = tcMsg.Codigo;
                    recibo.Motivo = "ERRO: " + tcMsg.Mensagem;
                    recibo.Erro = true;
                    recibo.Confirmada = false;
                    recibo.LoteEspera = false;
                    recibo.Cancelada = false;

                    recibos.Add(recibo);
                }
            }

            //GRAVA RECIBO
            VendaNFSeReciboRepository.InsertBatch(recibos);

            //GRAVA VENDA
            VendaRepository.Save(venda);
            // Pushes the pending receipt inserts and sale changes to the database.
            VendaRepository.Flush();
        }

        /// <summary>
        /// Fills a confirmed receipt and marks the sale authorized. With a null note it returns
        /// only the base receipt.
        /// </summary>
        private VendaNFSeRecibo GetReciboNfeGerada(RetornoNFSe.tcNfse nfse)
        {
            //MONTA RECIBO
            var recibo = GetInstenceRecibo();

            //PREENCHE INFORMAÇÕES DO RECIBO
            if (nfse != null)
            {
                recibo.Motivo = "NFS-e gerada";
                recibo.Confirmada = true;
                recibo.Cancelada = false;
                recibo.Erro = false;

                //PREENCHE INFORMAÇÕES DA VENDA
                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.NotaAutorizada;

                // The note number is padded to nine digits, so "457" becomes "000000457". The same
                // value is stored on the sale.
                recibo.NumeroNFSe = nfse.InfNfse.Numero.PadLeft(9, '0');
                recibo.CodigoNFse = nfse.InfNfse.CodigoVerificacao;
                recibo.DataRecebimento = nfse.InfNfse.DataEmissao;
                // Both date and time take the full emission timestamp.
                recibo.HoraRecebimento = nfse.InfNfse.DataEmissao;

                venda.VendaNF.NumeroNota = nfse.InfNfse.Numero.PadLeft(9, '0');
                venda.VendaNF.DataImpressao = nfse.InfNfse.DataEmissao;

                // If writing the file fails, the exception leaves PersistirRetorno before anything
                // is inserted or saved.
                this.GravarXmlNFSe(nfse);
            }

            return recibo;
        }

        /// <summary>
        /// Follows the same pattern as the generated case: the receipt is flagged cancelled, its
        /// time comes from the cancellation confirmation and the sale is set to cancelled.
        /// </summary>
        private VendaNFSeRecibo GetReciboNfeCancelada(RetornoNFSe.tcCancelamentoNfse nfseCancelada)
        {
            //MONTA RECIBO
            var recibo = GetInstenceRecibo();

            //PREENCHE INFORMAÇÕES DO RECIBO
            if (nfseCancelada != null)
            {
                recibo.Motivo = "NFS-e cancelada";
                recibo.Confirmada = false;
                recibo.Cancelada = true;
                recibo.Erro = false;
                recibo.DataRecebimento = nfseCancelada.Confirmacao.InfConfirmacaoCancelamento.DataHora;
                recibo.HoraRecebimento = nfseCancelada.Confirmacao.InfConfirmacaoCancelamento.DataHora;

                //PREENCHE INFORMAÇÕES DA VENDA
                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.NotaCancelada;
                recibo.NumeroNFSe = nfseCancelada.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero.PadLeft(9, '0');
            }

            return recibo;
        }

        /// <summary>
        /// Creates the base receipt with the fields shared by every outcome, copied from the sale.
        /// The receive date and time default to now and are overwritten when the reply supplies
        /// one. The version is fixed at 1.00.
        /// </summary>
        private VendaNFSeRecibo GetInstenceRecibo()
        {
            var recibo = new VendaNFSeRecibo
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

            return recibo;
        }

        private void GravarXmlNFSe(RetornoNFSe.tcNfse nfse)
        {
            try
            {
                // The folder path is read from configuration again at each use.
                if (ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas() == null)
                {
                    throw new Exception("Diretorio Recebidas vazio.");
                }

                if (!Directory.Exists(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas()))
                {
                    Directory.CreateDirectory(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas());
                }

                var xmlNFSeAutorizadaSerializada = XmlHelper.Serialize(nfse);
                // The file name joins the RPS number, the series and the unpadded note number with
                // hyphens and ends in "-nfse.xml". For example, RPS 123, series A1 and note 457
                // give 123-A1-457-nfse.xml.
                string caminhoArqIni = ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas() + @"\" + nfse.InfNfse.IdentificacaoRps.Numero + "-" + nfse.InfNfse.IdentificacaoRps.Serie + "-" + nfse.InfNfse.Numero + "-nfse.xml";

                File.WriteAllText(caminhoArqIni, xmlNFSeAutorizadaSerializada, Encoding.UTF8);
            }
            catch (Exception e)
            {
                // Every failure, including the missing-folder case above, is rethrown as a plain
                // Exception with the original message appended. The inner exception is not kept.
                throw new Exception("Falha ao gravar o XML na NFS-e Autorizada: + " + e.Message);
            }
        }
    }
}
