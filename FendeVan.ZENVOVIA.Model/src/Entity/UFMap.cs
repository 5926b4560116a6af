/*
 * Maps the UF entity to the UFS table, keyed by the UF column holding Sigla, with name and IBGE
 * code columns.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class UFMap : ClassMapping<UF>
    {
        public UFMap()
        {

            Table("UFS");
            Id(x => x.Sigla, map => map.Column("UF"));
            Property(x => x.Nome, map => map.Column("NOME"));
            Property(x => x.CodigoIBGE, map => map.Column("CODIGO_IBGE"));
        }
    }
}
