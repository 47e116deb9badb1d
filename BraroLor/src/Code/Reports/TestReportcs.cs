/*
 * Test report: an 80 × 20 mm page with 2 mm on every margin.
 */
using Microsoft.Reporting.WinForms;

namespace BraroLor.Code.Reports
{
    class TestReportcs : ReportBase
    {
        public TestReportcs()
            : base("Test report", @"/Etats/Test.rdlc", 80, 20, 2, 2, 2, 2) { }
    }
}
