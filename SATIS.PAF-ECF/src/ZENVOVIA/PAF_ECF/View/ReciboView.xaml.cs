/*
 * Asks for a receipt number and prefills it with the last receipt number when one is given. The
 * window is its own DataContext, so the bound box writes each keystroke into NumeroCupom. Return
 * closes with a true result only when InValidation, given controller.Validar and NumeroCupom,
 * returns true. Escape cancels.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
    /// <summary>
    /// Interaction logic for ReciboView.xaml
    /// </summary>
    public partial class ReciboView : Window
    {
        public String NumeroCupom { get; set; }
        private ReciboCtrl controller;

        public ReciboView(ReciboCtrl controller, String ultimoCupom)
        {
            this.InitializeComponent();

            this.Owner = Application.Current.MainWindow;
            this.controller = controller;

            // Only a non-empty last number is copied, so otherwise NumeroCupom keeps its default
            // null.
            if (!ultimoCupom.IsEmpty())
                this.NumeroCupom = ultimoCupom;

            // Set after NumeroCupom is assigned, so the binding shows the prefilled number when it
            // attaches.
            this.DataContext = this;
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                this.DialogResult = false;
            else if (e.Key == Key.Return && this.controller.TratamentoExcecao.InValidation<String>(this.controller.Validar, this.NumeroCupom))
                this.DialogResult = true;
        }

        private void Window_Activated(object sender, EventArgs e)
        {
            this.tbNumeroCupom.Focus();
        }
    }
}
