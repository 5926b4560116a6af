/*
 * Maps the result returned for an MDFe reception onto table MDFE_RECEPCAO_RETORNO with NHibernate
 * by-code mapping, and each row points back to its MDFe through ID_MDFE. MDFeRecepcaoRetornoMap
 * binds each property of MDFeRecepcaoRetorno to one column. The entity holds the layout and
 * application versions, environment, state, status, reason, receipt number, receipt date and time,
 * and an average time value.
 */
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Mapping.ByCode;
using NHibernate;
using FendeVan.ZENVOVIA.Model.Enumerated;
using System;
using System.Linq.Expressions;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    internal class MDFeRecepcaoRetornoMap : ClassMapping<MDFeRecepcaoRetorno>
    {
        public MDFeRecepcaoRetornoMap()
        {
            Table("MDFE_RECEPCAO_RETORNO");

            Id(x => x.Id, map =>
            {
                map.Column("ID");

                // New rows take their Id from the database sequence G_SEQ_IDS, which every mapping
                // here draws from, so Ids stay distinct across these tables.
                map.Generator(Generators.Sequence, g 
                    => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            Property(x => x.VercaoLeiaute, map => map.Column("VERSAO_LEIAUTE"));
            Property(x => x.Ambiente, map => map.Column("AMBIENTE"));
            Property(x => x.Uf, map => map.Column("UF"));
            Property(x => x.VersaoAplicacao, map => map.Column("VERSAO_APLICACAO"));
            Property(x => x.Status, map => map.Column("STATUS"));
            Property(x => x.Motivo, map => map.Column("MOTIVO"));
            Property(x => x.NumeroRecibo, map => map.Column("NUMERO_RECIBO"));
            // One receipt moment is kept in two DateTime properties: the Date type stores only the
            // calendar date of DataRecibo, and the Time type stores only the time of day of
            // HoraRecibo.
            Property(x => x.DataRecibo, map => {
                map.Column("DATA_RECIBO");
                map.Type(NHibernateUtil.Date);
            });
            Property(x => x.HoraRecibo, map => {
                map.Column("HORA_RECIBO");
                map.Type(NHibernateUtil.Time);
            });
            Property(x => x.TempoMedioRecibo, map => map.Column("TEMPO_MEDIO_RESPOSTA"));

            // No Lazy setting is given, so NHibernate's default proxy loading applies and the MDFe
            // is fetched only when first touched.
            ManyToOne(x => x.MDFe, map => map.Column("ID_MDFE"));
        }
    }

    public class MDFeRecepcaoRetorno
    {
        /// <summary>
        /// Nullable so an unsaved instance has a null Id, which NHibernate reads as transient and
        /// inserts rather than updates.
        /// </summary>
        public virtual long? Id { get; set; }
        public virtual MDFe MDFe { get; set; }
        public virtual string VercaoLeiaute { get; set; }
        public virtual TipoAmbienteDFE Ambiente { get; set; }
        public virtual string Uf { get; set; }
        public virtual string VersaoAplicacao { get; set; }
        public virtual string Status { get; set; }
        public virtual string Motivo { get; set; }
        public virtual string NumeroRecibo { get; set; }
        public virtual DateTime DataRecibo { get; set; }
        public virtual DateTime HoraRecibo { get; set; }
        public virtual decimal TempoMedioRecibo { get; set; }


        /// <summary>
        /// NHibernate needs a parameterless constructor to create instances when it loads rows.
        /// </summary>
        public MDFeRecepcaoRetorno()
        {
        }
    }
}
