/*
 * Barcode label report on the 51 × 25 mm template, without margins.
 */
using Microsoft.Reporting.WinForms;

namespace BraroLor.Code.Reports
{
    class ReportBarcode51x25mm : ReportBase
    {
        public ReportBarcode51x25mm()
            : base("Barcode 51 x 25 mm", "Etats/RepCodebarre_51x25.rdlc", 51, 25, 0, 0, 0, 0) { }
    }
}
