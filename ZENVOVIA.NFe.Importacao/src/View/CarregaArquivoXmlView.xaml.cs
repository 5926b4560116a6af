/*
 * A window whose constructor builds the XAML content and only then passes itself to
 * WindowHelper.AdjustarResolucaoTela. Its Loaded handler does nothing.
 */
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using System.Windows;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View
{
    /// <summary>
    /// Interaction logic for CarregaArquivoXmlView.xaml
    /// </summary>
    public partial class CarregaArquivoXmlView : Window
    {
        public CarregaArquivoXmlView()
        {
            InitializeComponent();
            WindowHelper.AdjustarResolucaoTela(this);
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

    }
}
