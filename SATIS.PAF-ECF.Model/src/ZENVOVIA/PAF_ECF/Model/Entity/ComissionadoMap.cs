/*
 * Maps Comissionado to table comissionado, taking ids from sequence g_seq_ids and linking Empresa
 * by id_empresa. Demitido is stored through BoolStrTFTypeConverter rather than the default boolean
 * mapping.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    internal class ComissionadoMap : ClassMapping<Comissionado>
    {
        public ComissionadoMap()
        {
            Table("comissionado");
            Id(x => x.Id, map => { map.Column("id"); map.Generator(Generators.Sequence, g => g.Params(new { sequence = "g_seq_ids" })); });
            Property(x => x.Codigo, map => map.Column("codigo"));
            Property(x => x.Nome, map => map.Column("nome"));
            Property(x => x.Demitido, map => { map.Column("demitido"); map.Type<BoolStrTFTypeConverter>(); });
            ManyToOne(x => x.Empresa, map => map.Column("id_empresa"));
        }
    }
}
