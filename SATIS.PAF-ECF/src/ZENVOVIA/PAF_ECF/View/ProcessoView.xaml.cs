/*
 * Progress window for a controller task. On first activation it shows controller.Titulo, sets the
 * wait cursor and calls ExecutarThread. It refuses every close request until Finalizar is called.
 */
using System.Windows;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using System.Windows.Input;
using System.ComponentModel;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
    public partial class ProcessoView : Window
    {
        private bool primeiraAtivacao;
        private bool permiteFechar;
        private ProcessoCtrl controller;

        public ProcessoView(ProcessoCtrl controller)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            this.controller = controller;
            primeiraAtivacao = true;
            permiteFechar = false;
        }

        private void Window_Activated(object sender, System.EventArgs e)
        {
            // Activated fires again whenever the window regains focus, and the flag keeps the task
            // from starting twice.
            if (!primeiraAtivacao)
            {
                return;
            }
            primeiraAtivacao = false;

            Title = controller.Titulo;
            tbInformacao.Text = controller.Titulo;

            Mouse.OverrideCursor = Cursors.Wait;
            controller.ExecutarThread();
            Mouse.OverrideCursor = Cursors.Wait;
        }

        public void Finalizar()
        {
            // Close must run on the window's UI thread, so work that finishes elsewhere has to
            // reach this through the window's Dispatcher.
            permiteFechar = true;
            Close();
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            e.Cancel = !permiteFechar;
        }
    }
}
