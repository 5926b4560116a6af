/*
 * Binds each IBPT2 property to an upper-case column of table IBPT2. Only column names are given,
 * so NHibernate infers each column type from the property type.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class IBPT2Map : ClassMapping<IBPT2>
    {
        public IBPT2Map()
        {
            Table("IBPT2");
            Id(x => x.Id, map => { map.Column("ID"); });
            Property(x => x.Codigo, map => { map.Column("CODIGO"); });
            Property(x => x.ExTIPI, map => { map.Column("EX_TIPI"); });
            // No type is set, so the Tipo enum is stored with NHibernate's default enum handling.
            Property(x => x.Tipo, map => { map.Column("TIPO"); });
            Property(x => x.AliquotaNacional, map => { map.Column("ALIQUOTA_NACIONAL"); });
            // The column ALIQUOTA_IMPORTADO is singular here, while IBPTMap uses
            // ALIQUOTA_IMPORTADOS.
            Property(x => x.AliquotaImportado, map => { map.Column("ALIQUOTA_IMPORTADO"); });
            Property(x => x.VersaoLeiaute, map => { map.Column("VERSAO_LEIAUTE"); });
            Property(x => x.Descricao, map => { map.Column("DESCRICAO"); });
            Property(x => x.UF, map => { map.Column("UF"); });
            Property(x => x.AliquotaEstadual, map => { map.Column("ALIQUOTA_ESTADUAL"); });
            Property(x => x.AliquotaMunicipal, map => { map.Column("ALIQUOTA_MUNICIPAL"); });
        }
    }
}
