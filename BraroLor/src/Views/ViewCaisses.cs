/*
 * Lists the cash registers in a read-only grid and edits the selected one in the lower panel, with
 * the grid and the bottom panel both fed by caisseBindingSource. The view is either browsing or
 * editing. In browsing mode the New, Edit and Delete buttons and the scroll arrows are shown. In
 * editing mode only Save and Back remain, and the grid is disabled, so the current item cannot
 * change. m_createMode and m_editMode record how editing began, so that Back knows whether to drop
 * a placeholder row or reload the saved record. Persistence goes through Caisse's static GetAll,
 * GetById, Post, Put and Delete, and every failure is passed to MainForm.Instance.HandleException.
 */
using VelvaTor.Code;
using BraroLor.Code;
using BraroLor.Forms;
using BraroLor.Resources;
using BraroLor.Selecteurs;
using Syncfusion.Windows.Forms.Tools;
using System;
using System.Windows.Forms;

namespace BraroLor.Views
{
    public partial class ViewCaisses : FormBase
    {
        public ViewCaisses()
        {
            InitializeComponent();
            // Double buffering is turned on for the grid after the designer has created it.
            Code.Common.SetDataGridViewDoubleBuffered(dgvDepots, true);
            Load += ViewCaisses_Load;
        }

        private void ViewCaisses_Load(object sender, EventArgs e)
        {
            // Starts in browsing mode before the data is loaded, so the edit panel is disabled
            // from the first display.
            SetEdittingState(false);
            RefreshCaisses();
        }

        private void RefreshCaisses()
        {
            try
            {
                // Replaces the whole list. If loading throws, the error is reported and the grid
                // keeps whatever list it had before.
                caisseBindingSource.DataSource = Caisse.GetAll();
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
        #region Edition de la caisse
        /// <summary>
        /// Both flags are false while browsing. New sets m_createMode and Edit sets m_editMode.
        /// Save and a confirmed Back clear both together.
        /// </summary>
        private bool m_createMode, m_editMode;

        private void SetEdittingState(bool enabled)
        {
            btnNouv.Visible = !enabled;
            btnModifier.Visible = !enabled;
            btnSupp.Visible = !enabled;
            btnEnregistrer.Visible = enabled;

            // Disabling the grid and hiding the scroll buttons pins caisseBindingSource.Current to
            // the record being edited, which Save and Back both rely on.
            dgvDepots.Enabled = !enabled;
            dgvDepots.ReadOnly = enabled;
            btnScrollDown.Visible = !enabled;
            btnScrollUp.Visible = !enabled;
            panelCaisse.Enabled = enabled;
        }
        #endregion

        private void caisseBindingSource_PositionChanged(object sender, EventArgs e)
        {
            try
            {
                Caisse caisse = (Caisse)caisseBindingSource.Current;
                if (caisse != null)
                {
                    // txtUtilisateur is bound only through Tag to IdUtilisateurAssocie, so its
                    // displayed name has to be copied by hand whenever the current record changes.
                    txtUtilisateur.Text = caisse.UtilisateurAssocie;
                }
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contôle", ex);
            }
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            // Back either cancels editing after confirmation or, when nothing is being edited,
            // closes the view.
            if (m_editMode || m_createMode)
            {
                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Les modifications non enregistrées seront perdues !\r\nSouhaitez-vous poursuivre ?", true))
                    return;

                if (m_editMode)
                {
                    var caisse = (Caisse)caisseBindingSource.Current;
                    if (caisse != null)
                    {
                        try
                        {
                            // Reloads the stored record to discard unsaved edits. If reloading
                            // fails, the method returns and the view stays in editing mode.
                            var original = Caisse.GetById(caisse.Id);
                            RemplacerCourant(caisseBindingSource, original);
                            txtUtilisateur.Text = original.UtilisateurAssocie;
                        }
                        catch (Exception ex)
                        {
                            MainForm.Instance.HandleException("Erreur de contrôle", ex);
                            return;
                        }
                    }
                }

                btnRetour.Image = Resources.Resources.shutdown;

                // Only in create mode is the current row the unsaved placeholder inserted at
                // position 0, so it is removed; in edit mode the record was reloaded above.
                if (m_createMode)
                    caisseBindingSource.RemoveCurrent();

                m_editMode = m_createMode = false;
                SetEdittingState(false);
            }
            else
                Close();
        }

        private void btnNouv_Click(object sender, EventArgs e)
        {
            SetEdittingState(true);
            m_createMode = true;

            try
            {
                var newCaisse = new Caisse();
                caisseBindingSource.Insert(0, newCaisse);
                // Moving to position 0 makes the new placeholder the current item, so the bound
                // fields in the lower panel edit it.
                caisseBindingSource.Position = 0;

                btnRetour.Image = Resources.Resources.left;
            }
            catch(Exception ex)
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
                var caisse = (Caisse)caisseBindingSource.Current;
                // An Id of zero or less, as on a freshly constructed Caisse, selects Post. Any
                // positive Id selects Put.
                if (caisse.Id <= 0)
                    Caisse.Post(caisse);
                else
                    Caisse.Put(caisse);

                // The list entry is replaced with the record read back by Id, so the grid shows
                // the stored values rather than the edited object.
                caisseBindingSource[caisseBindingSource.Position] = Caisse.GetById(caisse.Id);

                SetEdittingState(false);
                m_editMode = m_createMode = false;
                btnRetour.Image = Resources.Resources.shutdown;
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            try
            {
                // At the first row, MovePrevious leaves the position unchanged. MoveNext below
                // likewise stops at the last row.
                caisseBindingSource.MovePrevious();
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            try
            {
                caisseBindingSource.MoveNext();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputIntitule_Click(object sender, EventArgs e)
        {
            try
            {
                // The virtual keyboard is given txtIntitule, whose Text is bound to Intitule.
                var kb = new FrmVirtualKeyboard(txtIntitule, "Saisir l'intitulé de la caisse", false, "");
                kb.ShowDialog(this);
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnParcourirUser_Click(object sender, EventArgs e)
        {
            try
            {
                var selecteur = new SelecteurUtilisateur();
                // Only the first selected user is used. Cancelling the dialog or confirming an
                // empty selection changes nothing.
                if (selecteur.ShowDialog(this) == DialogResult.OK && selecteur.Selection.Count > 0)
                {
                    var caisse = (Caisse)caisseBindingSource.Current;
                    if(caisse != null)
                    {
                        // The id is written both to the record and to the bound Tag, and the name
                        // is written to Text, because the binding does not cover the displayed
                        // name.
                        caisse.IdUtilisateurAssocie = selecteur.Selection[0].Id;
                        txtUtilisateur.Tag = selecteur.Selection[0].Id;
                        txtUtilisateur.Text = selecteur.Selection[0].NomPrenom;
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
                var caisse = (Caisse)caisseBindingSource.Current;
                if (caisse == null)
                    return;

                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Vous êtes sur le point de supprimer la caisse '" + caisse.Intitule + "'...\r\nSouhaitez-vous poursuivre ?", true))
                    return;

                // The record is deleted in storage before its row is removed, so if Delete throws,
                // the row stays in the grid.
                Caisse.Delete(caisse.Id);

                caisseBindingSource.RemoveCurrent();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnEffUser_Click(object sender, EventArgs e)
        {
            try
            {
                var caisse = (Caisse)caisseBindingSource.Current;
                if (caisse == null)
                    return;

                // Clears the association on the record, in the bound Tag and in the displayed
                // name, leaving the register with no user.
                caisse.IdUtilisateurAssocie = null;
                txtUtilisateur.Text = null;
                txtUtilisateur.Tag = null;
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
}
