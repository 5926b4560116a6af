/*
 * Code-behind for a message window whose constructor only loads its XAML; closing and showing it
 * are driven by its view model.
 */
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using FendeVan.ZENVOVIA.NFe.Importacao.ViewModel;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View
{
    /// <summary>
    /// Interaction logic for MensagemBuscaChaveAcessoBrowserView.xaml
    /// </summary>
    public partial class MensagemBuscaChaveAcessoBrowserView
    {
        public MensagemBuscaChaveAcessoBrowserView()
        {
            InitializeComponent();
        }
    }
}
