/*
 * Takes the amount tendered against the remaining balance. Each keystroke in tbValor sets Valor,
 * whose setter recomputes the change and writes it straight into tbTroco. Enter passes the whole
 * view to controller.Validar and closes only when that passes, and Escape cancels. Ctrl+G asks the
 * controller to open the cash drawer while the dialog stays open.
 */
using System.Windows;
using System.Windows.Input;
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
    public partial class PagamentoView : Window
    {
        private FechamentoCupomCtrl controller;

        public decimal ValorRestante { get; set; }

        public decimal Troco { get; set; }

        private string valor;
        public string Valor
        {
            get
            {
                return valor;
            }
            set
            {
                valor = value;
                try
                {
                    // With ValorRestante 37.50, typing 50 gives 12.50. Typing 20 gives -17.50,
                    // which is clamped to 0, so the change shown is never negative.
                    Troco = Convert.ToDecimal(valor) - ValorRestante;
                    if (Troco < 0)
                    {
                        Troco = 0;
                    }
                    tbTroco.Text = Troco.ToString("#,##0.00");
                }
                catch
                {
                    // Text that does not parse as a decimal, such as an empty box or a lone
                    // separator, shows 0.00 while the Troco property keeps its last value.
                    tbTroco.Text = (decimal.Zero).ToString("#,##0.00");
                }
            }
        }

        public Model.Entity.FormaPagamento FormaPagamento { get; set; }

        public PagamentoView(FechamentoCupomCtrl controller)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            this.controller = controller;
            DataContext = this;
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                DialogResult = false;
            }
            else if (e.Key == Key.Return && controller.TratamentoExcecao.InValidation(controller.Validar, this))
            {
                DialogResult = true;
            }
            else if (e.Key == Key.G && (e.KeyboardDevice.Modifiers & ModifierKeys.Control) == ModifierKeys.Control)
            {
                controller.AbrirGaveta();
            }
        }

        private void Window_Activated(object sender, System.EventArgs e)
        {
            tbValor.Focus();
        }
    }
}
