/*
 * Binds each IBPT property to its column in table IBPT. As in IBPT2Map, only column names are
 * given, and column types follow the property types.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class IBPTMap : ClassMapping<IBPT>
    {
        public IBPTMap()
        {
            Table("IBPT");
            Id(x => x.Id, map => { map.Column("ID"); });
            Property(x => x.Codigo, map => { map.Column("CODIGO"); });
            Property(x => x.ExTIPI, map => { map.Column("EX_TIPI"); });
            Property(x => x.Tipo, map => { map.Column("TIPO"); });
            Property(x => x.AliquotaNacional, map => { map.Column("ALIQUOTA_NACIONAL"); });
            // This column is plural (ALIQUOTA_IMPORTADOS), matching the property
            // AliquotaImportados; IBPT2 uses the singular form for both.
            Property(x => x.AliquotaImportados, map => { map.Column("ALIQUOTA_IMPORTADOS"); });
            Property(x => x.VersaoLeiaute, map => { map.Column("VERSAO_LEIAUTE"); });
        }
    }
}
