// Stand-in for Microsoft.Reporting.WinForms: the small types that go with LocalReport (data sources, parameters,
// warnings, page settings and the stream callback of Render).
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing.Printing;
using System.IO;
using System.Text;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>Gives Render a stream for each page it writes.</summary>
    public delegate Stream CreateStreamCallback(string name, string extension, Encoding encoding, string mimeType, bool willSeek);

    /// <summary>A named data set handed to the report: an IEnumerable of objects (or a DataTable).</summary>
    public class ReportDataSource
    {
        public ReportDataSource(string name, object value) { Name = name; Value = value; }
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource> { }

    public class ReportParameter
    {
        public ReportParameter(string name, string value) { Name = name; Values.Add(value); }
        public string Name { get; set; }
        public List<string> Values { get; } = new List<string>();
    }

    /// <summary>A parameter the report definition declares, with the values it holds now.</summary>
    public class ReportParameterInfo
    {
        internal ReportParameterInfo(string name, IList<string> values) { Name = name; Values = values; }
        public string Name { get; }
        public IList<string> Values { get; }
    }

    public class ReportParameterInfoCollection : ReadOnlyCollection<ReportParameterInfo>
    {
        internal ReportParameterInfoCollection(IList<ReportParameterInfo> list) : base(list) { }
    }

    /// <summary>Something the renderer could not do (an image it could not load, a field it could not find).</summary>
    public class Warning
    {
        internal Warning(string message) { Message = message; }
        public string Message { get; }
        public override string ToString() => Message;
    }

    /// <summary>The page size and margins that the report definition asks for.</summary>
    public class ReportPageSettings
    {
        internal ReportPageSettings(PaperSize paperSize, Margins margins) { PaperSize = paperSize; Margins = margins; }
        public PaperSize PaperSize { get; }
        public Margins Margins { get; }
        public bool IsLandscape => PaperSize.Width > PaperSize.Height;
    }
}
