/*
 * Collects a date range for the PAF-ECF register layout. Enter on the initial date moves to the
 * final date, and Enter there validates both and closes the dialog with true. Escape on the
 * initial date cancels the dialog, while Escape on the final date returns to the initial one.
 * Errors go to the controller's TratamentoExcecao and keep the dialog open.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
	/// <summary>
	/// Interaction logic for LeiauteRegistroPAFECFView.xaml
	/// </summary>
	public partial class LeiauteRegistroPAFECFView : Window
	{
		private LeiauteRegistroPAFECFCtrl controller;

		public LeiauteRegistroPAFECFView(LeiauteRegistroPAFECFCtrl controller)
		{
			this.InitializeComponent();
			this.Owner = Application.Current.MainWindow;
			this.controller = controller;
		}

		private void Window_Activated(object sender, EventArgs e)
		{
			this.tbDataInicial.Focus();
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
				Boolean dataInvalida = false;
				DateTime? dataInicial = DateTime.MinValue;
				DateTime? dataFinal = DateTime.MinValue;

				try
				{
					dataInicial = tbDataInicial.Text.ToDateTime("dd/MM/yyyy");
				}
				catch
				{
					this.controller.TratamentoExcecao.Tratar("Data Inicial Inválida.");
					dataInvalida = true;
				}

				try
				{
					dataFinal = tbDataFinal.Text.ToDateTime("dd/MM/yyyy");
				}
				catch
				{
					this.controller.TratamentoExcecao.Tratar("Data Final Inválida.");
					dataInvalida = true;
				}

				// A final date one day before the initial date is rejected here, when both dates
				// parse.
				if (!dataInvalida && dataFinal < dataInicial)
				{
					this.controller.TratamentoExcecao.Tratar("Data Final não pode ser menor que a Data Inicial.");
					dataInvalida = true;
				}

				if(!dataInvalida)
					this.DialogResult = true;
			}
		}

		private void cbEquipamentoFiscal_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Escape)
				tbDataFinal.Focus();
		}
	}
}
