/*
 * Sends a CT-e "service in disagreement" event and records the reply. ConstruirXmlRequisicao takes
 * the sent event with the highest Id from a purchase record and serializes it with the
 * justification embedded. It also stores the record in cteProcessamento and sets the base request,
 * reply and error names. ProcessarXmlRetorno reads that stored record, so it must run after
 * ConstruirXmlRequisicao on the same instance. The reply is attached to the same latest event and
 * saved whether it is accepted or rejected.
 */
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using FendeVan.Lib.Commons.Utility;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIA.DFe.CTe.Model.Converters;
using ZENVOVIA.DFe.CTe.Model.Serialize;
using System;
using System.Linq;
using System.Xml;

namespace ZENVOVIA.DFe.CTe.Manager
{
    public class EnvioEventoCteManager : AbstractManager
    {
        private CompraConhecimentoTransporte cteProcessamento;

        [Ninject.Inject]
        public CompraCTransRepository CTeRepository { get; set; }

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            // Throws InvalidCastException for any other type.
            cteProcessamento = (CompraConhecimentoTransporte)objetoProcessamento; 

            // Last throws if EventosEnvio is empty. The event Id is "ID" + type code + key +
            // three-digit sequence, for example sequence 3 gives "003".
            var evento = cteProcessamento.EventosEnvio.OrderBy(e => e.Id).Last();

            //Serializando XML
            TEvento Evento = new TEvento
            {
                versao = "4.00",
                infEvento = new TEventoInfEvento
                {
                    chCTe = cteProcessamento.ChaveCTe,
                    CNPJ = cteProcessamento.Empresa.CNPJ,
                    cOrgao = new CodigoOrgaoIBGEConverter(Convert.ToInt32(cteProcessamento.Transportadora.Cidade.UF.CodigoIBGE)).Convert(),
                    dhEvento = DateTimeUtil.FormatDateUTC(DateTime.Now, DateTime.Now),
                    Id = "ID" + evento.TipoEvento.Value().ToString() + cteProcessamento.ChaveCTe + evento.NseqEvento.ToString("000"),
                    nSeqEvento = evento.NseqEvento.ToString(),
                    tpAmb = TAmb.Producao,
                    tpEvento = evento.TipoEvento.Value().ToString()
                }
            };
            // The justification travels as a separately serialized evPrestDesacordo element placed
            // in Any.
            Evento.infEvento.detEvento = new TEventoInfEventoDetEvento
            {
                versaoEvento = "4.00",
                Any = AnyEventoServicoPrestadoEmDesacordo(evento)
            };

            // Same parts joined by underscores, e.g. sequence 12 gives "<key>_<type>_012". This
            // value is the base of the three file names set below.
            var IdRequisicao = cteProcessamento.ChaveCTe + "_" + evento.TipoEvento.Value().ToString() + "_" + evento.NseqEvento.ToString("000");

            //Recuperando XML Serializado
            string xmlSerializado = "";
            // A serialization failure is rethrown as a plain Exception carrying only the prefixed
            // message.
            try
            {
                xmlSerializado = XmlHelper.RemoverAssinatura(XmlHelper.Serialize(Evento));
            }
            catch (Exception e)
            {
                throw new Exception("Falha ao Serializar o XML : " + e.Message);
            }

            // The nested element comes out with its own namespace declaration. Only this exact
            // text, with three spaces, is rewritten; any other spacing is left unchanged.
            xmlSerializado = xmlSerializado.Replace("<evPrestDesacordo   xmlns=\"http://www.portalfiscal.inf.br/cte\">", "<evPrestDesacordo>");


            // All three names share IdRequisicao and differ only by suffix.
            base.IdentificacaoRequisicao = IdRequisicao + XmlHelper.ExtencaoXmlMDFe.PedEve;
            base.IdentificacaoRetorno = IdRequisicao + XmlHelper.ExtencaoXmlMDFe.Eve;
            base.IdentificacaoErro = IdRequisicao + XmlHelper.ExtencaoXmlMDFe.Eve_ERR;
            base.AssinaXML = true;

            return xmlSerializado;
        }

        /// <summary>
        /// descEvento and indDesacordoOper keep their defaults from evPrestDesacordo; only xObs is
        /// filled, from Justificativa.
        /// </summary>
        private XmlElement AnyEventoServicoPrestadoEmDesacordo(CTeEventoEnvio evento)
        {
            evPrestDesacordo evPrestDesacordo = new evPrestDesacordo();
            evPrestDesacordo.xObs = evento.Justificativa;

            return GetElementAnyEvento(XmlHelper.Serialize(evPrestDesacordo));
        }

        /// <summary>
        /// LoadXml throws on malformed input; the root element returned belongs to this new
        /// document.
        /// </summary>
        private XmlElement GetElementAnyEvento(string xmlAny)
        {
            XmlDocument parseXmlDoc = new XmlDocument();
            parseXmlDoc.LoadXml(xmlAny);
            return parseXmlDoc.DocumentElement;
        }

        /// <summary>
        /// Appending to the null retorno yields just the persisted message. The reply is saved
        /// before the status check, so rejected replies are stored too. Any status other than "135"
        /// then raises RejeicaoException with that message; other errors are wrapped with a prefix.
        /// </summary>
        public override object ProcessarXmlRetorno(string xml)
        {
            string retorno = null;
            try
            {
                var retEvento = (TRetEvento)XmlHelper.Deserialize(xml, typeof(TRetEvento));

                retorno += PersistirRetorno(retEvento);

                if (retEvento.infEvento.cStat != "135")
                {
                    throw new RejeicaoException(retorno);
                }
            }
            catch (RejeicaoException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                throw new Exception("Falha ao Persistir o Retorno : " + e.Message);
            }

            return retorno;
        }

        private string PersistirRetorno(TRetEvento retorno)
        {
            retorno.infEvento.CheckNotNull("Evento sem protocolo.");
            // The reply belongs to the event that was sent, the one with the highest Id.
            var eventoEnviado = cteProcessamento.EventosEnvio.OrderBy(e => e.Id).Last();

            // Uf is the enum member name without "Item", e.g. Item35 gives "35"; ChaveMDFe
            // receives the CT-e key.
            CTeEventoRetorno eventoRetorno = new CTeEventoRetorno()
            {
                CteEntrada = cteProcessamento,
                CTeEventoEnvio = eventoEnviado,
                Ambiente = retorno.infEvento.tpAmb == TAmb.Producao ? TipoAmbienteDFE.Producao : TipoAmbienteDFE.Homologacao,
                ChaveMDFe = retorno.infEvento.chCTe,
                Motivo = retorno.infEvento.xMotivo,
                ProtocoloEvento = retorno.infEvento.nProt,
                Status = retorno.infEvento.cStat,
                Uf = retorno.infEvento.cOrgao.ToString().Replace("Item", ""),
                VercaoLeiaute = retorno.versao,
                VersaoAplicacao = retorno.infEvento.verAplic
            };

            // Data and Hora are parsed from the same timestamp with the same format.
            if (retorno.infEvento.dhRegEvento != null)
            {
                eventoRetorno.Data = DateTimeUtil.Parse(retorno.infEvento.dhRegEvento, "yyyy-MM-ddTHH:mm:ss");
                eventoRetorno.Hora = DateTimeUtil.Parse(retorno.infEvento.dhRegEvento, "yyyy-MM-ddTHH:mm:ss");
            }

            eventoEnviado.EventoRetorno = eventoRetorno;

            // SituacaoDocumento changes only when both the status is "135" and the event type is
            // ServicoEmDesacordo.
            if (retorno.infEvento.cStat == "135" && eventoEnviado.TipoEvento == TipoEventoCTe.ServicoEmDesacordo)
            {
                cteProcessamento.SituacaoDocumento = "5";
            }

            // Only cteProcessamento is saved; the reply is reachable through the sent event linked
            // above.
            CTeRepository.InTransaction(() => CTeRepository.Save(cteProcessamento));

            // For example "135 - <xMotivo>".
            return retorno.infEvento.cStat + " - " + retorno.infEvento.xMotivo;
        }
    }
}
