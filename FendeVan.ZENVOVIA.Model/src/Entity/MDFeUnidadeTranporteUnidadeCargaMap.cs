/*
 * Maps MDFeUnidadeTranporteUnidadeCarga to MDFE_UND_TRANSP_UND_CARGA, with ids from sequence
 * G_SEQ_IDS, foreign keys to its MDFe, MDFeNFe and transport unit, and a one-to-many bag of
 * MDFeLacre rows keyed by ID_MDFE_UND_TRANSP_UND_CARGA.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    using NHibernate.Mapping.ByCode;
    using NHibernate.Mapping.ByCode.Conformist;

    using System;

    internal class MDFeUnidadeTranporteUnidadeCargaMap : ClassMapping<MDFeUnidadeTranporteUnidadeCarga>
    {
        public MDFeUnidadeTranporteUnidadeCargaMap()
        {
            Table("MDFE_UND_TRANSP_UND_CARGA");
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            Property(x => x.Identificacao, map => { map.Column("IDENTIFICACAO_CARGA"); });
            Property(x => x.QuantidadeRateada, map => { map.Column("QUANTIDADE_CARGA"); });
            Property(x => x.Tipo, map => { map.Column("TIPO_CARGA"); });

            ManyToOne(x => x.MDFe, map => { map.Column("ID_MDFE"); });
            ManyToOne(x => x.MDFeNFe, map => { map.Column("ID_MDFE_NFE"); });
            // The link to the owning transport unit is stored in ID_MDFE_UND_TRANSP.
            ManyToOne(x => x.UnidadeTransporte, map => { map.Column("ID_MDFE_UND_TRANSP"); });
            Bag(b => b.Lacres, collectionMap =>
                {
                    // Saving, updating or deleting this row cascades to every lacre in the bag.
                    collectionMap.Cascade(Cascade.All);
                    // NoLazy loads the lacres together with this row rather than on first access.
                    collectionMap.Lazy(CollectionLazy.NoLazy);
                    // Because the bag is inverse, NHibernate does not write the key column from
                    // this collection, so the MDFeLacre mapping must set it.
                    collectionMap.Inverse(true);
                    collectionMap.Key(k => k.Column("ID_MDFE_UND_TRANSP_UND_CARGA"));
                }, rm =>
                {
                    rm.OneToMany();
                });
        }
    }
}
