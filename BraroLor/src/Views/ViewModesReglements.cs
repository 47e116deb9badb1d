/*
 * Lists payment modes (ModeReglement) in a read-only grid and edits the current one through the
 * bottom panel, whose controls are bound to the same binding source as the grid. Load hides the
 * panel and fills the source from ModeReglement.GetAll. New or Modifier switch to editing, and two
 * flags record which one is active. Save sends the record with Post or Put and then swaps in the
 * copy read back by GetById. Retour cancels an edit, or closes the form when no edit is active.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using VelvaTor.Code;
using BraroLor.Code;
using BraroLor.Forms;

namespace BraroLor.Views
{
    public partial class ViewModesReglements : FormBase
    {
        /// <summary>
        /// True from New until save or cancel, while the blank record inserted at position 0 is
        /// still in the list.
        /// </summary>
        bool m_createMode;
        /// <summary>
        /// True from Modifier until save or cancel. Both flags are always cleared together, so at
        /// most one is set.
        /// </summary>
        bool m_editMode;

        public ViewModesReglements()
        {
            InitializeComponent();

            Code.Common.SetDataGridViewDoubleBuffered(dgvDepots, true);

            // Fills the list on Load rather than in the constructor, after the editing state has
            // been set to hidden.
            this.Load += ViewModesReglements_Load;
        }

        void ViewModesReglements_Load(object sender, EventArgs e)
        {
            SetEdittingState(false);

            RaffrachirLesModesPaiements();
        }

        void RaffrachirLesModesPaiements()
        {
            try
            {
                modeReglementBindingSource.DataSource = ModeReglement.GetAll();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Toggles between browsing (New, Modifier, delete and scroll shown; grid usable) and
        /// editing (only Save shown; panel usable). Disabling the grid and hiding the scroll
        /// buttons keeps the current item fixed while it is edited.
        /// </summary>
        void SetEdittingState(bool enabled)
        {
            btnNouv.Visible = !enabled;
            btnModifier.Visible = !enabled;
            btnSupp.Visible = !enabled;
            btnEnregistrer.Visible = enabled;
            dgvDepots.Enabled = !enabled;
            dgvDepots.ReadOnly = enabled;
            btnScrollDown.Visible = !enabled;
            btnScrollUp.Visible = !enabled;
            panelCaisse.Enabled = enabled;
        }

        void btnRetour_Click(object sender, EventArgs e)
        {
            if (m_editMode || m_createMode)
            {
                // If the user answers no, nothing changes and editing stays active.
                if (MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Les modifications non enregistrées seront perdues !\r\nSouhaitez-vous poursuivre ?", true))
                {
                    btnRetour.Image = Resources.Resources.shutdown;

                    if (m_createMode)
                    {
                        // The inserted blank record is still current, because the grid and scroll
                        // buttons were disabled since New, so this removes exactly that record.
                        modeReglementBindingSource.RemoveCurrent();
                    }
                    else
                    {
                        try
                        {
                            ModeReglement mode = (ModeReglement)modeReglementBindingSource.Current;
                            if (mode != null)
                            {
                                // Edits went straight into the bound object, so a fresh copy from
                                // GetById is handed to RemplacerCourant to discard them.
                                RemplacerCourant(modeReglementBindingSource, ModeReglement.GetById(mode.Id));
                            }
                        }
                        catch (Exception ex)
                        {
                            MainForm.Instance.HandleException("Erreur de contrôle", ex);
                        }
                    }
                    m_editMode = m_createMode = false;
                    SetEdittingState(false);
                }
            }
            else
            {
                Close();
            }
        }

        void btnNouv_Click(object sender, EventArgs e)
        {
            // Editing is enabled before the try block, so it stays enabled even if the insert
            // throws.
            SetEdittingState(true);
            m_createMode = true;

            try
            {
                var newMode = new ModeReglement();
                modeReglementBindingSource.Insert(0, newMode);
                // Makes the new record current, which makes the panel controls edit it.
                modeReglementBindingSource.Position = 0;

                btnRetour.Image = Resources.Resources.left;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        void btnModifier_Click(object sender, EventArgs e)
        {
            SetEdittingState(true);

            m_editMode = true;

            btnRetour.Image = Resources.Resources.left;
        }

        void btnEnregistrer_Click(object sender, EventArgs e)
        {
            try
            {
                ModeReglement mode = (ModeReglement)modeReglementBindingSource.Current;

                // An Id of 0 or less marks a record not yet stored, which goes to Post. Any other
                // Id goes to Put.
                if (mode.Id <= 0)
                {
                    ModeReglement.Post(mode);
                }
                else
                {
                    ModeReglement.Put(mode);
                }

                // Replaces the list item with the copy read back from the store, looked up by
                // mode.Id.
                modeReglementBindingSource[modeReglementBindingSource.Position] = ModeReglement.GetById(mode.Id);

                // Runs only after both calls succeed, so on an exception editing stays active and
                // the user can retry.
                SetEdittingState(false);
                m_editMode = m_createMode = false;

                btnRetour.Image = Resources.Resources.shutdown;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        void btnScrollUp_Click(object sender, EventArgs e)
        {
            try
            {
                modeReglementBindingSource.MovePrevious();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        void btnScrollDown_Click(object sender, EventArgs e)
        {
            try
            {
                modeReglementBindingSource.MoveNext();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        void btnInputIntitule_Click(object sender, EventArgs e)
        {
            try
            {
                // The keyboard dialog writes into txtIntitule, whose OnPropertyChanged binding
                // pushes the text into the current record's Designation.
                FrmVirtualKeyboard vitualKb = new FrmVirtualKeyboard(txtIntitule, "Saisir l'intitulé de la caisse", false, "");
                vitualKb.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        void btnSupp_Click(object sender, EventArgs e)
        {
            try
            {
                ModeReglement mode = (ModeReglement)modeReglementBindingSource.Current;
                // Current is null when the list is empty.
                if (mode == null)
                {
                    return;
                }

                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", string.Format("Vous êtes sur le point de supprimer le mode de règlement '{0}'...\r\nSouhaitez-vous poursuivre ?", mode.Designation), true))
                {
                    return;
                }

                // Deletes from the store first, so if Delete throws the row stays in the list.
                ModeReglement.Delete(mode.Id);
                modeReglementBindingSource.RemoveCurrent();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
}
