/*
 * Adds CFOP and client checked lists under the period, filled once from FaturamentoProcess with
 * every item unticked. CriarFiltro hands on only the ticked items, so the filter's lists may be
 * empty.
 */
using System.Windows.Forms;
using Zenvovia.relatorio.excel.model;
using zenvovia.relatorios.excel.Processamento.Process;

namespace zenvovia.relatorios.excel.Processamento.Filters.Views
{
    /// <summary>
    /// Period plus the tax codes and clients to keep; nothing ticked keeps them all.
    /// </summary>
    public class VendasFaturamentoFilterView : DateTimeFilterView
    {
        private readonly CheckedListBox lstCfops;
        private readonly CheckedListBox lstClientes;

        public VendasFaturamentoFilterView()
        {
            Text = "Faturamento Mensal";
            // The list shows each CFOP by its CODFISCAL.
            lstCfops = AdicionarLista("CFOPs:", "lstCfops", "CODFISCAL");
            Preencher(lstCfops, FaturamentoProcess.GetInstance().BuscarCFOPs(), false);
            lstClientes = AdicionarLista("Clientes:", "lstClientes", "RSOCIAL");
            // The clients come from the current company only.
            Preencher(lstClientes, FaturamentoProcess.GetInstance().BuscarClientesPorEmpresa(GlobalParameters.Empresa), false);
        }

        protected override ExcelReportFilter CriarFiltro()
        {
            var filter = PreencherPeriodo(new VendasFaturamentoMensalFilter());
            filter.Cfops = Marcados<CFOP>(lstCfops);
            filter.Clientes = Marcados<FORCLI>(lstClientes);
            return filter;
        }
    }
}
