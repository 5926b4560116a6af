/*
 * Code-behind for a window that only loads its XAML in the constructor, with no further logic in
 * this class.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View.Converters
{
    /// <summary>
    /// Interaction logic for BuscaNFEntradaView.xaml
    /// </summary>
    public partial class BuscaNFEntradaView : Window
    {
        public BuscaNFEntradaView()
        {
            InitializeComponent();
        }        
    }
}
