/*
 * Maps MDFeLacre to table MDFE_LACRES for NHibernate, drawing ids from sequence G_SEQ_IDS and
 * storing each of its four references as a foreign key column.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class MDFeLacreMap : ClassMapping<MDFeLacre>
    {
        public MDFeLacreMap ()
        {
            this.Table ("MDFE_LACRES");
            this.Id (x => x.Id, map => {
                map.Column ("ID");
                map.Generator (Generators.Sequence, g => g.Params (new {
                    sequence = "G_SEQ_IDS",
                }));
            });
            this.Property (x => x.NumeroLacre, map => map.Column ("NUMERO_LACRE"));
            this.ManyToOne (x => x.MDFe, map => map.Column ("ID_MDFE"));
            // Each reference has its own column, so one seal row can point to an MDFe field, a
            // transport unit and a cargo unit at once.
            this.ManyToOne (x => x.MDFeCampoLacre, map => map.Column ("ID_MDFE_LACRE"));
            this.ManyToOne (x => x.UnidadeTransporte, map => map.Column ("ID_MDFE_UND_TRANSP"));
            this.ManyToOne (x => x.UnidadeTransporteUnidadeCarga, map => map.Column ("ID_MDFE_UND_TRANSP_UND_CARGA"));
        }
    }
}
