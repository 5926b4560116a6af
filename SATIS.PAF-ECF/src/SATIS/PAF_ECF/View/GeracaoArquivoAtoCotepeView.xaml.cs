/*
 * Collects a range for generating the fiscal file, either two dates or two COO numbers, and closes
 * with DialogResult true only when that range validates. The keyboard drives the form: Return
 * moves focus forward through generation type, filter, initial field and final field, and Escape
 * moves it back, with Escape on the first combo cancelling. The filter combo's index switches the
 * labels and masks of the two shared range boxes, decides whether the values are zero-padded as
 * COO numbers, and picks the validator. Every validation message goes to the callback passed to
 * the constructor.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FendeVan.PrireFen.WPF;
using System.Windows.Input;

namespace FendeVan.SATIS.PAF_ECF.View
{
    /// <summary>
    /// Lógica interna para GeracaoArquivoAtoCotepe.xaml
    /// </summary>
    public partial class GeracaoArquivoAtoCotepe : Window
    {
        #region [ Atributos ]
        /// <summary>
        /// Receives each validation message; the dialog does not display messages itself.
        /// </summary>
        private Action<string> tratarExcecao;
        #endregion

        public GeracaoArquivoAtoCotepe(Action<string> tratarExcecao)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            this.tratarExcecao = tratarExcecao;
        }

        #region [ Métodos Private ]

        private void CbTipoGeracao_OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                DialogResult = false;
            }
            else if (e.Key == Key.Return)
            {
                cbTipo_Filtro.Focus();
            }
        }

        private void cbTipo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                cbTipoGeracao.Focus();
            }
            else if (e.Key == Key.Return)
            {
                tbCooDataInicial.Focus();
            }
        }

        private void cbTipo_Filtro_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            AjustarViewTipoFiltro();
        }

        private void tbReducaoDataInicial_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                cbTipo_Filtro.Focus();
            }
            else if (e.Key == Key.Return)
            {
                tbCooDataFinal.Focus();
            }
        }

        private void tbReducaoDataInicial_LostFocus(object sender, RoutedEventArgs e) {
            // In COO mode a partly typed number has its underscores removed and gets leading zeros
            // up to the mask length, e.g. "12" with mask "000000" becomes "000012". An empty field
            // is left alone.
            if (cbTipo_Filtro.SelectedIndex == 1 && tbCooDataInicial.Text.Replace("_", "").Trim() != "")
            {
                tbCooDataInicial.Text = tbCooDataInicial.Text.Replace("_", "").PadLeft(tbCooDataInicial.Mask.Length, '0');
            }
        }

        private void tbReducaoDataFinal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                tbCooDataInicial.Focus();
            }
            else if (e.Key == Key.Return)
            {
                // Padding is repeated here because focus has not left the final box when Return is
                // pressed, so its LostFocus handler has not run before validation.
                if (cbTipo_Filtro.SelectedIndex == 1 && tbCooDataFinal.Text.Replace("_", "").Trim() != "")
                {
                    tbCooDataFinal.Text = tbCooDataFinal.Text.Replace("_", "").PadLeft(tbCooDataFinal.Mask.Length, '0');
                }

                // Index 0 validates dates and any other index validates COO numbers. The
                // validators return true on error, so the dialog closes only when none was found.
                if (cbTipo_Filtro.SelectedIndex == 0 ? !ErroFiltroData() : !ErroFiltroCOO())
                    DialogResult = true;

            }
        }

        private void tbReducaoDataFinal_LostFocus(object sender, RoutedEventArgs e){
            if (cbTipo_Filtro.SelectedIndex == 1 && tbCooDataFinal.Text.Replace("_", "").Trim() != "") {
                tbCooDataFinal.Text = tbCooDataFinal.Text.Replace("_", "").PadLeft(tbCooDataFinal.Mask.Length, '0');
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            cbTipo_Filtro.Items.Add("Data");
            cbTipo_Filtro.Items.Add("Sequência de COO");
            // Setting the index after the items are added raises SelectionChanged, which applies
            // the date labels and masks before the user types.
            cbTipo_Filtro.SelectedIndex = 0;
            cbTipoGeracao.SelectedIndex = 0;
            cbTipoGeracao.Focus();
        }
        #endregion

        #region [ Métodos Privados Auxiliares ]

        private void AjustarViewTipoFiltro()
        {
            // Only indexes 0 and 1 change the view; any other index leaves the labels and masks as
            // they were.
            if (cbTipo_Filtro.SelectedIndex == 0) // Data
            {
                tbTituloCooDataInicial.Text = "Data Inicial";
                tbTituloCooDataFinal.Text = "Data Final";
                tbCooDataInicial.Mask = "00/00/0000";
                tbCooDataFinal.Mask = "00/00/0000";
            }
            else if (cbTipo_Filtro.SelectedIndex == 1) // Sequência de COO
            {
                tbTituloCooDataInicial.Text = "COO Inicial";
                tbTituloCooDataFinal.Text = "COO Final";
                tbCooDataInicial.Mask = "000000";
                tbCooDataFinal.Mask = "000000";
            }
        }

        private bool ErroFiltroData()
        {
            // Both dates are checked even after one fails, so one pass can report both; their
            // order is checked only when both parse.
            bool erro = false;

            DateTime DataInicial = DateTime.MinValue, DataFinal = DateTime.MinValue;

            try { DataInicial = tbCooDataInicial.Text.ToDateTime("dd/MM/yyyy"); }
            catch
            {
                tratarExcecao("Data Inicial Inválida.");
                erro = true;
            }

            try { DataFinal = tbCooDataFinal.Text.ToDateTime("dd/MM/yyyy"); }
            catch
            {
                tratarExcecao("Data Final Inválida.");
                erro = true;
            }

            // Equal dates pass; only a final date earlier than the initial one is rejected.
            if (!erro && DataFinal < DataInicial)
            {
                tratarExcecao("Data Final não pode ser menor que a Data Inicial.");
                erro = true;
            }

            return erro;
        }

        private bool ErroFiltroCOO()
        {
            bool erro = false;

            // Int32.TryParse sets its output to 0 on failure, so an unparseable field enters the
            // range check as 0.
            Int32 DataInicial = Int32.MinValue, DataFinal = Int32.MinValue;

            if (!Int32.TryParse(tbCooDataInicial.Text, out DataInicial))
            {
                tratarExcecao("COO Inicial Inválido.");
                erro = true;
            }

            if (!Int32.TryParse(tbCooDataFinal.Text, out DataFinal))
            {
                tratarExcecao("COO Final Inválido.");
                erro = true;
            }

            if (DataFinal < DataInicial)
            {
                tratarExcecao("COO Final não pode ser menor que o COO Inicial.");
                erro = true;
            }

            return erro;
        }
        #endregion
    }
}
