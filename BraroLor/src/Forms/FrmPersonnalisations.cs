/*
 * Personalisation menu for the application: a two-column grid of large buttons, laid out in the
 * designer partial and built by InitializeComponent in the constructor. Each handler that opens a
 * window shows it modally with this form as owner, so the menu waits until that window closes. Any
 * exception raised while building or showing a window goes to the main form's shared handler under
 * one fixed caption, which keeps the menu open. The close handlers simply close the form.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
#endregion

namespace BraroLor.Forms
{
    public partial class FrmPersonnalisations : FormBase
    {
        /// <summary>
        /// constructeur par defaut
        /// </summary>
        public FrmPersonnalisations()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #region EVENEMENTS
        private void btnFermer_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnPlanSalle_Click_1(object sender, EventArgs e)
        {
            try
            {
                // The constructor flag is passed as false; its effect is decided inside
                // FrmPlanSalle.
                FrmPlanSalle frm = new FrmPlanSalle(
                    false);
                // ShowDialog blocks this handler until the child window closes, and passing this
                // makes the menu its owner.
                frm.ShowDialog(this);
            }
            catch (Exception exc)
            {
                // Catching here stops a failure in the child window's constructor or display from
                // escaping the click event. MainForm.Instance reports it with this caption.
                MainForm.Instance.HandleException("Erreur de contrôle",
                    exc);
            }
        }

        /// <summary>
        /// The designer wires the STOCKS button's Click event to this handler.
        /// </summary>
        private void btnStocks_Click(object sender, EventArgs e)
        {
            try
            {
                FrmStock frm = new FrmStock();
                frm.ShowDialog(this);
            }
            catch (Exception exc)
            {
                MainForm.Instance.HandleException("Erreur de contrôle",
                    exc);
            }
        }

        private void btnBibliotheque_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The designer wires the TVA button's Click event to this handler.
        /// </summary>
        private void btnTva_Click(object sender, EventArgs e)
        {
            try
            {
                BraroLor.Views.ViewTvas frm =
                    new BraroLor.Views.ViewTvas();
                frm.ShowDialog(this);
            }
            catch (Exception exc)
            {
                MainForm.Instance.HandleException("Erreur de contrôle",
                    exc);
            }
        }

        private void btnClients_Click(object sender, EventArgs e)
        {
            try
            {
                BraroLor.Views.ViewClient frm =
                    new BraroLor.Views.ViewClient();
                frm.ShowDialog(this);
            }
            catch (Exception exc)
            {
                MainForm.Instance.HandleException("Erreur de contrôle",
                    exc);
            }
        }

        private void btnFournisseurs_Click(object sender, EventArgs e)
        {
            try
            {
                BraroLor.Views.ViewFournisseur frm =
                    new BraroLor.Views.ViewFournisseur();
                frm.ShowDialog(this);
            }
            catch (Exception exc)
            {
                MainForm.Instance.HandleException("Erreur de contrôle",
                    exc);
            }
        }

        /// <summary>
        /// The designer wires the ACHATS button's Click event to this handler.
        /// </summary>
        private void btnAchats_Click(object sender, EventArgs e)
        {
            try
            {
                BraroLor.Views.ViewHistoriqueAchats frm =
                    new BraroLor.Views.ViewHistoriqueAchats();
                frm.ShowDialog(this);
            }
            catch (Exception exc)
            {
                MainForm.Instance.HandleException("Erreur de contrôle",
                    exc);
            }
        }
        #endregion

        /// <summary>
        /// The designer wires btnQuitter's Click event here; it closes the form exactly as
        /// btnFermer_Click does.
        /// </summary>
        private void btnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
