/*
 * Maps InfoComplementar to table INFOCOMPLEMENTAR with NHibernate's by-code mapping, loading
 * Empresa as a many-to-one reference through column NEMPRESA.
 */
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Mapping.ByCode;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class InfoComplementarMap : ClassMapping<InfoComplementar>
    {
        public InfoComplementarMap()
        {
            Table("INFOCOMPLEMENTAR");

            Id(x => x.Id, map =>
            {
                map.Column("ID");
                // Ids come from sequence G_SEQ_IDS, which MemoriaFiscalMap also uses.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            
            ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
            Property(x => x.Observacao, map => map.Column("OBSERVACAO"));
            Property(x => x.Codigo, map => map.Column("CODIGO"));

        }
    }
}
