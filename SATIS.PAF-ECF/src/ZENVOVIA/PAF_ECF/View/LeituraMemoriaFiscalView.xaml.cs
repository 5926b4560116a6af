/*
 * Takes the options for a fiscal memory reading: reading type, filter type, an initial and a final
 * bound, and a print type. The same two mask boxes hold either dates or reduction numbers, and
 * changing the filter type relabels them and swaps their masks. Enter walks forward from reading
 * type to print type and Escape walks back, cancelling from the first box. Enter on the print type
 * validates the bounds with the check that matches the filter and requires a print type. It closes
 * with true only if nothing failed.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
	/// <summary>
	/// Interaction logic for LeituraMemoriaFiscalView.xaml
	/// </summary>
	public partial class LeituraMemoriaFiscalView : Window
	{
		private LeituraMemoriaFiscalCtrl controller;

		public LeituraMemoriaFiscalView(LeituraMemoriaFiscalCtrl controller)
		{
			this.InitializeComponent();
			this.Owner = Application.Current.MainWindow;
			this.controller = controller;
		}

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			// Filter and print types come from the controller; everywhere below, index 0 of the
			// filter list is treated as the date filter and any other index as the
			// reduction-number filter.
			controller.GetTiposFiltro().ForEach(f => { cbTipo_Filtro.Items.Add(f); });
			controller.GetTiposImpressao().ForEach(f => { cbTipo_Impressao.Items.Add(f); });

			cbTipo_Leitura.Items.Add(@"Simplificada");
			cbTipo_Leitura.Items.Add(@"Completa");

			cbTipo_Leitura.Focus();
			// Selecting filter 0 raises SelectionChanged, which runs AjustarViewTipoFiltro, so the
			// boxes start with date labels and masks.
			cbTipo_Leitura.SelectedIndex = 0;
			cbTipo_Filtro.SelectedIndex = 0;
		}

		private void CbTipo_Leitura_OnKeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Escape)
				this.DialogResult = false;

			if (e.Key == Key.Return)
				cbTipo_Filtro.Focus();
		}

		private void cbTipo_Filtro_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Escape)
				cbTipo_Leitura.Focus();

			if (e.Key == Key.Return)
				tbReducaoDataInicial.Focus();
		}

		private void tbDataInicial_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Escape)
				cbTipo_Filtro.Focus();

			if (e.Key == Key.Return)
				tbReducaoDataFinal.Focus();
		}

		private void tbDataFinal_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Escape)
				tbReducaoDataInicial.Focus();

			if (e.Key == Key.Return)
				cbTipo_Impressao.Focus();
		}

		private void cbTipo_Impressao_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Escape)
				tbReducaoDataFinal.Focus();

			if (e.Key == Key.Return)
			{
				Boolean erro = false;

				// The print type is still checked after the bounds, so all problems are reported
				// in one pass.
				if (cbTipo_Filtro.SelectedIndex == 0)
					erro = ErroFiltroData();
				else
					erro = ErroFiltroReducao();

				if (cbTipo_Impressao.Text.IsEmpty())
				{
					this.controller.TratamentoExcecao.Tratar("Campo Tipo Obrigatório.");
					erro = true;
				}

				if (!erro)
					this.DialogResult = true;
			}
		}

		private Boolean ErroFiltroData()
		{
			Boolean retorno = false;
			DateTime? dataInicial = DateTime.MinValue;
			DateTime? dataFinal = DateTime.MinValue;

			try
			{
				dataInicial = tbReducaoDataInicial.Text.ToDateTime("dd/MM/yyyy");
			}
			catch
			{
				this.controller.TratamentoExcecao.Tratar("Data Inicial Inválida.");
				retorno = true;
			}

			try
			{
				dataFinal = tbReducaoDataFinal.Text.ToDateTime("dd/MM/yyyy");
			}
			catch
			{
				this.controller.TratamentoExcecao.Tratar("Data Final Inválida.");
				retorno = true;
			}

			if (!retorno && dataFinal < dataInicial)
			{
				this.controller.TratamentoExcecao.Tratar("Data Final não pode ser menor que a Data Inicial.");
				retorno = true;
			}

			return retorno;
		}

		private Boolean ErroFiltroReducao()
		{
			Boolean retorno = false;
			int reducaoInicial;

			// A failed TryParse leaves its out value at 0, so the order check below still compares
			// two numbers; for example, 0012 and 0005 parse to 12 and 5 and are rejected as
			// reversed.
			if (!int.TryParse(tbReducaoDataInicial.Text, out reducaoInicial))
			{
				this.controller.TratamentoExcecao.Tratar("Redução Inicial Inválida.");
				retorno = true;
			}

			int reducaoFinal;
			if (!int.TryParse(tbReducaoDataFinal.Text, out reducaoFinal))
			{
				this.controller.TratamentoExcecao.Tratar("Redução Final Inválida.");
				retorno = true;
			}

			if (reducaoFinal < reducaoInicial)
			{
				this.controller.TratamentoExcecao.Tratar("Redução Final não pode ser menor que a Redução Inicial.");
				retorno = true;
			}
			return retorno;
		}

		/// <summary>
		/// Only the labels and masks are set here on each filter change; the text already in the
		/// boxes is not touched.
		/// </summary>
		private void AjustarViewTipoFiltro()
		{
			if (cbTipo_Filtro.SelectedIndex == 0)
			{
				tbTituloReducaoDataInicial.Text = @"Data Inicial";
				tbTituloReducaoDataFinal.Text = @"Data Final";
				tbReducaoDataInicial.Mask = @"00/00/0000";
				tbReducaoDataFinal.Mask = @"00/00/0000";
			}
			else
			{
				tbTituloReducaoDataInicial.Text = @"Redução Inicial";
				tbTituloReducaoDataFinal.Text = @"Redução Final";
				tbReducaoDataInicial.Mask = @"0000";
				tbReducaoDataFinal.Mask = @"0000";
			}
		}

		private void cbTipo_Filtro_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			AjustarViewTipoFiltro();
		}

		private void tbReducaoDataInicial_LostFocus(object sender, RoutedEventArgs e)
		{
			// For the reduction filter only, this strips mask placeholders and left-pads to four
			// digits, so typing 12 leaves 0012; an empty box is left as it is.
			if (cbTipo_Filtro.SelectedIndex == 1 && tbReducaoDataInicial.Text.Replace("_", "").Trim() != "")
			{
				tbReducaoDataInicial.Text = tbReducaoDataInicial.Text.Replace("_", "").PadLeft(4, '0');
			}
		}

		private void tbReducaoDataFinal_LostFocus(object sender, RoutedEventArgs e)
		{
			if (cbTipo_Filtro.SelectedIndex == 1 && tbReducaoDataFinal.Text.Replace("_", "").Trim() != "")
			{
				tbReducaoDataFinal.Text = tbReducaoDataFinal.Text.Replace("_", "").PadLeft(4, '0');
			}
		}
	}
}
