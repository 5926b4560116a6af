/*
 * Maps the ProdutoECF entity onto VW_PRODUTOS_ECF using NHibernate's mapping-by-code conformist
 * style. The constructor declares the table, the identifier, plain columns, date and time columns
 * with forced types, flag columns routed through BoolStrTFTypeConverter, and two many-to-one
 * references. None of it runs until a ModelMapper is given this class and compiled into the
 * session factory configuration.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// The class has default internal accessibility, so code outside this assembly can reach it
    /// only through reflection, such as scanning the assembly's types.
    /// </summary>
    class ProdutoECFMap : ClassMapping<ProdutoECF>
    {
        /// <summary>
        /// Each call below adds one declaration to the mapping. Entity members are chosen by
        /// lambda, so renaming a property breaks the build. Column names are plain strings, so a
        /// wrong name only fails when the database is queried.
        /// </summary>
        public ProdutoECFMap()
        {
            Table("VW_PRODUTOS_ECF");

            // No generator is declared here, so the identifier uses whatever NHibernate's default
            // strategy is for this mapping.
            Id(x => x.Id, map => map.Column("ID"));

            Property(x => x.NumeroEmpresa, map => map.Column("NEMPRESA"));

            Property(x => x.Codigo, map => map.Column("CODPRODUTO"));

            Property(x => x.Descricao, map => map.Column("DESCRICAO"));

            // DescricaoHash and Hash are mapped as ordinary columns. Nothing here computes them;
            // they are read and written exactly as stored.
            Property(x => x.DescricaoHash, map => map.Column("DESCRICAO_MD5"));

            Property(x => x.GTIN, map => map.Column("GTIN"));

            Property(x => x.UnidadeMedida, map => map.Column("UNIDADE_MEDIDA"));

            Property(x => x.CodigoBarras, map => map.Column("CODBARRAS"));

            Property(x => x.IndicadorProducao, map => map.Column("INDICADOR_PRODUCAO"));

            Property(x => x.Hash, map => map.Column("MD5CAMPOSALTERADOS"));

            Property(x => x.CodigoTributacaoICMS, map => map.Column("CODTRIBICMS"));

            Property(x => x.NCM, map => map.Column("CODNCM"));

            Property(x => x.AmbienteProduto, map => map.Column("AMBIENTE"));

            Property(x => x.CSOSN, map => map.Column("CODCSOSNSAIDA"));

            Property(x => x.AliquotaISS, map => map.Column("ALIQISSQN"));

            Property(x => x.AliquotaICMS, map => map.Column("ALIQUOTAICMS"));

            Property(x => x.PercentualReducaoICMS, map => map.Column("PERREDICMS"));

            Property(x => x.PrecoVenda, map => map.Column("VRPRECOVENDA"));

            Property(x => x.PrecoCusto, map => map.Column("VRPRECOCUSTO"));

            Property(x => x.QuantidadeEstoqueInicial, map => map.Column("F_QTDESTINICIAL"));

            Property(x => x.PercentualLimiteDesconto, map => map.Column("LIMITEDESC"));

            Property(x => x.PercentualStConsumidorFinal, map => map.Column("PERCSTCONSUMIDORFINAL"));

            Property(x => x.CodigoTipoPrecoPadrao, map => map.Column("NSEQPRODUTOSPRECOSTIPOS"));

            // Forcing NHibernateUtil.Date keeps only the date part. Together with the Time type on
            // HoraAlteracao, the moment of change is split across two columns, so code needing a
            // full timestamp must combine DataAlteracao and HoraAlteracao.
            Property(x => x.DataInativo, map => { map.Column("DTINATIVO"); map.Type(NHibernate.NHibernateUtil.Date); });

            Property(x => x.DataAlteracao, map => { map.Column("DTALTERACAO"); map.Type(NHibernate.NHibernateUtil.Date); });

            Property(x => x.HoraAlteracao, map => { map.Column("HORAALTERACAO"); map.Type(NHibernate.NHibernateUtil.Time); });

            // DataEstoqueInicial pairs with QuantidadeEstoqueInicial above. It is date-only, so
            // any time of day is dropped on write.
            Property(x => x.DataEstoqueInicial, map => { map.Column("F_DTESTINICIAL"); map.Type(NHibernate.NHibernateUtil.Date); });

            Property(x => x.IsentoISS, map =>
            {
                // Every flag column from here down uses this converter instead of NHibernate's
                // default boolean handling. Stored values must be ones BoolStrTFTypeConverter
                // accepts.
                map.Column("ISENTOISSQN"); map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });

            Property(x => x.IsentoICMS, map =>
            {
                map.Column("ISENTOICMS"); map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });

            Property(x => x.SubstitutoTributarioICMS, map =>
            {
                map.Column("SUBSTITUTOTRIBUTARIO"); map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });

            Property(x => x.NaoTributatoICMS, map =>
            {
                map.Column("ICMSNTRIB"); map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });

            Property(x => x.IsentoICMSEspecifico, map =>
            {
                map.Column("ISENTOICMS_ESPECIFICO"); map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });

            Property(x => x.NaoTributatoICMSEspecifico, map =>
            {
                map.Column("ICMSNTRIB_ESPECIFICO"); map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });

            Property(x => x.SubstitutoTributarioICMSEspecifico, map =>
            {
                map.Column("SUBSTITUTOTRIBUTARIO_ESPECIFICO"); map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });

            Property(x => x.UtilizarConfiguracaoEspecificaICMS, map =>
            {
                map.Column("UTILIZARCFGICMS_ESPECIFICA"); map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });

            Property(x => x.SelecionarTipoPrecoLancamento, map =>
            {
                map.Column("SELTIPOPRECOLANCPDV"); map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });

            Property(x => x.SomarApenasUmVolume, map =>
            {
                map.Column("SOMAR_UM_VOL_ECF"); map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });

            Property(x => x.LancarItensIndiceProducao, map =>
            {
                map.Column("LANCAGREGITENS"); map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });

            Property(x => x.PisCofinsDiferenciado, map =>
            {
                map.Column("PISCOFINSDIF"); map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });

            Property(x => x.LerPesoBalanca, map =>
            {
                map.Column("LER_PESO_BALANCA"); map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });

            Property(x => x.TravarVenda, map =>
            {
                map.Column("TRAVARVENDA"); map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });

            Property(x => x.ParticipaConvenio, map =>
            {
                map.Column("PARTICIPA_CONVENIOS"); map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });

            Property(x => x.LancarUltimoPrecoVendaCliente, map =>
            {
                map.Column("LANC_VR_ULT_VND_CLI_PDV"); map.Type<FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter>();
            });

            // The column holds a foreign key that NHibernate resolves to the referenced entity; a
            // null column gives a null reference. The product-level and company-level references
            // use separate columns and are loaded independently.
            ManyToOne(x => x.ConfiguracaoPisCofinsProduto, map => map.Column("ID_PISCOFINS_PRODUTO"));

            ManyToOne(x => x.ConfiguracaoPisCofinsEmpresa, map => map.Column("ID_PISCOFINS_EMPRESA"));

            // CEST has no type override, so NHibernate infers the column type from the CEST
            // property's declared type.
            Property(x => x.CEST, map => map.Column("CEST_CODIGO"));
        }
    }
}
