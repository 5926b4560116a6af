/*
 * Maps ReducaoZAliquota to the reducaoz_aliquota table, with a sequence-generated id and a
 * many-to-one link to its ReducaoZ. Renaming a column here must match the database schema, because
 * the names are given explicitly.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.SATIS.PAF_ECF.Model.Entity
{
    internal class ReducaoZAliquotaMap : ClassMapping<ReducaoZAliquota>
    {
        public ReducaoZAliquotaMap()
        {
            Table("reducaoz_aliquota");

            Id(x => x.Id, map =>
            {
                map.Column("id");
                map.Generator(Generators.Sequence, g => g.Params(new
                {
                    sequence = "g_seq_ids"
                }));
            });

            Property(x => x.Aliquota, map => map.Column("aliquota"));
            Property(x => x.ValorAcumulado, map => map.Column("valor_acumulado"));
            // The column name differs from the property name, so queries in SQL use
            // indice_aliquota, not indice.
            Property(x => x.Indice, map => map.Column("indice_aliquota"));
            Property(x => x.TipoAliquota, map => map.Column("tipo_aliquota"));

            // The foreign key id_reducaoz holds the parent's id. No cascade is set, so the
            // ReducaoZ must already be persistent when this row is flushed.
            ManyToOne(x => x.ReducaoZ, map => map.Column("id_reducaoz"));
        }
    }
}
