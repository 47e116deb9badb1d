/*
 * A screen that lists modifier units in a read-only grid and lets the user add, edit and save them
 * one at a time. The grid and the designation text box share one BindingSource, so typing in the
 * box edits the object at the current position. Two mode flags and SetEdittingState switch the
 * form between browsing (new, modify and scroll buttons, grid enabled) and editing (save button,
 * bottom entry panel enabled). Saving posts or puts the current object and reloads it by Id. The
 * back button either cancels the edit or closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BraroLor.Code;
using BraroLor.Forms;
using VelvaTor.Code;
using BraroLor.Resources;

namespace BraroLor.Views
{
    public partial class ViewUnitesModificateurs : FormBase
    {
        /// <summary>
        /// Set by the New and Modify handlers and both cleared after a save or a cancel; Back
        /// checks either one to choose between prompting and closing.
        /// </summary>
        bool m_createMode = false;
        bool m_editMode = false;

        public ViewUnitesModificateurs()
        {
            InitializeComponent();
            Code.Common.SetDataGridViewDoubleBuffered(dgvDepots, true);
            // Data is loaded on Load rather than in the constructor, so the form starts in browse
            // state before the list is bound.
            Load += ViewUnitesModificateurs_Load;
        }

        private void ViewUnitesModificateurs_Load(object sender, EventArgs e)
        {
            SetEdittingState(false);
            RefreshUnitesModificateurs();
        }

        private void RefreshUnitesModificateurs()
        {
            try
            {
                // Assigning a new list rebinds both the grid and the text box; if GetAll throws,
                // the error is reported and whatever was bound before stays in place.
                uniteModificateurBindingSource.DataSource = UniteModificateur.GetAll();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        #region Events

        /// <summary>
        /// Passing true enters editing; disabling the grid keeps the user from moving Position
        /// mid-edit, so Current stays the object being typed into.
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
            panelCaisse.Enabled = enabled;
        }

        #endregion

        private void btnRetour_Click(object sender, EventArgs e)
        {
            if(m_editMode || m_createMode)
            {
                // Declining leaves both flags and the editing state unchanged, so the user stays
                // in the edit.
                if(!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Les modifications non enregistrées seront perdues !\r\nSouhaitez-vous poursuivre ?", true))
                {
                    return;
                }

                btnRetour.Image = Resources.Resources.shutdown;

                if(m_createMode)
                {
                    // In create mode the current row is the unsaved one inserted at position 0, so
                    // removing it drops the draft; in edit mode the stored row is read again by Id
                    // so the typed changes are dropped.
                    uniteModificateurBindingSource.RemoveCurrent();
                }
                else
                {
                    try
                    {
                        // The Id is read from the current object before it is replaced with the
                        // stored copy.
                        UniteModificateur unite = (UniteModificateur)uniteModificateurBindingSource.Current;
                        RemplacerCourant(uniteModificateurBindingSource, UniteModificateur.GetById(unite.Id));
                    }
                    catch (Exception ex)
                    {
                        MainForm.Instance.HandleException("Erreur de contrôle", ex);
                    }
                }

                m_editMode = m_createMode = false;
                SetEdittingState(false);
            }
            else
            {
                Close();
            }
        }

        private void btnNouv_Click(object sender, EventArgs e)
        {
            SetEdittingState(true);
            m_createMode = true;

            try
            {
                UniteModificateur unite = new UniteModificateur();
                // Inserting at index 0 and moving Position there makes the new empty object
                // Current, which the bound text box then edits; the cancel path removes exactly
                // this current row.
                uniteModificateurBindingSource.Insert(0, unite);
                uniteModificateurBindingSource.Position = 0;
                btnRetour.Image = Resources.Resources.left;
            }
            catch (Exception exc)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exc);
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
                UniteModificateur unite = (UniteModificateur)uniteModificateurBindingSource.Current;

                // An Id of zero or less marks an object not yet stored, such as the one New
                // inserts, so it is posted; any positive Id is sent with Put.
                if(unite.Id <= 0)
                {
                    UniteModificateur.Post(unite);
                }
                else
                {
                    UniteModificateur.Put(unite);
                }

                // The row at the current position is overwritten with the object read back by Id;
                // if any step throws, the flags and editing state stay as they were so the user
                // can retry or cancel.
                uniteModificateurBindingSource[uniteModificateurBindingSource.Position] = UniteModificateur.GetById(unite.Id);
                SetEdittingState(false);
                m_editMode = m_createMode = false;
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
                // The grid follows the BindingSource position because it uses it as its
                // DataSource.
                uniteModificateurBindingSource.MovePrevious();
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
                uniteModificateurBindingSource.MoveNext();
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
                // The keyboard dialog is given the bound text box and runs modally; the using
                // block disposes it once it closes.
                using(FrmVirtualKeyboard keyboard = new FrmVirtualKeyboard(txtIntitule,"Saisir la désignation", false, ""))
                {
                    keyboard.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
}
