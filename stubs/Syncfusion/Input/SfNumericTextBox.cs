// Stand-in for Syncfusion's SfNumericTextBox: a standard TextBox holding a nullable double: Value, set from code,
// is shown in the box; typed text is read into Value. As AllowNull is left false, Value is 0 while the box is empty.
// Style.BackColor is the box's BackColor.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Syncfusion.WinForms.Input
{
    public class SfNumericTextBoxStyle
    {
        private readonly Control m_owner;
        internal SfNumericTextBoxStyle(Control owner) { m_owner = owner; }
        public Color BackColor { get => m_owner.BackColor; set => m_owner.BackColor = value; }
    }

    public class SfNumericTextBox : TextBox
    {
        private double? m_value = 0;
        private bool m_writing;

        public SfNumericTextBox() { Style = new SfNumericTextBoxStyle(this); }

        public SfNumericTextBoxStyle Style { get; }

        public double? Value
        {
            get => m_value;
            set
            {
                m_value = value;
                m_writing = true;
                try { Text = value?.ToString(CultureInfo.CurrentCulture) ?? ""; }
                finally { m_writing = false; }
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!m_writing)
            {
                if (Text.Trim().Length == 0) m_value = 0;
                else if (double.TryParse(Text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out double v)) m_value = v;
            }
            base.OnTextChanged(e);
        }
    }
}
