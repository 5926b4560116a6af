/*
 * Builds a consReciMDFe request from the newest receipt of an MDF-e entity, then reads the reply.
 * The reply's protocol is recorded on the same entity, and the entity is saved.
 * ConstruirXmlRequisicao must run first on the same instance, because it stores the entity that
 * ProcessarXmlRetorno and PersistirRetornoProtocolo later update. A batch status other than 104 is
 * rejected before anything is saved. A protocol status other than 100 is still saved, with
 * Situacao Erro, and only then rejected.
 */
using FendeVan.Lib.Commons.Utility;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using Ninject;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using System;
using System.Globalization;
using System.Linq;
using ZENVOVIA.DFe.MDFe.Model.SerializeV3;

namespace ZENVOVIA.DFe.MDFe.Manager
{
    /// <summary>
    /// Consulta o recibo do último envio do MDF-e e grava o protocolo devolvido.
    /// </summary>
    public class RecepcaoMDFeManager : AbstractManager
    {
        #region Propriedades

        /// <summary>
        /// Set by Ninject through property injection, not through the constructor.
        /// </summary>
        [Inject]
        public MDFeRepository MDFeRepository { get; set; }

        /// <summary>
        /// Null until ConstruirXmlRequisicao casts and stores the object passed to it.
        /// PersistirRetornoProtocolo appends to it and saves it.
        /// </summary>
        private FendeVan.ZENVOVIA.Model.Entity.MDFe mDFeProcessamento;

        #endregion

        #region Métodos

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            mDFeProcessamento = (FendeVan.ZENVOVIA.Model.Entity.MDFe)objetoProcessamento;

            // Takes the receipt with the highest Id. For receipts with Ids 3 and 7, nRec comes
            // from receipt 7. An empty collection yields null and stops here.
            MDFeRecepcaoRetorno recibo = mDFeProcessamento.RecepcaoRetornos.OrderBy(r => r.Id).LastOrDefault();
            if (recibo == null)
                throw new Exception("O MDF-e não possui recibo de envio.");

            TConsReciMDFe requisicao = new TConsReciMDFe();
            // Only Producao maps to TAmb.Item1; every other ambient value goes to Item2.
            requisicao.tpAmb = mDFeProcessamento.Ambiente == TipoAmbienteDFE.Producao ? TAmb.Item1 : TAmb.Item2;
            requisicao.nRec = recibo.NumeroRecibo;
            requisicao.versao = "3.00";

            // The serialized XML passes through XmlHelper.RemoverAssinatura before it is returned.
            string requisicaoString = XmlHelper.RemoverAssinatura(XmlHelper.Serialize(requisicao));

            // Sets the three identifiers on the base class as a side effect. Each is the access
            // key followed by an XmlHelper extension constant.
            base.IdentificacaoRequisicao = mDFeProcessamento.ChaveAcesso + XmlHelper.ExtencaoXmlMDFe.PedRec_XML;
            base.IdentificacaoRetorno = mDFeProcessamento.ChaveAcesso + XmlHelper.ExtencaoXmlMDFe.ProRec_XML;
            base.IdentificacaoErro = mDFeProcessamento.ChaveAcesso + XmlHelper.ExtencaoXmlMDFe.ProRec_ERR;
            return requisicaoString;
        }

        /// <summary>
        /// 104 (lote processado) traz o protocolo do MDF-e; qualquer outro status é rejeição.
        /// </summary>
        public override object ProcessarXmlRetorno(string xml)
        {
            TRetConsReciMDFe retorno = (TRetConsReciMDFe)XmlHelper.Deserialize(xml, typeof(TRetConsReciMDFe));

            // For cStat 104 and xMotivo "Lote processado", the message reads "Recibo: 104 - Lote
            // processado".
            string mensagemRetorno = "Recibo: " + retorno.cStat + " - " + retorno.xMotivo;

            // A missing protocol is treated like a wrong batch status, and nothing is persisted in
            // either case.
            if (retorno.cStat != "104" || retorno.protMDFe == null)
            {
                throw new RejeicaoException(mensagemRetorno);
            }

            // Persistence happens before the protocol status check, so a rejected MDF-e still gets
            // its processing return and Situacao Erro saved. Any failure, including a dhRecbto
            // that does not match the pattern, becomes a plain Exception that carries only the
            // inner message.
            try
            {
                mensagemRetorno += Environment.NewLine + PersistirRetornoProtocolo(retorno);
            }
            catch (Exception e)
            {
                throw new Exception("Falha ao Persistir o Retorno : " + e.Message);
            }

            // The RejeicaoException message holds both the batch line and the protocol line.
            if (retorno.protMDFe.infProt.cStat != "100")
            {
                throw new RejeicaoException(mensagemRetorno);
            }

            return mensagemRetorno;
        }

        /// <summary>
        /// Appends one processing return built from the reply, sets the situation, and saves the
        /// entity in a transaction. It returns "cStat - xMotivo" of the protocol. It reads protMDFe
        /// without checking it, so callers must already have rejected replies that lack it.
        /// </summary>
        public string PersistirRetornoProtocolo(TRetConsReciMDFe retorno)
        {
            // Data and Hora both parse dhRecbto with the same pattern, which includes the offset.
            // A null digVal becomes an empty string. For a cUF member named Item35, Uf is stored
            // as "35".
            mDFeProcessamento.ProcessamentoRetornos.Add(new MDFeProcessamentoRetorno
            {
                Ambiente = retorno.tpAmb == TAmb.Item1 ? TipoAmbienteDFE.Producao : TipoAmbienteDFE.Homologacao,
                ChaveMDFe = retorno.protMDFe.infProt.chMDFe,
                Data = DateTimeUtil.Parse(retorno.protMDFe.infProt.dhRecbto, "yyyy-MM-ddTHH:mm:sszzz"),
                DigestValue = retorno.protMDFe.infProt.digVal != null ? retorno.protMDFe.infProt.digVal.ToString() : "",
                Hora = DateTimeUtil.ParseWithoutMili(DateTime.ParseExact(retorno.protMDFe.infProt.dhRecbto, "yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture)),
                MDFe = mDFeProcessamento,
                Motivo = retorno.xMotivo,
                MotivoMDFe = retorno.protMDFe.infProt.xMotivo,
                NumeroProtocolo = retorno.protMDFe.infProt.nProt,
                NumeroReciboConsultado = retorno.nRec,
                Status = retorno.cStat,
                StatusMDFe = retorno.protMDFe.infProt.cStat,
                Uf = retorno.cUF.ToString().Replace("Item", ""),
                VercaoLeiaute = retorno.versao,
                VersaoAplicacao = retorno.verAplic
            });

            // Only protocol status "100" gives Autorizado; every other value gives Erro.
            mDFeProcessamento.Situacao = retorno.protMDFe.infProt.cStat == "100" ? SituacaoMDFe.Autorizado : SituacaoMDFe.Erro;

            MDFeRepository.InTransaction(() =>
            {
                MDFeRepository.Save(mDFeProcessamento);
            });

            // For a protocol with cStat 100 and xMotivo "Autorizado", this returns "100 -
            // Autorizado".
            return retorno.protMDFe.infProt.cStat + " - " + retorno.protMDFe.infProt.xMotivo;
        }

        #endregion
    }
}
