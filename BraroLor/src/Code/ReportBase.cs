/*
 * Wraps an RDLC local report that has a fixed page size and fixed margins, then either previews it
 * in a dialog or sends it straight to a printer. A subclass constructor gives ReportBase the
 * template path, the size in millimetres and the margins. Callers add data sources and parameters,
 * then call Preview or Print. Printing goes through ReportPrinter, which first renders every page
 * as an EMF image into memory streams. It then draws the pages one by one from the PrintPage event
 * of a PrintDocument sized to the same millimetres, and keeps those streams and a page cursor
 * between the steps.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using VelvaTor.Code;
using System.Drawing.Printing;
using System.Drawing;
using System.Drawing.Imaging;
using BraroLor.Views;

namespace BraroLor.Code
{
    /// <summary>
    /// Base for fixed-format reports; subclasses supply only the name, template path, size and
    /// margins through the protected constructor.
    /// </summary>
    class ReportBase
    {
        #region Public variables
        /// <summary>
        /// Gives direct access to the same LocalReport that Print renders and Preview copies from.
        /// </summary>
        public LocalReport LocalReport
        { get { return m_localReport; } }
        #endregion

        #region Private variables
        /// <summary>
        /// the report width
        /// </summary>
        int m_width;
        /// <summary>
        /// the report height
        /// </summary>
        int m_height;
        /// <summary>
        /// Report left margin
        /// </summary>
        int m_leftMargin;
        /// <summary>
        /// Report right margin
        /// </summary>
        int m_rightMargin;
        /// <summary>
        /// Report top margin
        /// </summary>
        int m_topMargin;
        /// <summary>
        /// Report bottom margin
        /// </summary>
        int m_bottomMargin;
        /// <summary>
        /// Used as the printed document's name.
        /// </summary>
        string m_reportName;
        /// <summary>
        /// Holds the path after the constructor's fallback; Preview opens its viewer on this path.
        /// </summary>
        string m_reportPath;
        /// <summary>
        /// Created once per instance, so data sources and parameters build up on it across calls.
        /// </summary>
        protected LocalReport m_localReport;
        #endregion

        #region Constructors
        protected ReportBase(string reportName, string reportPath, int widthInMM, int heightInMM, int leftMargin, int rightMargin, int topMargin, int bottomMargin)
        {
            // A relative path is tried from the working directory first; if no file is there, it
            // is taken from two levels up, e.g. "Etats/RepEtatZ.rdlc" becomes
            // "..\..\Etats/RepEtatZ.rdlc". The fallback path is not checked again.
            if (!File.Exists(reportPath))
                reportPath = "..\\..\\" + reportPath;
            m_reportName = reportName;
            m_reportPath = reportPath;
            m_width = widthInMM;
            m_height = heightInMM;
            m_leftMargin = leftMargin;
            m_rightMargin = rightMargin;
            m_topMargin = topMargin;
            m_bottomMargin = bottomMargin;
            m_localReport = new LocalReport();
            // Allows the template to load images from outside the report, such as file URIs.
            m_localReport.EnableExternalImages = true;

            m_localReport.ReportPath = m_reportPath;
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Sets the report's datasource
        /// </summary>
        public void SetDatasource<T>(string name, List<T> data)
        {
            // Sources added here stay on the report for both Preview and Print; nothing in this
            // class removes them.
            ReportDataSource reportDataSource = new ReportDataSource(name, data);
            m_localReport.DataSources.Add(reportDataSource);
        }

        /// <summary>
        /// Sets the report's parameter
        /// </summary>
        public void SetParameter<T>(string parameter, T value)
        {
            // The value is sent as its ToString text, formatted by the current culture, so a null
            // value throws NullReferenceException.
            m_localReport.SetParameters(new ReportParameter(parameter, value.ToString()));
        }

        /// <summary>
        /// Shows the print preview window
        /// </summary>
        public void Preview(IWin32Window parentForm)
        {
            // The viewer loads its own copy of the template from the same path, so the configured
            // report's settings have to be copied onto it.
            using (var view = new ViewEtats(this.m_reportPath))
            {
                var report = view.GetReport();

                // Only the external-image flag, the data sources and the parameter values are
                // carried over to the viewer's report.
                report.EnableExternalImages = m_localReport.EnableExternalImages;

                foreach (ReportDataSource ds in m_localReport.DataSources)
                    report.DataSources.Add(ds);

                // Only the first value of each parameter is copied, so a multi-value parameter
                // keeps just one value.
                foreach (var p in m_localReport.GetParameters())
                    report.SetParameters(new ReportParameter(p.Name, p.Values[0]));

                // The refresh comes after the copies so the viewer renders with them; ShowDialog
                // blocks until the preview closes, and the using block then disposes the viewer.
                view.RefreshReport();
                view.ShowDialog(parentForm);
            }
        }

        /// <summary>
        /// Prints the report to the specified printer
        /// </summary>
        /// <param name="printerName">Name of printer</param>
        /// <param name="numberOfCopies">Number of copies</param>
        public void Print(string printerName, int numberOfCopies)
        {
            // A fresh printer per call holds the page streams for this run only.
            using (ReportPrinter reportPrinter = new ReportPrinter())
            {
                m_localReport.Refresh();
                // Arguments follow Run's order: width and height, then the top, left, right and
                // bottom margins, all in millimetres.
                reportPrinter.Run(m_localReport, printerName, this.m_reportName, this.m_width, this.m_height, this.m_topMargin, this.m_leftMargin, this.m_rightMargin, this.m_bottomMargin, numberOfCopies);
            }
        }
        #endregion
    }

    /// <summary>
    /// Renders a LocalReport page by page into memory and prints those pages. Page streams and the
    /// page index are instance fields, so one instance handles one job at a time.
    /// </summary>
    public class ReportPrinter : IDisposable
    {
        #region Private variables

        /// <summary>
        /// One stream per rendered page, in page order; null after Clean.
        /// </summary>
        private IList<Stream> m_streams = new List<Stream>();
        /// <summary>
        /// Index of the next page PrintPage draws; reset to 0 just before printing.
        /// </summary>
        private int m_currentPageIndex;
        #endregion

        #region Dispose method
        /// <summary>
        /// Calling Clean twice is harmless because it checks for null.
        /// </summary>
        public void Dispose()
        {
            Clean();
        }
        #endregion

        #region Private methods

        /// <summary>
        /// create a stream from report filled
        /// </summary>
        private Stream CreateStream(string name,
          string fileNameExtension, Encoding encoding,
          string mimeType, bool willSeek)
        {
            // Callback for LocalReport.Render: the renderer asks for one stream per page, so pages
            // end up in m_streams in render order. The name, extension, encoding, MIME type and
            // seek arguments are ignored.
            Stream stream = new MemoryStream();
            m_streams.Add(stream);
            return stream;
        }

        /// <summary>
        /// Prints the report to the streams
        /// </summary>
        /// <param name="report">report</param>
        private void Export(LocalReport report, float pageWidth, float pageHeight, float marginTop, float marginLeft, float marginRight, float marginBottom)
        {
            // The page settings returned here are not used; size and margins come from the device
            // info below.
            report.GetDefaultPageSettings();

            // Values are inserted with float.ToString in the current culture, so a page width of
            // 79 gives "79mm".
            string deviceInfo = @"<DeviceInfo>
                <OutputFormat>EMF</OutputFormat>
                <PageWidth>{pageWidth}mm</PageWidth>
                <PageHeight>{pageHeight}mm</PageHeight>
                <MarginTop>{topMargin}mm</MarginTop>
                <MarginLeft>{leftMargin}mm</MarginLeft>
                <MarginRight>{rightMargin}mm</MarginRight>
                <MarginBottom>{bottomMargin}mm</MarginBottom>
            </DeviceInfo>"
            .Replace("{pageWidth}", pageWidth.ToString())
            .Replace("{pageHeight}", pageHeight.ToString())
            .Replace("{topMargin}", marginTop.ToString())
            .Replace("{leftMargin}", marginLeft.ToString())
            .Replace("{rightMargin}", marginRight.ToString())
            .Replace("{bottomMargin}", marginBottom.ToString());

            // A new list means the streams hold only the pages of this render.
            m_streams = new List<Stream>();
            Warning[] warnings;
            // The Image renderer with OutputFormat EMF yields one EMF image per page through
            // CreateStream.
            report.Render("Image", deviceInfo, CreateStream, out warnings);
            // Rewinding is needed because Image.FromStream in PrintPage reads from the stream's
            // current position.
            foreach (Stream stream in m_streams)
                stream.Position = 0;
        }

        /// <summary>
        /// prints the page
        /// </summary>
        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            // Draws the page at the current index; PrintDocument keeps calling this while
            // HasMorePages is true.
            Image pageImage = Image.FromStream(m_streams[m_currentPageIndex]);

            // Adjust rendering area for the print margin.
            Rectangle adjustedRect = new Rectangle(
                e.PageBounds.Left - (int)e.PageSettings.HardMarginX,
                e.PageBounds.Top - (int)e.PageSettings.HardMarginY,
                e.PageBounds.Width,
                e.PageBounds.Height);

            // Draw a white background for the report
            e.Graphics.FillRectangle(Brushes.White, adjustedRect);

            // Draw the report content
            e.Graphics.DrawImage(pageImage, adjustedRect);
            // With three rendered pages the calls draw indexes 0, 1 and 2, and HasMorePages turns
            // false after the third.
            this.m_currentPageIndex++;
            e.HasMorePages = m_currentPageIndex < m_streams.Count;
        }

        /// <summary>
        /// print
        /// </summary>
        private void Print(string printerName, string documentName, int widthInMM, int heightInMM, int numCopies)
        {
            // Export must run first; with no rendered pages this throws instead of starting an
            // empty job.
            if (m_streams == null || m_streams.Count == 0) throw new InvalidOperationException("Erreur: Aucun flux à imprimer");

            PrintDocument printDocument = new PrintDocument();
            // Pour Mono : un nom vide rend les réglages invalides au lieu de garder l'imprimante par défaut.
            if (!string.IsNullOrEmpty(printerName))
                printDocument.PrinterSettings.PrinterName = printerName;

            // Paper sizes are in hundredths of an inch, rounded up: 79 mm / 25.4 = 3.110 in gives
            // 312, and 100 mm gives 394.
            int widthInHuns = (int)Math.Ceiling((widthInMM / 25.4) * 100);
            int heightInHuns = (int)Math.Ceiling((heightInMM / 25.4) * 100);

            // Portrait paper with zero margins, so each page image fills the custom paper size.
            printDocument.DefaultPageSettings.Landscape = false;
            printDocument.DefaultPageSettings.PaperSize = new PaperSize("Custom Size", widthInHuns, heightInHuns);
            printDocument.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);

            // numCopies is narrowed to short, so values above 32767 wrap.
            printDocument.PrinterSettings.Copies = (short)numCopies;
            // An unknown named printer also ends up here, with the same message.
            if (!printDocument.PrinterSettings.IsValid)
            {
                throw new InvalidOperationException("Erreur: L'imprimante par défaut est introuvable");
            }
            else
            {
                printDocument.PrintPage += new PrintPageEventHandler(PrintPage);
                printDocument.DocumentName = documentName;
                // The reset makes every job start at the first page.
                m_currentPageIndex = 0;
                // Print runs the whole PrintPage loop before it returns.
                printDocument.Print();
            }
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Prints the report to the specified printer
        /// </summary>
        /// <param name="report">Report to print</param>
        /// <param name="printerName">Printers name</param>
        /// <param name="documentName">The documents name</param>
        /// <param name="numCopies">Number of copies to print, default is 1</param>
        public void Run(LocalReport report, string printerName, string documentName, int pageWidth, int pageHeight, int marginTop, int marginLeft, int marginRight, int marginBottom, int numCopies = 1)
        {
            // Zero copies means nothing is rendered or printed.
            if (numCopies == 0) return;

            // Rendering comes first so Print has streams; the margins reach only the device info,
            // while the paper is sized from width and height alone.
            Export(report, pageWidth, pageHeight, marginTop, marginLeft, marginRight, marginBottom);
            Print(printerName, documentName, pageWidth, pageHeight, numCopies);

            // After printing, the streams are rewound, then Clean closes them and sets the list to
            // null; the next Export starts a new list.
            foreach (Stream stream in m_streams)
                stream.Position = 0;

            Clean();
        }

        public void Run(LocalReport report, string printerName, string documentName, int numCopies = 1)
        {
            // Default size is 79 × 16 mm with no margins.
            Run(report, printerName, documentName, 79, 16, 0, 0, 0, 0, numCopies);
        }

        /// <summary>
        /// Close the streams
        /// </summary>
        public void Clean()
        {
            // The null check lets Clean run more than once, e.g. at the end of Run and again from
            // Dispose.
            if (m_streams != null)
            {
                foreach (Stream stream in m_streams)
                    stream.Close();
                m_streams = null;
            }
        }
        #endregion
    }
}
