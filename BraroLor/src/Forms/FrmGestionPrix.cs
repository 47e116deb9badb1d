/*
 * A two-entry menu in which each button opens a modal price-change entry form, by amount or by
 * percentage. The form is owned by this menu and disposed when it closes. Exceptions from either
 * are reported through MainForm.Instance.HandleException, and the menu stays open.
 */
using System;

namespace BraroLor.Forms
{
    /// <summary>
    /// Menu GESTION DES PRIX de FrmStock : changement des prix par montant ou par pourcentage.
    /// </summary>
    public partial class FrmGestionPrix : FormBase
    {
        public FrmGestionPrix()
        {
            InitializeComponent();
        }

        /// <summary>
        /// btnRetour is also the CancelButton, so Escape closes the menu too.
        /// </summary>
        private void btnRetour_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnTarifsParMontant_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmSaisieTarifsParMontant frm = new FrmSaisieTarifsParMontant())
                {
                    // Nothing is read back from the entry form, and its DialogResult is not
                    // checked.
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnTarifsParPourcentage_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmSaisieTarifsParPourcentage frm = new FrmSaisieTarifsParPourcentage())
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
