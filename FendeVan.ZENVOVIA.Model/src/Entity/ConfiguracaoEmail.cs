/*
 * Holds one company's SMTP settings and maps them to the CONFIGEMAIL table by NHibernate by-code
 * mapping, with the owning Empresa kept as the NEMPRESA foreign key.
 */
using FendeVan.Lib.NHibernate.Converter;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// SMTP settings of a company (CONFIGEMAIL), as the e-mail sender (008) saves them. E-mail
    /// addresses are Login + Dominio.
    /// </summary>
    public class ConfiguracaoEmail
    {
        public virtual long? Id { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual string Smtp { get; set; }
        /// <summary>
        /// Porta is a string, so nothing here checks that it holds a number.
        /// </summary>
        public virtual string Porta { get; set; }
        public virtual string Login { get; set; }
        public virtual string Senha { get; set; }
        public virtual string Dominio { get; set; }
        public virtual bool CertificadoInvalido { get; set; }
    }

    class ConfiguracaoEmailMap : ClassMapping<ConfiguracaoEmail>
    {
        public ConfiguracaoEmailMap()
        {
            Table("CONFIGEMAIL");
            // Unlike the other maps shown, no id generator is set for this table.
            Id(x => x.Id, map => map.Column("ID"));
            ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
            Property(x => x.Smtp, map => map.Column("SMTP"));
            Property(x => x.Porta, map => map.Column("PORTA"));
            Property(x => x.Login, map => map.Column("LOGIN"));
            // No converter is applied to Senha, so it is written as the property holds it.
            Property(x => x.Senha, map => map.Column("SENHA"));
            Property(x => x.Dominio, map => map.Column("DOMINIO"));
            // The flag goes through BoolStrTFTypeConverter rather than the default boolean
            // mapping, so the column holds whatever form that converter writes.
            Property(x => x.CertificadoInvalido, map => { map.Column("CERTIFICADOINVALIDO"); map.Type<BoolStrTFTypeConverter>(); });
        }
    }
}
