/*
 * Lets the cashier enter a product line by hand. Quantity and unit price are typed as text, and
 * every change recomputes the total, the unit difference from the catalog price and the total
 * difference, each labelled as discount or surcharge by its sign. The constructor derives the
 * starting unit price from the catalog price and an optional price selection. Function keys on the
 * price box ask the controller for an adjustment as a unit amount, a percentage or a line-total
 * amount and turn it into a new unit price. Enter closes with true after controller.Validar
 * accepts the entry.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.SATIS.PAF_ECF.Core.Model;



namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
    /// <summary>
    /// Interaction logic for LancamentoManualView.xaml
    /// </summary>
    public partial class LancamentoManualView : Window
    {
        public Produto Produto { get; private set; }
        public decimal DescontoAcrescimo { get; set; }

        private string valorUnitario;
        /// <summary>
        /// Bound to the price box with PropertyChanged updates, so each keystroke stores the raw
        /// text and refreshes all totals; parsing happens only in the Calcular methods.
        /// </summary>
        public string ValorUnitario
        {
            get { return valorUnitario; }
            set
            {
                valorUnitario = value;
                ApresenarTotalizadores();
            }
        }

        private string quantidade;
        public string Quantidade
        {
            get { return quantidade; }
            set
            {
                quantidade = value;
                ApresenarTotalizadores();
            }
        }

        private LancamentoManualCtrl controller;

        public LancamentoManualView(LancamentoManualCtrl controller, Produto produto, ProdutoPrecoSelecao preco)
        {
            InitializeComponent();
            this.Owner = App.Current.MainWindow;
            this.Produto = produto;
            this.controller = controller;
            tbValorUnitarioOriginal.Text = produto.PrecoVenda.Value.ToString("#,##0.00");
            tbDescricao.Text = produto.Descricao;
            // Backing fields are set directly to skip the setters, and the totals are shown once,
            // after both values exist.
            this.quantidade = "1";
            var preco_calculado = produto.PrecoVenda.Value;

            if (preco != null)
            {
                // A forced price wins over both percentages, and both forced branches leave
                // exactly PrecoVendaForcar. Otherwise a nonzero discount percentage wins over the
                // surcharge one: 19.90 with a 10 percent discount subtracts 1.99 and gives 17.91.
                if (preco.PrecoVendaForcar != null && preco.PrecoVendaForcar <= preco_calculado)
                    preco_calculado = preco_calculado - (preco_calculado - preco.PrecoVendaForcar.Value);
                else if (preco.PrecoVendaForcar != null && preco.PrecoVendaForcar > preco_calculado)
                    preco_calculado = preco_calculado + (preco.PrecoVendaForcar.Value - preco_calculado);
                else if (preco.ProdutoPreco.PercentualDesconto != null && preco.ProdutoPreco.PercentualDesconto != 0)
                    preco_calculado = preco_calculado - Math.Round((preco.ProdutoPreco.PercentualDesconto.Value * preco_calculado) / 100, 2, MidpointRounding.ToEven);
                else if (preco.ProdutoPreco.PercentualAcrescimo != null && preco.ProdutoPreco.PercentualAcrescimo != 0)
                    preco_calculado = preco_calculado + Math.Round((preco.ProdutoPreco.PercentualAcrescimo.Value * preco_calculado) / 100, 2, MidpointRounding.ToEven);
            }

            this.valorUnitario = preco_calculado.ToString("#0.00");
            ApresenarTotalizadores();

            this.DataContext = this;
        }

        /// <summary>
        /// Quantity and unit price are each rounded to three places before multiplying, and the
        /// product then goes through ArredondarTruncar; for example, 2.5 × 3.999 gives 9.9975
        /// before that step. Any failure, such as unparsable text, shows a total of zero.
        /// </summary>
        public decimal CalcularValorTotal()
        {
            try
            {
                var quantidade = CalcularQuantidade();
                var valorUnitario = CalcularValorUnitario();
                return controller.Entidades.ArredondarTruncar(quantidade * valorUnitario).Value;
            }
            catch { return decimal.Zero; }
        }

        /// <summary>
        /// Catalog price times quantity. There is no catch here, so an unparsable quantity throws
        /// to the caller; CalcularValorAcrescimoDescontoTotal absorbs that.
        /// </summary>
        public decimal CalcularValorTotalOriginal()
        {
            var quantidade = CalcularQuantidade();
            return controller.Entidades.ArredondarTruncar(quantidade * Produto.PrecoVenda.Value).Value;
        }

        /// <summary>
        /// Positive means the typed price is above the catalog price and negative means below: 9.5
        /// against 10.00 gives -0.50, shown as Desconto Unitário 0.500.
        /// </summary>
        public decimal CalcularValorAcrescimoDesconto()
        {
            try
            {
                var valorUnitario = CalcularValorUnitario();
                return valorUnitario - Produto.PrecoVenda.Value;
            }
            catch { return decimal.Zero; }
        }

        public decimal CalcularValorAcrescimoDescontoTotal()
        {
            try
            {
                var valorTotal = CalcularValorTotal();
                var valorOriginal = CalcularValorTotalOriginal();
                return valorTotal - valorOriginal;
            }
            catch { return decimal.Zero; }
        }

        /// <summary>
        /// Text that Convert.ToDecimal cannot parse throws here; the callers that catch it turn the
        /// result into zero.
        /// </summary>
        public decimal CalcularQuantidade()
        {
            return decimal.Round(Convert.ToDecimal(quantidade), 3, MidpointRounding.ToEven);
        }

        public decimal CalcularValorUnitario()
        {
            return decimal.Round(Convert.ToDecimal(valorUnitario), 3, MidpointRounding.ToEven);
        }

        /// <summary>
        /// The unit difference is shown with three decimals and the total difference with two; a
        /// negative value switches the title to Desconto and shows the absolute value.
        /// </summary>
        public void ApresenarTotalizadores()
        {
            tbTotalPagar.Text = CalcularValorTotal().ToString("#,##0.00");
            var adUnitario = CalcularValorAcrescimoDesconto();
            if (adUnitario == 0)
            {
                tbDescontoAcrescimoUnitarioTitulo.Text = "Desconto / Acréscimo Unitário";
                tbDescontoAcrescimoUnitario.Text = adUnitario.ToString("#,##0.000");
            }
            else if (adUnitario > decimal.Zero)
            {
                tbDescontoAcrescimoUnitarioTitulo.Text = "Acréscimo Unitário";
                tbDescontoAcrescimoUnitario.Text = adUnitario.ToString("#,##0.000");
            }
            else
            {
                tbDescontoAcrescimoUnitarioTitulo.Text = "Desconto Unitário";
                tbDescontoAcrescimoUnitario.Text = Math.Abs(adUnitario).ToString("#,##0.000");
            }

            var adTotal = CalcularValorAcrescimoDescontoTotal();
            if (adTotal == 0)
            {
                tbDescontoAcrescimoTotalTitulo.Text = "Desconto / Acréscimo Total";
                tbDescontoAcrescimoTotal.Text = adTotal.ToString("#,##0.00");
            }
            else if (adTotal > decimal.Zero)
            {
                tbDescontoAcrescimoTotalTitulo.Text = "Acréscimo Total";
                tbDescontoAcrescimoTotal.Text = adTotal.ToString("#,##0.00");
            }
            else
            {
                tbDescontoAcrescimoTotalTitulo.Text = "Desconto Total";
                tbDescontoAcrescimoTotal.Text = Math.Abs(adTotal).ToString("#,##0.00");
            }
        }

        private bool primeiraExecucao = true;
        private void Window_Activated(object sender, EventArgs e)
        {
            if (primeiraExecucao)
            {
                primeiraExecucao = false;
                tbQuantidade.Focus();
            }
        }

        private void tbQuantidade_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                this.DialogResult = false;
            else if (e.Key == Key.Return)
                tbValorUnitario.Focus();
        }

        private void tbValorUnitario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.F3 || e.Key == Key.F7)
            {
                // F3 and F7 ask for an amount on the catalog unit price, passing whether F3 was
                // pressed, and add the returned amount to that price: 10.00 and -1.25 give 8.750.
                var acresdesc = controller.RequisitarValorDescAcresc(Produto.PrecoVenda.Value, e.Key == Key.F3);
                if (acresdesc.HasValue)
                {
                    tbValorUnitario.Text = Math.Round(Produto.PrecoVenda.Value + acresdesc.Value, 3, MidpointRounding.ToEven).ToString("#0.000");
                    tbValorUnitario.SelectAll();
                }
            }
            else if (e.Key == Key.F2 || e.Key == Key.F6)
            {
                // F2 and F6 apply a returned percentage to the catalog price: 15 on 10.00 gives
                // 11.500, and -15 gives 8.500.
                var percentual = controller.RequisitarPercentualValor(e.Key == Key.F2);
                if (percentual.HasValue)
                {
                    tbValorUnitario.Text = Math.Round(Produto.PrecoVenda.Value + (Produto.PrecoVenda.Value * percentual.Value / 100), 3, MidpointRounding.ToEven).ToString("#0.000");
                    tbValorUnitario.SelectAll();
                }
            }
            else if (e.Key == Key.F4 || e.Key == Key.F8)
            {
                // F4 and F8 work on the line total, and the adjusted total is spread back over the
                // quantity: 3 units at 10.00 with -3.00 give 27.00 / 3 = 9.000.
                decimal quantidadeAtual;
                try { quantidadeAtual = CalcularQuantidade(); }
                catch { return; }
                if (quantidadeAtual == decimal.Zero)
                    return;
                var valorOriginal = CalcularValorTotalOriginal();
                var acresdesc = controller.RequisitarValorDescAcrescTotal(valorOriginal, e.Key == Key.F4);
                if (acresdesc.HasValue)
                {
                    tbValorUnitario.Text = Math.Round((valorOriginal + acresdesc.Value) / quantidadeAtual, 3, MidpointRounding.ToEven).ToString("#0.000");
                    tbValorUnitario.SelectAll();
                }
            }
            else if (e.Key == Key.Escape)
                tbQuantidade.Focus();
            else if (e.Key == Key.Return && controller.TratamentoExcecao.InValidation<LancamentoManualView>(controller.Validar, this))
                this.DialogResult = true;
        }
    }
}
