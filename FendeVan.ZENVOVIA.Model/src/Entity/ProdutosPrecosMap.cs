/*
 * Maps the ProdutosPrecos entity onto the PRODUTOSPRECOS table with NHibernate by-code mapping.
 * The key is drawn from a database sequence, four references are many-to-one links through
 * foreign-key columns, and the other members are plain columns. The constructor only registers
 * these rules, and NHibernate applies them once the mapping is added to its configuration.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    using System;

    using NHibernate.Type;
    using NHibernate.Tuple;
    using NHibernate.Engine;
    using NHibernate.Persister.Entity;
    using NHibernate.Mapping.ByCode.Conformist;
    using NHibernate.Collection;

    internal class ProdutosPrecosMap : ClassMapping<ProdutosPrecos>
    {
        public ProdutosPrecosMap()
        {
            this.Table(@"PRODUTOSPRECOS");

            Id<Nullable<long>>(x => x.Id, map =>
            {
                map.Column("ID");
                // On save, the key is taken from the G_SEQ_IDS sequence, so a new object keeps a
                // null Id until NHibernate persists it.
                map.Generator(NHibernate.Mapping.ByCode.Generators.Sequence, g => g.Params(new {
                    sequence = "G_SEQ_IDS"
                }));
            });

            this.ManyToOne<Empresa>(x=>x.Empresa,map=>map.Column("NEMPRESA"));
            this.ManyToOne<UF>(x=>x.UF,map=>
            {
                map.Column("UF");
                // NoLazy loads UF together with the owning row instead of as a proxy, so it can
                // still be read after the session closes. The other three references keep
                // NHibernate's default lazy loading.
                map.Lazy(NHibernate.Mapping.ByCode.LazyRelation.NoLazy);
            });
            this.ManyToOne<TipoPreco>(x=>x.TipoPreco,map=>map.Column("ID_PRODUTOSPRECOSTIPO"));
            this.ManyToOne<Produto>(x=>x.Produto,map=>map.Column("ID_PRODUTO"));
            Property(x => x.NSeqProdutosPrecosTipos, map => map.Column("NSEQPRODUTOSPRECOSTIPOS"));
            Property(x => x.NSeqProdutosPrecos, map => map.Column("NSEQPRODUTOSPRECOS"));
            Property(x => x.QtdeAte, map => map.Column("QTDEATE"));
            Property(x => x.MargemLucro, map => map.Column("MARGEMLUCRO"));
            Property(x => x.PercentualDesconto, map => map.Column("PERDESCONTO"));
            Property(x => x.PercentualComissao, map => map.Column("PERCOMISSAO"));
            Property(x => x.DataAtualizacao, map => map.Column("DTATUALIZACAO"));
            Property(x => x.DataAtualizacaoPrecoVenda, map => map.Column("DTATUPRVENDA"));
            Property(x => x.PercentualAcrescimo, map => map.Column("PERACRESCIMO"));
            Property(x => x.ValorUnitario, map => map.Column("VRUNITARIO"));
            Property(x => x.ValorPrecoVenda, map => map.Column("VRPRECOVENDA"));
            // This column stores the product code as plain text, next to the ID_PRODUTO link
            // above, and nothing here keeps the two consistent.
            Property(x => x.CodigoProduto, map => map.Column("CODPRODUTO"));
        }
    }
    
}
