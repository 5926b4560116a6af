// Stand-in for the ReportViewer's LocalReport (Microsoft.Reporting.WinForms): takes the data sources and parameters it
// is given and renders them as a plain document (PDF, or EMF pages for "Image"). It reads no report definition, so it
// raises no SubreportProcessing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text;
using ReportStandIn;

namespace Microsoft.Reporting.WinForms
{
    public delegate Stream CreateStreamCallback(string name, string extension, Encoding encoding, string mimeType, bool willSeek);

    public delegate void SubreportProcessingEventHandler(object sender, SubreportProcessingEventArgs e);

    public sealed class Warning
    {
    }

    public class ReportDataSource
    {
        public ReportDataSource()
        {
        }

        public ReportDataSource(string name, IEnumerable dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }

    public sealed class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Values = new List<string> { value };
        }

        public string Name { get; set; }

        public List<string> Values { get; private set; }
    }

    public sealed class ReportParameterInfo
    {
        internal ReportParameterInfo(string name, IList<string> values)
        {
            Name = name;
            Values = values;
        }

        public string Name { get; private set; }

        public IList<string> Values { get; private set; }
    }

    public sealed class ReportParameterInfoCollection : ReadOnlyCollection<ReportParameterInfo>
    {
        internal ReportParameterInfoCollection(IList<ReportParameterInfo> parameters) : base(parameters)
        {
        }

        public ReportParameterInfo this[string name]
        {
            get { return this.FirstOrDefault(p => p.Name == name); }
        }
    }

    public class SubreportProcessingEventArgs : EventArgs
    {
        internal SubreportProcessingEventArgs(ReportParameterInfoCollection parameters)
        {
            Parameters = parameters;
            DataSources = new ReportDataSourceCollection();
        }

        public ReportParameterInfoCollection Parameters { get; private set; }

        public ReportDataSourceCollection DataSources { get; private set; }
    }

    public class LocalReport
    {
        private readonly List<ReportParameter> parameters = new List<ReportParameter>();

        public LocalReport()
        {
            DataSources = new ReportDataSourceCollection();
        }

        public string ReportEmbeddedResource { get; set; }

        public bool EnableExternalImages { get; set; }

        public ReportDataSourceCollection DataSources { get; private set; }

        public event SubreportProcessingEventHandler SubreportProcessing;

        public void SetParameters(ReportParameter parameter)
        {
            parameters.RemoveAll(p => p.Name == parameter.Name);
            parameters.Add(parameter);
        }

        internal List<string> Lines()
        {
            return PlainDocument.Lines(ReportEmbeddedResource ?? "",
                parameters.Select(p => new KeyValuePair<string, string>(p.Name, string.Join(", ", p.Values))),
                DataSources.Select(d => new KeyValuePair<string, object>(d.Name, d.Value)));
        }

        /// <summary>"PDF" writes one stream; "Image" writes one EMF stream per page.</summary>
        public void Render(string format, string deviceInfo, CreateStreamCallback createStream, out Warning[] warnings)
        {
            warnings = new Warning[0];
            if (string.Equals(format, "Image", StringComparison.OrdinalIgnoreCase))
            {
                PlainDocument.Emf(Lines(), page => createStream("page" + (page + 1), "emf", null, "image/emf", true));
                return;
            }
            var bytes = Render(format, deviceInfo, out _, out _, out _, out _, out warnings);
            createStream(ReportEmbeddedResource ?? "report", "pdf", null, "application/pdf", false).Write(bytes, 0, bytes.Length);
        }

        public byte[] Render(string format, string deviceInfo, out string mimeType, out string encoding,
            out string fileNameExtension, out string[] streams, out Warning[] warnings)
        {
            if (!string.Equals(format, "PDF", StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException("The report stand-in renders PDF and Image only: " + format);
            mimeType = "application/pdf";
            encoding = null;
            fileNameExtension = "pdf";
            streams = new string[0];
            warnings = new Warning[0];
            return PlainDocument.Pdf(Lines());
        }
    }
}
