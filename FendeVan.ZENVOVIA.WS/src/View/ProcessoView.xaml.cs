/*
 * Window with no behaviour beyond loading its XAML layout.
 */
using System.Windows;

namespace FendeVan.ZENVOVIA.WS.View
{
    public partial class ProcessoView : Window
    {
        public ProcessoView()
        {
            InitializeComponent();
        }
    }
}
