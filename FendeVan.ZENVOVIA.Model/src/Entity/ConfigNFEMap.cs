/*
 * Maps the ConfigNFE class onto the CONFIGNFE table with NHibernate's by-code mapping, covering
 * the identifier, the Empresa reference, Ambiente and the signature file and password columns.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// ConfiguracaoNFeMap maps the same table, sequence and these five columns, so a column change
    /// here needs the same change there.
    /// </summary>
    class ConfigNFEMap : ClassMapping<ConfigNFE>
    {
        public ConfigNFEMap()
        {
            Table("CONFIGNFE");
            Id(x => x.ID, map =>
            {
                map.Column("ID");
                map.Generator(NHibernate.Mapping.ByCode.Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            ManyToOne(x => x.Empresa, map =>
            {
                map.Column("NEMPRESA");
            });

            Property(x => x.Ambiente, map =>
            {
                map.Column("AMBIENTE");
            });

            Property(x => x.AssinaturaDigital, map =>
            {
                map.Column("ARQUIVO_ASSDIG_PFX");
            });

            Property(x => x.SenhaAssinatura, map =>
            {
                map.Column("SENHA_ASSDIG");
            });
        }
    }
}
