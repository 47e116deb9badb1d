// Stand-in for Syncfusion's IntegerTextBox: a TextBoxExt holding a whole number kept within MinValue..MaxValue.
// Typed text is read into IntegerValue; IntegerValueChanged and BindableValueChanged serve bindings.
using System;
using System.Drawing;
using System.Globalization;

namespace Syncfusion.Windows.Forms.Tools
{
    public class IntegerTextBox : TextBoxExt
    {
        private long m_value;
        private bool m_isNull;
        private bool m_writing;
        private long m_min = long.MinValue, m_max = long.MaxValue;

        public event EventHandler IntegerValueChanged;
        public event EventHandler BindableValueChanged;

        public Color BackGroundColor { get => BackColor; set => BackColor = value; }
        public string NullString { get; set; } = "";
        public long MinValue { get => m_min; set { m_min = value; if (m_value < value) IntegerValue = value; } }
        public long MaxValue { get => m_max; set { m_max = value; if (m_value > value) IntegerValue = value; } }

        public long IntegerValue
        {
            get => m_value;
            set { SetValue(value, false); ShowValue(); }
        }

        /// <summary>The value for bindings: the number, or DBNull when the box is empty.</summary>
        public object BindableValue
        {
            get => m_isNull ? (object)DBNull.Value : m_value;
            set
            {
                bool isNull = value == null || value is DBNull;
                SetValue(isNull ? 0L : Convert.ToInt64(value, CultureInfo.CurrentCulture), isNull);
                ShowValue();
            }
        }

        private void SetValue(long value, bool isNull)
        {
            value = Math.Min(Math.Max(value, m_min), m_max);
            if (value == m_value && isNull == m_isNull) return;
            m_value = value;
            m_isNull = isNull;
            IntegerValueChanged?.Invoke(this, EventArgs.Empty);
            BindableValueChanged?.Invoke(this, EventArgs.Empty);
        }

        private void ShowValue()
        {
            m_writing = true;
            try { Text = m_isNull ? NullString : m_value.ToString(CultureInfo.CurrentCulture); }
            finally { m_writing = false; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!m_writing)
            {
                string text = Text.Trim().Replace(" ", "").Replace("\u00a0", "").Replace("\u202f", "");
                if (text.Length == 0 || text == NullString)
                    SetValue(0L, true);
                else if (long.TryParse(text, NumberStyles.Integer, CultureInfo.CurrentCulture, out long v))
                    SetValue(v, false);
            }
            base.OnTextChanged(e);
        }

        /// <summary>On leaving, the box shows the value it holds, within its range.</summary>
        protected override void OnLeave(EventArgs e)
        {
            ShowValue();
            base.OnLeave(e);
        }
    }
}
