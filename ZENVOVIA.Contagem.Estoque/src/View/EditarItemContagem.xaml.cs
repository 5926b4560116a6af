/*
 * Builds this window from its XAML markup through InitializeComponent, with no other setup in the
 * constructor or on load.
 */
using System.Windows;

namespace ZENVOVIA.Contagem.Estoque.View
{
    /// <summary>
    /// Interaction logic for EditarItemContagem.xaml
    /// </summary>
    public partial class EditarItemContagem : Window
    {
        public EditarItemContagem()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

    }
}
