/*
 * Asks for one line of free text under a title given by the caller. Escape cancels, and Return
 * closes with true only when the controller's Validar accepts the bound Texto.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FendeVan.PrireFen.WPF;
using System.Windows.Input;
using FendeVan.SATIS.PAF_ECF.Controller;

namespace FendeVan.SATIS.PAF_ECF.View
{
    /// <summary>
    /// Lógica interna para RequisicaoTextoView.xaml
    /// </summary>
    public partial class RequisicaoTextoView : Window
    {
        /// <summary>
        /// Bound two-way to the text box, updated on every keystroke, and still readable after the
        /// dialog closes.
        /// </summary>
        public String Texto { get; set; }

        private RequisicaoTextoCtrl controller;

        public RequisicaoTextoView(RequisicaoTextoCtrl controller, String titulo)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;

            this.controller = controller;
            Title = titulo;
            // The title goes to both the window caption and the bold heading.
            tbTitulo.Text = titulo;

            this.DataContext = this;
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                DialogResult = false;
            }
            else if (e.Key == Key.Return)
            {
                if (controller.TratamentoExcecao.InValidation<String>(controller.Validar, Texto))
                {
                    DialogResult = true;
                }
            }
        }

        private void Window_Activated(object sender, EventArgs e)
        {
            // Focus returns to the text box on every activation.
            tbTexto.Focus();
        }
    }
}
