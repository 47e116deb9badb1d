// Stand-in for Syncfusion's ComboBoxAdv: a standard ComboBox with the look settings that BraroLor's designers assign;
// its FlatStyle takes a ComboFlatStyle, Flat giving the standard flat combo.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class ComboBoxAdv : ComboBox, ISupportInitialize
    {
        public Size BeforeTouchSize { get; set; }
        public VisualStyle Style { get; set; }
        public Color MetroBorderColor { get; set; }
        public Color MetroColor { get; set; }
        public bool EnableTouchMode { get; set; }
        public Color FlatBorderColor { get; set; }
        public Border3DStyle Border3DStyle { get; set; }

        public new ComboFlatStyle FlatStyle
        {
            get => base.FlatStyle == System.Windows.Forms.FlatStyle.Flat ? ComboFlatStyle.Flat : ComboFlatStyle.Standard;
            set => base.FlatStyle = value == ComboFlatStyle.Flat ? System.Windows.Forms.FlatStyle.Flat : System.Windows.Forms.FlatStyle.Standard;
        }

        // Mono raises no TextChanged when an item of a drop-down list is picked; the designers' "Text" bindings need it.
        protected override void OnSelectedIndexChanged(System.EventArgs e) { base.OnSelectedIndexChanged(e); OnTextChanged(e); }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
