/*
 * Collects an amount typed into tbValor and keeps it in Valor through a binding that updates on
 * every keystroke. Focus returns to tbValor on each activation.
 */
using System.Windows;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using System;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
    public partial class SangriaView : Window
    {
        private SangriaCtrl controller;

        public string Valor { get; set; }

        public SangriaView(SangriaCtrl controller)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            this.controller = controller;
            DataContext = this;
        }

        /// <summary>
        /// Escape cancels. Enter hands Valor to controller.Validar through InValidation and closes
        /// with true only if that returns true.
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

        private void Window_Activated(object sender, System.EventArgs e)
        {
            tbValor.Focus();
        }
    }
}
