/*
 * Defines the credit-nature lookup entity and maps it onto NATUREZADOCREDITO, using the string
 * Codigo itself as the primary key in column CODNATCREDITO.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    using NHibernate.Mapping.ByCode;
    using NHibernate.Mapping.ByCode.Conformist;

    public class NaturezaDoCredito
    {
        public virtual string Codigo { get; set; }
        public virtual string Descricao { get; set; }

    }

    internal class NaturezaDoCreditoMap : ClassMapping<NaturezaDoCredito>
    {
        public NaturezaDoCreditoMap()
        {
            Table("NATUREZADOCREDITO");
            Id(x => x.Codigo, map => map.Column("CODNATCREDITO"));
            Property(x => x.Descricao, map => map.Column("DESCRICAO"));
        }
    }
}
