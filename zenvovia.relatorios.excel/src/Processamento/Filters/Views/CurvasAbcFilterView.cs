/*
 * Adds a percentage limit field under the period pickers and copies its value into a
 * CurvasAbcFilter once the dialog is confirmed.
 */
using System.Windows.Forms;

namespace zenvovia.relatorios.excel.Processamento.Filters.Views
{
    public class CurvasAbcFilterView : DateTimeFilterView
    {
        private readonly NumericUpDown edtLimite;

        public CurvasAbcFilterView()
        {
            // The range is 0 to 100 with two decimals, and the default is 100, the top of that
            // range.
            edtLimite = AdicionarCampo("Limite (%):", new NumericUpDown { Name = "edtLimite", DecimalPlaces = 2, Minimum = 0, Maximum = 100, Value = 100 });
        }

        protected override ExcelReportFilter CriarFiltro()
        {
            var filter = PreencherPeriodo(new CurvasAbcFilter());
            // NumericUpDown.Value is a decimal, so it is cast to the filter's double.
            filter.Limite = (double)edtLimite.Value;
            return filter;
        }
    }
}
