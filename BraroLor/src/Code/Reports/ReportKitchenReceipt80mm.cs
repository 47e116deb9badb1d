/*
 * Kitchen ticket report on an 80 × 100 mm page, without margins.
 */
using Microsoft.Reporting.WinForms;

namespace BraroLor.Code.Reports
{
    class ReportKitchenReceipt80mm : ReportBase
    {
        public ReportKitchenReceipt80mm()
            : base("Ticket de cuisine 80mm", "Etats/RepTicketCuisine.rdlc", 80, 100, 0, 0, 0, 0) { }
    }
}
