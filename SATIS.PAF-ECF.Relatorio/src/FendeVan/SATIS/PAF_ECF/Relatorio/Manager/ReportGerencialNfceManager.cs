/*
 * Prints a RelGerencialNFCe Telerik report straight to a printer. Executar wraps the data object
 * in an instance report source built by GetReportSourceA4, then a ReportProcessor prints it with
 * the printer name and copy count from the configuration.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Relatorio.Model;
using System.Drawing.Printing;
using Telerik.Reporting.Processing;
using Telerik.Reporting;
using FendeVan.SATIS.PAF_ECF.Relatorio.Reports;

namespace FendeVan.SATIS.PAF_ECF.Relatorio.Manager
{
    public class ReportGerencialNfceManager
    {
        public string Executar(object dataObject, ConfiguracaoImpressao configuracao)
        {

            Telerik.Reporting.ReportSource reportSource = GetReportSourceA4(dataObject);                       
            
            PrinterSettings printerSettings = new PrinterSettings();
            printerSettings.Copies = configuracao.Copias;
            printerSettings.PrinterName = configuracao.Impressora;

            ReportProcessor reportProcessor = new ReportProcessor();
            reportProcessor.PrintReport(reportSource, printerSettings);
            // Every path that reaches this line returns an empty string; printing errors are not
            // caught here and reach the caller.
            return "";
        }
        
        private Telerik.Reporting.ReportSource GetReportSourceA4(object dataObject)
        {
            RelGerencialNFCe rep = new RelGerencialNFCe();
            // Both object data sources get the same object, so the report and its second data
            // source read one data set.
            rep.objectDataSource1.DataSource = dataObject;
            rep.objectDataSource2.DataSource = dataObject;

            Telerik.Reporting.InstanceReportSource reportSource = new Telerik.Reporting.InstanceReportSource();
            reportSource.ReportDocument = rep;

            return reportSource;

        }

    }
}
