/*
 * Maps client records from the VW_CLIENTES_ECF view. Company, city and state arrive as plain
 * string columns, and only Convenio is linked as an entity. Most columns keep their view names,
 * and Telefone and Travado take differently named columns.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Type;
using FendeVan.Lib.NHibernate.Converter;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class ClienteECF
    {
        #region Propriedades

        /// <summary>
        /// Id and Codigo are nullable, so a NULL in the view becomes null here rather than 0; Id
        /// has no generator, so its value must already exist.
        /// </summary>
        public virtual long? Id { get; set; }
        public virtual string NumeroEmpresa { get; set; }
        public virtual int? Codigo { get; set; }
        public virtual string CodigoAuxiliar { get; set; }
        public virtual string RazaoSocial { get; set; }
        public virtual string CNPJ { get; set; }
        public virtual string IE { get; set; }
        public virtual string Endereco { get; set; }
        public virtual string Numero { get; set; }
        public virtual string Complemento { get; set; }
        public virtual string Bairro { get; set; }
        public virtual string Cidade { get; set; }
        public virtual string UF { get; set; }
        public virtual string Telefone { get; set; }
        public virtual string CEP { get; set; }
        public virtual bool Travado { get; set; }
        public virtual string Grupo { get; set; }
        public virtual string Email { get; set; }
        public virtual Convenio Convenio { get; set; }

        #endregion
    }

    class ClienteECFMap : ClassMapping<ClienteECF>
    {
        public ClienteECFMap()
        {
            Table("VW_CLIENTES_ECF");

            Id(x => x.Id, map =>
            {
                map.Column("ID");
            });

            // NumeroEmpresa holds the raw NEMPRESA value as text, while AmbienteProdutos maps a
            // column of the same name to an Empresa entity.
            Property(x => x.NumeroEmpresa, map =>
            {
                map.Column("NEMPRESA");
            });

            Property(x => x.Codigo, map =>
            {
                map.Column("NFORCLI");
            });

            Property(x => x.CodigoAuxiliar, map =>
            {
                map.Column("CODAUXILIAR");
            });

            Property(x => x.RazaoSocial, map =>
            {
                map.Column("RSOCIAL");
            });

            Property(x => x.CNPJ, map =>
            {
                map.Column("CNPJ");
            });

            Property(x => x.IE, map =>
            {
                map.Column("IE");
            });

            Property(x => x.Endereco, map =>
            {
                map.Column("ENDERECO");
            });

            Property(x => x.Numero, map =>
            {
                map.Column("NUMERO");
            });

            Property(x => x.Complemento, map =>
            {
                map.Column("COMPLEMENTO");
            });

            Property(x => x.Bairro, map =>
            {
                map.Column("BAIRRO");
            });

            Property(x => x.Cidade, map =>
            {
                map.Column("CIDADE");
            });

            Property(x => x.UF, map =>
            {
                map.Column("UF");
            });

            Property(x => x.Telefone, map =>
            {
                // Of the phone columns, only TEL1 is mapped, so a client has a single Telefone
                // here.
                map.Column("TEL1");
            });

            Property(x => x.CEP, map =>
            {
                map.Column("CEP");
            });

            Property(x => x.Grupo, map =>
            {
                map.Column("GRUPO");
            });

            Property(x => x.Email, map => map.Column("EMAIL"));

            Property(x => x.Travado, map =>
            {
                // The column name TRAVARFORCLI differs from the property name, and the converter
                // turns its stored form into the bool that Travado expects.
                map.Column("TRAVARFORCLI");
                map.Type<BoolStrTFTypeConverter>();
            });

            ManyToOne(x => x.Convenio, map =>
            {
                // Convenio keeps NHibernate's default lazy loading, unlike the UF in Cidade, so
                // its row is fetched only when the property is first read, and that read needs an
                // open session.
                map.Column("ID_CONVENIO");
            });
        }
    }
}
