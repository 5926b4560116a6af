/*
 * Code-behind for the access-key search window: when it loads, it starts the view model held in
 * ViewModel, so that field must be assigned before the window is shown.
 */
namespace FendeVan.ZENVOVIA.NFe.Importacao.View
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for BuscaChaveAcessoView.xaml
    /// </summary>
    public partial class BuscaChaveAcessoView : Window
    {
        public FendeVan.ZENVOVIA.NFe.Importacao.ViewModel.BuscaChaveAcessoViewModel ViewModel;

        public BuscaChaveAcessoView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load handler: it calls IniciarSistema on the assigned view model once the window has
        /// loaded.
        /// </summary>
        private void Window_Loaded_1(object sender, RoutedEventArgs e)
        {
            this.ViewModel.IniciarSistema();
        }

        
    }
}
