/*
 * Forwards window events to the RegistroLicencaViewModel in DataContext; any other DataContext
 * makes the casts null and the handlers throw. Loading focuses the user field and sets link
 * visibility, and link clicks open URLs through the view model.
 */
using FendeVan.ZENVOVIA.WS.ViewModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.WS.View
{
    public partial class RegistroLicencaView : Window
    {
        public RegistroLicencaView()
        {
            this.InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            TextBlockUsuario.Focus();
            (this.DataContext as RegistroLicencaViewModel).SetarVisibilyLinks();
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            // Closing is refused while CanExecute is false; when it is allowed and
            // FecharSistemaSair is set, Cancelar runs first.
            e.Cancel = !(this.DataContext as RegistroLicencaViewModel).CanExecute;

            if (!e.Cancel && (this.DataContext as RegistroLicencaViewModel).FecharSistemaSair)
            {
                (this.DataContext as RegistroLicencaViewModel).Cancelar();
            }
        }

        private void TextBlockLinkSAC_MouseUp(object sender, MouseButtonEventArgs e)
        {
            (this.DataContext as RegistroLicencaViewModel).AbrirUrlSac();
        }

        private void TextBlockLinkEfetuarRegistroEDF_MouseUp(object sender, MouseButtonEventArgs e)
        {
            (this.DataContext as RegistroLicencaViewModel).AbrirUrlRegistroZenvoviaEDF();
        }
    }
}
