/*
 * Maps MDFeEventoRetorno onto MDFE_EVENTO_RETORNO. The entity keeps string fields such as Status,
 * Motivo, ChaveMDFe and ProtocoloEvento, the Ambiente enum, and a timestamp split into a Data
 * column and a Hora column. It points back to both its MDFe and its MDFeEventoEnvio. The
 * ID_MDFE_EVENTO_ENVIO column is also what MDFeEventoEnvioMap's one-to-one reads, so it is the
 * only path from an MDFeEventoEnvio to its reply.
 */
using System;
using NHibernate;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class MDFeEventoRetorno
    {
        public virtual long? Id { get; set; }
        public virtual MDFe MDFe { get; set; }
        public virtual MDFeEventoEnvio MDFeEventoEnvio { get; set; }
        public virtual string VercaoLeiaute { get; set; }
        public virtual TipoAmbienteDFE Ambiente { get; set; }
        public virtual string Uf { get; set; }
        public virtual string VersaoAplicacao { get; set; }
        public virtual string Status { get; set; }
        public virtual string Motivo { get; set; }
        public virtual string ChaveMDFe { get; set; }
        public virtual DateTime? Data { get; set; }
        public virtual DateTime? Hora { get; set; }
        public virtual string ProtocoloEvento { get; set; }
    }

    internal class MDFeEventoRetornoMap : ClassMapping<MDFeEventoRetorno>
    {
        public MDFeEventoRetornoMap()
        {
            Table("MDFE_EVENTO_RETORNO");
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                // Draws from the same G_SEQ_IDS sequence as MDFeEventoEnvio, so ids from the two
                // tables do not collide.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            Property(x => x.VercaoLeiaute, map => map.Column("VERSAO_LEIAUTE"));
            Property(x => x.Ambiente, map => map.Column("AMBIENTE"));
            Property(x => x.Uf, map => map.Column("UF"));
            Property(x => x.VersaoAplicacao, map => map.Column("VERSAO_APLICACAO"));
            Property(x => x.Status, map => map.Column("STATUS"));
            Property(x => x.Motivo, map => map.Column("MOTIVO"));
            Property(x => x.ChaveMDFe, map => map.Column("CHAVE_MDFE"));
            Property(x => x.ProtocoloEvento, map => map.Column("PROTOCOLO_EVENTO"));
            Property(x => x.Data, map =>
            {
                map.Column("DATA");
                // Only the date part of Data is stored, so any time of day set on it is dropped.
                map.Type(NHibernateUtil.Date);
            });
            Property(x => x.Hora, map =>
            {
                map.Column("HORA");
                // Only the time of day of Hora is stored; its date part is not kept.
                map.Type(NHibernateUtil.Time);
            });

            ManyToOne(x => x.MDFe, map => map.Column("ID_MDFE"));
            // This must be set, or MDFeEventoEnvio.EventoRetorno will not find this row.
            ManyToOne(x => x.MDFeEventoEnvio, map => map.Column("ID_MDFE_EVENTO_ENVIO"));
        }
    }
}
