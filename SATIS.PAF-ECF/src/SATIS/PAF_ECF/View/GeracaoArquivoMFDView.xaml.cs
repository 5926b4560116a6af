/*
 * Collects the filter of a fiscal memory file (MF or MFD): a date range or a COO range, and whether
 * the file is also converted to TXT. Return moves forward and Escape moves back (cancelling on the
 * filter combo); Return on the TXT combo validates the range and closes with true only when it holds.
 * Validation messages go to the callback passed to the constructor.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace FendeVan.SATIS.PAF_ECF.View
{
    /// <summary>
    /// Lógica interna para GeracaoArquivoMFDView.xaml
    /// </summary>
    public partial class GeracaoArquivoMFDView : Window
    {
        /// <summary>
        /// Receives each validation message. One Return can send several messages, since each
        /// failing check reports on its own.
        /// </summary>
        private Action<string> tratarExcessao;
        /// <summary>
        /// Read when the window loads, to preselect Sim (true) or Não (false) in the TXT combo.
        /// </summary>
        private bool converterFormatoTexto;

        /// <summary>
        /// Sets the application's main window as owner, and puts the title in both the window
        /// caption and tbTitulo.
        /// </summary>
        public GeracaoArquivoMFDView(string titulo, Action<string> tratarExcessao, bool converterFormatoTexto)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            Title = titulo;
            tbTitulo.Text = titulo;
            this.tratarExcessao = tratarExcessao;
            this.converterFormatoTexto = converterFormatoTexto;
        }

        /// <summary>
        /// Filter index 0 is Data and 1 is COO; the other handlers test these indexes. Selecting
        /// index 0 raises SelectionChanged, which sets the date labels and masks before the
        /// operator types.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            cbTipo_Filtro.Items.Add("Data");
            cbTipo_Filtro.Items.Add("Sequência de COO");
            cbConverterArquivoTXT.Items.Add("Sim");
            cbConverterArquivoTXT.Items.Add("Não");

            cbTipo_Filtro.SelectedIndex = 0;
            cbConverterArquivoTXT.SelectedIndex = converterFormatoTexto ? 0 : 1;
            cbTipo_Filtro.Focus();
        }

        /// <summary>
        /// Setting DialogResult closes the dialog, so Escape on this first field cancels it.
        /// </summary>
        private void cbTipo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                DialogResult = false;
            else if (e.Key == Key.Return)
                tbReducaoDataInicial.Focus();
        }

        /// <summary>
        /// The COO mask matters beyond display, because CompletarCoo pads to Mask.Length, which
        /// gives six digits here.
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

        private void tbReducaoDataFinal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                tbReducaoDataInicial.Focus();
            else if (e.Key == Key.Return)
                cbConverterArquivoTXT.Focus();
        }

        private void cbConverterArquivoTXT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                tbReducaoDataFinal.Focus();
            else if (e.Key == Key.Return)
            {
                // Both boxes are padded again just before validation. This turns COO texts such as
                // "123___" into "000123" so they parse as integers; in date mode CompletarCoo
                // changes nothing.
                CompletarCoo(tbReducaoDataInicial);
                CompletarCoo(tbReducaoDataFinal);

                // The validator is chosen by filter type. On any error DialogResult stays unset,
                // so the dialog stays open for correction.
                if (cbTipo_Filtro.SelectedIndex == 0 ? !ErroFiltroData() : !ErroFiltroCOO())
                    DialogResult = true;
            }
        }

        /// <summary>
        /// Padding when each box loses focus keeps the displayed COO complete as the operator moves
        /// on.
        /// </summary>
        private void tbReducaoDataInicial_LostFocus(object sender, RoutedEventArgs e)
        {
            CompletarCoo(tbReducaoDataInicial);
        }

        private void tbReducaoDataFinal_LostFocus(object sender, RoutedEventArgs e)
        {
            CompletarCoo(tbReducaoDataFinal);
        }

        /// <summary>
        /// Acts only in COO mode, and only when the box holds something besides '_' and spaces. The
        /// placeholders are removed and zeros are added on the left, e.g. "42____" becomes
        /// "000042". An empty box stays as it is and later fails parsing.
        /// </summary>
        private void CompletarCoo(PrireFen.WPF.Component.MaskTextBox caixa)
        {
            if (cbTipo_Filtro.SelectedIndex == 1 && caixa.Text.Replace("_", "").Trim() != "")
                caixa.Text = caixa.Text.Replace("_", "").PadLeft(caixa.Mask.Length, '0');
        }

        /// <summary>
        /// Returns true on any error. An unreadable date reports its own message. The order check
        /// runs only when both dates parsed, and equal dates pass.
        /// </summary>
        private bool ErroFiltroData()
        {
            bool erro = false;
            DateTime dataInicial = DateTime.MinValue, dataFinal = DateTime.MinValue;

            // Any exception thrown by the conversion counts as an invalid date.
            try { dataInicial = tbReducaoDataInicial.Text.ToDateTime("dd/MM/yyyy"); }
            catch
            {
                tratarExcessao("Data Inicial Inválida.");
                erro = true;
            }

            try { dataFinal = tbReducaoDataFinal.Text.ToDateTime("dd/MM/yyyy"); }
            catch
            {
                tratarExcessao("Data Final Inválida.");
                erro = true;
            }

            if (!erro && dataFinal < dataInicial)
            {
                tratarExcessao("Data Final não pode ser menor que a Data Inicial.");
                erro = true;
            }

            return erro;
        }

        /// <summary>
        /// Returns true on any error; equal COOs pass.
        /// </summary>
        private bool ErroFiltroCOO()
        {
            bool erro = false;
            int cooInicial, cooFinal;

            if (!int.TryParse(tbReducaoDataInicial.Text, out cooInicial))
            {
                tratarExcessao("COO Inicial Inválido.");
                erro = true;
            }

            if (!int.TryParse(tbReducaoDataFinal.Text, out cooFinal))
            {
                tratarExcessao("COO Final Inválido.");
                erro = true;
            }

            // This check is not guarded by the parse results. TryParse leaves 0 in a field it
            // could not parse, so an initial 000050 with an unreadable final also gets the order
            // message, giving two messages in all.
            if (cooFinal < cooInicial)
            {
                tratarExcessao("COO Final não pode ser menor que o COO Inicial.");
                erro = true;
            }

            return erro;
        }
    }
}
