/*
 * Z report printed on an 80 × 200 mm page.
 */
using Microsoft.Reporting.WinForms;

namespace BraroLor.Code.Reports
{
    class ReportEtatZ : ReportBase
    {
        public ReportEtatZ()
            : base("Etat Z 80 mm", "Etats/RepEtatZ.rdlc", 80, 200, 0, 0, 0, 0) { }
    }
}
