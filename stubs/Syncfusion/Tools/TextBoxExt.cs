// Stand-in for Syncfusion's TextBoxExt: a standard TextBox that keeps the look settings BraroLor's designers assign.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class TextBoxExt : TextBox, ISupportInitialize
    {
        public enum theme { Default, Metro, MetroLike, Office2016Colorful, Office2016White }

        /// <summary>
        /// These are only stored, unlike in Syncfusion's control, which draws the box from them.
        /// </summary>
        public Size BeforeTouchSize { get; set; }
        public Color Metrocolor { get; set; }
        public theme Style { get; set; }
        public Border3DStyle Border3DStyle { get; set; }
        public bool EnableTouchMode { get; set; }
        public Color BorderColor { get; set; }
        public Color FocusBorderColor { get; set; }
        public Image NearImage { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
