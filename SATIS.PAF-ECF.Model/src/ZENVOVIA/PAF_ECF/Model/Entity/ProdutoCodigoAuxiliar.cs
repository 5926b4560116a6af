/*
 * Maps extra codes for a Produto. Each row of produto_codigo_auxiliar holds one Codigo and points
 * to its Produto through id_produto, so several rows may share one product.
 */
using NHibernate.Mapping.ByCode.Conformist;
namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    public class ProdutoCodigoAuxiliar
    {
        private long? _id;
        private Produto _produto;
        private string _codigo;
        public virtual long? Id { get { return _id; } set { _id = value; } }
        public virtual Produto Produto { get { return _produto; } set { _produto = value; } }
        public virtual string Codigo { get { return _codigo; } set { _codigo = value; } }
    }
    class ProdutoCodigoAuxiliarMap : ClassMapping<ProdutoCodigoAuxiliar>
    {
        public ProdutoCodigoAuxiliarMap()
        {
            this.Table("produto_codigo_auxiliar");
            // No column or generator is given, so NHibernate's defaults for the Id apply, unlike
            // the sequence set for LeituraMemoriaFiscal.
            this.Id(x => x.Id);
            this.Property(x => x.Codigo, map => map.Column("codigo"));
            this.ManyToOne(x => x.Produto, map => map.Column("id_produto"));
        }
    }
}
