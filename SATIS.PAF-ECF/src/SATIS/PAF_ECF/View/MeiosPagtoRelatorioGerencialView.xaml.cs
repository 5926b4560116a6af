/*
 * Dialog that collects a start date and an end date for the payment-methods management report, and
 * closes with DialogResult true only when both dates parse and are in order. Enter moves from the
 * start date to the end date and then validates. Escape cancels from the start field or steps back
 * from the end field.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using FendeVan.SATIS.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Exceptions;


namespace FendeVan.SATIS.PAF_ECF.View
{
    /// <summary>
    /// Interaction logic for MeiosPagtoRelatorioGerencialView.xaml
    /// </summary>
    public partial class MeiosPagtoRelatorioGerencialView : Window
    {
        /// <summary>
        /// Used only for its TratamentoExcecao, which shows validation messages.
        /// </summary>
        MeiosPagtoRelatorioGerencialCtrl controller;
        public MeiosPagtoRelatorioGerencialView(MeiosPagtoRelatorioGerencialCtrl controller)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;

            this.controller = controller;
        }

        private void tbDataInicial_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                this.DialogResult = false;
            if (e.Key == Key.Return)
                tbDataFinal.Focus();
        }

        private void tbDataFinal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                tbDataInicial.Focus();
            if (e.Key == Key.Return)
            {
                // Validation runs only on Return in the end date; if it fails, the dialog stays
                // open.
                if (!ErroFiltroData())
                    this.DialogResult = true;
            }
        }

        /// <summary>
        /// Uses the same rules as the sales layout dialog: both dates are parsed as dd/MM/yyyy and
        /// each failure is reported. The ordering check runs only when both dates parse.
        /// </summary>
        private bool ErroFiltroData()
        {
            bool erro = false;
            DateTime dataInicio = DateTime.MinValue;
            DateTime dataFim = DateTime.MinValue;

            try
            {
                dataInicio = tbDataInicial.Text.ToDateTime("dd/MM/yyyy");
            }
            catch
            {
                controller.TratamentoExcecao.Tratar("Data Inicial Inválida.");
                erro = true;
            }

            try
            {
                dataFim = tbDataFinal.Text.ToDateTime("dd/MM/yyyy");
            }
            catch
            {
                controller.TratamentoExcecao.Tratar("Data Final Inválida.");
                erro = true;
            }

            if (!erro && dataFim < dataInicio)
            {
                controller.TratamentoExcecao.Tratar("Data Final não pode ser menor que a Data Inicial.");
                erro = true;
            }

            return erro;
        }

        /// <summary>
        /// Focus is set once on load, so the user can type the start date straight away.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            tbDataInicial.Focus();
        }
    }
}
