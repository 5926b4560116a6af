/*
 * Maps ProdutoPreco to the produto_preco table with NHibernate's mapping-by-code, pairing each
 * property with a snake_case column. The Id keeps the default conventions, and each price row
 * points to its Produto through the id_produto column.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    class ProdutoPrecoMap : NHibernate.Mapping.ByCode.Conformist.ClassMapping<ProdutoPreco>
    {
        public ProdutoPrecoMap()
        {
            Table("produto_preco");

            // No column is named, so NHibernate uses the property name as the key column.
            Id(x => x.Id);
            Property(x => x.CodigoTipoPreco, map => map.Column("codigo_tipo_preco"));
            Property(x => x.DescricaoTipoPreco, map => map.Column("descricao_tipo_preco"));
            Property(x => x.PrecoVenda, map => map.Column("preco_venda"));
            Property(x => x.PercentualDesconto, map => map.Column("percentual_desconto"));
            Property(x => x.PercentualAcrescimo, map => map.Column("percentual_acrescimo"));
            Property(x => x.PercentualComissao, map => map.Column("percentual_comissao"));
            Property(x => x.Quantidade, map => map.Column("quantidade"));
            // Links many price rows to one product through the id_produto foreign key.
            ManyToOne(x => x.Produto, map => map.Column("id_produto"));
        }
    }
}
