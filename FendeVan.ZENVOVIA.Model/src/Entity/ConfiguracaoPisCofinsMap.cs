/*
 * Maps ConfiguracaoPisCofins to CONFIGPISCOFINS column by column, following the entity's PIS and
 * COFINS groups. Each revenue nature appears twice. The code string goes to NATRECEITAPIS or
 * NATRECEITACOFINS, and the related NaturezaReceita is held through ID_NATRECEITAPIS or
 * ID_NATRECEITACOFINS. The two ST flags are bool in the entity and pass through
 * BoolStrTFTypeConverter instead of NHibernate's default boolean handling. The DCTF ids are mapped
 * as plain numbers, not as associations.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Type;
using FendeVan.Lib.NHibernate.Converter;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.Model.Entity
{

    /// <summary>
    /// Mapeamento da classe ConfiguracaoPisCofins.
    /// Arquivo gerado a partir da tabela CONFIGPISCOFINS.
    /// </summary>
    class ConfiguracaoPisCofinsMap
        : ClassMapping<ConfiguracaoPisCofins>
    {
        public ConfiguracaoPisCofinsMap()
        {
            Table("CONFIGPISCOFINS");
            // No generator is declared here, unlike the sequence used for ConfiguracaoNumeroNota.
            Id(x => x.Id, map =>
            {
                map.Column("ID");
            });
            Property(c => c.Descricao, map => map.Column("DESCRICAO"));
            Property(c => c.TipoES, map => map.Column("TIPOES"));
            ManyToOne(c => c.NaturezaCredito, map => map.Column("NATCREDITO"));
            Property(c => c.PisCST, map => map.Column("PISCST"));
            Property(c => c.PisAliquota, map => map.Column("PISALIQUOTA"));
            // Changing how PISST is stored means changing BoolStrTFTypeConverter. COFINSST below
            // relies on the same converter.
            Property(c => c.PisST,
                    p => { p.Column("PISST"); p.Type(typeof(BoolStrTFTypeConverter), null); })
                ;
            Property(c => c.PisSTAliquota, map => map.Column("PISSTALIQUOTA"));
            Property(c => c.PisCodigoNaturezaReceita, map => map.Column("NATRECEITAPIS"));
            ManyToOne(c => c.PisNaturezaReceita, map => map.Column("ID_NATRECEITAPIS"));
            Property(c => c.CofinsCST, map => map.Column("COFINSCST"));
            Property(c => c.CofinsAliquota, map => map.Column("COFINSALIQUOTA"));
            Property(c => c.CofinsST,
                    p => { p.Column("COFINSST"); p.Type(typeof(BoolStrTFTypeConverter), null); })
                ;
            Property(c => c.CofinsSTAliquota, map => map.Column("COFINSSTALIQUOTA"));
            Property(c => c.CofinsCodigoNaturezaReceita, map => map.Column("NATRECEITACOFINS"));
            ManyToOne(c => c.CofinsNaturezaReceita, map => map.Column("ID_NATRECEITACOFINS"));
            Property(c => c.IdCodigoDctfPis, map => map.Column("ID_CODIGO_DCTF_PIS"));
            Property(c => c.IdCodigoDctfCofins, map => map.Column("ID_CODIGO_DCTF_COFINS"));
        }
    }
}
