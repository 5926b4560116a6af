/*
 * Maps the Parametro entity onto the PARAMETROS table with NHibernate's mapping-by-code API. The
 * constructor first declares the identifier column, then a run of counter-like properties mapped
 * to plain columns, then a set of flag properties that each go through the converter type
 * BoolStrTFTypeConverter, and last one date property. Each call only records mapping metadata;
 * nothing touches the database until NHibernate builds its configuration from this class.
 */
using FendeVan.Lib.NHibernate.Converter;
using FendeVan.ZENVOVIA.Model.Entity;
using System;
using NHibernate;
using NHibernate.Persister.Entity;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Declared without an access modifier, so it is internal to this assembly; it is tied to
    /// Parametro only through the generic argument.
    /// </summary>
    class ParametroMap : NHibernate.Mapping.ByCode.Conformist.ClassMapping<Parametro>
    {
        public ParametroMap()
        {
            Table("PARAMETROS");
            // NseqParametros is the identifier, stored in NSEQPARAMETROS; no generator is
            // configured here, so how new ids are produced is left to the mapper's defaults.
            Id(x => x.NseqParametros,
                map =>
                {
                    map.Column("NSEQPARAMETROS");
                });
            // Every column is named explicitly, so renaming a property in Parametro leaves the
            // column unchanged, but the lambda here must be renamed with it.
            Property(x => x.TotalProdutos, map => map.Column("TOTAL_PRODUTOS"));
            Property(x => x.TotalVendas, map => map.Column("TOTAL_VENDAS"));
            Property(x => x.TotalVendasNF, map => map.Column("TOTAL_VENDAS_NF"));
            Property(x => x.TotalVendasProdutos, map => map.Column("TOTAL_VENDASPRODUTOS"));
            Property(x => x.TotalReducaoZ, map => map.Column("TOTAL_REDUCAOZ"));
            Property(x => x.TotalReducaoZAliquota, map => map.Column("TOTAL_REDUCAOZ_ALIQUOTA"));
            Property(x => x.TotalReducaoZOpnf, map => map.Column("TOTAL_REDUCAOZ_OPNF"));
            // The property and the column use different terms; nothing but this line links them,
            // so keep the pairing if either side is renamed.
            Property(x => x.TotalEcfOperacao, map => map.Column("TOTAL_PDV_OPERACAO"));
            Property(x => x.TotalEstoqueECF, map => map.Column("TOTAL_ESTOQUE_ECF"));
            Property(x => x.TotalMaquinaRegistradora, map => map.Column("TOTAL_MAQREG"));
            Property(x => x.TotalVendaRecebimento, map => map.Column("TOTAL_VENDA_RECEBIMENTO"));
            Property(x => x.TipoCharCase, map => map.Column("TIPOCHARCASE"));
            // From here on, each flag property is given BoolStrTFTypeConverter, so its column
            // value is converted by that custom type instead of NHibernate's default for the
            // property's type. A new flag added to Parametro needs the same Type call to be stored
            // the same way as these.
            Property(x => x.AtualizarFornecedoreNFe, map =>
            {
                map.Column("ATUALIZARFORNIMPORTACAONFE");
                map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });
            Property(x => x.AtualizarTransportadoraNFe, map =>
            {
                map.Column("ATUALIZARTRANSPNFE");
                map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });
            Property(x => x.AvisarValoresUnitarios, map =>
            {
                map.Column("AVISARVALORESUNITARIOS");
                map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });
            Property(x => x.UtilizarCodigoProdutoFornecedor, map =>
            {
                map.Column("UTILIZARCODPRODUTO_FORNECEDOR");
                map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });
            Property(x => x.UtilizarDescricaoProdutoConsulta, map =>
            {
                map.Column("UTILIZAR_DESC_PROD_FORN");
                map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });
            Property(x => x.AtualizarClienteCTe, map =>
            {
                map.Column("ATUALIZAR_CLIENTE_CTE");
                map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });
            Property(x => x.AtualizarTransportadoraCTe, map =>
            {
                map.Column("ATUALIZAR_TRANSPORTADORA_CTE");
                map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });
            Property(x => x.ImportcarCodigoAuxiliar, map =>
            {
                map.Column("IMPORTAR_CODAUX_PRODUTO");
                map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });
            Property(x => x.AtualizouMD5VendasRecebimento, map =>
            {
                map.Column("ATUALIZOU_MD5_VENDAS_REC");
                map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });
            Property(x => x.CarregarMargemLucroAtualProduto, map =>
            {
                map.Column("MARGEM_LUCRO_ATUAL_PRODUTO");
                map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });
            Property(x => x.ImportarCPagar, map =>
            {
                map.Column("IMPORTAR_CPAGAR_NFE");
                map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });
            Property(x => x.AtualizarPrestadorNFSe, map =>
            {
                // Here too the property name and the column name differ; the column named here,
                // not the property name, decides what is read and written.
                map.Column("ATUALIZAR_TOMADOR_IMP_NFSE");
                map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });
            Property(x => x.IncluirInfoAdicionalProduto, map =>
            {
                map.Column("INCLUIR_INFO_DESC_PRODUTO");
                map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });
            Property(x => x.IncluirInforAdicionalEmObsNFe, map =>
            {
                map.Column("NFE_IMP_SEPARARINFOADICIONAL");
                map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });
            Property(x => x.ValidarProdtudoInfoAdcDesc, map =>
            {
                map.Column("UTILIZAR_INFOAD_DESC_PRODUTO");
                map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });
            Property(x => x.DataEstoqueECF, map =>
            {
                map.Column("DATA_ESTOQUE_ECF");
                // NHibernateUtil.Date keeps only the date part, so any time of day set on
                // DataEstoqueECF is lost on save and reads back as midnight.
                map.Type(NHibernate.NHibernateUtil.Date);
            });
        }
    }
}
