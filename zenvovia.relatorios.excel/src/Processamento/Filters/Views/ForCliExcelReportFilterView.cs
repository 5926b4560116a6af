/*
 * Builds a dialog with a state drop-down, loaded from the database in name order, and a type
 * drop-down, then turns the two choices into a ForCliExcelReportFilter. It derives straight from
 * the base dialog, so it has no date period.
 */
using System.Linq;
using System.Windows.Forms;
using Zenvovia.relatorio.excel.model;
using zenvovia.relatorios.excel.Processamento.DataBase;

namespace zenvovia.relatorios.excel.Processamento.Filters.Views
{
    public class ForCliExcelReportFilterView : ExcelReportFilterView
    {
        private readonly ComboBox cmbUF;
        private readonly ComboBox cmbTipo;

        public ForCliExcelReportFilterView()
        {
            cmbUF = AdicionarCampo("Estado (UF):", new ComboBox { Name = "cmbUF", DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "NOME" });
            // Opens its own entity model from the ini settings instead of going through a Process
            // singleton.
            cmbUF.Items.AddRange(new ZenvoviaEntitiesModel(ZenvoviaDBConnectionParams.ConfiguraConexao()).UFs.OrderBy(o => o.NOME).ToArray());
            // With no states in the table nothing is selected, and the filter's UF then ends up
            // null.
            if (cmbUF.Items.Count > 0)
                cmbUF.SelectedIndex = 0;

            // The position is the FORCLI.TIPO code: '0', '1', '2'.
            cmbTipo = AdicionarCampo("Tipo:", new ComboBox { Name = "cmbTipo", DropDownStyle = ComboBoxStyle.DropDownList });
            cmbTipo.Items.AddRange(new object[] { "Fornecedor", "Cliente", "Ambos" });
            // The default is index 1, "Cliente".
            cmbTipo.SelectedIndex = 1;
        }

        protected override ExcelReportFilter CriarFiltro()
        {
            // The type code is '0' plus the index: "Ambos" at index 2 gives '2'.
            return new ForCliExcelReportFilter
            {
                Empresa = GlobalParameters.Empresa,
                UF = (UF)cmbUF.SelectedItem,
                Tipo = (char)('0' + cmbTipo.SelectedIndex)
            };
        }
    }
}
