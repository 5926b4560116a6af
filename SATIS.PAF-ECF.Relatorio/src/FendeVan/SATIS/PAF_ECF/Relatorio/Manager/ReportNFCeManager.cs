/*
 * Prints or exports an NFCe receipt through Telerik Reporting. Executar picks one of four report
 * layouts from the paper name in a ConfiguracaoImpressaoNFCe and sends it to the chosen printer
 * with the chosen copy count. GerarDANFENFCePDF always renders the A4 layout to a PDF in the temp
 * folder and returns its path. Both public methods catch every exception, write the message to
 * ErrosImpressao and return an empty string, so callers must read that property to tell a failure
 * from success.
 */
using FendeVan.SATIS.PAF_ECF.Relatorio.Model;
using FendeVan.SATIS.PAF_ECF.Relatorio.Reports;
using System;
using System.Drawing.Printing;
using System.IO;
using Telerik.Reporting;
using Telerik.Reporting.Processing;

namespace FendeVan.SATIS.PAF_ECF.Relatorio.Manager
{
    public class ReportNFCeManager
    {

        /// <summary>
        /// Set only by the two catch blocks and never cleared here, so a message from an earlier
        /// failed call is still present after a later successful one.
        /// </summary>
        public string ErrosImpressao { get; set; }

        public string Executar(object dataObject, ConfiguracaoImpressaoNFCe configuracao)
        {
            try
            {
                ReportSource reportSource;


                // Matching is exact and case-sensitive. "56mm" selects the DANFENFCe58mm layout,
                // and any name not listed, "A4-Normal" included, falls through to A4. A null Papel
                // throws here and ends up in the catch.
                if (configuracao.Papel.PaperName == "56mm")
                {
                    reportSource = GetReportSource58mm(dataObject);
                }
                else if (configuracao.Papel.PaperName == "80mm")
                {
                    reportSource = GetReportSource80mm(dataObject);
                }
                else if (configuracao.Papel.PaperName == "80mm-Compacto")
                {
                    reportSource = GetReportSource80mmCompacto(dataObject);
                }
                else
                {
                    reportSource = GetReportSourceA4(dataObject);
                }

                // Only the copy count and printer name are set; every other printer setting keeps
                // its PrinterSettings default.
                PrinterSettings printerSettings = new PrinterSettings();
                printerSettings.Copies = configuracao.Copias;
                printerSettings.PrinterName = configuracao.Impressora;

                var reportProcessor = new ReportProcessor();
                reportProcessor.PrintReport(reportSource, printerSettings);

                // Success and failure both return "", so the return value carries no status.
                return "";
            }
            catch (System.Exception ex)
            {
                ErrosImpressao = "Erro na impressão: \n" + ex.Message;
                return "";
            }
        }

        /// <summary>
        /// Binds the same data object to all three object data sources of the A4 report. The other
        /// three layout builders below follow the same pattern with a different report class.
        /// </summary>
        private ReportSource GetReportSourceA4(object dataObject)
        {
            var danfe = new DANFENFCe
            {

                objectDataSource1 =
                            {
                               DataSource = dataObject

                            },
                objectDataSource2 =
                            {
                               DataSource = dataObject

                            },
                 objectDataSource3 =
                            {
                               DataSource = dataObject

                            }

            };

            return danfe;
        }

        private ReportSource GetReportSource58mm(object dataObject)
        {
            var danfe = new DANFENFCe58mm
            {

                objectDataSource1 =
                            {
                               DataSource = dataObject

                            },
                objectDataSource2 =
                            {
                               DataSource = dataObject

                            },
                objectDataSource3 =
                            {
                               DataSource = dataObject

                            }

            };

            return danfe;
        }

        private ReportSource GetReportSource80mm(object dataObject)
        {
            var danfe = new DANFENFCe80mm
            {
                objectDataSource1 =
                            {
                               DataSource = dataObject

                            },
                objectDataSource2 =
                            {
                               DataSource = dataObject

                            },
                objectDataSource3 =
                            {
                               DataSource = dataObject

                            }
            };

            return danfe;
        }

        public string GerarDANFENFCePDF(object dataObject) 
        {
            try
            {
                // The PDF always uses the A4 layout, whatever paper is configured for printing.
                var reportSource = GetReportSourceA4(dataObject);

                var reportProcessor = new ReportProcessor();

                // If dataObject is not an NFCe, the as-cast yields null and the property read
                // throws. The catch then records the error and returns "".
                var numeroDocumento = (dataObject as NFCe).NumeroDocumento;
                // Example: document number 123 gives "<temp>DANFENFCe123.pdf", so a later export
                // of the same number replaces the file.
                var nomeArquivoLocal = System.IO.Path.GetTempPath() + "DANFENFCe" + numeroDocumento + ".pdf";

                // Rendering happens in memory, with no device info, and yields the complete PDF as
                // a byte array.
                var result = reportProcessor.RenderReport("PDF", reportSource, null);

                if (File.Exists(nomeArquivoLocal))
                  File.Delete(nomeArquivoLocal);

                using (var fs = new FileStream(nomeArquivoLocal, FileMode.Create))
                {
                    fs.Write(result.DocumentBytes, 0, result.DocumentBytes.Length);
                }

                // Returns the path when the write left a file behind, and null only if it is
                // missing afterwards.
                if (File.Exists(nomeArquivoLocal))
                    return nomeArquivoLocal;
                else
                    return null;
            }
            catch (Exception ex)
            {
                ErrosImpressao = "Erro na geração da DANFENFCe: \n" + ex.Message;
                return "";
            }
        }

        private ReportSource GetReportSource80mmCompacto(object dataObject)
        {
            var danfe = new DANFENFCe80mmCompacto
            {
                objectDataSource1 =
                            {
                               DataSource = dataObject

                            },
                objectDataSource2 =
                            {
                               DataSource = dataObject

                            },
                objectDataSource3 =
                            {
                               DataSource = dataObject

                            }
            };

            return danfe;
        }
    }    
}
