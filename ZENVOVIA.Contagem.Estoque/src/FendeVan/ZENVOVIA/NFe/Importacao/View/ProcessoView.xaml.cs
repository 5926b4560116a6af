/*
 * Code-behind for a WPF window; its constructor only loads the window's XAML layout through
 * InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;


namespace FendeVan.ZENVOVIA.NFe.Importacao.View
{
    /// <summary>
    /// Interaction logic for ProcessoView.xaml
    /// </summary>
    public partial class ProcessoView : Window
    {
        public ProcessoView()
        {
            InitializeComponent();
        }        
    }
}
