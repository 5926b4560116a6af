/*
 * Maps the Empresa entity onto the EMPRESAS table with NHibernate's by-code API, keyed by
 * NEMPRESA. Plain properties map column by column. The city and two PIS/COFINS configurations are
 * many-to-one references through foreign-key columns. Five boolean flags are stored through
 * BoolStrTFTypeConverter rather than the default type.
 */
using FendeVan.Lib.NHibernate.Converter;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class EmpresaMap : ClassMapping<Empresa>
    {
        public EmpresaMap()
        {
            Table("EMPRESAS");
            // The company number itself is the identifier, and no generator is configured here,
            // unlike the sequence used by EspecieMap.
            Id(x => x.Numero, map => map.Column("NEMPRESA"));

            Property(x => x.RazaoSocial, map => map.Column("F_RSOCIAL"));
            Property(x => x.CNPJ, map => map.Column("F_CNPJ"));
            Property(x => x.InscricaoEstadual, map => map.Column("F_IE"));
            Property(x => x.InscricaoMunicipal, map => map.Column("F_INSCMUNICIPAL"));
            // Hash is only stored in MD5CAMPOSALTERADOS; nothing in this mapping computes it.
            Property(x => x.Hash, map => map.Column("MD5CAMPOSALTERADOS"));
            Property(x => x.Endereco, map => map.Column("F_ENDERECO"));
            Property(x => x.EnderecoNumero, map => map.Column("F_NUMERO"));
            Property(x => x.Complemento, map => map.Column("F_COMPLEMENTO"));
            Property(x => x.Bairro, map => map.Column("F_BAIRRO"));
            Property(x => x.CEP, map => map.Column("F_CEP"));
            Property(x => x.Email, map => map.Column("F_EMAIL"));
            Property(x => x.Telefone1, map => map.Column("F_TEL1"));
            Property(x => x.Telefone2, map => map.Column("F_TEL2"));
            Property(x => x.TipoEnfoque, map => map.Column("TIPO_ENFOQUE"));
            Property(x => x.TipoDesconto, map => map.Column("TIPODESCNFPROD"));
            Property(x => x.TipoTributação, map => map.Column("TIPOTRIBACORDO"));
            Property(x => x.AliquotaISS, map => map.Column("ALIQUOTAISS"));
            ManyToOne(x => x.Cidade, map =>
            {
                map.Column("F_CODCIDADE");
                // NoLazy loads the city together with the company instead of as a proxy, so Cidade
                // stays readable after the session closes.
                map.Lazy(LazyRelation.NoLazy);
            });
            // These two references keep the default lazy setting, so they may be proxies that load
            // on first access and need an open session.
            ManyToOne(x => x.ConfiguracaoPisCofins, map => map.Column("ID_PISCOFINS_PROD"));
            ManyToOne(x => x.ConfiguracaoPisCofinsEntrada, map => map.Column("ID_PISCOFINS_PRODENT"));
            Property(x => x.UtilizarCodigoAuxiliarProduto, map =>
            {
                // The converter maps between the bool property and the column's stored form; the
                // null argument passes no type parameters.
                map.Column("UTILIZARCODPRODEXTRA"); map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.TravarVendaEstoqueZero, map =>
            {
                map.Column("CTRLESTOQUEZERO"); map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.SimplesNacional, map =>
            {
                map.Column("SIMPLESNACIONAL"); map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.InventivadorCultural, map =>
            {
                map.Column("INCENTIVADORCULTURAL"); map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(x => x.UsarImpostoCompletoEmpresasSimplesNacional, map =>
            {
                map.Column("USARIMPCOMPLETOPDVSIMPLESNAC"); map.Type(typeof(BoolStrTFTypeConverter), null);
            });
        }
    }
}
