/*
 * Stacks two tick boxes, each with its checked list, and a sale-number box under the period, then
 * fills both lists from MargemLucroProcess for the dates shown. The lists load once in the
 * constructor and again on every change of either date. Each reload clears them, so ticks made
 * earlier are lost. CriarFiltro copies the tick-box states, the ticked items and the raw
 * sale-number text without checking which option was chosen.
 */
using System;
using System.Windows.Forms;
using zenvovia.relatorios.excel.Processamento.Adapter;
using zenvovia.relatorios.excel.Processamento.Process;

namespace zenvovia.relatorios.excel.Processamento.Filters.Views
{
    /// <summary>
    /// Products or product groups sold in the period (reloaded when a date changes), or else one
    /// sale number.
    /// </summary>
    public class MargemLucroFilterView : DateTimeFilterView
    {
        private readonly CheckBox chkProdutos;
        private readonly CheckedListBox lstProdutos;
        private readonly CheckBox chkGrupoProdutos;
        private readonly CheckedListBox lstGrupoProdutos;
        private readonly TextBox edtNumeroVenda;

        public MargemLucroFilterView()
        {
            chkProdutos = AdicionarCampo("", new CheckBox { Name = "chkProdutos", Text = "Produtos" });
            lstProdutos = AdicionarLista("", "lstProdutos", "Descricao");
            chkGrupoProdutos = AdicionarCampo("", new CheckBox { Name = "chkGrupoProdutos", Text = "Grupos de Produtos" });
            lstGrupoProdutos = AdicionarLista("", "lstGrupoProdutos", "Descricao");
            edtNumeroVenda = AdicionarCampo("Número da Venda:", new TextBox { Name = "edtNumeroVenda" });

            // The first load runs before the handlers are attached, because the pickers already
            // hold their default dates.
            CarregarListas(this, EventArgs.Empty);
            dtpInicial.ValueChanged += CarregarListas;
            dtpFinal.ValueChanged += CarregarListas;
        }

        private void CarregarListas(object sender, EventArgs e)
        {
            // A throwaway filter carries the current company and dates to both queries, and each
            // reload also runs the company query.
            var periodo = PreencherPeriodo(new DateTimeFilter());
            // Items are added unticked, so a fresh load never carries a selection.
            Preencher(lstProdutos, MargemLucroProcess.GetInstance().BuscarProdutosPeriodo(periodo), false);
            Preencher(lstGrupoProdutos, MargemLucroProcess.GetInstance().BuscarGrupoProdutosPeriodo(periodo), false);
        }

        protected override ExcelReportFilter CriarFiltro()
        {
            var filter = PreencherPeriodo(new MargemLucroFilter());
            filter.ProdutosCheckBox = chkProdutos.Checked;
            filter.Produtos = Marcados<ProdutosAdapter>(lstProdutos);
            filter.GrupoProdutosCheckBox = chkGrupoProdutos.Checked;
            filter.GrupoProdutos = Marcados<ProdutosAdapter>(lstGrupoProdutos);
            filter.NumeroVendaTexto = edtNumeroVenda.Text;
            return filter;
        }
    }
}
