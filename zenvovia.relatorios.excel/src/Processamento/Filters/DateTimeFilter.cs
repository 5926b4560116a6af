/*
 * Adds a start and an end date to the company filter, and date queries compare against both ends.
 */
using System;

namespace zenvovia.relatorios.excel.Processamento.Filters
{
    public class DateTimeFilter : ExcelReportFilter
    {
        public DateTime DtInicial { get; set; }
        public DateTime DtFinal { get; set; }
    }
}
