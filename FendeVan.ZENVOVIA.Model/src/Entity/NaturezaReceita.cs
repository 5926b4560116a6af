/*
 * Defines the revenue-nature entity and maps it onto NATUREZA_RECEITA with its id, code,
 * description and CST columns.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    using NHibernate.Mapping.ByCode;
    using NHibernate.Mapping.ByCode.Conformist;

    public class NaturezaReceita
    {
        public virtual long? Id { get; set; }
        public virtual string CST { get; set; }
        public virtual string Codigo { get; set; }
        public virtual string Descricao { get; set; }

    }

    internal class NaturezaReceitaMap : ClassMapping<NaturezaReceita>
    {
        public NaturezaReceitaMap()
        {
            Table("NATUREZA_RECEITA");
            // No generator is set here, unlike the sequence-backed maps, so the id is not taken
            // from G_SEQ_IDS.
            Id(x => x.Id, map => map.Column("ID"));
            Property(x => x.Codigo, map => map.Column("CODIGO"));
            Property(x => x.Descricao, map => map.Column("DESCRICAO"));
            Property(x => x.CST, map => map.Column("CST"));
        }
    }
}
