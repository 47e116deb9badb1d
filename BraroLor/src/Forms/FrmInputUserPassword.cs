/*
 * Prompts for a password. The dialog closes with OK on the connection button, the Enter key or an
 * OK from the virtual keyboard, and with Cancel on exit. The caller then reads Password, which
 * returns the text box content at that moment.
 */
using System;
using System.Windows.Forms;

namespace BraroLor.Forms
{
	public partial class FrmInputUserPassword : Form
	{
		public string Password
		{
			get { return txtPwd.Text; }
		}

		public FrmInputUserPassword()
		{
			this.InitializeComponent();
			txtPwd.Focus();
		}

		private void btnVirtualKeyboard_Click(object sender, EventArgs e)
		{
			try
			{
				// The keyboard form is handed txtPwd; any result other than OK leaves this dialog
				// open.
				using (var f = new FrmVirtualKeyboard(txtPwd, "Saisir le mot de passe", false, ""))
				{
					if (f.ShowDialog(this) != DialogResult.OK)
						return;
					DialogResult = DialogResult.OK;
					Close();
				}
			}
			catch (Exception ex)
			{
				MainForm.Instance.HandleException("Erreur de contrôle", ex);
			}
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		private void txtPwd_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode != Keys.Return)
				return;
			DialogResult = DialogResult.OK;
			Close();
		}

		private void btnConnexion_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.OK;
			Close();
		}
	}
}
