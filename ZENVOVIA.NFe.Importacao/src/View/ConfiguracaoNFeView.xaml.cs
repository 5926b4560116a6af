using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using FendeVan.ZENVOVIA.NFe.Importacao.ViewModel;
using Telerik.Windows.Controls;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View
{
    /// <summary>
    /// Lógica interna para ConfiguracaoNFeView.xaml
    /// </summary>
    public partial class ConfiguracaoNFeView : Window
    {
        public ConfiguracaoNFeView()
        {
            InitializeComponent();
            WindowHelper.AdjustarResolucaoTela(this);
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Unlike the conversion windows, this one does not reset Mouse.OverrideCursor after
            // loading.
            var viewModel = (ConfiguracaoNFeViewModel)((Window)sender).DataContext;
            viewModel.Inicializar();
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            var viewModel = (ConfiguracaoNFeViewModel)((Window)sender).DataContext;
            // Closing is blocked while the view model reports it cannot execute; settings are
            // saved only when the window really closes.
            e.Cancel = !viewModel.CanExecute;
            if (!e.Cancel)
                viewModel.SalvarConfiguracoes();
        }

        private void GridProdutos_RowEditEnded(object sender, GridViewRowEditEndedEventArgs e)
        {
            // Rebinds the grid after each edited row so the rows reflect the committed values.
            GridProdutos.Rebind();
        }

        private void GridImpostosNFe_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            var viewModel = (ConfiguracaoNFeViewModel)DataContext;
            // A double-click anywhere on the grid opens the editor for the current selection,
            // which can be null.
            viewModel.EditarConversaoImposto(viewModel.ParametrosImportacaoNFeSelecionado);
        }

        private void GridImpostosProdutos_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            var viewModel = (ConfiguracaoNFeViewModel)DataContext;
            // Uses the same selected parameter as the invoice grid, not a row of this grid.
            viewModel.EditarConversaoImpostoProduto(viewModel.ParametrosImportacaoNFeSelecionado);
        }
    }
}
