using Zenvovia.relatorio.excel.model;

namespace zenvovia.relatorios.excel.Processamento.Filters
{
    public class ForCliExcelReportFilter : ExcelReportFilter
    {
        public UF UF { get; set; }

        /// <summary>
        /// FORCLI.TIPO wanted: '0' Fornecedor, '1' Cliente, '2' Ambos.
        /// </summary>
        public char Tipo { get; set; }
    }
}
