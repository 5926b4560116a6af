/*
 * Code-behind for the XML file loading window, which after loading its XAML adjusts itself to the
 * screen resolution through WindowHelper.
 */
using System.Windows;
using System.Windows.Controls;
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using Telerik.Windows.Controls;
using FendeVan.ZENVOVIA.Model.Entity;

using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using System.Windows.Threading;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View
{
    /// <summary>
    /// Interaction logic for CarregaArquivosXmlView.xaml
    /// </summary>
    public partial class CarregaArquivoXmlView : Window
    {
        public CarregaArquivoXmlView()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the adjustment applies to the fully built window.
            WindowHelper.AdjustarResolucaoTela(this);
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            
        }        
    }
}
