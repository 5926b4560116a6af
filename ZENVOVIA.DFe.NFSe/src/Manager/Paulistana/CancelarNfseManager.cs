/*
 * Builds the Paulistana cancellation request for one sale's NFS-e and records the service's reply.
 * ConstruirXmlRequisicao keeps the sale in a field that ProcessarXmlRetorno, PersistirRetorno and
 * GetInstenceRecibo read later, so both calls must run on the same instance, in that order. The
 * reply is saved first as receipt rows, and on success the sale is marked CANCELAMENTO_AUTORIZADO.
 * Then any error raises RejeicaoException, alerts without errors raise AlertaException, and
 * otherwise the success text, or an empty string when the header did not report success, is
 * returned.
 */
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Manager;
using PrireFen.UniNFe.Model;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIA.DFe.NFSe.Manager;
using ZENVOVIA.DFe.NFSe.Model.Serialize.Paulistana;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using PrireFen.UniNFe.Helper;
using RetornoCancelamentoNFeEnv = ZENVOVIA.DFe.NFSe.Model.Serialize.Paulistana.RetornoCancelamentoNFe;

namespace ZENVOVIA.DFe.NFSe.Manager.Paulistana
{
    public class CancelarNfseManager : AbstractManager
    {
        [Ninject.Inject]
        public VendaNFSeReciboRepository VendaNFSeReciboRepository { get; set; }
        [Ninject.Inject]
        public VendaRepository VendaRepository { get; set; }
        /// <summary>
        /// Holds the sale whose note is cancelled; it is set when the request is built and later
        /// read to build receipts and to save the new document state.
        /// </summary>
        private Venda venda;

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            venda = (Venda)objetoProcessamento;

            // The sender is always tagged as a CNPJ. AssinaturaCancelamento is the municipal
            // registration padded to 8 digits followed by the note number padded to 12; e.g.
            // registration 123456 and note 789 give "00123456000000000789". Both values also go
            // through Convert.ToInt64, so they must be numeric.
            PedidoCancelamentoNFe pedidoCancelamentoNFe = new PedidoCancelamentoNFe()
            {
                Cabecalho = new PedidoCancelamentoNFeCabecalho()
                {
                    CPFCNPJRemetente = new tpCPFCNPJ()
                    {
                        Item = venda.Empresa.CNPJ,
                        ItemElementName = ItemChoiceType.CNPJ
                    }
                },
                Detalhe = new List<PedidoCancelamentoNFeDetalhe>()
                {
                    new PedidoCancelamentoNFeDetalhe()
                    {
                        // The verification code comes from the sale's last receipt that carries one, so receipt
                        // order decides which code is used.
                        ChaveNFe = new tpChaveNFe()
                        {
                            CodigoVerificacao = venda.VendasNFSeRecibos.LastOrDefault(r => !string.IsNullOrEmpty(r.CodigoNFse))?.CodigoNFse,
                            InscricaoPrestador = Convert.ToInt64(venda.Empresa.InscricaoMunicipal),
                            NumeroNFe = Convert.ToInt64(venda.VendaNF.NumeroNota),
                        },
                        AssinaturaCancelamento = venda.Empresa.InscricaoMunicipal.PadLeft(8, '0') + venda.VendaNF.NumeroNota.PadLeft(12, '0')
                    }
                }
            };

            var conteudoRetorno = XmlHelper.RemoverAssinatura(XmlHelper.Serialize(pedidoCancelamentoNFe));

            #region Identificaçăo XML

            // Each identifier is the sale code followed by the extension for the cancellation
            // request, reply or error file.
            IdentificacaoRequisicao = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.PedCanNfse;
            IdentificacaoRetorno = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.RetCanNfse;
            IdentificacaoErro = venda.CodigoVenda + XmlHelper.ExtencaoXmlNFSe.ErrCanNfse;
            AssinaXML = true;
            #endregion

            return conteudoRetorno;
        }


        public override object ProcessarXmlRetorno(string xml)
        {
            // The reply is persisted before any exception is thrown, so receipts and the sale
            // update are written even when the call then fails.
            var retornoCancelamentoNFe = XmlHelper.Deserialize(xml, typeof(RetornoCancelamentoNFeEnv)) as RetornoCancelamentoNFeEnv;
            PersistirRetorno(retornoCancelamentoNFe);
            var msg = "";

            // Success needs the header flag and no errors, and alerts don't prevent it. A
            // cancelled note with alerts therefore still ends in AlertaException, with "NFS-e
            // cancelada" at the start of its message.
            if (retornoCancelamentoNFe.Cabecalho.Sucesso && retornoCancelamentoNFe.Erro.Count == 0)
                msg = "NFS-e cancelada" + Environment.NewLine;

            foreach (var erro in retornoCancelamentoNFe.Erro)
                msg += $"ERRO: {erro.Codigo} - {erro.Descricao}" + Environment.NewLine;

            foreach (var erro in retornoCancelamentoNFe.Alerta)
                msg += $"ALERTA: {erro.Codigo} - {erro.Descricao}" + Environment.NewLine;

            // Errors take precedence over alerts, and either exception carries every listed error
            // and alert.
            if (retornoCancelamentoNFe.Erro.Count > 0)
                throw new RejeicaoException(msg);
            else if (retornoCancelamentoNFe.Alerta.Count > 0)
                throw new AlertaException(msg);

            return msg;
        }

        /// <summary>
        /// Unlike GINFES alerts, each error and alert here is stored with Erro true and LoteEspera
        /// false.
        /// </summary>
        private void PersistirRetorno(RetornoCancelamentoNFe retorno)
        {

            var vendasRecibos = new List<VendaNFSeRecibo>();

            #region MensagemRetorno
            foreach (var erro in retorno.Erro)
            {
                VendaNFSeRecibo vendaNFSeRecibo = GetInstenceRecibo(retorno);
                vendaNFSeRecibo.Status = erro.Codigo.ToString();
                vendaNFSeRecibo.Motivo = "ERRO: " + erro.Descricao;
                vendaNFSeRecibo.Erro = true;
                vendaNFSeRecibo.Confirmada = false;
                vendaNFSeRecibo.LoteEspera = false;
                vendasRecibos.Add(vendaNFSeRecibo);
            }

            foreach (var alerta in retorno.Alerta)
            {
                VendaNFSeRecibo vendaNFSeRecibo = GetInstenceRecibo(retorno);
                vendaNFSeRecibo.Status = alerta.Codigo.ToString();
                vendaNFSeRecibo.Motivo = "ALERTA: " + alerta.Descricao;
                vendaNFSeRecibo.Erro = true;
                vendaNFSeRecibo.Confirmada = false;
                vendaNFSeRecibo.LoteEspera = false;
                vendasRecibos.Add(vendaNFSeRecibo);
            }
            #endregion

            VendaNFSeRecibo vendaNFSeReciboCancelada = GetInstenceRecibo(retorno);

            // The cancellation row and the CANCELAMENTO_AUTORIZADO state follow the same test as
            // the success text, so they are set even when alerts exist.
            if (retorno.Cabecalho.Sucesso && retorno.Erro.Count == 0)
            {
                vendaNFSeReciboCancelada.Motivo = "NFS-e cancelada.";
                vendaNFSeReciboCancelada.Confirmada = false;
                vendaNFSeReciboCancelada.Cancelada = true;
                vendaNFSeReciboCancelada.Erro = false;

                venda.VendaNF.SituacaoDocumento = SituacaoDocumento.CANCELAMENTO_AUTORIZADO;

                vendasRecibos.Add(vendaNFSeReciboCancelada);
            }

            // The sale is saved and flushed on every reply, including failed ones, after the
            // receipt rows are inserted.
            VendaNFSeReciboRepository.InsertBatch(vendasRecibos);
            VendaRepository.Save(venda);
            VendaRepository.Flush();
        }

        /// <summary>
        /// VersaoNFSe comes from the reply header's Versao, so every row of one reply carries the
        /// same version.
        /// </summary>
        private VendaNFSeRecibo GetInstenceRecibo(RetornoCancelamentoNFe retorno)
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
                VersaoNFSe = (decimal)retorno.Cabecalho.Versao
            };
        }


    }
}
