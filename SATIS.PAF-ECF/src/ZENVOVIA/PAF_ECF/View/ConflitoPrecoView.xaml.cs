/*
 * Lets the cashier choose which price option applies to a product being sold. The header fields
 * show the product's code, description, quantity and base sale price. The options are wrapped in
 * ProdutoPrecoFormatter and ordered, with the option passed as produtoPreco moved to the top and
 * preselected. Enter or a double-click closes with true, Escape with false, and the caller reads
 * ProdutoPrecoSelecionado.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.SATIS.PAF_ECF.Core.Model;
using System.Windows.Controls;
using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{    
    public partial class ConflitoPrecoView : Window
    {
        ConflitoPrecoCtrl controller;

        public ProdutoPrecoSelecao ProdutoPrecoSelecionado
        {
            get
            {
                if (this.lvConsulta.SelectedItem != null)
                {
                    return ((ProdutoPrecoFormatter)this.lvConsulta.SelectedItem).ProdutoPreco;
                }
                return null;
            }
        }

        public ConflitoPrecoView (ConflitoPrecoCtrl controller, Produto produto, decimal quantidade, ProdutoPrecoSelecao produtoPreco, List<ProdutoPrecoSelecao> listaPrecos)
        {
            this.InitializeComponent();

            Owner = Application.Current.MainWindow;
            this.controller = controller;

            this.tbCodigo.Text = produto.Codigo;
            this.tbDescricao.Text = produto.Descricao;
            // Quantity uses three decimals, e.g. 2.5 becomes "2.500".
            this.tbQuantidade.Text = quantidade.ToString("#,##0.000");
            // PrecoVenda must have a value here; a null one makes .Value throw.
            this.tbValorUnitario.Text = produto.PrecoVenda.Value.ToString("#,##0.00");

            // Options are ordered by DescricaoTipoPreco, then Desconto, then Acrescimo.
            var precosFormatados = listaPrecos.Select (s => new ProdutoPrecoFormatter (s)).OrderBy(o => o.DescricaoTipoPreco).ThenBy(o => o.Desconto).ThenBy(o => o.Acrescimo).ToList();

            if (produtoPreco != null)
            {
                // Matched on the inner ProdutoPreco.Id; SingleOrDefault throws if two options
                // share that Id and gives null when none match, leaving the order as it is.
                var precoAtual = precosFormatados.Where (w => w.ProdutoPreco.ProdutoPreco.Id == produtoPreco.ProdutoPreco.Id).SingleOrDefault();
                if (precoAtual != null)
                {
                    // Remove and then Insert move the match to the front, e.g. [A, B, C] with C
                    // current becomes [C, A, B].
                    precosFormatados.Remove(precoAtual);
                    precosFormatados.Insert(0, precoAtual);
                }
            }

            this.lvConsulta.DataContext = precosFormatados;
            // Row 0 is the current option whenever a match was found, so Enter keeps it.
            this.lvConsulta.SelectedIndex = 0;
        }

        private void lvConsulta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                this.DialogResult = false;
            }
            else if (e.Key == Key.Return)
            {
                this.DialogResult = true;
            }
        }

        private void lvConsulta_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            this.DialogResult = true;
        }

        private void Window_ContentRendered(object sender, System.EventArgs e)
        {
            // Focuses the first row once it is rendered so keyboard input reaches
            // lvConsulta_KeyDown; a null container means there is nothing to focus.
            var item = (this.lvConsulta.ItemContainerGenerator.ContainerFromIndex (0) as ListViewItem);
            if (item != null)
            {
                item.Focus();
            }
        }
    }
}
