/*
 * Turns lists of CONTESTOQUE and CONTESTOQUEITEM entities into lists of report adapters, one
 * adapter per entity in the same order, ready to serve as ReportViewer data sources.
 */
using System.Collections.Generic;

using ZENVOVIA.Contagem.Estoque.Model;
using ZENVOVIA.Contagem.Estoque.Report.Adapter;

namespace ZENVOVIA.Contagem.Estoque.Report.Manager
{
    public class AdapterManager
    {
        public static List<ContEstoqueItemReportModel> ContEstoqueItemAdapter(List<CONTESTOQUEITEM> lstContEstoqueItem)
        {
            List<ContEstoqueItemReportModel> lstContEstoqueItemReport = new List<ContEstoqueItemReportModel>();
            ContEstoqueItemReportModel contEstoqueItemReport;
            // An empty input gives an empty list, and a null list makes the foreach throw
            // NullReferenceException. Each adapter keeps a reference to its entity, not a copy of
            // the values; ContEstoqueAdapter follows the same rules.
            foreach (CONTESTOQUEITEM contEstoqueItem in lstContEstoqueItem)
            {
                contEstoqueItemReport = new ContEstoqueItemReportModel(contEstoqueItem);
                lstContEstoqueItemReport.Add(contEstoqueItemReport);
            }
            return lstContEstoqueItemReport;
        }

        public static List<ContEstoqueReportModel> ContEstoqueAdapter(List<CONTESTOQUE> lstContEstoque)
        {
            List<ContEstoqueReportModel> lstContEstoqueReport = new List<ContEstoqueReportModel>();
            ContEstoqueReportModel contEstoqueReport;
            foreach (CONTESTOQUE contEstoque in lstContEstoque)
            {
                contEstoqueReport = new ContEstoqueReportModel(contEstoque);
                lstContEstoqueReport.Add(contEstoqueReport);
            }
            return lstContEstoqueReport;
        }
    }
}
