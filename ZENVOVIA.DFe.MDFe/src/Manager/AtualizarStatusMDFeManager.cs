/*
 * Queries the authorization service for the current situation of one MDFe and records the answer
 * on the stored entity. ConstruirXmlRequisicao must run first, because it keeps the entity in a
 * field that ProcessarXmlRetorno and every helper below read and change. A reply is accepted only
 * for statuses 100, 101 and 132. PersistirRetorno then adds the protocol record, pairs each
 * returned event with a sent event (creating one when none is stored), updates Situacao, saves the
 * entity in one transaction and builds a multi-line summary.
 */
using FendeVan.Lib.Commons.Utility;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using ZENVOVIA.DFe.MDFe.Model.SerializeV3;
using Ninject;
using System;
using System.Linq;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Manager;


namespace ZENVOVIA.DFe.MDFe.Manager
{
    public class AtualizarStatusMDFeManager : AbstractManager
    {

        #region Propriedades

        /// <summary>
        /// Both repositories are filled by Ninject property injection, so they stay null if the
        /// instance is built without the kernel.
        /// </summary>
        [Inject]
        public MDFeRepository MDFeRepository { get; set; }

        [Inject]
        public CidadeRepository CidadeRepository { get; set; }

        /// <summary>
        /// ConstruirXmlRequisicao sets this and every later step shares it; each new request
        /// replaces it, so a request and its reply must be processed in order on the same instance.
        /// </summary>
        private FendeVan.ZENVOVIA.Model.Entity.MDFe mDFeProcessamento;
        #endregion

        #region Métodos

        public override string ConstruirXmlRequisicao(object objetoProcessamento)
        {
            ZENVOVIA.DFe.MDFe.Model.SerializeV3.TConsSitMDFe requisicao = new ZENVOVIA.DFe.MDFe.Model.SerializeV3.TConsSitMDFe();
            // The argument must be the MDFe entity, since any other type throws
            // InvalidCastException here.
            mDFeProcessamento = (FendeVan.ZENVOVIA.Model.Entity.MDFe)objetoProcessamento;

            requisicao.chMDFe = mDFeProcessamento.ChaveAcesso;
            // Producao maps to Item1; every other environment is sent as Item2.
            requisicao.tpAmb = mDFeProcessamento.Ambiente == TipoAmbienteDFE.Producao ? TAmb.Item1 : TAmb.Item2;
            requisicao.versao = "3.00";

            string requisicaoString = XmlHelper.RemoverAssinatura(XmlHelper.Serialize(requisicao));
            // All three identifiers start with the access key, so the request, reply and error
            // names for one MDFe share a prefix.
            base.IdentificacaoRequisicao = mDFeProcessamento.ChaveAcesso + XmlHelper.ExtencaoXmlMDFe.PedSit_XML;
            base.IdentificacaoRetorno = mDFeProcessamento.ChaveAcesso + XmlHelper.ExtencaoXmlMDFe.Sit_XML;
            base.IdentificacaoErro = mDFeProcessamento.ChaveAcesso + XmlHelper.ExtencaoXmlMDFe.Sit_ERR;
            return requisicaoString;
        }

        public override object ProcessarXmlRetorno(string xml)
        {
            ZENVOVIA.DFe.MDFe.Model.SerializeV3.TRetConsSitMDFe retorno = (ZENVOVIA.DFe.MDFe.Model.SerializeV3.TRetConsSitMDFe)XmlHelper.Deserialize(xml, typeof(ZENVOVIA.DFe.MDFe.Model.SerializeV3.TRetConsSitMDFe));

            string retornoString = "Consulta: " + retorno.cStat + " - " + retorno.xMotivo;
            // Any other status, for example "217", throws RejeicaoException carrying "Consulta:
            // 217 - " plus the reason, and nothing is saved.
            if (retorno.cStat != "100" && retorno.cStat != "101" && retorno.cStat != "132")
            {
                throw new RejeicaoException(retornoString);
            }
            else
            {
                // The "Consulta:" text is replaced, not kept: the result is the persisted summary
                // followed by a final "Situação Atual" line.
                retornoString = PersistirRetorno(retorno);
                retornoString += System.Environment.NewLine + "Situação Atual: " + retorno.cStat + " - " + retorno.xMotivo;
            }

            return retornoString;
        }

        public string PersistirRetorno(ZENVOVIA.DFe.MDFe.Model.SerializeV3.TRetConsSitMDFe retorno)
        {
            string retornoString = "";
            // The protocol is handled before the events, so a cancel or close event with status
            // 135 later overrides the Autorizado situation set for the protocol.
            if (retorno.protMDFe != null)
            {
                retornoString += CriarRetornoAutorizado(retorno);
            }
            if (retorno.procEventoMDFe != null)
            {
                foreach (var evento in retorno.procEventoMDFe)
                {
                    // Each event line starts with a newline, so when there is no protMDFe the
                    // summary begins with an empty line. With several events, the last one that
                    // changes Situacao wins.
                    retornoString += System.Environment.NewLine + CriarRetornoEvento(evento);
                }

            }

            // The entity is saved even when the reply carries neither a protocol nor any events.
            MDFeRepository.InTransaction(() =>
            {
                MDFeRepository.Save(mDFeProcessamento);
            });
            
            MDFeRepository.SessionManager.Clear();

            return retornoString;
        }

        public string CriarRetornoAutorizado(ZENVOVIA.DFe.MDFe.Model.SerializeV3.TRetConsSitMDFe retorno)
        {
            // Every consult appends one more record. Data and Hora both come from dhRecbto, and Uf
            // removes "Item" from the cUF name, so Item31 gives "31".
            mDFeProcessamento.ProcessamentoRetornos.Add(new MDFeProcessamentoRetorno()
            {
                Ambiente = retorno.tpAmb == TAmb.Item1 ? TipoAmbienteDFE.Producao : TipoAmbienteDFE.Homologacao
                ,
                ChaveMDFe = retorno.protMDFe.infProt.chMDFe
                ,
                Data = DateTimeUtil.Parse(retorno.protMDFe.infProt.dhRecbto, "yyyy-MM-ddTHH:mm:ss")
                ,
                DigestValue = retorno.protMDFe.infProt.digVal.ToString()
                ,
                Hora = DateTimeUtil.ParseWithoutMili(DateTimeUtil.Parse(retorno.protMDFe.infProt.dhRecbto, "yyyy-MM-ddTHH:mm:ss"))
                ,
                MDFe = mDFeProcessamento
                ,
                Motivo = retorno.xMotivo
                ,
                MotivoMDFe = retorno.protMDFe.infProt.xMotivo
                ,
                NumeroProtocolo = retorno.protMDFe.infProt.nProt
                ,
                Status = retorno.cStat
                ,
                StatusMDFe = retorno.protMDFe.infProt.cStat
                ,
                Uf = retorno.cUF.ToString().Replace("Item", "")
                ,
                VercaoLeiaute = retorno.versao
                ,
                VersaoAplicacao = retorno.verAplic
            });

            // The protocol's own cStat decides the situation here, whatever the outer status was:
            // "100" gives Autorizado, and anything else gives AutorizadaRejeitada.
            if (retorno.protMDFe.infProt.cStat == "100")
            {
                mDFeProcessamento.Situacao = SituacaoMDFe.Autorizado;
            }
            else
            {
                mDFeProcessamento.Situacao = SituacaoMDFe.AutorizadaRejeitada;
            }

            // Authorized text gets a "Protocolo: " prefix, while rejected text is just "cStat -
            // xMotivo".
            if (mDFeProcessamento.Situacao == SituacaoMDFe.Autorizado)
            {
                return "Protocolo: " + retorno.protMDFe.infProt.cStat + " - " + retorno.protMDFe.infProt.xMotivo;
            }
            else if (mDFeProcessamento.Situacao == SituacaoMDFe.AutorizadaRejeitada)
            {
                return retorno.protMDFe.infProt.cStat + " - " + retorno.protMDFe.infProt.xMotivo;
            }

            return "";
        }

        public string CriarRetornoEvento(ZENVOVIA.DFe.MDFe.Model.SerializeV3.TProcEvento evento)
        {
            // An event already stored for this manifest (same type and sequence) is reused.
            // Otherwise the sent event is appended first and picked up with Last().
            TipoEventoMDFe tipoEventoRecebido = (TipoEventoMDFe)Convert.ToInt32(evento.eventoMDFe.infEvento.tpEvento);
            // Both tpEvento above and nSeqEvento must be numeric text, or Convert.ToInt32 throws
            // FormatException; tpEvento is cast to TipoEventoMDFe without checking that it is a
            // named member.
            int nSeqEventoRecebido = Convert.ToInt32(evento.eventoMDFe.infEvento.nSeqEvento);
            // If several stored events share this type and sequence, LastOrDefault takes the
            // newest one.
            MDFeEventoEnvio envioExistente = mDFeProcessamento.EventosEnvio.LastOrDefault(e => e.TipoEvento == tipoEventoRecebido && e.NseqEvento == nSeqEventoRecebido);
            if (envioExistente == null)
            {
                PersistirEnvioEvento(evento);
            }
            MDFeEventoEnvio envioAtual = envioExistente ?? mDFeProcessamento.EventosEnvio.Last();
            ZENVOVIA.DFe.MDFe.Model.SerializeV3.TRetEvento retEvento = evento.retEventoMDFe;
            string retornoString = "";

            MDFeEventoRetorno eventoRetorno = new MDFeEventoRetorno()
            {
                MDFe = mDFeProcessamento
                ,
                MDFeEventoEnvio = envioAtual
                ,
                Ambiente = retEvento.infEvento.tpAmb == TAmb.Item1 ? TipoAmbienteDFE.Producao : TipoAmbienteDFE.Homologacao
                ,
                ChaveMDFe = retEvento.infEvento.chMDFe
                ,
                Motivo = retEvento.infEvento.xMotivo
                ,
                ProtocoloEvento = retEvento.infEvento.nProt
                ,
                Status = retEvento.infEvento.cStat
                ,
                Uf = retEvento.infEvento.cOrgao.ToString().Replace("Item", "")
                ,
                VercaoLeiaute = retEvento.versao
                ,
                VersaoAplicacao = retEvento.infEvento.verAplic
            };

            // Without dhRegEvento, the return keeps Data and Hora unset.
            if (retEvento.infEvento.dhRegEvento != null)
            {
                eventoRetorno.Data = DateTimeUtil.Parse(retEvento.infEvento.dhRegEvento, "yyyy-MM-ddTHH:mm:ss");
                eventoRetorno.Hora = DateTimeUtil.Parse(retEvento.infEvento.dhRegEvento, "yyyy-MM-ddTHH:mm:ss");
            }

            // A sent event keeps its first return; on a later consult, the eventoRetorno built
            // above is not attached here.
            if (envioAtual.EventoRetorno == null)
            {
                envioAtual.EventoRetorno = eventoRetorno;
            }

            // Situacao changes only for status "135" on types 110111 and 110112. For example,
            // "135" on 110111 sets Cancelado and returns "Cancelamento: 135 - " plus the reason,
            // while other statuses return only "cStat - xMotivo".
            if (retEvento.infEvento.cStat == "135")
            {
                if (envioAtual.TipoEvento == TipoEventoMDFe.Item110111)
                {
                    mDFeProcessamento.Situacao = SituacaoMDFe.Cancelado;
                    retornoString += "Cancelamento: ";
                }
                else if (envioAtual.TipoEvento == TipoEventoMDFe.Item110112)
                {
                    mDFeProcessamento.Situacao = SituacaoMDFe.Encerrada;
                    retornoString += "Encerramento: ";
                }
            }
            retornoString += retEvento.infEvento.cStat + " - " + retEvento.infEvento.xMotivo;
            return retornoString;
        }

        /// <summary>
        /// Builds the sent-event record from the event echoed inside the reply, used when no stored
        /// event has the same type and sequence.
        /// </summary>
        private void PersistirEnvioEvento(ZENVOVIA.DFe.MDFe.Model.SerializeV3.TProcEvento evento)
        {
            TipoEventoMDFe tipoEvento = (TipoEventoMDFe)Convert.ToInt32(evento.eventoMDFe.infEvento.tpEvento);

            MDFeEventoEnvio eventoEnvio = new MDFeEventoEnvio();
            eventoEnvio.MDFe = mDFeProcessamento;
            eventoEnvio.NseqEvento = Convert.ToInt32(evento.eventoMDFe.infEvento.nSeqEvento);
            eventoEnvio.TipoEvento = tipoEvento;

            if (tipoEvento == TipoEventoMDFe.Item110111)
            {
                // The event details are parsed again from the raw detEvento XML into the cancel
                // type, and descEvento is stored as its enum name in upper case.
                var cancelamento = (ZENVOVIA.DFe.MDFe.Model.SerializeV3.evCancMDFe)XmlHelper.Deserialize(evento.eventoMDFe.
                    infEvento.detEvento.Any.OuterXml, typeof(ZENVOVIA.DFe.MDFe.Model.SerializeV3.evCancMDFe));
                eventoEnvio.JustificativaCancelamento = cancelamento.xJust;
                eventoEnvio.ProtocoloMDFe = cancelamento.nProt;
                eventoEnvio.DescricaoEvento = cancelamento.descEvento.ToString().ToUpper();
            }
            else if (tipoEvento == TipoEventoMDFe.Item110112)
            {
                var encerramento = (ZENVOVIA.DFe.MDFe.Model.SerializeV3.evEncMDFe)XmlHelper.Deserialize(evento.eventoMDFe.
                    infEvento.detEvento.Any.OuterXml, typeof(ZENVOVIA.DFe.MDFe.Model.SerializeV3.evEncMDFe));
                // The closing city is found by cMun through CidadeRepository, and dtEnc goes
                // through Convert.ToDateTime, which parses with the current culture.
                eventoEnvio.CidadeEncerramento = CidadeRepository.FindByCodigoIBGE(encerramento.cMun, null, null);
                eventoEnvio.DataEncerramento = Convert.ToDateTime(encerramento.dtEnc);
                eventoEnvio.DescricaoEvento = encerramento.descEvento.ToString().ToUpper();
            }

            // Types other than 110111 and 110112 are stored with only the MDFe, sequence and type
            // filled in.
            mDFeProcessamento.EventosEnvio.Add(eventoEnvio);
        }
        #endregion

    }
}
