/*
 * Renders RDLC local reports of DAV documents, then either saves them as a PDF and opens it or
 * prints them page by page as EMF images. ReportManager.Executar drives the order: it resets
 * state, calls the subclass's CriarRealtorio to set ReportResource, FileNameReport and the data
 * sources, builds a LocalReport, and RenderizarReport writes the rendered output into memory
 * streams through CreateStream. Those streams are shared state: VisualizarPDF concatenates them
 * into the file, while the print handlers draw them one or two per sheet using m_currentPageIndex.
 * The four subclasses differ in the embedded report, the data sources and, for ReportDAVManager3,
 * subreport items grouped by AmbienteProduto id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using Microsoft.Reporting.WinForms;
using System.IO;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using FendeVan.ZENVOVIA.PAF_ECF.Relatorio.Model;
namespace FendeVan.ZENVOVIA.PAF_ECF.Relatorio.Manager
{
    /// <summary>
    /// Executar reads ReportResource, FileNameReport and DataSources right after calling
    /// CriarRealtorio, so a subclass must set them there.
    /// </summary>
    public abstract class ReportManager
    {
        #region "  Atributes  "

            /// <summary>
            /// Maps each dataset name in the RDLC to its rows; the DataSources getter creates it on
            /// first read and Clear drops it before each run.
            /// </summary>
            private Dictionary<string, IEnumerable<object>> dataSources = null;
            private List<ReportParameter> reportParameters = null;
            public string ReportResource { get; set; }
            /// <summary>
            /// Filled by CreateStream during Render: one stream per page image when printing, one
            /// for the PDF when viewing. VisualizarPDF or the print handlers read them back.
            /// </summary>
            private List<Stream> m_streams = null;
            /// <summary>
            /// Index of the next stream to print; PrintPage advances it by one and
            /// PrintPage2MeiaFolhaPorPagina by two.
            /// </summary>
            private int m_currentPageIndex = 0;
            public string FileNameReport { get; set; }
            /// <summary>
            /// Emptied at the start of Executar and set to the exception message when it fails, in
            /// which case Executar returns null.
            /// </summary>
            public string ErrosImpressao { get; set; }
            public bool EnableExternalImages { get; set; }
        #endregion

            #region "  Properties  "

            /// <summary>
            /// Never returns null, because a list is created on first read, so subclasses can Add
            /// without checks; Clear leaves this list untouched.
            /// </summary>
            public List<ReportParameter> ReportParameters
            {
                get
                {
                    if (reportParameters == null)
                    {
                        reportParameters = new List<ReportParameter>();
                    }
                    return this.reportParameters;
                }
                set
                {
                    this.reportParameters = value;
                }
            }

            /// <summary>
            /// Callback passed to LocalReport.Render. It ignores the name, extension, encoding,
            /// MIME type and seek flag and appends a new MemoryStream to m_streams for each call,
            /// so the streams keep render order.
            /// </summary>
            private Stream CreateStream(string name, string fileNameExtension,
                Encoding encoding, string mimeType, bool willSeek)
            {
                // Created here lazily because Clear sets the list to null.
                if (m_streams == null)
                    m_streams = new List<Stream>();

                Stream stream = new MemoryStream();
                m_streams.Add(stream);
                return stream;
            }

            public virtual Dictionary<string, IEnumerable<object>> DataSources
            {
                get
                {
                    if (dataSources == null)
                        dataSources = new Dictionary<string, IEnumerable<object>>();
                    return dataSources;
                }
                set
                {
                    this.dataSources = value;
                }
            }

            /// <summary>
            /// Resets per-run state so a reused manager starts with no data sources, no page
            /// streams and page index 0.
            /// </summary>
            private void Clear()
            {
                // Assigning null through the property makes the next DataSources read create an
                // empty dictionary.
                DataSources = null;
                m_streams = null;
                m_currentPageIndex = 0;
            }

        #endregion

            /// <summary>
            /// Returns FileNameReport on success, or null with ErrosImpressao set when any step
            /// throws, including an invalid printer name or a data object of the wrong type.
            /// </summary>
            public string Executar(IList dataObject, Model.ConfiguracaoImpressao configuracao)
            {
                try
                {
                    ErrosImpressao = "";
                    // Clear must run before CriarRealtorio: the subclass adds keys to DataSources,
                    // and Dictionary.Add would throw on keys left from an earlier run.
                    Clear();
                    CriarRealtorio(dataObject);
                    LocalReport report = new LocalReport();
                    report.ReportEmbeddedResource = ReportResource;
                    // Attached before rendering, so subreports get their data when Render runs
                    // inside RenderizarReport.
                    report.SubreportProcessing += new SubreportProcessingEventHandler(LocalReport_SubreportProcessing);
                    report.EnableExternalImages = EnableExternalImages;

                    foreach (var parameter in ReportParameters)
                    {
                        report.SetParameters(parameter);
                    }
                    foreach (KeyValuePair<string, IEnumerable<object>> source in DataSources)
                    {
                        // Each dictionary key must match a dataset name defined in the embedded
                        // RDLC.
                        report.DataSources.Add(new ReportDataSource(source.Key, source.Value));
                    }
                    // Rendering fills m_streams; the branch below then either writes them to a PDF
                    // file or prints them.
                    RenderizarReport(report, configuracao.ModoImpressao, configuracao.Papel, configuracao.Copias);

                    if (configuracao.ModoImpressao == PAF_ECF.Model.Enumerated.ModoImpressao.Visualizar)
                        VisualizarPDF();
                    else 
                        ImprimirReport(configuracao.Impressora, configuracao.Copias, configuracao.Papel);
                    return FileNameReport;
                }
                catch (Exception er)
                {
                    ErrosImpressao = "Erro na impressão: \n" + er.Message;
                    return null;
                }
            }
            /// <summary>
            /// Copies every stream in order into FileNameReport, overwriting an existing file, then
            /// opens it with its default program. It relies on RenderizarReport having rewound each
            /// stream to position 0.
            /// </summary>
            private void VisualizarPDF()
            {
                using (FileStream pdfFile = new FileStream(FileNameReport, FileMode.Create))
                foreach (Stream stream in m_streams)
                {
                    // 32 KB buffer, shrunk to the stream length when smaller. For a 10,000-byte
                    // stream, one Read fills 10,000 bytes, the next returns 0 and the loop ends.
                    byte[] buffer = new byte[32768];
                    if (stream.Length < buffer.Length)
                        buffer = new byte[stream.Length];

                    int readbytes = 0;
                    while ((readbytes = stream.Read(buffer, 0, buffer.Length)) != 0)
                    {
                        pdfFile.Write(buffer, 0, readbytes);
                    }
                }
                // The using block has already closed the file here, so the opened program sees the
                // complete PDF.
                System.Diagnostics.Process.Start(FileNameReport);
            }
            /// <summary>
            /// Picks the render format from the mode, PDF for viewing or EMF page images sized to
            /// the paper for printing, and renders once per copy.
            /// </summary>
            private void RenderizarReport(LocalReport report, PAF_ECF.Model.Enumerated.ModoImpressao modo, System.Drawing.Printing.PaperSize papel, int copias)
            {
                string deviceInfo = "";
                string formatoExportacao = "";

                if (modo == PAF_ECF.Model.Enumerated.ModoImpressao.Visualizar)
                {
                    deviceInfo = "<DeviceInfo><SimplePageHeaders>True</SimplePageHeaders></DeviceInfo>";
                    formatoExportacao = "PDF";
                    // Viewing forces a single copy, so the PDF holds each page once.
                    copias = 1;
                }
                else 
                {
                    // PaperSize width and height are in hundredths of an inch, so 827 by 1169
                    // becomes 8.27in by 11.69in. The comma is replaced so the value keeps a dot
                    // under a culture that formats 8.27 as 8,27.
                    deviceInfo =
                        "<DeviceInfo>" +
                        "  <OutputFormat>EMF</OutputFormat>" +                        
                        "  <PageWidth>" + (((decimal)papel.Width / 100)).ToString().Replace(',', '.') + "in</PageWidth>" +
                        "  <PageHeight>" + (((decimal)papel.Height / 100)).ToString().Replace(',', '.') + "in</PageHeight>" +
                        "  <MarginTop>0mm</MarginTop>" +
                        "  <MarginLeft>5mm</MarginLeft>" +
                        "  <MarginRight>0mm</MarginRight>" +
                        "  <MarginBottom>5mm</MarginBottom>" +
                        "</DeviceInfo>";
                    // The Image format with EMF output makes Render call CreateStream once per
                    // page, giving PrintPage one metafile per stream.
                    formatoExportacao = "Image";
                }
                Warning[] warnings;
                // Each Render appends to m_streams, so 2 copies of a 3-page report leave 6
                // streams: pages 1-3, then 1-3 again.
                for (int i = 1; i <= copias; i++)
                {
                    report.Render(formatoExportacao, deviceInfo, CreateStream,
                       out warnings);
                }
                // Writing left each stream at its end; rewinding lets the PDF copy and the
                // Metafile constructors read from the start.
                foreach (Stream stream in m_streams)
                    stream.Position = 0;
            }
            /// <summary>
            /// Prints the streams to the named printer with a StandardPrintController. A paper
            /// whose name contains "(2/Página)" gets its height doubled and the handler that puts
            /// two rendered pages on one sheet. Rendering already used the undoubled size, so a
            /// 550-high half sheet yields 550-high pages printed on an 1100-high sheet.
            /// </summary>
            private void ImprimirReport(string printerName, short copias, System.Drawing.Printing.PaperSize papel)
            {
                PrintDocument printDoc = new PrintDocument();
                printDoc.DocumentName = Path.GetFileName(FileNameReport);
                printDoc.PrinterSettings.PrinterName = printerName;
                // IsValid is false when no installed printer has this name; Executar catches the
                // exception and reports it through ErrosImpressao.
                if (!printDoc.PrinterSettings.IsValid)
                {
                    throw new Exception("Impressora inválida.");
                }
                // Reset so printing starts from the first stream.
                m_currentPageIndex = 0;
                printDoc.PrintController = new StandardPrintController();
                if (papel.PaperName.Contains("(2/Página)"))
                {
                    papel.Height += papel.Height;
                    printDoc.PrintPage += new PrintPageEventHandler(PrintPage2MeiaFolhaPorPagina);                    
                }
                else
                {
                    printDoc.PrintPage += new PrintPageEventHandler(PrintPage);
                }
                printDoc.DefaultPageSettings.PaperSize = papel;
                printDoc.Print();
                
            }
            /// <summary>
            /// Stretches stream m_currentPageIndex over the full page bounds, then moves one stream
            /// forward. Streams from extra copies print as further pages.
            /// </summary>
            private void PrintPage(object sender, PrintPageEventArgs ev)
            {
                // With no streams nothing is drawn and HasMorePages stays false, so printing stops
                // after this call.
                if (m_streams == null || m_streams.Count == 0)
                    return;
                Metafile pageImage = new Metafile(m_streams[m_currentPageIndex]);
                                
                Rectangle adjustedRect =
                    new Rectangle(
                        ev.PageBounds.Left,
                        ev.PageBounds.Top,
                        ev.PageBounds.Width,
                        ev.PageBounds.Height);

                // Draw the report content
                ev.Graphics.DrawImage(pageImage, adjustedRect);
                pageImage.Dispose();
                              

                // Prepare for the next page. Make sure we haven't hit the end.
                if (m_currentPageIndex < m_streams.Count)
                {
                    m_currentPageIndex++;
                    adjustedRect.Height = adjustedRect.Height * (m_currentPageIndex + 1);
                }
                // With 3 streams the index becomes 1, 2, then 3; 3 equals Count, so the third page
                // is the last.
                ev.HasMorePages = (m_currentPageIndex != m_streams.Count);
            }
            /// <summary>
            /// Draws two consecutive streams on one sheet, the first in the top half of the page
            /// bounds and the next in the bottom half, then moves two streams forward.
            /// </summary>
            private void PrintPage2MeiaFolhaPorPagina(object sender, PrintPageEventArgs ev)
            {
                if (m_streams == null || m_streams.Count == 0)
                    return;
                Metafile pageImage = null;
                Metafile pageSegundoImage = null;
                pageImage = new Metafile(m_streams[m_currentPageIndex]);
                // The second image exists only when a later stream remains, so with an odd stream
                // count the last sheet's bottom half stays empty.
                if (m_currentPageIndex < m_streams.Count - 1)
                    pageSegundoImage = new Metafile(m_streams[m_currentPageIndex + 1]);

                Rectangle adjustedRect =
                    new Rectangle(0,0,ev.PageBounds.Width,ev.PageBounds.Height);

                int y = 0;

                // For page bounds 1100 high, each half is 550: the first image starts at y 0, the
                // second at y 550.
                ev.Graphics.DrawImage(pageImage, new Rectangle(0,y, adjustedRect.Width, adjustedRect.Height/2));
                y += adjustedRect.Height/2;
                if (pageSegundoImage != null)
                {
                    ev.Graphics.DrawImage(pageSegundoImage, new Rectangle(0, y, adjustedRect.Width, adjustedRect.Height / 2));
                    pageSegundoImage.Dispose();
                }
                pageImage.Dispose();
                               
                m_currentPageIndex += 2;
                // With 5 streams the index goes 0, 2, 4, 6; 6 exceeds Count - 1 = 4, so three
                // sheets print, the last holding one image.
                ev.HasMorePages = (m_currentPageIndex <= m_streams.Count -1);
            }


            /// <summary>
            /// CriarRealtorio must set the report resource, the output file name and the data
            /// sources. LocalReport_SubreportProcessing supplies subreport data; subclasses without
            /// subreports leave it empty.
            /// </summary>
            protected abstract void CriarRealtorio(IList dataObject);
            protected abstract void LocalReport_SubreportProcessing(object sender, SubreportProcessingEventArgs e);
            
    }

    /// <summary>
    /// Uses DAV4.rdlc with external images enabled and passes a Pasta parameter, so the report can
    /// load images from the Dados\imgprod folder under PastaCompartilhada.
    /// </summary>
    public class ReportDAVManager4 : ReportManager
    {
        
        #region "  Atributes e Propridades  "

            public string PastaCompartilhada { get; set; }
        #endregion

            protected override void CriarRealtorio(IList dataObject)
            {
                // For a list that is not an IList<CupomFiscal> the as-cast yields null and Select
                // throws; Executar catches it and returns null.
                IList<CupomFiscal> pLstObjeto = dataObject as IList<CupomFiscal>;
                List<CupomFiscalFormatter> lstCupomFiscal =
                   pLstObjeto.Select(s => new Model.CupomFiscalFormatter(s)).ToList();
                ReportResource = "FendeVan.SATIS.PAF_ECF.Relatorio.Reports.DAV4.rdlc";
                // NumeroDav 123 gives DAV_123.pdf in the temp folder; an empty list makes First
                // throw, which Executar also catches.
                FileNameReport = Path.GetTempPath() + "DAV_" + lstCupomFiscal.First().NumeroDav + ".pdf";
                EnableExternalImages = true;
                
                // Built by plain concatenation, so a PastaCompartilhada of X:\Loja gives
                // X:\Loja\Dados\imgprod\.
                ReportParameters.Add(
                   new Microsoft.Reporting.WinForms.ReportParameter("Pasta", PastaCompartilhada + @"\Dados\imgprod\"));
                
                
                DataSources.Add("CupomFiscal", lstCupomFiscal);   
                // Only the first document's items feed the item data source, while CupomFiscal
                // holds every formatted document.
                DataSources.Add("CupomFiscalItem", lstCupomFiscal.First().Itens);

            }
            protected override void LocalReport_SubreportProcessing(object sender, SubreportProcessingEventArgs e)
            {
            }

        }

    /// <summary>
    /// Uses DAV3.rdlc. The main report lists the distinct AmbienteProduto values of the first
    /// document's items, and a subreport filled by LocalReport_SubreportProcessing shows the items
    /// of each value.
    /// </summary>
    public class ReportDAVManager3 : ReportManager
    {
        #region "  Atributes e Propridades  "
            private List<CupomFiscalItemFormatter> lstItems = null;
            /// <summary>
            /// Static, so the running item number is shared by every instance; CriarRealtorio sets
            /// it to 0 before each report.
            /// </summary>
            private static int nroItemDAV = 0;
        #endregion
            
            protected override void CriarRealtorio(IList dataObject)
            {
                nroItemDAV = 0;
                IList<CupomFiscal> pLstObjeto = dataObject as IList<CupomFiscal>;
                List<CupomFiscalFormatter> lstCupomFiscal =
                   pLstObjeto.Select(s => new Model.CupomFiscalFormatter(s)).ToList();                
                // Distinct uses the default equality of the AmbienteProduto type; the result is
                // then sorted by Descricao.
                var lstAmbiente = lstCupomFiscal.First().Itens
                       .Select(s => s.AmbienteProduto).Distinct().OrderBy(o => o.Descricao).ToList();
                // Kept in a field so the subreport handler can filter the items during Render.
                lstItems = lstCupomFiscal.First().Itens.ToList();
                ReportResource = "FendeVan.SATIS.PAF_ECF.Relatorio.Reports.DAV3.rdlc";
                FileNameReport = Path.GetTempPath() + "DAV_" + lstCupomFiscal.First().NumeroDav + ".pdf";
                
                DataSources.Add("CupomFiscal", lstCupomFiscal);
                DataSources.Add("AmbientesProduto", lstAmbiente);
              
            }
            protected override void LocalReport_SubreportProcessing(object sender, SubreportProcessingEventArgs e)
            {
                // Reads the pIdAmbiente value the subreport receives as a long; a missing or
                // non-numeric value throws inside Render, and Executar reports it.
                long idAmbiente = long.Parse(e.Parameters["pIdAmbiente"].Values[0]);
                List<CupomFiscalItemFormatter> pLstCupomFiscalItens = lstItems.Where(w => w.AmbienteProduto.Id == idAmbiente).ToList();
                pLstCupomFiscalItens.ForEach(f =>
                    {
                        // Numbers items across subreport calls: a first group of 3 items gets 1-3
                        // and a next group of 2 gets 4-5. Each call renumbers its group, so the
                        // numbers depend on the order and count of these calls.
                        f.NumeroItem = ++nroItemDAV;
                    });
                ReportDataSource datasource = new ReportDataSource();  
                // This name must match the dataset defined in the subreport.
                datasource.Name = "CupomFiscalItem";  
                datasource.Value = pLstCupomFiscalItens;  
                e.DataSources.Add(datasource); 
            }
    }

    /// <summary>
    /// Same setup as ReportDAVManager, but with DAV2.rdlc and no subreports.
    /// </summary>
    public class ReportDAVManager2 : ReportManager
    {
        
        
        protected override void CriarRealtorio(IList dataObject)
        {
            IList<CupomFiscal> pLstObjeto = dataObject as IList<CupomFiscal>;
            List<CupomFiscalFormatter> lstCupomFiscal =
               pLstObjeto.Select(s => new Model.CupomFiscalFormatter(s)).ToList();                        
            ReportResource = "FendeVan.SATIS.PAF_ECF.Relatorio.Reports.DAV2.rdlc";
            FileNameReport = Path.GetTempPath() + "DAV_" + lstCupomFiscal.First().NumeroDav + ".pdf";            
            DataSources.Add("CupomFiscal", lstCupomFiscal);
            DataSources.Add("CupomFiscalItem", lstCupomFiscal.First().Itens);

        }
        protected override void LocalReport_SubreportProcessing(object sender, SubreportProcessingEventArgs e)
        {
        }
    }

    /// <summary>
    /// Uses DAV.rdlc: the CupomFiscal data source holds every formatted document, while
    /// CupomFiscalItem holds only the first document's items.
    /// </summary>
    public class ReportDAVManager : ReportManager
    {

        protected override void CriarRealtorio(IList dataObject)
        {
            IList<CupomFiscal> pLstObjeto = dataObject as IList<CupomFiscal>;
            List<CupomFiscalFormatter> lstCupomFiscal =
               pLstObjeto.Select(s => new Model.CupomFiscalFormatter(s)).ToList();
            ReportResource = "FendeVan.SATIS.PAF_ECF.Relatorio.Reports.DAV.rdlc";
            FileNameReport = Path.GetTempPath() + "DAV_" + lstCupomFiscal.First().NumeroDav + ".pdf";
            DataSources.Add("CupomFiscal", lstCupomFiscal);
            DataSources.Add("CupomFiscalItem", lstCupomFiscal.First().Itens);

        }
        protected override void LocalReport_SubreportProcessing(object sender, SubreportProcessingEventArgs e)
        {
        }

    }
    
}
