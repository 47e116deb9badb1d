// Stand-in for Microsoft.Reporting.WinForms: reads a report definition (.rdlc, RDL 2008-2016) into the plain model
// that ReportRenderer lays out: parameters, data sets and their fields, page size and margins, and the body's
// report items (Textbox, Image, Rectangle, Line and Tablix with static and detail rows). Sizes are kept in mm.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    internal class ReportDefinition
    {
        public Dictionary<string, List<string>> Parameters = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
        /// <summary>Data set name → (field name → data field name), in declaration order.</summary>
        public List<KeyValuePair<string, Dictionary<string, string>>> DataSets = new List<KeyValuePair<string, Dictionary<string, string>>>();
        /// <summary>
        /// When the definition gives no PageWidth or PageHeight, this stub falls back to A4 (210 by
        /// 297 mm), whereas the RDL schema's defaults are 8.5in by 11in.
        /// </summary>
        public float PageWidth = 210, PageHeight = 297, MarginLeft, MarginRight, MarginTop, MarginBottom;
        public List<ItemDef> Body = new List<ItemDef>();

        public static ReportDefinition Load(string path)
        {
            if (!File.Exists(path) && Path.DirectorySeparatorChar == '/') path = path.Replace('\\', '/');
            var root = XDocument.Load(path).Root;
            var def = new ReportDefinition();
            foreach (var p in Children(root, "ReportParameters", "ReportParameter"))
                def.Parameters[(string)p.Attribute("Name")] = Children(p, "DefaultValue", "Values", "Value").Select(v => v.Value).ToList();
            foreach (var ds in Children(root, "DataSets", "DataSet"))
                def.DataSets.Add(new KeyValuePair<string, Dictionary<string, string>>((string)ds.Attribute("Name"),
                    Children(ds, "Fields", "Field").ToDictionary(f => (string)f.Attribute("Name"), f => Child(f, "DataField")?.Value ?? (string)f.Attribute("Name"), StringComparer.OrdinalIgnoreCase)));

            var section = Children(root, "ReportSections", "ReportSection").FirstOrDefault() ?? root;
            var page = Child(section, "Page") ?? Child(root, "Page") ?? root;
            def.PageWidth = Size(page, "PageWidth", def.PageWidth);
            def.PageHeight = Size(page, "PageHeight", def.PageHeight);
            def.MarginLeft = Size(page, "LeftMargin", 0);
            def.MarginRight = Size(page, "RightMargin", 0);
            def.MarginTop = Size(page, "TopMargin", 0);
            def.MarginBottom = Size(page, "BottomMargin", 0);
            def.Body = Items(Child(Child(section, "Body"), "ReportItems"));
            return def;
        }

        internal static XElement Child(XElement e, string name) => e?.Elements().FirstOrDefault(c => c.Name.LocalName == name);

        internal static IEnumerable<XElement> Children(XElement e, params string[] path)
        {
            IEnumerable<XElement> current = new[] { e };
            foreach (var name in path)
                current = current.Where(c => c != null).SelectMany(c => c.Elements().Where(x => x.Name.LocalName == name));
            return current;
        }

        /// <summary>An RDL size ("2.5cm", "10mm", "1in", "12pt") in mm.</summary>
        internal static float ParseSize(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return 0;
            text = text.Trim().Replace(',', '.');
            int i = 0;
            while (i < text.Length && (char.IsDigit(text[i]) || text[i] == '.' || text[i] == '-')) i++;
            float value = float.Parse(text.Substring(0, i), CultureInfo.InvariantCulture);
            // A unit this switch does not know is taken as mm here rather than rejected as an
            // invalid RDL size.
            switch (text.Substring(i).Trim().ToLowerInvariant())
            {
                case "cm": return value * 10;
                case "in": return value * 25.4f;
                case "pt": return value * 25.4f / 72;
                case "pc": return value * 25.4f / 6;
                default: return value;
            }
        }

        private static float Size(XElement e, string name, float otherwise)
        {
            var c = Child(e, name);
            return c == null ? otherwise : ParseSize(c.Value);
        }

        private static List<ItemDef> Items(XElement reportItems)
        {
            var list = new List<ItemDef>();
            if (reportItems == null) return list;
            foreach (var e in reportItems.Elements())
            {
                ItemDef item = Item(e);
                if (item != null) list.Add(item);
            }
            return list;
        }

        private static ItemDef Item(XElement e)
        {
            ItemDef item;
            switch (e.Name.LocalName)
            {
                case "Textbox":
                    var tb = new TextboxDef { CanGrow = Child(e, "CanGrow")?.Value == "true" };
                    foreach (var p in Children(e, "Paragraphs", "Paragraph"))
                        tb.Paragraphs.Add(new ParagraphDef
                        {
                            TextAlign = Child(Child(p, "Style"), "TextAlign")?.Value,
                            Runs = Children(p, "TextRuns", "TextRun").Select(r => new RunDef { Value = Child(r, "Value")?.Value ?? "", Style = new StyleDef(Child(r, "Style")) }).ToList()
                        });
                    if (Child(e, "Value") != null) // RDL 2005: the value sits on the textbox
                        tb.Paragraphs.Add(new ParagraphDef { TextAlign = Child(Child(e, "Style"), "TextAlign")?.Value, Runs = { new RunDef { Value = Child(e, "Value").Value, Style = new StyleDef(Child(e, "Style")) } } });
                    item = tb;
                    break;
                case "Image":
                    item = new ImageDef { Source = Child(e, "Source")?.Value, Value = Child(e, "Value")?.Value };
                    break;
                case "Line":
                    item = new LineDef();
                    break;
                case "Rectangle":
                    item = new RectangleDef { Items = Items(Child(e, "ReportItems")) };
                    break;
                case "Tablix":
                    item = Tablix(e);
                    break;
                default:
                    // Any other report item, such as a Subreport or Chart, is dropped here without
                    // a warning, whereas the real report processes it.
                    return null;
            }
            item.Name = (string)e.Attribute("Name");
            item.Top = Size(e, "Top", 0);
            item.Left = Size(e, "Left", 0);
            item.Width = Size(e, "Width", 0);
            item.Height = Size(e, "Height", 0);
            item.Style = new StyleDef(Child(e, "Style"));
            return item;
        }

        /// <summary>
        /// Only the row hierarchy is read, so column groups are ignored and each TablixColumn is
        /// one fixed column, unlike the real Tablix.
        /// </summary>
        private static TablixDef Tablix(XElement e)
        {
            var t = new TablixDef { DataSetName = Child(e, "DataSetName")?.Value };
            var body = Child(e, "TablixBody");
            var widths = Children(body, "TablixColumns", "TablixColumn").Select(c => Size(c, "Width", 0)).ToList();
            // One leaf of the row hierarchy per row: a leaf under a group repeats for each record.
            var leaves = new List<Tuple<bool, bool>>();
            void Walk(XElement members, bool grouped, bool pageBreak)
            {
                foreach (var m in members?.Elements().Where(x => x.Name.LocalName == "TablixMember") ?? Enumerable.Empty<XElement>())
                {
                    var group = Child(m, "Group");
                    bool g = grouped || group != null;
                    bool b = pageBreak || Child(Child(group, "PageBreak"), "BreakLocation")?.Value is string loc && loc != "None";
                    var sub = Child(m, "TablixMembers");
                    if (sub != null) Walk(sub, g, b); else leaves.Add(Tuple.Create(g, b));
                }
            }
            Walk(Child(Child(e, "TablixRowHierarchy"), "TablixMembers"), false, false);

            int index = 0;
            foreach (var r in Children(body, "TablixRows", "TablixRow"))
            {
                var row = new TablixRowDef { Height = Size(r, "Height", 0) };
                if (index < leaves.Count) { row.Details = leaves[index].Item1; row.PageBreak = leaves[index].Item2; }
                float x = 0;
                int column = 0;
                foreach (var c in Children(r, "TablixCells", "TablixCell"))
                {
                    var contents = Child(c, "CellContents");
                    int span = int.TryParse(Child(contents, "ColSpan")?.Value, out int s) ? s : 1;
                    // RowSpan is skipped, so each cell fills only its own row here, whereas the
                    // real Tablix lets a cell span rows.
                    var itemElement = contents?.Elements().FirstOrDefault(x2 => x2.Name.LocalName != "ColSpan" && x2.Name.LocalName != "RowSpan");
                    if (itemElement != null && column < widths.Count)
                    {
                        var cell = Item(itemElement);
                        if (cell != null)
                        {
                            cell.Left = x;
                            cell.Top = 0;
                            cell.Width = widths.Skip(column).Take(span).Sum();
                            cell.Height = row.Height;
                            row.Cells.Add(cell);
                        }
                    }
                    if (contents != null)
                    {
                        x += widths.Skip(column).Take(span).Sum();
                        column += span;
                    }
                }
                t.Rows.Add(row);
                index++;
            }
            return t;
        }
    }

    internal class StyleDef
    {
        public string FontFamily = "Arial", Format, TextAlign, VerticalAlign, Color, BackgroundColor;
        public float FontSize = 10, PaddingLeft, PaddingRight, PaddingTop, PaddingBottom;
        /// <summary>
        /// Only the Style of Border, TopBorder and BottomBorder is kept. Border width, colour,
        /// LeftBorder and RightBorder are not read, though the real report draws them.
        /// </summary>
        public bool Bold, Italic, Border, TopBorder, BottomBorder;

        public StyleDef(XElement style)
        {
            if (style == null) return;
            string V(string n) => ReportDefinition.Child(style, n)?.Value;
            bool Solid(string n) => ReportDefinition.Child(ReportDefinition.Child(style, n), "Style")?.Value is string s && s != "None";
            FontFamily = V("FontFamily") ?? FontFamily;
            if (V("FontSize") != null) FontSize = ReportDefinition.ParseSize(V("FontSize")) * 72 / 25.4f;
            Bold = V("FontWeight") is string w && (w == "Bold" || w == "SemiBold" || w == "ExtraBold" || w == "Heavy");
            Italic = V("FontStyle") == "Italic";
            Format = V("Format");
            TextAlign = V("TextAlign");
            VerticalAlign = V("VerticalAlign");
            Color = V("Color");
            BackgroundColor = V("BackgroundColor");
            PaddingLeft = ReportDefinition.ParseSize(V("PaddingLeft"));
            PaddingRight = ReportDefinition.ParseSize(V("PaddingRight"));
            PaddingTop = ReportDefinition.ParseSize(V("PaddingTop"));
            PaddingBottom = ReportDefinition.ParseSize(V("PaddingBottom"));
            Border = Solid("Border");
            TopBorder = Solid("TopBorder");
            BottomBorder = Solid("BottomBorder");
        }
    }

    internal abstract class ItemDef
    {
        public string Name;
        public float Top, Left, Width, Height;
        public StyleDef Style;
    }

    internal class RunDef { public string Value; public StyleDef Style; }
    internal class ParagraphDef { public string TextAlign; public List<RunDef> Runs = new List<RunDef>(); }
    internal class TextboxDef : ItemDef { public bool CanGrow; public List<ParagraphDef> Paragraphs = new List<ParagraphDef>(); }
    internal class ImageDef : ItemDef { public string Source, Value; }
    internal class LineDef : ItemDef { }
    internal class RectangleDef : ItemDef { public List<ItemDef> Items; }
    internal class TablixRowDef { public float Height; public bool Details, PageBreak; public List<ItemDef> Cells = new List<ItemDef>(); }
    internal class TablixDef : ItemDef { public string DataSetName; public List<TablixRowDef> Rows = new List<TablixRowDef>(); }
}
