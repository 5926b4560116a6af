/*
 * Builds the display model for one fiscal receipt line as text fields of a
 * CupomFiscalItemFormatter, either a sold item or a cancelled one. Before each build it sizes the
 * layout once from the primary screen width and keeps the result in static properties shared by
 * every call. A cancelled item fills only the cancellation fields and leaves the sale fields
 * empty, and a normal item does the reverse.
 */
using System.Windows;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Utility;
using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model
{
    public static class CupomFiscalItemViewFactory
    {
        /// <summary>
        /// Width for the description, computed once; while it is null the layout has not been sized
        /// yet.
        /// </summary>
        internal static int? TamanhoDescricao { get; private set; }
        internal static int? ColumnSpanDetalhamento { get; private set; }
        internal static int? RowSpanTotalizadores { get; private set; }

        public static CupomFiscalItemFormatter Create(CupomFiscalItem item)
        {
            return Create(item, false);
        }

        public static CupomFiscalItemFormatter Create(CupomFiscalItem item, bool cancelamento)
        {
            // Sizes the layout on first use; later calls reuse the cached values.
            AjustarInformacoesVisuais();
           
            var tributados = "";
            if (!cancelamento)
            {
                tributados = $"{"Trib.: {0}".ToFormat(TributacaoUtil.TributacaoResumida(item.CST, item.Aliquota, item.Tipo))}";
            }

            var desconto = "";
            if (!cancelamento)
            {
                // Discount takes precedence over surcharge: a surcharge appears only when the
                // discount is not above zero.
                if (item.Desconto.Value > 0)
                {
                    desconto = "Desconto {0}".ToFormat((item.Desconto.Value).ToString("#,##0.00"));
                }
                else
                {
                    if (item.Acrescimo.Value > 0)
                    {
                        desconto = "Acréscimo {0}".ToFormat((item.Acrescimo.Value).ToString("#,##0.00"));
                    }
                }
            }

            // Item numbers are zero-padded to three digits, so item 7 shows as "007"; money uses
            // two decimals with group separators, and quantity uses three decimals.
            var formatter = new CupomFiscalItemFormatter()
            {
                Descricao = (!cancelamento) ? (item.Codigo + " - " + item.Descricao) : "",
                DescricaoCancelamento = ((cancelamento) ? "Cancelado Item \"{0}\"".ToFormat(item.NumeroItem.ToString().PadLeft(3, '0')) : ""),
                Numero = (!cancelamento) ? item.NumeroItem.ToString().PadLeft(3, '0') : "",
                ValorTotal = (cancelamento) ? "" : (item.ValorTotal.Value).ToString("#,##0.00"),
                ValorTotalCancelamento = (cancelamento) ? (item.ValorTotal.Value).ToString("#,##0.00") : "",
                Detalhamento = (cancelamento) ? "" : "{0} {1} x {2} = {3}   {4}".ToFormat((item.Quantidade.Value).ToString("#,##0.000"), item.Produto.UnidadeMedida, (item.ValorUnitario.Value).ToString("#,##0.00"), (item.SubTotal.Value).ToString("#,##0.00"), tributados),
                DescontoAcrescimo = (!cancelamento) ? desconto : "",
            };
            return formatter;
        }

        private static void AjustarInformacoesVisuais()
        {
            // Only TamanhoDescricao is tested, so both spans are set on this first pass alone and
            // then stay as chosen.
            if (!TamanhoDescricao.HasValue)
            {
                ColumnSpanDetalhamento = 1;
                RowSpanTotalizadores = 2;

                int screenWidth = Convert.ToInt32(Math.Truncate(SystemParameters.PrimaryScreenWidth));
                double tamanhoCalculado;
                var resolucaoPadrao = 1600;
                var valorResolucaoPadraoPercentual = 73;
                var resolucaoMenor = 800;
                var valorResolucaoMenorPercentual = 48;
                var valorAdcional = 4;

                if (screenWidth >= resolucaoPadrao)
                {
                    // All operands are int, so the division truncates: a 1920-pixel screen gives
                    // 1920 * 73 / 100 = 1401.
                    tamanhoCalculado = (screenWidth * valorResolucaoPadraoPercentual) / 100;
                }
                else
                {
                    if (screenWidth > resolucaoMenor)
                    {
                        // Between 800 and 1600 pixels the percentage slides linearly from 48 to 73
                        // and then 4 is added; for 1280, dv = 320 * 25 / 800 = 10 and the width is
                        // 1280 * 67 / 100 = 857.
                        var dv = ((resolucaoPadrao - screenWidth) * (valorResolucaoPadraoPercentual - valorResolucaoMenorPercentual)) /
                                 (resolucaoPadrao - resolucaoMenor);
                        tamanhoCalculado = (screenWidth * (valorResolucaoPadraoPercentual - dv + valorAdcional)) / 100;
                    }
                    else
                    {
                        // At 800 pixels or less the detail spans two columns and the totals take
                        // one row.
                        ColumnSpanDetalhamento = 2;
                        RowSpanTotalizadores = 1;
                        tamanhoCalculado = (screenWidth * valorResolucaoMenorPercentual) / 100;
                    }
                }

                TamanhoDescricao = Convert.ToInt32(Math.Truncate(tamanhoCalculado));
            }
        }
    }
}
