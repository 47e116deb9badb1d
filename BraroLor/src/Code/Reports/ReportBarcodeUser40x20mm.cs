/*
 * User barcode label report on a 40 × 20 mm template, without margins.
 */
using Microsoft.Reporting.WinForms;

namespace BraroLor.Code.Reports
{
    class ReportBarcodeUser40x20mm : ReportBase
    {
        public ReportBarcodeUser40x20mm()
            : base("Code barre utilisateur 40x20mm", "Etats/RepCodeBarreUtilisateur_40x20.rdlc", 40, 20, 0, 0, 0, 0) { }
    }
}
