/*
 * Shows fiscal printer details in a list. Escape cancels the dialog, and C copies the selected
 * row's value, trimmed, to the clipboard.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FendeVan.PrireFen.WPF;
using System.Windows.Input;
using FendeVan.SATIS.PAF_ECF.Core.Model;

namespace FendeVan.SATIS.PAF_ECF.View
{
    /// <summary>
    /// Lógica interna para InformacoesImpressoraFiscalView.xaml
    /// </summary>
    public partial class InformacoesImpressoraFiscalView : Window
    {

        public InformacoesImpressoraFiscalView()
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
        }

        private void Window_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                DialogResult = false;
            else
                if (e.Key == Key.C)
                {
                    InformacaoECF informacao = lvInformacoes.SelectedItem as InformacaoECF;
                    // Nothing is copied for a row that is not an InformacaoECF or has no value.
                    if (informacao != null && informacao.Valor != null)
                        Clipboard.SetText(informacao.Valor.Trim());
                }
        }

        private void Window_Loaded_1(object sender, RoutedEventArgs e)
        {
            lvInformacoes.SelectedIndex = 0;
            // The container for row 0 can be null when there are no rows or it has not been
            // generated yet, and in that case focusing is skipped.
            ListViewItem item = lvInformacoes.ItemContainerGenerator.ContainerFromIndex(0) as ListViewItem;

            if (item != null)
                item.Focus();
        }
    }
}
