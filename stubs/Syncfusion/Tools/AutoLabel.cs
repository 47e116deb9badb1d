// Stand-in for Syncfusion's AutoLabel: a standard Label (001 uses nothing beyond it).
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class AutoLabel : Label { }
}
