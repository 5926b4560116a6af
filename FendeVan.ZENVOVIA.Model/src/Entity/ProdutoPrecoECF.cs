/*
 * Read-side price entry for a product, loaded from VW_PRODUTOS_PRECOS_ECF. Company and product
 * appear as plain strings instead of entity references. Every numeric field is nullable, so empty
 * columns load as null rather than zero. The mapping class binds each property to a column of that
 * source, with the price type's sequence number and its description side by side.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class ProdutoPrecoECF
    {
        public virtual long? Id { get; set; }
        public virtual string NumeroEmpresa { get; set; }
        public virtual string CodigoProduto { get; set; }
        /// <summary>
        /// Filled from NSEQPRODUTOSPRECOSTIPOS, whose name matches
        /// ProdutosPrecos.NSeqProdutosPrecosTipos, but typed here as int rather than long.
        /// </summary>
        public virtual int? CodigoTipoPreco { get; set; } 
        public virtual string DescricaoTipoPreco { get; set; }
        /// <summary>
        /// Read from QTDEATE, the same column name that ProdutosPrecos exposes as QtdeAte.
        /// </summary>
        public virtual decimal? Quantidade { get; set; }
        public virtual decimal? PrecoVenda { get; set; }
        public virtual decimal? PercentualDesconto { get; set; }
        public virtual decimal? PercentualAcrescimo { get; set; }
        public virtual decimal? PercentualComissao { get; set; }
    }
    class ProdutoPrecoECFMap : NHibernate.Mapping.ByCode.Conformist.ClassMapping<ProdutoPrecoECF>
    {
        public ProdutoPrecoECFMap()
        {
            Table("VW_PRODUTOS_PRECOS_ECF");
            // Like ProdutoHistoricoMap, this id has no generator configured.
            Id(x => x.Id,
                     map =>
                     {
                         map.Column("ID");
                     });
            Property(x => x.NumeroEmpresa,
                     map =>
                     {
                         map.Column("NEMPRESA");
                     });
            Property(x => x.CodigoProduto,
                     map =>
                     {
                         map.Column("CODPRODUTO");
                     });
            Property(x => x.DescricaoTipoPreco,
                     map =>
                     {
                         map.Column("DESCRICAOTIPOPRECO");
                     });
            Property(x => x.PrecoVenda,
                     map =>
                     {
                         map.Column("VRPRECOVENDA");
                     });
            Property(x => x.Quantidade,
                     map =>
                     {
                         map.Column("QTDEATE");
                     });
            Property(x => x.PrecoVenda,
                     map =>
                     {
                         map.Column("VRPRECOVENDA");
                     });
            Property(x => x.PercentualDesconto,
                     map =>
                     {
                         map.Column("PERDESCONTO");
                     });
            Property(x => x.PercentualAcrescimo,
                     map =>
                     {
                         map.Column("PERACRESCIMO");
                     });
            Property(x => x.PercentualComissao,
                     map =>
                     {
                         map.Column("PERCOMISSAO");
                     });
            Property(x => x.CodigoTipoPreco,
                     map =>
                     {
                         map.Column("NSEQPRODUTOSPRECOSTIPOS");
                     });
        }

    }
}
