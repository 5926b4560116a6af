/*
 * Holds one price entry for a Produto: a price-type code and its description, a quantity, a sale
 * price, and discount, surcharge and commission percentages. Every value field is nullable, so an
 * unset value stays null rather than zero. The properties are virtual like the mapped entities
 * beside it.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    public class ProdutoPreco
    {
        private long? _id;
        private Produto _produto;
        /// <summary>
        /// The code and DescricaoTipoPreco are set separately. Nothing keeps them consistent with
        /// each other.
        /// </summary>
        private int? _codigoTipoPreco;
        private string _descricaoTipoPreco;
        private decimal? _quantidade;
        private decimal? _precoVenda;
        /// <summary>
        /// The three percentages are only stored. This class computes no final price from them and
        /// applies no range check or rounding.
        /// </summary>
        private decimal? _percentualDesconto;
        private decimal? _percentualAcrescimo;
        private decimal? _percentualComissao;
        public virtual long? Id { get { return _id; } set { _id = value; } }
        public virtual Produto Produto { get { return _produto; } set { _produto = value; } }
        public virtual int? CodigoTipoPreco { get { return _codigoTipoPreco; } set { _codigoTipoPreco = value; } }
        public virtual string DescricaoTipoPreco { get { return _descricaoTipoPreco; } set { _descricaoTipoPreco = value; } }
        public virtual decimal? Quantidade { get { return _quantidade; } set { _quantidade = value; } }
        public virtual decimal? PrecoVenda { get { return _precoVenda; } set { _precoVenda = value; } }
        public virtual decimal? PercentualDesconto { get { return _percentualDesconto; } set { _percentualDesconto = value; } }
        public virtual decimal? PercentualAcrescimo { get { return _percentualAcrescimo; } set { _percentualAcrescimo = value; } }
        public virtual decimal? PercentualComissao { get { return _percentualComissao; } set { _percentualComissao = value; } }
    }
}
