/*
 * A window with no logic of its own. Its constructor only builds the content declared in the
 * matching XAML.
 */
using System.Windows;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View
{
    /// <summary>
    /// Interaction logic for MensagemBuscaChaveAcessoBrowserView.xaml
    /// </summary>
    public partial class MensagemBuscaChaveAcessoBrowserView : Window
    {

        #region Construtor

        public MensagemBuscaChaveAcessoBrowserView()
        {
            InitializeComponent();
        }

        #endregion
    }

}
