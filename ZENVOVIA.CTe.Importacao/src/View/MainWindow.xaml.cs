/*
 * Binds the window to a new MainWindowViewModel and fits it to the screen resolution. Once the
 * window is loaded, it hands itself to the view model and starts the system. A grid double click
 * configures the view model's selected CT-e.
 */
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View
{
    public partial class MainWindow
    {
        public MainWindow ()
        {
            InitializeComponent ();
            // DataContext has to be set here, because Window_Loaded and the double-click handler
            // cast it back to MainWindowViewModel.
            this.DataContext = new MainWindowViewModel();
            WindowHelper.AdjustarResolucaoTela(this);

        }

        private void Window_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            var viewModel = ((MainWindowViewModel)this.DataContext);
            viewModel.View = this;
            viewModel.IniciarSistema();
        }

        private void GridNotas_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            var gridNotas = ((Telerik.Windows.Controls.RadGridView)sender);

            // Double clicks on columns in the "Edicao" group are left to editing and do not open
            // the referenced invoices.
            if (gridNotas != null
                && gridNotas.CurrentColumn != null
                && gridNotas.CurrentColumn.ColumnGroupName != "Edicao")
            {
                var viewModel = (MainWindowViewModel)this.DataContext;
                viewModel.ConfigurarCTe(viewModel.CTeRecebidaSelecionada);
            }
        }
    }
}
