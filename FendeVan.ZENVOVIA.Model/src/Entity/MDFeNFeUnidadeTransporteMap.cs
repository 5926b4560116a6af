/*
 * Maps the MDFeUnidadeTransporte entity onto the MDFE_UND_TRANSP table with NHibernate
 * mapping-by-code. Its id comes from the G_SEQ_IDS sequence. The row points to its MDFe and
 * MDFeNFe parents through foreign keys. It owns two child collections, UnidadesCarga and Lacres,
 * whose rows point back to it through ID_MDFE_UND_TRANSP.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    using NHibernate.Mapping.ByCode;
    using NHibernate.Mapping.ByCode.Conformist;
    using FendeVan.ZENVOVIA.Model.Enumerated;

    internal class MDFeNFeUnidadeTransporteMap : ClassMapping<MDFeUnidadeTransporte>
    {
        public MDFeNFeUnidadeTransporteMap()
        {
            Table("MDFE_UND_TRANSP");
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            Property(x => x.Identificacao, map => map.Column("IDENTIFICACAO_TRANSP"));
            Property(x => x.QuantidadeRateada, map => map.Column("QUANTIDADE_TRANSP"));
            Property(x => x.Tipo, map => map.Column("TIPO_TRANSP"));
            ManyToOne(x => x.MDFe, map => map.Column("ID_MDFE"));
            ManyToOne(x => x.MDFeNFe, map => map.Column("ID_MDFE_NFE"));
            Bag(b => b.UnidadesCarga,
                collectionMap =>
                {
                    // Saving, updating or deleting the unit flows down to its cargo units, and one
                    // removed from the bag is deleted rather than left without a parent.
                    collectionMap.Cascade(Cascade.All | Cascade.DeleteOrphans);
                    collectionMap.Lazy(CollectionLazy.Extra);
                    // The child side owns ID_MDFE_UND_TRANSP, so each child must reference this
                    // unit itself, since adding it to the bag alone does not write the key.
                    collectionMap.Inverse(true);
                    collectionMap.Key(k => k.Column("ID_MDFE_UND_TRANSP"));
                }, rm => rm.OneToMany());

            Bag(b => b.Lacres,
                collectionMap =>
                {
                    collectionMap.Cascade(Cascade.All | Cascade.DeleteOrphans);
                    collectionMap.Lazy(CollectionLazy.Extra);
                    collectionMap.Inverse(true);
                    collectionMap.Key(k => k.Column("ID_MDFE_UND_TRANSP"));
                }, rm => rm.OneToMany());

        }
    }
}
