/*
 * Runs the product search window: the constructor hands the search box, result list, paging text
 * and side bar to a ConsultaCtrl, subscribes this window's handlers to its events and then starts
 * it with Executar. Every result list passes through TratarConsulta, which turns each Produto into
 * a ProdutoFormatter row, so the selected object is always a ProdutoFormatter. AposSelecionarItem
 * shows or hides the auxiliary code panel after a pick, and KeyDownComplementar refreshes stock on
 * F5. Callers read the chosen product through ProdutoSelecionado.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using System.Windows.Controls;
using System.Windows.Threading;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{   
    public partial class ConsultaProdutoView : Window
    {  
        ConsultaProdutoCtrl controller;
        ConsultaCtrl consultaCtrl;

        public Produto ProdutoSelecionado
        {
            get
            {
                // The cast below holds only because TratarConsulta replaced the result list with
                // ProdutoFormatter rows; any other object here would throw InvalidCastException.
                if (this.consultaCtrl.ObjetoSelecionado != null)
                {
                    return ((ProdutoFormatter)this.consultaCtrl.ObjetoSelecionado).Produto;
                }
                return null;
            }
        }

        public ConsultaProdutoView (ConsultaProdutoCtrl controller)
        {
            this.InitializeComponent();

            Owner = Application.Current.MainWindow;
            this.controller = controller;

            consultaCtrl = new ConsultaCtrl
            {
                CampoPaginacao = tbPaginacao,
                CampoPesquisa = this.tbPesquisa,
                ConsultaManager = this.controller.ConsultaProdutoManager,
                ListaConsulta = this.lvConsulta,
                BarraInformacoes = this.barraLateral,
                Tela = this
            };

            // All handlers are subscribed before Executar is called at the end of the constructor,
            // so they are already in place when the search starts.
            consultaCtrl.TratamentoConsulta += TratarConsulta;
            consultaCtrl.AposSelecionarItem += AposSelecionarItem;
            consultaCtrl.KeyDown += KeyDownComplementar;
            // Yields null when nothing is selected or the product has no Id; a product with Id 42
            // yields "42".
            consultaCtrl.LerID += (p) => (ProdutoSelecionado == null || !ProdutoSelecionado.Id.HasValue ? null : ProdutoSelecionado.Id.Value.ToString());

            this.consultaCtrl.Executar();
        }

        private void AposSelecionarItem (Object objetoSelecionado)
        {
            // Short-circuit order matters: the cast and IsEmpty run only after the null check, and
            // only when the configuration asks for auxiliary codes.
            var exibirCodigosAuxiliares = this.controller.Entidades.Configuracao.PesquisarCodigosAuxiliaresProdutos && objetoSelecionado != null && !((ProdutoFormatter)objetoSelecionado).CodigosAuxiliares.IsEmpty();
            // Hidden keeps the panel's layout space, so the side bar does not shift between
            // selections.
            this.tbCodigosAuxiliares.Visibility = exibirCodigosAuxiliares ? Visibility.Visible : Visibility.Hidden;
            this.linhaCodigosAuxiliares.Visibility = this.tbCodigosAuxiliares.Visibility;
            this.borderCodigosAuxiliares.Visibility = this.tbCodigosAuxiliares.Visibility;
        }

        private void TratarConsulta (ConsultaTratamento consulta)
        {
            // The query is expected to return an IList<Produto>; the `as` cast gives null for any
            // other type.
            var lista = consulta.ListaConsultada as IList<Produto>;
            consulta.ListaConsultada = lista.Select (s => new ProdutoFormatter (s, this.controller.Entidades.Configuracao.PesquisarCodigosAuxiliaresProdutos, this.controller.Entidades.IAT)).ToList();
        }

        private void KeyDownComplementar(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.F5 && lvConsulta.SelectedItem != null)
            {
                var produtoFormatter = (ProdutoFormatter)lvConsulta.SelectedItem;
                // F5 does nothing without a selected row.
                var estoqueAtual = this.controller.ConsultaEstoqueCtrl.RecuperarEstoqueAtual(produtoFormatter.Produto);
                
                // A null result leaves the side bar unchanged and the key unhandled.
                if (estoqueAtual != null)
                {
                    // Formatted with two decimals and group separators, e.g. 1234.5 becomes
                    // "1,234.50" under an en-US culture.
                    produtoFormatter.Estoque = estoqueAtual.Value.ToString("#,##0.00");
                    // Setting a dependency property to the object it already holds raises no
                    // change, so clearing it first makes the bindings read the new Estoque.
                    this.barraLateral.DataContext = null;
                    this.barraLateral.DataContext = produtoFormatter;
                    // The key is marked handled only after a successful refresh.
                    e.Handled = true;
                }
            }
        }

        private void Window_Loaded (object sender, RoutedEventArgs e)
        {
            // Cost price rows follow the ExibirPcCustoConsultas setting, checked once when the
            // window loads.
            this.tbPcCusto.Visibility = (this.controller.Entidades.Configuracao.ExibirPcCustoConsultas ? Visibility.Visible : Visibility.Hidden);
            this.linhaPcCusto.Visibility = this.tbPcCusto.Visibility;
            this.borderPcCusto.Visibility = this.tbPcCusto.Visibility;

            if (!this.controller.Entidades.Configuracao.ExibirPcCustoConsultas)
            {
                // Hidden elements still take up space, so their heights are set to zero to close
                // the gap; linhaPcCusto otherwise keeps its 1-pixel height.
                this.tbPcCusto.Height = 0;
                this.linhaPcCusto.Height = 0;
                this.borderPcCusto.Height = 0;
            }
        }
    }
}
