/*
 * Asks for a table number. Enter closes the dialog with true only when the controller's
 * ValidarControleMesa, run through TratamentoExcecao.InValidation with this window, returns true,
 * and Escape cancels.
 */
using System;
using System.Windows;
using System.Windows.Input;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
	/// <summary>
	/// Interaction logic for ControleMesaView.xaml
	/// </summary>
	public partial class ControleMesaView : Window
	{
		private AberturaCupomCtrl controller;

		public ControleMesaView(AberturaCupomCtrl controller)
		{
			this.InitializeComponent();
			this.Owner = Application.Current.MainWindow;
			this.controller = controller;

		}

		private void Window_Activated(object sender, EventArgs e)
		{
			// Focus returns to the number box each time the window is activated.
			this.tbNumeroMesa.Focus();
		}
		private void tbNumeroMesa_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Escape)
				DialogResult = false;

			if (e.Key == Key.Return)
			{
				if (controller.TratamentoExcecao.InValidation<ControleMesaView>(controller.ValidarControleMesa, this))
					DialogResult = true;
			}
		}
	}
}
