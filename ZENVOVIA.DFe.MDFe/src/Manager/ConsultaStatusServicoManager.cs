/*
 * Builds the status-service query for the MDFe web service and turns the reply into a single
 * "cStat - xMotivo" line. The environment comes from a configuration carried in the processing
 * argument. The request, reply and error identifiers are named after the local time rather than a
 * document key.
 */
using ZENVOVIA.DFe.MDFe.Model.SerializeV3;
using FendeVan.ZENVOVIA.Model.Enumerated;
using System;
using FendeVan.ZENVOVIA.Model.Entity;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;

namespace ZENVOVIA.DFe.MDFe.Manager
{
    public class ConsultaStatusServicoManager : AbstractManager
    {

        #region Métodos
        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            ZENVOVIA.DFe.MDFe.Model.SerializeV3.TConsStatServ requisicao = new ZENVOVIA.DFe.MDFe.Model.SerializeV3.TConsStatServ();
            // objetoProcessamento must be an object array with a ConfiguracaoNFe at index 1;
            // otherwise the casts or the index access throw.
            ConfiguracaoNFe config = ((ConfiguracaoNFe)((Object[])objetoProcessamento)[1]);
            // Producao maps to Item1; any other environment is sent as Item2.
            requisicao.tpAmb = config.Ambiente == TipoAmbienteDFE.Producao ? TAmb.Item1 : TAmb.Item2;
            requisicao.versao = "3.00";

            string requisicaoString = XmlHelper.RemoverAssinatura(XmlHelper.Serialize(requisicao));

            {
                // One timestamp feeds all three names so they share a prefix, and two calls within
                // the same second get identical names.
                var time = DateTime.Now.ToString("yyyyMMddHHmmss");
                base.IdentificacaoRequisicao = time + XmlHelper.ExtencaoXmlMDFe.PedSta_XML;
                base.IdentificacaoErro = time + XmlHelper.ExtencaoXmlMDFe.Sta_ERR;
                base.IdentificacaoRetorno = time + XmlHelper.ExtencaoXmlMDFe.Sta_XML;
                return requisicaoString;
            }

        }
        public override object ProcessarXmlRetorno(string xml)
        {
            ZENVOVIA.DFe.MDFe.Model.SerializeV3.TRetConsStatServ retorno = (ZENVOVIA.DFe.MDFe.Model.SerializeV3.TRetConsStatServ)XmlHelper.Deserialize(xml, typeof(ZENVOVIA.DFe.MDFe.Model.SerializeV3.TRetConsStatServ));

            // No status is checked, so a reply with any cStat comes back as text rather than as an
            // exception.
            return retorno.cStat + " - " + retorno.xMotivo;
        }
        #endregion
    }
}
