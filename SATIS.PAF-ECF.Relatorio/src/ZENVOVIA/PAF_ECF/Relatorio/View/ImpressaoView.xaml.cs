/*
 * A print-options dialog that fills its mode, printer and paper combo boxes on first activation
 * and restores the previous printer, copy count and paper from the array passed in. Return moves
 * focus forward through mode, copies, printer and paper, and Escape steps back; either key may set
 * DialogResult, which closes the dialog. Choosing the first mode while several are listed disables
 * the printer, copies and paper controls. On close, PapelSelecionado is looked up by the paper
 * name shown in cbPapel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using System.Drawing.Printing;

namespace ZENVOVIA.PAF_ECF.Relatorio.View
{
    /// <summary>
    /// Interaction logic for ImpressaoView.xaml
    /// </summary>
    public partial class ImpressaoView : Window
    {
        private bool somenteModoImpressora;
        private string ultimaImpressoraSelecionada;
        private string ultimaCopiasSelecionada;
        private string ultimoPapelSelecionado;
        public PaperSize PapelSelecionado{get;private set;}

        /// <summary>
        /// When ultimaImpressaoSelecionada is not null, it must hold at least three items: printer
        /// name, copy count and paper name, in that order.
        /// </summary>
        public ImpressaoView(bool somenteModoImpressora, string[] ultimaImpressaoSelecionada,IList<PaperSize> papeis)
        {
            InitializeComponent();
            this.somenteModoImpressora = somenteModoImpressora;
            if (ultimaImpressaoSelecionada != null)
            {
                ultimaImpressoraSelecionada = ultimaImpressaoSelecionada[0];
                ultimaCopiasSelecionada = ultimaImpressaoSelecionada[1];
                ultimoPapelSelecionado = ultimaImpressaoSelecionada[2];
            }
            // Activated fires each time the window regains focus, so this flag makes the filling
            // run once; without it, every combo box would get its items again.
            primeiraExc = true;
            this.papeis = papeis;
        }
        private bool primeiraExc;
        private IList<PaperSize> papeis;

        private void Window_Activated(object sender, EventArgs e)
        {
            if (!primeiraExc) return;
            primeiraExc = false;

            PreencherModos();
            PreencheImpressoras();

            cbModoImpressao.SelectedIndex = 0;

            foreach (PaperSize papel in papeis)
                cbPapel.Items.Add(papel.PaperName);


            // The "A4-Normal" default is used only when no paper name was saved.
            if (ultimoPapelSelecionado != "" && ultimoPapelSelecionado != null)
                cbPapel.SelectedItem = ultimoPapelSelecionado;
            else
                cbPapel.SelectedItem = "A4-Normal";


            if (ultimaCopiasSelecionada != "" && ultimaCopiasSelecionada != null)
                tbCopias.Text = ultimaCopiasSelecionada;
            else
                tbCopias.Text = "1";

            // Start focus on the first control the user can change; the mode box is disabled in
            // printer-only mode.
            if (somenteModoImpressora)
                tbCopias.Focus();
            else
                cbModoImpressao.Focus();
        }

        private void PreencheImpressoras()
        {
            foreach (string i in PrinterSettings.InstalledPrinters)
            {
                cbImpressoras.Items.Add(i);
            }

            // A null or no-longer-installed printer name leaves SelectedIndex at -1, and the first
            // installed printer is taken instead.
            cbImpressoras.SelectedItem = ultimaImpressoraSelecionada;
            if (cbImpressoras.SelectedIndex < 0 && cbImpressoras.Items.Count > 0)
                cbImpressoras.SelectedIndex = 0;
        }

        private void PreencherModos()
        {
            cbModoImpressao.IsEnabled = true;
            if (somenteModoImpressora)
            {
                // A single, disabled mode entry; with one item, cbModoImpressao_SelectionChanged
                // keeps the printer controls enabled.
                cbModoImpressao.Items.Add(ModoImpressao.imprimindo.Modelo());
                cbModoImpressao.IsEnabled = false;
            }
            else
            {
                foreach (var item in ModoImpressaoExtension.values)
                {
                    cbModoImpressao.Items.Add(item.Value);
                }
            }
        }

        private void cbModoImpressao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                this.DialogResult = false;
            }
            else if (e.Key == Key.Return)
            {

                // Copies is disabled when the first of several modes is chosen, so Return accepts
                // at once.
                if (tbCopias.IsEnabled)
                {
                    tbCopias.Focus();
                }
                else
                {
                    this.DialogResult = true;
                }
            }
        }

        private void tbCopias_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                if (cbModoImpressao.IsEnabled)
                    cbModoImpressao.Focus();
                else
                {
                    this.DialogResult = false;
                    return;
                }
            }
            // After Escape moves focus the key is still Escape, so this test cannot also match.
            if (e.Key == Key.Return)
            {

                if (cbImpressoras.IsEnabled)
                {
                    cbImpressoras.Focus();
                }

                else
                {
                    DialogResult = true;
                }
            }
        }

        private void cbImpressoras_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                if (tbCopias.IsEnabled)
                    tbCopias.Focus();
                else
                {
                    this.DialogResult = false;
                    return;
                }
            }
            if (e.Key == Key.Return)
            {
                // Return here always moves on to paper, even when cbImpressoras has no selection;
                // the check waits for cbPapel_KeyDown.
                cbPapel.Focus();
            }
        }

        private void cbPapel_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                cbImpressoras.Focus();

            if (e.Key == Key.Return)
            {
                
                // Only the final Return checks the printer, for example when no printers are
                // installed.
                if (cbImpressoras.SelectedIndex < 0)
                {
                    MessageBox.Show("Impressora não selecionada", "Erro", MessageBoxButton.OK, MessageBoxImage.Stop);
                    return;
                }


                // Only "0" and empty are fixed here; other bad text is reset by
                // tbCopias_LostFocus.
                if (tbCopias.Text == "0" || tbCopias.Text == "")
                    tbCopias.Text = "1";

                this.DialogResult = true;
            }

        }

        private void cbModoImpressao_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            // Example: three modes with index 0 selected disables the printer; one mode
            // (printer-only) always enables it.
            if (cbModoImpressao.Items.Count > 1)
                cbImpressoras.IsEnabled = !(cbModoImpressao.SelectedIndex == 0);
            else
                cbImpressoras.IsEnabled = true;

            // Copies and paper follow the printer box, which the Return and Escape handlers check
            // through IsEnabled.
            tbCopias.IsEnabled = cbImpressoras.IsEnabled;
            cbPapel.IsEnabled = cbImpressoras.IsEnabled;
        }

        private void tbCopias_LostFocus(object sender, RoutedEventArgs e)
        {
            if (tbCopias.Text == "")
            {
                tbCopias.Text = "1";
            }
            else
            {
                short copias;
                // Text outside short's range, non-numeric or below 1 becomes "1", e.g. "abc", "-3"
                // or "40000".
                if (!short.TryParse(tbCopias.Text, out copias) || copias < 1)
                    tbCopias.Text = "1";
            }
        }

        private void Window_Closed(object sender, EventArgs e)
        {
            // Runs on every close, including cancel; FirstOrDefault yields null when cbPapel's
            // text matches no paper name.
            PapelSelecionado = papeis.Where(w => w.PaperName == cbPapel.Text).FirstOrDefault();
        }
    }
}
