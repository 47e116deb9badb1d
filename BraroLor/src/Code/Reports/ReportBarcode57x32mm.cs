/*
 * Barcode label report on the 57 × 32 mm template, without margins.
 */
using Microsoft.Reporting.WinForms;

namespace BraroLor.Code.Reports
{
    class ReportBarcode57x32mm : ReportBase
    {
        public ReportBarcode57x32mm()
            : base("Barcode 57 x 32 mm", "Etats/RepCodebarre_57x32.rdlc", 57, 32, 0, 0, 0, 0) { }
    }
}
