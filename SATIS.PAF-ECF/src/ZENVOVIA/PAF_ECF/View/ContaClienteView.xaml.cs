/*
 * Asks for a customer account card code in an integer-only text box. Enter runs the controller's
 * ValidarContaCliente through TratamentoExcecao.InValidation and closes the dialog with true only
 * when that returns true. Escape closes it with false.
 */
using System.Windows;
using System.Windows.Input;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.SATIS.PAF_ECF.Core.Model;
using System.Windows.Controls;
using FendeVan.ZENVOVIA.PAF_ECF.Model;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{    
    public partial class ContaClienteView : Window
    {
        AberturaCupomCtrl controller;

        public ContaClienteView(AberturaCupomCtrl controller)
        {
            this.InitializeComponent();

            Owner = Application.Current.MainWindow;
            this.controller = controller;
        }

        private void Window_Activated (object sender, System.EventArgs e)
        {
            // Focus returns to the card box each time the window is activated, so typing always
            // lands there.
            this.tbCodigoCartao.Focus();
        }

        private void tbCodigoCartao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                DialogResult = false;
            }
            else if (e.Key == Key.Return && controller.TratamentoExcecao.InValidation<ContaClienteView>(controller.ValidarContaCliente, this))
            {
                // Reached only when validation returns true; otherwise the dialog stays open for
                // another attempt.
                DialogResult = true;
            }
        }
    }
}
