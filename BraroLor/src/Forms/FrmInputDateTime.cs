/*
 * Shows a touch-friendly keypad dialog for entering a date, a time or both, and hands back the
 * result as a DateTime. The constructor records the mode, hides the panel that mode does not need
 * and picks the first field to edit. On Load the six text boxes are filled from the value taken at
 * construction, and the active box is highlighted in light blue. Digits from the on-screen buttons
 * or the keyboard go through HandleInput into the active box, which moves on by itself when full;
 * MovePrevCtrl and MoveNextCtrl cycle the highlight within the current mode's boxes, and tapping a
 * box jumps to it. Confirming joins the box texts into one string and parses it, closing with OK
 * only when parsing succeeds, while cancelling closes with Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BraroLor.Forms
{
    public partial class FrmInputDateTime : Form
    {
        /// <summary>
        /// Chooses which boxes take part: all six, only day/month/year (indexes 0 to 2), or only
        /// hour/minute/second (indexes 3 to 5).
        /// </summary>
        public enum InputDateTimeMode
        {
            DateTimeMode, DateMode, TimeMode
        }

        /// <summary>
        /// Meant to be read after the dialog returns OK; after Cancel it still holds the
        /// construction-time value or whatever the last failed parse left.
        /// </summary>
        public DateTime SelectedDateTime
        {
            get
            {
                return m_dateTime;
            }
        }

        /// <summary>
        /// Same label the constructor fills from its title argument, so setting this later replaces
        /// that text.
        /// </summary>
        public string Title
        {
            get { return lblTitle.Text; }
            set { lblTitle.Text = value; }
        }

        /// <summary>
        /// Seeds the boxes on Load, so the dialog opens on the moment it was constructed, not the
        /// moment it was shown.
        /// </summary>
        private DateTime m_dateTime = DateTime.Now;

        /// <summary>
        /// InitializeComponent must run first because the array and the mode switch below use the
        /// designer-created boxes and panels.
        /// </summary>
        public FrmInputDateTime(string title, InputDateTimeMode mode = InputDateTimeMode.DateTimeMode)
        {
            InitializeComponent();
            // The array order sets the movement order and the index ranges that each mode cycles
            // through.
            m_controls[0] = txtJour;
            m_controls[1] = txtMois;
            m_controls[2] = txtAnnee;
            m_controls[3] = txtHeure;
            m_controls[4] = txtMinute;
            m_controls[5] = txtSeconde;
            m_mode = mode;
            lblTitle.Text = title;
            // TimeMode must also move the index to 3, because the movement methods step from the
            // index, not from the active box.
            switch (m_mode)
            {
                case InputDateTimeMode.DateTimeMode:
                    m_activeTextBox = txtJour;
                    break;
                case InputDateTimeMode.DateMode:
                    panelTime.Visible = false;
                    m_activeTextBox = txtJour;
                    break;
                case InputDateTimeMode.TimeMode:
                    panelDate.Visible = false;
                    m_activeTextBox = txtHeure;
                    m_currentCtrlIndex = 3;
                    break;
                default:
                    break;
            }
            // Load is subscribed here rather than in the designer; the handler needs
            // m_activeTextBox, which the switch has just set.
            this.Load += FrmInputDateTime_Load;
        }

        /// <summary>
        /// The box that receives digits and shows the highlight; every mode sets it in the
        /// constructor, so it is not null once the form loads.
        /// </summary>
        Syncfusion.Windows.Forms.Tools.TextBoxExt m_activeTextBox = null;
        InputDateTimeMode m_mode = InputDateTimeMode.DateTimeMode;

        Syncfusion.Windows.Forms.Tools.TextBoxExt[] m_controls = new Syncfusion.Windows.Forms.Tools.TextBoxExt[6];

        /// <summary>
        /// Index into m_controls of the active box; kept in step with m_activeTextBox by the
        /// movement methods and the Enter handler.
        /// </summary>
        int m_currentCtrlIndex = 0;

        private void FrmInputDateTime_Load(object sender, EventArgs e)
        {
            txtAnnee.Text = m_dateTime.Year.ToString();
            // Pads single digits with a leading zero so each two-character box starts full; for
            // example day 7 becomes "07", and the first digit typed then replaces it.
            txtJour.Text = m_dateTime.Day > 9 ? m_dateTime.Day.ToString() : "0" + m_dateTime.Day.ToString();
            txtMois.Text = m_dateTime.Month > 9 ? m_dateTime.Month.ToString() : "0" + m_dateTime.Month.ToString();
            txtHeure.Text = m_dateTime.Hour > 9 ? m_dateTime.Hour.ToString() : "0" + m_dateTime.Hour.ToString();
            txtMinute.Text = m_dateTime.Minute > 9 ? m_dateTime.Minute.ToString() : "0" + m_dateTime.Minute.ToString();
            txtSeconde.Text = m_dateTime.Second > 9 ? m_dateTime.Second.ToString() : "0" + m_dateTime.Second.ToString();
            // Marks the starting box chosen by the constructor.
            m_activeTextBox.ForeColor = Color.LightSkyBlue;
        }

        /// <summary>
        /// Builds one string from the visible boxes in the order year-month-day hour:minute:second,
        /// filling in the part the mode hides.
        /// </summary>
        private void Confirmer()
        {
            string res = "";
            switch (m_mode)
            {
                case InputDateTimeMode.DateTimeMode:
                    res = txtAnnee.Text + "-" + txtMois.Text + "-" + txtJour.Text + " " + txtHeure.Text + ":" + txtMinute.Text + ":" + txtSeconde.Text;
                    break;
                case InputDateTimeMode.DateMode:
                    // DateMode ignores the hidden time boxes and always gives midnight.
                    res = txtAnnee.Text + "-" + txtMois.Text + "-" + txtJour.Text + " " + "00:00:00";
                    break;
                case InputDateTimeMode.TimeMode:
                    // TimeMode ignores the hidden date boxes and puts the typed time on a fixed
                    // date.
                    res = "01-01-1990 " + txtHeure.Text + ":" + txtMinute.Text + ":" + txtSeconde.Text;
                    break;
                default:
                    break;
            }
            // TryParse uses the current culture. On failure it leaves m_dateTime at
            // DateTime.MinValue, the error is shown and the dialog stays open (an exception out
            // of the key or click handler would end every modal loop under Mono).
            if (DateTime.TryParse(res, out m_dateTime))
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            else
            {
                MainForm.Instance.ShowError("Erreur de contrôle", "Le format de la date saisie n'est pas correct");
            }
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            Confirmer();
        }
        /// <summary>
        /// Closes without touching m_dateTime.
        /// </summary>
        private void Annuler()
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            Annuler();
        }

        private void btnPrevCtrl_Click(object sender, EventArgs e)
        {
            MovePrevCtrl();
        }

        private void btnNextCtrl_Click(object sender, EventArgs e)
        {
            MoveNextCtrl();
        }

        /// <summary>
        /// Steps back through the boxes of the current mode and wraps to the last one. For example,
        /// DateMode at index 0 goes to 2, and TimeMode at index 3 goes to 5.
        /// </summary>
        private void MovePrevCtrl()
        {
            // Removes the old highlight before the active box changes.
            if (m_activeTextBox != null)
            {
                m_activeTextBox.ForeColor = Color.Black;
            }
            if (m_mode == InputDateTimeMode.DateTimeMode)
            {
                m_currentCtrlIndex--;
                if (m_currentCtrlIndex < 0)
                {
                    m_currentCtrlIndex = 5;
                }
                m_activeTextBox = m_controls[m_currentCtrlIndex];
            }
            else
                if (m_mode == InputDateTimeMode.DateMode)
                {
                    m_currentCtrlIndex--;
                    if (m_currentCtrlIndex < 0)
                    {
                        m_currentCtrlIndex = 2;
                    }
                    m_activeTextBox = m_controls[m_currentCtrlIndex];
                }
                else
                    if (m_mode == InputDateTimeMode.TimeMode)
                    {
                        m_currentCtrlIndex--;
                        if (m_currentCtrlIndex < 3)
                        {
                            m_currentCtrlIndex = 5;
                        }
                        m_activeTextBox = m_controls[m_currentCtrlIndex];
                    }
            m_activeTextBox.ForeColor = Color.LightSkyBlue;
        }

        /// <summary>
        /// Steps forward through the current mode's boxes and wraps to the first one. For example,
        /// DateTimeMode at 5 goes to 0, and TimeMode at 5 goes back to 3.
        /// </summary>
        private void MoveNextCtrl()
        {
            if (m_activeTextBox != null)
            {
                m_activeTextBox.ForeColor = Color.Black;
            }
            if (m_mode == InputDateTimeMode.DateTimeMode)
            {
                m_currentCtrlIndex++;
                if (m_currentCtrlIndex > 5)
                {
                    m_currentCtrlIndex = 0;
                }
                m_activeTextBox = m_controls[m_currentCtrlIndex];
            }
            else
                if (m_mode == InputDateTimeMode.DateMode)
                {
                    m_currentCtrlIndex++;
                    if (m_currentCtrlIndex > 2)
                    {
                        m_currentCtrlIndex = 0;
                    }
                    m_activeTextBox = m_controls[m_currentCtrlIndex];
                }
                else
                    if (m_mode == InputDateTimeMode.TimeMode)
                    {
                        m_currentCtrlIndex++;
                        if (m_currentCtrlIndex > 5)
                        {
                            m_currentCtrlIndex = 3;
                        }
                        m_activeTextBox = m_controls[m_currentCtrlIndex];
                    }
            m_activeTextBox.ForeColor = Color.LightSkyBlue;
        }

        /// <summary>
        /// Shared Enter handler for all six text boxes. It makes the clicked box the active one,
        /// highlighted and at its index, so the movement methods go on from there.
        /// </summary>
        private void txtJour_Enter(object sender, EventArgs e)
        {
            m_activeTextBox.ForeColor = Color.Black;
            m_activeTextBox = (Syncfusion.Windows.Forms.Tools.TextBoxExt)(sender);
            m_currentCtrlIndex = Array.IndexOf(m_controls, m_activeTextBox);
            m_activeTextBox.ForeColor = Color.LightSkyBlue;
        }

        /// <summary>
        /// Appends one digit to the active box. The year box holds 4 characters and every other box
        /// 2; a box that is already full is cleared first, and reaching full length moves on.
        /// </summary>
        private void HandleInput(string val)
        {
            if (m_activeTextBox == txtAnnee)
            {
                // A full box means the value from Load or a finished entry, so the next digit
                // starts a fresh number instead of growing it.
                if (m_activeTextBox.Text.Length == 4)
                {
                    m_activeTextBox.Text = "";
                }
                m_activeTextBox.Text += val;
                // Example: year "2024" is full, so typing 1, 9, 9, 5 gives "1", "19", "199",
                // "1995", and the fourth digit moves the focus on.
                if (m_activeTextBox.Text.Length == 4)
                {
                    MoveNextCtrl();
                }
            }
            else
            {
                if (m_activeTextBox.Text.Length == 2)
                {
                    m_activeTextBox.Text = "";
                }
                m_activeTextBox.Text += val;
                // Example: day "07" is full, so typing 1 clears it to "1", then 2 gives "12" and
                // moves to the month box.
                if (m_activeTextBox.Text.Length == 2)
                {
                    MoveNextCtrl();
                }
            }
            
        }

        /// <summary>
        /// Shared by all ten digit buttons; each one carries its digit as a string in Tag, which is
        /// passed on unchanged.
        /// </summary>
        private void btn7_Click(object sender, EventArgs e)
        {
            Control ctrl = (Control)sender;
            if (ctrl.Tag == null)
            {
                return;
            }
            string val = (string)ctrl.Tag;
            HandleInput(val);

        }

        /// <summary>
        /// Hooked to the form and to every keypad button, so physical keys work whichever of them
        /// has focus. Top-row and numeric-pad digits both feed HandleInput, the arrows move between
        /// boxes, Enter confirms and Escape cancels.
        /// </summary>
        private void btn7_KeyDown(object sender, KeyEventArgs e)
        {
            Keys key = e.KeyCode;
            switch (key)
            {
                case Keys.D0:
                        HandleInput("0");
                    break;
                case Keys.D1:
                        HandleInput("1");
                    break;
                case Keys.D2:
                        HandleInput("2");
                    break;
                case Keys.D3:
                        HandleInput("3");
                    break;
                case Keys.D4:
                        HandleInput("4");
                    break;
                case Keys.D5:
                        HandleInput("5");
                    break;
                case Keys.D6:
                        HandleInput("6");
                    break;
                case Keys.D7:
                        HandleInput("7");
                    break;
                case Keys.D8:
                        HandleInput("8");
                    break;
                case Keys.D9:
                        HandleInput("9");
                    break;
                case Keys.NumPad0:
                        HandleInput("0");
                    break;
                case Keys.NumPad1:
                        HandleInput("1");
                    break;
                case Keys.NumPad2:
                        HandleInput("2");
                    break;
                case Keys.NumPad3:
                        HandleInput("3");
                    break;
                case Keys.NumPad4:
                        HandleInput("4");
                    break;
                case Keys.NumPad5:
                        HandleInput("5");
                    break;
                case Keys.NumPad6:
                        HandleInput("6");
                    break;
                case Keys.NumPad7:
                        HandleInput("7");
                    break;
                case Keys.NumPad8:
                        HandleInput("8");
                    break;
                case Keys.NumPad9:
                        HandleInput("9");
                    break;
                case Keys.Left:
                    MovePrevCtrl();
                    break;
                case Keys.Right:
                    MoveNextCtrl();
                    break;
                case Keys.Enter:
                    Confirmer();
                    break;
                case Keys.Escape:
                    Annuler();
                    break;
                default: break;
            }
            
        }
    }
}
