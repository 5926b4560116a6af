/*
 * Code-behind that makes a MainWindowViewModel the window's DataContext and sizes the window to
 * the screen. When the window loads, it hands itself to the view model and starts the system. A
 * double-click on the notes grid opens the configuration dialog for the selected note.
 */
using System.Windows;
using System.Windows.Input;
using zenvovia.nfse.importacao.Helpers;
using zenvovia.nfse.importacao.ViewModel;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Controls;

namespace zenvovia.nfse.importacao.View
{
    public partial class MainWindow
    {       
        private MainWindowViewModel viewModel;

        public MainWindow()
        {
            this.InitializeComponent();
            this.viewModel = new MainWindowViewModel();
            this.DataContext = this.viewModel;

            WindowHelper.AdjustarResolucaoTela(this);
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // View must be set first, because the startup steps pass it to each process as owner.
            this.viewModel.View = this;
            this.viewModel.IniciarSistema();
        }

        private void GridNotas_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            var grid = (RadGridView)sender;

            // Double-clicks on columns in the "Edicao" group do not open the dialog.
            if (grid != null && grid.CurrentColumn != null && grid.CurrentColumn.ColumnGroupName != "Edicao")
            {
                var vm = (MainWindowViewModel)this.DataContext;
                vm.ConfigurarNFSe(vm.NfseRecebidaSelecionada);
            }
        }
    }
}
