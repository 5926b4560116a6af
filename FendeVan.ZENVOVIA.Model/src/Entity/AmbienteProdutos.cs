/*
 * Holds a description linked to one Empresa and maps it with NHibernate; no Table call is made, so
 * NHibernate's default table name, taken from the class name, applies.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Type;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class AmbienteProdutos
    {
        #region Propriedades

        public virtual long Id { get; set; }
        public virtual string Descricao { get; set; }
        public virtual Empresa Empresa { get; set; }

        #endregion
    }

    class AmbienteProdutoMap : ClassMapping<AmbienteProdutos>
    {
        public AmbienteProdutoMap()
        {
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                // Ids come from the G_SEQ_IDS sequence, which CodigoAjusteInfoFiscal also uses, so
                // the ids in one table skip the values taken by the other.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            Property(x => x.Descricao);

            ManyToOne(x => x.Empresa, map =>
            {
                map.Column("NEMPRESA");
            });
        }
    }
}
