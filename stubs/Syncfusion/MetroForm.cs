// Stand-in for Syncfusion's MetroForm: a standard Form; the caption settings that BraroLor assigns are kept, the title
// bar itself is the window manager's.
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms
{
    public class MetroForm : Form
    {
        public int CaptionBarHeight { get; set; }
        public Font CaptionFont { get; set; }
    }
}
