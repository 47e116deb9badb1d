/*
 * Edits the floor plan for one floor and one section of the building: the two combo boxes pick
 * floors and sections, the plan control shows their tables and walls, and the side buttons add,
 * edit, rotate, delete and save them. The tables list holds the stored records for the shown
 * section, and each one is paired by Id with a control on planSalle1. Before the floor or section
 * changes, and when the form is closed by either button, every record is refreshed from its
 * control and written back with Table.Put. New items reach the store through the plan's
 * TableCreationRequested event, and deletions go to the store before the plan and the list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Syncfusion.Windows.Forms.Tools;
using VelvaTor.Code;
using BraroLor.CustomControls;
using static VelvaTor.Code.Common;
using Syncfusion.WinForms;

namespace BraroLor.Forms
{
    public partial class FrmPlanSalleManagement : Forms.FormBase
    {
        #region Members
        /// <summary>
        /// Stored records for the floor and section now shown. Each entry must have a control with
        /// the same Id on planSalle1, because the write-back loops look each one up with GetTable.
        /// </summary>
        List<VelvaTor.Code.Table> tables = new List<VelvaTor.Code.Table>();

        /// <summary>
        /// True while design mode is on. btnDesign_Click flips it and sets the header controls and
        /// hint labels from it.
        /// </summary>
        bool m_designMode = false;
        /// <summary>
        /// Gives the stored record behind the item selected on the plan, matched by Id, or null
        /// when nothing is selected. SingleOrDefault returns null when no record matches and throws
        /// if two records share the Id.
        /// </summary>
        public VelvaTor.Code.Table SelectedTable
        {
            get
            {
                if (planSalle1.SelectedTable == null)
                    return null;
                return tables.Where(o => o.Id == planSalle1.SelectedTable.Id).SingleOrDefault();
            }
        }
        #endregion Members


        #region Public methods
        /// <summary>
        /// With editMode true, the plan is put in creation mode. Otherwise the ten editing buttons
        /// are hidden, leaving only floor and section choice, save, close and scrolling.
        /// </summary>
        public FrmPlanSalleManagement(bool editMode)
        {
            InitializeComponent();

            if (editMode)
                planSalle1.m_editorType = PlanSalle.EditorType.Creation;
            else
            {
                btnAjoutEtage.Visible = false;
                btnAjoutSection.Visible = false;
                btnDesign.Visible = false;
                btnEditer.Visible = false;
                btnEditEtage.Visible = false;
                btnEditSection.Visible = false;
                btnRotate.Visible = false;
                btnSupp.Visible = false;
                btnSuppEtage.Visible = false;
                btnSuppSection.Visible = false;
            }

            // Loading is deferred to the Load event, so data is read only when the form is first
            // shown.
            this.Load += FrmPlanSalleManagement_Load;
        }

        #endregion Public methods


        #region Events handlers
        void FrmPlanSalleManagement_Load(object sender, EventArgs e)
        {
            // Picking index 0 moves the floor binding through the combo, which raises
            // etagesBS_CurrentChanged and loads that floor's sections and then the first section's
            // tables. When there are no floors, nothing is selected and the plan stays empty.
            RefreshEtages();
            if (etagesBS.Count > 0)
                comboEtage.SelectedIndex = 0;

            // Runs after the floor is chosen, so the floor and section buttons start from the
            // user's rights.
            SetupPrivileges();

            SetupPack();
        }

        /// <summary>
        /// Enables each floor and section button only if the connected user holds the matching
        /// right. If reading any right throws, all six buttons are disabled before the error is
        /// reported.
        /// </summary>
        private void SetupPrivileges()
        {
            try
            {
                //creation_etages, edition_etages, suppression_etages, creation_niveaux, edition_niveaux, suppression_niveaux

                btnAjoutEtage.Enabled = Utilisateur.ConnectedUser.GetPrivilege("CREA_ETAGES");
                btnEditEtage.Enabled = Utilisateur.ConnectedUser.GetPrivilege("EDIT_ETAGES");
                btnSuppEtage.Enabled = Utilisateur.ConnectedUser.GetPrivilege("SUPP_ETAGES");

                btnAjoutSection.Enabled = Utilisateur.ConnectedUser.GetPrivilege("CREA_NIVEAUX");
                btnEditSection.Enabled = Utilisateur.ConnectedUser.GetPrivilege("EDIT_NIVEAUX");
                btnSuppSection.Enabled = Utilisateur.ConnectedUser.GetPrivilege("SUPP_NIVEAUX");
            }
            catch (Exception ex)
            {
                btnAjoutEtage.Enabled = btnEditEtage.Enabled = btnSuppEtage.Enabled = btnAjoutSection.Enabled = btnEditSection.Enabled = btnSuppSection.Enabled = false;
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }

        }

        private void SetupPack()
        {

            int iVersion = Licence.CommercialVersion;

            if (iVersion != 0 && iVersion != 1 && iVersion != 2 && iVersion != 3 && iVersion != 4)
            {
            }
        }

        /// <summary>
        /// Replaces the floor list with a fresh read from the store. On failure the error is
        /// reported and the previous list stays bound.
        /// </summary>
        private void RefreshEtages()
        {
            try
            {
                etagesBS.DataSource = Etage.GetAll();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Writes every shown item back to the store, then closes with DialogResult.Cancel. It
        /// differs from btnEnregistrer_Click only in that result.
        /// </summary>
        private void btnFermer_Click(object sender, EventArgs e)
        {
            foreach (var tble in tables)
            {
                var table = planSalle1.GetTable(tble.Id);
                tble.TypeStructure = (int)table.TypeTable;

                // Tables are drawn in 64-pixel cells but stored in cells, so a table drawn 128
                // pixels high is saved with Largeur 2. Walls are saved in pixels. Largeur comes
                // from the height and Longueur from the width.
                if (table.TypeTable != BraroLor.CustomControls.Table.TableType.Mur)
                {
                    tble.Largeur = table.height / 64;
                    tble.Longueur = table.Width / 64;
                }
                else
                {
                    tble.Largeur = table.height;
                    tble.Longueur = table.Width;
                }

                tble.NoTable = table.Numero;
                tble.PosX = table.Position.X;
                tble.PosY = table.Position.Y;
                tble.Libelle = table.Label;
                VelvaTor.Code.Table.Put(tble);
            }

            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Same write-back as btnFermer_Click, but closes with DialogResult.OK.
        /// </summary>
        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            foreach (var tble in tables)
            {
                var table = planSalle1.GetTable(tble.Id);
                tble.TypeStructure = (int)table.TypeTable;

                if (table.TypeTable != BraroLor.CustomControls.Table.TableType.Mur)
                {
                    tble.Largeur = table.height / 64;
                    tble.Longueur = table.Width / 64;
                }
                else
                {
                    tble.Largeur = table.height;
                    tble.Longueur = table.Width;
                }

                tble.NoTable = table.Numero;
                tble.PosX = table.Position.X;
                tble.PosY = table.Position.Y;
                tble.Libelle = table.Label;
                VelvaTor.Code.Table.Put(tble);
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Walls are skipped. For other items the size is turned from pixels into cells before
        /// FrmTableProps opens, so the dialog shows and edits cells, for example 192 pixels shows
        /// as 3. After the dialog closes, the size is scaled back to pixels.
        /// </summary>
        private void btnEditer_Click(object sender, EventArgs e)
        {
            if (planSalle1.SelectedTable != null && planSalle1.SelectedTable.TypeTable != BraroLor.CustomControls.Table.TableType.Mur)
            {
                planSalle1.SelectedTable.Width /= 64;
                planSalle1.SelectedTable.height /= 64;
                using (FrmTableProps frmtableProps = new FrmTableProps(planSalle1.SelectedTable))
                {
                    frmtableProps.ShowDialog(this);
                    // Runs whatever the dialog's result, so the size always returns to pixels,
                    // even when the dialog is cancelled.
                    planSalle1.SelectedTable.Width *= 64;
                    planSalle1.SelectedTable.height *= 64;
                }
            }
        }

        /// <summary>
        /// Swaps the selected item's width and height. Only the control changes here; the stored
        /// record picks up the new size at the next write-back.
        /// </summary>
        private void btnRotate_Click(object sender, EventArgs e)
        {
            if (planSalle1.SelectedTable != null)
            {
                int width = planSalle1.SelectedTable.Width;
                planSalle1.SelectedTable.Width = planSalle1.SelectedTable.height;
                planSalle1.SelectedTable.height = width;
                // Passing true also redraws the plan's child controls.
                planSalle1.Invalidate(true);
            }
        }

        /// <summary>
        /// Deletes the selected item from the store, then from the plan, then from the tables list.
        /// If the store delete throws, the plan and the list are left as they were and the error is
        /// reported.
        /// </summary>
        private void btnSupp_Click(object sender, EventArgs e)
        {
            BraroLor.CustomControls.Table tble = planSalle1.SelectedTable;
            if (tble == null)
                return;
            try
            {
                VelvaTor.Code.Table.Delete(tble.Id);
                planSalle1.RemoveTable(tble.Id);
                // Dropping the record keeps the write-back loops from looking up an Id whose
                // control has just been removed.
                VelvaTor.Code.Table legacyTable = tables.Where(o => o.Id == tble.Id).SingleOrDefault();
                if (legacyTable != null)
                    tables.Remove(legacyTable);

            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void gradientPanel1_MouseEnter(object sender, EventArgs e)
        {

        }

        private void gradientPanel1_MouseLeave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reads the new floor's name from the on-screen keyboard. The floor is stored first and
        /// then added to the combo's list, so a failed Post adds nothing.
        /// </summary>
        private void btnAjoutEtage_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmVirtualKeyboard frmVirtualKeyboard = new FrmVirtualKeyboard(null, "Saisir la désignation de l'étage", false, ""))
                {
                    if (frmVirtualKeyboard.ShowDialog(this) == DialogResult.OK)
                    {
                        VelvaTor.Code.Etage etage = new VelvaTor.Code.Etage();
                        etage.Designation = frmVirtualKeyboard.InputText;
                        Etage.Post(etage);
                        this.etagesBS.Add(etage);
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Renames the floor selected in the combo in place and stores the change. A cancelled
        /// keyboard leaves it unchanged.
        /// </summary>
        private void btnEditEtage_Click(object sender, EventArgs e)
        {
            try
            {
                Etage etage = (Etage)etagesBS.Current;
                if (etage == null)
                    return;

                using (FrmVirtualKeyboard frmVirtualKeyboard = new FrmVirtualKeyboard(null, "Saisir la désignation de l'étage", false, ""))
                {
                    if (frmVirtualKeyboard.ShowDialog(this) == DialogResult.OK)
                    {
                        etage.Designation = frmVirtualKeyboard.InputText;
                        Etage.Put(etage);
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// The user must confirm before anything is read or deleted. After a delete, the whole
        /// floor list is read again and the first floor is selected, which reloads sections and
        /// tables through etagesBS_CurrentChanged.
        /// </summary>
        private void btnSuppEtage_Click(object sender, EventArgs e)
        {
            try
            {
                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise",
                    "Vous êtes sur le point de supprimer un étage...\r\nSouhaitez-vous poursuivre ?", true))
                    return;

                Etage etage = (Etage)etagesBS.Current;
                if (etage == null)
                    return;

                // A floor that still has sections is refused by Etage.Delete.
                Etage.Delete(etage.Id);
                RefreshEtages();
                if (etagesBS.Count > 0)
                    comboEtage.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// A section can only be added under a current floor, and it is linked to that floor
        /// through IdEtage. With no floor selected the click does nothing.
        /// </summary>
        private void btnAjoutSection_Click(object sender, EventArgs e)
        {
            try
            {
                Etage etage = (Etage)etagesBS.Current;
                if (etage != null)
                {
                    using (FrmVirtualKeyboard frmVirtualKeyboard = new FrmVirtualKeyboard(null, "Saisir la désignation de la section", false, ""))
                    {
                        if (frmVirtualKeyboard.ShowDialog(this) == DialogResult.OK)
                        {
                            VelvaTor.Code.Section section = new VelvaTor.Code.Section();
                            section.Designation = frmVirtualKeyboard.InputText;
                            section.IdEtage = etage.Id;
                            Section.Post(section);
                            this.sectionsBS.Add(section);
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
        /// Renames the current section in place and stores it with Section.Put.
        /// </summary>
        private void btnEditSection_Click(object sender, EventArgs e)
        {
            try
            {
                Section section = (Section)sectionsBS.Current;
                if (section == null)
                    return;

                using (FrmVirtualKeyboard frmVirtualKeyboard = new FrmVirtualKeyboard(null, "Saisir la désignation de la section", false, ""))
                {
                    if (frmVirtualKeyboard.ShowDialog(this) == DialogResult.OK)
                    {
                        section.Designation = frmVirtualKeyboard.InputText;
                        VelvaTor.Code.Section.Put(section);
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Deletes the current section with no confirmation question.
        /// </summary>
        private void btnSuppSection_Click(object sender, EventArgs e)
        {
            try
            {
                Section section = (Section)sectionsBS.Current;
                if (section == null)
                    return;

                // A section that still holds tables or walls is refused by Section.Delete.
                Section.Delete(section.Id);
                // Reached only if the store delete succeeded, so the combo never drops a section
                // that is still stored.
                sectionsBS.RemoveCurrent();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Design mode locks floor and section switching and their buttons, so the plan cannot be
        /// reloaded while items are being placed. Leaving design mode sets these buttons from the
        /// user's rights again.
        /// </summary>
        private void btnDesign_Click(object sender, EventArgs e)
        {
            m_designMode = !m_designMode;

            lblEtage.Enabled = !m_designMode;
            lblSection.Enabled = !m_designMode;
            comboEtage.Enabled = !m_designMode;
            comboSection.Enabled = !m_designMode;

            btnAjoutEtage.Enabled = !m_designMode;
            btnEditEtage.Enabled = !m_designMode;
            btnSuppEtage.Enabled = !m_designMode;

            btnAjoutSection.Enabled = !m_designMode;
            btnEditSection.Enabled = !m_designMode;
            btnSuppSection.Enabled = !m_designMode;
            // All six buttons were just turned on. SetupPrivileges must run after that to turn off
            // the ones the user has no right to use.
            if (!m_designMode)
                SetupPrivileges();

            lblEditMode1.Visible = m_designMode;
            lblEditMode2.Visible = m_designMode;
            lblEditMode3.Visible = m_designMode;

            // Gives the plan the keyboard focus so the key shortcuts shown in the hint labels
            // reach it.
            planSalle1.Focus();
        }

        /// <summary>
        /// Called by the plan before it keeps a newly drawn item. Setting canceled to true makes
        /// the plan drop it. When the handler returns without canceling, the item has been stored
        /// and given its store Id.
        /// </summary>
        private void planSalle1_TableCreationRequested(BraroLor.CustomControls.Table table, ref bool canceled)
        {
            // Without a current floor and section there is nothing to attach the item to, so it is
            // refused.
            if (etagesBS.Current == null || sectionsBS.Current == null)
            {
                canceled = true;
                return;
            }

            // Walls are stored at once. Other types go through FrmTableProps first, and closing
            // that dialog without OK cancels the creation.
            if (table.TypeTable == BraroLor.CustomControls.Table.TableType.Mur)
            {
                Etage etage = (Etage)etagesBS.Current;
                Section section = (Section)sectionsBS.Current;

                VelvaTor.Code.Table tble = new VelvaTor.Code.Table();
                // A current floor and section were checked at the start of this handler.
                tble.IdEtage = etage.Id;
                tble.IdSection = section.Id;
                tble.Largeur = table.height;
                tble.Longueur = table.Width;
                tble.TypeStructure = (int)table.TypeTable;
                tble.NoTable = table.Numero;
                tble.PosX = table.Position.X;
                tble.PosY = table.Position.Y;
                tble.Libelle = table.Label;
                VelvaTor.Code.Table.Post(tble);
                // The Id given by Post is copied to the control, which links the control to its
                // record for later lookups by Id.
                table.Id = tble.Id;
                // Adding the record means later write-backs also save the new item's position and
                // size.
                tables.Add(tble);
            }
            else
            {
                using (FrmTableProps frmtableProps = new FrmTableProps(table))
                {
                    if (frmtableProps.ShowDialog(this) != DialogResult.OK)
                    {
                        canceled = true;
                        return;
                    }


                    Etage etage = (Etage)etagesBS.Current;
                    Section section = (Section)sectionsBS.Current;

                    VelvaTor.Code.Table tble = new VelvaTor.Code.Table();
                    tble.IdEtage = etage.Id;
                    tble.IdSection = section.Id;
                    tble.Largeur = table.height;
                    tble.Longueur = table.Width;
                    tble.TypeStructure = (int)table.TypeTable;
                    tble.NoTable = table.Numero;
                    tble.PosX = table.Position.X;
                    tble.PosY = table.Position.Y;
                    tble.Libelle = table.Label;
                    VelvaTor.Code.Table.Post(tble);
                    table.Id = tble.Id;
                    tables.Add(tble);
                }
            }
        }
        #endregion Events handlers

        #region Events handlers de combo liste
        /// <summary>
        /// Runs when the selected floor changes. It first writes back the items of the section
        /// still shown, because tables still holds that section's records. Then it loads the new
        /// floor's sections.
        /// </summary>
        private void etagesBS_CurrentChanged(object sender, EventArgs e)
        {
            try
            {
                foreach (var tble in tables)
                {
                    var table = planSalle1.GetTable(tble.Id);
                    tble.TypeStructure = (int)table.TypeTable;

                    if (table.TypeTable != BraroLor.CustomControls.Table.TableType.Mur)
                    {
                        tble.Largeur = table.height / 64;
                        tble.Longueur = table.Width / 64;
                    }
                    else
                    {
                        tble.Largeur = table.height;
                        tble.Longueur = table.Width;
                    }

                    tble.NoTable = table.Numero;
                    tble.PosX = table.Position.X;
                    tble.PosY = table.Position.Y;
                    tble.Libelle = table.Label;
                    VelvaTor.Code.Table.Put(tble);
                }

                // If the new floor has no sections, sectionsBS stays bound to the previous list
                // and nothing else is loaded.
                Etage currentEtage = (Etage)etagesBS.Current;
                if (currentEtage != null)
                {
                    // Selecting index 0 raises sectionsBS_CurrentChanged, which replaces the
                    // tables list and the plan's items.
                    sectionsBS.DataSource = Section.GetByEtage(currentEtage.Id);
                    if (sectionsBS.Count > 0)
                        comboSection.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Runs when the selected section changes. It writes back the old section's items before
        /// tables is replaced, because afterwards those records can no longer be reached from this
        /// form.
        /// </summary>
        private void sectionsBS_CurrentChanged(object sender, EventArgs e)
        {
            try
            {
                foreach (var tble in tables)
                {
                    var table = planSalle1.GetTable(tble.Id);
                    tble.TypeStructure = (int)table.TypeTable;

                    if (table.TypeTable != BraroLor.CustomControls.Table.TableType.Mur)
                    {
                        tble.Largeur = table.height / 64;
                        tble.Longueur = table.Width / 64;
                    }
                    else
                    {
                        tble.Largeur = table.height;
                        tble.Longueur = table.Width;
                    }

                    tble.NoTable = table.Numero;
                    tble.PosX = table.Position.X;
                    tble.PosY = table.Position.Y;
                    tble.Libelle = table.Label;
                    VelvaTor.Code.Table.Put(tble);
                }

                Etage currentEtage = (Etage)etagesBS.Current;
                if (currentEtage != null)
                {
                    Section currentSection = (Section)sectionsBS.Current;

                    // From here on, tables holds only the new section's records, and a control is
                    // built for each of them.
                    tables = VelvaTor.Code.Table.GetByEtageBySection(currentEtage.Id, currentSection.Id);
                    List<BraroLor.CustomControls.Table> newTables = new List<BraroLor.CustomControls.Table>();
                    foreach (var tble in tables)
                    {
                        BraroLor.CustomControls.Table table = new BraroLor.CustomControls.Table();
                        // A record with a ticket Id is shown as occupied; any other record is
                        // shown as free.
                        table.EtatTable = tble.IdTicket.HasValue ? BraroLor.CustomControls.Table.Etat.Occupee : BraroLor.CustomControls.Table.Etat.PropreLibre;
                        // A wall keeps its stored pixel size. Other types are scaled
                        // from cells to pixels, for example 3 cells become 192 pixels.
                        if (tble.TypeStructure != (int)BraroLor.CustomControls.Table.TableType.Mur)
                        {
                            table.height = tble.Largeur * 64;
                            table.Width = tble.Longueur * 64;
                        }
                        else
                        {
                            table.height = tble.Largeur;
                            table.Width = tble.Longueur;
                        }
                        table.Id = tble.Id;
                        table.TypeTable = (BraroLor.CustomControls.Table.TableType)tble.TypeStructure;
                        table.Label = tble.Libelle;
                        // The amount and the occupied-since time come from the record for display.
                        table.Montant = tble.TotalTTC;
                        table.Numero = tble.NoTable;
                        table.OccupeeDepuis = tble.DateHeureOccupation;
                        table.Position = new Point(tble.PosX, tble.PosY);

                        newTables.Add(table);
                    }
                    // Hands the built controls to the plan together. Their Ids match the records
                    // in tables, which the write-back loops depend on.
                    planSalle1.AddTables(newTables);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
        #endregion Events handlers de combo liste



        #region Scroll
        /// <summary>
        /// Each scroll button moves the plan by 64 pixels, one table cell.
        /// </summary>
        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            this.planSalle1.ScrollUp(64);
        }

        private void btnScrollLeft_Click(object sender, EventArgs e)
        {
            this.planSalle1.ScrollLeft(64);
        }

        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            this.planSalle1.ScrollDown(64);
        }

        private void btnScrollRight_Click(object sender, EventArgs e)
        {
            this.planSalle1.ScrollRight(64);
        }
        #endregion Scroll
    }
}
