/*
 * Maps MDFeMunicipioDescarregamento to MDFE_MUN_DESCARREGAMENTO, with sequence ids, eager loading
 * of the city, and an eagerly loaded one-to-many bag of NFes keyed by ID_MDFE_MUN_DESCARREGAMENTO.
 */
using System;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class MDFeMunicipioDescarregamentoMap : ClassMapping<MDFeMunicipioDescarregamento>
    {
        public MDFeMunicipioDescarregamentoMap ()
        {
            this.Table ("MDFE_MUN_DESCARREGAMENTO");
            this.Id (x => x.Id, map => {
                map.Column ("ID");
                map.Generator (Generators.Sequence, g => g.Params (new {
                    sequence = "G_SEQ_IDS",
                }));
            });
            this.ManyToOne (x => x.MDFe, map => {
                map.Column ("ID_MDFE");
            });
            this.ManyToOne (x => x.Cidade, map => {
                map.Column ("CODCIDADE");
                map.Lazy (LazyRelation.NoLazy);
            });
            this.Bag (b => b.NFes, collectionMap => {
                // Saves and deletes of the unloading city cascade to its NFes, and an NFe removed
                // from the list is deleted on flush.
                collectionMap.Cascade (Cascade.All | Cascade.DeleteOrphans);
                collectionMap.Lazy (CollectionLazy.NoLazy);
                // With Inverse set, the key column is written from the NFe side, so each NFe added
                // here also needs its MDFeMunicipioDescarregamento reference set.
                collectionMap.Inverse (true);
                collectionMap.Key (k => k.Column ("ID_MDFE_MUN_DESCARREGAMENTO"));
            }, rm => rm.OneToMany ());
        }
    }
}
