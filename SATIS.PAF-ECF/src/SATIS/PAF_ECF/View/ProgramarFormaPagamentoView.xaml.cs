/*
 * Collects the description of a payment method to program in the fiscal printer: Enter closes
 * with true, Escape with false.
 */
using System;
using System.Windows;
using System.Windows.Input;

namespace FendeVan.SATIS.PAF_ECF.View
{
    /// <summary>
    /// Lógica interna para ProgramarFormaPagamentoView.xaml
    /// </summary>
    public partial class ProgramarFormaPagamentoView : Window
    {
        public ProgramarFormaPagamentoView()
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
        }

        private void Window_Activated(object sender, EventArgs e)
        {
            tbFormaPagamento.Focus();
        }

        private void tbFormaPagamento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                DialogResult = false;
            else if (e.Key == Key.Return)
                DialogResult = true;
        }
    }
}
