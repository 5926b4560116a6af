/*
 * Code-behind for the access-key browser search window; it only loads the XAML, and the logic sits
 * in the view model assigned as DataContext.
 */
namespace FendeVan.ZENVOVIA.NFe.Importacao.View
{
    using FendeVan.ZENVOVIA.NFe.Importacao.ViewModel;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for BuscaChaveAcessoBrowserView.xaml
    /// </summary>
    public partial class BuscaChaveAcessoBrowserView : Window
    {
        public BuscaChaveAcessoBrowserView()
        {
            InitializeComponent();
        }
    }
}
