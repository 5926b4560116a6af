using System.Linq;
using FendeVan.ZENVOVIA.Model.Enumerated;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class CTeEventoEnvio
    {
        public virtual long? Id { get; set; }
        /// <summary>
        /// Id Nota Mãe - Apenas para eventos que não sejam referente a própria nota.
        /// </summary>
        public virtual CompraConhecimentoTransporte CteEntrada { get; set; }
        /// <summary>
        /// Tipo de Evento do documento.
        /// </summary>
        public virtual TipoEventoCTe TipoEvento { get; set; }
        /// <summary>
        /// Descrição do Evento do documento.
        /// </summary>
        public virtual string DescricaoEvento { get; set; }
        /// <summary>
        /// Sequencia do Evento.
        /// </summary>
        public virtual int NseqEvento { get; set; }
        /// <summary>
        /// Justificativa.
        /// </summary>
        public virtual string Justificativa { get; set; }
        /// <summary>
        /// Retorno do evento.
        /// </summary>
        public virtual CTeEventoRetorno EventoRetorno { get; set; }
    }
    internal class CTeEventoEnvioMap : ClassMapping<CTeEventoEnvio>
    {
        public CTeEventoEnvioMap()
        {
            Table("CTE_EVENTO_ENVIO");

            Id(x => x.Id, map =>
            {
                map.Column("ID");
                // Shares the G_SEQ_IDS sequence with the reply table, so ids are unique across
                // both tables.
                map.Generator(NHibernate.Mapping.ByCode.Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            Property(x => x.DescricaoEvento, map => map.Column("DESCRICAO_EVENTO"));
            Property(x => x.NseqEvento, map => map.Column("NSEQEVENTO"));
            Property(x => x.Justificativa, map => map.Column("JUSTIFICATIVA"));
            Property(x => x.TipoEvento, map => map.Column("TIPO_EVENTO"));
            // Nullable link to the received CTe; left empty when the event concerns the document
            // itself.
            ManyToOne<CompraConhecimentoTransporte>(x => x.CteEntrada, map => map.Column("NSEQCTE_ENTRADA"));
            // The reply row holds the foreign key; this side only maps it back through the reply's
            // CTeEventoEnvio property.
            OneToOne(x => x.EventoRetorno, map =>
            {
                map.PropertyReference(typeof(CTeEventoRetorno).GetProperty("CTeEventoEnvio"));
                // Saving or deleting an event cascades to its reply, so the reply need not be
                // saved on its own.
                map.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
            });
        }
    }
}
