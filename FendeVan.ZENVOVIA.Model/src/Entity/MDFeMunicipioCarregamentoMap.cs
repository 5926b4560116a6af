/*
 * Maps MDFeMunicipioCarregamento to MDFE_MUN_CARREGAMENTO, drawing ids from sequence G_SEQ_IDS and
 * storing the MDFe and the city as foreign keys ID_MDFE and CODCIDADE.
 */
using System;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class MDFeMunicipioCarregamentoMap : ClassMapping<MDFeMunicipioCarregamento>
    {
        public MDFeMunicipioCarregamentoMap ()
        {
            this.Table ("MDFE_MUN_CARREGAMENTO");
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
                // The city is loaded eagerly with the row, so it stays readable after the session
                // closes.
                map.Lazy (LazyRelation.NoLazy);
            });
        }
    }
}
