/*
 * Barcode label report on the 57 × 19 mm template, without margins.
 */
using Microsoft.Reporting.WinForms;

namespace BraroLor.Code.Reports
{
    class ReportBarcode57x19mm : ReportBase
    {
        public ReportBarcode57x19mm()
            : base("Barcode 57 x 19 mm", "Etats/RepCodebarre_57x19.rdlc", 57, 19, 0, 0, 0, 0) { }
    }
}
