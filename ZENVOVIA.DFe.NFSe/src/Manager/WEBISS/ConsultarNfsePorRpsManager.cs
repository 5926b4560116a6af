/*
 * Builds a WEBISS request that looks up an NFS-e by the RPS identification of a sale, and
 * interprets the reply. ConstruirXmlRequisicao must run first on the same instance, because it
 * stores the sale in the venda field that ProcessarXmlRetorno and every helper read. The reply is
 * deserialized and handed to PersistirRetorno, which builds receipts, updates the sale's document
 * state, writes the authorized NFS-e XML to disk, and saves through the injected repositories.
 * Only after that does ProcessarXmlRetorno return a status text or throw RejeicaoException, so
 * error receipts are stored even when the reply is a rejection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Model;
using Ninject;
using PrireFen.UniNFe.Manager;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;

namespace ZENVOVIA.DFe.NFSe.Manager.WEBISS
{
    public class ConsultarNfsePorRpsManager : AbstractManager
    {
        /// <summary>
        /// Shared state between the request and reply steps; it holds one sale at a time, so an
        /// instance should not interleave two sales.
        /// </summary>
        private Venda venda = null;
        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }
        [Inject]
        public VendaRepository VendaRepository { get; set; }

        /// <summary>
        /// The argument must be a Venda, or the cast throws; Empresa, VendaNF, its Serie and
        /// TipoNotaServico must be set. The RPS number sent is the sale's CodigoVenda, the same
        /// value later stored as NumeroRPS on each receipt.
        /// </summary>
        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;

            ConsultarNfseRpsEnvio consultarNfseRpsEnvio = new ConsultarNfseRpsEnvio();
            
            consultarNfseRpsEnvio.Prestador = new ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.tcIdentificacaoPrestador()
            {
                CpfCnpj = new ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.tcCpfCnpj()
                {
                    Item = venda.Empresa.CNPJ,
                    ItemElementName = ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.ItemChoiceType.Cnpj
                },
                InscricaoMunicipal = venda.Empresa.InscricaoMunicipal
            };

            // TipoNotaServico is nullable; reading Value when it is empty throws
            // InvalidOperationException before any XML is built.
            consultarNfseRpsEnvio.IdentificacaoRps = new ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.tcIdentificacaoRps()
            {
                Tipo = (sbyte)venda.VendaNF.TipoNotaServico.Value,
                Numero = venda.CodigoVenda.ToString(),
                Serie = venda.VendaNF.Serie.Sigla
            };

            string xmlRetorno = XmlHelper.Serialize(consultarNfseRpsEnvio);

            // The sale Id prefixes the request, reply and error names, so all three files for one
            // sale share that prefix.
            IdentificacaoRequisicao = venda.Id + XmlHelper.ExtencaoXmlNFSe.PedSitNfseRps;
            IdentificacaoRetorno = venda.Id + XmlHelper.ExtencaoXmlNFSe.RetPedSitNfseRps;
            IdentificacaoErro = venda.Id + XmlHelper.ExtencaoXmlNFSe.ErrPedSitNfseRps;
            AssinaXML = false;

            return xmlRetorno;
        }
        /// <summary>
        /// Relies on ConstruirXmlRequisicao having set venda on this instance.
        /// </summary>
        public override object ProcessarXmlRetorno(string xml)
        {
            ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.ConsultarNfseRpsResposta consultarNfsePorRpsRetorno = (ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.ConsultarNfseRpsResposta)XmlHelper.Deserialize(xml, typeof(ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.ConsultarNfseRpsResposta));

            PersistirRetorno(consultarNfsePorRpsRetorno);

            string resultadoProcessamento = "";

            // Checks run in order cancelled, substituted, generated, so a note that was issued and
            // later cancelled reports "NFS-e cancelada". If no check matches, an empty string is
            // returned.
            if (consultarNfsePorRpsRetorno.Item is ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.tcCompNfse)
            {
                if ((consultarNfsePorRpsRetorno.Item as ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.tcCompNfse).NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null)
                {
                    resultadoProcessamento = "NFS-e cancelada" + Environment.NewLine;
                }
                else if ((consultarNfsePorRpsRetorno.Item as ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.tcCompNfse).NfseSubstituicao.SubstituicaoNfse.NfseSubstituidora != null)
                {
                    resultadoProcessamento = "NFS-e substituída" + Environment.NewLine;
                }
                else if ((consultarNfsePorRpsRetorno.Item as ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.tcCompNfse).Nfse.InfNfse.Numero != null)
                {
                    resultadoProcessamento = "NFS-e gerada" + Environment.NewLine;
                }
            }
            else
            {
                // Any Item that is not a tcCompNfse is treated as a message list. Each message
                // adds one "ERRO: code - message" line, plus a "Correção:" line when a correction
                // text is present.
                foreach (ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.tcMensagemRetorno erro in (consultarNfsePorRpsRetorno.Item as ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.ListaMensagemRetorno).MensagemRetorno)
                {
                    resultadoProcessamento += "ERRO: " + erro.Codigo + " - " + erro.Mensagem + Environment.NewLine;
                    resultadoProcessamento += !erro.Correcao.IsEmpty() ? "Correção: " + erro.Correcao + Environment.NewLine : "";
                }

                // PersistirRetorno already ran above, so the error receipts are saved before this
                // exception leaves.
                throw new RejeicaoException(resultadoProcessamento);
            }

            return resultadoProcessamento;
        }
        /// <summary>
        /// A composite reply can add two receipts, generated then cancelled; a substitution alone
        /// adds none. A message list adds one receipt per message. If Item is neither type, an
        /// empty batch is inserted and the sale is still saved.
        /// </summary>
        private void PersistirRetorno(ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.ConsultarNfseRpsResposta retorno)
        {
            List<VendaNFSeRecibo> recibos = new List<VendaNFSeRecibo>();
            if (retorno.Item is ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.tcCompNfse)
            {
                // The generated receipt is built before the cancelled one, and both set
                // SituacaoDocumento, so when both are present the sale ends as Cancelado.
                if ((retorno.Item as ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.tcCompNfse).Nfse.InfNfse.Numero != null)
                {
                    recibos.Add(GetReciboNfeGerada((retorno.Item as ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.tcCompNfse).Nfse));
                }
                if ((retorno.Item as ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.tcCompNfse).NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null)
                {
                    recibos.Add(GetReciboNfeCancelada((retorno.Item as ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.tcCompNfse).NfseCancelamento));
                }
            }
            else if (retorno.Item is ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.ListaMensagemRetorno)
            {
                foreach (ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.tcMensagemRetorno consulta in (retorno.Item as ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.ListaMensagemRetorno).MensagemRetorno)
                {
                    // The base receipt supplies the current time as the reception date.
                    var recibo = GetInstenceRecibo();
                    // The error code goes in Status. Motivo carries only the message text, without
                    // the correction line that ProcessarXmlRetorno shows.
                    recibo.Status = consulta.Codigo;
                    recibo.Motivo = "ERRO: " + consulta.Mensagem;
                    recibo.Erro = true;
                    recibo.Confirmada = false;
                    recibo.LoteEspera = false;
                    recibo.Cancelada = false;

                    recibos.Add(recibo);
                }
            }

            VendaNFSeReciboRepository.InsertBatch(recibos);
            VendaRepository.Save(venda);
            VendaRepository.Flush();
        }
        /// <summary>
        /// A null nfse yields the base receipt with only the fields set by GetInstenceRecibo.
        /// Otherwise the receipt number is padded to nine digits, so "123" becomes "000000123".
        /// Date and time of reception both come from DataEmissao.
        /// </summary>
        private VendaNFSeRecibo GetReciboNfeGerada(ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.tcNfse nfse)
        {
            var recibo = GetInstenceRecibo();
            if (nfse != null)
            {

                recibo.Motivo = "NFS-e gerada";
                recibo.Confirmada = true;
                recibo.Cancelada = false;
                recibo.Erro = false;

                // This change reaches the database through VendaRepository.Save in
                // PersistirRetorno.
                venda.VendaNF.SituacaoDocumento = FendeVan.ZENVOVIA.Model.Enumerated.SituacaoDocumento.Regular;

                recibo.NumeroNFSe = nfse.InfNfse.Numero.PadLeft(9, '0');
                recibo.CodigoNFse = nfse.InfNfse.CodigoVerificacao;
                recibo.DataRecebimento = nfse.InfNfse.DataEmissao;
                recibo.HoraRecebimento = nfse.InfNfse.DataEmissao;

                // The number, padded to 15 characters, keeps the nine starting at index 6.
                // For example, "201900000000123" and "123" give "000000123".
                venda.VendaNF.NumeroNota = nfse.InfNfse.Numero.PadLeft(15, '0').Substring(6, 9);
                venda.VendaNF.DataImpressao = nfse.InfNfse.DataEmissao;

                // Runs after the sale fields are updated. If writing fails, the exception stops
                // PersistirRetorno before anything is inserted or saved.
                GravarXmlNFSe(nfse);
            }
            return recibo;
        }
        /// <summary>
        /// Marks the sale Cancelado and records the confirmation time. It leaves NumeroNota and
        /// DataImpressao as they were.
        /// </summary>
        private VendaNFSeRecibo GetReciboNfeCancelada(ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.tcCancelamentoNfse nfseCancelada)
        {
            var recibo = GetInstenceRecibo();
            if (nfseCancelada != null)
            {
                recibo.Motivo = "NFS-e cancelada";
                recibo.Confirmada = false;
                recibo.Cancelada = true;
                recibo.Erro = false;

                recibo.DataRecebimento = nfseCancelada.Confirmacao.DataHora;
                recibo.HoraRecebimento = nfseCancelada.Confirmacao.DataHora;

                venda.VendaNF.SituacaoDocumento = FendeVan.ZENVOVIA.Model.Enumerated.SituacaoDocumento.Cancelado;

                // Padded to nine digits the same way as the generated receipt.
                recibo.NumeroNFSe = nfseCancelada.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero.PadLeft(9, '0');
            }
            return recibo;
        }
        /// <summary>
        /// Every receipt starts from this template tied to the current sale. The reception date and
        /// time default to now and are overwritten by the helpers when the reply carries its own
        /// date.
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
                VersaoNFSe = 1.00M
            };
            return recibo;
        }
        /// <summary>
        /// Creates the received-NFS-e folder if it does not exist; a null folder setting raises an
        /// exception instead. Any failure is rethrown as a plain Exception carrying only the
        /// original message.
        /// </summary>
        private void GravarXmlNFSe(ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.tcNfse nfse)
        {
            try
            {
                if (ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas() == null)
                {
                    throw new Exception("Diretorio Recebidas vazio.");
                }
                else if (!Directory.Exists(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas()))
                {
                    Directory.CreateDirectory(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas());
                }

                ZENVOVIA.DFe.NFSe.Model.Serialize.WEBISS.tcInfRps infRps = nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps;

                string xml = XmlHelper.Serialize(nfse);

                // The name is RPS number, series and NFS-e number joined by hyphens; RPS "15",
                // series "A" and number "123" give "15-A-123-nfse.xml". A file with the same name
                // is overwritten.
                string nomeArquivo = ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas() + @"\" + infRps.IdentificacaoRps.Numero + "-" + infRps.IdentificacaoRps.Serie + "-" + nfse.InfNfse.Numero + "-nfse.xml";

                File.WriteAllText(nomeArquivo, xml, Encoding.UTF8);
            }
            catch (Exception e)
            {
                throw new Exception("Falha ao gravar o XML na NFS-e Autorizada: + " + e.Message);
            }
        }
    }
}
