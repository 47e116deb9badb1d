using System;
using static VelvaTor.Code.Common;
using static VelvaTor.Code.Utilisateur;
using BraroLor.Views;

namespace BraroLor.Forms
{
    public partial class FrmAdministration : FormBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FrmAdministration"/> class.
        /// </summary>
        public FrmAdministration()
        {
            // SetupPrivileges must run after InitializeComponent, because the buttons it enables
            // only exist once the designer code has created them.
            this.InitializeComponent();
            // SetupPack runs after SetupPrivileges so that a licence pack without the floor plan
            // overrides the CONS_PLAN_SALLE right. Swapping the two calls would let that right
            // re-enable a button whose text and image have already been cleared.
            this.SetupPrivileges();
            this.SetupPack();
        }

        /// <summary>
        /// Configuration des privilèges d'accès au différentes zones du programme
        /// </summary>
        private void SetupPrivileges()
        {
            // Each button is enabled only when the signed-in user holds the named right. This runs
            // once at construction, so rights that change while the form is open are not picked
            // up.
            this.btnAchats.Enabled = ConnectedUser.GetPrivilege("CONS_ACHAT");
            this.btnClients.Enabled = ConnectedUser.GetPrivilege("CONS_CLI");
            this.btnFournisseurs.Enabled = ConnectedUser.GetPrivilege("CONS_FRN");
            this.btnParametres.Enabled = ConnectedUser.GetPrivilege("EDIT_PARAMS");
            this.btnPlanSalle.Enabled = ConnectedUser.GetPrivilege("CONS_PLAN_SALLE");
            this.btnStats.Enabled = ConnectedUser.GetPrivilege("ACC_STATS");
            this.btnStock.Enabled = ConnectedUser.GetPrivilege("ACCES_GEST_STOCK");
            this.btnUtilisateurs.Enabled = ConnectedUser.GetPrivilege("ACC_ADMIN");
            this.btnVentes.Enabled = ConnectedUser.GetPrivilege("CONS_VENTES");
            this.btnRgltsClients.Enabled = ConnectedUser.GetPrivilege("CREA_RGLT_CLI");

            // This assignment replaces the ACC_ADMIN result set above. The users button therefore
            // follows only the Administrateur flag.
            this.btnUtilisateurs.Enabled = ConnectedUser.Administrateur;
        }

        /// <summary>
        /// Gère l'affichage des informations du pack en cours
        /// </summary>
        private void SetupPack()
        {
            // Packs 0, 1 and 4 hide the floor plan, while packs 2 and 3 keep it. Any other value
            // leaves the button as SetupPrivileges left it.
            int pack = Licence.CommercialVersion;

            switch (pack)
            {
                case 0:
                    {
                        // The button is disabled and its text and image are cleared rather than
                        // removed. Its cell in the two-column grid stays, so the other buttons
                        // keep their positions.
                        this.btnPlanSalle.Enabled = false;
                        this.btnPlanSalle.Text = "";
                        this.btnPlanSalle.Image = null;
                        break;
                    }
                case 1:
                    {
                        this.btnPlanSalle.Enabled = false;
                        this.btnPlanSalle.Text = "";
                        this.btnPlanSalle.Image = null;
                        break;
                    }
                case 2:
                case 3:
                    {
                        break;
                    }
                case 4:
                    {
                        this.btnPlanSalle.Enabled = false;
                        this.btnPlanSalle.Text = "";
                        this.btnPlanSalle.Image = null;
                        break;
                    }
                default:
                    break;
            }
        }

        #region Gestion évènements composants

        /// <summary>
        /// Appel du formulaire de paramétrages
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnParametres_Click(object sender, EventArgs e)
        {
            // Each handler opens its form modally with this menu as owner. Any exception goes to
            // the main form's handler so that a failing screen does not take the menu down.
            try
            {

                FrmParametrages frm = new FrmParametrages();
                frm.ShowDialog(this);
            }
            catch (Exception er)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", er);
            }
        }

        /// <summary>
        /// Close le formulaire annule ce formulaire
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnQuitter_Click(object sender, EventArgs e)
        {
            // btnQuitter also has DialogResult Cancel and is the form's CancelButton. Escape
            // closes the menu the same way.
            this.Close();
        }

        /// <summary>
        /// Appel du formulaire de gestion des clients.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnClients_Click(object sender, EventArgs e)
        {
            try
            {
                // The clients view opens only when the CONS_CLI right enabled this button.
                ViewClient frm = new ViewClient();
                frm.ShowDialog(this);
            }
            catch (Exception er)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", er);
            }
        }

        /// <summary>
        /// Appel du formulaire de gestion des fournisseurs
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnFournisseurs_Click(object sender, EventArgs e)
        {
            try
            {
                ViewFournisseur frm = new ViewFournisseur();
                frm.ShowDialog(this);
            }
            catch (Exception er)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", er);
            }
        }

        /// <summary>
        /// Appel du formulaire de gestion des achats.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnAchats_Click(object sender, EventArgs e)
        {
            try
            {
                // The using block disposes the purchases form as soon as its modal dialog returns.
                using (FrmGestionAchats frm = new FrmGestionAchats())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception er)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", er);
            }
        }

        /// <summary>
        /// Appel du formulaire de gestion des ventes.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnVentes_Click(object sender, EventArgs e)
        {
            try
            {
                ViewTickets frm = new ViewTickets();
                frm.ShowDialog(this);
            }
            catch (Exception er)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", er);
            }
        }

        /// <summary>
        /// Appel du formulaire de gestion du plan de salle
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnPlanSalle_Click(object sender, EventArgs e)
        {
            try
            {
                // The argument true is passed as shown; the management form decides what it means.
                // Disposed on close, so the plan's refresh timer stops with it.
                using (FrmPlanSalleManagement frm = new FrmPlanSalleManagement(true))
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception er)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", er);
            }
        }

        /// <summary>
        /// Appel du formulaire du stock.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnStock_Click(object sender, EventArgs e)
        {
            try
            {
                // The stock form opens only when the ACCES_GEST_STOCK right enabled this button.
                FrmStock frm = new FrmStock();
                frm.ShowDialog(this);
            }
            catch (Exception er)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", er);
            }
        }

        /// <summary>
        /// Gestion de l'onglet caisse
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnCaisse_Click(object sender, EventArgs e)
        {
            try
            {
                FrmCaisses frm = new FrmCaisses();
                frm.ShowDialog(this);
            }
            catch (Exception er)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", er);
            }
        }

        /// <summary>
        /// Appel du formulaire de gestion des utilisateurs.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnUtilisateurs_Click(object sender, EventArgs e)
        {
            try
            {
                // Access to this screen rests only on the Administrateur flag, because the
                // ACC_ADMIN result is replaced in SetupPrivileges.
                ViewUtilisateurs frm = new ViewUtilisateurs();
                frm.ShowDialog(this);
            }
            catch (Exception er)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", er);
            }
        }

        /// <summary>
        /// Opens the customer payments view. It is enabled by the CREA_RGLT_CLI right and disposed
        /// of as soon as the dialog closes.
        /// </summary>
        private void btnRgltsClients_Click(object sender, EventArgs e)
        {
            try
            {
                // The using block ensures the payments view is disposed even when ShowDialog
                // throws.
                using (ViewReglements frm = new ViewReglements())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception er)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", er);
            }
        }

        /// <summary>
        /// Gère l'affichage de l'interface des statistiques.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnStats_Click(object sender, EventArgs e)
        {
            try
            {
                // The statistics form is disposed once its modal dialog closes, and any error is
                // reported through the main form.
                using (FrmStatistiques frm = new FrmStatistiques())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception er)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", er);
            }
        }

        #endregion
    }
}
