/*
 * Turns a pad of sixteen buttons, and the keyboard shortcuts that mirror them, into parameterless
 * events for the hosting form. Each click handler and each handled shortcut raises one event and
 * then runs ActionDoneCallback; the exit button is the only exception. SetupUi decides which
 * buttons can be used. SetPreviewMode must be called before it for preview to apply. SetupUi then
 * narrows the result through SetupPack, which checks the licence, and SetupPrivileges, which
 * checks the connected user.
 */
using VelvaTor.Code;
using static VelvaTor.Code.Common;
using System;
using System.Windows.Forms;

namespace BraroLor.Controls
{
    public partial class PaveCaisseResto : UserControl
    {
        /// <summary>
        /// Set only by SetPreviewMode and never cleared in this class; SetupUi reads it, so it
        /// affects only SetupUi calls made after it is set.
        /// </summary>
        private bool m_previewMode;

        /// <summary>
        /// Every delegate takes no arguments, so a subscriber learns which action was requested and
        /// nothing else.
        /// </summary>
        public delegate void OnPlanSalleClickedDelegate();
        public delegate void OnEnvoyerCuisineClickedDelegate();
        public delegate void OnEnAttenteClickedDelegate();
        public delegate void OnPageSuivanteClickedDelegate();
        public delegate void OnRappelTableClickedDelegate();
        public delegate void OnRappelTicketClickedDelegate();
        public delegate void OnAnnulerTicketClickedDelegate();
        public delegate void OnImprimerTicketClickedDelegate();
        public delegate void OnEditerLigneClickedDelegate();
        public delegate void OnRemiseClickedDelegate();
        public delegate void OnOffertClickedDelegate();
        public delegate void OnSupprimerLigneClickedDelegate();
        public delegate void OnReglerClickedDelegate();
        public delegate void OnCreditClickedDelegate();
        public delegate void OnOuvrirTiroirClickedDelegate();
        public delegate void OnFermerClickedDelegate();


        /// <summary>
        /// Raised both from the button click handlers and from HandleShortcut, so one subscriber
        /// serves mouse and keyboard; an event with no subscriber is null, hence every raise uses
        /// ?.Invoke.
        /// </summary>
        public event OnPlanSalleClickedDelegate OnPlanSalleClicked;
        public event OnEnvoyerCuisineClickedDelegate OnEnvoyerCuisineClicked;
        public event OnEnAttenteClickedDelegate OnEnAttenteClicked;
        public event OnPageSuivanteClickedDelegate OnPageSuivanteClicked;
        public event OnRappelTableClickedDelegate OnRappelTableClicked;
        public event OnRappelTicketClickedDelegate OnRappelTicketClicked;
        public event OnAnnulerTicketClickedDelegate OnAnnulerTicketClicked;
        public event OnImprimerTicketClickedDelegate OnImprimerTicketClicked;
        public event OnEditerLigneClickedDelegate OnEditerLigneClicked;
        public event OnRemiseClickedDelegate OnRemiseClicked;
        public event OnOffertClickedDelegate OnOffertClicked;
        public event OnSupprimerLigneClickedDelegate OnSupprimerLigneClicked;
        public event OnReglerClickedDelegate OnReglerClicked;
        public event OnCreditClickedDelegate OnCreditClicked;
        public event OnOuvrirTiroirClickedDelegate OnOuvrirTiroirClicked;
        public event OnFermerClickedDelegate OnFermerClicked;

        /// <summary>
        /// Runs after the matching event on every click and every mapped shortcut except the exit
        /// button's. It still runs when a guarded shortcut finds its button off and raises no
        /// event.
        /// </summary>
        public Action ActionDoneCallback { get; set; }

        public PaveCaisseResto()
        {
            InitializeComponent();

            // Filling the parent lets the grid layout spread the buttons over whatever space the
            // host gives.
            Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Keys not listed here are ignored. Only S, D, W, X and C check the matching button's Enabled
        /// and Visible state before raising their event. All other keys raise their event whatever
        /// state the buttons are in.
        /// </summary>
        public void HandleShortcut(Keys key)
        {
            // There is no default branch, so unmapped keys do nothing, and no key raises
            // OnFermerClicked.
            switch (key)
            {
                case Keys.A:
                    OnImprimerTicketClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;
                case Keys.Z:
                    OnAnnulerTicketClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;
                case Keys.E:
                    OnRappelTicketClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;
                case Keys.R:
                    OnEnAttenteClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;
                case Keys.Q:
                    OnEditerLigneClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;
                case Keys.S:
                    // Example: if the user lacks CREA_OFFRE_REMISE, SetupPrivileges has disabled
                    // btnRemise, so pressing S skips OnRemiseClicked but still runs
                    // ActionDoneCallback.
                    if (btnRemise.Enabled && btnRemise.Visible)
                    {
                        OnRemiseClicked?.Invoke();
                    }
                    ActionDoneCallback?.Invoke();
                    break;
                case Keys.D:
                    if (btnOffert.Enabled && btnOffert.Visible)
                    {
                        OnOffertClicked?.Invoke();
                    }
                    ActionDoneCallback?.Invoke();
                    break;
                case Keys.F:
                    OnSupprimerLigneClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;
                case Keys.W:
                    if (btnRegler.Enabled && btnRegler.Visible)
                    {
                        OnReglerClicked?.Invoke();
                    }
                    ActionDoneCallback?.Invoke();
                    break;
                case Keys.X:
                    if (btnCredit.Enabled && btnCredit.Visible)
                    {
                        OnCreditClicked?.Invoke();
                    }
                    ActionDoneCallback?.Invoke();
                    break;
                case Keys.C:
                    // The drawer button's Enabled state depends on preview mode and the drawer
                    // setting, not on the active flag.
                    if (btnOuvrTiroir.Enabled && btnOuvrTiroir.Visible)
                    {
                        OnOuvrirTiroirClicked?.Invoke();
                    }
                    ActionDoneCallback?.Invoke();
                    break;
                // F1 to F3 and F12 still raise their events in preview mode, even though SetupUi
                // has disabled the matching buttons.
                case Keys.F1:
                    OnPlanSalleClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;
                case Keys.F2:
                    OnEnvoyerCuisineClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;
                case Keys.F3:
                    OnRappelTableClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;
                case Keys.F12:
                    OnPageSuivanteClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;
            }
        }

        /// <summary>
        /// Only takes effect if called before SetupUi.
        /// </summary>
        public void SetPreviewMode()
        {
            m_previewMode = true;
        }

        public void SetupUi(bool active, Parametres parametres)
        {
            // Forcing active to false also turns off the ten buttons assigned below. Together with
            // the five set here, that leaves btnExit as the only enabled button in preview mode.
            if (m_previewMode)
            {
                active = false;
                btnPageSuivante.Enabled = false;
                btnRappelTable.Enabled = false;
                btnRappelTicket.Enabled = false;
                btnOuvrTiroir.Enabled = false;
                btnPlanSalle.Enabled = false;
            }

            // Unsubscribing the handler means a click raises nothing even if Enabled becomes true
            // again. Removing a handler that is already gone is a no-op, so repeated SetupUi calls
            // are harmless, and nothing here subscribes it again.
            if (!parametres.AutoriserOuvertureTiroir)
            {
                btnOuvrTiroir.Click -= btnOuvrTiroir_Click;
                btnOuvrTiroir.Image = null;
                btnOuvrTiroir.Text = "";
                btnOuvrTiroir.Enabled = false;
            }
            // btnCredit is not disabled in this block; the assignment below requires
            // AutoriserVenteCredit as well as active.
            if (!parametres.AutoriserVenteCredit)
            {
                btnCredit.Click -= btnCredit_Click;
                btnCredit.Image = null;
                btnCredit.Text = "";
            }

            // These assignments must come before SetupPack and SetupPrivileges, which only switch
            // buttons off. If these ran after them, they would re-enable buttons that the licence
            // or privileges forbid.
            btnMettreEnAttente.Enabled = active;
            btnEnvCuisine.Enabled = active;
            btnTicket.Enabled = active;
            btnRegler.Enabled = active;
            btnCredit.Enabled = active && parametres.AutoriserVenteCredit;
            btnAnnulerTicket.Enabled = active;
            btnEditer.Enabled = active;
            btnRemise.Enabled = active;
            btnOffert.Enabled = active;
            btnSupprimer.Enabled = active;

            // Example: with active true, CommercialVersion 5 and a user lacking CREA_VENTE_CREDIT,
            // SetupPack leaves btnEnvCuisine disabled and SetupPrivileges leaves btnCredit
            // disabled, while btnTicket stays enabled.
            SetupPack();
            SetupPrivileges();
        }

        /// <summary>
        /// Each assignment ANDs the button's current state with a privilege, so this method can
        /// only disable buttons; Remise and Offert share the same privilege string.
        /// </summary>
        private void SetupPrivileges()
        {
            int userIdFromConn = Utilisateur.ConnectedUser.Id;
            bool AccRemise = Utilisateur.ConnectedUser.GetPrivilege("CREA_OFFRE_REMISE");
            bool AccCredit = Utilisateur.ConnectedUser.GetPrivilege("CREA_VENTE_CREDIT");
            bool AccGestPrix = Utilisateur.ConnectedUser.GetPrivilege("ACC_GEST_PRIX");

            btnRemise.Enabled = btnRemise.Enabled && AccRemise;
            btnOffert.Enabled = btnOffert.Enabled && AccRemise;
            btnCredit.Enabled = btnCredit.Enabled && AccCredit;
        }

        private void SetupPack()
        {
            // Only version 5 changes anything; any other value leaves btnEnvCuisine as SetupUi set
            // it.
            switch (Licence.CommercialVersion)
            {
                case 5:
                    btnEnvCuisine.Image = null;
                    btnEnvCuisine.Text = null;
                    btnEnvCuisine.Enabled = false;
                    break;

            }
        }

        /// <summary>
        /// Every click handler below follows the same order as its shortcut case: raise the event
        /// first, then run the callback.
        /// </summary>
        private void btnPlanSalle_Click(object sender, EventArgs e)
        {
            OnPlanSalleClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnEnvCuisine_Click(object sender, EventArgs e)
        {
            OnEnvoyerCuisineClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnMettreEnAttente_Click(object sender, EventArgs e)
        {
            OnEnAttenteClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnPageSuivante_Click(object sender, EventArgs e)
        {
            OnPageSuivanteClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnRappelTable_Click(object sender, EventArgs e)
        {
            OnRappelTableClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnRappelTicket_Click(object sender, EventArgs e)
        {
            OnRappelTicketClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnAnnulerTicket_Click(object sender, EventArgs e)
        {
            OnAnnulerTicketClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnTicket_Click(object sender, EventArgs e)
        {
            OnImprimerTicketClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnEditer_Click(object sender, EventArgs e)
        {
            OnEditerLigneClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnRemise_Click(object sender, EventArgs e)
        {
            OnRemiseClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnOffert_Click(object sender, EventArgs e)
        {
            OnOffertClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnSupprimer_Click(object sender, EventArgs e)
        {
            OnSupprimerLigneClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnRegler_Click(object sender, EventArgs e)
        {
            OnReglerClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnCredit_Click(object sender, EventArgs e)
        {
            OnCreditClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnOuvrTiroir_Click(object sender, EventArgs e)
        {
            OnOuvrirTiroirClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        /// <summary>
        /// Unlike the other handlers this skips ActionDoneCallback, and HandleShortcut never
        /// reaches OnFermerClicked.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            OnFermerClicked?.Invoke();
        }
    }
}
