using System.Windows;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View
{
    /// <summary>
    /// Lógica interna para ConsultaNFeDestinadasView.xaml
    /// </summary>
    public partial class ConsultaNFeDestinadasView : Window
    {
        public ConsultaNFeDestinadasView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Window_Loaded is attached in the XAML, so the handler must stay even while empty or the
        /// XAML will not compile.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// No element in the XAML refers to this handler, so it never runs.
        /// </summary>
        private void Label_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            
        }

        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            
        }

    }
}
