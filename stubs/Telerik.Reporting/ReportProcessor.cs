// Stand-in for Telerik Reporting's ReportProcessor: prints or renders (PDF) a plain document of the report's
// ObjectDataSources, found on the report object; the report's layout is not read.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using ReportStandIn;

namespace Telerik.Reporting.Processing
{
    public class RenderingResult
    {
        internal RenderingResult(byte[] documentBytes)
        {
            DocumentBytes = documentBytes;
        }

        public byte[] DocumentBytes { get; private set; }
    }

    public class ReportProcessor
    {
        public void PrintReport(ReportSource reportSource, PrinterSettings printerSettings)
        {
            var report = ((InstanceReportSource)reportSource).ReportDocument;
            PlainDocument.Print(Lines(report), printerSettings, report.GetType().Name);
        }

        /// <summary>
        /// Only an InstanceReportSource works here, deviceInfo is ignored, and any format but PDF
        /// throws, while Telerik Reporting renders many formats such as XLSX or DOCX.
        /// </summary>
        public RenderingResult RenderReport(string format, ReportSource reportSource, Hashtable deviceInfo)
        {
            if (!string.Equals(format, "PDF", StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException("The report stand-in renders PDF only: " + format);
            return new RenderingResult(PlainDocument.Pdf(Lines(((InstanceReportSource)reportSource).ReportDocument)));
        }

        private static List<string> Lines(Report report)
        {
            var sources = report.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(f => typeof(ObjectDataSource).IsAssignableFrom(f.FieldType))
                .Select(f => new KeyValuePair<string, object>(f.Name, ((ObjectDataSource)f.GetValue(report))?.DataSource));
            return PlainDocument.Lines(report.GetType().Name, new KeyValuePair<string, string>[0], sources);
        }
    }
}
