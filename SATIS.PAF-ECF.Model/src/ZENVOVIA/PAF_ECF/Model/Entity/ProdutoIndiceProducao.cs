/*
 * Links one Produto to another with a quantity, stored in table produto_indice_producao. Both
 * links are many-to-one to Produto, through id_produto and id_produto_producao, so the two columns
 * may point at the same or at different rows.
 */
using NHibernate.Mapping.ByCode.Conformist;
namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    public class ProdutoIndiceProducao
    {
        private long? _id;
        private Produto _produto;
        private Produto _produtoProducao;
        /// <summary>
        /// The quantity is nullable and is stored as given. Nothing here derives or checks it
        /// against either product.
        /// </summary>
        private decimal? _quantidade;
        public virtual long? Id { get { return _id; } set { _id = value; } }
        public virtual Produto Produto { get { return _produto; } set { _produto = value; } }
        public virtual Produto ProdutoProducao { get { return _produtoProducao; } set { _produtoProducao = value; } }
        public virtual decimal? Quantidade { get { return _quantidade; } set { _quantidade = value; } }
    }
    class ProdutoIndiceProducaoMap : ClassMapping<ProdutoIndiceProducao>
    {
        public ProdutoIndiceProducaoMap()
        {
            this.Table("produto_indice_producao");
            // The Id uses NHibernate's default column and generator.
            this.Id(x => x.Id);
            this.Property(x => x.Quantidade, map => map.Column("quantidade"));
            this.ManyToOne(x => x.Produto, map => map.Column("id_produto"));
            this.ManyToOne(x => x.ProdutoProducao, map => map.Column("id_produto_producao"));
        }
    }
}
