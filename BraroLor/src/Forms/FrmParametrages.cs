/*
 * Settings menu form in which each enabled tile button opens one settings dialog modally over this
 * form and disposes it when it closes. Any exception from creating or running a dialog goes to the
 * main form's shared handler with a common caption, so it does not escape the click event. The
 * return button closes the form.
 */
using System;
using System.Windows.Forms;
using BraroLor.Views;

namespace BraroLor.Forms
{
	public partial class FrmParametrages : FormBase
	{
		public FrmParametrages()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Enables the tax-rate and company-info buttons only when the connected user holds the
		/// matching privilege code. The other buttons keep the enabled state set in the designer.
		/// </summary>
		private void SetupPrivileges()
		{
			btnTVA.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CONS_TVA");
            btnInfosSci.Enabled = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CONS_INFO_SCI");
		}

        private void buttonAdv13_Click(object sender, EventArgs e)
        {
            try
            {
                // The using block disposes the dialog after ShowDialog returns, because closing a
                // form shown modally does not dispose it.
                using (FrmParametres frm = new FrmParametres())
                {
                    frm.ShowDialog(this);
                }
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnTVA_Click(object sender, EventArgs e)
        {
            try
            {
                using (ViewTvas frm = new ViewTvas())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInfosSci_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInfoSociete frm = new FrmInfoSociete())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnModesPaiements_Click(object sender, EventArgs e)
        {
            try
            {
                using (ViewModesReglements frm = new ViewModesReglements())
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
            // This also runs on Escape, because the designer makes this button the form's cancel
            // button.
            this.Close();
        }

        private void btnSequences_Click(object sender, EventArgs e)
        {
            try
            {
                using (ViewSequences frm = new ViewSequences())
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
