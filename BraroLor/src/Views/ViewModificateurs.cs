/*
 * Lets the user browse, create, edit, save and delete modifiers and the lines that make up each
 * one, using two binding sources. The modifier source feeds the main grid and the general tab. Its
 * CurrentChanged handler points the line source at the current modifier's Lignes, which feeds the
 * line grid and the line form. Fields are bound with OnPropertyChanged, so edits go straight into
 * the in-memory objects. Enregistrer sends the current modifier with Post or Put, and Retour
 * discards changes by removing the new row or reloading the list. Two pairs of flags track the
 * modifier mode and the line mode, and the two editing-state methods switch which buttons and
 * panels are usable.
 */
using System;
using System.Windows.Forms;

using BraroLor.Code;
using BraroLor.Forms;
using BraroLor.Resources;

using VelvaTor.Code;
using BraroLor.Selecteurs;

namespace BraroLor.Views
{
    public partial class ViewModificateurs : FormBase
    {
        /// <summary>
        /// Set while a new, unsaved modifier sits at row 0; Retour then removes that row instead of
        /// reloading the list.
        /// </summary>
        private bool m_createMode;
        /// <summary>
        /// Set by Modifier; Retour then reloads every modifier to drop the values the bindings
        /// already wrote.
        /// </summary>
        private bool m_editMode;
        /// <summary>
        /// Line-level mode flags; each keeps its own toggle button visible while
        /// SetLignesEdittingState hides the other line buttons, and Retour clears both.
        /// </summary>
        private bool m_tarifCreateMode;
        private bool m_tarifEditMode;


        public ViewModificateurs()
        {
            InitializeComponent();

            Code.Common.SetDataGridViewDoubleBuffered(dgvProds, true);
            Code.Common.SetDataGridViewDoubleBuffered(dgvLignes, true);

            // Data is loaded in Load, after InitializeComponent has wired both binding sources and
            // their CurrentChanged handlers.
            this.Load += ViewModificateurs_Load;
        }

        private void ViewModificateurs_Load(object sender, EventArgs e)
        {
            // Filling the source makes its first item current, which loads that modifier's lines
            // through modificateurBindingSource_CurrentChanged.
            RefreshModificateurs();
            SetEdittingState(false);
            SetLignesEdittingState(false);
        }


        private void RefreshModificateurs()
        {
            try
            {
                // Replacing DataSource discards every unsaved change, including inserted rows and
                // edited lines.
                modificateurBindingSource.DataSource = Modificateur.GetAll();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }


        /// <summary>
        /// False is browse state and true is edit state. In edit state the grid is disabled so the
        /// current modifier cannot change, the general tab and line area become usable, and only
        /// Enregistrer and Retour stay on the side panel.
        /// </summary>
        private void SetEdittingState(bool enabled)
        {
            btnNouv.Visible = !enabled;
            btnModifier.Visible = !enabled;
            btnSupp.Visible = !enabled;
            btnEnregistrer.Visible = enabled;
            dgvProds.Enabled = !enabled;
            dgvProds.ReadOnly = enabled;
            btnScrollDown.Visible = !enabled;
            btnScrollUp.Visible = !enabled;

            panelGeneral.Enabled = enabled;
            // The line form stays disabled in both states; only SetLignesEdittingState enables it,
            // after a line button has chosen a line.
            panelLigneForm.Enabled = false;
            panelHolder.Enabled = enabled;
        }

        private void SetLignesEdittingState(bool enabled)
        {
            // Enabling locks the line grid and hides the line buttons, so the current line cannot
            // change while its fields are edited.
            panelLigneForm.Enabled = enabled;
            dgvLignes.Enabled = !enabled;
            btnNouvLigne.Visible = !enabled;
            btnEditLigne.Visible = !enabled;
            btnSuppLigne.Visible = !enabled;
            btnMoveLigneDown.Visible = !enabled;
            btnMoveLigneUp.Visible = !enabled;

            // The button of the active line mode is shown again so it can serve as its own exit.
            // Callers therefore set or clear the flag before calling this; with neither flag set,
            // nothing is shown again.
            if (m_tarifCreateMode)
                btnNouvLigne.Visible = true;
            else if (m_tarifEditMode)
                btnEditLigne.Visible = true;
        }


        private void btnRetour_Click(object sender, EventArgs e)
        {
            // Retour either cancels the current edit or, when nothing is being edited, closes the
            // form.
            if (m_editMode || m_createMode)
            {
                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise",
                    "Les modifications non enregistrées seront perdues !\r\nSouhaitez-vous poursuivre ?",
                    true))
                    return;

                if (m_createMode)
                    modificateurBindingSource.RemoveCurrent();
                // In edit mode the bound fields and lines wrote into the modifier, so the list is
                // reloaded to drop the unsaved values.
                else
                    RefreshModificateurs();

                m_editMode = m_createMode = false;
                SetEdittingState(false);
                btnRetour.Image = Resources.Resources.shutdown;

                // Line mode is reset as well, along with the line buttons' images, since a cancel
                // can come in the middle of a line edit.
                SetLignesEdittingState(false);
                btnNouvLigne.Image = Resources.Resources.plus;
                btnEditLigne.Image = Resources.Resources.pencil;
                m_tarifCreateMode = m_tarifEditMode = false;
            }
            else
                this.Close();
        }

        private void btnNouv_Click(object sender, EventArgs e)
        {
            SetEdittingState(true);
            m_createMode = true;
            btnRetour.Image = Resources.Resources.left;

            try
            {
                // Inserting at 0 and moving Position there makes the new modifier current, which
                // fires CurrentChanged and points the line source at its Lignes.
                modificateurBindingSource.Insert(0, new Modificateur());
                modificateurBindingSource.Position = 0;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnModifier_Click(object sender, EventArgs e)
        {
            SetEdittingState(true);
            m_editMode = true;
            btnRetour.Image = Resources.Resources.left;
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            try
            {
                var prod = (Modificateur)modificateurBindingSource.Current;
                if (prod == null)
                    return;

                // An Id of 0 or less marks a modifier that was never stored, so it is posted; any
                // other Id is updated with Put.
                if (prod.Id <= 0)
                    Modificateur.Post(prod);
                else
                    Modificateur.Put(prod);

                var pos = modificateurBindingSource.Position;
                // The row at the current position is replaced by a copy fetched with prod.Id, so
                // the grid shows what was stored rather than the edited object.
                modificateurBindingSource[pos] = Modificateur.GetById(prod.Id);

                // These resets run only if the calls above succeed; after an exception the form
                // stays in edit mode, so the user can retry or cancel.
                SetEdittingState(false);
                m_editMode = m_createMode = false;
                btnRetour.Image = Resources.Resources.shutdown;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void modificateurBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            try
            {
                var prod = (Modificateur)modificateurBindingSource.Current;
                // When there is no current modifier, for example in an empty list, the line source
                // keeps the list it already had.
                if (prod == null)
                    return;

                // Lignes is bound directly, so adding, removing or editing lines changes the
                // modifier object itself.
                modificateurLigneBindingSource.DataSource = prod.Lignes;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputDesignation_Click(object sender, EventArgs e)
        {
            try
            {
                // The keyboard receives the text box itself; the text reaches Designation through
                // the Text binding, which writes on each property change.
                using (var frm = new FrmVirtualKeyboard(txtDesignation, "Saisir la désignation", false, ""))
                    frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputDesignationLigne_Click(object sender, EventArgs e)
        {
            try
            {
                // Works like the modifier name, but this box is bound to the current line's
                // Designation.
                using (var frm = new FrmVirtualKeyboard(txtDesignationLigne, "Saisir la désignation", false, ""))
                    frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputTarifLigne_Click(object sender, EventArgs e)
        {
            try
            {
                var lig = (ModificateurLigne)modificateurLigneBindingSource.Current;
                // The line handlers stop here when there is no current line, for example when
                // Lignes is empty.
                if (lig == null) return;

                using (var frm = new FrmInputNumber("Saisir le tarif", false))
                {
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        // Both the line and the box are set, so the object and the displayed value
                        // agree whether or not the line raises change notifications.
                        lig.Tarif = (decimal)frm.Value;
                        txtTarifLigne.DecimalValue = (decimal)frm.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnBrowseProduitLigne_Click(object sender, EventArgs e)
        {
            try
            {
                var lig = (ModificateurLigne)modificateurLigneBindingSource.Current;
                if (lig == null) return;

                using (var frm = new SelecteurProduit(null, false, null, true))
                {
                    if (frm.ShowDialog(this) == DialogResult.OK && frm.SelectedProduit != null)
                    {
                        var prd = frm.SelectedProduit;
                        // Tag carries the Id through its binding to IdProduit; Text is filled by
                        // hand because only Tag is bound.
                        txtProduitLigne.Tag = prd.Id;
                        txtProduitLigne.Text = prd.Designation;

                        // Choosing a product replaces the line's designation with the product's
                        // name, both in the box and on the object.
                        txtDesignationLigne.Text = prd.Designation;

                        lig.IdProduit = prd.Id;
                        // DesignationProduit is the text that
                        // modificateurLigneBindingSource_CurrentChanged shows when this line
                        // becomes current again.
                        lig.DesignationProduit = prd.Designation;
                        lig.Designation = prd.Designation;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnEffacerProduitLigne_Click(object sender, EventArgs e)
        {
            try
            {
                var lig = (ModificateurLigne)modificateurLigneBindingSource.Current;
                if (lig == null) return;

                txtProduitLigne.Tag = null;
                txtProduitLigne.Text = "";

                txtDesignationLigne.Text = "";

                // Clearing the product also clears the line's own designation, which leaves the
                // line unnamed.
                lig.IdProduit = null;
                lig.Designation = null;
                lig.DesignationProduit = null;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnBrowseUniteLigne_Click(object sender, EventArgs e)
        {
            try
            {
                var lig = (ModificateurLigne)modificateurLigneBindingSource.Current;
                if (lig == null) return;

                using (var frm = new SelecteurUniteStockage())
                {
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        var unit = frm.SelectedUniteStockage;
                        txtUniteLigne.Tag = unit.Id;
                        txtUniteLigne.Text = unit.Designation;

                        // The unit's multiplier is copied together with its Id and name.
                        lig.IdUniteStock = unit.Id;
                        lig.UniteModificateur = unit.Designation;
                        lig.MultUniteStock = unit.Multiplicateur;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnEffacerUniteLigne_Click(object sender, EventArgs e)
        {
            try
            {
                var lig = (ModificateurLigne)modificateurLigneBindingSource.Current;
                if (lig == null) return;

                txtUniteLigne.Tag = null;
                txtUniteLigne.Text = "";

                // MultUniteStock keeps its last value, and UniteModificateur becomes an empty
                // string rather than null.
                lig.IdUniteStock = null;
                lig.UniteModificateur = "";
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnNouvLigne_Click(object sender, EventArgs e)
        {
            // This button is a toggle. The first click appends an empty line, makes it current and
            // opens the form. The second click only closes the form, and the line stays in Lignes
            // with whatever was entered.
            if (!m_tarifCreateMode)
            {
                var lig = new ModificateurLigne();
                modificateurLigneBindingSource.Add(lig);
                modificateurLigneBindingSource.Position = modificateurLigneBindingSource.Count - 1;

                m_tarifCreateMode = true;
                btnNouvLigne.Image = Resources.Resources.left;

                SetLignesEdittingState(true);
            }
            else
            {
                m_tarifCreateMode = false;
                btnNouvLigne.Image = Resources.Resources.plus;

                SetLignesEdittingState(false);
            }
        }

        private void btnEditLigne_Click(object sender, EventArgs e)
        {
            // Toggles editing of the current line. Values are written through the bindings as they
            // are typed, so leaving the mode keeps them; only Retour discards them, and it does so
            // for the whole modifier.
            if (!m_tarifEditMode)
            {
                m_tarifEditMode = true;
                btnEditLigne.Image = Resources.Resources.left;

                SetLignesEdittingState(true);
            }
            else
            {
                m_tarifEditMode = false;
                btnEditLigne.Image = Resources.Resources.pencil;

                SetLignesEdittingState(false);
            }
        }

        private void btnSuppLigne_Click(object sender, EventArgs e)
        {
            try
            {
                // The line is removed from the current modifier's Lignes without confirmation;
                // with no current line this throws, and the handler reports it.
                modificateurLigneBindingSource.RemoveCurrent();
                // Makes the grid and the bound fields read the list again after the removal.
                modificateurLigneBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void modificateurLigneBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            try
            {
                var lig = (ModificateurLigne)modificateurLigneBindingSource.Current;
                if (lig == null) return;

                // The product and unit boxes bind only Tag, so their text is filled here from the
                // line's stored names; a null Id shows an empty box.
                if (lig.IdProduit != null)
                    txtProduitLigne.Text = lig.DesignationProduit;
                else
                    txtProduitLigne.Text = null;

                if (lig.IdUniteStock != null)
                    txtUniteLigne.Text = lig.UniteModificateur;
                else
                    txtUniteLigne.Text = null;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputQteConsommee_Click(object sender, EventArgs e)
        {
            try
            {
                var lig = (ModificateurLigne)modificateurLigneBindingSource.Current;
                if (lig == null) return;

                using (var frm = new FrmInputNumber("Saisir la qté consommée", false))
                {
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        // Sets the box and the line together, as the tariff input does.
                        txtQteConsommee.DecimalValue = (decimal)frm.Value;
                        lig.QteConsommee = (decimal)frm.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSupp_Click(object sender, EventArgs e)
        {
            try
            {
                var prod = (Modificateur)modificateurBindingSource.Current;
                if (prod == null) return;

                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise",
                    "Vous êtes sur le point de supprimer le modificateur '" + prod.Designation + "'...\r\nSouhaitez-vous poursuivre ?",
                    true))
                    return;

                // The stored delete runs first; if it throws, RemoveCurrent is skipped and the row
                // stays in the grid.
                Modificateur.Delete(prod.Id);
                modificateurBindingSource.RemoveCurrent();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

    }
}
