/*
 * Queries an NFS-e by the RPS it was issued from, identifying the provider and the RPS type,
 * number and series of a sale. ConstruirXmlRequisicao stores the sale in the venda field, and
 * every later method reads that field, so it must run first. ProcessarXmlRetorno deserializes the
 * response and calls PersistirRetorno, which builds receipts, updates the sale and saves both. It
 * then returns a status text, or throws RejeicaoException with the server's error messages. For an
 * authorized note, the receipt helper also writes the note's XML to the company's received NFS-e
 * folder, before anything is saved.
 */
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using PrireFen.UniNFe.Model;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using Ninject;
using ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASFv203;
using System;
using System.Collections.Generic;
using System.IO;

namespace ZENVOVIA.DFe.NFSe.Manager.ABRASFv203
{
    public class ConsultarNfsePorRpsManager : AbstractManager
    {
        /// <summary>
        /// Venda pra ser processada.
        /// </summary>
        private Venda venda = null;

        /// <summary>
        /// Set by Ninject property injection; both must be set before the response is processed.
        /// </summary>
        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }
        [Inject]
        public VendaRepository VendaRepository { get; set; }

        /// <summary>
        /// Builds the unsigned RPS query for the sale passed in and keeps that sale for the
        /// response handlers.
        /// </summary>
        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            //Captura a venda enviada como parametro.
            venda = (Venda)objetoProcessamento;

            // The RPS number sent is the sale's CodigoVenda, the same value GetInstenceRecibo
            // stores as NumeroRPS on every receipt.
            ConsultarNfseRpsEnvio consultarNfseRps = new ConsultarNfseRpsEnvio
            {
                Prestador = new tcIdentificacaoPrestador
                {
                    CpfCnpj = new tcCpfCnpj { Item = venda.Empresa.CNPJ, ItemElementName = ItemChoiceType.Cnpj },
                    InscricaoMunicipal = venda.Empresa.InscricaoMunicipal
                },
                IdentificacaoRps = new tcIdentificacaoRps
                {
                    Tipo = (sbyte)venda.VendaNF.TipoNotaServico.Value,
                    Numero = venda.CodigoVenda.ToString(),
                    Serie = venda.VendaNF.Serie.Sigla
                }
            };

            // The identifiers below combine the sale Id with RPS-specific extension constants, so
            // they stay apart from the range query's.
            string xml = XmlHelper.Serialize(consultarNfseRps);

            this.IdentificacaoRequisicao = venda.Id + XmlHelper.ExtencaoXmlNFSe.PedSitNfseRps;
            this.IdentificacaoRetorno = venda.Id + XmlHelper.ExtencaoXmlNFSe.RetPedSitNfseRps;
            this.IdentificacaoErro = venda.Id + XmlHelper.ExtencaoXmlNFSe.ErrPedSitNfseRps;

            // Clears AssinaXML, so this request is not marked for signing.
            this.AssinaXML = false;

            //Retorna o XML.
            return xml;

        }

        /// <summary>
        /// Returns a status text for a single note, or throws RejeicaoException carrying every
        /// error message the server sent.
        /// </summary>
        public override object ProcessarXmlRetorno(string xml)
        {
            //Deserializa o xml de retorno.
            ConsultarNfseRpsResposta retorno = (ConsultarNfseRpsResposta)XmlHelper.Deserialize(xml, typeof(ConsultarNfseRpsResposta));

            // Runs before the message is built, so error receipts are stored even though the
            // method then throws.
            PersistirRetorno(retorno);

            string retornoMsg = "";

            // Only a cancellation number marks the note as cancelled here; that test wins over
            // substitution, and substitution over generation.
            if (retorno.Item is tcCompNfse)
            {
                if ((retorno.Item as tcCompNfse).NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null)
                {
                    retornoMsg = "NFS-e cancelada" + Environment.NewLine;
                }
                else if ((retorno.Item as tcCompNfse).NfseSubstituicao.SubstituicaoNfse.NfseSubstituidora != null)
                {
                    retornoMsg = "NFS-e substituída" + Environment.NewLine;
                }
                else if ((retorno.Item as tcCompNfse).Nfse.InfNfse.Numero != null)
                {
                    retornoMsg = "NFS-e gerada" + Environment.NewLine;
                }
            }
            else
            {
                // Every Item that is not a tcCompNfse is cast to ListaMensagemRetorno, so this
                // branch always throws after building the text.
                foreach (var mensagemRetorno in (retorno.Item as ListaMensagemRetorno).MensagemRetorno)
                {
                    retornoMsg += "ERRO: " + mensagemRetorno.Codigo + " - " + mensagemRetorno.Mensagem + Environment.NewLine;
                    // Adds a "Correção:" line only when Correcao is not empty.
                    retornoMsg += !mensagemRetorno.Correcao.IsEmpty() ? "Correção: " + mensagemRetorno.Correcao + Environment.NewLine : "";
                }
                throw new PrireFen.UniNFe.Exceptions.RejeicaoException(retornoMsg);
            }

            return retornoMsg;
        }

        /// <summary>
        /// Persiste o retorno da NFs-e.
        /// </summary>
        /// <param name="retorno">Retorno processado.</param>
        private void PersistirRetorno(ConsultarNfseRpsResposta retorno)
        {
            // Gathers the receipts for one InsertBatch call.
            List<VendaNFSeRecibo> listaVendaNFSeRecibo = new List<VendaNFSeRecibo>();

            if (retorno.Item is tcCompNfse)
            {
                // A note both generated and cancelled yields two receipts; the cancelled one is
                // built last, so the sale ends as Cancelada.
                if ((retorno.Item as tcCompNfse).Nfse.InfNfse.Numero != null)
                {
                    listaVendaNFSeRecibo.Add(GetReciboNfeGerada((retorno.Item as tcCompNfse).Nfse));
                }
                // Passes the cancellation block, so that receipt's dates come from the
                // confirmation time, not from emission.
                if ((retorno.Item as tcCompNfse).NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null)
                {
                    listaVendaNFSeRecibo.Add(GetReciboNfeCancelada((retorno.Item as tcCompNfse).NfseCancelamento));
                }
            }
            else if (retorno.Item is ListaMensagemRetorno)
            {
                foreach (var mensagemRetorno in (retorno.Item as ListaMensagemRetorno).MensagemRetorno)
                {
                    VendaNFSeRecibo vendaNFSeRecibo = GetInstenceRecibo();
                    vendaNFSeRecibo.Status = mensagemRetorno.Codigo;
                    // Only the message text goes into Motivo; the correction is left out of the
                    // stored receipt.
                    vendaNFSeRecibo.Motivo = "ERRO: " + mensagemRetorno.Mensagem;
                    vendaNFSeRecibo.Erro = true;
                    vendaNFSeRecibo.Confirmada = false;
                    vendaNFSeRecibo.LoteEspera = false;
                    vendaNFSeRecibo.Cancelada = false;
                    listaVendaNFSeRecibo.Add(vendaNFSeRecibo);
                }
            }
            // Runs even when no receipt was built.
            VendaNFSeReciboRepository.InsertBatch(listaVendaNFSeRecibo);

            // Saves the sale because the helpers changed its note state, number and print date.
            VendaRepository.Save(venda);
            VendaRepository.Flush();
        }

        /// <summary>
        /// Fills the receipt and sale from an authorized note and writes its XML; a failed write
        /// throws out of PersistirRetorno before InsertBatch, so nothing is saved.
        /// </summary>
        private VendaNFSeRecibo GetReciboNfeGerada(tcNfse nfse)
        {
            VendaNFSeRecibo vendaNFSeRecibo = GetInstenceRecibo();
            if (nfse != null)
            {
                vendaNFSeRecibo.Motivo = "NFS-e gerada";
                vendaNFSeRecibo.Confirmada = true;
                vendaNFSeRecibo.Cancelada = false;
                vendaNFSeRecibo.Erro = false;
                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Ativa;
                // Nine-digit padding, e.g. "45" becomes "000000045", applied to both receipt and
                // sale.
                vendaNFSeRecibo.NumeroNFSe = nfse.InfNfse.Numero.PadLeft(9, '0');
                vendaNFSeRecibo.CodigoNFse = nfse.InfNfse.CodigoVerificacao;
                vendaNFSeRecibo.DataRecebimento = nfse.InfNfse.DataEmissao;
                vendaNFSeRecibo.HoraRecebimento = nfse.InfNfse.DataEmissao;
                venda.VendaNF.NumeroNota = nfse.InfNfse.Numero.PadLeft(9, '0');
                venda.VendaNF.DataImpressao = nfse.InfNfse.DataEmissao;

                //Grava o XML da NFS-e autorizada
                GravarXmlNFSe(nfse);
            }
            return vendaNFSeRecibo;
        }

        /// <summary>
        /// Dates come from the confirmation's DataHora, and the receipt gets the padded cancelled
        /// note number; the sale's note number is left as it is.
        /// </summary>
        private VendaNFSeRecibo GetReciboNfeCancelada(tcCancelamentoNfse nfseCancelada)
        {
            VendaNFSeRecibo vendaNFSeRecibo = GetInstenceRecibo();
            if (nfseCancelada != null)
            {
                vendaNFSeRecibo.Motivo = "NFS-e cancelada";
                vendaNFSeRecibo.Confirmada = false;
                vendaNFSeRecibo.Cancelada = true;
                vendaNFSeRecibo.Erro = false;
                vendaNFSeRecibo.DataRecebimento = nfseCancelada.Confirmacao.DataHora;
                vendaNFSeRecibo.HoraRecebimento = nfseCancelada.Confirmacao.DataHora;
                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Cancelada;
                vendaNFSeRecibo.NumeroNFSe = nfseCancelada.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero.PadLeft(9, '0');
            }
            return vendaNFSeRecibo;
        }

        /// <summary>
        /// Shared base receipt; its DateTime.Now dates are overwritten when a note or cancellation
        /// is present.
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
                VersaoNFSe = 1.00M
            };
        }

        /// <summary>
        /// Salva o xml da NFS-e autorizada na pasta de NFS-e recebidas.
        /// </summary>
        /// <param name="nfse">Retorno da NFS-e processado.</param>
        private void GravarXmlNFSe(tcNfse nfse)
        {
            // Any failure, including the missing-folder check, is rethrown as an Exception whose
            // message starts with "Falha ao gravar o XML na NFS-e Autorizada".
            try
            {
                // A null folder setting stops the write before Directory.Exists is called.
                if (ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas() == null)
                {
                    throw new Exception("Diretorio Recebidas vazio.");
                }

                // Creates the folder on first use so WriteAllText does not fail on a missing path.
                if (!Directory.Exists(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas()))
                {
                    Directory.CreateDirectory(ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas());
                }

                tcInfRps infRps = nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps;
                string xml = XmlHelper.Serialize(nfse);
                // Name is RPS number, series and unpadded note number, e.g. RPS 57, series "A",
                // note 123 gives "57-A-123-nfse.xml"; an existing file of that name is
                // overwritten.
                string fileName = ConfiguracaoEmpresaUniNFe.PastaNFSeRecebidas() + "\\" + infRps.IdentificacaoRps.Numero + "-" + infRps.IdentificacaoRps.Serie + "-" + nfse.InfNfse.Numero + "-nfse.xml";
                // Encoding.UTF8 makes File.WriteAllText write a byte order mark before the XML.
                File.WriteAllText(fileName, xml, System.Text.Encoding.UTF8);
            }
            catch (Exception ex)
            {
                throw new Exception("Falha ao gravar o XML na NFS-e Autorizada: + " + ex.Message);
            }
        }

    }
}
