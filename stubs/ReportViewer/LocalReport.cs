// Stand-in for the report viewer's Microsoft.Reporting.WinForms.LocalReport (see ReportViewer.cs).
// It reads the report definition (.rdlc: its DataSets with their Fields and its ReportParameters)
// from ReportPath or from the manifest resource ReportEmbeddedResource names, refuses what the real
// one refuses, and lays out the parameters and each data set's rows as plain pages.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

namespace Microsoft.Reporting.WinForms
{
    public delegate Stream CreateStreamCallback(string name, string extension, Encoding encoding, string mimeType, bool willSeek);

    /// <summary>A rendering warning; this stand-in reports none.</summary>
    public sealed class Warning
    {
        private Warning()
        {
        }
    }

    public sealed class LocalProcessingException : Exception
    {
        internal LocalProcessingException(string message) : base(message)
        {
        }
    }

    public sealed class LocalReport
    {
        private string _reportPath;
        private string _reportEmbeddedResource;
        private Assembly _resourceAssembly;
        private readonly ReportDataSourceCollection _dataSources = new ReportDataSourceCollection();
        private readonly Dictionary<string, string> _parameterValues = new Dictionary<string, string>();

        /// <summary>
        /// The real LocalReport has a public constructor and can be created with new on its own; in
        /// this stub it is internal, so instances come only from code inside this assembly.
        /// </summary>
        internal LocalReport()
        {
        }

        public string ReportPath
        {
            get { return _reportPath; }
            set
            {
                _reportPath = value;
                _reportEmbeddedResource = null;
                _parameterValues.Clear();
            }
        }

        /// <summary>The name of a manifest resource of the assembly that sets it (else of the entry assembly).</summary>
        public string ReportEmbeddedResource
        {
            get { return _reportEmbeddedResource; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _reportEmbeddedResource = value;
                _resourceAssembly = Assembly.GetCallingAssembly();
                _reportPath = null;
                _parameterValues.Clear();
            }
        }

        public ReportDataSourceCollection DataSources
        {
            get { return _dataSources; }
        }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            Definition definition = LoadDefinition();
            foreach (ReportParameter parameter in parameters)
            {
                if (!definition.Parameters.Contains(parameter.Name))
                {
                    throw new LocalProcessingException("An attempt was made to set a report parameter '" + parameter.Name + "' that is not defined in this report.");
                }
                _parameterValues[parameter.Name] = parameter.Value;
            }
        }

        /// <summary>
        /// Renders the report as images ("Image"; OutputFormat PNG, BMP, GIF, JPEG or TIFF, PageWidth and
        /// PageHeight from deviceInfo), one stream from createStream per page.
        /// </summary>
        public void Render(string format, string deviceInfo, CreateStreamCallback createStream, out Warning[] warnings)
        {
            // The real LocalReport also renders formats such as PDF, Excel and Word; this stub
            // accepts only Image and throws ArgumentOutOfRangeException for any other format.
            if (!string.Equals(format, "Image", StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentOutOfRangeException("format", "The rendering extension '" + format + "' is not supported.");
            }
            string outputFormat = DeviceInfoValue(deviceInfo, "OutputFormat") ?? "TIFF";
            ImageFormat imageFormat;
            string extension;
            string mimeType;
            switch (outputFormat.ToUpperInvariant())
            {
                case "BMP": imageFormat = ImageFormat.Bmp; extension = "bmp"; mimeType = "image/bmp"; break;
                case "GIF": imageFormat = ImageFormat.Gif; extension = "gif"; mimeType = "image/gif"; break;
                case "JPEG": imageFormat = ImageFormat.Jpeg; extension = "jpg"; mimeType = "image/jpeg"; break;
                case "TIFF": imageFormat = ImageFormat.Tiff; extension = "tif"; mimeType = "image/tiff"; break;
                default: imageFormat = ImageFormat.Png; extension = "png"; mimeType = "image/png"; break;
            }
            int width = Pixels(DeviceInfoValue(deviceInfo, "PageWidth"), 8.27);
            int height = Pixels(DeviceInfoValue(deviceInfo, "PageHeight"), 11.69);

            // The real renderer lays out the report body as the definition designs it. This stub
            // draws only the report name, the parameter values and each data set as a plain grid,
            // so page count and images differ from real output.
            ReportContent content = Process();
            List<string[]> lines = content.Lines();
            const int margin = 48;
            const int lineHeight = 20;
            const int cellWidth = 96;
            int linesPerPage = Math.Max(1, (height - 2 * margin) / lineHeight);
            using (Font font = new Font(FontFamily.GenericSansSerif, 9f))
            {
                for (int first = 0, page = 1; first < lines.Count; first += linesPerPage, page++)
                {
                    using (Bitmap bitmap = new Bitmap(width, height))
                    using (Graphics g = Graphics.FromImage(bitmap))
                    {
                        g.Clear(Color.White);
                        for (int i = first; i < Math.Min(lines.Count, first + linesPerPage); i++)
                        {
                            string[] cells = lines[i];
                            float y = margin + (i - first) * lineHeight;
                            if (cells[0] == null)
                            {
                                g.DrawString(cells[1], font, Brushes.Black, new RectangleF(margin, y, width - 2 * margin, lineHeight));
                                continue;
                            }
                            for (int c = 0; c < cells.Length && margin + c * cellWidth < width - margin; c++)
                            {
                                RectangleF cell = new RectangleF(margin + c * cellWidth, y, cellWidth, lineHeight);
                                g.DrawRectangle(Pens.Gray, cell.X, cell.Y, cell.Width, cell.Height);
                                g.DrawString(cells[c], font, Brushes.Black, cell);
                            }
                        }
                        Stream stream = createStream(content.Name + "_" + page, extension, null, mimeType, false);
                        bitmap.Save(stream, imageFormat);
                    }
                }
            }
            // Always empty in this stub; the real Render fills warnings with the issues it meets
            // while rendering.
            warnings = new Warning[0];
        }

        /// <summary>The definition's parameters with their values and, per data set, a table of its fields' rows.</summary>
        internal ReportContent Process()
        {
            Definition definition = LoadDefinition();
            ReportContent content = new ReportContent();
            content.Name = definition.Name;
            foreach (string name in definition.Parameters)
            {
                string value;
                _parameterValues.TryGetValue(name, out value);
                content.Parameters.Add(new KeyValuePair<string, string>(name, value));
            }
            foreach (KeyValuePair<string, List<KeyValuePair<string, string>>> dataSet in definition.DataSets)
            {
                ReportDataSource source = null;
                foreach (ReportDataSource candidate in _dataSources)
                {
                    if (candidate.Name == dataSet.Key)
                    {
                        source = candidate;
                    }
                }
                if (source == null)
                {
                    throw new LocalProcessingException("A data source instance has not been supplied for the data source '" + dataSet.Key + "'.");
                }
                DataTable table = new DataTable(dataSet.Key);
                foreach (KeyValuePair<string, string> field in dataSet.Value)
                {
                    table.Columns.Add(field.Key, typeof(object));
                }
                IList list = source.Value == null ? null : ListBindingHelper.GetList(source.Value) as IList;
                if (list != null)
                {
                    PropertyDescriptorCollection properties = ListBindingHelper.GetListItemProperties(list);
                    foreach (object item in list)
                    {
                        DataRow row = table.NewRow();
                        for (int i = 0; i < dataSet.Value.Count; i++)
                        {
                            PropertyDescriptor property = properties.Find(dataSet.Value[i].Value, true);
                            object value = property == null ? null : property.GetValue(item);
                            row[i] = value ?? DBNull.Value;
                        }
                        table.Rows.Add(row);
                    }
                }
                content.Tables.Add(table);
            }
            return content;
        }

        private Definition LoadDefinition()
        {
            XmlDocument document = new XmlDocument();
            string name;
            if (!string.IsNullOrEmpty(_reportEmbeddedResource))
            {
                name = _reportEmbeddedResource;
                Stream stream = _resourceAssembly == null ? null : _resourceAssembly.GetManifestResourceStream(name);
                if (stream == null && Assembly.GetEntryAssembly() != null)
                {
                    stream = Assembly.GetEntryAssembly().GetManifestResourceStream(name);
                }
                if (stream == null)
                {
                    throw new LocalProcessingException("The report definition for report '" + name + "' has not been specified");
                }
                using (stream)
                {
                    document.Load(stream);
                }
            }
            else if (!string.IsNullOrEmpty(_reportPath))
            {
                name = _reportPath;
                string path = Path.DirectorySeparatorChar == '/' ? _reportPath.Replace('\\', '/') : _reportPath;
                if (!File.Exists(path))
                {
                    throw new LocalProcessingException("The report definition for report '" + _reportPath + "' has not been specified. Could not find file '" + _reportPath + "'.");
                }
                document.Load(path);
            }
            else
            {
                throw new LocalProcessingException("The report definition for report 'Main Report' has not been specified");
            }

            Definition definition = new Definition();
            definition.Name = Path.GetFileNameWithoutExtension(name.Replace('\\', '/'));
            foreach (XmlElement dataSet in document.SelectNodes("//*[local-name()='DataSets']/*[local-name()='DataSet']"))
            {
                List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();
                foreach (XmlElement field in dataSet.SelectNodes("*[local-name()='Fields']/*[local-name()='Field']"))
                {
                    XmlNode dataField = field.SelectSingleNode("*[local-name()='DataField']");
                    string fieldName = field.GetAttribute("Name");
                    fields.Add(new KeyValuePair<string, string>(fieldName, dataField == null ? fieldName : dataField.InnerText));
                }
                definition.DataSets.Add(new KeyValuePair<string, List<KeyValuePair<string, string>>>(dataSet.GetAttribute("Name"), fields));
            }
            foreach (XmlElement parameter in document.SelectNodes("//*[local-name()='ReportParameters']/*[local-name()='ReportParameter']"))
            {
                definition.Parameters.Add(parameter.GetAttribute("Name"));
            }
            return definition;
        }

        private static string DeviceInfoValue(string deviceInfo, string element)
        {
            if (string.IsNullOrEmpty(deviceInfo))
            {
                return null;
            }
            Match match = Regex.Match(deviceInfo, "<" + element + ">([^<]*)</" + element + ">");
            return match.Success ? match.Groups[1].Value.Trim() : null;
        }

        /// <summary>A length such as 8.5in, 21cm or 210mm in pixels at 96 dpi.</summary>
        private static int Pixels(string length, double defaultInches)
        {
            double inches = defaultInches;
            if (length != null)
            {
                Match match = Regex.Match(length, @"^([0-9.]+)\s*(in|cm|mm)$");
                if (match.Success)
                {
                    double number = double.Parse(match.Groups[1].Value, System.Globalization.CultureInfo.InvariantCulture);
                    inches = match.Groups[2].Value == "in" ? number : match.Groups[2].Value == "cm" ? number / 2.54 : number / 25.4;
                }
            }
            return (int)Math.Round(inches * 96);
        }

        private sealed class Definition
        {
            public string Name;
            public readonly List<KeyValuePair<string, List<KeyValuePair<string, string>>>> DataSets = new List<KeyValuePair<string, List<KeyValuePair<string, string>>>>();
            public readonly List<string> Parameters = new List<string>();
        }
    }

    /// <summary>What a processed report shows: its parameters and one table per data set.</summary>
    internal sealed class ReportContent
    {
        public string Name;
        public readonly List<KeyValuePair<string, string>> Parameters = new List<KeyValuePair<string, string>>();
        public readonly List<DataTable> Tables = new List<DataTable>();

        /// <summary>
        /// The report as lines of cells: title, one line per parameter, and per data set its name, field
        /// names and rows. A plain text line is { null, text }; the others are rows of grid cells.
        /// </summary>
        public List<string[]> Lines()
        {
            List<string[]> lines = new List<string[]>();
            lines.Add(new string[] { null, Name });
            foreach (KeyValuePair<string, string> parameter in Parameters)
            {
                lines.Add(new string[] { null, parameter.Key + ": " + parameter.Value });
            }
            foreach (DataTable table in Tables)
            {
                lines.Add(new string[] { null, table.TableName });
                string[] header = new string[table.Columns.Count];
                for (int c = 0; c < header.Length; c++)
                {
                    header[c] = table.Columns[c].ColumnName;
                }
                lines.Add(header);
                foreach (DataRow row in table.Rows)
                {
                    string[] cells = new string[table.Columns.Count];
                    for (int c = 0; c < cells.Length; c++)
                    {
                        cells[c] = Convert.ToString(row[c]);
                    }
                    lines.Add(cells);
                }
            }
            return lines;
        }
    }
}
