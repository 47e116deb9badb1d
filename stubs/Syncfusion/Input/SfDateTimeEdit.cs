// Stand-in for Syncfusion's SfDateTimeEdit: a standard DateTimePicker with a nullable Value (an empty field when
// null), ValueChanged raised whenever Value changes, from the user or from code, Format as a custom pattern string
// used when DateTimePattern is Custom, and a Text that takes any string (a date is read, anything else ignored).
using System;
using System.Globalization;
using System.Windows.Forms;
using Syncfusion.WinForms.Input.Enums;
using Syncfusion.WinForms.Input.Events;

namespace Syncfusion.WinForms.Input.Events
{
    public delegate void DateTimeValueChangedEventHandler(object sender, DateTimeValueChangedEventArgs e);

    /// <summary>
    /// Carries no OldValue or NewValue, unlike Syncfusion's, which gives both.
    /// </summary>
    public class DateTimeValueChangedEventArgs : EventArgs { }
}

namespace Syncfusion.WinForms.Input
{
    public class SfDateTimeEdit : DateTimePicker
    {
        private DateTime? m_value = DateTime.Now;
        private string m_format;
        private DateTimePattern m_pattern;
        private bool m_setting;

        public SfDateTimeEdit()
        {
            ApplyFormat();
        }

        public new event DateTimeValueChangedEventHandler ValueChanged;

        public new DateTime? Value
        {
            get => m_value;
            set
            {
                if (value == m_value) return;
                m_value = value;
                m_setting = true;
                try
                {
                    if (value.HasValue)
                        base.Value = value.Value < MinDate ? MinDate : value.Value > MaxDate ? MaxDate : value.Value;
                    ApplyFormat();
                }
                finally { m_setting = false; }
                ValueChanged?.Invoke(this, new DateTimeValueChangedEventArgs());
            }
        }

        public new string Format { get => m_format; set { m_format = value; ApplyFormat(); } }

        public DateTimePattern DateTimePattern { get => m_pattern; set { m_pattern = value; ApplyFormat(); } }

        public override string Text
        {
            get => m_value.HasValue ? m_value.Value.ToString(DisplayFormat, CultureInfo.CurrentCulture) : "";
            set
            {
                if (DateTime.TryParse(value, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime d)) Value = d;
            }
        }

        private string DisplayFormat =>
            m_pattern == DateTimePattern.Custom && !string.IsNullOrEmpty(m_format) ? m_format : CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;

        private void ApplyFormat()
        {
            base.Format = DateTimePickerFormat.Custom;
            CustomFormat = m_value.HasValue ? DisplayFormat : " ";
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            base.OnValueChanged(eventargs);
            if (m_setting || m_value == base.Value) return;
            m_value = base.Value;
            ApplyFormat();
            ValueChanged?.Invoke(this, new DateTimeValueChangedEventArgs());
        }
    }
}
