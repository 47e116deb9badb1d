/*
 * Shows suppliers in a grid bound to fournisseurBindingSource, with a detail panel and a grid of
 * the current supplier's payments fed by reglementsBindingSource. Moving in the supplier list
 * reloads the payments through PositionChanged. Create and edit work on the bound row itself,
 * tracked by m_createMode and m_editMode, while SetEdittingState locks the list until Enregistrer
 * or Retour. After a save or a payment change, the current row is replaced by a fresh GetById copy
 * and the bindings are reset, so the detail shows stored values.
 */
using System;
using System.Windows.Forms;
using BraroLor.Forms;
using Syncfusion.Windows.Forms.Tools;
using VelvaTor.Code;

namespace BraroLor.Views
{
    /// <summary>
    /// Fournisseurs et leurs règlements. Post et Delete d'un règlement tiennent le solde du
    /// fournisseur à jour.
    /// </summary>
    public partial class ViewFournisseur : FormBase
    {
        /// <summary>
        /// Either flag means the current row may hold unsaved bound values; Retour then asks before
        /// dropping them, and both are cleared on save or cancel.
        /// </summary>
        private bool m_createMode;
        private bool m_editMode;

        public ViewFournisseur()
        {
            InitializeComponent();
            Code.Common.SetDataGridViewDoubleBuffered(dgvReglements, true);
            Load += ViewFournisseur_Load;
        }

        private void ViewFournisseur_Load(object sender, EventArgs e)
        {
            // Starts in browse mode: list usable, detail panel disabled.
            SetEdittingState(false);
            RefreshFournisseurs();
        }

        private void RefreshFournisseurs()
        {
            try
            {
                fournisseurBindingSource.DataSource = Fournisseur.GetAll();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void RefreshReglements()
        {
            try
            {
                // Current is null on an empty list; the cast lets null through, and that case also
                // gets an empty payment list.
                Fournisseur item = (Fournisseur)fournisseurBindingSource.Current;
                // A supplier not yet saved has no payments.
                reglementsBindingSource.DataSource = (item == null || item.Id <= 0)
                    ? new System.Collections.Generic.List<ReglementsFournisseurs>()
                    : ReglementsFournisseurs.GetByFournisseur(item.Id);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// While editing, the list is locked so the current row cannot change under the bound
        /// fields; only Enregistrer and Retour stay usable.
        /// </summary>
        private void SetEdittingState(bool enabled)
        {
            btnNouv.Visible = !enabled;
            btnModifier.Visible = !enabled;
            btnSupp.Visible = !enabled;
            btnRegler.Visible = !enabled;
            btnSuppReglement.Visible = !enabled;
            btnScrollUp.Visible = !enabled;
            btnScrollDown.Visible = !enabled;
            btnEnregistrer.Visible = enabled;
            dgvFournisseurs.Enabled = !enabled;
            panelFiche.Enabled = enabled;
        }

        private void btnSaisie_Click(object sender, EventArgs e)
        {
            try
            {
                // Each input button carries its text box in Tag; the keyboard writes into it.
                TextBoxExt txt = (TextBoxExt)((Control)sender).Tag;
                // If the sender's Tag is not a TextBoxExt, the cast above throws and the handler
                // below reports it.
                using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txt, "Saisir : " + txt.AccessibleName, false, ""))
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            // In browse mode Retour closes the view; in create or edit mode it acts as a cancel.
            if (m_editMode || m_createMode)
            {
                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Les modifications non enregistrées seront perdues !\r\nSouhaitez-vous poursuivre ?", true))
                {
                    return;
                }
                m_editMode = m_createMode = false;
                SetEdittingState(false);
                // The bound fields wrote into the row on each keystroke, so the list is reloaded
                // to drop the unsaved values.
                RefreshFournisseurs();
                return;
            }

            Close();
        }

        private void btnNouv_Click(object sender, EventArgs e)
        {
            try
            {
                SetEdittingState(true);
                m_createMode = true;
                // The blank supplier goes at the top and is made current, so the detail panel
                // edits it; Enregistrer treats an Id of 0 or less as a creation.
                fournisseurBindingSource.Insert(0, new Fournisseur());
                fournisseurBindingSource.Position = 0;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnModifier_Click(object sender, EventArgs e)
        {
            // Nothing to edit on an empty list; the flags stay as they are.
            if (fournisseurBindingSource.Current == null) return;
            SetEdittingState(true);
            m_editMode = true;
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            try
            {
                Fournisseur item = (Fournisseur)fournisseurBindingSource.Current;
                if (item == null) return;

                // Example: a supplier with Id 0 is Posted, one with Id 12 goes to Put. GetById
                // below reads item.Id right after Post, so it relies on Post giving the item its
                // Id.
                if (item.Id <= 0)
                    Fournisseur.Post(item);
                else
                    Fournisseur.Put(item);

                // The edited object is swapped for the stored copy at the same position, so the
                // row and the detail show what the store kept.
                fournisseurBindingSource[fournisseurBindingSource.Position] = Fournisseur.GetById(item.Id);

                // false: only the values changed, not the property list.
                fournisseurBindingSource.ResetBindings(false);
                m_editMode = m_createMode = false;
                SetEdittingState(false);
                // Payments are reloaded here so that, after a creation, they are read with the new
                // Id.
                RefreshReglements();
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
                Fournisseur item = (Fournisseur)fournisseurBindingSource.Current;
                if (item == null) return;

                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Vous êtes sur le point de supprimer le fournisseur '" + item.RaisonSociale + "'...\r\nSouhaitez-vous poursuivre ?", true))
                    return;

                // Deleted from the store before the row is removed, so a Delete that throws leaves
                // the list unchanged.
                Fournisseur.Delete(item.Id);
                fournisseurBindingSource.RemoveCurrent();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnRegler_Click(object sender, EventArgs e)
        {
            try
            {
                Fournisseur item = (Fournisseur)fournisseurBindingSource.Current;
                if (item == null) return;

                using (FrmInputNumber frm = new FrmInputNumber("Saisir le montant du règlement", false))
                {
                    // Returning inside using still disposes the dialog; nothing is posted on
                    // Cancel.
                    if (frm.ShowDialog(this) != DialogResult.OK) return;

                    // Montant is frm.Value cast to decimal; the date is the time of entry, not one
                    // the user picks.
                    ReglementsFournisseurs.Post(new ReglementsFournisseurs()
                    {
                        IdFournisseur = item.Id,
                        DateRglt = DateTime.Now,
                        Montant = (decimal)frm.Value
                    });
                }
                // The payment lowered the balance, so the supplier is read again.
                fournisseurBindingSource[fournisseurBindingSource.Position] = Fournisseur.GetById(item.Id);
                fournisseurBindingSource.ResetBindings(false);
                RefreshReglements();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSuppReglement_Click(object sender, EventArgs e)
        {
            try
            {
                ReglementsFournisseurs rglt = (ReglementsFournisseurs)reglementsBindingSource.Current;
                // Current is null when the payment list is empty.
                if (rglt == null) return;

                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Vous êtes sur le point de supprimer le règlement du " + rglt.DateRglt.ToShortDateString() + "...\r\nSouhaitez-vous poursuivre ?", true))
                    return;

                ReglementsFournisseurs.Delete(rglt.Id);
                // As after a payment, the supplier is read again so its balance reflects the
                // deleted payment.
                fournisseurBindingSource[fournisseurBindingSource.Position] = Fournisseur.GetById(rglt.IdFournisseur);
                fournisseurBindingSource.ResetBindings(false);
                RefreshReglements();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void fournisseurBindingSource_PositionChanged(object sender, EventArgs e)
        {
            // Every move in the supplier list reloads the payment grid for the new current
            // supplier.
            RefreshReglements();
        }

        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            // These buttons are hidden while editing, so they cannot move the row under the bound
            // fields.
            fournisseurBindingSource.MovePrevious();
        }

        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            fournisseurBindingSource.MoveNext();
        }
    }
}
