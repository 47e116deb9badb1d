/*
 * Receipt report with a logo, on an 80 × 500 mm page, without margins.
 */
using Microsoft.Reporting.WinForms;
using VelvaTor.Code;

namespace BraroLor.Code.Reports
{
    class ReportReceipt80mm : ReportBase
    {
        public ReportReceipt80mm()
            : base("Receipt 80 mm", "Etats/TicketDeCaisseAvecLogo.rdlc", 80, 500, 0, 0, 0, 0) { }
    }
}
