/*
 * Window that ignores ordinary close requests and passes focus to the application's main window;
 * only ForceClose lets it close.
 */
using System.Windows;

namespace FendeVan.ZENVOVIA.WS.View
{
    public partial class InvisibleWindow : Window
    {
        private bool CanClose { get; set; }

        public InvisibleWindow()
        {
            InitializeComponent();
            this.CanClose = false; 
        }

        public void ForceClose()
        {
            this.CanClose = true;
            this.Close();
        }

        /// <summary>
        /// Cancels every close, including Alt+F4, until ForceClose has set CanClose to true.
        /// </summary>
        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = !this.CanClose;
        }

        private void Window_GotFocus(object sender, RoutedEventArgs e)
        {
            Application.Current.MainWindow.Focus();
        }
    }
}
