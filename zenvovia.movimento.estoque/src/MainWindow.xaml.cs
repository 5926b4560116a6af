/*
 * Wires the main window to its view model: the constructor sets it as DataContext, loading hands
 * it the window and starts the system, and Return in the identification box records a movement.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using zenvovia.movimento.estoque.ViewModel;
using System.Windows.Threading;

namespace zenvovia.movimento.estoque
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            DataContext = new MainWindowViewModel();
        }
        private void frmMain_Loaded(object sender, RoutedEventArgs e)
        {
            // The field is assigned only here, so the key handler needs Loaded to have run first.
            viewModel = (MainWindowViewModel)DataContext;
            viewModel.View = this;
            viewModel.IniciarSistema();
        }

        MainWindowViewModel viewModel;

        private void txtIdenficacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                // Copied first so GravarMovimentacao sees the typed text.
                viewModel.Identificacao = txtIdenficacao.Text;
                viewModel.GravarMovimentacao();
            }
        }

        private void txtIdenficacao_KeyUp(object sender, KeyEventArgs e)
        {
            
        }
    }
}
