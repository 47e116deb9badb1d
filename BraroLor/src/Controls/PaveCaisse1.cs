/*
 * Turns clicks on the cash-register button pad, and single-key shortcuts, into parameterless
 * events for the parent form; after each one except close it also calls ActionDoneCallback.
 * SetupUi decides which buttons are usable from the active flag, the software parameters and
 * preview mode, then SetupPrivileges narrows discount, offered and credit by the connected user's
 * privileges. SetPreviewMode only takes effect at the next SetupUi call, so call it first.
 * HandleShortcut repeats the click handlers by key, but only some keys check the button state
 * first.
 */
using Syncfusion.Windows.Forms;
using System;
using System.Windows.Forms;

namespace BraroLor.Controls
{
    public partial class PaveCaisse1 : UserControl
    {
        /// <summary>
        /// Only ever set to true; once set, every later SetupUi call forces all state-driven
        /// buttons off.
        /// </summary>
        bool m_previewMode = false;

        /// <summary>
        /// Notifier le parent qu'une des actions a été faite
        /// </summary>
        public Action ActionDoneCallback { get; set; }

        public PaveCaisse1()
        {
            InitializeComponent();
            // Filling the parent makes the control take the parent's size instead of the
            // designer's 528 by 363.
            this.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// The switch compares the whole Keys value, so a key with modifier bits, such as Keys.A
        /// combined with Keys.Shift, matches no case and nothing happens. Keys not listed are
        /// ignored, and no key maps to the close button. ActionDoneCallback runs after every listed
        /// key, even when a gated event is skipped.
        /// </summary>
        public void HandleShortcut(Keys key)
        {
            switch (key)
            {
                // Raised even in preview mode, where SetupUi has disabled the matching button.
                case Keys.F12:
                    OnPageSuivanteClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;
                case Keys.A:
                    // Imprimer Ticket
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
                    // Only discount, offer, payment, credit and drawer check the button state
                    // before raising their event. The last four also check Visible. The other
                    // shortcuts raise their event whatever the button state, so subscribers must
                    // check whether the action applies.
                    if (btnRemise.Enabled)
                        OnRemiseClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;
                case Keys.D:
                    if (btnOffert.Enabled && btnOffert.Visible)
                        OnOffertClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;
                case Keys.F:
                    OnSupprimerLigneClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;
                case Keys.W:
                    if (btnRegler.Enabled && btnRegler.Visible)
                        OnReglerClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;
                case Keys.X:
                    if (btnCredit.Enabled && btnCredit.Visible)
                        OnCreditClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;
                case Keys.C:
                    if (btnOuvrTiroir.Enabled && btnOuvrTiroir.Visible)
                        OnOuvrirTiroirClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;
            }
        }

        public void SetPreviewMode()
        {
            m_previewMode = true;
        }
        /// <summary>
        /// The active flag drives most buttons, but the drawer, next-page and close buttons are not
        /// touched by it. Next page is only disabled in preview mode, and close is never changed
        /// here.
        /// </summary>
        public void SetupUi(bool active, VelvaTor.Code.Parametres parametres)
        {
            // En mode aperçu?
            if (m_previewMode == true)
            {
                // Désactiver tous les boutons: ils n'ont rien à faire!!
                active = false;
                btnPageSuivante.Enabled = false;
            }

            // Paramettrage selon le logiciel 
            if (!parametres.AutoriserOuvertureTiroir)
            {
                // Detaching the handler means a click does nothing even if the button is enabled
                // later, and nothing shown reattaches it. Removing a handler that is not attached
                // does nothing, so repeated calls are harmless. When the drawer is allowed, its
                // Enabled state is left as it is, whatever the active flag or preview mode.
                btnOuvrTiroir.Click -= btnOuvrTiroir_Click;
                btnOuvrTiroir.Image = null;
                btnOuvrTiroir.Text = "";
                btnOuvrTiroir.Enabled = false;
            }

            // The button is not disabled here because the Enabled assignment below also requires
            // AutoriserVenteCredit. The X shortcut checks Enabled, so it is blocked too.
            if (!parametres.AutoriserVenteCredit)
            {
                btnCredit.Click -= btnCredit_Click;
                btnCredit.Image = null;
                btnCredit.Text = "";
            }

            // Example: with active true and credit not allowed, every button in this block is
            // enabled except credit. Privileges may then remove more.
            btnMettreEnAttente.Enabled = active;
            btnTicket.Enabled = active;
            btnRegler.Enabled = active;
            btnCredit.Enabled = active && parametres.AutoriserVenteCredit;

            btnAnnulerTicket.Enabled = active;
            btnEditer.Enabled = active;
            btnRemise.Enabled = active;
            btnOffert.Enabled = active;
            btnSupprimer.Enabled = active;

            // Must come after the assignments above, because it ANDs each button's current Enabled
            // value. If it ran first, those assignments would overwrite its result.
            SetupPrivileges();
        }

        /// <summary>
        /// Can only turn buttons off, never on. Example: with active true and a user without
        /// CREA_OFFRE_REMISE, discount and offered become disabled, while credit depends on
        /// CREA_VENTE_CREDIT alone.
        /// </summary>
        private void SetupPrivileges()
        {
            var idUtilisateur = VelvaTor.Code.Utilisateur.ConnectedUser.Id;
            var offrirRemise = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CREA_OFFRE_REMISE");
            var venteCredit = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CREA_VENTE_CREDIT");
            var modiferPrix = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("ACC_GEST_PRIX");

            btnRemise.Enabled = btnRemise.Enabled && offrirRemise;
            btnOffert.Enabled = btnOffert.Enabled && offrirRemise;

            btnCredit.Enabled = btnCredit.Enabled && venteCredit;
        }

        //-----------
        // CALLBACKS
        //-----------
        // ON EN ATTENTE
        public delegate void OnEnAttenteClickedDelegate();
        /// <summary>
        /// Each action has its own parameterless delegate and event, so subscribers get no sender
        /// or key. They learn the action only from which event fired.
        /// </summary>
        public event OnEnAttenteClickedDelegate OnEnAttenteClicked;
        private void btnMettreEnAttente_Click(object sender, EventArgs e)
        {
            OnEnAttenteClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        // ON PAGE SUIVANTE
        public delegate void OnPageSuivanteClickedDelegate();
        public event OnPageSuivanteClickedDelegate OnPageSuivanteClicked;
        private void btnPageSuivante_Click(object sender, EventArgs e)
        {
            OnPageSuivanteClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        // ON RAPPEL TICKET
        public delegate void OnRappelTicketClickedDelegate();
        public event OnRappelTicketClickedDelegate OnRappelTicketClicked;
        private void btnRappelTicket_Click(object sender, EventArgs e)
        {
            OnRappelTicketClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        // ON ANNULER TICKET
        public delegate void OnAnnulerTicketClickedDelegate();
        public event OnAnnulerTicketClickedDelegate OnAnnulerTicketClicked;
        private void btnAnnulerTicket_Click(object sender, EventArgs e)
        {
            OnAnnulerTicketClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        // ON IMPRIMER TICKET / TICKET SANS TOTAL
        public delegate void OnImprimerTicketClickedDelegate();
        public event OnImprimerTicketClickedDelegate OnImprimerTicketClicked;
        private void btnTicket_Click(object sender, EventArgs e)
        {
            OnImprimerTicketClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        // ONEDITERLIGNE
        public delegate void OnEditerLigneClickedDelegate();
        public event OnEditerLigneClickedDelegate OnEditerLigneClicked;
        private void btnEditer_Click(object sender, EventArgs e)
        {
            OnEditerLigneClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        // ON REMISE
        public delegate void OnRemiseClickedDelegate();
        public event OnRemiseClickedDelegate OnRemiseClicked;
        private void btnRemise_Click(object sender, EventArgs e)
        {
            OnRemiseClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        // ON OFFERT
        public delegate void OnOffertClickedDelegate();
        public event OnOffertClickedDelegate OnOffertClicked;
        private void btnOffert_Click(object sender, EventArgs e)
        {
            OnOffertClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        // ON SUPPRIMER LIGNE
        public delegate void OnSupprimerLigneClickedDelegate();
        public event OnSupprimerLigneClickedDelegate OnSupprimerLigneClicked;
        private void btnSupprimer_Click(object sender, EventArgs e)
        {
            OnSupprimerLigneClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        // ON REGLER
        public delegate void OnReglerClickedDelegate();
        public event OnReglerClickedDelegate OnReglerClicked;
        private void btnRegler_Click(object sender, EventArgs e)
        {
            OnReglerClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        // ON CREDIT
        public delegate void OnCreditClickedDelegate();
        public event OnCreditClickedDelegate OnCreditClicked;
        /// <summary>
        /// SetupUi detaches this handler when credit sales are not allowed, so it is then reached
        /// only if something reattaches it.
        /// </summary>
        private void btnCredit_Click(object sender, EventArgs e)
        {
            OnCreditClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        // ON OUVRIR TIROIR
        public delegate void OnOuvrirTiroirClickedDelegate();
        public event OnOuvrirTiroirClickedDelegate OnOuvrirTiroirClicked;
        private void btnOuvrTiroir_Click(object sender, EventArgs e)
        {
            OnOuvrirTiroirClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        // ON FERMER
        public delegate void OnFermerClickedDelegate();
        public event OnFermerClickedDelegate OnFermerClicked;
        /// <summary>
        /// Unlike the other handlers, this one does not call ActionDoneCallback, so closing does
        /// not notify the parent through that callback.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            OnFermerClicked?.Invoke();
        }
    }
}
