/*
 * Maps the Especie entity, with its code, description and VER_LANCAMENTOS text value, onto the
 * ESPECIES table.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class Especie
    {
        public virtual long? Id { get; set; }
        public virtual string Codigo { get; set; }
        public virtual string Descricao { get; set; }
        public virtual string VerNosLancamentos { get; set; }
    }

    class EspecieMap : ClassMapping<Especie>
    {
        public EspecieMap()
        {
            Table("ESPECIES");

            Id(x => x.Id, map => 
            { 
                map.Column("NSEQESPECIES");
                // New ids come from the database sequence G_SEQ_IDS, which NHibernate reads when
                // the object is saved, so Id stays null on unsaved instances.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            Property(x => x.Codigo, map => map.Column("CODESPECIE"));
            Property(x => x.Descricao, map => map.Column("DESCRICAO"));
            Property(x => x.VerNosLancamentos, map => map.Column("VER_LANCAMENTOS"));
        }
    }
}
