/*
 * Adds two checked lists under the period: the company's client groups and every product type.
 * Both are loaded once and start fully ticked. CriarFiltro passes on only the FORCLIGRUPO and
 * TIPOSPRODUTO items still ticked.
 */
using System.Windows.Forms;
using Zenvovia.relatorio.excel.model;
using zenvovia.relatorios.excel.Processamento.Process;

namespace zenvovia.relatorios.excel.Processamento.Filters.Views
{
    public class ProdutosVendidosPesoLiquidoView : DateTimeFilterView
    {
        private readonly CheckedListBox lstGrupoClientes;
        private readonly CheckedListBox lstTipoProdutos;

        public ProdutosVendidosPesoLiquidoView()
        {
            // This replaces the base title "Filtro", since the subclass constructor runs last.
            Text = "Produtos Vendidos - Peso Líquido";
            lstGrupoClientes = AdicionarLista("Grupos de Clientes:", "lstGrupoClientes", "DESCRICAO");
            Preencher(lstGrupoClientes, GrupoClienteProcess.GetInstance().BuscarTodosPorEmpresa(GlobalParameters.Empresa), true);
            lstTipoProdutos = AdicionarLista("Tipos de Produtos:", "lstTipoProdutos", "DESCRICAO");
            // Product types are loaded without the company, unlike the client groups.
            Preencher(lstTipoProdutos, TipoProdutoProcess.GetInstance().BuscarTodos(), true);
        }

        protected override ExcelReportFilter CriarFiltro()
        {
            var filter = PreencherPeriodo(new ProdutosVendidosPesoLiquidoFilter());
            filter.GrupoClientes = Marcados<FORCLIGRUPO>(lstGrupoClientes);
            filter.TipoProdutos = Marcados<TIPOSPRODUTO>(lstTipoProdutos);
            return filter;
        }
    }
}
