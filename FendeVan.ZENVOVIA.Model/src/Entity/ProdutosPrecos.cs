/*
 * Holds one price row for a Produto within an Empresa, qualified by QtdeAte, UF and TipoPreco. It
 * carries percentages, unit and sale values, and two update timestamps.
 */
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class ProdutosPrecos
    {
        public virtual Empresa Empresa { get; set; }
        public virtual long? NSeqProdutosPrecosTipos { get; set; }
        /// <summary>
        /// The product is held both as a Produto reference and as the CodigoProduto string.
        /// Decimals and DateTimes start at 0 and DateTime.MinValue on a new instance.
        /// </summary>
        public virtual Produto Produto { get; set; }
        public virtual decimal QtdeAte { get; set; }
        public virtual UF UF { get; set; }
        public virtual decimal MargemLucro { get; set; }
        public virtual decimal PercentualDesconto { get; set; }
        public virtual decimal PercentualComissao { get; set; }
        public virtual DateTime DataAtualizacao { get; set; }
        public virtual DateTime DataAtualizacaoPrecoVenda { get; set; }
        public virtual decimal PercentualAcrescimo { get; set; }
        public virtual TipoPreco TipoPreco { get; set; }
        public virtual long? Id { get; set; }
        public virtual decimal ValorUnitario { get; set; }
        public virtual decimal ValorPrecoVenda { get; set; }
        public virtual string CodigoProduto { get; set; }
        public virtual long? NSeqProdutosPrecos { get; set; }
    }
}
