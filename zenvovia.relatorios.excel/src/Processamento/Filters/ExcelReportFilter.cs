using Zenvovia.relatorio.excel.model;

namespace zenvovia.relatorios.excel.Processamento.Filters
{
    /// <summary>
    /// What a report's filter dialog returns; null from the dialog means it was cancelled.
    /// </summary>
    public class ExcelReportFilter
    {
        public EMPRESA Empresa { get; set; }
    }
}
