/*
 * Builds a number from keypad presses in a text buffer, shows its parsed value in the display box
 * for the current mode, and reports it through events. Digit and point buttons, physical keys and
 * SetValue all go through ComposeNumber, which edits the buffer and refreshes the display. Erase
 * and Reset go back through the same buffer. OK or Enter calls Confirmer, which reads the value
 * back from the display box rather than from the buffer. X or Escape raises the cancel event.
 * IntegerMode decides which display box is visible and how the buffer is parsed; its setter leaves
 * the buffer as it is.
 */
using System;
using System.Windows.Forms;
using System.Globalization;

namespace BraroLor.Controls
{
    /// <summary>
    /// Signatures for the three events: a confirmed whole number, a confirmed decimal value, and a
    /// cancel with no value.
    /// </summary>
    public delegate void VirtualNumpadIntegerConfirmed(int iValue);
    public delegate void VirtualNumpadConfirmed(double fValue);
    public delegate void VirtualNumpadCanceled();

    public partial class VirtualNumpad : UserControl
    {
        /// <summary>
        /// Confirmer raises at most one of the two confirm events, and this one takes precedence
        /// whenever it has a subscriber.
        /// </summary>
        public event VirtualNumpadIntegerConfirmed VirtualNumpadIntegerConfirmedEH;
        public event VirtualNumpadConfirmed VirtualNumpadConfirmedEH;
        public event VirtualNumpadCanceled VirtualNumpadCanceledEH;

        /// <summary>
        /// Holds the typed characters, always using '.' as the decimal point whatever the display
        /// shows.
        /// </summary>
        string m_numStr = "";
        /// <summary>
        /// Insertion index into m_numStr. Every edit path keeps it equal to m_numStr.Length, so
        /// input is always appended at the end.
        /// </summary>
        int m_position = 0;
        bool m_integerMode = false;

        #region Getters / setters
        /// <summary>
        /// Gets or sets the text of the header label.
        /// </summary>
        public string Titre
        {
            get { return lblTitle.Text; }
            set { lblTitle.Text = value; }
        }

        /// <summary>
        /// Shows the integer box or the decimal box, and enables the point button only in decimal
        /// mode.
        /// </summary>
        public bool IntegerMode
        {
            set
            {
                m_integerMode = value;
                if (m_integerMode)
                {
                    txtIntValue.Visible = true;
                    btnDecimal.Enabled = false;
                    txtInput.Visible = false;
                }
                else
                {
                    txtInput.Visible = true;
                    btnDecimal.Enabled = true;
                    txtIntValue.Visible = false;
                }
            }
            get { return m_integerMode; }
        }


        #endregion

        #region constructeurs
        public VirtualNumpad()
        {
            InitializeComponent();
            Load += VirtualNumpad_Load;
        }
        #endregion

        /// <summary>
        /// Focuses and selects the display box that matches the mode current at load time.
        /// </summary>
        private void VirtualNumpad_Load(object sender, EventArgs e)
        {
            if (m_integerMode)
            {
                txtIntValue.Focus();
                txtIntValue.SelectAll();
            }
            else
            {
                txtInput.Focus();
                txtInput.SelectAll();
            }
        }

        public void SetValue(decimal value)
        {
            if (m_integerMode)
            {
                // The cast drops the fraction toward zero, so 12.9 gives "12". SetValue replaces
                // whatever is already typed.
                Reset();
                ComposeNumber(((int)value).ToString());
            }
            else
            {
                // The invariant culture writes '.', the separator that ComposeNumber checks for.
                Reset();
                ComposeNumber(value.ToString(CultureInfo.InvariantCulture));
            }
        }

        public void SetFormat(string format)
        {

        }

        /// <summary>
        /// Rejects input that the mode cannot hold, appends the rest at the cursor, then reparses
        /// the whole buffer into the visible box.
        /// </summary>
        private void ComposeNumber(string number)
        {
            // Only the point needs a check here; digits are never refused at this step.
            if (number == ".")
            {
                if (m_integerMode)
                {
                    return;
                }
                // The buffer only ever receives '.', so a repeated point is caught by testing for it.
                if (m_numStr.Contains("."))
                {
                    return;
                }
            }

            // Limits decimals to two places: once the buffer is like "3.14", every further input
            // is dropped, digits included. A second point is blocked earlier, so Split yields at
            // most two parts.
            if (!m_integerMode)
            {
                string[] decimalNumbers = m_numStr.Split('.');
                if (decimalNumbers.Length == 2 && decimalNumbers[1].Length == 2)
                {
                    return;
                }
            }

            // Insert at m_position is an append, because m_position always equals the buffer
            // length.
            m_numStr = m_numStr.Insert(m_position, number);
            m_position += number.Length;

            if (m_integerMode)
            {
                int iValue = 0;
                // Leading zeros vanish on display ("007" shows 7). Past the int range TryParse
                // fails, so the buffer keeps growing while the box keeps its previous value.
                if (int.TryParse(m_numStr, out iValue))
                {
                    txtIntValue.IntegerValue = iValue;
                }
            }
            else
            {
                double tmpValue = 0.0;
                // double.TryParse reads the buffer with the invariant culture, so "12.5" parses as
                // 12.5; if parsing fails the display keeps its last value.
                if (double.TryParse(m_numStr, NumberStyles.Float, CultureInfo.InvariantCulture, out tmpValue))
                {
                    txtInput.Value = tmpValue;
                }
            }
        }

        /// <summary>
        /// The button's Tag, not its Text, is what gets inserted. The point button shows "," but
        /// its Tag is ".", which matches the separator the buffer and parser use.
        /// </summary>
        private void btn0_Click(object sender, EventArgs e)
        {
            string val = (string)((Syncfusion.WinForms.Controls.SfButton)sender).Tag;
            ComposeNumber(val);
        }

        /// <summary>
        /// Removes the last typed character and refreshes the display, showing 0 once the buffer is
        /// empty.
        /// </summary>
        private void Erase()
        {
            string decimalSeparator = CultureInfo.CurrentUICulture.NumberFormat.NumberDecimalSeparator;

            // An empty buffer just re-zeroes the display.
            if (m_position == 0)
            {
                m_numStr = "";
                if (m_integerMode)
                {
                    txtIntValue.IntegerValue = 0;
                }
                else
                {
                    txtInput.Value = 0;
                }
                return;
            }

            // When the previous character equals the current UI culture's decimal separator, the
            // cursor first steps back over it. The separator and the digit before it then go
            // together: with '.' as that separator, "12." becomes "1".
            if (m_numStr[m_position - 1] == decimalSeparator[0])
            {
                m_position--;
            }

            // Remove with a single index cuts from there to the end. Since the cursor sits at the
            // end, this drops one character: "125" becomes "12".
            m_numStr = m_numStr.Remove(m_position - 1);
            m_position--;

            // An empty string would fail both TryParse calls, so zero is written to the display
            // directly.
            if (m_numStr == "")
            {
                if (m_integerMode)
                {
                    txtIntValue.IntegerValue = 0;
                }
                else
                {
                    txtInput.Value = 0;
                }
                return;
            }

            if (m_integerMode)
            {
                int iValue = 0;
                if (int.TryParse(m_numStr, out iValue))
                {
                    txtIntValue.IntegerValue = iValue;
                }
            }
            else
            {
                double tmpValue = 0.0;
                if (double.TryParse(m_numStr, NumberStyles.Float, CultureInfo.InvariantCulture, out tmpValue))
                {
                    txtInput.Value = tmpValue;
                }
            }
        }

        /// <summary>
        /// Clears the buffer, moves the cursor back to the start and shows 0 in the box for the
        /// current mode.
        /// </summary>
        private void Reset()
        {
            m_numStr = "";
            m_position = 0;
            if (m_integerMode)
            {
                txtIntValue.IntegerValue = 0;
            }
            else
            {
                txtInput.Value = 0;
            }
        }

        private void btnErase_Click(object sender, EventArgs e)
        {
            Erase();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            Reset();
        }

        /// <summary>
        /// Sends the value held by the display box. The integer event wins if anyone subscribes to
        /// it, even in decimal mode. If neither confirm event has subscribers, nothing happens.
        /// </summary>
        private void Confirmer()
        {
            if (VirtualNumpadIntegerConfirmedEH != null)
            {
                // IntegerValue is a long, so it is cast to int for the event.
                VirtualNumpadIntegerConfirmedEH((int)txtIntValue.IntegerValue);
            }
            else if (VirtualNumpadConfirmedEH != null)
            {
                VirtualNumpadConfirmedEH((double)txtInput.Value);
            }
        }

        private void btnConf_Click(object sender, EventArgs e)
        {
            Confirmer();
        }

        /// <summary>
        /// Raises the cancel event only; the buffer and display keep their contents.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            VirtualNumpadCanceledEH?.Invoke();
        }

        /// <summary>
        /// Shared by the control, both display boxes and every active button, so keyboard input
        /// works wherever focus is. KeyCode leaves out modifiers, so Shift+1 still enters "1". Keys
        /// with no case below are ignored.
        /// </summary>
        private void btn7_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.NumPad0:
                    ComposeNumber("0");
                    break;

                case Keys.NumPad1:
                    ComposeNumber("1");
                    break;

                case Keys.NumPad2:
                    ComposeNumber("2");
                    break;

                case Keys.NumPad3:
                    ComposeNumber("3");
                    break;

                case Keys.NumPad4:
                    ComposeNumber("4");
                    break;

                case Keys.NumPad5:
                    ComposeNumber("5");
                    break;

                case Keys.NumPad6:
                    ComposeNumber("6");
                    break;

                case Keys.NumPad7:
                    ComposeNumber("7");
                    break;

                case Keys.NumPad8:
                    ComposeNumber("8");
                    break;

                case Keys.NumPad9:
                    ComposeNumber("9");
                    break;

                // The keypad point and the main-keyboard period both insert '.', the separator the
                // buffer uses, whatever the culture.
                case Keys.Decimal:
                    ComposeNumber(".");
                    break;

                case Keys.D0:
                    ComposeNumber("0");
                    break;

                case Keys.D1:
                    ComposeNumber("1");
                    break;

                case Keys.D2:
                    ComposeNumber("2");
                    break;

                case Keys.D3:
                    ComposeNumber("3");
                    break;

                case Keys.D4:
                    ComposeNumber("4");
                    break;

                case Keys.D5:
                    ComposeNumber("5");
                    break;

                case Keys.D6:
                    ComposeNumber("6");
                    break;

                case Keys.D7:
                    ComposeNumber("7");
                    break;

                case Keys.D8:
                    ComposeNumber("8");
                    break;

                case Keys.D9:
                    ComposeNumber("9");
                    break;

                case Keys.OemPeriod:
                    ComposeNumber(".");
                    break;

                case Keys.Back:
                    Erase();
                    break;

                // Delete clears the whole entry, while Back removes one character.
                case Keys.Delete:
                    Reset();
                    break;

                case Keys.Escape:
                    VirtualNumpadCanceledEH?.Invoke();
                    break;

                case Keys.Enter:
                    Confirmer();
                    break;
            }
        }
    }
}
