// Stand-in for Syncfusion's CurrencyTextBox: a TextBoxExt holding a decimal. Typed text is read into DecimalValue
// (a trailing currency symbol is allowed); DecimalValue, set from code or bindings, is shown with
// CurrencyDecimalDigits digits and CurrencySymbol. DecimalValueChanged and BindableValueChanged serve bindings.
using System;
using System.Drawing;
using System.Globalization;

namespace Syncfusion.Windows.Forms.Tools
{
    public class CurrencyTextBox : TextBoxExt
    {
        private decimal m_value;
        private bool m_isNull;
        private bool m_writing;
        private string m_symbol = NumberFormatInfo.CurrentInfo.CurrencySymbol;
        private int m_digits = NumberFormatInfo.CurrentInfo.CurrencyDecimalDigits;

        public event EventHandler DecimalValueChanged;
        public event EventHandler BindableValueChanged;

        public Color BackGroundColor { get => BackColor; set => BackColor = value; }
        public string NullString { get; set; } = "";
        public string CurrencySymbol { get => m_symbol; set { m_symbol = value ?? ""; ShowValue(); } }
        public int CurrencyDecimalDigits { get => m_digits; set { m_digits = value; ShowValue(); } }

        public decimal DecimalValue
        {
            get => m_value;
            set { SetValue(value, false); ShowValue(); }
        }

        /// <summary>The value for bindings: the decimal, or DBNull when the box is empty.</summary>
        public object BindableValue
        {
            get => m_isNull ? (object)DBNull.Value : m_value;
            set
            {
                bool isNull = value == null || value is DBNull;
                SetValue(isNull ? 0m : Convert.ToDecimal(value, CultureInfo.CurrentCulture), isNull);
                ShowValue();
            }
        }

        private void SetValue(decimal value, bool isNull)
        {
            if (value == m_value && isNull == m_isNull) return;
            m_value = value;
            m_isNull = isNull;
            DecimalValueChanged?.Invoke(this, EventArgs.Empty);
            BindableValueChanged?.Invoke(this, EventArgs.Empty);
        }

        private void ShowValue()
        {
            m_writing = true;
            try
            {
                Text = m_isNull ? NullString : m_value.ToString("N" + m_digits, CultureInfo.CurrentCulture)
                    + (m_symbol.Length > 0 ? " " + m_symbol : "");
            }
            finally { m_writing = false; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!m_writing)
            {
                // Whatever follows the last digit (a symbol such as "€", "$", "%" or "DA") and the spaces
                // between groups of digits are not part of the number.
                string text = Text.Trim();
                int last = text.Length - 1;
                while (last >= 0 && !char.IsDigit(text[last])) last--;
                text = text.Substring(0, last + 1).Replace(" ", "").Replace("\u00a0", "").Replace("\u202f", "");
                if (text.Length == 0 || text == NullString)
                    SetValue(0m, true);
                else if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out decimal v)
                      || decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out v))
                    SetValue(v, false);
            }
            base.OnTextChanged(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            ShowValue();
            base.OnLeave(e);
        }
    }
}
