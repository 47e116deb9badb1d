// Stand-in for Syncfusion's AutoLabel: a standard Label (BraroLor uses nothing beyond it).
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class AutoLabel : Label { }
}
