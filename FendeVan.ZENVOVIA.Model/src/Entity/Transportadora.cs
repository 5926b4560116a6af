/*
 * Defines the Transportadora entity and its NHibernate mapping to the TRANSPORTADORAS table. The
 * entity holds address, tax-registration and contact strings, a reference to a Cidade and a
 * TipoProprietario value. The map class binds each property to a fixed column name, so a renamed
 * property or column must be changed in both places. Members are virtual so NHibernate can
 * subclass the entity for proxies. The Cidade reference is fetched together with each
 * Transportadora rather than deferred.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.ZENVOVIA.Model.Enumerated;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class Transportadora
    {
        public virtual long? Codigo { get; set; }
        public virtual string RazaoSocial { get; set; }
        public virtual string Endereco { get; set; }
        public virtual string Numero { get; set; }
        public virtual string Complemento { get; set; }
        public virtual string Bairro { get; set; }
        public virtual string Cep { get; set; }
        public virtual string Cnpj { get; set; }
        public virtual string InscricaoEstadual { get; set; }
        public virtual string Telefone1 { get; set; }
        public virtual string Telefone2 { get; set; }
        public virtual string HomePage { get; set; }
        public virtual string Email { get; set; }
        public virtual string Contato { get; set; }
        public virtual string Observacoes { get; set; }
        public virtual string Fax { get; set; }
        public virtual Cidade Cidade { get; set; }
        public virtual string InscricaoMunicipal { get; set; }
        public virtual TipoProprietario TipoProprietario { get; set; }
    }

    class TransportadoraMap : ClassMapping<Transportadora>
    {
        public TransportadoraMap()
        {
            Table("TRANSPORTADORAS");

            // The key column NSEQTRANSPORTADORAS has no generator declared, so Codigo is read and
            // written as given.
            Id(x => x.Codigo, map => map.Column("NSEQTRANSPORTADORAS"));
            Property(x => x.RazaoSocial, map => map.Column("F_RSOCIAL"));
            Property(x => x.Endereco, map => map.Column("F_ENDERECO"));
            Property(x => x.Numero, map => map.Column("F_NUMERO"));
            Property(x => x.Complemento, map => map.Column("F_COMPLEMENTO"));
            Property(x => x.Bairro, map => map.Column("F_BAIRRO"));
            Property(x => x.Cep, map => map.Column("F_CEP"));
            Property(x => x.Cnpj, map => map.Column("F_CNPJ"));
            Property(x => x.InscricaoEstadual, map => map.Column("F_IE"));
            Property(x => x.Telefone1, map => map.Column("F_TEL1"));
            Property(x => x.Telefone2, map => map.Column("F_TEL2"));
            Property(x => x.HomePage, map => map.Column("F_HOMEPAGE"));
            Property(x => x.Email, map => map.Column("F_EMAIL"));
            Property(x => x.Contato, map => map.Column("F_CONTATO"));
            Property(x => x.Observacoes, map => map.Column("F_OBSERVACOES"));
            Property(x => x.Fax, map => map.Column("F_FAX"));
            Property(x => x.InscricaoMunicipal, map => map.Column("INSCMUNICIPAL"));
            // No custom type is given, so the enum goes to TIPO_PROPRIETARIO through NHibernate's
            // default enum handling.
            Property(x => x.TipoProprietario, map => map.Column("TIPO_PROPRIETARIO"));

            // Cidade is another mapped entity, joined through the foreign key F_CODCIDADE rather
            // than stored as a plain value.
            ManyToOne(x => x.Cidade, map =>
            {
                map.Column("F_CODCIDADE");
                // NoLazy makes NHibernate load the Cidade with every Transportadora, so it is a
                // real object, not an uninitialised proxy, even after the session closes.
                map.Lazy(LazyRelation.NoLazy);
            });
        }
    }
}
