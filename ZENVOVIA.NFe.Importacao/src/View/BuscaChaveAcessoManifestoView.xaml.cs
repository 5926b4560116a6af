/*
 * Code-behind for the manifest access-key search window; it only loads the XAML and leaves
 * behavior to its bound view model.
 */
namespace FendeVan.ZENVOVIA.NFe.Importacao.View
{
    using FendeVan.ZENVOVIA.NFe.Importacao.ViewModel;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for BuscaChaveAcessoManifestoView.xaml
    /// </summary>
    public partial class BuscaChaveAcessoManifestoView : Window
    {
        public BuscaChaveAcessoManifestoView()
        {
            InitializeComponent();
        }
    }
}
