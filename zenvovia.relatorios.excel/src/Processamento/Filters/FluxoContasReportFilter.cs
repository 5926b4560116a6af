using Zenvovia.relatorio.excel.model;

namespace zenvovia.relatorios.excel.Processamento.Filters
{
    public class FluxoContasReportFilter : DateTimeFilter
    {
        /// <summary>
        /// The account chosen; NSEQCONTAS 0 stands for every account of the company.
        /// </summary>
        public CONTA Conta { get; set; }
    }
}
