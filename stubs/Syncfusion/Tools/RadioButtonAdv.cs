// Stand-in for Syncfusion's RadioButtonAdv: a standard RadioButton that also raises CheckChanged whenever
// Checked changes.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class RadioButtonAdv : RadioButton, ISupportInitialize
    {
        public event EventHandler CheckChanged;

        /// <summary>
        /// These settings are only stored here, unlike in Syncfusion, whose control draws the
        /// button from them.
        /// </summary>
        public Size BeforeTouchSize { get; set; }
        public bool EnableTouchMode { get; set; }
        public Size ImageCheckBoxSize { get; set; }
        public Color MetroColor { get; set; }
        public RadioButtonAdvStyle Style { get; set; }
        public bool ThemesEnabled { get; set; }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            CheckChanged?.Invoke(this, EventArgs.Empty);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
