/*
 * Dialog that asks for the number of a receipt item. It binds its text box to its own NumeroItem,
 * fills in the last valid item number when one is given, and closes with true only when the
 * controller's validation accepts the typed value.
 */
using System;
using System.Windows.Input;
using System.Windows;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
    public partial class CancelamentoItemView
    {
        private CancelamentoItemCupomCtrl controller;
        public string NumeroItem { get; set; }

        public CancelamentoItemView(CancelamentoItemCupomCtrl controller, int? ultimoNumeroValidoItem)
        {
            InitializeComponent();
            Owner = App.Current.MainWindow;

            this.controller = controller;
            // The XAML binding to NumeroItem uses UpdateSourceTrigger=PropertyChanged, so the
            // property holds the current text when Enter is pressed.
            this.DataContext = this;

            // When the number is null, NumeroItem stays null and no value is filled in.
            if (ultimoNumeroValidoItem.HasValue)
            {
                NumeroItem = ultimoNumeroValidoItem.Value.ToString();
            }
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                DialogResult = false;
            }
            else if (e.Key == Key.Return)
            {
                // TratamentoExcecao.InValidation runs controller.Validar on the typed value. When
                // it returns false the dialog stays open so the number can be corrected.
                if (controller.TratamentoExcecao.InValidation<string>(controller.Validar, NumeroItem))
                {
                    DialogResult = true;
                }
            }
        }

        /// <summary>
        /// Runs on every activation of the window, not only the first, putting focus back in the
        /// number box each time.
        /// </summary>
        private void Window_Activated(object sender, EventArgs e)
        {
            tbNumeroItem.Focus();
        }
    }
}
