/*
 * Collects an amount as text. Valor is bound to tbValor and updates on every keystroke, so it is
 * current when Enter arrives.
 */
using System.Windows;
using System.Windows.Input;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using System;
using System.Windows.Threading;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
    public partial class SuprimentoView : Window
    {
        private SuprimentoCtrl controller;

        public string Valor { get; set; }

        public SuprimentoView(SuprimentoCtrl controller)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            this.controller = controller;
            DataContext = this;
        }

        /// <summary>
        /// Escape closes with false. Enter closes with true only when InValidation, given
        /// controller.Validar and Valor, returns true; otherwise the dialog stays open. Setting
        /// DialogResult closes a window shown with ShowDialog.
        /// </summary>
        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                DialogResult = false;
            }
            else if (e.Key == Key.Return && controller.TratamentoExcecao.InValidation(controller.Validar, Valor))
            {
                DialogResult = true;
            }
        }

        private void Window_Activated(object sender, EventArgs e)
        {
            tbValor.Focus();
        }
    }
}
