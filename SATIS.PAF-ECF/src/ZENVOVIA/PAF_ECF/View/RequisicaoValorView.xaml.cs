/*
 * Prompts for a value under a caller-supplied title and checks it against optional upper and lower
 * limits. The bound box writes each keystroke into the string Valor, because the window is its own
 * DataContext. Return closes with a true result only when InValidation returns true, given
 * controller.Validar, Valor, valorMaximo and valorMinimo, in that order. Escape cancels.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
    /// <summary>
    /// Interaction logic for RequisicaoValorView.xaml
    /// </summary>
    public partial class RequisicaoValorView : Window
    {
        public String Valor { get; set; }
        private RequisicaoValorCtrl controller;
        /// <summary>
        /// Either limit may be null and is passed on unchanged. Both the constructor and the
        /// validation call take the maximum before the minimum.
        /// </summary>
        private decimal? valorMaximo { get; set; }
        private decimal? valorMinimo { get; set; }

        public RequisicaoValorView(RequisicaoValorCtrl controller, String titulo, decimal? valorMaximo, decimal? valorMinimo)
        {
            this.InitializeComponent();

            this.Owner = Application.Current.MainWindow;
            this.controller = controller;
            this.valorMaximo = valorMaximo;
            this.valorMinimo = valorMinimo;
            this.Title = titulo;
            this.tbTitulo.Text = titulo;

            this.DataContext = this;
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                this.DialogResult = false;
            else if (e.Key == Key.Return && this.controller.TratamentoExcecao.InValidation<String, decimal?, decimal?>(this.controller.Validar, this.Valor, this.valorMaximo, this.valorMinimo))
                this.DialogResult = true;
        }

        private void Window_Activated(object sender, EventArgs e)
        {
            this.tbValor.Focus();
        }
    }
}
