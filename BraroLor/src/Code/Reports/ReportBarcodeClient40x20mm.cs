/*
 * Customer barcode label report on a 40 × 20 mm template, without margins.
 */
using Microsoft.Reporting.WinForms;

namespace BraroLor.Code.Reports
{
    class ReportBarcodeClient40x20mm : ReportBase
    {
        public ReportBarcodeClient40x20mm()
            : base("Code barre client 40x20mm", "Etats/RepCodeBarreClient_40x20.rdlc", 40, 20, 0, 0, 0, 0) { }
    }
}
