/*
 * Collects the filter of the MFD mirror: a date range or a COO range. Return moves forward and
 * Escape moves back (cancelling on the filter combo); Return on the final box validates the range
 * and closes with true only when it holds. Messages go to the controller's TratamentoExcecao.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FendeVan.SATIS.PAF_ECF.Controller;

namespace FendeVan.SATIS.PAF_ECF.View
{
    /// <summary>
    /// Lógica interna para GeracaoEspelhoMFDView.xaml
    /// </summary>
    public partial class GeracaoEspelhoMFDView : Window
    {
        /// <summary>
        /// Source of the TratamentoExcecao that receives every validation message.
        /// </summary>
        private GerarEspelhoMFDCtrl controller;

        /// <summary>
        /// Sets the application's main window as owner.
        /// </summary>
        public GeracaoEspelhoMFDView(GerarEspelhoMFDCtrl controller)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            this.controller = controller;
        }

        /// <summary>
        /// Filter index 0 is Data and 1 is COO, as the other handlers assume. Selecting index 0
        /// raises SelectionChanged, which applies the date labels and masks.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            cbTipo_Filtro.Items.Add("Data");
            cbTipo_Filtro.Items.Add("Sequência de COO");
            cbTipo_Filtro.SelectedIndex = 0;
            cbTipo_Filtro.Focus();
        }

        /// <summary>
        /// Escape here sets DialogResult to false, which closes the dialog as cancelled.
        /// </summary>
        private void cbTipo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                DialogResult = false;
            else if (e.Key == Key.Return)
                tbReducaoDataInicial.Focus();
        }

        /// <summary>
        /// CompletarCoo pads to the mask length, so the COO mask fixes padded values at six digits.
        /// </summary>
        private void cbTipo_Filtro_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cbTipo_Filtro.SelectedIndex == 0)
            {
                tbTituloReducaoDataInicial.Text = "Data Inicial";
                tbTituloReducaoDataFinal.Text = "Data Final";
                tbReducaoDataInicial.Mask = "00/00/0000";
                tbReducaoDataFinal.Mask = "00/00/0000";
            }
            else
            {
                tbTituloReducaoDataInicial.Text = "COO Inicial";
                tbTituloReducaoDataFinal.Text = "COO Final";
                tbReducaoDataInicial.Mask = "000000";
                tbReducaoDataFinal.Mask = "000000";
            }
        }

        private void tbReducaoDataInicial_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                cbTipo_Filtro.Focus();
            else if (e.Key == Key.Return)
                tbReducaoDataFinal.Focus();
        }

        /// <summary>
        /// Return here is the confirm step, since this window has no TXT option; Escape only moves
        /// back to the initial box.
        /// </summary>
        private void tbReducaoDataFinal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                tbReducaoDataInicial.Focus();
            else if (e.Key == Key.Return)
            {
                // Only the final box is padded here, because the initial box is padded by its
                // LostFocus handler as focus moves to this box.
                CompletarCoo(tbReducaoDataFinal);

                // DialogResult becomes true, closing the dialog, only when the validator for the
                // chosen type finds no error. Otherwise the dialog stays open.
                if (cbTipo_Filtro.SelectedIndex == 0 ? !ErroFiltroData() : !ErroFiltroCOO())
                    DialogResult = true;
            }
        }

        private void tbReducaoDataInicial_LostFocus(object sender, RoutedEventArgs e)
        {
            CompletarCoo(tbReducaoDataInicial);
        }

        private void tbReducaoDataFinal_LostFocus(object sender, RoutedEventArgs e)
        {
            CompletarCoo(tbReducaoDataFinal);
        }

        /// <summary>
        /// In COO mode, a box holding anything besides '_' and spaces loses its placeholders and is
        /// zero-padded on the left, e.g. "7_____" becomes "000007". An empty box is left to fail
        /// validation.
        /// </summary>
        private void CompletarCoo(PrireFen.WPF.Component.MaskTextBox caixa)
        {
            if (cbTipo_Filtro.SelectedIndex == 1 && caixa.Text.Replace("_", "").Trim() != "")
                caixa.Text = caixa.Text.Replace("_", "").PadLeft(caixa.Mask.Length, '0');
        }

        /// <summary>
        /// Returns true on any error. Each unreadable date reports once and skips the order check,
        /// so only two readable dates with the final on or after the initial pass.
        /// </summary>
        private bool ErroFiltroData()
        {
            bool erro = false;
            DateTime dataInicial = DateTime.MinValue, dataFinal = DateTime.MinValue;

            // An exception from the conversion marks the date invalid.
            try { dataInicial = tbReducaoDataInicial.Text.ToDateTime("dd/MM/yyyy"); }
            catch
            {
                controller.TratamentoExcecao.Tratar("Data Inicial Inválida.");
                erro = true;
            }

            try { dataFinal = tbReducaoDataFinal.Text.ToDateTime("dd/MM/yyyy"); }
            catch
            {
                controller.TratamentoExcecao.Tratar("Data Final Inválida.");
                erro = true;
            }

            if (!erro && dataFinal < dataInicial)
            {
                controller.TratamentoExcecao.Tratar("Data Final não pode ser menor que a Data Inicial.");
                erro = true;
            }

            return erro;
        }

        private bool ErroFiltroCOO()
        {
            bool erro = false;
            int cooInicial, cooFinal;

            if (!int.TryParse(tbReducaoDataInicial.Text, out cooInicial))
            {
                controller.TratamentoExcecao.Tratar("COO Inicial Inválido.");
                erro = true;
            }

            if (!int.TryParse(tbReducaoDataFinal.Text, out cooFinal))
            {
                controller.TratamentoExcecao.Tratar("COO Final Inválido.");
                erro = true;
            }

            // Runs even when a parse failed, using the 0 that TryParse leaves in that field. An
            // unreadable final therefore adds this message whenever the initial is above 0, e.g.
            // initial 000050.
            if (cooFinal < cooInicial)
            {
                controller.TratamentoExcecao.Tratar("COO Final não pode ser menor que o COO Inicial.");
                erro = true;
            }

            return erro;
        }
    }
}
