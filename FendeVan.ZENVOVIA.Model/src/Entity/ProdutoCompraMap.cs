/*
 * Maps the CompraProduto entity onto the COMPRASPRODUTOS table with NHibernate's mapping-by-code
 * API. The constructor registers the identifier, the many-to-one links resolved through
 * foreign-key columns, and the scalar columns for dates, fiscal codes, quantities, tax bases,
 * rates and amounts. These settings take effect only once the mapping is added to the NHibernate
 * configuration and compiled. Each column without an explicit type uses the type NHibernate infers
 * from its property, except the date and the two substitution flags.
 */
using NHibernate;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// No access modifier makes this class internal, so only code in the same assembly can
    /// reference it and register it with a mapper.
    /// </summary>
    class ProdutoCompraMap : ClassMapping<CompraProduto>
    {
        public ProdutoCompraMap()
        {
            Table("COMPRASPRODUTOS");
            // The primary key is not supplied by the caller; NHibernate fills NseqComprasProdutos
            // on save.
            Id(x => x.NseqComprasProdutos, map =>
            {
                map.Column("NSEQCOMPRASPRODUTOS");
                // With the sequence generator, NHibernate reads the next value from the database
                // sequence G_SEQ_IDS before the insert, so the id is known before the row is
                // written.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            // Each many-to-one column holds the key of the referenced row; a null column loads as
            // a null reference rather than failing.
            ManyToOne(x => x.Compra, map => { map.Column("NSEQCOMPRAS"); });
            ManyToOne(x => x.Empresa, map => { map.Column("NEMPRESA"); });
            ManyToOne(x => x.Produto, map => { map.Column("ID_PRODUTO"); });

            // The column name does not follow the property name, so renaming either side must keep
            // this pairing.
            ManyToOne(x => x.ObsPadrao, map => { map.Column("ID_OBS_PADRAO_AJUSTE"); });

            // NHibernateUtil.Date keeps only the calendar date, so any time of day set on Data is
            // lost on save.
            Property(x => x.Data, map => { map.Column("DATA"); map.Type(NHibernateUtil.Date); });
            Property(x => x.Cfop, map => { map.Column("CODFISCALPROD"); });
            Property(x => x.Csosn, map => { map.Column("CODCSOSN"); });
            Property(x => x.CodigoSituacaoTributariaICMS, map => { map.Column("CODTRIBICMS"); });
            Property(x => x.CodigoOrigemMercadoria, map => { map.Column("CODORIMERC"); });
            Property(x => x.CstIpi, map => { map.Column("CSTIPI"); });
            Property(x => x.CstPIS, map => { map.Column("PISCST"); });
            Property(x => x.CstCOFINS, map => { map.Column("COFINSCST"); });
            Property(x => x.Referencia, map => { map.Column("REFERENCIA"); });
            Property(x => x.CodigoProduto, map => { map.Column("CODPRODUTO"); });
            Property(x => x.Quantidade, map => { map.Column("QUANTIDADE"); });
            Property(x => x.AliquotaIcms, map => { map.Column("ALIQICMS"); });
            Property(x => x.ValorBaseIPI, map => { map.Column("VRBASEIPI"); });
            Property(x => x.ValorBaseST, map => { map.Column("VRBASEST"); });
            Property(x => x.ValorIPI, map => { map.Column("VRIPI"); });
            Property(x => x.ValorST, map => { map.Column("VRST"); });
            Property(x => x.ValorBaseICMS, map => { map.Column("VRBASEICMS"); });
            Property(x => x.ValorICMS, map => { map.Column("VRICMS"); });
            Property(x => x.ControlaEstoque, map => { map.Column("CTRLESTOQUE"); });
            Property(x => x.ValorIPIIsento, map => { map.Column("VRIPIISENTO"); });
            Property(x => x.ValorIPIOutras, map => { map.Column("VRIPIOUTRAS"); });
            Property(x => x.ValorOutrasDespesasAcessorias, map => { map.Column("VROUTRASDESPAC"); });
            Property(x => x.ValorSeguro, map => { map.Column("VRSEGURO"); });
            Property(x => x.ValorFrete, map => { map.Column("VRFRETE"); });
            Property(x => x.ValorICMSOutras, map => { map.Column("VRICMSOUTRAS"); });
            Property(x => x.ValorICMSIsento, map => { map.Column("VRICMSISENTO"); });
            Property(x => x.IncrementaEstoque, map => { map.Column("INCESTOQUE"); });
            Property(x => x.ValorICMSAproveitado, map => { map.Column("VRICMSAPROV"); });
            Property(x => x.DiferencaDeAliquota, map => { map.Column("ALIQICMSDIF"); });
            Property(x => x.AliquotaIPI, map => { map.Column("ALIQIPI"); });
            Property(x => x.ValorDesconto, map => { map.Column("VRDESCONTO"); });
            Property(x => x.ValorTotal, map => { map.Column("VRTOTAL"); });
            Property(x => x.ValorBasePIS, map => { map.Column("PISBASEVR"); });
            Property(x => x.AliquotaPIS, map => { map.Column("PISALIQUOTA"); });
            Property(x => x.ValorPIS, map => { map.Column("PISVR"); });
            Property(x => x.ValorBaseCOFINS, map => { map.Column("COFINSBASEVR"); });
            Property(x => x.AliquotaCOFINS, map => { map.Column("COFINSALIQUOTA"); });
            Property(x => x.ValorCOFINS, map => { map.Column("COFINSVR"); });
            // The custom BoolStrTFTypeConverter from FendeVan.Lib controls how this flag column is
            // read and written, instead of NHibernate's default handling for the property type.
            Property(x => x.PisSubstituicao, map =>
            {
                map.Column("PISST");
                map.Type<BoolStrTFTypeConverter>();
            });

            Property(x => x.ValorBasePISSubstituicao, map => { map.Column("PISSTBASEVR"); });
            Property(x => x.AliquotaPISSubstituicao, map => { map.Column("PISSTALIQUOTA"); });
            Property(x => x.ValorPISSubstituicao, map => { map.Column("PISSTVR"); });
            // Uses the same custom converter as PisSubstituicao, so both substitution flags are
            // stored the same way.
            Property(x => x.CofinsSubstituicao, map =>
            {
                map.Column("COFINSST");
                map.Type<BoolStrTFTypeConverter>();
            });
            Property(x => x.ValorBaseCOFINSSubstituicao, map => { map.Column("COFINSSTBASEVR"); });
            Property(x => x.AliquotaCOFINSSubstituicao, map => { map.Column("COFINSSTALIQUOTA"); });
            Property(x => x.ValorCOFINSSubstituicao, map => { map.Column("COFINSSTVR"); });
            Property(x => x.IndicadorVrTotalProduto, map => { map.Column("INDPROD_NFE"); });
            // Mapped as a plain value rather than a many-to-one, so only the raw id is loaded and
            // no related entity is fetched.
            Property(x => x.IdProdutoHistorico, map => { map.Column("ID_PRODUTOS_HISTORICO"); });
            // Registration order in the constructor does not change the table layout, so this link
            // could sit beside the other many-to-one mappings.
            ManyToOne(x => x.ConfiguracaoPisCofins, map => { map.Column("ID_PISCOFINSPROD"); });
        }
    }
}
