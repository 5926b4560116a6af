/*
 * Wraps a ProdutoPrecoSelecao and gives the price type, the discount and surcharge percentages,
 * and the unit price as display strings, all computed on each get.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.SATIS.PAF_ECF.Core.Model;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model
{
    public class ProdutoPrecoFormatter
    {
        public ProdutoPrecoSelecao ProdutoPreco { get; private set; }

        public string DescricaoTipoPreco { get { return ProdutoPreco.ProdutoPreco.DescricaoTipoPreco; } }

        /// <summary>
        /// A percentage of 5 gives "5.00%".
        /// </summary>
        public string Desconto { get { return ProdutoPreco.ProdutoPreco.PercentualDesconto.Value.ToString("#,##0.00") + "%"; } }

        public string Acrescimo { get { return ProdutoPreco.ProdutoPreco.PercentualAcrescimo.Value.ToString("#,##0.00") + "%"; } }

        public string ValorUnitario
        {
            get
            {
                // A forced price overrides the product price and every percentage.
                if (ProdutoPreco.PrecoVendaForcar != null)
                    return ProdutoPreco.PrecoVendaForcar.Value.ToString("#,##0.00");

                decimal valorUnitario = ProdutoPreco.ProdutoPreco.Produto.PrecoVenda.Value;

                // A discount wins over a surcharge when both are positive, and the adjustment is
                // rounded to two decimals with banker's rounding; a price of 10.25 with a 10%
                // discount gives an adjustment of 1.025, rounded to 1.02, for a price of 9.23.
                if (ProdutoPreco.ProdutoPreco.PercentualDesconto.Value > 0)
                    valorUnitario = valorUnitario - Math.Round(valorUnitario * ProdutoPreco.ProdutoPreco.PercentualDesconto.Value / 100, 2, MidpointRounding.ToEven);
                else if (ProdutoPreco.ProdutoPreco.PercentualAcrescimo.Value > 0)
                    valorUnitario = valorUnitario + Math.Round(valorUnitario * ProdutoPreco.ProdutoPreco.PercentualAcrescimo.Value / 100, 2, MidpointRounding.ToEven);

                return valorUnitario.ToString("#,##0.00");
            }
        }

        public ProdutoPrecoFormatter(ProdutoPrecoSelecao produtoPreco)
        {
            this.ProdutoPreco = produtoPreco;
        }
    }
}
