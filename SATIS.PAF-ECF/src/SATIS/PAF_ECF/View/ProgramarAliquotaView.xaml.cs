/*
 * Lists the rates programmed in the fiscal printer (from the controller). Enter asks the controller
 * to program a new rate and reloads the list; Escape closes.
 */
using System.Windows;
using System.Windows.Input;
using FendeVan.SATIS.PAF_ECF.Controller;

namespace FendeVan.SATIS.PAF_ECF.View
{
    /// <summary>
    /// Lógica interna para ProgramarAliquotaView.xaml
    /// </summary>
    public partial class ProgramarAliquotaView : Window
    {
        private ProgramarAliquotaCtrl controller;

        public ProgramarAliquotaView(ProgramarAliquotaCtrl controller)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            this.controller = controller;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            CarregarAliquotas();
            lvAliquotas.Focus();
        }

        private void CarregarAliquotas()
        {
            lvAliquotas.ItemsSource = controller.GetAliquotas();
            lvAliquotas.SelectedIndex = 0;
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                DialogResult = false;
            else if (e.Key == Key.Return)
            {
                if (controller.ProgramarAliquota())
                    CarregarAliquotas();
            }
        }
    }
}
