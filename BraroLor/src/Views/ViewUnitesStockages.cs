/*
 * Lets a user browse, create, edit and delete UnitesStockages records in a read-only grid, with a
 * bottom panel of text boxes bound to the same BindingSource as the grid. On Load the list is
 * filled from UnitesStockages.GetAll and the form is put in browse state. New and Modify switch to
 * editing through SetEdittingState and set one of two mode flags, which Save or a confirmed Return
 * clear. Those flags decide whether Return cancels pending changes or closes the form. Every
 * failure is passed to MainForm.Instance.HandleException.
 */
using System;
using VelvaTor.Code;
using BraroLor.Forms;

namespace BraroLor.Views
{
    public partial class ViewUnitesStockages : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set by New until Save or a confirmed Return; tells Return that the current row is an
        /// unsaved inserted item to remove.
        /// </summary>
        private bool m_createMode = false;
        /// <summary>
        /// Set by Modify; with m_createMode it makes Return ask for confirmation instead of
        /// closing.
        /// </summary>
        private bool m_editMode = false;

        public ViewUnitesStockages()
        {
            InitializeComponent();
            Code.Common.SetDataGridViewDoubleBuffered(dgvDepots, true);
            this.Load += ViewUnitesStockages_Load;
        }

        private void ViewUnitesStockages_Load(object sender, EventArgs e)
        {
            RefreshUnitesStockages();
            SetEdittingState(false);
        }

        private void RefreshUnitesStockages()
        {
            try
            {
                // Assigning DataSource rebinds the whole list and resets the position, so callers
                // that need the same row must restore Position themselves. If GetAll throws, the
                // previous list stays bound.
                unitesStockagesBindingSource.DataSource = UnitesStockages.GetAll();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Does not touch the mode flags; callers set them. While editing, the grid is disabled so
        /// the current row cannot change under the bound text boxes, and only Save and Return stay
        /// usable in the side panel.
        /// </summary>
        private void SetEdittingState(bool enabled)
        {
            btnNouv.Visible = !enabled;
            btnModifier.Visible = !enabled;
            btnSupp.Visible = !enabled;
            btnEnregistrer.Visible = enabled;
            dgvDepots.Enabled = !enabled;
            dgvDepots.ReadOnly = enabled;
            btnScrollDown.Visible = !enabled;
            btnScrollUp.Visible = !enabled;
            panelGeneral.Enabled = enabled;
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            if (m_editMode || m_createMode)
            {
                // Declining leaves the form in editing state with the changes still pending.
                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Les modifications non enregistrées seront perdues !\r\nSouhaitez-vous poursuivre ?", true))
                    return;

                // Puts back the close icon, since Return closes the form again once editing ends.
                btnRetour.Image = Resources.Resources.shutdown;
                // A new unit exists only in the binding list until saved, so cancelling creation
                // drops it; a cancelled edit reloads the list so the row shows the stored values.
                if (m_createMode)
                    unitesStockagesBindingSource.RemoveCurrent();
                else
                {
                    // The index is kept because the reload resets the position; editing row 3 and
                    // cancelling reselects row 3.
                    int position = unitesStockagesBindingSource.Position;
                    RefreshUnitesStockages();
                    unitesStockagesBindingSource.Position = position;
                }
                this.m_editMode = this.m_createMode = false;
                SetEdittingState(false);
                return;
            }
            this.Close();
        }

        private void btnNouv_Click(object sender, EventArgs e)
        {
            SetEdittingState(true);
            this.m_createMode = true;
            try
            {
                UnitesStockages _unite = new UnitesStockages();
                // Inserting at index 0 and moving there binds the text boxes to the new blank item
                // at the top of the grid.
                unitesStockagesBindingSource.Insert(0, _unite);
                unitesStockagesBindingSource.Position = 0;
                // The back icon marks that Return now cancels instead of closing.
                btnRetour.Image = Resources.Resources.left;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnModifier_Click(object sender, EventArgs e)
        {
            SetEdittingState(true);
            this.m_editMode = true;
            btnRetour.Image = Resources.Resources.left;
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            try
            {
                // An Id of zero or below is treated as not yet stored, so it is posted; otherwise
                // it is updated.
                UnitesStockages currentUnite = (UnitesStockages)unitesStockagesBindingSource.Current;
                if (currentUnite.Id <= 0)
                    UnitesStockages.Post(currentUnite);
                else
                    UnitesStockages.Put(currentUnite);
                // The row is replaced with the record read back by Id, so the grid shows the
                // stored values. If any call throws, the form stays in editing state.
                unitesStockagesBindingSource[unitesStockagesBindingSource.Position] = UnitesStockages.GetById(currentUnite.Id);

                SetEdittingState(false);
                this.m_editMode = this.m_createMode = false;
                btnRetour.Image = Resources.Resources.shutdown;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            try
            {
                // At the first row the position does not move, since BindingSource clamps it.
                unitesStockagesBindingSource.MovePrevious();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            try
            {
                unitesStockagesBindingSource.MoveNext();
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
                // Text changes in txtDesignation reach the current item at once, because its
                // binding updates on property change.
                using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtDesignation, "Saisir la désignation", false, ""))
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputMultiplier_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInputNumber frm = new FrmInputNumber("Saisir le multiplicateur de quantité", false))
                {
                    if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        // Only an OK result applies the value; setting DecimalValue pushes it
                        // through the binding to Multiplicateur.
                        txtMultiplier.DecimalValue = (decimal)frm.Value;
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
                UnitesStockages currentUnite = (UnitesStockages)unitesStockagesBindingSource.Current;
                // Current is null when the list is empty.
                if (currentUnite == null)
                    return;
                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Vous êtes sur le point de supprimer l'unité de stockage '" + currentUnite.Designation + "'...\r\nSouhaitez-vous poursuivre ?", true))
                    return;

                // The delete call comes before RemoveCurrent, so if it throws, the row stays in
                // the list.
                UnitesStockages.Delete(currentUnite.Id);
                unitesStockagesBindingSource.RemoveCurrent();

            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
}
