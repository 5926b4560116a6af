using System.Windows;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View
{
    /// <summary>
    /// Lógica interna para ConsultaPesquisaNFeDestinadasView.xaml
    /// </summary>
    public partial class ConsultaPesquisaNFeDestinadasView : Window
    {
        public ConsultaPesquisaNFeDestinadasView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// No element in the XAML refers to this handler, so it never runs.
        /// </summary>
        private void RadioButton_Checked(object sender, RoutedEventArgs e)
        {

        }
    }
}
