/*
 * Collects a series-D invoice number in a modal dialog owned by the main window. Focus goes to the
 * number box on every activation; Escape closes with a false result, and Enter closes with true
 * only after the controller's series-D validation passes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;


namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
    /// <summary>
    /// Interaction logic for SerieDView.xaml
    /// </summary>
    public partial class SerieDView : Window
    {
        private AberturaCupomCtrl controller;

        public SerieDView(AberturaCupomCtrl controller)
        {
            InitializeComponent();
            this.Owner = App.Current.MainWindow;
            this.controller = controller;
        }

        private void Window_Activated(object sender, EventArgs e)
        {
            tbNumeroNota.Focus();
        }

        private void tbNumeroNota_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                DialogResult = false;
            else if (e.Key == Key.Return)
            {
                // InValidation runs ValidarSerieD against this dialog; a false return keeps the
                // window open so the cashier can correct the number.
                if (controller.TratamentoExcecao.InValidation<SerieDView>(controller.ValidarSerieD, this))
                    DialogResult = true;
            }
        }
    }
}
