// Stand-in for Microsoft.Reporting.WinForms: the renderer. It lays out a LocalReport's definition with its data
// sources and parameters as plain pages, drawn with System.Drawing: items are placed at their positions, a tablix
// repeats its detail rows for each record, items below something that grew move down, and the content is cut
// into pages of the page height (a row or a textbox is never cut; a group page break starts a new page).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    internal class ReportRenderer
    {
        /// <summary>A piece of a page that is never cut: a textbox, an image, a tablix row.</summary>
        internal class Block
        {
            public float Y, Height;
            public bool BreakBefore;
            public Action<Graphics, float> Draw;
            /// <summary>What it reads: its textboxes' paragraphs, one a line.</summary>
            public string Text;
        }

        private readonly LocalReport m_report;
        private readonly List<Warning> m_warnings;
        private readonly ReportDefinition m_definition;
        private readonly Graphics m_measure;
        /// <summary>Drawing units a mm (the target's pixels or points). Text is drawn in those units: libgdiplus
        /// places text wrongly with millimetre page units.</summary>
        private float m_scale;
        private const float MeasureDpi = 300;

        public ReportRenderer(LocalReport report, List<Warning> warnings)
        {
            m_report = report;
            m_warnings = warnings;
            m_definition = report.Definition;
            m_measure = Graphics.FromImage(new Bitmap(1, 1));
        }

        /// <summary>Render("Image"): one PNG stream a page, sized and cut as deviceInfo says.</summary>
        public void RenderImages(string deviceInfo, CreateStreamCallback createStream)
        {
            var d = m_definition;
            // Without DpiX in deviceInfo the pages come out at 300 dpi here, while the real image
            // renderer defaults to 96 dpi.
            float width = d.PageWidth, height = d.PageHeight, left = d.MarginLeft, right = d.MarginRight, top = d.MarginTop, bottom = d.MarginBottom, dpi = 300;
            if (!string.IsNullOrWhiteSpace(deviceInfo))
            {
                var info = XElement.Parse(deviceInfo);
                float Get(string name, float otherwise) => ReportDefinition.Child(info, name) is XElement e ? ReportDefinition.ParseSize(e.Value) : otherwise;
                width = Get("PageWidth", width); height = Get("PageHeight", height);
                left = Get("MarginLeft", left); right = Get("MarginRight", right);
                top = Get("MarginTop", top); bottom = Get("MarginBottom", bottom);
                // DpiY is never read, so both axes use DpiX, unlike the real image renderer, which
                // takes DpiY on its own.
                dpi = Get("DpiX", dpi);
            }
            string name = Path.GetFileNameWithoutExtension(m_report.ReportPath);
            int index = 0;
            foreach (var page in RenderPages(LayOutPages(width, height, left, right, top, bottom), dpi))
                using (page)
                {
                    // Each page is written as its own PNG stream and any OutputFormat in
                    // deviceInfo is ignored, whereas the real image renderer defaults to TIFF and
                    // honours OutputFormat.
                    var stream = createStream(index == 0 ? name : name + "_" + index, "png", null, "image/png", true);
                    page.Save(stream, ImageFormat.Png);
                    index++;
                }
        }

        /// <summary>A laid-out page: its size and margins (mm) and the blocks on it, each with how far it moved.</summary>
        internal class Page
        {
            public float Width, Height, Left, Right, Top, Bottom;
            public List<Tuple<Block, float>> Blocks = new List<Tuple<Block, float>>();
            public string Text => string.Join("\n", Blocks.Select(b => b.Item1.Text).Where(t => !string.IsNullOrEmpty(t)));
        }

        /// <summary>Lays the report out and cuts it into pages of the given size (mm).</summary>
        public List<Page> LayOutPages(float width, float height, float left, float right, float top, float bottom)
        {
            var blocks = new List<Block>();
            LayOut(m_definition.Body, new Scope(this, null, null), 0, 0, blocks);

            // Cut into pages: a block that would cross the page end, or that asks for a break, starts the next page
            // and moves everything after it down by the same amount.
            float pageHeight = Math.Max(1, height - top - bottom);
            var pages = new List<Page>();
            float shift = 0;
            foreach (var b in blocks.OrderBy(x => x.Y))
            {
                float y = b.Y + shift;
                int p = (int)Math.Floor(y / pageHeight);
                float pageTop = p * pageHeight;
                bool crosses = y + b.Height > pageTop + pageHeight + 0.01f && b.Height <= pageHeight;
                bool hasContent = p < pages.Count && pages[p].Blocks.Count > 0;
                if (y > pageTop + 0.01f && (crosses || (b.BreakBefore && hasContent)))
                {
                    shift += pageTop + pageHeight - y;
                    y = (p + 1) * pageHeight;
                    p++;
                }
                while (pages.Count <= p) pages.Add(new Page());
                pages[p].Blocks.Add(Tuple.Create(b, y - p * pageHeight - b.Y));
            }
            if (pages.Count == 0) pages.Add(new Page());
            foreach (var page in pages)
            {
                page.Width = width; page.Height = height;
                page.Left = left; page.Right = right; page.Top = top; page.Bottom = bottom;
            }
            return pages;
        }

        /// <summary>Draws a page on a Graphics that counts in units of 1/dpi inch: the pixels of a bitmap, or the
        /// points of a printer (dpi 72). Fonts are sized in those units: libgdiplus sizes point fonts at 96 dpi.</summary>
        public void DrawPage(Graphics g, Page page, float dpi)
        {
            m_scale = dpi / 25.4f;
            var state = g.Save();
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.TextRenderingHint = TextRenderingHint.AntiAliasGridFit;
            g.SetClip(Px(page.Left, page.Top, page.Width - page.Left - page.Right, page.Height - page.Top - page.Bottom));
            g.TranslateTransform(page.Left * m_scale, page.Top * m_scale);
            foreach (var placed in page.Blocks) placed.Item1.Draw(g, placed.Item2);
            g.Restore(state);
        }

        /// <summary>The pages as bitmaps at the given resolution.</summary>
        public List<Bitmap> RenderPages(List<Page> pages, float dpi)
        {
            var bitmaps = new List<Bitmap>();
            foreach (var page in pages)
            {
                var bitmap = new Bitmap(Math.Max(1, (int)Math.Round(page.Width / 25.4f * dpi)), Math.Max(1, (int)Math.Round(page.Height / 25.4f * dpi)));
                bitmap.SetResolution(dpi, dpi);
                using (var g = Graphics.FromImage(bitmap))
                {
                    g.Clear(Color.White);
                    DrawPage(g, page, dpi);
                }
                bitmaps.Add(bitmap);
            }
            return bitmaps;
        }

        /// <summary>Lays items out from (x, y); returns how much taller than defined they came out.</summary>
        private float LayOut(List<ItemDef> items, Scope scope, float x, float y, List<Block> blocks)
        {
            var done = new List<Tuple<float, float>>(); // defined bottom, growth
            float totalGrowth = 0;
            foreach (var item in items.OrderBy(i => i.Top).ThenBy(i => i.Left))
            {
                float shift = done.Where(d => d.Item1 <= item.Top + 0.01f).Sum(d => d.Item2);
                float growth = LayOutItem(item, scope, x + item.Left, y + item.Top + shift, blocks);
                done.Add(Tuple.Create(item.Top + item.Height, growth));
                totalGrowth = Math.Max(totalGrowth, shift + growth);
            }
            return totalGrowth;
        }

        private float LayOutItem(ItemDef item, Scope scope, float x, float y, List<Block> blocks)
        {
            switch (item)
            {
                case TablixDef t:
                    return LayOutTablix(t, scope, x, y, blocks) - t.Height;
                case RectangleDef r:
                {
                    var inner = new List<Block>();
                    float growth = Math.Max(0, LayOut(r.Items, scope, x, y, inner));
                    float h = r.Height + growth;
                    blocks.Add(new Block { Y = y, Height = h, Draw = (g, dy) => { DrawFrame(g, r.Style, Px(x, y + dy, r.Width, h)); foreach (var b in inner) b.Draw(g, dy); }, Text = string.Join("\n", inner.Select(b => b.Text)) });
                    return growth;
                }
                default:
                {
                    float h = Measure(item, scope);
                    var draw = Drawer(item, scope, x, y, h);
                    blocks.Add(new Block { Y = y, Height = h, Draw = draw, Text = TextOf(item, scope) });
                    return h - item.Height;
                }
            }
        }

        private float LayOutTablix(TablixDef t, Scope scope, float x, float y, List<Block> blocks)
        {
            var rows = Rows(t.DataSetName);
            float top = y;
            foreach (var row in t.Rows)
            {
                var scopes = row.Details ? rows.Select(r => new Scope(this, t.DataSetName, r)).ToList() : new List<Scope> { new Scope(this, t.DataSetName, rows.FirstOrDefault()) };
                bool first = true;
                foreach (var s in scopes)
                {
                    float h = Math.Max(row.Height, row.Cells.Count == 0 ? 0 : row.Cells.Max(c => Measure(c, s)));
                    var draws = row.Cells.Select(c => Drawer(c, s, x + c.Left, top, h)).ToList();
                    blocks.Add(new Block { Y = top, Height = h, BreakBefore = row.PageBreak && !first, Draw = (g, dy) => { foreach (var d in draws) d(g, dy); }, Text = string.Join("\n", row.Cells.Select(c => TextOf(c, s))) });
                    top += h;
                    first = false;
                }
            }
            return top - y;
        }

        private float Measure(ItemDef item, Scope scope)
        {
            if (!(item is TextboxDef tb) || !tb.CanGrow) return item.Height;
            float width = Math.Max(1, tb.Width - tb.Style.PaddingLeft - tb.Style.PaddingRight);
            float h = tb.Style.PaddingTop + tb.Style.PaddingBottom;
            float k = MeasureDpi / 25.4f;
            foreach (var p in tb.Paragraphs)
                using (var font = Font(p.Runs.FirstOrDefault()?.Style ?? tb.Style, MeasureDpi))
                {
                    string text = Text(p, scope);
                    if (text.Length > 0) h += m_measure.MeasureString(text, font, new SizeF(width * k, 100000)).Height / k;
                }
            return Math.Max(item.Height, h);
        }

        private Action<Graphics, float> Drawer(ItemDef item, Scope scope, float x, float y, float h)
        {
            switch (item)
            {
                case TextboxDef tb:
                {
                    // An empty paragraph takes no room (a line that an IIf left empty leaves no gap).
                    var paragraphs = tb.Paragraphs.Select(p => Tuple.Create(p, Text(p, scope))).Where(p => p.Item2.Length > 0).ToList();
                    return (g, dy) =>
                    {
                        var box = Px(x, y + dy, tb.Width, h);
                        DrawFrame(g, tb.Style, box);
                        float top = box.Y + tb.Style.PaddingTop * m_scale;
                        float width = Math.Max(1, tb.Width - tb.Style.PaddingLeft - tb.Style.PaddingRight) * m_scale;
                        foreach (var p in paragraphs)
                        {
                            // All of a paragraph's text is drawn in its first run's style; the
                            // real renderer styles each run on its own.
                            var style = p.Item1.Runs.FirstOrDefault()?.Style ?? tb.Style;
                            using (var font = Font(style, m_scale * 25.4f))
                            using (var brush = new SolidBrush(Colour(style.Color, Color.Black)))
                            using (var format = new StringFormat { Alignment = Alignment(p.Item1.TextAlign ?? tb.Style.TextAlign) })
                            {
                                float ph = g.MeasureString(p.Item2, font, new SizeF(width, 100000), format).Height;
                                g.DrawString(p.Item2, font, brush, new RectangleF(box.X + tb.Style.PaddingLeft * m_scale, top, width, Math.Max(ph, box.Bottom - top)), format);
                                top += ph;
                            }
                        }
                    };
                }
                case ImageDef img:
                {
                    var image = LoadImage(img, scope);
                    return (g, dy) =>
                    {
                        if (image == null) return;
                        // An image is always scaled to fit its box while keeping its proportions,
                        // whatever Sizing the report gives it, whereas the real renderer follows
                        // Sizing, which defaults to AutoSize.
                        float scale = Math.Min(img.Width / image.Width, h / image.Height);
                        g.DrawImage(image, Px(x, y + dy, image.Width * scale, image.Height * scale));
                    };
                }
                case LineDef line:
                    // A line is always drawn black and 0.25 mm wide here, ignoring its style,
                    // while the real renderer uses the line's border colour, width and style.
                    return (g, dy) => { using (var pen = new Pen(Color.Black, 0.25f * m_scale)) g.DrawLine(pen, x * m_scale, (y + dy) * m_scale, (x + line.Width) * m_scale, (y + dy + line.Height) * m_scale); };
                default:
                {
                    var inner = new List<Block>();
                    LayOutItem(item, scope, x, y, inner);
                    return (g, dy) => { foreach (var b in inner) b.Draw(g, dy); };
                }
            }
        }

        private RectangleF Px(float x, float y, float width, float height) => new RectangleF(x * m_scale, y * m_scale, width * m_scale, height * m_scale);

        private void DrawFrame(Graphics g, StyleDef style, RectangleF box)
        {
            if (style.BackgroundColor != null)
                using (var brush = new SolidBrush(Colour(style.BackgroundColor, Color.White))) g.FillRectangle(brush, box);
            // Borders are always black, solid and 0.25 mm wide in this stub, whatever colour,
            // width or style the report sets; the real renderer draws each border as styled.
            using (var pen = new Pen(Color.Black, 0.25f * m_scale))
            {
                if (style.Border) g.DrawRectangle(pen, box.X, box.Y, box.Width, box.Height);
                if (style.TopBorder) g.DrawLine(pen, box.Left, box.Top, box.Right, box.Top);
                if (style.BottomBorder) g.DrawLine(pen, box.Left, box.Bottom, box.Right, box.Bottom);
            }
        }

        private string TextOf(ItemDef item, Scope scope) =>
            item is TextboxDef tb ? string.Join("\n", tb.Paragraphs.Select(p => Text(p, scope)).Where(t => t.Length > 0)) : null;

        private string Text(ParagraphDef p, Scope scope)
        {
            return string.Concat(p.Runs.Select(r =>
            {
                try { return ReportExpression.ToText(ReportExpression.Evaluate(r.Value, scope), r.Style.Format); }
                catch (FormatException e) { m_warnings.Add(new Warning(e.Message)); return "#Error"; }
            }));
        }

        private Image LoadImage(ImageDef img, Scope scope)
        {
            object value = ReportExpression.Evaluate(img.Value, scope);
            try
            {
                if (value is byte[] bytes) return Image.FromStream(new MemoryStream(bytes));
                string source = value as string;
                if (string.IsNullOrEmpty(source)) return null;
                if (img.Source == "External" && !m_report.EnableExternalImages)
                {
                    m_warnings.Add(new Warning($"Images with external URL references will not display if the report is published to a report server without an UnattendedExecutionAccount or the target image(s) are not enabled for anonymous access. ({img.Name})"));
                    return null;
                }
                string path = Uri.TryCreate(source, UriKind.Absolute, out Uri uri) && uri.IsFile ? Uri.UnescapeDataString(uri.AbsolutePath) : source;
                if (Path.DirectorySeparatorChar == '/') path = path.Replace('\\', '/');
                if (!File.Exists(path) && File.Exists(uri?.LocalPath)) path = uri.LocalPath;
                return Image.FromFile(path);
            }
            catch (Exception e)
            {
                m_warnings.Add(new Warning($"The image '{img.Name}' could not be loaded: {e.Message}"));
                return null;
            }
        }

        private static Font Font(StyleDef style, float dpi) =>
            new Font(style.FontFamily, Math.Max(1, style.FontSize) * dpi / 72, (style.Bold ? FontStyle.Bold : 0) | (style.Italic ? FontStyle.Italic : 0), GraphicsUnit.Pixel);

        private static StringAlignment Alignment(string align) =>
            align == "Center" ? StringAlignment.Center : align == "Right" ? StringAlignment.Far : StringAlignment.Near;

        private static Color Colour(string name, Color otherwise)
        {
            // A colour given as an expression is not evaluated here, so the default colour is used
            // instead; the real renderer evaluates it.
            if (string.IsNullOrEmpty(name) || name.StartsWith("=")) return otherwise;
            try { return ColorTranslator.FromHtml(name); } catch (Exception) { return otherwise; }
        }

        // ---- data

        private readonly Dictionary<string, List<object>> m_rows = new Dictionary<string, List<object>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The records of a data set, from the data source of the same name.</summary>
        private List<object> Rows(string dataSet)
        {
            if (dataSet == null) dataSet = m_definition.DataSets.FirstOrDefault().Key;
            if (dataSet == null) return new List<object>();
            if (!m_rows.TryGetValue(dataSet, out var rows))
            {
                var source = m_report.DataSources.FirstOrDefault(s => string.Equals(s.Name, dataSet, StringComparison.OrdinalIgnoreCase))
                    ?? throw new InvalidOperationException($"A data source instance has not been supplied for the data source '{dataSet}'.");
                var value = source.Value is DataTable table ? table.Rows : source.Value is DataSet set && set.Tables.Count > 0 ? set.Tables[0].Rows : source.Value;
                m_rows[dataSet] = rows = value is IEnumerable e ? e.Cast<object>().ToList() : new List<object>();
            }
            return rows;
        }

        private object FieldValue(string dataSet, object row, string field)
        {
            if (row == null) return null;
            var fields = m_definition.DataSets.FirstOrDefault(d => string.Equals(d.Key, dataSet ?? m_definition.DataSets.FirstOrDefault().Key, StringComparison.OrdinalIgnoreCase)).Value;
            string dataField = fields != null && fields.TryGetValue(field, out var f) ? f : field;
            if (row is DataRow dr) return dr.Table.Columns.Contains(dataField) ? dr[dataField] : null;
            var property = TypeDescriptor.GetProperties(row).Find(dataField, true);
            if (property == null) { m_warnings.Add(new Warning($"The field '{field}' was not found in data set '{dataSet}'.")); return null; }
            return property.GetValue(row);
        }

        private class Scope : IExpressionScope
        {
            private readonly ReportRenderer m_renderer;
            private readonly string m_dataSet;
            private readonly object m_row;
            private readonly bool m_inRow;

            public Scope(ReportRenderer renderer, string dataSet, object row)
            {
                m_renderer = renderer;
                m_dataSet = dataSet;
                m_row = row;
                m_inRow = dataSet != null;
            }

            /// <summary>Outside a data region a field is read from the first record of the first data set.</summary>
            public object Field(string name) => m_inRow
                ? m_renderer.FieldValue(m_dataSet, m_row, name)
                : m_renderer.FieldValue(null, m_renderer.Rows(null).FirstOrDefault(), name);

            public IList<string> Parameter(string name) => m_renderer.m_report.ParameterValues(name);

            public IEnumerable<IExpressionScope> Rows(string dataSet)
            {
                string set = dataSet ?? m_dataSet;
                return m_renderer.Rows(set).Select(r => (IExpressionScope)new Scope(m_renderer, set ?? m_renderer.m_definition.DataSets.FirstOrDefault().Key, r));
            }
        }
    }
}
