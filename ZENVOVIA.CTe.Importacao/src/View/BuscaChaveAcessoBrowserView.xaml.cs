/*
 * Code-behind holding only the constructor, which loads the window's XAML through
 * InitializeComponent; all other behaviour lies outside this class.
 */
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using FendeVan.ZENVOVIA.NFe.Importacao.ViewModel;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View
{
    /// <summary>
    /// Interaction logic for BuscaChaveAcessoBrowserView.xaml
    /// </summary>
    public partial class BuscaChaveAcessoBrowserView
    {
        public BuscaChaveAcessoBrowserView()
        {
            InitializeComponent();
        }
    }
}
