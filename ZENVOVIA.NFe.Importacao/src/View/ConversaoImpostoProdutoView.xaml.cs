using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using FendeVan.ZENVOVIA.NFe.Importacao.ViewModel;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View
{
    /// <summary>
    /// Lógica interna para ConversaoImpostoProdutoView.xaml
    /// </summary>
    public partial class ConversaoImpostoProdutoView : Window
    {
        public ConversaoImpostoProdutoView()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the window's sizes are set before it is adjusted.
            WindowHelper.AdjustarResolucaoTela(this);
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The DataContext must be a ConversaoImpostoProdutoViewModel set before Loaded, or the
            // cast throws.
            var viewModel = (ConversaoImpostoProdutoViewModel)((Window)sender).DataContext;
            viewModel.Inicializar();

            // Clears the wait cursor so the pointer returns to normal once Inicializar has
            // finished.
            Mouse.OverrideCursor = null;
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            var viewModel = (ConversaoImpostoProdutoViewModel)((Window)sender).DataContext;
            // Closing is blocked while the view model reports it cannot execute; settings are
            // saved only when the window really closes.
            e.Cancel = !viewModel.CanExecute;
            if (!e.Cancel)
                viewModel.SalvarConfiguracoes();
        }

        private void RadAutoCompleteBox_GotFocus(object sender, RoutedEventArgs e)
        {
            // Focus events bubble from inner parts, so only a TextBox source gets its text
            // selected.
            if (!(e.OriginalSource is TextBox)) return;
            var comboBox = ((TextBox)e.OriginalSource);
            comboBox.SelectAll();
        }

    }
}
