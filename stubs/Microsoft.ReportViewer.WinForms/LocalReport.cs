// Stand-in for the ReportViewer's LocalReport (Microsoft.Reporting.WinForms): takes the data sources and parameters it
// is given and renders them as a plain document (PDF, or EMF pages for "Image"). From the report definition it reads
// only the subreports: SubreportProcessing is raised for each, with the parameters it passes, and the data sources the
// handler gives follow the report's own.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using ReportStandIn;

namespace Microsoft.Reporting.WinForms
{
    public delegate Stream CreateStreamCallback(string name, string extension, Encoding encoding, string mimeType, bool willSeek);

    public delegate void SubreportProcessingEventHandler(object sender, SubreportProcessingEventArgs e);

    /// <summary>
    /// Carries none of the code, message or severity that ReportViewer's Warning has; this stub
    /// also never produces a warning.
    /// </summary>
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

        /// <summary>
        /// Any name is accepted and replaces an earlier parameter of that name; ReportViewer throws
        /// when the report defines no parameter with that name.
        /// </summary>
        public void SetParameters(ReportParameter parameter)
        {
            parameters.RemoveAll(p => p.Name == parameter.Name);
            parameters.Add(parameter);
        }

        internal List<string> Lines()
        {
            // Data sources are laid out just as they were given and none is checked against the
            // definition; ReportViewer throws when a data source the report needs was not
            // supplied.
            var lines = PlainDocument.Lines(ReportEmbeddedResource ?? "",
                parameters.Select(p => new KeyValuePair<string, string>(p.Name, string.Join(", ", p.Values))),
                DataSources.Select(d => new KeyValuePair<string, object>(d.Name, d.Value)));
            foreach (var subreport in Subreports())
            {
                lines.Add("");
                lines.AddRange(PlainDocument.Lines(subreport.Key,
                    subreport.Value.Parameters.Select(p => new KeyValuePair<string, string>(p.Name, string.Join(", ", p.Values))),
                    subreport.Value.DataSources.Select(d => new KeyValuePair<string, object>(d.Name, d.Value))));
            }
            return lines;
        }

        /// <summary>
        /// Each Subreport of the definition (the embedded resource), by its ReportName: once for each row of the data set
        /// of the table it lies in, once when it lies outside a table; SubreportProcessing gets the parameters it passes.
        /// </summary>
        private IEnumerable<KeyValuePair<string, SubreportProcessingEventArgs>> Subreports()
        {
            var definition = Definition();
            if (definition == null)
                yield break;
            foreach (var subreport in definition.Descendants().Where(e => e.Name.LocalName == "Subreport").ToList())
            {
                var dataSet = Child(subreport.Ancestors().FirstOrDefault(e => e.Name.LocalName == "Tablix"), "DataSetName");
                foreach (var row in dataSet == null ? new object[] { null } : Rows(dataSet).ToArray())
                {
                    var e = new SubreportProcessingEventArgs(new ReportParameterInfoCollection(subreport.Descendants()
                        .Where(p => p.Name.LocalName == "Parameter")
                        .Select(p => new ReportParameterInfo((string)p.Attribute("Name"), new[] { Value(definition, Child(p, "Value"), dataSet, row) }))
                        .ToList()));
                    SubreportProcessing?.Invoke(this, e);
                    yield return new KeyValuePair<string, SubreportProcessingEventArgs>(Child(subreport, "ReportName"), e);
                }
            }
        }

        private XElement Definition()
        {
            if (ReportEmbeddedResource == null)
                return null;
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
                using (var stream = assembly.GetManifestResourceStream(ReportEmbeddedResource))
                    if (stream != null)
                        return XDocument.Load(stream).Root;
            return null;
        }

        private static string Child(XElement element, string name)
        {
            return element?.Elements().Where(e => e.Name.LocalName == name).Select(e => e.Value.Trim()).FirstOrDefault();
        }

        private IEnumerable<object> Rows(string dataSet)
        {
            return (DataSources.FirstOrDefault(d => d.Name == dataSet)?.Value as IEnumerable)?.Cast<object>() ?? new object[0];
        }

        /// <summary>A constant, or a field of the current row (=Fields!X.Value) or of a data set's first row (=First(Fields!X.Value, "set")).</summary>
        private string Value(XElement definition, string expression, string dataSet, object row)
        {
            if (expression == null || !expression.StartsWith("="))
                return expression;
            var match = Regex.Match(expression, @"^=\s*(First\()?\s*Fields!(\w+)\.Value\s*(?:,\s*""([^""]*)""\s*)?\)?\s*$");
            // Only field references are evaluated here and any other expression throws
            // NotSupportedException, whereas ReportViewer evaluates the full expression language.
            if (!match.Success)
                throw new NotSupportedException("The report stand-in evaluates field values only: " + expression);
            if (match.Groups[3].Success)
                dataSet = match.Groups[3].Value;
            if (match.Groups[1].Success)
                row = Rows(dataSet).FirstOrDefault();
            var field = definition.Descendants().Where(e => e.Name.LocalName == "DataSet" && (string)e.Attribute("Name") == dataSet)
                .Descendants().FirstOrDefault(e => e.Name.LocalName == "Field" && (string)e.Attribute("Name") == match.Groups[2].Value);
            var property = row?.GetType().GetProperty(Child(field, "DataField") ?? match.Groups[2].Value);
            return property == null ? null : Convert.ToString(property.GetValue(row, null));
        }

        /// <summary>"PDF" writes one stream; "Image" writes one EMF stream per page.</summary>
        public void Render(string format, string deviceInfo, CreateStreamCallback createStream, out Warning[] warnings)
        {
            // The warnings are always empty and deviceInfo is ignored, unlike ReportViewer, which
            // reads page size and output settings from deviceInfo.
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
            // Only PDF is produced; ReportViewer also renders formats such as Excel, Word and
            // Image through this overload, and here those throw.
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
