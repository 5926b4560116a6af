/*
 * Lets the cashier choose one product when the typed text matches several. The constructor shows
 * the typed text, wraps each match in a ProdutoFormatter, sorts the matches by Descricao and
 * selects the first row. Every selection change rebinds the side bar, and ContentRendered moves
 * focus to the first row so keys reach the list. Enter or a double-click closes the dialog with
 * true, Escape with false, and the caller then reads ProdutoSelecionado.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using System.Windows.Controls;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{    
    public partial class ConflitoProdutoView : Window
    {
        ConflitoProdutoCtrl controller;

        public Produto ProdutoSelecionado
        {
            get
            {
                // Yields null when no row is selected, for example after Escape.
                if (this.lvConsulta.SelectedItem != null)
                {
                    return ((ProdutoFormatter)this.lvConsulta.SelectedItem).Produto;
                }
                return null;
            }
        }

        public ConflitoProdutoView (ConflitoProdutoCtrl controller, string digitacao, IList<Produto> produtos)
        {
            this.InitializeComponent();

            Owner = Application.Current.MainWindow;
            this.controller = controller;

            tbDigitacao.Text = digitacao;
            // Sorting by description gives the cashier the same order whatever order the matches
            // arrive in.
            this.lvConsulta.DataContext = produtos.Select (s => new ProdutoFormatter (s, this.controller.Entidades.Configuracao.PesquisarCodigosAuxiliaresProdutos, this.controller.Entidades.IAT)).OrderBy(o => o.Descricao).ToList();
            // Preselecting the first row lets Enter accept the top match without moving.
            this.lvConsulta.SelectedIndex = 0;
        }

        private void lvConsulta_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The side bar binds straight to the selected ProdutoFormatter, so its Estoque and
            // CodigosAuxiliares show up there.
            barraLateral.DataContext = lvConsulta.SelectedItem;
            // The null check comes before the cast, so clearing the selection hides the panel
            // instead of throwing.
            var exibirCodigosAuxiliares = this.controller.Entidades.Configuracao.PesquisarCodigosAuxiliaresProdutos && this.lvConsulta.SelectedItem != null && !((ProdutoFormatter)this.lvConsulta.SelectedItem).CodigosAuxiliares.IsEmpty();
            this.tbCodigosAuxiliares.Visibility = exibirCodigosAuxiliares ? Visibility.Visible : Visibility.Hidden;
            this.linhaCodigosAuxiliares.Visibility = this.tbCodigosAuxiliares.Visibility;
            this.borderCodigosAuxiliares.Visibility = this.tbCodigosAuxiliares.Visibility;
        }

        private void lvConsulta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                // Setting DialogResult closes the modal window and becomes the value ShowDialog
                // returns.
                this.DialogResult = false;
            }
            else if (e.Key == Key.Return)
            {
                this.DialogResult = true;
            }
            else if (e.Key == Key.F5 && lvConsulta.SelectedItem != null)
            {
                var produtoFormatter = (ProdutoFormatter)lvConsulta.SelectedItem;
                // Reached only when a row is selected.
                var estoqueAtual = this.controller.ConsultaEstoqueCtrl.RecuperarEstoqueAtual(produtoFormatter.Produto);

                // When no stock is returned, the side bar keeps its old value.
                if (estoqueAtual != null)
                {
                    produtoFormatter.Estoque = estoqueAtual.Value.ToString("#,##0.00");
                    // Clearing the DataContext first forces the bindings to re-read the same
                    // object with its new Estoque.
                    this.barraLateral.DataContext = null;
                    this.barraLateral.DataContext = produtoFormatter;
                }
            }
        }

        private void lvConsulta_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            this.DialogResult = true;
        }

        private void Window_ContentRendered(object sender, System.EventArgs e)
        {
            // By ContentRendered the row containers exist; the container is null when the list is
            // empty or row 0 was not generated. Focusing it lets arrow keys and Enter go straight
            // to lvConsulta_KeyDown.
            var item = (this.lvConsulta.ItemContainerGenerator.ContainerFromIndex (0) as ListViewItem);
            if (item != null)
            {
                item.Focus();
            }
        }

        private void Window_Loaded (object sender, RoutedEventArgs e)
        {
            // Cost price rows are shown or collapsed from configuration.
            this.tbPcCusto.Visibility = (this.controller.Entidades.Configuracao.ExibirPcCustoConsultas ? Visibility.Visible : Visibility.Hidden);
            this.linhaPcCusto.Visibility = this.tbPcCusto.Visibility;
            this.borderPcCusto.Visibility = this.tbPcCusto.Visibility;

            if (!this.controller.Entidades.Configuracao.ExibirPcCustoConsultas)
            {
                // The heights are zeroed so the hidden rows leave no gap.
                this.tbPcCusto.Height = 0;
                this.linhaPcCusto.Height = 0;
                this.borderPcCusto.Height = 0;
            }
        }
    }
}
