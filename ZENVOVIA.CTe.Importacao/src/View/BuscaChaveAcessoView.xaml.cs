/*
 * Code-behind that starts the system through its view model once the window has loaded.
 */
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using Telerik.Windows.Controls;
using System.Windows.Controls;
using System.Windows;
using FendeVan.ZENVOVIA.NFe.Importacao.ViewModel;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View
{
    /// <summary>
    /// Interaction logic for BuscaChaveAcessoView.xaml
    /// </summary>
    public partial class BuscaChaveAcessoView
    {
        /// <summary>
        /// Must be assigned before the Loaded handler runs, since Window_Loaded_1 calls it without
        /// a null check.
        /// </summary>
        public BuscaChaveAcessoViewModel ViewModel;
        public BuscaChaveAcessoView()
        {
            InitializeComponent();
        }    
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Calls IniciarSistema after loading, so the view model starts working against a visible
        /// window.
        /// </summary>
        private void Window_Loaded_1(object sender, RoutedEventArgs e)
        {
            ViewModel.IniciarSistema();
        }

    }
}
