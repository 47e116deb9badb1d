/*
 * Shows a purchasing menu in which only the purchases and products-to-order buttons do anything,
 * each opening a modal view. On load, the connected user's privileges set which of the two are
 * enabled, then the licence pack may disable products-to-order again. SetupPack runs second, so it
 * can only narrow what SetupPrivileges allowed. Errors from either view go to the main form's
 * exception handler.
 */
using VelvaTor;
using Syncfusion.Windows.Forms;
using System;
using static VelvaTor.Code.Utilisateur;
using static VelvaTor.Code.Common;
using BraroLor.Views;

namespace BraroLor.Forms
{
    public partial class FrmGestionAchats : FormBase
    {
        public FrmGestionAchats()
        {
            InitializeComponent();
            // Checks wait for Load so the designer-built buttons already exist.
            Load += FrmGestionAchats_Load;
        }

        private void FrmGestionAchats_Load(object sender, EventArgs e)
        {
            SetupPrivileges();
            SetupPack();
        }

        private void SetupPrivileges()
        {
            try
            {
                /*** Achats ***/
                btnAchats.Enabled = ConnectedUser.GetPrivilege("CONS_ACHAT");
                btnProsACommand.Enabled = ConnectedUser.GetPrivilege("CONS_PRODS_COMM");
            }
            catch (Exception ex)
            {
                // If the privilege lookup throws, both buttons are turned off rather than left in
                // their designer state.
                btnAchats.Enabled = btnProsACommand.Enabled = false;
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void SetupPack()
        {
            // Packs 0 to 3 leave the buttons as privileges set them. Packs 4 and 5 disable and
            // blank products-to-order even if the user holds CONS_PRODS_COMM. Any other value
            // changes nothing.
            int pack = Licence.CommercialVersion;

            switch (pack)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                    break;
                case 4:
                    btnProsACommand.Enabled = false;
                    btnProsACommand.Image = null;
                    btnProsACommand.Text = "";
                    break;
                case 5:
                    btnProsACommand.Enabled = false;
                    btnProsACommand.Image = null;
                    btnProsACommand.Text = "";
                    break;
            }

        }

        private void btnAchats_Click(object sender, EventArgs e)
        {
            try
            {
                ViewHistoriqueAchats frm = new ViewHistoriqueAchats();
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnProsACommand_Click(object sender, EventArgs e)
        {
            try
            {
                using (ViewProduitsACommander ViewProduitsACommander = new ViewProduitsACommander(true))
                {
                    ViewProduitsACommander.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            // Escape also closes the form, because the designer makes this button the
            // CancelButton.
            this.Close();
        }
    }
}
