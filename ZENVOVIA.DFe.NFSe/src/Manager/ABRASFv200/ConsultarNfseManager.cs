/*
 * Queries the sale's own invoice as a one-number range, built from the provider's CNPJ, municipal
 * registration and the sale's NumeroNota, and sends it unsigned. ConstruirXmlRequisicao keeps the
 * sale in a field that the reply processing and the receipt builders read, so it must run first on
 * the same instance. ProcessarXmlRetorno deserializes the reply and persists it through
 * PersistirRetorno. It then returns a status text for an invoice list, or throws RejeicaoException
 * with a message list's errors and corrections. Both receipt builders create a row from
 * GetInstenceRecibo and change the sale's document status. PersistirRetorno saves and flushes that
 * status together with the inserted rows.
 */
using NHibernate;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using FendeVan.Lib.NHibernate;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIA.DFe.NFSe.Model;
using ZENVOVIA.DFe.NFSe.Model.Serialize.ABRASFv200;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZENVOVIA.DFe.NFSe.Manager.ABRASFv200
{
    /// <summary>
    /// Asks for a range whose first and last number are the sale's own invoice number, to read
    /// whether it was issued, cancelled or replaced.
    /// </summary>
    public class ConsultarNfseManager : AbstractManager
    {
        /// <summary>
        /// Injected by Ninject; PersistirRetorno inserts the receipt batch through it.
        /// </summary>
        [Ninject.Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [Ninject.Inject]
        public VendaRepository VendaRepository { get; set; }

        /// <summary>
        /// Null until ConstruirXmlRequisicao runs.
        /// </summary>
        Venda venda;

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;

            // The range starts and ends at NumeroNota, so it covers only that one number. After
            // GetReciboNfeGerada has run once, this holds the nine-digit padded form.
            string arqXML = XmlHelper.Serialize(new ConsultarNfseFaixaEnvio()
            {
                Faixa = new ConsultarNfseFaixaEnvioFaixa()
                {
                    NumeroNfseFinal = venda.VendaNF.NumeroNota,
                    NumeroNfseInicial = venda.VendaNF.NumeroNota
                },
                Prestador =
                {
                    CpfCnpj = new tcCpfCnpj(){ Item = venda.VendaNF.Empresa.CNPJ, ItemElementName = ItemChoiceType.Cnpj },
                    InscricaoMunicipal = venda.VendaNF.Empresa.InscricaoMunicipal
                }
            });

            // All three identifiers start with the sale code, so request, reply and error files
            // for one sale share a prefix.
            IdentificacaoRequisicao = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.PedSitNfse;
            IdentificacaoRetorno = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.RetPedSitNfse;
            IdentificacaoErro = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.ErrPedSitNfse;

            // This query goes out unsigned.
            AssinaXML = false;

            return arqXML;
        }

        public override object ProcessarXmlRetorno(string xml)
        {
            var retorno = (ConsultarNfseFaixaResposta)XmlHelper.Deserialize(xml, typeof(ConsultarNfseFaixaResposta));

            // Persisting runs before the text is built, so error rows are stored before the
            // rejection is thrown.
            PersistirRetorno(retorno);

            // At most one of these is non-null. If the item is neither type, both are null and the
            // method returns an empty string without throwing.
            var retCompNfse = retorno.Item as ConsultarNfseFaixaRespostaListaNfse;
            var retMsg = retorno.Item as ListaMensagemRetorno;
            string _strRetorno = "";


            // Cancellation takes precedence over replacement, and replacement over plain issue, so
            // an issued and later cancelled invoice reports "cancelada".
            if (retCompNfse != null && retCompNfse.CompNfse != null)
            {
                // These filters walk into nested parts of each result without null checks, so they
                // assume the deserialized reply always fills those parts.
                var frNfseCancelada = retCompNfse.CompNfse.Where(w => (w.NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null));
                var frNfse = retCompNfse.CompNfse.Where(w => (w.Nfse.InfNfse.Numero != null));
                // A reply counts as a replacement whenever NfseSubstituidora is set, whatever the
                // other parts hold.
                var frNfseSubstituto = retCompNfse.CompNfse.Where(w => (w.NfseSubstituicao.SubstituicaoNfse.NfseSubstituidora != null));

                if (frNfseCancelada.Any())
                {
                    _strRetorno = "NFS-e cancelada" + Environment.NewLine;
                }
                else if (frNfseSubstituto.Any())
                {
                    _strRetorno = "NFS-e substituída" + Environment.NewLine;
                }
                else if (frNfse.Any())
                {
                    _strRetorno = "NFS-e gerada" + Environment.NewLine;
                }
            }
            else if (retMsg != null)
            {
                // Each message adds "ERRO: code - text", plus a "Correção:" line when Correcao is
                // not empty. For example, code "E4" with a correction gives two lines.
                foreach (tcMensagemRetorno mr in retMsg.MensagemRetorno)
                {
                    _strRetorno += "ERRO: " + mr.Codigo + " - " + mr.Mensagem + Environment.NewLine;
                    _strRetorno += !mr.Correcao.IsEmpty() ? "Correção: " + mr.Correcao + Environment.NewLine : "";
                }

                // The caller sees the rejection, but the error rows were already saved by
                // PersistirRetorno.
                throw new RejeicaoException(_strRetorno);
            }

            // Empty when no filter matched.
            return _strRetorno;
        }

        /// <summary>
        /// An invoice that is both issued and cancelled yields two receipts, issued first and
        /// cancelled second.
        /// </summary>
        private void PersistirRetorno(ConsultarNfseFaixaResposta retorno)
        {
            // Rows for the whole reply are collected here and inserted in one batch below.
            List<VendaNFSeRecibo> lstVendaNFeRecibo = new List<VendaNFSeRecibo>();


            var retCompNfse = retorno.Item as ConsultarNfseFaixaRespostaListaNfse;
            var retMsg = retorno.Item as ListaMensagemRetorno;
            // For any item that is neither list, no rows are added, but the sale is still saved.
            if (retCompNfse != null)
            {


                foreach (var item in retCompNfse.CompNfse)
                {
                    // An issued invoice sets the sale to Emitido; a cancellation found later in
                    // the same loop sets it to Cancelado, so the last matching item wins.
                    if (item.Nfse.InfNfse.Numero != null)
                        lstVendaNFeRecibo.Add(GetReciboNfeGerada(item.Nfse));

                    if (item.NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero != null)
                        lstVendaNFeRecibo.Add(GetReciboNfeCancelada(item.NfseCancelamento));
                }
            }
            else if (retMsg != null)
            {
                foreach (tcMensagemRetorno mr in retMsg.MensagemRetorno)
                {
                    // One row per message; the message code goes into Status.
                    var reciboErro = GetInstenceRecibo();
                    reciboErro.Status = mr.Codigo;
                    // Unlike the reply text, the correction is always appended here, even when
                    // empty.
                    reciboErro.Motivo = "ERRO: " + mr.Mensagem + " CORREÇÃO: " + mr.Correcao;
                    reciboErro.Erro = true;
                    reciboErro.Confirmada = false;
                    reciboErro.LoteEspera = false;
                    reciboErro.Cancelada = false;
                    lstVendaNFeRecibo.Add(reciboErro);
                }
            }
            // The insert, save and flush run even with an empty list, so the sale is saved on
            // every reply.
            VendaNFSeReciboRepository.InsertBatch(lstVendaNFeRecibo);
            VendaRepository.Save(venda);
            VendaRepository.Flush();
        }

        /// <summary>
        /// With a null nfse, returns only the defaults from GetInstenceRecibo and leaves the sale
        /// unchanged.
        /// </summary>
        private VendaNFSeRecibo GetReciboNfeGerada(tcNfse nfse)
        {
            var newRecibo = GetInstenceRecibo();
            if (nfse != null)
            {
                newRecibo.Motivo = "NFS-e gerada";
                newRecibo.Confirmada = true;
                newRecibo.Cancelada = false;
                newRecibo.Erro = false;
                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Emitido;
                // Numbers are left-padded to nine digits, e.g. "123" becomes "000000123", and the
                // sale's number is overwritten with this form.
                newRecibo.NumeroNFSe = nfse.InfNfse.Numero.PadLeft(9, '0');
                newRecibo.CodigoNFse = nfse.InfNfse.CodigoVerificacao;
                // The emission time replaces the current time set by GetInstenceRecibo.
                newRecibo.DataRecebimento = nfse.InfNfse.DataEmissao;
                newRecibo.HoraRecebimento = nfse.InfNfse.DataEmissao;
                venda.VendaNF.NumeroNota = nfse.InfNfse.Numero.PadLeft(9, '0');
                venda.VendaNF.DataImpressao = nfse.InfNfse.DataEmissao;
            }

            return newRecibo;
        }

        /// <summary>
        /// Builds the cancelled row, dated by the cancellation confirmation. A null argument yields
        /// only the defaults.
        /// </summary>
        private VendaNFSeRecibo GetReciboNfeCancelada(tcCancelamentoNfse nfseCancelada)
        {
            var newRecibo = GetInstenceRecibo();
            if (nfseCancelada != null)
            {
                newRecibo.Motivo = "NFS-e cancelada";
                newRecibo.Confirmada = false;
                newRecibo.Cancelada = true;
                newRecibo.Erro = false;
                newRecibo.DataRecebimento = nfseCancelada.Confirmacao.DataHora;
                newRecibo.HoraRecebimento = nfseCancelada.Confirmacao.DataHora;

                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.Cancelado;
                // Padded to nine digits like the issued row, but the sale's NumeroNota is not
                // touched here.
                newRecibo.NumeroNFSe = nfseCancelada.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse.Numero.PadLeft(9, '0');
            }

            return newRecibo;
        }

        /// <summary>
        /// Defaults shared by every row: receipt time is now unless overwritten, and NumeroRPS is
        /// the sale code as text.
        /// </summary>
        private VendaNFSeRecibo GetInstenceRecibo()
        {
            var newDocument = new VendaNFSeRecibo()
            {
                Serie = venda.VendaNF.Serie.Sigla,
                Ambiente = venda.Ambiente.Value,
                Data = venda.Data,
                Referencia = venda.Referencia,
                Venda = venda,
                Empresa = venda.Empresa,
                DataRecebimento = System.DateTime.Now,
                HoraRecebimento = System.DateTime.Now,
                NumeroRPS = venda.CodigoVenda.ToString(),
                UF = venda.Empresa.Cidade.UF,
                VersaoNFSe = 1.00m
            };

            return newDocument;
        }
    }
}
