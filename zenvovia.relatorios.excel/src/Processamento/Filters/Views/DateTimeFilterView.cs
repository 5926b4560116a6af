/*
 * Adds start and end date pickers to the base dialog and fills the period on any DateTimeFilter
 * subclass. The base constructor runs before a subclass constructor, so these two pickers always
 * take the top two rows, and subclasses reuse PreencherPeriodo inside their own CriarFiltro.
 */
using System;
using System.Windows.Forms;

namespace zenvovia.relatorios.excel.Processamento.Filters.Views
{
    /// <summary>
    /// Period of the report, from the first day of the current month to today by default.
    /// </summary>
    public class DateTimeFilterView : ExcelReportFilterView
    {
        protected readonly DateTimePicker dtpInicial;
        protected readonly DateTimePicker dtpFinal;

        public DateTimeFilterView()
        {
            dtpInicial = AdicionarCampo("Data Inicial:", new DateTimePicker { Name = "dtpInicial", Format = DateTimePickerFormat.Short, Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1) });
            dtpFinal = AdicionarCampo("Data Final:", new DateTimePicker { Name = "dtpFinal", Format = DateTimePickerFormat.Short, Value = DateTime.Today });
        }

        protected override ExcelReportFilter CriarFiltro()
        {
            return PreencherPeriodo(new DateTimeFilter());
        }

        /// <summary>
        /// The generic return hands back the caller's own subclass, so the caller can set its extra
        /// fields without a cast.
        /// </summary>
        protected T PreencherPeriodo<T>(T filter) where T : DateTimeFilter
        {
            filter.Empresa = GlobalParameters.Empresa;
            // .Date drops the time of day, so both ends hold whole days, whatever time the picker
            // carries.
            filter.DtInicial = dtpInicial.Value.Date;
            filter.DtFinal = dtpFinal.Value.Date;
            return filter;
        }
    }
}
