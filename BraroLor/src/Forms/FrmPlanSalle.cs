/*
 * Shows and edits a floor plan for one floor (étage) and section at a time. Each table and each
 * wall is drawn as a ButtonAdv on panelSalle, and the button's Tag holds its Table or
 * PlanSalleMur. The two combos drive RefreshTables, which rebuilds the panel from the data layer.
 * Mouse handlers on the panel and on each button then create, select and drag elements, snapping
 * positions to an 8-pixel grid and sizing them at 32 pixels per unit. All handlers share
 * m_editorMode and the selected button m_currentTableBtn; btnEnregistrer either saves every
 * element or, in selection mode, closes with OK so the caller can read SelectedTable.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using VelvaTor.Code;
using BraroLor.Forms;

namespace BraroLor.Forms
{
    public partial class FrmPlanSalle : FormBase
    {
        #region Enums

        /// <summary>
        /// The first member is also the default value of m_editorMode. The constructor sets
        /// EditMode when the form is not opened for selection.
        /// </summary>
        enum EditorMode
        {
            /// <summary>
            /// Set by the constructor when the form is opened for picking a table: nothing can be
            /// moved, and clicks on walls are ignored.
            /// </summary>
            SelectionMode,
            /// <summary>
            /// The four CreateTable modes and CreateWallMode stay active after each placement, so
            /// every click on empty panel space adds another element. Clicking an existing button
            /// switches back to EditMode.
            /// </summary>
            CreateTable2Mode,
            CreateTable4Mode,
            CreateTable6Mode,
            CreateTable8Mode,
            CreateWallMode,
            /// <summary>
            /// Default working mode outside selection: clicking a button selects it and dragging
            /// moves it.
            /// </summary>
            EditMode
        }

        #endregion

        #region Members

        /// <summary>
        /// Read by every mouse and button handler. Only the toolbar buttons, the constructor and
        /// M_currentTableBtn_MouseDown change it.
        /// </summary>
        EditorMode m_editorMode;
        /// <summary>
        /// Mouse position inside the grabbed button when the press happened. MouseMove subtracts it
        /// so the button keeps the same offset under the cursor.
        /// </summary>
        Point m_grabPos;
        /// <summary>
        /// The selected button, or null when nothing is selected. Paint highlights it, Rotate and
        /// Editer act on it, and SelectedTable reads its Tag. RefreshTables also uses it as a
        /// scratch variable while building buttons.
        /// </summary>
        ButtonAdv m_currentTableBtn;
        /// <summary>
        /// Shared by every Paint call for the table texts, so it is created once here and not on
        /// each repaint.
        /// </summary>
        Font fontFam;
        #endregion

        /// <summary>
        /// Constructeur
        /// </summary>
        /// <param name="selectionMode">Ouvre le plan en mode sélection de table</param>
        public FrmPlanSalle(bool selectionMode = false)
        {
            // Must run first: the visibility lines below need the designer-created buttons to
            // exist.
            InitializeComponent();

            // Allocated here so the Paint handler can reuse it.
            fontFam = new Font("Segoe UI Regular", 9F, FontStyle.Regular);

            // With selection mode on, the plan can only be used to pick a table. Otherwise the
            // form opens ready to move existing elements.
            if (selectionMode)
            {
                this.m_editorMode = EditorMode.SelectionMode;
            }
            else
            {
                this.m_editorMode = EditorMode.EditMode;
            }

            // Selection mode hides every tool that creates, moves, edits or deletes. Only
            // Enregistrer (here meaning validate) and Fermer remain in the right-hand panel.
            this.btnTable2Couverts.Visible = !selectionMode;
            this.btnTable4couverts.Visible = !selectionMode;
            this.btnTable6Couverts.Visible = !selectionMode;
            this.btnTable8Couverts.Visible = !selectionMode;
            this.btnRotate.Visible = !selectionMode;
            this.btnEditer.Visible = !selectionMode;
            this.btnSupp.Visible = !selectionMode;
            this.btnSusp.Visible = !selectionMode;
            this.btnMur.Visible = !selectionMode;
            this.btnNouvEtage.Visible = !selectionMode;
            this.btnEditEtage.Visible = !selectionMode;
            this.btnSuppEtage.Visible = !selectionMode;
            this.btnNouvSection.Visible = !selectionMode;
            this.btnEditSection.Visible = !selectionMode;
            this.btnSuppSection.Visible = !selectionMode;

            // Data is loaded on Load, not in the constructor, so the combos are bound before any
            // refresh runs.
            this.Load += new EventHandler(FrmPlanSalle_Load);
        }

        /// <summary>
        /// Chargement de la form
        /// </summary>
        void FrmPlanSalle_Load(object sender, EventArgs e)
        {
            // Setting the étage index fires SelectedValueChanged. That call to RefreshTables
            // returns early because no section is selected yet.
            RefreshEtages();
            // Selecting section 0 fires another RefreshTables, now with both values set.
            RefreshSections();
            // Explicit call that covers the case where a combo's value did not change and so no
            // event fired.
            RefreshTables();
        }

        #region Public Properties

        /// <summary>
        /// Retourne la table sélectionnée
        /// </summary>
        public Table SelectedTable
        {
            // Precondition: m_currentTableBtn must be non-null, as btnEnregistrer checks before
            // returning OK. In selection mode walls cannot be selected, so the Tag cast to Table
            // holds there.
            get
            {
                // Returns the same Table instance held in the button's Tag.
                return (Table)m_currentTableBtn.Tag;
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Actualise les tables de la salle dans le formulaire
        /// </summary>
        void RefreshTables()
        {
            // Both combos use ValueMember id, so their SelectedValue is an int once an item is
            // selected. Without both values there is nothing to query.
            if (this.comboEtage.SelectedValue == null || this.comboSection.SelectedValue == null)
            {
                return;
            }

            try
            {
                // Removes every existing element first, including any unsaved moves or new
                // elements on the panel, so the panel shows only what GetByEtageBySection returns.
                this.panelSalle.Controls.Clear();
                // The two ids are unboxed from the combos' SelectedValue. The first loop builds
                // one button per table.
                foreach (var table in Table.GetByEtageBySection((int)this.comboEtage.SelectedValue,
                    (int)this.comboSection.SelectedValue))
                {
                    // m_currentTableBtn is reused here only as a temporary for each new button. It
                    // is cleared after both loops.
                    m_currentTableBtn = new ButtonAdv();
                    m_currentTableBtn.UseVisualStyle = true;
                    // A transparent Metro color leaves the look to M_currentTableBtn_Paint, which
                    // fills and labels the button itself.
                    m_currentTableBtn.MetroColor = Color.Transparent;
                    m_currentTableBtn.Appearance = ButtonAppearance.Metro;
                    m_currentTableBtn.KeepFocusRectangle = false;

                    // IdTicket with no value means a free table, so the button text is just its
                    // number. An occupied table also gets its occupation time.
                    if (!table.IdTicket.HasValue)
                    {
                        // Table libre
                        m_currentTableBtn.Text = table.NoTable.ToString();
                    }
                    else
                    {
                        // Table occupée
                        m_currentTableBtn.Text = table.NoTable.ToString();
                        // The text is built here, but M_currentTableBtn_Paint paints over the
                        // whole client area and draws its own labels.
                        if (table.DateHeureOccupation.HasValue)
                        {
                            // Adds a second line with the short time of occupation, for example
                            // "12\r\nInst: 19:30".
                            m_currentTableBtn.Text += "\r\nInst: " + table.DateHeureOccupation.Value.ToShortTimeString();
                        }
                    }

                    // Added to the panel before positioning, with handlers for selecting and
                    // custom drawing.
                    this.panelSalle.Controls.Add(m_currentTableBtn);
                    // Each button selects itself on click. Walls get the same handlers in the
                    // second loop.
                    m_currentTableBtn.MouseDown += new MouseEventHandler(this.M_currentTableBtn_MouseDown);
                    m_currentTableBtn.Paint += new PaintEventHandler(M_currentTableBtn_Paint);

                    // Snaps the stored position down to the 8-pixel grid. For example, PosX 37
                    // gives 37/8 = 4.625, floor 4, times 8 = 32.
                    int PosX = (int)(Math.Floor(table.PosX/8D) * 8);
                    int PosY = (int)(Math.Floor(table.PosY/8D) * 8);

                    m_currentTableBtn.Location = new Point(PosX, PosY);
                    // Each unit of Longueur or Largeur is 32 pixels. A 4-by-2 table becomes 128
                    // wide and 64 tall.
                    m_currentTableBtn.Size = new Size(32 * table.Longueur, 32 * table.Largeur);
                    // The Tag carries the data object. Paint, drag, rotate, edit and save all read
                    // it back from here.
                    m_currentTableBtn.Tag = table;
                }

                // Second pass for the walls of the same floor and section, built the same way as
                // the tables.
                foreach (var mur in PlanSalleMur.GetByEtageBySection((int)this.comboEtage.SelectedValue,
                    (int)this.comboSection.SelectedValue))
                {
                    m_currentTableBtn = new ButtonAdv();
                    m_currentTableBtn.UseVisualStyle = true;
                    m_currentTableBtn.MetroColor = Color.Transparent;
                    m_currentTableBtn.Appearance = ButtonAppearance.Metro;
                    m_currentTableBtn.KeepFocusRectangle = false;
                    this.panelSalle.Controls.Add(m_currentTableBtn);

                    m_currentTableBtn.MouseDown += new MouseEventHandler(this.M_currentTableBtn_MouseDown);
                    m_currentTableBtn.Paint += new PaintEventHandler(M_currentTableBtn_Paint);

                    // Same 8-pixel snap as for tables, after casting PosX and PosY to int.
                    int PosX = (int)(Math.Floor((int)mur.PosX / 8D) * 8);
                    int PosY = (int)(Math.Floor((int)mur.PosY / 8D) * 8);

                    m_currentTableBtn.Location = new Point(PosX, PosY);
                    m_currentTableBtn.Size = new Size(32 * mur.Longueur, 32 * mur.Largeur);
                    // A PlanSalleMur Tag is how every other handler tells a wall apart from a
                    // table.
                    m_currentTableBtn.Tag = mur;
                }

                // Leaves nothing selected after a reload, so the last built button is not
                // highlighted or used by Rotate or Editer.
                if (m_currentTableBtn != null)
                {
                    m_currentTableBtn = null;
                }

                // Gives focus to the panel instead of any of the new buttons.
                this.panelSalle.Focus();
            }
            catch (Exception ex)
            {
                // Any failure in the data calls is reported through the main form, and the panel
                // may be left partly filled.
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Draws every table and wall button in full. Buttons tagged with a PlanSalleMur are walls;
        /// all others are treated as Table.
        /// </summary>
        void M_currentTableBtn_Paint(object sender, PaintEventArgs e)
        {
            ButtonAdv b = (ButtonAdv)sender;
            Table table = null;
            PlanSalleMur mur = null;

            // An exact type check, so only a PlanSalleMur Tag is treated as a wall.
            if (b.Tag.GetType() == typeof(PlanSalleMur))
            {
                mur = (PlanSalleMur)b.Tag;
            }
            else
            {
                table = (Table)b.Tag;
            }

            // Shrinks the area by 2 pixels in width and 1 in height so the black border drawn at
            // the end stays inside the client area.
            Rectangle rect = new Rectangle(b.ClientRectangle.Left, b.ClientRectangle.Top,
                b.ClientRectangle.Width - 2,
                b.ClientRectangle.Height - 1);

            // The selected button is always light blue, whatever its state, so the selection shows
            // over the occupied and free colors.
            if (m_currentTableBtn == b)
            {
                e.Graphics.FillRectangle(Brushes.LightBlue, rect);
            }
            else
            {
                // Changement de couleur si la table est occupé
                if (mur != null)
                {
                    // Couleur mur
                    e.Graphics.FillRectangle(Brushes.Black, rect);
                }
                else if (table.NoTicket.HasValue)
                {
                    // Couleur table occupée
                    e.Graphics.FillRectangle(Brushes.Red, rect);
                }
                else
                {
                    // Tables are green when free and red when NoTicket has a value. Walls are
                    // black.
                    e.Graphics.FillRectangle(Brushes.LightGreen, rect);
                }
            }

            // Table number, centred and aligned to the bottom of the rectangle.
            if (table != null)
            {
                // Numéro de table
                StringFormat fmt = new StringFormat();
                fmt.Alignment = StringAlignment.Center;
                fmt.LineAlignment = StringAlignment.Far;
                // Walls get no text, only their fill and border.
                e.Graphics.DrawString(table.NoTable.ToString(), fontFam, Brushes.Black, rect, fmt);
            }

            // Second label, aligned to the top: the occupation time, or "--:--" when there is
            // none.
            if (table != null)
            {
                StringFormat fmt = new StringFormat();
                fmt.Alignment = StringAlignment.Center;
                fmt.LineAlignment = StringAlignment.Near;
                {
                    // A copy of rect, so each label is laid out against the same full area.
                    Rectangle rectNoInst = new Rectangle(rect.Left, rect.Top, rect.Width, rect.Height);
                    if (table.DateHeureOccupation.HasValue)
                    {
                        // Short time format of the current culture, for example "19:30".
                        e.Graphics.DrawString(table.DateHeureOccupation.Value.ToShortTimeString(),
                            fontFam, 
                            Brushes.Black, rectNoInst, fmt);
                    }
                    else
                    {
                        e.Graphics.DrawString("--:--",
                            fontFam,
                            Brushes.Black, rectNoInst, fmt);
                    }
                }
            }

            // Third label, centred vertically: the table total including tax, or "--" when there
            // is none.
            if (table != null)
            {
                StringFormat fmt = new StringFormat();
                fmt.Alignment = StringAlignment.Center;
                fmt.LineAlignment = StringAlignment.Center;
                {
                    Rectangle rectNo = new Rectangle(rect.Left, rect.Top, rect.Width, rect.Height);
                    if (table.TotalTTC.HasValue)
                    {
                        // The c format uses the current culture's currency, for example 42.5 shown
                        // as "42,50 €" under a French culture.
                        e.Graphics.DrawString(string.Format("{0:c}", table.TotalTTC.Value), 
                            fontFam,
                            Brushes.Black, rectNo, fmt);
                    }
                    else
                    {
                        e.Graphics.DrawString("--", 
                            fontFam,
                            Brushes.Black, rectNo, fmt);
                    }
                }
            }

            // The black outline is drawn last so it sits over the fill.
            e.Graphics.DrawRectangle(Pens.Black, rect);
        }

        /// <summary>
        /// Récupère les étages et les ajoute au combobox
        /// </summary>
        void RefreshEtages()
        {
            try
            {
                // Rebinding the source resets the combo. Selecting index 0 afterwards always lands
                // on the first floor, even after adding or editing another one.
                this.bsEtages.DataSource = Etage.GetAll();
                // With an empty list no index is set, and RefreshTables will stop at its null
                // check.
                if (bsEtages.Count > 0)
                {
                    this.comboEtage.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Récupère les sections et les ajoute au combobox
        /// </summary>
        void RefreshSections()
        {
            try
            {
                // Same pattern as RefreshEtages: rebind, then select the first section if there is
                // one.
                this.bsSections.DataSource = Section.GetAll();

                if (bsSections.Count > 0)
                {
                    this.comboSection.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Guard used before creating an element: it throws InvalidOperationException when either
        /// combo has no selection. The caller's catch turns that into a message.
        /// </summary>
        void CheckEtageSection()
        {
            // Casting a null SelectedItem gives null, so this is a plain null test on the selected
            // floor.
            if ((Etage)this.comboEtage.SelectedItem == null)
            {
                throw new InvalidOperationException("Aucun étage n'est disponible.\r\nVeuillez d'abord créer un étage.");
            }

            if ((Section)this.comboSection.SelectedItem == null)
            {
                throw new InvalidOperationException("Aucune sécetion n'est spécifiée.\r\nVeuillez d'abord créer une séction.");
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Appelée lorsque le plan de salle subit un clic souris
        /// </summary>
        void panelSalle_MouseDown(object sender, MouseEventArgs e)
        {
            // Handles clicks on empty panel space. Clicks on an element go to
            // M_currentTableBtn_MouseDown instead.
            try
            {
                // Only the left button acts. Any button still ends in the panel refresh below.
                if (e.Button == MouseButtons.Left)
                {
                    // Reinitialiser
                    if (m_currentTableBtn != null)
                    {
                        // Re-enables the previously grabbed button, which was disabled while
                        // selected.
                        m_currentTableBtn.Enabled = true;
                    }

                    Table table = null;
                    PlanSalleMur mur = null;

                    // Mode création de mur ?
                    if (m_editorMode == EditorMode.CreateWallMode)
                    {
                        // Throws before any control is created, so nothing is added when no floor
                        // or section exists.
                        CheckEtageSection();

                        m_currentTableBtn = new ButtonAdv();
                        m_currentTableBtn.UseVisualStyle = true;
                        m_currentTableBtn.Appearance = ButtonAppearance.Metro;
                        m_currentTableBtn.KeepFocusRectangle = false;
                        m_currentTableBtn.MetroColor = Color.AliceBlue;
                        this.panelSalle.Controls.Add(m_currentTableBtn);

                        m_currentTableBtn.MouseDown += new MouseEventHandler(this.M_currentTableBtn_MouseDown);
                        m_currentTableBtn.Paint += new PaintEventHandler(M_currentTableBtn_Paint);

                        // Snaps the click point down to the grid. A click at (37, 50) places the
                        // element at (32, 48).
                        int PosX = (int)(Math.Floor(e.Location.X/8D) * 8);
                        int PosY = (int)(Math.Floor(e.Location.Y/8D) * 8);
                        m_currentTableBtn.Location = new Point(PosX, PosY);
                        // A new wall starts as 2 by 2 units, 64 by 64 pixels, matching the
                        // Longueur and Largeur set below.
                        m_currentTableBtn.Size = new Size(64, 64);

                        // Longueur 2 and Largeur 2 give the default size until FrmMur changes
                        // them.
                        mur = new PlanSalleMur();
                        mur.Longueur = 2;
                        mur.Largeur = 2;
                    }
                    // Table 2 couverts ?
                    else if (m_editorMode == EditorMode.CreateTable2Mode)
                    {
                        CheckEtageSection();

                        m_currentTableBtn = new ButtonAdv();
                        m_currentTableBtn.UseVisualStyle = true;
                        m_currentTableBtn.Appearance = ButtonAppearance.Metro;
                        m_currentTableBtn.KeepFocusRectangle = false;
                        m_currentTableBtn.MetroColor = Color.AliceBlue;
                        this.panelSalle.Controls.Add(m_currentTableBtn);

                        m_currentTableBtn.MouseDown += new MouseEventHandler(this.M_currentTableBtn_MouseDown);
                        m_currentTableBtn.Paint += new PaintEventHandler(M_currentTableBtn_Paint);

                        int PosX = (int)(Math.Floor(e.Location.X/8D) * 8);
                        int PosY = (int)(Math.Floor(e.Location.Y/8D) * 8);
                        m_currentTableBtn.Location = new Point(PosX, PosY);
                        // 64 by 64 pixels for a 2-by-2 table with 2 covers.
                        m_currentTableBtn.Size = new Size(64, 64);

                        table = new Table();
                        table.Longueur = 2;
                        table.Largeur = 2;
                        // NbreCouverts matches the mode: 2, 4, 6 or 8 covers, each with Largeur 2.
                        table.NbreCouverts = 2;
                        table.Vip = false;
                    }
                    // Table 4 couverts ?
                    else if (m_editorMode == EditorMode.CreateTable4Mode)
                    {
                        CheckEtageSection();

                        m_currentTableBtn = new ButtonAdv();
                        m_currentTableBtn.UseVisualStyle = true;
                        m_currentTableBtn.Appearance = ButtonAppearance.Metro;
                        m_currentTableBtn.KeepFocusRectangle = false;
                        m_currentTableBtn.MetroColor = Color.AliceBlue;
                        this.panelSalle.Controls.Add(m_currentTableBtn);

                        m_currentTableBtn.MouseDown += new MouseEventHandler(this.M_currentTableBtn_MouseDown);
                        m_currentTableBtn.Paint += new PaintEventHandler(M_currentTableBtn_Paint);

                        int PosX = (int)(Math.Floor(e.Location.X/8D) * 8);
                        int PosY = (int)(Math.Floor(e.Location.Y/8D) * 8);
                        m_currentTableBtn.Location = new Point(PosX, PosY);
                        // Placed 64 wide and 128 tall. After the dialog, or on the next reload,
                        // the size becomes 32 × Longueur by 32 × Largeur.
                        m_currentTableBtn.Size = new Size(64, 128);

                        table = new Table();
                        table.Longueur = 4;
                        table.Largeur = 2;
                        table.NbreCouverts = 4;
                        table.Vip = false;
                    }
                    // Table 6 couverts ?
                    else if (m_editorMode == EditorMode.CreateTable6Mode)
                    {
                        CheckEtageSection();

                        m_currentTableBtn = new ButtonAdv();
                        m_currentTableBtn.UseVisualStyle = true;
                        m_currentTableBtn.Appearance = ButtonAppearance.Metro;
                        m_currentTableBtn.KeepFocusRectangle = false;
                        m_currentTableBtn.MetroColor = Color.AliceBlue;
                        this.panelSalle.Controls.Add(m_currentTableBtn);

                        m_currentTableBtn.MouseDown += new MouseEventHandler(this.M_currentTableBtn_MouseDown);
                        m_currentTableBtn.Paint += new PaintEventHandler(M_currentTableBtn_Paint);

                        int PosX = (int)(Math.Floor(e.Location.X/8D) * 8);
                        int PosY = (int)(Math.Floor(e.Location.Y/8D) * 8);
                        m_currentTableBtn.Location = new Point(PosX, PosY);
                        // 64 by 192 pixels, for Longueur 6.
                        m_currentTableBtn.Size = new Size(64, 192);

                        table = new Table();
                        table.Longueur = 6;
                        table.Largeur = 2;
                        table.NbreCouverts = 6;
                        table.Vip = false;
                    }
                    // Table 8 couverts ?
                    else if (m_editorMode == EditorMode.CreateTable8Mode)
                    {
                        CheckEtageSection();

                        m_currentTableBtn = new ButtonAdv();
                        m_currentTableBtn.UseVisualStyle = true;
                        m_currentTableBtn.Appearance = ButtonAppearance.Metro;
                        m_currentTableBtn.KeepFocusRectangle = false;
                        m_currentTableBtn.MetroColor = Color.AliceBlue;
                        this.panelSalle.Controls.Add(m_currentTableBtn);

                        m_currentTableBtn.MouseDown += new MouseEventHandler(this.M_currentTableBtn_MouseDown);
                        m_currentTableBtn.Paint += new PaintEventHandler(M_currentTableBtn_Paint);

                        int PosX = (int)(Math.Floor(e.Location.X/8D) * 8);
                        int PosY = (int)(Math.Floor(e.Location.Y/8D) * 8);
                        m_currentTableBtn.Location = new Point(PosX, PosY);
                        // 64 by 256 pixels, for Longueur 8.
                        m_currentTableBtn.Size = new Size(64, 256);

                        table = new Table();
                        table.Longueur = 8;
                        table.Largeur = 2;
                        table.NbreCouverts = 8;
                        table.Vip = false;
                    }

                    // Dimensionner l'objet
                    if (m_currentTableBtn != null)
                    {
                        // Only one of mur or table is non-null, and only in a creation mode. In
                        // edit or selection mode neither is set, and the final else clears the
                        // selection.
                        if (mur != null)
                        {
                            // Floor and section ids come from the combos, which CheckEtageSection
                            // has already confirmed.
                            mur.IdEtage = (int)this.comboEtage.SelectedValue;
                            mur.IdSection = (int)this.comboSection.SelectedValue;
                            // The snapped control location becomes the stored position, so saving
                            // keeps what is shown.
                            mur.PosX = m_currentTableBtn.Location.X;
                            mur.PosY = m_currentTableBtn.Location.Y;
                            // The Tag is set before the dialog, so the element stays on the panel
                            // with its default size even if the dialog is cancelled.
                            m_currentTableBtn.Tag = mur;

                            using (FrmMur frm = new FrmMur(mur))
                            {
                                // FrmMur may change Longueur and Largeur on the same instance. On
                                // OK the button is resized from them at 32 pixels per unit.
                                if (frm.ShowDialog(this) == DialogResult.OK)
                                {
                                    m_currentTableBtn.Size = new Size(mur.Longueur * 32, 32 * mur.Largeur);
                                }
                            }
                        }
                        else if (table != null)
                        {
                            // Same steps as for a wall, but with the table parameters dialog.
                            table.IdEtage = (int)this.comboEtage.SelectedValue;
                            table.IdSection = (int)this.comboSection.SelectedValue;
                            table.PosX = m_currentTableBtn.Location.X;
                            table.PosY = m_currentTableBtn.Location.Y;
                            m_currentTableBtn.Tag = table;

                            using (FrmParametresTable frm = new FrmParametresTable(table))
                            {
                                if (frm.ShowDialog(this) == DialogResult.OK)
                                {
                                    // For example, if the dialog leaves Longueur 4 and Largeur 2,
                                    // the button becomes 128 by 64.
                                    m_currentTableBtn.Size = new Size(table.Longueur * 32, 32 * table.Largeur);
                                }
                            }
                        }
                        else
                        {
                            // A click on empty space outside a creation mode deselects the current
                            // element.
                            m_currentTableBtn = null;
                        }
                    }
                }

                // Rafraîchir le plan de salle
                this.panelSalle.Refresh();
            }
            catch (Exception ex)
            {
                // This is also where CheckEtageSection's InvalidOperationException is shown.
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Appelée lorsqu'une table subit un clic souris
        /// </summary>
        void M_currentTableBtn_MouseDown(object sender, MouseEventArgs e)
        {
            // Selects the clicked element and records the grab point. Any later drag is handled by
            // panelSalle_MouseMove.
            if (e.Button == MouseButtons.Left)
            {
                object obj = ((ButtonAdv)sender).Tag;

                // In selection mode a wall click returns here, so only tables can become the
                // selection that SelectedTable reads.
                if (obj.GetType() == typeof(PlanSalleMur))
                {
                    if (m_editorMode == EditorMode.SelectionMode)
                    {
                        return;
                    }

                    PlanSalleMur mur = (PlanSalleMur)obj;
                }
                else
                {
                    Table table = (Table)((ButtonAdv)sender).Tag;
                }

                // The previous selection is re-enabled before the new one is disabled.
                if (m_currentTableBtn != null)
                {
                    m_currentTableBtn.Enabled = true;
                }

                // Grab offset in the button's own coordinates, used to keep the cursor's relative
                // position during the drag.
                m_grabPos = e.Location;
                m_currentTableBtn = (ButtonAdv)sender;
                // The grabbed button stays disabled until MouseUp, a click on empty panel space,
                // or another selection re-enables it.
                m_currentTableBtn.Enabled = false;
                // Repaints the panel so the old selection loses its light blue fill and the new
                // one gains it.
                this.panelSalle.Refresh();

                // Ends any creation mode, so the next empty-panel click does not add another
                // element.
                if (m_editorMode != EditorMode.SelectionMode)
                {
                    // On est en train d'editer
                    m_editorMode = EditorMode.EditMode;
                }
            }
        }

        /// <summary>
        /// Appelée lorsqu'on fait glisser la souris
        /// </summary>
        void panelSalle_MouseMove(object sender, MouseEventArgs e)
        {
            // Moves only while the left button is held, something is selected, and the mode is
            // EditMode. Selection and creation modes never move anything.
            if (e.Button == MouseButtons.Left)
            {
                if (m_currentTableBtn != null)
                {
                    if (m_editorMode == EditorMode.EditMode)
                    {
                        // Mouse position in the panel minus the grab offset, snapped down to 8
                        // pixels. With the mouse at (100, 60) and a grab at (20, 10), this gives
                        // (80, 50), which snaps to (80, 48).
                        int PosX = (int)(Math.Floor((e.Location.X - m_grabPos.X) / 8D) * 8);
                        int PosY = (int)(Math.Floor((e.Location.Y - m_grabPos.Y) / 8D) * 8);
                        
                        // The Tag position is updated together with the control, so btnEnregistrer
                        // saves the dragged position.
                        m_currentTableBtn.Location = new Point(PosX, PosY);

                        // Déplacement d'un mur ?
                        if (m_currentTableBtn.Tag.GetType() == typeof(PlanSalleMur))
                        {
                            ((PlanSalleMur)m_currentTableBtn.Tag).PosX = PosX;
                            ((PlanSalleMur)m_currentTableBtn.Tag).PosY = PosY;
                        }
                        else
                        {
                            ((Table)m_currentTableBtn.Tag).PosX = PosX;
                            ((Table)m_currentTableBtn.Tag).PosY = PosY;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Appelée lorsqu'on relâche le clic souris
        /// </summary>
        void panelSalle_MouseUp(object sender, MouseEventArgs e)
        {
            // Ends a drag by re-enabling the grabbed button. It stays selected because
            // m_currentTableBtn is kept.
            if (e.Button == MouseButtons.Left)
            {
                if (m_editorMode == EditorMode.EditMode)
                {
                    if (m_currentTableBtn != null)
                    {
                        m_currentTableBtn.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Table 2 couverts
        /// </summary>
        void btnTable2Couverts_Click(object sender, EventArgs e)
        {
            // Each table button only switches the mode. The table is created on the next left
            // click on empty panel space.
            m_editorMode = EditorMode.CreateTable2Mode;
        }

        /// <summary>
        /// Table 4 couverts
        /// </summary>
        void btnTable4couverts_Click(object sender, EventArgs e)
        {
            m_editorMode = EditorMode.CreateTable4Mode;
        }

        /// <summary>
        /// Table 6 couverts
        /// </summary>
        void btnTable6Couverts_Click(object sender, EventArgs e)
        {
            m_editorMode = EditorMode.CreateTable6Mode;
        }

        /// <summary>
        /// Table 8 couverts
        /// </summary>
        void btnTable8Couverts_Click(object sender, EventArgs e)
        {
            m_editorMode = EditorMode.CreateTable8Mode;
        }

        /// <summary>
        /// Dessiner une table
        /// </summary>
        void btnDessinerTable_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Faire pivoter une table
        /// </summary>
        void btnRotate_Click(object sender, EventArgs e)
        {
            // Does nothing when no element is selected. The location stays the same, so the
            // element turns around its top-left corner.
            if (m_currentTableBtn != null)
            {
                // This swaps the button's width and height, and Longueur and Largeur on the Tag.
                int Tmp = m_currentTableBtn.Width;
                // For example, a 4-by-2 table shown 128 by 64 becomes 64 by 128 with Longueur 2
                // and Largeur 4.
                m_currentTableBtn.Width = m_currentTableBtn.Height;
                m_currentTableBtn.Height = Tmp;

                // The Tag's dimensions are swapped too, so the saved size and any later reload
                // match the rotated button.
                if (m_currentTableBtn.Tag.GetType() == typeof(PlanSalleMur))
                {
                    PlanSalleMur mur = (PlanSalleMur)m_currentTableBtn.Tag;
                    var tmpLongueur = mur.Longueur;
                    mur.Longueur = mur.Largeur;
                    mur.Largeur = tmpLongueur;
                }
                else
                {
                    Table table = (Table)m_currentTableBtn.Tag;
                    var tmpLongueur = table.Longueur;
                    table.Longueur = table.Largeur;
                    table.Largeur = tmpLongueur;
                }
            }
        }

        /// <summary>
        /// Editer une table ou un mur
        /// </summary>
        void btnEditer_Click(object sender, EventArgs e)
        {
            // Opens the dialog for the selected element's own data object, which it edits in
            // place.
            if (m_currentTableBtn != null)
            {
                if (m_currentTableBtn.Tag.GetType() == typeof(PlanSalleMur))
                {
                    PlanSalleMur mur = (PlanSalleMur)m_currentTableBtn.Tag;
                    FrmMur frm = new FrmMur(mur);
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        // On OK the button is resized from the wall's possibly changed dimensions.
                        m_currentTableBtn.Size = new Size(32 * mur.Longueur, 32 * mur.Largeur);
                    }
                }
                else
                {
                    Table table = (Table)m_currentTableBtn.Tag;
                    FrmParametresTable frm = new FrmParametresTable(table);
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        // A table can also change its number, so the button text is reset as well
                        // as the size.
                        m_currentTableBtn.Size = new Size(32 * table.Longueur, 32 * table.Largeur);
                        m_currentTableBtn.Text = table.NoTable.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Fermer
        /// </summary>
        void btnFermer_Click(object sender, EventArgs e)
        {
            // Cancel tells a caller in selection mode that no table was chosen. In edit mode the
            // form just closes, and unsaved changes on the panel are not written.
            if (m_editorMode == EditorMode.SelectionMode)
            {
                this.DialogResult = DialogResult.Cancel;
            }

            this.Close();
        }

        /// <summary>
        /// Enregistrer le plan de salle ou valider la table sélectionnée
        /// </summary>
        void btnEnregistrer_Click(object sender, EventArgs e)
        {
            // In selection mode this button validates the choice instead of saving.
            if (m_editorMode == EditorMode.SelectionMode)
            {
                // Without a selected button, the click is ignored and the form stays open.
                if (this.m_currentTableBtn == null || this.m_currentTableBtn.Tag == null)
                {
                    return;
                }

                // OK tells the caller to read SelectedTable, which uses m_currentTableBtn.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                try
                {
                    // Walks every control on the panel. Each one was given a Table or PlanSalleMur
                    // Tag when it was built, and the loop reads it.
                    foreach (Control ctl in this.panelSalle.Controls)
                    {
                        if (ctl.Tag.GetType() == typeof(PlanSalleMur))
                        {
                            PlanSalleMur mur = (PlanSalleMur)ctl.Tag;
                            // An Id of zero or less marks an element never saved, so it is created
                            // with Post. Others are updated with Put.
                            if (mur.Id <= 0)
                            {
                                // Nouveau mur
                                PlanSalleMur.Post(mur);
                            }
                            else
                            {
                                // Modification du mur
                                PlanSalleMur.Put(mur);
                            }
                        }
                        else
                        {
                            // Any Tag that is not a PlanSalleMur is treated as a Table.
                            Table table = (Table)ctl.Tag;

                            if (table.Id <= 0)
                            {
                                // Nouvelle table
                                Table.Post(table);
                            }
                            else
                            {
                                // Modification de la table
                                Table.Put(table);
                            }
                        }
                    }

                    // Reached only when every Post and Put succeeded. On an exception the form
                    // stays open, and any element written before the failure stays written.
                    this.Close();
                }
                catch (Exception ex)
                {
                    MainForm.Instance.HandleException("Erreur de contrôle", ex);
                }
            }
        }

        /// <summary>
        /// Changement de l'étage
        /// </summary>
        void comboEtage_SelectedValueChanged(object sender, EventArgs e)
        {
            // Any floor change rebuilds the panel, which drops unsaved edits on the previous
            // floor.
            RefreshTables();
        }

        /// <summary>
        /// Changement de la section
        /// </summary>
        void comboSection_SelectedValueChanged(object sender, EventArgs e)
        {
            // Same as the floor combo: a section change reloads the panel.
            RefreshTables();
        }

        /// <summary>
        /// Nouvel étage
        /// </summary>
        void btnNouvEtage_Click(object sender, EventArgs e)
        {
            try
            {
                // Asks for the new floor's name through the on-screen keyboard. A cancelled dialog
                // creates nothing.
                using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(null, "Saisir l'intitulé de l'tage", false, ""))
                {
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        // Only Designation is set. The id is left to the data layer.
                        Etage.Post(new Etage()
                        {
                            Designation = frm.InputText
                        });

                        // Rebinding selects the first floor, which in turn reloads the panel.
                        RefreshEtages();
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Editer l'étage sélectionné
        /// </summary>
        void btnEditEtage_Click(object sender, EventArgs e)
        {
            try
            {
                // Current is the floor shown in the combo, or null when the list is empty.
                Etage etage = (Etage)bsEtages.Current;
                if (etage != null)
                {
                    // The keyboard opens with an empty text, so the whole name is typed again.
                    using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(null, "Saisir l'intitulé de l'tage", false, ""))
                    {
                        if (frm.ShowDialog(this) == DialogResult.OK)
                        {
                            // The name is changed on the bound object itself before Put sends it.
                            etage.Designation = frm.InputText;
                            Etage.Put(etage);

                            RefreshEtages();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Supprimer l'étage sélectionné
        /// </summary>
        void btnSuppEtage_Click(object sender, EventArgs e)
        {
            try
            {
                // Asks for confirmation before anything is read or deleted. Answering no leaves
                // everything unchanged.
                if (MainForm.Instance.AsYesNoQuestion("Confirmation requise",
                    "Vous êtes sur le point de supprimer un étage...\r\nSouhaitez-vous poursuivre ?",
                    true) == false)
                {
                    return;
                }

                Etage etage = (Etage)bsEtages.Current;
                if (etage != null)
                {
                    // Deletes by id, then rebinds, which selects the first remaining floor.
                    Etage.Delete(etage.Id);
                    RefreshEtages();
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Nouvelle section
        /// </summary>
        void btnNouvSection_Click(object sender, EventArgs e)
        {
            try
            {
                // Same flow as a new floor, for a section.
                using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(null, "Saisir l'intitulé de la section", false, ""))
                {
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        Section.Post(new Section()
                        {
                            Designation = frm.InputText
                        });

                        RefreshSections();
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Editer la section sélectionnée
        /// </summary>
        void btnEditSection_Click(object sender, EventArgs e)
        {
            try
            {
                // Returns early when the section list is empty.
                Section section = (Section)bsSections.Current;
                if (section == null)
                {
                    return;
                }

                using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(null, "Saisir l'intitulé de la section", false, ""))
                {
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        section.Designation = frm.InputText;
                        // The section is renamed in place and sent with Put, then the list is
                        // rebound.
                        Section.Put(section);

                        RefreshSections();
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Supprimer la section sélectionnée
        /// </summary>
        void btnSuppSection_Click(object sender, EventArgs e)
        {
            try
            {
                // Takes the section shown in the combo. With none selected, nothing happens.
                Section section = (Section)bsSections.Current;
                if (section == null)
                {
                    return;
                }

                // Deletes by id, then rebinds the section combo so it selects the first remaining
                // section.
                Section.Delete(section.Id);

                RefreshSections();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Création d'un mur
        /// </summary>
        void btnMur_Click(object sender, EventArgs e)
        {
            // The wall is created on the next left click on empty panel space, with a default size
            // of 2 by 2 units.
            m_editorMode = EditorMode.CreateWallMode;
        }
        #endregion
    }
}
