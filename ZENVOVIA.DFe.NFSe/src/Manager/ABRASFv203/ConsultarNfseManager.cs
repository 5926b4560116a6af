/*
 * Queries one NFS-e by number range for a sale (Venda) and records what the municipal response
 * says about it. ConstruirXmlRequisicao must run first, because it stores the sale in the venda
 * field that every later method reads. ProcessarXmlRetorno deserializes the response and calls
 * PersistirRetorno, which builds receipt entities through GetInstenceRecibo and the two receipt
 * helpers. It then turns the response into a status text, or throws RejeicaoException when the
 * server returned error messages. Receipts and the updated sale are saved before that exception is
 * thrown, so rejections are stored too.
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
using System.Data;
using System.Linq;

namespace ZENVOVIA.DFe.NFSe.Manager.ABRASFv203
{
    public class ConsultarNfseManager : AbstractManager
    {
        /// <summary>
        /// Venda pra ser processada.
        /// </summary>
        private Venda venda = null;

        /// <summary>
        /// Filled by Ninject property injection; both repositories must be set before
        /// ProcessarXmlRetorno runs, or persisting fails.
        /// </summary>
        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }
        [Inject]
        public VendaRepository VendaRepository { get; set; }

        /// <summary>
        /// Builds the unsigned range query for the sale passed in, and keeps that sale in the venda
        /// field for the response handlers.
        /// </summary>
        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            //Captura a venda enviada como parametro.
            venda = (Venda)objetoProcessamento;

            // Start and end of the range are both the sale's current note number, so at most that
            // one NFS-e is asked for.
            ConsultarNfseFaixaEnvio consultarNfseFaixaEnvio = new ConsultarNfseFaixaEnvio
            {
                Faixa = new ConsultarNfseFaixaEnvioFaixa
                {
                    NumeroNfseFinal = venda.VendaNF.NumeroNota,
                    NumeroNfseInicial = venda.VendaNF.NumeroNota,
                },
                Prestador =
                {
                    CpfCnpj = new tcCpfCnpj {Item = venda.VendaNF.Empresa.CNPJ, ItemElementName = ItemChoiceType.Cnpj},
                    InscricaoMunicipal = venda.VendaNF.Empresa.InscricaoMunicipal
                },
                Pagina = "1"
            };

            // The nested Prestador initializer has no new, so by C# rules it sets properties on
            // the Prestador object the envelope already holds.
            string xml = XmlHelper.Serialize(consultarNfseFaixaEnvio);

            // Each identifier is the sale Id followed by a fixed extension constant, so request,
            // response and error are told apart per sale.
            this.IdentificacaoRequisicao = venda.Id + XmlHelper.ExtencaoXmlNFSe.PedSitNfse;
            this.IdentificacaoRetorno = venda.Id + XmlHelper.ExtencaoXmlNFSe.RetPedSitNfse;
            this.IdentificacaoErro = venda.Id + XmlHelper.ExtencaoXmlNFSe.ErrPedSitNfse;

            // Clears AssinaXML, so this request is not marked for signing.
            this.AssinaXML = false;

            //Retorna o XML.
            return xml;

        }

        /// <summary>
        /// Returns a status text for a note list, or throws RejeicaoException with one "ERRO:" line
        /// per message when the server sent errors.
        /// </summary>
        public override object ProcessarXmlRetorno(string xml)
        {
            //Deserializa o xml de retorno.
            ConsultarNfseFaixaResposta retorno = (ConsultarNfseFaixaResposta)XmlHelper.Deserialize(xml, typeof(ConsultarNfseFaixaResposta));

            // Runs before the message is built, so receipts are stored even when the method then
            // throws.
            PersistirRetorno(retorno);

            // Item holds either a note list or an error list, so at most one of these casts is
            // non-null.
            var listaNfse = retorno.Item as ConsultarNfseFaixaRespostaListaNfse;
            var listaMensagemRetorno = retorno.Item as ListaMensagemRetorno;
            string retornoMsg = "";
            if (listaNfse != null && listaNfse.CompNfse != null)
            {
                // A note counts as cancelled if its cancellation request carries a number or its
                // RPS status equals StatusRps.Cancelado.
                var nfseCanceladas = listaNfse.CompNfse.Where(w => w.NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null || w.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.Status == (int)StatusRps.Cancelado);

                var nfseGeradas = listaNfse.CompNfse.Where(w => w.Nfse.InfNfse.Numero != null);

                var nfeSubstituidas = listaNfse.CompNfse.Where(w => w.NfseSubstituicao.SubstituicaoNfse.NfseSubstituidora != null);

                // Priority is cancelled, then substituted, then generated; a note that was
                // generated and later cancelled reports "NFS-e cancelada".
                if (nfseCanceladas.Any())
                {
                    retornoMsg = "NFS-e cancelada" + Environment.NewLine;
                }
                else if (nfeSubstituidas.Any())
                {
                    retornoMsg = "NFS-e substituída" + Environment.NewLine;
                }
                else if (nfseGeradas.Any())
                {
                    retornoMsg = "NFS-e gerada" + Environment.NewLine;
                }

            }
            else if (listaMensagemRetorno != null)
            {
                foreach (var mensagemRetorno in listaMensagemRetorno.MensagemRetorno)
                {
                    retornoMsg += "ERRO: " + mensagemRetorno.Codigo + " - " + mensagemRetorno.Mensagem + Environment.NewLine;
                    // The correction line is added only when Correcao is not empty, e.g. code E10
                    // with no correction gives just "ERRO: E10 - <message>".
                    retornoMsg += !mensagemRetorno.Correcao.IsEmpty() ? "Correção: " + mensagemRetorno.Correcao + Environment.NewLine : "";
                }
                throw new PrireFen.UniNFe.Exceptions.RejeicaoException(retornoMsg);
            }

            // Empty when the list holds no CompNfse, when no note matches any test, or when Item
            // is neither type.
            return retornoMsg;
        }

        /// <summary>
        /// Persiste o retorno da NFs-e.
        /// </summary>
        /// <param name="retorno">Retorno processado.</param>
        private void PersistirRetorno(ConsultarNfseFaixaResposta retorno)
        {
            // Collects every receipt so they go to the repository in one InsertBatch call.
            List<VendaNFSeRecibo> listaVendaNFSeRecibo = new List<VendaNFSeRecibo>();

            var listaNfse = retorno.Item as ConsultarNfseFaixaRespostaListaNfse;
            var listaMensagemRetorno = retorno.Item as ListaMensagemRetorno;
            if (listaNfse != null)
            {
                // A note can yield two receipts, generated and then cancelled; the cancelled one
                // runs last, so the sale ends in SituacaoDocumento.Cancelada.
                foreach (var compNfse in listaNfse.CompNfse)
                {
                    if (compNfse.Nfse.InfNfse.Numero != null)
                    {
                        listaVendaNFSeRecibo.Add(GetReciboNfeGerada(compNfse.Nfse));
                    }
                    if (compNfse.NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null ||
                            compNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Rps.Status == (int)StatusRps.Cancelado)
                    {
                        // Receives the note itself, not its cancellation block, so the
                        // cancellation receipt takes its dates from the emission date.
                        listaVendaNFSeRecibo.Add(GetReciboNfeCancelada(compNfse.Nfse));
                    }
                }
            }
            else if (listaMensagemRetorno != null)
            {
                VendaNFSeRecibo vendaNFSeRecibo;
                foreach (var mensagemRetorno in listaMensagemRetorno.MensagemRetorno)
                {
                    vendaNFSeRecibo = GetInstenceRecibo();
                    vendaNFSeRecibo.Status = mensagemRetorno.Codigo;
                    // Message and correction go into one Motivo text; Status keeps the server's
                    // error code.
                    vendaNFSeRecibo.Motivo = "ERRO: " + mensagemRetorno.Mensagem + " CORREÇÃO: " + mensagemRetorno.Correcao;
                    vendaNFSeRecibo.Erro = true;
                    vendaNFSeRecibo.Confirmada = false;
                    vendaNFSeRecibo.LoteEspera = false;
                    vendaNFSeRecibo.Cancelada = false;
                    listaVendaNFSeRecibo.Add(vendaNFSeRecibo);
                }
            }
            // Called even when the list is empty, for example when Item is neither a note list nor
            // an error list.
            VendaNFSeReciboRepository.InsertBatch(listaVendaNFSeRecibo);

            // The receipt helpers change venda.VendaNF, so the sale must be saved and flushed for
            // the new state and note number to persist.
            VendaRepository.Save(venda);
            VendaRepository.Flush();
        }

        /// <summary>
        /// Marks the receipt confirmed and the sale active, copying number, verification code and
        /// emission date. With a null note, only the base receipt from GetInstenceRecibo is
        /// returned.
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
                // Pads to nine digits, e.g. "123" becomes "000000123"; receipt and sale get the
                // same padded value.
                vendaNFSeRecibo.NumeroNFSe = nfse.InfNfse.Numero.PadLeft(9, '0');
                vendaNFSeRecibo.CodigoNFse = nfse.InfNfse.CodigoVerificacao;
                vendaNFSeRecibo.DataRecebimento = nfse.InfNfse.DataEmissao;
                // Date and time both come from the emission DateTime, replacing the DateTime.Now
                // defaults.
                vendaNFSeRecibo.HoraRecebimento = nfse.InfNfse.DataEmissao;
                venda.VendaNF.NumeroNota = nfse.InfNfse.Numero.PadLeft(9, '0');
                venda.VendaNF.DataImpressao = nfse.InfNfse.DataEmissao;
            }
            return vendaNFSeRecibo;
        }

        /// <summary>
        /// Marks the receipt cancelled and the sale Cancelada and stores the padded number on the
        /// sale; NumeroNFSe on the receipt stays unset here.
        /// </summary>
        private VendaNFSeRecibo GetReciboNfeCancelada(tcNfse nfseCancelada)
        {
            VendaNFSeRecibo vendaNFSeRecibo = GetInstenceRecibo();
            if (nfseCancelada != null)
            {
                vendaNFSeRecibo.Motivo = "NFS-e cancelada";
                vendaNFSeRecibo.Confirmada = false;
                vendaNFSeRecibo.Cancelada = true;
                vendaNFSeRecibo.Erro = false;
                vendaNFSeRecibo.DataRecebimento = nfseCancelada.InfNfse.DataEmissao;
                vendaNFSeRecibo.HoraRecebimento = nfseCancelada.InfNfse.DataEmissao;
                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Cancelada;
                venda.VendaNF.NumeroNota = nfseCancelada.InfNfse.Numero.PadLeft(9, '0');
            }
            return vendaNFSeRecibo;
        }

        /// <summary>
        /// Base receipt shared by every path, built from the sale's series, environment, company
        /// and code; Ambiente.Value throws if the sale has no environment.
        /// </summary>
        private VendaNFSeRecibo GetInstenceRecibo()
        {
            // DateTime.Now is a default that the generated and cancelled helpers overwrite with
            // dates from the response.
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

    }
}
