using System;
using FendeVan.ZENVOVIA.Model.Enumerated;
using NHibernate.Mapping.ByCode.Conformist;
namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Reply from the authority to one sent event, one reply per event.
    /// </summary>
    public class CTeEventoRetorno
    {
        public virtual long? Id { get; set; }
        /// <summary>
        /// Id Nota Mãe -  Apenas para eventos que não sejam referente a própria nota.
        /// </summary>
        public virtual CompraConhecimentoTransporte CteEntrada { get; set; }
        /// <summary>
        /// Id Evento Envio.
        /// </summary>
        public virtual CTeEventoEnvio CTeEventoEnvio { get; set; }
        /// <summary>
        /// Versão do Leiaute.
        /// </summary>
        public virtual string VercaoLeiaute { get; set; }
        /// <summary>
        /// Ambiente de Envio (Homologação ou Produção).
        /// </summary>
        public virtual TipoAmbienteDFE Ambiente { get; set; }
        /// <summary>
        /// Código do estado de origem da solicitação.
        /// </summary>
        public virtual string Uf { get; set; }
        /// <summary>
        /// Versão da Aplicação.
        /// </summary>
        public virtual string VersaoAplicacao { get; set; }
        /// <summary>
        /// Código do Status da Resposta.
        /// </summary>
        public virtual string Status { get; set; }
        /// <summary>
        /// Descrição do Motivo da Resposta.
        /// </summary>
        public virtual string Motivo { get; set; }
        /// <summary>
        /// Chave de acesso do CTe.
        /// </summary>
        public virtual string ChaveMDFe { get; set; }
        /// <summary>
        /// Data do Registro do Evento. (Data apenas!)
        /// </summary>
        public virtual DateTime? Data { get; set; }
        /// <summary>
        /// Hora do Registro do Evento. (Hora apenas!)
        /// </summary>
        public virtual DateTime? Hora { get; set; }
        /// <summary>
        /// Número do Protocolo.
        /// </summary>
        public virtual string ProtocoloEvento { get; set; }
    }
    internal class CTeEventoRetornoMap : ClassMapping<CTeEventoRetorno>
    {
        public CTeEventoRetornoMap()
        {
            Table("CTE_EVENTO_RETORNO");

            // Ids come from the same G_SEQ_IDS sequence as the sent events.
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                map.Generator(NHibernate.Mapping.ByCode.Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            Property(x => x.VercaoLeiaute, map => map.Column("VERSAO_LEIAUTE"));
            Property(x => x.Ambiente, map => map.Column("AMBIENTE"));
            Property(x => x.Uf, map => map.Column("UF"));
            Property(x => x.VersaoAplicacao, map => map.Column("VERSAO_APLICACAO"));
            Property(x => x.Status, map => map.Column("STATUS"));
            Property(x => x.Motivo, map => map.Column("MOTIVO"));
            // The property named ChaveMDFe is mapped to column CHAVE_CTE and holds the CTe access
            // key.
            Property(x => x.ChaveMDFe, map => map.Column("CHAVE_CTE"));
            Property(x => x.ProtocoloEvento, map => map.Column("PROTOCOLO_EVENTO"));
            // Stored as a date only; any time part set here is dropped on save.
            Property(x => x.Data, map =>
            {
                map.Column("DATA");
                map.Type(NHibernate.NHibernateUtil.Date);
            });
            // Stored as a time only, so a full moment needs Data and Hora read together.
            Property(x => x.Hora, map =>
            {
                map.Column("HORA");
                map.Type(NHibernate.NHibernateUtil.Time);
            });

            ManyToOne(x => x.CteEntrada, map => map.Column("NSEQCTE_ENTRADA"));
            // This column is the foreign key that the event's one-to-one mapping resolves through;
            // it must point at the sending event for the reply to load from that side.
            ManyToOne(x => x.CTeEventoEnvio, map => map.Column("ID_CTE_EVENTO_ENVIO"));
        }
    }
}
