/*
 * Builds a list of products for a stock report. F5 asks the caller's lookup function for a product
 * and adds it, Delete removes the highlighted one, Enter accepts a non-empty list and Escape
 * cancels. After every change the shown list is rebuilt from ProdutosSelecionados, with each
 * product wrapped in a ProdutoFormatter that uses the rounding indicator given to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
	/// <summary>
	/// Interaction logic for ProdutosSelecionadosEstoqueView.xaml
	/// </summary>
	public partial class ProdutosSelecionadosEstoqueView : Window
	{
		#region Membros

		private IList<Produto> produtosSelecionados;
		private Func<Produto> consultarProduto;
		private IndicadorArredondamento? iat;

		/// <summary>
		/// The list is created empty on first read, so callers can read it after the dialog closes
		/// even if nothing was added.
		/// </summary>
		public IList<Produto> ProdutosSelecionados
		{
			get
			{
				if (produtosSelecionados == null)
					produtosSelecionados = new List<Produto>();
				
				return produtosSelecionados;
			}
			set	{ produtosSelecionados = value; }
		}

		#endregion

		#region Construtores

		public ProdutosSelecionadosEstoqueView(Func<Produto> consultarProduto, IndicadorArredondamento? iat)
		{
			this.InitializeComponent();
			this.Owner = Application.Current.MainWindow;
			this.consultarProduto = consultarProduto;
			this.iat = iat;
		}

		#endregion

		private void Window_KeyDown_1(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.F5)
			{
				ConsultarProduto();
			}

			if (e.Key == Key.Return)
			{
				if (ProdutosSelecionados.Count == 0)
				{
					MessageBox.Show("Nenhum produto selecionado.", "Atenção", MessageBoxButton.OK, MessageBoxImage.Warning);
				}
				else
				{
					this.DialogResult = true;
				}
			}

			if (e.Key == Key.Escape)
			{
				this.DialogResult = false;
			}

			if (e.Key == Key.Delete && lvSeleciondados.SelectedItem != null)
			{
				// The product is matched by the Codigo of the highlighted row; a row can only be
				// highlighted when the list has items, so the field is already set here.
				var retirar = produtosSelecionados.Where(w => w.Codigo == ((ProdutoFormatter)lvSeleciondados.SelectedItem).Codigo).FirstOrDefault();

				produtosSelecionados.Remove(retirar);

				AtualizarListaLelecionados();
			}
		}

		private void ConsultarProduto()
		{
			Produto produto = consultarProduto();

			if (produto == null)
				return;

			// Duplicates are found with List.Contains, so whether a repeat lookup is caught
			// depends on how Produto defines equality.
			if (ProdutosSelecionados.Contains(produto))
			{
				MessageBox.Show("Produto já foi selecionado.", "Atenção", MessageBoxButton.OK, MessageBoxImage.Warning);
				return;
			}

			ProdutosSelecionados.Add(produto);

			AtualizarListaLelecionados();
		}

		private void AtualizarListaLelecionados()
		{
			lvSeleciondados.Items.Clear();

			(ProdutosSelecionados as List<Produto>).ForEach(f => {
				lvSeleciondados.Items.Add(new ProdutoFormatter(f, false, iat));
			});

			// The last product is highlighted, or the index is -1 (no selection) when the list is
			// empty.
			lvSeleciondados.SelectedIndex = lvSeleciondados.Items.Count - 1;
		}
	}
}
