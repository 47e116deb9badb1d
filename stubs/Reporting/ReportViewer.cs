// Stand-in for Microsoft.Reporting.WinForms.ReportViewer: a control that shows its LocalReport as pages, one under
// the other, laid out by the stand-in renderer (each page image has its text as AccessibleDescription), with a
// toolbar to print them on a chosen printer. The page size and margins are the definition's, or those given with
// SetPageSettings.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        private readonly Panel m_pages;
        private readonly ToolStripLabel m_pageCount;
        private PageSettings m_pageSettings;

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            m_pages = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = SystemColors.ControlDark };
            var toolbar = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
            toolbar.Items.Add(new ToolStripButton("Imprimer...", null, (s, e) => Print()));
            toolbar.Items.Add(m_pageCount = new ToolStripLabel());
            Controls.Add(m_pages);
            Controls.Add(toolbar);
        }

        public LocalReport LocalReport { get; }

        public void SetPageSettings(PageSettings pageSettings) { m_pageSettings = pageSettings; }

        public PageSettings GetPageSettings()
        {
            if (m_pageSettings != null) return m_pageSettings;
            var d = LocalReport.GetDefaultPageSettings();
            return new PageSettings { PaperSize = d.PaperSize, Margins = d.Margins };
        }

        /// <summary>Lays the report out again and shows its pages.</summary>
        public void RefreshReport()
        {
            foreach (Control c in m_pages.Controls) (c as PictureBox)?.Image?.Dispose();
            m_pages.Controls.Clear();
            try
            {
                var pages = Renderer(out var laidOut).RenderPages(laidOut, 120);
                int y = 10;
                for (int i = 0; i < pages.Count; i++)
                {
                    var page = pages[i];
                    var box = new PictureBox { Image = page, Size = page.Size, Location = new Point(10, y), BackColor = Color.White, AccessibleDescription = laidOut[i].Text };
                    m_pages.Controls.Add(box);
                    y += page.Height + 10;
                }
                m_pageCount.Text = pages.Count + " page(s)";
            }
            catch (Exception e)
            {
                m_pages.Controls.Add(new Label { Text = e.Message, Dock = DockStyle.Fill, ForeColor = Color.DarkRed, BackColor = Color.White });
            }
        }

        private ReportRenderer Renderer(out List<ReportRenderer.Page> pages)
        {
            var s = GetPageSettings();
            float Mm(int hundredths) => hundredths * 25.4f / 100;
            var renderer = new ReportRenderer(LocalReport, new List<Warning>());
            pages = renderer.LayOutPages(Mm(s.PaperSize.Width), Mm(s.PaperSize.Height), Mm(s.Margins.Left), Mm(s.Margins.Right), Mm(s.Margins.Top), Mm(s.Margins.Bottom));
            return renderer;
        }

        /// <summary>Prints on the printer chosen: the pages are drawn on the printer itself, so text stays text.</summary>
        private void Print()
        {
            using (var document = new PrintDocument())
            using (var dialog = new PrintDialog { Document = document, UseEXDialog = true })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                var renderer = Renderer(out var pages);
                int index = 0;
                document.DefaultPageSettings.PaperSize = GetPageSettings().PaperSize;
                document.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
                document.DocumentName = System.IO.Path.GetFileNameWithoutExtension(LocalReport.ReportPath);
                document.PrintPage += (s, e) =>
                {
                    e.Graphics.PageUnit = GraphicsUnit.Point;
                    renderer.DrawPage(e.Graphics, pages[index], 72);
                    e.HasMorePages = ++index < pages.Count;
                };
                document.Print();
            }
        }
    }
}
