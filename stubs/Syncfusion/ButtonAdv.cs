// Stand-in for Syncfusion's ButtonAdv: a standard Button with the look settings that BraroLor's designers assign.
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms
{
    public class ButtonAdv : Button
    {
        public Size BeforeTouchSize { get; set; }
        public bool IsBackStageButton { get; set; }
        public ButtonAppearance Appearance { get; set; }
        public Color MetroColor { get; set; }
        public bool UseVisualStyle { get; set; }
        public bool KeepFocusRectangle { get; set; }
        public bool EnableTouchMode { get; set; }
        public ButtonAdvBorderStyle BorderStyleAdv { get; set; }
        public bool PushButton { get; set; }
    }
}
