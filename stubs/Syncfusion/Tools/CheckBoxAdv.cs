// Stand-in for Syncfusion's CheckBoxAdv: a standard CheckBox whose BoolValue (the property BraroLor's bindings name)
// is Checked, with BoolValueChanged raised whenever Checked changes.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class CheckBoxAdv : CheckBox, ISupportInitialize
    {
        public event EventHandler BoolValueChanged;

        public bool BoolValue { get => Checked; set => Checked = value; }
        public Size BeforeTouchSize { get; set; }
        public bool EnableTouchMode { get; set; }
        public Size ImageCheckBoxSize { get; set; }
        public Color MetroColor { get; set; }
        public CheckBoxAdvStyle Style { get; set; }
        public bool ThemesEnabled { get; set; }
        public Border3DStyle Border3DStyle { get; set; }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            BoolValueChanged?.Invoke(this, EventArgs.Empty);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
