using Syncfusion.Windows.Forms.Tools;
using System;
using System.Windows.Forms;
using VelvaTor.Code;
using BraroLor.Code;
using BraroLor.Forms;

namespace BraroLor.Views
{
    public partial class ViewSequences : FormBase
    {
        private bool m_createMode;
        private bool m_editMode;

        /// <summary>
        /// Initializes a new instance of the <see cref="ViewSequences"/> class.
        /// </summary>
        public ViewSequences()
        {
            InitializeComponent();
            // Double buffering cuts flicker when the grid redraws during scrolling.
            Code.Common.SetDataGridViewDoubleBuffered(dataGridView1, true);
            Load += ViewSequences_Load;
        }

        private void ViewSequences_Load(object sender, EventArgs e)
        {
            SetEdittingState(false);
            RefreshSequences();
        }

        #region Private methods

        private void RefreshSequences()
        {
            // The whole list is reloaded from the data store, dropping any unsaved rows.
            sequenceBindingSource.DataSource = Sequence.GetAll();
            // The false argument means only values changed, not the schema, so the grid keeps its
            // columns.
            sequenceBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Switches between browsing and editing. While editing, only Save and Back show and the
        /// field panel is enabled; the scroll buttons are hidden so the current row cannot change
        /// in the middle of an edit.
        /// </summary>
        private void SetEdittingState(bool enabled)
        {
            btnNouv.Visible = !enabled;
            btnModifier.Visible = !enabled;
            btnSupp.Visible = !enabled;
            btnEnregistrer.Visible = enabled;
            mainPanel.Enabled = enabled;
            btnScrollDown.Visible = !enabled;
            btnScrollUp.Visible = !enabled;
        }

        #endregion

        #region Buttons

        /// <summary>
        /// Handles the Click event of the btnRetour control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnRetour_Click(object sender, EventArgs e)
        {
            // If we're editting and the user quits, ask for confirmation 
            if (m_editMode || m_createMode)
            {
                // On confirm, pending changes are dropped and editing ends; the form stays open.
                // When not editing, Back closes the form.
                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Les modifications non enregistrées seront perdues !\r\nSouhaitez-vous poursuivre ?", true))
                    return;

                if (m_createMode)
                {
                    // A row added by btnNouv is only in the binding source and was never posted,
                    // so cancelling removes it locally; it stays current because the panel and
                    // scroll buttons are locked while editing.
                    sequenceBindingSource.RemoveCurrent();
                }
                else if (sequenceBindingSource.Current != null)
                {
                    // The edited row is replaced by a fresh copy read back by Id, restoring the
                    // stored values in the fields and the grid.
                    Sequence c = (Sequence)sequenceBindingSource.Current;
                    RemplacerCourant(sequenceBindingSource, Sequence.GetById(c.Id));
                }

                m_editMode = m_createMode = false;
                SetEdittingState(false);
                // The Back icon reverts to shutdown to show that the next press closes the form.
                btnRetour.Image = Resources.Resources.shutdown; 
            }
            else
                Close();
        }

        /// <summary>
        /// Handles the Click event of the btnNouv control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnNouv_Click(object sender, EventArgs e)
        {
            // Mode flags and UI are set before the try, so if the insert fails the screen stays in
            // create mode and Back still offers to cancel.
            SetEdittingState(true);
            m_createMode = true;
            // Back now cancels the edit instead of closing, and its icon shows this.
            btnRetour.Image = Resources.Resources.left;

            try
            {
                // Add new Item
                Sequence sequence = new Sequence();
                // Inserting at index 0 and moving there makes the new row current, so the bound
                // fields in mainPanel edit it and not the row that was selected.
                sequenceBindingSource.Insert(0, sequence);
                sequenceBindingSource.Position = 0;

            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Handles the Click event of the btnModifier control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnModifier_Click(object sender, EventArgs e)
        {
            SetEdittingState(true);
            m_editMode = true;
            btnRetour.Image = Resources.Resources.left;
        }

        /// <summary>
        /// Handles the Click event of the btnSupp control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnSupp_Click(object sender, EventArgs e)
        {
            try
            {
                Sequence c = (Sequence)sequenceBindingSource.Current;
                // Current is null when the list is empty, so there is nothing to delete.
                if (c == null)
                    return;

                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Vous êtes sur le point de supprimer la séquence '" + c.Designation + "'...\r\nSouhaitez-vous poursuivre ?", true))
                    return;

                // The record is deleted first and the row is removed only if that call returns; if
                // it throws, the row stays listed and the error is reported.
                Sequence.Delete(c.Id);
                sequenceBindingSource.RemoveCurrent();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Handles the Click event of the btnEnregistrer control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            try
            {
                // No null check here: Save is only visible in editing state, which needs a current
                // row.
                Sequence c = (Sequence)sequenceBindingSource.Current;

                // Id is the only test for new versus existing: a row whose Id is zero or below is
                // posted as a new record, any other is put as an update, so a new Sequence must
                // start with Id at or below zero.
                if (c.Id <= 0)
                    Sequence.Post(c);
                else
                    Sequence.Put(c);

                // The saved row is replaced by a fresh copy read back by Id, so values set on
                // save, such as a new Id after Post, show in the grid; this relies on Post having
                // set c.Id.
                sequenceBindingSource[sequenceBindingSource.Position] = Sequence.GetById(c.Id);

                SetEdittingState(false);

                m_editMode = m_createMode = false;
                btnRetour.Image = Resources.Resources.shutdown;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Handles the Click event of the btnScrollUp control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            sequenceBindingSource.MovePrevious();
        }

        /// <summary>
        /// Handles the Click event of the btnScrollDown control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            sequenceBindingSource.MoveNext();
        }
        #endregion

        /// <summary>
        /// Handles the Click event of the btnInputDesignation control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnInputDesignation_Click(object sender, EventArgs e)
        {
            try
            {
                // The keyboard form gets the text box itself; the binding updates on property
                // change, so the entered text reaches the current Sequence.
                using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtDesignation, "Saisir la désignation", false))
                    frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Handles the Click event of the btnInputPrefixe control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnInputPrefixe_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtPrefixe, "Saisir le préfixe", false))
                    frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Handles the Click event of the btnInputSuffixe control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnInputSuffixe_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtSuffixe, "Saisir le suffixe", false))
                    frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputProchSequence_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInputNumber frm = new FrmInputNumber("Saisir la prochaine séquence", true))
                    if (frm.ShowDialog(this) == DialogResult.OK)
                        txtProchSequence.IntegerValue = frm.IntegerValue;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
}
