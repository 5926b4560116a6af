using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using FendeVan.ZENVOVIA.NFe.Importacao.ViewModel;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View
{
    /// <summary>
    /// Lógica interna para ConversaoImpostoView.xaml
    /// </summary>
    public partial class ConversaoImpostoView : Window
    {
        public ConversaoImpostoView()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the window's sizes are set before it is adjusted.
            WindowHelper.AdjustarResolucaoTela(this);
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The DataContext must be a ConversaoImpostoViewModel set before Loaded, or the cast
            // throws.
            var viewModel = (ConversaoImpostoViewModel)((Window)sender).DataContext;
            viewModel.Inicializar();

            Mouse.OverrideCursor = null;
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            var viewModel = (ConversaoImpostoViewModel)((Window)sender).DataContext;
            // Closing is blocked while the view model reports it cannot execute; settings are
            // saved only when the window really closes.
            e.Cancel = !viewModel.CanExecute;
            if (!e.Cancel)
                viewModel.SalvarConfiguracoes();
        }

        private void RadAutoCompleteBox_LostFocus(object sender, RoutedEventArgs e)
        {
            // Text typed that matches no item is cleared, so the box shows only what was chosen.
            var comboBox = sender as ComboBox;
            if (comboBox != null && comboBox.SelectedItem == null)
                comboBox.Text = string.Empty;
        }

        private void RadAutoCompleteBox_GotFocus(object sender, RoutedEventArgs e)
        {
            // The combo boxes raise GotFocus for inner parts too; only a TextBox source gets its
            // text selected.
            if (!(e.OriginalSource is TextBox)) return;
            var comboBox = ((TextBox)e.OriginalSource);
            comboBox.SelectAll();
        }
    }
}
