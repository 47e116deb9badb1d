/*
 * Edits the Declinaison records of one type and, for the selected one, its list of
 * DeclinaisonValeur entries, with all text typed through an on-screen keyboard dialog. Two binding
 * sources hold the data: the upper grid lists the records loaded for the type, and each change of
 * its position rebinds the lower grid to the current record's values, fetching them only when the
 * in-memory list is empty. Two flags mark a pending creation or edition, and SetUiEnabled swaps
 * between browse buttons and edit buttons. Saving posts or puts the current record, then replaces
 * it in the list with a copy read back by Id; cancelling either removes the new row or reloads the
 * stored one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VelvaTor;
using VelvaTor.Code;
using BraroLor.Code;
using BraroLor.Forms;
using BraroLor.Resources;

namespace BraroLor.Views
{
    public partial class ViewDeclinaison : FormBase
    {
        /// <summary>
        /// True from a confirmed new name in btnNouv until save or cancel; until then the inserted
        /// row exists only in the list.
        /// </summary>
        private bool m_creationMode;
        /// <summary>
        /// True once btnModifier has changed the name of an existing record, until save or cancel.
        /// </summary>
        private bool m_editionMode;
        /// <summary>
        /// Set once per instance; both the initial load and every new record use it.
        /// </summary>
        private Declinaison.TypeDeclinaison m_typeDeclinaison;

        public ViewDeclinaison(Declinaison.TypeDeclinaison typeDeclinaisons)
        {
            InitializeComponent();

            // Called after InitializeComponent, since the grids exist only once it has run.
            Code.Common.SetDataGridViewDoubleBuffered(dgvDeclinaisons, true);
            Code.Common.SetDataGridViewDoubleBuffered(dgvValeurs, true);
            
            m_typeDeclinaison = typeDeclinaisons;

            // Data is read in the Load handler, so the first query happens when the form is shown
            // rather than when it is built.
            Load += ViewDeclinaisonCouleur_Load;
        }

        private void ViewDeclinaisonCouleur_Load(object sender, EventArgs e)
        {            
            RefreshDeclinaisons();

            // True means browse mode.
            SetUiEnabled(true);
        }

        private void RefreshDeclinaisons()
        {
            try
            {
                // Replacing the whole list discards any unsaved in-memory rows.
                declinaisonBindingSource.DataSource = Declinaison.GetAll(m_typeDeclinaison);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// True shows the new, modify, delete and record-scroll buttons; false shows save, the
        /// value add, edit and delete buttons and the value-scroll buttons. Each of these is
        /// visible in exactly one mode, and btnRetour is never hidden.
        /// </summary>
        private void SetUiEnabled(bool enabled)
        {
            this.btnNouv.Visible = enabled;
            this.btnModifier.Visible = enabled;
            this.btnSupp.Visible = enabled;

            this.btnEnregistrer.Visible = !enabled;
            this.btnAjoutValeur.Visible = !enabled;
            this.btnEditValeur.Visible = !enabled;
            this.btnSuppValeur.Visible = !enabled;

            this.btnScrollValDown.Visible = !enabled;
            this.btnScrollValUp.Visible = !enabled;

            this.btnScrollDown.Visible = enabled;
            this.btnScrollUp.Visible = enabled;            
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            // With a pending change the button cancels it; otherwise it closes the form.
            if (m_editionMode || m_creationMode)
            {
                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Les modifications non enregitrées seront perdues !\r\nSouhaitez-vous poursuivre ?", true))
                    return;

                if (m_creationMode)
                {
                    // In creation mode the current row is the unsaved record inserted at position
                    // 0, so removing it drops the new record; RefreshSelection then shows the
                    // values of whichever row becomes current.
                    declinaisonBindingSource.RemoveCurrent();

                    RefreshSelection();
                }
                else
                {
                    var current = (Declinaison)declinaisonBindingSource.Current;
                    // Replacing the item at its position with the stored copy discards the name
                    // and values changed in memory.
                    declinaisonBindingSource[declinaisonBindingSource.Position] = Declinaison.GetById(current.Id);
                    RefreshSelection();
                }

                m_editionMode = false;
                m_creationMode = false;

                SetUiEnabled(true);
                // The shutdown image marks the button as close again; the left image marks it as
                // cancel.
                this.btnRetour.Image = Resources.Resources.shutdown;
            }
            else
                this.Close();
        }

        private void btnNouv_Click(object sender, EventArgs e)
        {
            m_editionMode = false;
            m_creationMode = true;

            this.btnRetour.Image = Resources.Resources.left;

            SetUiEnabled(false);

            try
            {
                // Binding to the type empties the values grid while keeping its column, so the
                // previous record's values are not shown during entry.
                declinaisonValeurBindingSource.DataSource = typeof(DeclinaisonValeur);

                var frm = new FrmVirtualKeyboard(null, "Saisir l'intitulé de la déclinaison", false, "");
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    var newItem = new Declinaison();

                    newItem.TypeDeclin = m_typeDeclinaison;
                    newItem.Intitule = frm.InputText;

                    // Inserting at 0 and moving there makes the new record current, so save and
                    // cancel act on it.
                    declinaisonBindingSource.Insert(0, newItem);
                    declinaisonBindingSource.Position = 0;

                    // Binding the values grid to the new record's own list makes values added by
                    // btnAjoutValeur go into that record.
                    declinaisonValeurBindingSource.DataSource = newItem.Valeurs;
                }
                else
                {
                    // Nothing was inserted, so the screen returns to browse mode and the values
                    // grid, emptied above, is rebound to the current row.
                    m_creationMode = false;
                    SetUiEnabled(true);
                    this.btnRetour.Image = Resources.Resources.shutdown;
                    RefreshSelection();
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnAjoutValeur_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new FrmVirtualKeyboard(null, "Saisir l'intitulé de la valeur", false, "");
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    var newItem = new DeclinaisonValeur();
                    newItem.Valeur = frm.InputText;

                    // The value goes to the end of whatever list the values grid is bound to, and
                    // is then selected.
                    declinaisonValeurBindingSource.Add(newItem);
                    declinaisonValeurBindingSource.Position = declinaisonValeurBindingSource.Count - 1;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnEditValeur_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new FrmVirtualKeyboard(null, "Saisir l'intitulé de la valeur", false, "");
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // The selected value is changed in place; storage sees it only on the next
                    // save.
                    var current = (DeclinaisonValeur)declinaisonValeurBindingSource.Current;
                    current.Valeur = frm.InputText;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            try
            {
                var current = (Declinaison)declinaisonBindingSource.Current;
                if (current == null)
                    return;

                // An Id of zero or less marks a record never stored, so it is posted; any other is
                // updated with Put.
                if (current.Id <= 0)
                    Declinaison.Post(current);
                else
                    Declinaison.Put(current);

                // The copy read back by Id replaces the in-memory record, and RefreshSelection
                // rebinds its values.
                declinaisonBindingSource[declinaisonBindingSource.Position] = Declinaison.GetById(current.Id);
                RefreshSelection();

                m_creationMode = false;
                m_editionMode = false;

                SetUiEnabled(true);
                this.btnRetour.Image = Resources.Resources.shutdown;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnModifier_Click(object sender, EventArgs e)
        {
            try
            {
                var current = (Declinaison)declinaisonBindingSource.Current;
                if (current == null)
                    return;

                // The keyboard receives the current name as its last argument; the using block
                // disposes the dialog.
                using (var frm = new FrmVirtualKeyboard(null, "Saisir l'intitulé de la déclinaison", false, current.Intitule))
                {
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        current.Intitule = frm.InputText;
                        m_creationMode = false;
                        // Edition mode starts only on a confirmed name; cancelling leaves both
                        // flags as they were.
                        m_editionMode = true;

                        SetUiEnabled(false);
                    }
                }

                this.btnRetour.Image = Resources.Resources.left;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void RefreshSelection()
        {
            try
            {
                var current = (Declinaison)declinaisonBindingSource.Current;
                if (current == null)
                    return;

                // Values are fetched only when the list is empty, so edits survive moving between
                // rows; a record with no stored values is queried again on every selection.
                if (current.Valeurs.Count == 0)
                    current.Valeurs = DeclinaisonValeur.GetByDeclinaison(current.Id);

                declinaisonValeurBindingSource.DataSource = current.Valeurs;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Every position change, from scrolling, inserting or removing, rebinds the values grid.
        /// </summary>
        private void declinaisonBindingSource_PositionChanged(object sender, EventArgs e)
        {
            RefreshSelection();
        }

        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            try
            {
                // At the first row MovePrevious leaves the position unchanged, as MoveNext does at
                // the last.
                declinaisonBindingSource.MovePrevious();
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
                declinaisonBindingSource.MoveNext();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnScrollValUp_Click(object sender, EventArgs e)
        {
            try
            {
                declinaisonValeurBindingSource.MovePrevious();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnScrollValDown_Click(object sender, EventArgs e)
        {
            try
            {
                declinaisonValeurBindingSource.MoveNext();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSuppValeur_Click(object sender, EventArgs e)
        {
            try
            {
                // The value leaves only the in-memory list; storage changes through the next save.
                declinaisonValeurBindingSource.RemoveCurrent();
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
                var current = (Declinaison)declinaisonBindingSource.Current;
                if (current == null)
                    return;

                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Vous êtes sur le point de supprimer la déclinaison '" + current.Intitule + "'...\r\nSouhaitez-vous poursuivre ?", true))
                    return;
                
                // The record is deleted in storage first, so if Delete throws, the row stays in
                // the list.
                Declinaison.Delete(current.Id);
                declinaisonBindingSource.RemoveCurrent();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
}
