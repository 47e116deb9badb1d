/*
 * Implements an on-screen keyboard dialog that edits text in its own box, `textBoxExt1`, and, when
 * a target box was given, copies every change into that box straight away. The constructor wires
 * every key button to `virtualKey_Click`, which passes the button to `TraiterBoutonVirtuel`. That
 * method reads the button's Tag string: a tag in braces is a command (OK, Backspace, Enter, Space,
 * arrows, modifier toggles), and any other tag lists the characters the key types. The Caps, Shift
 * and AltGr toggles and the pending dead key in `m_prevLetter` are form state that decides which
 * character a later key press inserts. The dialog ends with OK through the OK button, Enter, or
 * the `{ok}` tag, and with Cancel through the Close button.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;

namespace BraroLor.Forms
{
    public partial class FrmVirtualKeyboard : Form
    {
        /// <summary>
        /// Toggled by the `{caps}` key. It has the same effect as Shift when choosing a key's
        /// variant and when deciding whether to lowercase.
        /// </summary>
        private bool m_isCapsDown = false;
        /// <summary>
        /// Toggled by the `{shift}` key. It stays on until pressed again and is not cleared after a
        /// character is typed.
        /// </summary>
        private bool m_isShiftDown = false;
        /// <summary>
        /// Toggled by the `{alt gr}` key. It is cleared only after a dead key has been combined
        /// with the next character.
        /// </summary>
        private bool m_isAltGrDown = false;

        /// <summary>
        /// The caller's text box. It may be null, in which case the result is read only through
        /// `InputText`.
        /// </summary>
        private TextBoxExt m_textBox;

        /// <summary>
        /// The edited text, read by the caller after the dialog closes.
        /// </summary>
        public string InputText
        {
            get { return textBoxExt1.Text; }
        }

        /// <summary>
        /// `targetTextBox` may be null. When it is given, its text, line mode and password masking
        /// override `initialText` and `password`.
        /// </summary>
        public FrmVirtualKeyboard(TextBoxExt targetTextBox, string title, bool password = false, string initialText = "")
        {
            InitializeComponent();
            m_textBox = targetTextBox;
            lblTitle.Text = title;
            if (m_textBox != null)
            {
                // The copy matches the target's single-line or multiline behaviour, which in turn
                // decides whether virtual Enter closes the dialog or inserts a line.
                textBoxExt1.Multiline = m_textBox.Multiline;
                textBoxExt1.UseSystemPasswordChar = m_textBox.UseSystemPasswordChar;
            }
            else
            {
                textBoxExt1.UseSystemPasswordChar = password;
            }

            if (!DesignMode)
            {
                // Only controls whose exact type is `SfButton` get the shared handler. A subclass
                // of the button would not be wired.
                foreach (Control l_control in panelKeyboard.Controls)
                {
                    if (l_control.GetType() == typeof(Syncfusion.WinForms.Controls.SfButton))
                    {
                        Syncfusion.WinForms.Controls.SfButton l_virtualKey = (Syncfusion.WinForms.Controls.SfButton)l_control;
                        // Close and OK keep only their own Click handlers. Otherwise OK, whose tag
                        // is also `{ok}`, would run two closing paths.
                        if (l_virtualKey != btnClose && l_virtualKey != btnOk)
                        {
                            l_virtualKey.Click += virtualKey_Click;
                        }
                    }
                }
            }

            if (m_textBox != null)
            {
                textBoxExt1.Text = m_textBox.Text;
            }
            else
            {
                textBoxExt1.Text = initialText;
            }
            // The caret starts after the last character, so the first key appends.
            textBoxExt1.SelectionStart = textBoxExt1.Text.Length;
            textBoxExt1.SelectionLength = 0;
            Shown += FrmVirtualKeyboard_Shown;
        }

        /// <summary>
        /// Focuses the text box once the form is visible, so the caret shows from the start.
        /// </summary>
        private void FrmVirtualKeyboard_Shown(object sender, EventArgs e)
        {
            textBoxExt1.Focus();
        }

        /// <summary>
        /// Every edit inserts or removes at `SelectionStart`, read once before the change. A
        /// selection is never replaced: typed text goes in before it.
        /// </summary>
        private void TraiterBoutonVirtuel(object sender)
        {
            Syncfusion.WinForms.Controls.SfButton btn = (Syncfusion.WinForms.Controls.SfButton)sender;
            if (btn == null)
                return;
            if (btn.Tag == null)
                return;

            string l_touche = (string)btn.Tag;
            int l_posCurseur = textBoxExt1.SelectionStart;

            // Tags wrapped in braces are commands. A command not matched below, or one that does
            // not return early, falls through to the shared caret restore at the end of this
            // block.
            if (l_touche.StartsWith("{") && l_touche.EndsWith("}"))
            {
                if (l_touche == "{ok}")
                {
                    DialogResult = DialogResult.OK;
                    Close();
                    return;
                }
                else if (l_touche == "{backspace}")
                {
                    // With the caret at 0 nothing is deleted, and control reaches the shared caret
                    // restore. The selection length is ignored.
                    if (textBoxExt1.SelectionStart > 0)
                    {
                        // A "\r\n" line break goes as one, so the two lines are joined.
                        int l_nbCars = (l_posCurseur > 1 && textBoxExt1.Text[l_posCurseur - 1] == '\n' && textBoxExt1.Text[l_posCurseur - 2] == '\r') ? 2 : 1;
                        // Example: with text "ab\r\nc" and the caret at 4, two characters are
                        // removed from index 2, leaving "abc" with the caret at 2.
                        textBoxExt1.Text = textBoxExt1.Text.Remove(textBoxExt1.SelectionStart - l_nbCars, l_nbCars);
                        if (m_textBox != null)
                        {
                            m_textBox.Text = textBoxExt1.Text;
                        }
                        textBoxExt1.Focus();
                        textBoxExt1.SelectionStart = l_posCurseur - l_nbCars;
                        textBoxExt1.SelectionLength = 0;
                        textBoxExt1.ScrollToCaret();
                        return;
                    }
                }
                else if (l_touche =="{enter}")
                {
                    // A single-line box cannot hold a line break, so Enter accepts the text
                    // instead.
                    if (!textBoxExt1.Multiline)
                    {
                        DialogResult = DialogResult.OK;
                        Close();
                        return;
                    }

                    // An empty box yields no lines, so one empty line is added so that index 0
                    // exists.
                    List<string> l_lignesSeparees = textBoxExt1.Lines.ToList<string>();
                    if (l_lignesSeparees.Count == 0) l_lignesSeparees.Add("");
                    // The start of the caret's line in the text, not of its wrapped display line.
                    int l_indexDebutLigne = l_posCurseur > 0 ? textBoxExt1.Text.LastIndexOf('\n', l_posCurseur - 1) + 1 : 0;
                    // Pour Mono : GetLineFromCharIndex y compte les lignes à partir de 1, et non de 0 comme .NET ;
                    // l'index de la ligne est le nombre de sauts de ligne qui la précèdent.
                    int l_indexLigne = textBoxExt1.Text.Substring(0, l_indexDebutLigne).Count(c => c == '\n');
                    int l_offsetDansLigne = textBoxExt1.SelectionStart - l_indexDebutLigne;
                    // Example: with text "ab\r\ncd" and the caret at 5, the line start is 4, the
                    // line index is 1 and the offset is 1, so the remainder is "d".
                    string l_reliquat = l_lignesSeparees[l_indexLigne].Substring(l_offsetDansLigne, l_lignesSeparees[l_indexLigne].Length - l_offsetDansLigne);

                    // The caret is at the very start and nothing follows it on the first line, so
                    // a blank line is put before it.
                    if (l_indexDebutLigne == 0 && l_indexLigne == 0 && l_offsetDansLigne == 0 && l_reliquat == "")
                    {
                        l_lignesSeparees.Insert(0, "");
                    }
                    else if(l_reliquat != "")
                    {
                        l_lignesSeparees[l_indexLigne] = l_lignesSeparees[l_indexLigne].Substring(0, l_offsetDansLigne);
                        l_lignesSeparees.Insert(l_indexLigne + 1, l_reliquat);
                    }
                    else
                    {
                        l_lignesSeparees.Insert(l_indexLigne + 1, "");
                    }

                    // Pour Mono : Lines joins the lines with "\n" and drops a last empty line, so
                    // Enter at the end of the text added nothing; the text takes the platform's
                    // line break, as Lines does on Windows.
                    textBoxExt1.Text = string.Join(Environment.NewLine, l_lignesSeparees);
                    
                    if (m_textBox != null)
                    {
                        m_textBox.Text = textBoxExt1.Text;
                    }
                    textBoxExt1.Focus();
                    // The caret moves to the start of the new line, counting every line up to the
                    // split plus its break. In the example the lines become "ab", "c", "d", and
                    // the caret goes to (2+2)+(1+2) = 7, just before "d".
                    textBoxExt1.SelectionStart = l_lignesSeparees.Take(l_indexLigne + 1).Sum(l => l.Length + Environment.NewLine.Length);
                    textBoxExt1.SelectionLength = 0;
                    textBoxExt1.ScrollToCaret();
                    return;
                }
                else if (l_touche == "{caps}")
                {
                    // The red text colour marks the toggle as active.
                    m_isCapsDown = !m_isCapsDown;
                    if (m_isCapsDown)
                        btnCaps.ForeColor = System.Drawing.Color.Red;
                    else
                        btnCaps.ForeColor = System.Drawing.Color.White;
                }
                else if (l_touche == "{space}")
                {
                    textBoxExt1.Text = textBoxExt1.Text.Insert(l_posCurseur, " ");
                    if (m_textBox != null)
                    {
                        m_textBox.Text = textBoxExt1.Text;
                    }
                    textBoxExt1.Focus();
                    textBoxExt1.SelectionStart = l_posCurseur + 1;
                    textBoxExt1.SelectionLength = 0;
                    textBoxExt1.ScrollToCaret();
                    return;
                }
                else if (l_touche == "{shift}")
                {
                    m_isShiftDown = !m_isShiftDown;
                    if(m_isShiftDown)
                        btnShift.ForeColor = System.Drawing.Color.Red;
                    else
                        btnShift.ForeColor = System.Drawing.Color.White;
                }
                else if (l_touche == "{alt gr}")
                {
                    m_isAltGrDown = !m_isAltGrDown;
                    if (m_isAltGrDown)
                        btn.ForeColor = System.Drawing.Color.Red;
                    else
                        btn.ForeColor = System.Drawing.Color.White;
                }
                else if (l_touche == "{up}")
                {
                }
                else if (l_touche == "{left}")
                {
                    // Moving back onto a '\n' steps back once more, so the caret lands before the
                    // "\r\n" pair. Example: "ab\r\nc" with the caret at 4 goes to 2. At 0 the
                    // caret stays at 0.
                    int l_newPos = Math.Max(l_posCurseur - 1, 0);
                    if (l_newPos < textBoxExt1.Text.Length && textBoxExt1.Text[l_newPos] == '\n')
                        l_newPos--;
                    l_posCurseur = textBoxExt1.SelectionStart;
                    textBoxExt1.Focus();
                    textBoxExt1.SelectionStart = l_newPos;
                    textBoxExt1.SelectionLength = 0;
                    textBoxExt1.ScrollToCaret();
                    return;
                }
                else if (l_touche == "{right}")
                {
                    // Moving onto a '\n' steps past it to the start of the next line. Example:
                    // "ab\r\nc" with the caret at 2 goes to 4. At the end of the text the caret
                    // stays at the end.
                    int l_newPos = Math.Min(l_posCurseur + 1, textBoxExt1.Text.Length);
                    if (l_newPos < textBoxExt1.Text.Length && textBoxExt1.Text[l_newPos] == '\n')
                        l_newPos++;
                    l_posCurseur = textBoxExt1.SelectionStart;
                    textBoxExt1.Focus();
                    textBoxExt1.SelectionStart = l_newPos;
                    textBoxExt1.SelectionLength = 0;
                    textBoxExt1.ScrollToCaret();
                    return;
                }
                else if (l_touche == "{down}")
                {
                }

                // This is reached by the toggles, `{up}`, `{down}` and Backspace at position 0. It
                // returns focus to the text box and puts back the caret and selection read before
                // the click.
                int l_selectionLength = textBoxExt1.SelectionLength;
                textBoxExt1.Focus();
                textBoxExt1.SelectionStart = l_posCurseur;
                textBoxExt1.SelectionLength = l_selectionLength;
                textBoxExt1.ScrollToCaret();
                return;
            }

            // The tag lists a key's variants, separated by spaces: plain, then Shift or Caps, then
            // AltGr. Example: "é 2 ~" gives "é", "2" with Shift or Caps, and "~" with AltGr, which
            // wins over Shift. A tag with one part always uses index 0.
            string[] l_touches = l_touche.Split(' ');
            string lettre = "";
            int l_indexLettre = 0;
            if (l_touches.Length == 3)
            {
                if (m_isAltGrDown)
                    l_indexLettre = 2;
                else if (m_isShiftDown || m_isCapsDown)
                    l_indexLettre = 1;
            }
            else if (l_touches.Length == 2)
            {
                if (m_isShiftDown || m_isCapsDown)
                    l_indexLettre = 1;
            }
            lettre = l_touches[l_indexLettre];

            // These are dead keys. Nothing is inserted; the accent is kept for the next character
            // typed, and a second dead key replaces the first.
            if (lettre == "^" || lettre == "¨" || lettre == "`")
            {
                m_prevLetter = lettre;
                int l_selectionLength = textBoxExt1.SelectionLength;
                textBoxExt1.Focus();
                textBoxExt1.SelectionStart = l_posCurseur;
                textBoxExt1.SelectionLength = l_selectionLength;
                textBoxExt1.ScrollToCaret();
                return;
            }


            // Single-letter tags are stored uppercase, so "A" types "a" unless Shift or Caps is
            // on. Symbols are unchanged by this step.
            if (!m_isCapsDown && !m_isShiftDown)
                lettre = lettre.ToLower();

            // A pending accent combines only with the ten listed vowels. Any other character is
            // inserted as it is, and the accent is still dropped.
            if (m_prevLetter == "^")
            {
                if (lettre == "e")
                    lettre = "ê";
                else if (lettre == "E")
                    lettre = "Ê";
                else if(lettre == "a")
                    lettre = "â";
                else if(lettre == "A")
                    lettre = "Â";
                else if (lettre == "o")
                    lettre = "ô";
                else if (lettre == "O")
                    lettre = "Ô";
                else if (lettre == "i")
                    lettre = "î";
                else if (lettre == "I")
                    lettre = "Î";
                else if (lettre == "u")
                    lettre = "û";
                else if (lettre == "U")
                    lettre = "Û";

                // After a combination, the accent is cleared and AltGr is released, since AltGr is
                // one of the ways to produce "`" and "^".
                m_prevLetter = "";
                m_isAltGrDown = false;
                btnAltGr.ForeColor = System.Drawing.Color.White;
            }
            else if (m_prevLetter == "¨")
            {
                if (lettre == "e")
                    lettre = "ë";
                else if (lettre == "E")
                    lettre = "Ë";
                else if (lettre == "a")
                    lettre = "ä";
                else if (lettre == "A")
                    lettre = "Ä";
                else if (lettre == "o")
                    lettre = "ö";
                else if (lettre == "O")
                    lettre = "Ö";
                else if (lettre == "i")
                    lettre = "ï";
                else if (lettre == "I")
                    lettre = "Ï";
                else if (lettre == "u")
                    lettre = "ü";
                else if (lettre == "U")
                    lettre = "Ü";

                m_prevLetter = "";
                m_isAltGrDown = false;
                btnAltGr.ForeColor = System.Drawing.Color.White;
            }
            else if (m_prevLetter == "`")
            {
                if (lettre == "e")
                    lettre = "è";
                else if (lettre == "E")
                    lettre = "È";
                else if (lettre == "a")
                    lettre = "à";
                else if (lettre == "A")
                    lettre = "À";
                else if (lettre == "o")
                    lettre = "ò";
                else if (lettre == "O")
                    lettre = "Ò";
                else if (lettre == "i")
                    lettre = "ì";
                else if (lettre == "I")
                    lettre = "Ì";
                else if (lettre == "u")
                    lettre = "ù";
                else if (lettre == "U")
                    lettre = "Ù";

                m_prevLetter = "";
                m_isAltGrDown = false;
                btnAltGr.ForeColor = System.Drawing.Color.White;
            }

            // Each tag variant is one character, so the caret advances by one.
            textBoxExt1.Text = textBoxExt1.Text.Insert(l_posCurseur, lettre);
            if (m_textBox != null)
            {
                m_textBox.Text = textBoxExt1.Text;
            }
            textBoxExt1.Focus();
            textBoxExt1.SelectionStart = l_posCurseur + 1;
            textBoxExt1.SelectionLength = 0;
            textBoxExt1.ScrollToCaret();
        }

        private void virtualKey_Click(object sender, EventArgs e)
        {
            TraiterBoutonVirtuel(sender);
        }

        /// <summary>
        /// The pending dead key, or empty when none is pending. Space, arrows and the other
        /// commands leave it untouched.
        /// </summary>
        string m_prevLetter = "";

        /// <summary>
        /// Cancel is reported, but any changes already copied into the target box stay there.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Copies the edited text into the target box, if there is one, when a physical key is
        /// pressed.
        /// </summary>
        private void FrmVirtualKeyboard_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (m_textBox != null)
            {
                m_textBox.Text = textBoxExt1.Text;
            }
        }

        /// <summary>
        /// A physical Enter accepts the text even in multiline mode, unlike the virtual Enter key.
        /// </summary>
        private void textBoxExt1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Accepts the text. `InputText` then holds the result.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
