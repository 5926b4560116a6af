/*
 * Reads the processing state of a GINFES batch for one sale and records each reply as receipt
 * rows. ConstruirXmlRequisicao must run first on the same instance, because it stores the sale in
 * the venda field, which ProcessarXmlRetorno and GetInstenceRecibo then read. ProcessarXmlRetorno
 * strips namespaces from the reply, deserializes it, saves receipts before any exception is
 * thrown, and then either returns a waiting message or hands the reloaded sale to the NFS-e
 * lookup.
 */
using PrireFen.UniNFe.Manager;

using RetornoNFSe = ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarSituacaoLoteRpsResposta;
using PrireFen.UniNFe.Helper;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using Ninject;
using PrireFen.UniNFe.Exceptions;
using ZENVOVIA.DFe.NFSe.Helper;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace ZENVOVIA.DFe.NFSe.Manager.GINFES
{
    using NFSe = ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarSituacaoLoteRpsEnvio;
    /// <summary>
    /// Queries the status of the batch sent for a sale, by the protocol its reception recorded. A batch
    /// processed with success (4) goes on to the query of its NFS-e by RPS; one processed with errors (3)
    /// or a message list is a rejection.
    /// </summary>
    public class ConsultarSituacaoLoteRpsManager : AbstractManager
    {
        /// <summary>
        /// These properties are filled by Ninject property injection, so they stay null on an
        /// instance created without the kernel.
        /// </summary>
        [Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }

        [Inject]
        public VendaRepository VendaRepository { get; set; }

        [Inject]
        public ConsultarNfsePorRpsManager ConsultarNfsePorRpsManager { get; set; }

        private Venda venda;

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;
            // The nested initializer on Prestador sets properties on the object the getter already
            // returns, so the request type must create Prestador itself.
            var consultarSituacao = new NFSe.ConsultarSituacaoLoteRpsEnvio
            {
                Prestador =
                {
                    Cnpj = venda.Empresa.CNPJ,
                    InscricaoMunicipal = venda.Empresa.InscricaoMunicipal
                },
                Protocolo = RpsHelper.GetProtocoloLote(venda)
            };
            string xml = XmlHelper.Serialize(consultarSituacao);
            // The request, reply and error names share the sale code and differ only by extension.
            IdentificacaoRequisicao = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.PedSitLoteRps;
            IdentificacaoRetorno = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.RetPedSitLoteRps;
            IdentificacaoErro = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.ErrPedSitLoteRps;
            AssinaXML = false;
            return xml;
        }

        public override object ProcessarXmlRetorno(string xml)
        {
            // Removes namespace declarations, and the next line removes "nsN:" prefixes, so for
            // example "<ns3:Situacao>" becomes "<Situacao>" and matches the plain response type.
            xml = Regex.Replace(xml, @"( xmlns:?[^=]*=[""][^""]*[""])", "", RegexOptions.IgnoreCase | RegexOptions.Multiline);
            xml = Regex.Replace(xml, @"(ns\d+:)", "", RegexOptions.IgnoreCase | RegexOptions.Multiline);
            var retorno = (RetornoNFSe.ConsultarSituacaoLoteRpsResposta)XmlHelper.Deserialize(xml, typeof(RetornoNFSe.ConsultarSituacaoLoteRpsResposta));
            PersistirRetorno(retorno);
            string mensagem = "";
            // A message list wins over any Situacao: it throws even when the batch reports 4.
            if (retorno.ListaMensagemRetorno != null)
            {
                foreach (var item in retorno.ListaMensagemRetorno.MensagemRetorno)
                {
                    mensagem += "ERRO: " + item.Codigo + " - " + item.Mensagem + Environment.NewLine;
                    // The correction line is added only when the reply carries one.
                    mensagem += !item.Correcao.IsEmpty() ? "Correção: " + item.Correcao + Environment.NewLine : "";
                }
                throw new RejeicaoException(mensagem);
            }
            if (retorno.Situacao == 3)
                throw new RejeicaoException("Lote " + retorno.NumeroLote + " processado com erro" + Environment.NewLine);
            // Any other state, such as 1 or 2, returns a message without an exception, and its
            // receipt was stored with LoteEspera set.
            if (retorno.Situacao != 4)
                return "Lote " + retorno.NumeroLote + " ainda não processado" + Environment.NewLine;

            // The sale is reloaded from the repository before the lookup rather than reusing the
            // field.
            return (string)ConsultarNfsePorRpsManager.Executar(VendaRepository.FindById(venda.Id), false);
        }

        /// <summary>
        /// Builds one receipt per returned message, or a single state receipt, and inserts them in
        /// one batch. For example, Situacao 2 gives Erro false and LoteEspera true, 3 gives Erro
        /// true and LoteEspera false, and 4 gives both false.
        /// </summary>
        private void PersistirRetorno(RetornoNFSe.ConsultarSituacaoLoteRpsResposta retorno)
        {
            var recibos = new List<VendaNFSeRecibo>();
            if (retorno.ListaMensagemRetorno != null)
            {
                foreach (var item in retorno.ListaMensagemRetorno.MensagemRetorno)
                {
                    var recibo = GetInstenceRecibo();
                    recibo.Status = item.Codigo;
                    recibo.Motivo = "ERRO: " + item.Mensagem;
                    recibo.Erro = true;
                    recibo.Confirmada = false;
                    recibo.LoteEspera = false;
                    recibos.Add(recibo);
                }
            }
            else
            {
                var recibo = GetInstenceRecibo();
                recibo.Status = retorno.Situacao.ToString();
                recibo.Motivo = "Situação do lote: " + retorno.Situacao;
                recibo.Erro = retorno.Situacao == 3;
                recibo.Confirmada = false;
                recibo.LoteEspera = retorno.Situacao != 3 && retorno.Situacao != 4;
                // Only the state receipt records the batch number.
                recibo.IdLote = retorno.NumeroLote;
                recibos.Add(recibo);
            }
            VendaNFSeReciboRepository.InsertBatch(recibos);
        }

        /// <summary>
        /// Needs a Serie and an Ambiente on the sale. Ambiente is read through .Value, so a missing
        /// one throws InvalidOperationException.
        /// </summary>
        private VendaNFSeRecibo GetInstenceRecibo()
        {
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
