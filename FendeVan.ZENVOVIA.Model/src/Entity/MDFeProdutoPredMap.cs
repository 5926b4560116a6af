/*
 * Maps MDFeProdutoPred to the MDFE_PRODUTO_PRED table with NHibernate's by-code mapping. Several
 * properties map to columns whose names differ from the property names.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class MDFeProdutoPredMap : ClassMapping<MDFeProdutoPred>
    {
        public MDFeProdutoPredMap()
        {
            Table("MDFE_PRODUTO_PRED");
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                // Ids come from the shared G_SEQ_IDS sequence, which the return mapping also uses.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            Property(x => x.TipoCarga, map => { map.Column("TP_CARGA"); });
            Property(x => x.Produto, map => { map.Column("PRODUTO"); });
            Property(x => x.GTIN, map => { map.Column("GTIN"); });
            Property(x => x.NCM, map => { map.Column("NCM"); });
            // The CEP columns put the suffix last, so LOCAL_CARREGA_CEP and LOCAL_DESCARREGA_CEP
            // differ from the property names.
            Property(x => x.CEPLocalCarrega, map => { map.Column("LOCAL_CARREGA_CEP"); });
            Property(x => x.CEPLocalDescarrega, map => { map.Column("LOCAL_DESCARREGA_CEP"); });
            // ID_MDFE is the foreign key, and many products may share one MDFe.
            ManyToOne(x => x.MDFe, map => { map.Column("ID_MDFE"); });
        }
    }
}
