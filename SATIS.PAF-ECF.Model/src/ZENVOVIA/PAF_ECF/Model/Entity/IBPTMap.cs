/*
 * Maps IBPT rows to table ibpt. Each row has a sequence id from g_seq_ids, the code with its
 * ex_tipi and tipo, four rates (national, imported, state and municipal) and the layout version.
 * All columns use NHibernate's default types.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using NHibernate;
using NHibernate.Criterion;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    internal class IBPTMap : ClassMapping<IBPT>
    {
        public IBPTMap()
        {
            Table("ibpt");

            Id(x => x.Id, map =>
            {
                map.Column("id");
                map.Generator(Generators.Sequence, g => g.Params(new
                {
                    sequence = "g_seq_ids"
                }));
            });

            Property(x => x.Codigo, map => map.Column("codigo"));
            Property(x => x.ExTIPI, map => map.Column("ex_tipi"));
            Property(x => x.Tipo, map => map.Column("tipo"));
            Property(x => x.AliquotaNacional, map => map.Column("aliquota_nacional"));
            Property(x => x.AliquotaImportados, map => map.Column("aliquota_importados"));
            Property(x => x.AliquotaEstadual, map => map.Column("aliquota_estadual"));
            Property(x => x.AliquotaMunicipal, map => map.Column("aliquota_municipal"));
            Property(x => x.VersaoLeiaute, map => map.Column("versao_leiaute"));
        }
    }
}
