/*
 * Barcode label report using the 40 × 20 mm template, with no margins.
 */
using Microsoft.Reporting.WinForms;
using VelvaTor.Code;

namespace BraroLor.Code.Reports
{
    class ReportBarcode40x20mm : ReportBase
    {
        public ReportBarcode40x20mm()
            : base("Barcode 40 x 20 mm", "Etats/RepCodebarre_40x20.rdlc", 40, 20, 0, 0, 0, 0) { }
    }
}
