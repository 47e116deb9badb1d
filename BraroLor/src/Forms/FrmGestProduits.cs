/*
 * Each of the four menu buttons opens one management view as a modal dialog owned by this form:
 * products, families, departments or promotions. Control comes back here when that view closes.
 * Every handler follows one pattern: create the view, call ShowDialog, dispose it through using,
 * and pass any exception to MainForm.Instance.HandleException under the same caption. The
 * designer's two-column GridLayout places the buttons.
 */
using System;
using BraroLor.Views;

namespace BraroLor.Forms
{
    /// <summary>
    /// Menu GESTION DES PRODUITS de FrmStock : produits, familles, départements et promotions.
    /// </summary>
    public partial class FrmGestProduits : FormBase
    {
        public FrmGestProduits()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Escape reaches the same close, because btnRetour is the CancelButton and carries
        /// DialogResult.Cancel.
        /// </summary>
        private void btnRetour_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnProduits_Click(object sender, EventArgs e)
        {
            try
            {
                using (ViewProduits frm = new ViewProduits())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                // The error is reported and the menu stays open, so the user can pick another
                // entry.
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnFamilles_Click(object sender, EventArgs e)
        {
            try
            {
                using (ViewFamillesProduits frm = new ViewFamillesProduits())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnDepartements_Click(object sender, EventArgs e)
        {
            try
            {
                using (ViewDepartements frm = new ViewDepartements())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnPromotions_Click(object sender, EventArgs e)
        {
            try
            {
                using (ViewPromotions frm = new ViewPromotions())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
}
