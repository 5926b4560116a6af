/*
 * Builds the request XML for an MDFe event, either cancellation or closure, and records the
 * authority's reply to it. ConstruirXmlRequisicao takes the MDFe, picks its sent event with the
 * highest Id, serializes the event with its detail element, and sets the base request, return and
 * error identifiers. ProcessarXmlRetorno deserializes the reply and links a return record to that
 * same event. On status "135" it also moves the MDFe to Cancelada or Encerrada, then saves. Since
 * the MDFe is kept in an instance field, ConstruirXmlRequisicao must run before
 * ProcessarXmlRetorno on the same instance.
 */
using Ninject;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;
using FendeVan.Lib.Commons.Utility;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIA.DFe.MDFe.Converters;
using ZENVOVIA.DFe.MDFe.Model.SerializeV3;
using System;
using System.Globalization;
using System.Linq;
using System.Xml;

namespace ZENVOVIA.DFe.MDFe.Manager
{
    using MDFe = FendeVan.ZENVOVIA.Model.Entity.MDFe;

    public class EnvioEventoMDFeManager : AbstractManager
    {
        #region Propriedades

        [Inject]
        public MDFeRepository MDFeRepository { get; set; }
        /// <summary>
        /// Set by ConstruirXmlRequisicao and read by PersistirRetorno. It is null until a request
        /// has been built, so a reply cannot be processed first.
        /// </summary>
        private MDFe mDFeProcessamento;

        #endregion

        #region ProcessarXmlRetorno

        public override object ProcessarXmlRetorno(string xml)
        {
            TRetEvento retorno = (TRetEvento)XmlHelper.Deserialize(xml, typeof(TRetEvento));
            // Starts as null; concatenating null with the returned string yields just that string.
            string retornoEvento = null;
            try
            {
                // Persistence runs before the status check, so a rejected reply is still stored
                // and saved before the RejeicaoException carries its "cStat - xMotivo" text.
                retornoEvento += PersistirRetorno(retorno);
                if (retorno.infEvento.cStat != "135")
                    throw new RejeicaoException(retornoEvento);

            }
            catch (RejeicaoException ex)
            {
                // RejeicaoException is caught first so it reaches the caller as itself instead of
                // being wrapped by the general handler below.
                throw ex;
            }

            catch (Exception ex)
            {
                // Any other failure, such as a null infEvento, a missing event or a date parse
                // error, surfaces as a plain Exception that keeps only the original message.
                throw new Exception("Falha ao Persistir o Retorno : " + ex.Message);
            }

            return retornoEvento;
        }
        private string PersistirRetorno(TRetEvento retorno)
        {
            retorno.infEvento.CheckNotNull("Evento sem protocolo.");
            // The reply belongs to the event that was sent, the one with the highest Id.
            MDFeEventoEnvio eventoEnviado = mDFeProcessamento.EventosEnvio.OrderBy(e => e.Id).Last();
            MDFeEventoRetorno mDFeEventoRetorno = new MDFeEventoRetorno()
            {
                MDFe = mDFeProcessamento,
                MDFeEventoEnvio = eventoEnviado,
                Ambiente = retorno.infEvento.tpAmb == TAmb.Item1 ? TipoAmbienteDFE.Producao : TipoAmbienteDFE.Homologacao,
                ChaveMDFe = retorno.infEvento.chMDFe,
                Motivo = retorno.infEvento.xMotivo,
                ProtocoloEvento = retorno.infEvento.nProt,
                Status = retorno.infEvento.cStat,
                Uf = retorno.infEvento.cOrgao.ToString().Replace("Item", ""),
                VercaoLeiaute = retorno.versao,
                VersaoAplicacao = retorno.infEvento.verAplic
            };

            if (retorno.infEvento.dhRegEvento != null)
            {
                // The "zzz" part requires an offset such as "-03:00". If the text does not match
                // exactly, ParseExact throws, and the caller wraps that as a persistence failure.
                mDFeEventoRetorno.Data = DateTime.ParseExact(retorno.infEvento.dhRegEvento, "yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture);
                // Hora is filled from the same parsed value as Data.
                mDFeEventoRetorno.Hora = DateTime.ParseExact(retorno.infEvento.dhRegEvento, "yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture);
            }

            eventoEnviado.EventoRetorno = mDFeEventoRetorno;

            // Only an accepted event changes the MDFe situation. Event types other than
            // cancellation and closure leave it unchanged.
            if (retorno.infEvento.cStat == "135")
            {
                if (eventoEnviado.TipoEvento == TipoEventoMDFe.Cancelamento)
                    mDFeProcessamento.Situacao = SituacaoMDFe.Cancelada;
                else if (eventoEnviado.TipoEvento == TipoEventoMDFe.Encerramento)
                    mDFeProcessamento.Situacao = SituacaoMDFe.Encerrada;
            }

            // A single save stores the new return record, through the event link, together with
            // any situation change.
            MDFeRepository.InTransaction(() => MDFeRepository.Save(mDFeProcessamento));

            return retorno.infEvento.cStat + " - " + retorno.infEvento.xMotivo;
        }

        #endregion

        #region ConstruirXmlRequisicao

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            this.mDFeProcessamento = (MDFe)objetoProcessamento;

            // This must pick the same event that PersistirRetorno later takes as the sent one, so
            // both order by Id and take the last.
            MDFeEventoEnvio ultimoEvento = this.mDFeProcessamento.EventosEnvio.OrderBy(e => e.Id).Last();

            TEvento item = new TEvento();
            item.versao = "3.00";
            item.infEvento = new TEventoInfEvento();
            item.infEvento.chMDFe = this.mDFeProcessamento.ChaveAcesso;
            item.infEvento.CNPJ = this.mDFeProcessamento.Empresa.CNPJ;
            item.infEvento.cOrgao = new CodigoOrgaoIBGEConverter(Convert.ToInt32(this.mDFeProcessamento.Empresa.Cidade.UF.CodigoIBGE)).Convert();
            item.infEvento.dhEvento = DateTimeUtil.FormatDateUTC(DateTime.Now, DateTime.Now);
            // Two-digit sequence: with NseqEvento 1 the Id ends in the access key followed by
            // "01".
            item.infEvento.Id = "ID" + ultimoEvento.TipoEvento.Value().ToString() + mDFeProcessamento.ChaveAcesso + ultimoEvento.NseqEvento.ToString("00");
            item.infEvento.nSeqEvento = ultimoEvento.NseqEvento.ToString();
            // Production maps to Item1 and any other environment maps to Item2.
            item.infEvento.tpAmb = (TAmb)(this.mDFeProcessamento.Ambiente == TipoAmbienteDFE.Producao ? (uint)TAmb.Item1 : (uint)TAmb.Item2);
            item.infEvento.tpEvento = ultimoEvento.TipoEvento.Value().ToString();

            item.infEvento.detEvento = new TEventoInfEventoDetEvento()
            {
                versaoEvento = "3.00",
                Any = ultimoEvento.TipoEvento == TipoEventoMDFe.Cancelamento ? this.AnyEventoCancelamento(ultimoEvento) : this.AnyEventoEncerramento(ultimoEvento)
            };

            // Shares its ending with the Id: key, type code and two-digit sequence, separated by
            // underscores, and forms the base name of the request, return and error files.
            string identificacao = mDFeProcessamento.ChaveAcesso + "_" + ultimoEvento.TipoEvento.Value().ToString() + "_" + ultimoEvento.NseqEvento.ToString("00");

            //Limpar a assinatura
            string sXml = XmlHelper.RemoverAssinatura(XmlHelper.Serialize(item));

            //Atribuições base
            base.IdentificacaoRequisicao = identificacao + XmlHelper.ExtencaoXmlMDFe.PedEve;
            base.IdentificacaoRetorno = identificacao + XmlHelper.ExtencaoXmlMDFe.Eve;
            base.IdentificacaoErro = identificacao + XmlHelper.ExtencaoXmlMDFe.Eve_ERR;
            base.AssinaXML = false;

            return sXml;
        }

        #region Eventos

        private XmlElement AnyEventoCancelamento(MDFeEventoEnvio evento)
        {
            evCancMDFe any = new evCancMDFe();
            any.descEvento = evCancMDFeDescEvento.Cancelamento;
            any.xJust = evento.JustificativaCancelamento;
            any.nProt = evento.ProtocoloMDFe;

            return GetElementAnyEvento(XmlHelper.Serialize(any));
        }

        private XmlElement AnyEventoEncerramento(MDFeEventoEnvio evento)
        {
            // A closure needs the closing city for both cMun and cUF.
            if (evento.CidadeEncerramento == null)
                throw new Exception("A cidade do encerramento não foi encontrada no último envio de evento.");

            evEncMDFe any = new evEncMDFe();
            any.descEvento = evEncMDFeDescEvento.Encerramento;
            any.cMun = evento.CidadeEncerramento.CodigoIBGE;
            any.cUF = new CodigoUFConverter(Convert.ToInt32(evento.CidadeEncerramento.UF.CodigoIBGE)).Convert();
            // DataEncerramento is nullable, and reading Value throws InvalidOperationException
            // when it has no date.
            any.dtEnc = evento.DataEncerramento.Value.ToString("yyyy-MM-dd");
            any.nProt = evento.ProtocoloMDFe;

            return GetElementAnyEvento(XmlHelper.Serialize(any));
        }

        private XmlElement AnyEventoInclusaoCondutor(MDFeEventoEnvio evento)
        {
            evIncCondutorMDFe any = new evIncCondutorMDFe();
            any.descEvento = evIncCondutorMDFeDescEvento.InclusaoCondutor;
            any.condutor = new evIncCondutorMDFeCondutor();
            any.condutor.xNome = evento.Motorista.Nome;
            any.condutor.CPF = evento.Motorista.CPF;

            return GetElementAnyEvento(XmlHelper.Serialize(any));
        }

        /// <summary>
        /// Parses the serialized detail back into a DOM so its root element can be assigned to the
        /// untyped Any slot of detEvento.
        /// </summary>
        private XmlElement GetElementAnyEvento(string xmlAny)
        {
            XmlDocument any = new XmlDocument();
            any.LoadXml(xmlAny);
            return any.DocumentElement;
        }
        #endregion
        #endregion
    }
}
