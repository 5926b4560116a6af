/*
 * Lets the cashier set an overall discount and surcharge on the open receipt and shows the amount
 * due live. The constructor loads the receipt's current discount, surcharge and item subtotal. The
 * Desconto and Acrescimo text properties are bound to the two numeric boxes; they parse each edit
 * into DescontoGeral and AcrescimoGeral and recompute Total a Pagar. Enter moves from discount to
 * surcharge to the optional note, and the dialog closes with true only after controller.Validar
 * accepts it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Threading;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;


namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
    /// <summary>
    /// Interaction logic for DescAcrescGeralView.xaml
    /// </summary>
    public partial class DescAcrescGeralView : Window
    {
        private FechamentoCupomCtrl controller;
        private bool habilitarObservacao;

        public DescAcrescGeralView(FechamentoCupomCtrl controller, bool habilitarObservacao)
        {
            InitializeComponent();
            this.Owner = App.Current.MainWindow;
            this.controller = controller;
            this.habilitarObservacao = habilitarObservacao;
            this.DescontoGeral = controller.Entidades.CupomFiscalAberto.DescontoGeral.Value;
            this.AcrescimoGeral = controller.Entidades.CupomFiscalAberto.AcrescimoGeral.Value;
            // SubTotal must be set before the Desconto and Acrescimo setters run, because each
            // setter recomputes the amount due from it; AcrescimoGeral is loaded first so that the
            // first total already includes the surcharge.
            this.SubTotal = controller.CupomFiscalManager.ValorTotalItensCupomAberto;
            tbSubTotal.Text = this.SubTotal.ToString("#,##0.00");
            this.Desconto = DescontoGeral.ToString("#0.00");
            this.Acrescimo = AcrescimoGeral.ToString("#0.00");
            this.DataContext = this;

            // Without a note the panel is removed from the tree, and Enter on the surcharge box
            // then validates and closes directly.
            if (!habilitarObservacao)
            {
                spPrincipal.Children.Remove(spObservacao);
            }
        }

        public decimal DescontoGeral { get; set; }

        public decimal AcrescimoGeral { get; set; }

        public decimal SubTotal { get; private set; }

        private string desconto;
        public string Desconto
        {
            get { return desconto; }
            set
            {
                desconto = value;
                // Text that Convert.ToDecimal cannot parse, such as an empty box, counts as zero;
                // with SubTotal 100.00 and text 10, the amount due shows 90.00 plus any surcharge.
                try
                {
                    this.DescontoGeral = Convert.ToDecimal(value);
                }
                catch { this.DescontoGeral = decimal.Zero; }
                tbTotalPagar.Text = (SubTotal - DescontoGeral + AcrescimoGeral).ToString("#,##0.00");
            }
        }

        private string acrescimo;
        public string Acrescimo
        {
            get { return acrescimo; }
            set
            {
                acrescimo = value;
                try
                {
                    this.AcrescimoGeral = Convert.ToDecimal(value);
                }
                catch { this.AcrescimoGeral = decimal.Zero; }
                tbTotalPagar.Text = (SubTotal - DescontoGeral + AcrescimoGeral).ToString("#,##0.00");
            }
        }

        public string Observacao
        {
            get
            {
                // Returns the plain text of the whole rich-text document, including the breaks
                // between paragraphs such as those added by Ctrl+Enter.
                var curContents = new TextRange(tbObservacao.Document.ContentStart, tbObservacao.Document.ContentEnd);
                return curContents.Text;
            }
        }

        private bool primeiraExecucao = true;
        private void Window_Activated(object sender, EventArgs e)
        {
            // Focus is set only on the first activation, so returning to this window from another
            // one leaves focus where the cashier was.
            if (primeiraExecucao)
            {
                primeiraExecucao = false;
                tbDesconto.Focus();
            }
        }

        private void tbDesconto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.F3)
            {
                // F3 asks the controller for a percentage and turns it into an amount of the
                // subtotal, rounded to cents with banker's rounding: 7 percent of 250.00 gives
                // 17.50.
                var desconto = controller.RequisitarPercentualValor(true);
                if (desconto.HasValue)
                {
                    tbDesconto.Text = Math.Round(this.SubTotal * desconto.Value / 100, 2, MidpointRounding.ToEven).ToString("#0.00");
                    tbDesconto.SelectAll();
                }
            }
            else if (e.Key == Key.Escape)
                this.DialogResult = false;
            else if (e.Key == Key.Return)
                tbAcrescimo.Focus();
        }

        /// <summary>
        /// Escape here only steps back to the discount box, and only the discount box cancels the
        /// dialog.
        /// </summary>
        private void tbAcrescimo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.F3)
            {
                var acrescimo = controller.RequisitarPercentualValor(false);
                if (acrescimo.HasValue)
                {
                    tbAcrescimo.Text = Math.Round(this.SubTotal * acrescimo.Value / 100, 2, MidpointRounding.ToEven).ToString("#0.00");
                    tbAcrescimo.SelectAll();
                }
            }
            else if (e.Key == Key.Escape)
                tbDesconto.Focus();
            else if (e.Key == Key.Return)
            {
                if (habilitarObservacao)
                    tbObservacao.Focus();
                else if (controller.TratamentoExcecao.InValidation<DescAcrescGeralView>(controller.Validar, this))
                    this.DialogResult = true;
            }
        }

        private void tbObservacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                tbAcrescimo.Focus();
            else if (e.Key == Key.Return)
            {
                e.Handled = true;
                // Ctrl+Enter appends an empty paragraph and moves the caret to the end so the note
                // can span lines; plain Enter submits the dialog.
                if ((e.KeyboardDevice.Modifiers & System.Windows.Input.ModifierKeys.Control) == System.Windows.Input.ModifierKeys.Control)
                {
                    tbObservacao.Document.Blocks.Add(new Paragraph());
                    tbObservacao.Selection.Select(tbObservacao.Document.ContentEnd, tbObservacao.Document.ContentEnd);
                }
                else if (controller.TratamentoExcecao.InValidation<DescAcrescGeralView>(controller.Validar, this))
                    this.DialogResult = true;
            }
        }
    }
}
