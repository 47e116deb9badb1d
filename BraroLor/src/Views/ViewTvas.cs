/*
 * Lists tax rates (Tva records) in a read-only grid bound to tvaBindingSource and lets the user
 * create, edit, save or delete them with the side buttons. Two flags track a pending change, and
 * SetEdittingState switches between browsing (grid and action buttons active) and editing (only
 * the bottom entry panel and Save active). The entry fields are bound to the same binding source,
 * so typing writes straight into the current grid item; saving then calls Tva.Post or Tva.Put. The
 * back button either cancels a pending change or closes the form, and errors go to
 * MainForm.Instance.HandleException.
 */
using BraroLor.Code;
using BraroLor.Forms;
using BraroLor.Resources;
using System;
using System.Windows.Forms;

namespace BraroLor.Views {
    public partial class ViewTvas : FormBase {
        /// <summary>
        /// Create mode means a placeholder item was inserted; edit mode means the current item is
        /// being changed in place.
        /// </summary>
        private bool m_createMode = false;
        private bool m_editMode = false;

        public ViewTvas() {
            InitializeComponent();
            Common.SetDataGridViewDoubleBuffered(dgvTvas, true);
            Load += ViewTvas_Load;
        }

        private void ViewTvas_Load(object sender, EventArgs e) {
            // Starts in browse state before any data is loaded.
            SetEdittingState(false);
            RefreshTvas();
        }

        private void RefreshTvas() {
            try {
                // Replacing the data source moves the position back to the first row; on failure
                // the previous list stays shown.
                tvaBindingSource.DataSource = VelvaTor.Code.Tva.GetAll();
            }
            catch (Exception ex) {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// True means editing: the grid is disabled so the current row cannot change mid-edit and
        /// rebind the entry fields to another item.
        /// </summary>
        private void SetEdittingState(bool enabled) {
            btnNouv.Visible = !enabled;
            btnModifier.Visible = !enabled;
            btnSupp.Visible = !enabled;
            btnEnregistrer.Visible = enabled;
            dgvTvas.Enabled = !enabled;
            dgvTvas.ReadOnly = enabled;
            btnScrollDown.Visible = !enabled;
            btnScrollUp.Visible = !enabled;
            panelTVA.Enabled = enabled;
        }

        private void btnRetour_Click(object sender, EventArgs e) {
            if (m_editMode || m_createMode) {
                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Les modifications non enregistrées seront perdues !\r\nSouhaitez-vous poursuivre ?", true)) {
                    return;
                }
                // Restores the close icon once nothing is pending.
                this.btnRetour.Image = Resources.Resources.shutdown;
                if (m_createMode) {
                    // In create mode the current item is the unsaved placeholder, so removing it
                    // discards the new record.
                    tvaBindingSource.RemoveCurrent();
                }
                else {
                    // In edit mode the bound item already holds the changes, so the list is
                    // reloaded to get back the stored values.
                    int position = tvaBindingSource.Position;
                    RefreshTvas();
                    // Reselects the row that was being edited after the reload.
                    tvaBindingSource.Position = position;
                }
                m_editMode = m_createMode = false;
                SetEdittingState(false);
            }
            else {
                Close();
            }
        }

        private void btnNouv_Click(object sender, EventArgs e) {
            SetEdittingState(true);
            m_createMode = true;
            // The left icon signals that the back button now cancels instead of closing.
            this.btnRetour.Image = Resources.Resources.left;

            try {
                // Inserted at the top and selected so the entry fields bind to the new item.
                tvaBindingSource.Insert(0, new VelvaTor.Code.Tva());
                tvaBindingSource.Position = 0;
            }
            catch (Exception ex) {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnModifier_Click(object sender, EventArgs e) {
            SetEdittingState(true);
            m_editMode = true;
            this.btnRetour.Image = Resources.Resources.left;
        }

        private void btnEnregistrer_Click(object sender, EventArgs e) {
            try {
                VelvaTor.Code.Tva current = (VelvaTor.Code.Tva)tvaBindingSource.Current;

                if (current == null) {
                    return;
                }
                this.btnRetour.Image = Resources.Resources.shutdown;

                // An Id of zero or less marks an item never stored, such as a new Tva placeholder,
                // so it is created with Post; a positive Id is updated with Put.
                if (current.Id <= 0) {
                    VelvaTor.Code.Tva.Post(current);
                }
                else {
                    VelvaTor.Code.Tva.Put(current);
                }
                tvaBindingSource[tvaBindingSource.Position] = current;

                SetEdittingState(false);
                m_editMode = m_createMode = false;
            }
            catch (Exception ex) {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnScrollUp_Click(object sender, EventArgs e) {
            try {
                // At the first row the position stays where it is.
                tvaBindingSource.MovePrevious();
            }
            catch (Exception ex) {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnScrollDown_Click(object sender, EventArgs e) {
            try {
                tvaBindingSource.MoveNext();
            }
            catch (Exception ex) {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSupp_Click(object sender, EventArgs e) {
            try {
                VelvaTor.Code.Tva current = (VelvaTor.Code.Tva)tvaBindingSource.Current;

                if (current == null) {
                    return;
                }

                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Vous êtes sur le point de supprimer la TVA '" + current.Intitule +
                    " (" + current.Taux + "%)'...\r\nSouhaitez-vous poursuivre ?", true)) {
                    return;
                }

                // The record is deleted from storage first; the row leaves the grid only if that
                // call succeeds.
                VelvaTor.Code.Tva.Delete(current.Id);

                tvaBindingSource.RemoveCurrent();
            }
            catch (Exception ex) {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
}
