/*
 * Adds an account drop-down to the period dialog. It lists an added "Todas" entry first and then
 * the company's accounts by NSEQCONTAS, and the chosen CONTA goes into the filter as it is.
 */
using System.Linq;
using System.Windows.Forms;
using Zenvovia.relatorio.excel.model;
using zenvovia.relatorios.excel.Processamento.Process;

namespace zenvovia.relatorios.excel.Processamento.Filters.Views
{
    public class FluxoContasReportFilterView : DateTimeFilterView
    {
        private readonly ComboBox cmbConta;

        public FluxoContasReportFilterView()
        {
            cmbConta = AdicionarCampo("Conta:", new ComboBox { Name = "cmbConta", DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "DescricaoConta" });
            // NSEQCONTAS 0 stands for every account of the company.
            cmbConta.Items.Add(new CONTA { NSEQCONTAS = 0, F_DESCRICAO = "Todas" });
            cmbConta.Items.AddRange(FluxoContasProcess.GetInstance().BuscarContaPorEmpresa(GlobalParameters.Empresa).OrderBy(o => o.NSEQCONTAS).ToArray());
            // Index 0 is "Todas", and a DropDownList selection cannot be cleared, so SelectedItem
            // always has a value when CriarFiltro casts it.
            cmbConta.SelectedIndex = 0;
        }

        protected override ExcelReportFilter CriarFiltro()
        {
            var filter = PreencherPeriodo(new FluxoContasReportFilter());
            filter.Conta = (CONTA)cmbConta.SelectedItem;
            return filter;
        }
    }
}
