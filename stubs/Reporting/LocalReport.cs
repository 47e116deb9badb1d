// Stand-in for Microsoft.Reporting.WinForms.LocalReport: a report definition (.rdlc) read from ReportPath, the
// data sources and parameters handed to it, and Render, which lays the report out as page images (see
// ReportRenderer). Parameters must be declared in the definition, as with the real report.
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Linq;

namespace Microsoft.Reporting.WinForms
{
    public class LocalReport
    {
        private string m_reportPath;
        private ReportDefinition m_definition;
        private readonly Dictionary<string, List<string>> m_parameters = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);

        public LocalReport() { DataSources = new ReportDataSourceCollection(); }

        public string ReportPath
        {
            get => m_reportPath;
            set { m_reportPath = value; m_definition = null; }
        }

        public bool EnableExternalImages { get; set; }
        public ReportDataSourceCollection DataSources { get; }

        internal ReportDefinition Definition
        {
            get
            {
                if (m_definition == null)
                {
                    if (string.IsNullOrEmpty(m_reportPath))
                        throw new InvalidOperationException("The report definition for report 'main' has not been specified");
                    m_definition = ReportDefinition.Load(m_reportPath);
                }
                return m_definition;
            }
        }

        public void SetParameters(ReportParameter parameter) { SetParameters(new[] { parameter }); }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            foreach (var p in parameters)
            {
                if (!Definition.Parameters.ContainsKey(p.Name))
                    throw new ArgumentException($"An attempt was made to set a report parameter '{p.Name}' that is not defined in this report.");
                m_parameters[p.Name] = new List<string>(p.Values);
            }
        }

        /// <summary>The declared parameters, each with the values set, or else its default values.</summary>
        public ReportParameterInfoCollection GetParameters()
        {
            return new ReportParameterInfoCollection(Definition.Parameters.Select(p =>
                new ReportParameterInfo(p.Key, m_parameters.TryGetValue(p.Key, out var v) ? v : p.Value)).ToList());
        }

        public ReportPageSettings GetDefaultPageSettings()
        {
            var d = Definition;
            return new ReportPageSettings(
                new PaperSize("Custom", Hundredths(d.PageWidth), Hundredths(d.PageHeight)),
                new Margins(Hundredths(d.MarginLeft), Hundredths(d.MarginRight), Hundredths(d.MarginTop), Hundredths(d.MarginBottom)));
        }

        private static int Hundredths(float mm) => (int)Math.Round(mm / 25.4 * 100);

        /// <summary>Nothing to do ahead: Render always lays out the data sources and parameters as they are then.</summary>
        public void Refresh() { }

        /// <summary>
        /// Renders the report. "Image" writes one stream a page (PNG whatever OutputFormat asks, since EMF cannot be
        /// drawn back here) through createStream; the page size and margins come from deviceInfo, else from the
        /// definition.
        /// </summary>
        public void Render(string format, string deviceInfo, CreateStreamCallback createStream, out Warning[] warnings)
        {
            if (!string.Equals(format, "Image", StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException("Only the Image format is rendered: " + format);
            var warningList = new List<Warning>();
            var renderer = new ReportRenderer(this, warningList);
            renderer.RenderImages(deviceInfo, createStream);
            warnings = warningList.ToArray();
        }

        internal IList<string> ParameterValues(string name)
        {
            if (m_parameters.TryGetValue(name, out var v)) return v;
            return Definition.Parameters.TryGetValue(name, out var d) ? d : null;
        }
    }
}
