/*
 * Turns clicks on the on-screen keys into edits of the internal text box and copies each changed
 * text into the target text box. The constructor wires every SfButton on the keyboard panel to one
 * click handler, which reads the key's Tag. A tag in braces is a command (backspace, enter, caps,
 * shift, alt gr, arrows, space); any other tag is a space-separated list of the characters that
 * key can type. Caps, Shift and Alt Gr are toggles kept in fields until clicked again, and "^" or
 * "¨" is held as a pending dead key that alters the next vowel. TargetTextBox must be set before
 * typing, because the character, space and multiline Enter paths write to it without a null check.
 */
#region References

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace BraroLor.Controls
{
    public partial class VirtualKeyboard : UserControl
    {
        #region Events

        /// <summary>
        /// Raised only by an Enter key while the internal text box is single-line, and only when a
        /// handler is attached; with no handler, Enter just puts the caret back.
        /// </summary>
        public event VirtualKeyboardClosed VirtualKeyboardClosedEH;

        #endregion

        #region Declarations

        /// <summary>
        /// Caps toggle: while on, both Caps half-keys show red text, two-part keys type their
        /// second symbol, and typed letters keep their upper case.
        /// </summary>
        private bool m_isCapsDown;
        /// <summary>
        /// Shift toggle: stays on until Shift is clicked again, and selects the second symbol of
        /// two- and three-part keys.
        /// </summary>
        private bool m_isShiftDown;
        /// <summary>
        /// Alt Gr toggle: selects the third symbol of three-part keys and takes precedence over
        /// Shift for them.
        /// </summary>
        private bool m_isAltGrDown;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt m_textBox;
        /// <summary>
        /// Pending dead key, "^" or "¨", or empty when none; it is cleared by the next character
        /// key, whether or not that key is a vowel.
        /// </summary>
        private string m_prevLetter = "";

        #endregion

        #region Proprietés

        public Syncfusion.Windows.Forms.Tools.TextBoxExt TargetTextBox
        {
            get { return m_textBox; }
            // Copies the target's Multiline and password mode into the internal box, so Enter
            // either adds a line or raises the close event, and the echo is masked the same way; a
            // null target leaves both settings unchanged.
            set
            {
                m_textBox = value;
                if (m_textBox != null)
                {
                    textBoxExt1.Multiline = m_textBox.Multiline;
                    textBoxExt1.UseSystemPasswordChar = m_textBox.UseSystemPasswordChar;
                }
            }
        }

        #endregion

        #region Constructeur(s)

        public VirtualKeyboard()
        {
            this.InitializeComponent();
            // Only controls whose exact type is SfButton get the handler; every key on the panel
            // is one, so each click goes to TraiterBoutonVirtuel.
            foreach (Control c in this.panelKeyboard.Controls)
            {
                if (c.GetType() == typeof (Syncfusion.WinForms.Controls.SfButton))
                {
                    c.Click += new EventHandler(this.virtualKey_Click);
                }
            }
        }

        private void TraiterBoutonVirtuel(object sender)
        {
            Syncfusion.WinForms.Controls.SfButton sfBtn = (Syncfusion.WinForms.Controls.SfButton) sender;
            if (sfBtn == null)
            {
                return;
            }

            // Disabled blank keys and the OK key have no tag, so clicking them does nothing here.
            if (sfBtn.Tag == null)
            {
                return;
            }

            String tag = (String) sfBtn.Tag;
            // The caret position is read before any edit, and every branch places the caret
            // relative to this value.
            int position = this.textBoxExt1.SelectionStart;

            // CONTROL IF BTN IS COMMAND (BACKSPACE, ENTER, CAPS, ...)
            if (tag.StartsWith("{") && tag.EndsWith("}"))
            {
                // BACKSPACE
                if (tag == "{backspace}")
                {
                    // With the caret at 0, nothing is removed and control falls through to the
                    // shared caret restore below.
                    if (this.textBoxExt1.SelectionStart > 0)
                    {
                        // A "\r\n" pair is deleted as one unit: for "a\r\nb" with the caret at 3,
                        // count is 2 and the text becomes "ab" with the caret at 1.
                        int count = (position > 1 && this.textBoxExt1.Text[position - 1] == '\n' && this.textBoxExt1.Text[position - 2] == '\r') ? 2 : 1;
                        this.textBoxExt1.Text = this.textBoxExt1.Text.Remove(this.textBoxExt1.SelectionStart - count, count);
                        if (this.m_textBox != null) this.m_textBox.Text = this.textBoxExt1.Text;
                        this.textBoxExt1.Focus();
                        this.textBoxExt1.SelectionStart = position - count;
                        this.textBoxExt1.SelectionLength = 0;
                        this.textBoxExt1.ScrollToCaret();
                        return;
                    }
                }
                    // ENTER
                    else if (tag == "{enter}")
                {
                    // CONTROL MULTILINE
                    if (this.textBoxExt1.Multiline == false)
                    {
                        // Without a subscriber, Enter in single-line mode falls through to the
                        // caret restore and changes no text.
                        if (VirtualKeyboardClosedEH != null)
                        {
                            VirtualKeyboardClosedEH();
                            return;
                        }
                    }
                    else
                    {
                        var lignes = textBoxExt1.Lines.ToList();
                        if (lignes.Count == 0) lignes.Add("");
                        // Start of the caret's line, the index just after the last '\n' before the
                        // caret: for "ab\r\ncd" with the caret at 5, LastIndexOf gives 3, so
                        // firstChar is 4, line is 1 and column is 1.
                        var firstChar = position > 0 ? textBoxExt1.Text.LastIndexOf('\n', position - 1) + 1 : 0;
                        var line = textBoxExt1.Text.Substring(0, firstChar).Count(ch => ch == '\n');
                        int column = textBoxExt1.SelectionStart - firstChar;
                        String restLine = lignes[line].Substring(column,
                            lignes[line].Length - column);
                        // Enter on an empty first line at its very start puts an empty line above
                        // it.
                        if (firstChar == 0 && line == 0 && column == 0 && restLine == "")
                        {
                            lignes.Insert(0, "");
                        }
                        else if (restLine != "")
                        {
                            // SPLIT LIGNE IN 2
                            lignes[line] = lignes[line].Substring(0, column);
                            lignes.Insert(line + 1, restLine);
                        }
                        else
                        {
                            lignes.Insert(line + 1, "");
                        }

                        // Pour Mono : Lines joins the lines with "\n" and drops a last empty line, so
                        // Enter at the end of the text added nothing; the text takes the platform's
                        // line break, as Lines does on Windows.
                        textBoxExt1.Text = string.Join(Environment.NewLine, lignes);
                        m_textBox.Text = this.textBoxExt1.Text;
                        this.textBoxExt1.Focus();
                        // Caret goes to the start of the line after the split: for "ab" with the
                        // caret at 1, the lines become "a" and "b", and on Windows the caret is 1
                        // + 2 = 3, just before "b".
                        this.textBoxExt1.SelectionStart = lignes.Take(line + 1).Sum(l => l.Length + Environment.NewLine.Length);
                        this.textBoxExt1.SelectionLength = 0;
                        this.textBoxExt1.ScrollToCaret();
                        return;
                    }
                }
                    // CAPS
                    else if (tag == "{caps}")
                {
                    // Caps and Shift recolour both half-keys together, so the pair reads as one
                    // key.
                    m_isCapsDown = !m_isCapsDown;
                    if (m_isCapsDown)
                    {
                        this.btnCaps1.ForeColor = this.btnCaps2.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        this.btnCaps1.ForeColor = this.btnCaps2.ForeColor = System.Drawing.Color.White;
                    }
                }
                    // SPACE
                    else if (tag == "{space}")
                {
                    this.textBoxExt1.Text = this.textBoxExt1.Text.Insert(position, " ");
                    this.m_textBox.Text = this.textBoxExt1.Text;
                    this.textBoxExt1.Focus();
                    this.textBoxExt1.SelectionStart = position + 1;
                    this.textBoxExt1.SelectionLength = 0;
                    this.textBoxExt1.ScrollToCaret();
                    return;
                }
                    // SHIFT
                    else if (tag == "{shift}")
                {
                    m_isShiftDown = !m_isShiftDown;
                    if (m_isShiftDown)
                    {
                        this.btnShift1.ForeColor = this.btnShift2.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        this.btnShift1.ForeColor = this.btnShift2.ForeColor = System.Drawing.Color.White;
                    }
                }
                    // ALT GR
                    else if (tag == "{alt gr}")
                {
                    // Only the clicked Alt Gr key changes colour, since there is a single Alt Gr
                    // button.
                    m_isAltGrDown = !m_isAltGrDown;
                    if (m_isAltGrDown)
                    {
                        sfBtn.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        sfBtn.ForeColor = System.Drawing.Color.White;
                    }
                }
                    // FLECHES HAUT BAS GAUCHE DROITE
                    else if (tag == "{up}")
                {
                }
                else if (tag == "{left}")
                {
                    var newPos = Math.Max(position - 1, 0);
                    // Keeps the caret off the spot between '\r' and '\n': for "a\r\nb" with the
                    // caret at 3, newPos goes from 2 to 1, before the '\r'.
                    if (newPos < this.textBoxExt1.Text.Length && this.textBoxExt1.Text[newPos] == '\n') newPos--;
                    position = this.textBoxExt1.SelectionStart;
                    this.textBoxExt1.Focus();
                    this.textBoxExt1.SelectionStart = newPos;
                    this.textBoxExt1.SelectionLength = 0;
                    this.textBoxExt1.ScrollToCaret();
                    return;
                }
                else if (tag == "{right}")
                {
                    var newPos = Math.Min(position + 1, this.textBoxExt1.Text.Length);
                    // Mirror of the left-arrow rule: for "a\r\nb" with the caret at 1, newPos goes
                    // from 2 to 3, the start of "b".
                    if (newPos < this.textBoxExt1.Text.Length && this.textBoxExt1.Text[newPos] == '\n') newPos++;
                    position = this.textBoxExt1.SelectionStart;
                    this.textBoxExt1.Focus();
                    this.textBoxExt1.SelectionStart = newPos;
                    this.textBoxExt1.SelectionLength = 0;
                    this.textBoxExt1.ScrollToCaret();
                    return;
                }
                else if (tag == "{down}")
                {
                }

                // Shared tail for the toggles, the up and down keys and commands that made no
                // edit: clicking a key moves focus away, so this refocuses the text box and puts
                // back the caret and selection read before the click.
                var selectionLength = this.textBoxExt1.SelectionLength;
                this.textBoxExt1.Focus();
                this.textBoxExt1.SelectionStart = position;
                this.textBoxExt1.SelectionLength = selectionLength;
                this.textBoxExt1.ScrollToCaret();

                return;
            }

            // GETTING CHAR BASED ON SHIFT + ALT GR STATES
            // GET NORMAL CHAR
            var lt = (String) tag;
            // Splits a tag such as "é 2 ~" into its plain, Shift and Alt Gr symbols; a one-part
            // tag such as "A" always yields index 0.
            String[] lettres = lt.Split(' ');
            String lettre = "";
            int pos = 0;
            // For three-part keys, Caps has no effect; "é 2 ~" gives "~" with Alt Gr, "2" with
            // Shift and "é" otherwise.
            if (lettres.Length == 3)
            {
                if (m_isAltGrDown == true)
                {
                    pos = 2;
                }
                else if (m_isShiftDown == true)
                {
                    pos = 1;
                }
            }
            else if (lettres.Length == 2)
            {
                // For two-part keys such as "^ ¨" or ", ?", Shift or Caps gives the second symbol,
                // and Alt Gr is ignored.
                if (m_isShiftDown == true || m_isCapsDown == true)
                {
                    pos = 1;
                }
            }
            lettre = lettres[pos];

            // MANAGE "^ & ¨"
            if (lettre == "^" || lettre == "¨")
            {
                // A dead key inserts nothing; it is remembered and the caret is restored, so this
                // path also catches "^" typed with Alt Gr on the "ç 9 ^" key.
                m_prevLetter = lettre;
                var selectionLength = this.textBoxExt1.SelectionLength;
                this.textBoxExt1.Focus();
                this.textBoxExt1.SelectionStart = position;
                this.textBoxExt1.SelectionLength = selectionLength;
                this.textBoxExt1.ScrollToCaret();
                return;
            }

            // Without Caps every result is lowercased, so "A" types "a" even with Shift on; digits
            // and symbols are unaffected by ToLower.
            if (m_isCapsDown == false)
            {
                lettre = lettre.ToLower();
            }

            // ^
            if (m_prevLetter == "^")
            {
                // After "^", the five vowels a, e, i, o and u in either case take a circumflex;
                // any other character is inserted unchanged and the pending "^" is dropped.
                if (lettre == "e")
                {
                    lettre = "ê";
                }
                else if (lettre == "E")
                {
                    lettre = "Ê";
                }
                else if (lettre == "a")
                {
                    lettre = "â";
                }
                else if (lettre == "A")
                {
                    lettre = "Â";
                }
                else if (lettre == "o")
                {
                    lettre = "ô";
                }
                else if (lettre == "O")
                {
                    lettre = "Ô";

                }
                else if (lettre == "i")
                {
                    lettre = "î";
                }
                else if (lettre == "I")
                {
                    lettre = "Î";

                }
                else if (lettre == "u")
                {
                    lettre = "û";
                }
                else if (lettre == "U")
                {
                    lettre = "Û";
                }

                m_prevLetter = "";
            }
                // ¨
                else if (m_prevLetter == "¨")
            {
                // Same scheme as "^", but the vowels take a diaeresis, for example "¨" then "e"
                // gives "ë".
                if (lettre == "e")
                {
                    lettre = "ë";
                }
                else if (lettre == "E")
                {
                    lettre = "Ë";
                }
                else if (lettre == "a")
                {
                    lettre = "ä";
                }
                else if (lettre == "A")
                {
                    lettre = "Ä";
                }
                else if (lettre == "o")
                {
                    lettre = "ö";
                }
                else if (lettre == "O")
                {
                    lettre = "Ö";

                }
                else if (lettre == "i")
                {
                    lettre = "ï";
                }
                else if (lettre == "I")
                {
                    lettre = "Ï";

                }
                else if (lettre == "u")
                {
                    lettre = "ü";
                }
                else if (lettre == "U")
                {
                    lettre = "Ü";
                }

                m_prevLetter = "";
            }
                // `
                else if (m_prevLetter == "`")
            {
                if (lettre == "e")
                {
                    lettre = "è";
                }
                else if (lettre == "E")
                {
                    lettre = "È";
                }
                else if (lettre == "a")
                {
                    lettre = "à";
                }
                else if (lettre == "A")
                {
                    lettre = "À";
                }
                else if (lettre == "o")
                {
                    lettre = "ò";
                }
                else if (lettre == "O")
                {
                    lettre = "Ò";

                }
                else if (lettre == "i")
                {
                    lettre = "ì";
                }
                else if (lettre == "I")
                {
                    lettre = "Ì";

                }
                else if (lettre == "u")
                {
                    lettre = "ù";
                }
                else if (lettre == "U")
                {
                    lettre = "Ù";
                }

                m_prevLetter = "";
            }


            // Inserts at the caret without replacing any selection, then moves the caret one place
            // right: "ac" with the caret at 1 and key "b" gives "abc" with the caret at 2.
            this.textBoxExt1.Text = this.textBoxExt1.Text.Insert(position, lettre);
            this.m_textBox.Text = this.textBoxExt1.Text;
            this.textBoxExt1.Focus();
            this.textBoxExt1.SelectionStart = position + 1;
            this.textBoxExt1.SelectionLength = 0;
            this.textBoxExt1.ScrollToCaret();
        }

        #endregion

        #region EVENEMENTS

        // BTN KEYBOARD
        private void virtualKey_Click(object sender, EventArgs e)
        {
            // Every key click goes through this one handler; the clicked button is passed on as
            // the sender.
            this.TraiterBoutonVirtuel(sender);
        }

        #endregion
    }


    /// <summary>
    /// Takes no arguments, so handlers learn only that Enter was pressed in single-line mode and
    /// must read the text from the target box themselves.
    /// </summary>
    public delegate void VirtualKeyboardClosed();
}
