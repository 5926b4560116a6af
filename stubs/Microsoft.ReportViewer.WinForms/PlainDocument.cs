// Part of the report stand-ins (Microsoft.ReportViewer.WinForms, and linked into Telerik.Reporting): lays out the
// data sources and parameters a report is given as plain text lines, and writes those lines as a PDF, as EMF pages
// or to a printer. It stands in for the report renderers; it reads no report definition.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace ReportStandIn
{
    internal static class PlainDocument
    {
        private const int LineWidth = 100;
        private const int LinesPerPage = 72;

        public static List<string> Lines(string title, IEnumerable<KeyValuePair<string, string>> parameters,
            IEnumerable<KeyValuePair<string, object>> dataSources)
        {
            var lines = new List<string> { title, "" };
            foreach (var parameter in parameters)
                lines.Add(parameter.Key + ": " + parameter.Value);
            foreach (var source in dataSources)
            {
                lines.Add("");
                lines.Add("[" + source.Key + "]");
                var items = source.Value as IEnumerable;
                if (items == null || source.Value is string)
                    items = new[] { source.Value };
                foreach (var item in items)
                    Describe(item, "", lines);
            }
            return lines.SelectMany(Wrap).ToList();
        }

        /// <summary>One line of the item's plain values; its collections follow, one indented line per element.</summary>
        private static void Describe(object item, string indent, List<string> lines)
        {
            if (item == null || IsPlain(item.GetType()))
            {
                lines.Add(indent + Format(item));
                return;
            }
            var properties = item.GetType().GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0).ToList();
            lines.Add(indent + string.Join(" | ", properties.Where(p => IsPlain(p.PropertyType))
                .Select(p => p.Name + ": " + Format(p.GetValue(item, null)))));
            if (indent.Length > 0)
                return;
            foreach (var property in properties.Where(p => !IsPlain(p.PropertyType) && typeof(IEnumerable).IsAssignableFrom(p.PropertyType)))
            {
                var elements = property.GetValue(item, null) as IEnumerable;
                if (elements == null)
                    continue;
                lines.Add("  " + property.Name + ":");
                foreach (var element in elements)
                    Describe(element, "    ", lines);
            }
        }

        private static bool IsPlain(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal)
                || type == typeof(DateTime) || type == typeof(Guid);
        }

        private static string Format(object value)
        {
            return Convert.ToString(value, CultureInfo.CurrentCulture) ?? "";
        }

        private static IEnumerable<string> Wrap(string line)
        {
            line = line.Replace("\r", " ").Replace("\n", " ");
            do
            {
                yield return line.Length > LineWidth ? line.Substring(0, LineWidth) : line;
                line = line.Length > LineWidth ? "  " + line.Substring(LineWidth) : "";
            } while (line.Length > 0);
        }

        private static IEnumerable<List<string>> Pages(IList<string> lines)
        {
            for (int start = 0; start == 0 || start < lines.Count; start += LinesPerPage)
                yield return lines.Skip(start).Take(LinesPerPage).ToList();
        }

        /// <summary>A4 pages of Courier text (PDF 1.4, the standard font with WinAnsi encoding).</summary>
        public static byte[] Pdf(IList<string> lines)
        {
            var latin = Encoding.GetEncoding(1252);
            var objects = new List<byte[]>();
            var pages = Pages(lines).ToList();
            // Objects: 1 catalog, 2 page tree, 3 font, then a page and its content for each page.
            var kids = string.Join(" ", Enumerable.Range(0, pages.Count).Select(i => (4 + 2 * i) + " 0 R"));
            objects.Add(latin.GetBytes("<< /Type /Catalog /Pages 2 0 R >>"));
            objects.Add(latin.GetBytes("<< /Type /Pages /Kids [" + kids + "] /Count " + pages.Count + " >>"));
            objects.Add(latin.GetBytes("<< /Type /Font /Subtype /Type1 /BaseFont /Courier /Encoding /WinAnsiEncoding >>"));
            for (int i = 0; i < pages.Count; i++)
            {
                var text = new StringBuilder("BT /F1 9 Tf 11 TL 36 806 Td\n");
                foreach (var line in pages[i])
                    text.Append('(').Append(line.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T*\n");
                text.Append("ET");
                var content = latin.GetBytes(text.ToString());
                // Every page is fixed at A4 (595 x 842 points); ReportViewer takes the page size
                // from the report definition or from deviceInfo.
                objects.Add(latin.GetBytes("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * i) + " 0 R >>"));
                objects.Add(latin.GetBytes("<< /Length " + content.Length + " >>\nstream\n").Concat(content).Concat(latin.GetBytes("\nendstream")).ToArray());
            }

            var pdf = new MemoryStream();
            Action<string> write = s => { var b = latin.GetBytes(s); pdf.Write(b, 0, b.Length); };
            write("%PDF-1.4\n");
            var offsets = new List<long>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(pdf.Position);
                write((i + 1) + " 0 obj\n");
                pdf.Write(objects[i], 0, objects[i].Length);
                write("\nendobj\n");
            }
            long xref = pdf.Position;
            write("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
            foreach (var offset in offsets)
                write(offset.ToString("0000000000") + " 00000 n \n");
            write("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            return pdf.ToArray();
        }

        /// <summary>Each page as an EMF picture, written to the stream the caller gives for that page.</summary>
        public static void Emf(IList<string> lines, Func<int, Stream> pageStream)
        {
            int number = 0;
            foreach (var page in Pages(lines))
            {
                var stream = pageStream(number++);
                using (var reference = new Bitmap(1, 1))
                using (var referenceGraphics = Graphics.FromImage(reference))
                {
                    var hdc = referenceGraphics.GetHdc();
                    try
                    {
                        // The page frame is fixed here and does not follow the report's page size
                        // or deviceInfo, as ReportViewer's Image rendering does.
                        using (var metafile = new Metafile(stream, hdc, new RectangleF(0, 0, 827, 1169), MetafileFrameUnit.Pixel, EmfType.EmfPlusDual))
                        using (var graphics = Graphics.FromImage(metafile))
                            DrawPage(graphics, page, new RectangleF(36, 36, 755, 1097));
                    }
                    finally
                    {
                        referenceGraphics.ReleaseHdc(hdc);
                    }
                }
            }
        }

        public static void Print(IList<string> lines, PrinterSettings printerSettings, string documentName)
        {
            var pages = Pages(lines).ToList();
            int current = 0;
            using (var document = new PrintDocument { PrinterSettings = printerSettings, DocumentName = documentName })
            {
                document.PrintController = new StandardPrintController();
                document.PrintPage += (sender, e) =>
                {
                    DrawPage(e.Graphics, pages[current++], e.MarginBounds);
                    e.HasMorePages = current < pages.Count;
                };
                document.Print();
            }
        }

        private static void DrawPage(Graphics graphics, IList<string> page, RectangleF bounds)
        {
            using (var font = new Font(FontFamily.GenericMonospace, 8))
            {
                float y = bounds.Top;
                float height = Math.Min(font.GetHeight(graphics), bounds.Height / LinesPerPage);
                foreach (var line in page)
                {
                    graphics.DrawString(line, font, Brushes.Black, bounds.Left, y);
                    y += height;
                }
            }
        }
    }
}
