/*
 * Maps NcmAliquotas to the ncm_aliquotas table through NHibernate's mapping-by-code, one column
 * per property with snake_case names. Being internal, it can only be registered with a ModelMapper
 * from inside this assembly.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.SATIS.PAF_ECF.Model.Enumerated;

namespace FendeVan.SATIS.PAF_ECF.Model.Entity
{
    internal class NcmAliquotasMap : ClassMapping<NcmAliquotas>
    {
        public NcmAliquotasMap()
        {
            Table("ncm_aliquotas");

            Id(x => x.Id, map =>
            {
                map.Column("id");
                // ReducaoZAliquotaMap draws ids from this same g_seq_ids sequence, so ids are
                // unique across both tables, not just within one.
                map.Generator(Generators.Sequence, g => g.Params(new
                {
                    sequence = "g_seq_ids"
                }));
            });

            Property(x => x.Codigo, map => map.Column("codigo"));
            Property(x => x.Descricao, map => map.Column("descricao"));
            // This property is an enum, so what lands in fonte_calc_tributos follows NHibernate's
            // default enum mapping.
            Property(x => x.FonteCalcTributos, map => map.Column("fonte_calc_tributos"));
            Property(x => x.AliquotaNacional, map => map.Column("aliquota_nacional"));
            Property(x => x.AliquotaImportados, map => map.Column("aliquota_importados"));
            Property(x => x.AliquotaEstadual, map => map.Column("aliquota_estadual"));
            Property(x => x.AliquotaMunicipal, map => map.Column("aliquota_municipal"));
        }
    }
}
