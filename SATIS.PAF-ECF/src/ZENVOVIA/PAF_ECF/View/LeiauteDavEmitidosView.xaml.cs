/*
 * Collects a date range and a report type for the issued-DAV layout. Enter moves forward through
 * initial date, final date and type, and Escape steps back or, from the first field, cancels the
 * dialog. Enter on the type box parses both dates as dd/MM/yyyy, checks their order and that a
 * type is chosen, and reports every problem through the controller's TratamentoExcecao.
 * DialogResult is set to true only if all checks pass.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
	/// <summary>
	/// Interaction logic for LeiauteDavEmitidosView.xaml
	/// </summary>
	public partial class LeiauteDavEmitidosView : Window
	{
		private LeiauteDavEmitidosCtrl controller;

		public LeiauteDavEmitidosView(LeiauteDavEmitidosCtrl controller)
		{
			this.InitializeComponent();
			this.Owner = Application.Current.MainWindow;
			this.controller = controller;
			
			// The type box gets its two fixed choices here, and its Text stays empty until one is
			// picked, which the Enter check relies on.
			cbTipo.Items.Add(@"Geração de Arquivo");
			cbTipo.Items.Add(@"Relatório Gerencial");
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
				cbTipo.Focus();
		}

		private void cbTipo_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Escape)
				tbDataFinal.Focus();

			if (e.Key == Key.Return)
			{
				Boolean dataInvalida = false;
				DateTime? dataInicial = DateTime.MinValue;
				DateTime? dataFinal = DateTime.MinValue;

				// Every check runs even after an earlier one fails, so the user sees all problems
				// at once; the order is compared only when both dates parse.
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

				if (!dataInvalida && dataFinal < dataInicial)
				{
					this.controller.TratamentoExcecao.Tratar("Data Final não pode ser menor que a Data Inicial.");
					dataInvalida = true;
				}


				if (cbTipo.Text.IsEmpty())
				{
					this.controller.TratamentoExcecao.Tratar("Campo Tipo Obrigatório.");
					dataInvalida = true;
				}

				if(!dataInvalida)
					this.DialogResult = true;
			}
		}

		private void tbDataInicial_GotFocus(object sender, RoutedEventArgs e)
		{

		}

		private void tbDataInicial_LostFocus(object sender, RoutedEventArgs e)
		{

		}

		private void tbDataInicial_DragLeave(object sender, DragEventArgs e)
		{

		}
	}
}
