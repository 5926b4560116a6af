/*
 * Asks for a voiding range: month/year, initial and final numbering, and a justification. These
 * are bound two-way to the public properties because DataContext is the window itself. Return
 * moves forward and Escape moves back through the fields; Escape on the first field cancels, and
 * Return on the justification runs the controller's Validar on all four values. DialogResult
 * becomes true only when that validation passes, and the entered values stay in the properties.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FendeVan.PrireFen.WPF;
using System.Windows.Input;
using FendeVan.SATIS.PAF_ECF.Controller;

namespace FendeVan.SATIS.PAF_ECF.View
{
    /// <summary>
    /// Lógica interna para RequisicaoInutilizacaoNFeView.xaml
    /// </summary>
    public partial class RequisicaoInutilizacaoNFeView : Window
    {
        /// <summary>
        /// Plain auto-properties without change notification. The boxes read them when DataContext
        /// is set, and later changes made in code would not reach the screen.
        /// </summary>
        public String NumeracaoInicial { get; set; }
        public String NumeracaoFinal { get; set; }
        public String MesAno { get; set; }
        public String Justificativa { get; set; }

        private RequisicaoInutilizacaoNFeCtrl controller;

        public RequisicaoInutilizacaoNFeView(RequisicaoInutilizacaoNFeCtrl controller)
        {
            // Set before DataContext is assigned, so the month box shows the current month when
            // the bindings first read it.
            MesAno = DateTime.Now.ToString("MM/yyyy");

            InitializeComponent();
            Owner = Application.Current.MainWindow;

            this.controller = controller;
            this.DataContext = this;
        }

        private void TbNumeroInicial_OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                tbMesAno.Focus();
            }
            else if (e.Key == Key.Return)
            {
                tbNumeroFinal.Focus();
            }
        }

        private void TbNumeroFinal_OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                tbNumeroInicial.Focus();
            }
            else if (e.Key == Key.Return)
            {
                tbJustificativa.Focus();
            }
        }

        private void RequisicaoInutilizacaoNFeView_OnActivated(object sender, EventArgs e)
        {
            // Runs on every activation, so coming back to this window always returns focus to the
            // month field.
            tbMesAno.Focus();
        }

        private void TbNumeroInicial_OnLostFocus(object sender, RoutedEventArgs e)
        {
            if (!tbNumeroInicial.Text.IsEmpty())
            {
                // Zero-pads to nine digits, the field's MaxLength, e.g. "123" becomes "000000123".
                // The new text flows back to NumeracaoInicial through the binding.
                tbNumeroInicial.Text = tbNumeroInicial.Text.PadLeft(9, '0');
            }
        }

        private void TbNumeroFinal_OnLostFocus(object sender, RoutedEventArgs e)
        {
            if (!tbNumeroFinal.Text.IsEmpty())
            {
                tbNumeroFinal.Text = tbNumeroFinal.Text.PadLeft(9, '0');
            }
        }

        private void TbMesAno_OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                DialogResult = false;
            }
            else if (e.Key == Key.Return)
            {
                tbNumeroInicial.Focus();
            }
        }

        private void TbJustificativa_OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                tbNumeroFinal.Focus();
            }
            else if (e.Key == Key.Return)
            {
                // InValidation calls Validar with the four bound values, and its result decides
                // whether the dialog closes.
                if (controller.TratamentoExcecao.InValidation<String, String, String, String>(
                    controller.Validar, MesAno, NumeracaoInicial, NumeracaoFinal, Justificativa))
                {
                    DialogResult = true;
                }
            }
        }
    }
}
