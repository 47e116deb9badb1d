/*
 * A checkout register keypad: a grid of buttons where each click raises one parameterless event
 * for the host to handle and then calls ActionDoneCallback. HandleShortcut lets letter keys reach
 * the same events, but only while the matching button is usable. SetupUi decides which buttons are
 * usable, from the active flag, the shop settings and the connected user's rights, so the host
 * calls it before relying on the keypad; SetPreviewMode must come before it to take effect. The
 * administration button is the exception: it opens its dialog itself instead of raising an event.
 */
using System;
using System.Windows.Forms;
using Syncfusion.WinForms.Controls;
using VelvaTor.Code;

namespace BraroLor.Controls
{
    public partial class PaveCaisseCommerce : UserControl
    {
        /// <summary>
        /// Set only by SetPreviewMode and never reset, so once true it stays true. SetupUi and
        /// SetupPrivileges read it to keep the keypad inert.
        /// </summary>
        private bool m_previewMode = false;

        public PaveCaisseCommerce()
        {
            // Builds the buttons as designed. All of them start enabled except btnClose, which the
            // designer disables. They stay that way until SetupUi runs.
            InitializeComponent();
        }

        /// <summary>
        /// Runs the action bound to the given letter key when its button is available
        /// </summary>
        /// <param name="key"></param>
        public void HandleShortcut(Keys key)
        {
            // Each letter mirrors one button's click handler. It checks Enabled and Visible first
            // because raising the event directly would skip the button's disabled state. For
            // example, pressing T when SetupPrivileges turned off btnDiscount raises nothing and
            // skips the callback. Keys not listed are ignored, and the caller is not told whether
            // a key was handled.
            switch (key)
            {
                case Keys.A:
                    if ((btnPrintReceipt.Enabled) && (btnPrintReceipt.Visible))
                    {
                        OnImprimerTicketClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.Z:
                    if ((btnCancelReceipt.Enabled) && (btnCancelReceipt.Visible))
                    {
                        OnAnnulerTicketClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.E:
                    if ((btnRecallReceipt.Enabled) && (btnRecallReceipt.Visible))
                    {
                        OnRappelTicketClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.R:
                    if ((btnPutToWait.Enabled) && (btnPutToWait.Visible))
                    {
                        OnEnAttenteClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.T:
                    if ((btnDiscount.Enabled) && (btnDiscount.Visible))
                    {
                        OnRemiseClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.Y:
                    if ((btnGift.Enabled) && (btnGift.Visible))
                    {
                        OnOffertClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.U:
                    if ((btnClient.Enabled) && (btnClient.Visible))
                    {
                        OnClientClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.Q:
                    if ((btnDeleteLine.Enabled) && (btnDeleteLine.Visible))
                    {
                        OnSupprimerLigneClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.S:
                    if ((btnEditPrice.Enabled) && (btnEditPrice.Visible))
                    {
                        OnChangerPrixClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.D:
                    if ((btnEditQty.Enabled) && (btnEditQty.Visible))
                    {
                        OnEditerLigneClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.F:
                    if ((btnChangeWarehouse.Enabled) && (btnChangeWarehouse.Visible))
                    {
                        OnDepotClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.G:
                    if ((btnLotNumber.Enabled) && (btnLotNumber.Visible))
                    {
                        OnSaisieNoLotClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.H:
                    if ((btnReturn.Enabled) && (btnReturn.Visible))
                    {
                        OnRetourClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.J:
                    if (btnReturnReason.Enabled)
                    {
                        OnMotifRetourClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.W:
                    if ((btnPay.Enabled) && (btnPay.Visible))
                    {
                        OnReglerClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.X:
                    if ((btnPayMultiple.Enabled) && (btnPayMultiple.Visible))
                    {
                        OnReglementMultipleClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.C:
                    if ((btnCredit.Enabled) && (btnCredit.Visible))
                    {
                        OnCreditClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.V:
                    if ((btnDeposit.Enabled) && (btnDeposit.Visible))
                    {
                        OnVersementClientClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.B:
                    if ((btnOpenDrawer.Enabled) && (btnOpenDrawer.Visible))
                    {
                        OnOuvrirTiroirClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.N:
                    if ((btnAdmin.Enabled) && (btnAdmin.Visible))
                    {
                        // Reuses the click handler, which ignores sender and e, so nulls are
                        // harmless. That handler already calls ActionDoneCallback, so it is not
                        // repeated here.
                        btnAdmin_Click(null, null);
                    }
                    break;
            }
        }

        /// <summary>
        /// Called after every action, once the event subscribers have returned. For administration
        /// it runs after the dialog closes, even when opening the dialog failed. A null value is
        /// skipped.
        /// </summary>
        public System.Action ActionDoneCallback { get; set; }

        /// <summary>
        /// Has effect only when SetupUi runs afterwards; buttons set up earlier keep their state
        /// until the next SetupUi call.
        /// </summary>
        public void SetPreviewMode()
        {
            m_previewMode = true;
        }

        // Method to setup initial UI and access control privileges
        public void SetupUi(bool active, Parametres parametres)
        {
            // Preview overrides the caller, so SetupUi(true, …) in preview still disables every
            // button the loop touches.
            if (m_previewMode)
            {
                active = false; // Force inactive in preview mode
            }
            // The exact type comparison catches only controls that are SfButton itself, not
            // subclasses. btnClose is skipped, so it keeps whatever Enabled state it already has.
            // Every other button starts from the same active value before the settings and rights
            // narrow it.
            foreach (var o in Controls)
            {
                if (o.GetType() == typeof(SfButton))
                {
                    var b = (SfButton)o;
                    if (b != btnClose)
                    {
                        b.Enabled = active;
                    }
                }
            }
            // A drawer button turned off by the settings is emptied and detached rather than
            // hidden. Removing a handler that is already gone does nothing, so calling SetupUi
            // again is harmless. The loop above re-enables the button on each call, so this block
            // must keep running after it.
            if (parametres.AutoriserOuvertureTiroir == false)
            {
                btnOpenDrawer.Click -= btnOpenDrawer_Click;
                btnOpenDrawer.Image = null;
                btnOpenDrawer.Text = "";
                btnOpenDrawer.Enabled = false;
            }
            // Same treatment as the drawer. SetupPrivileges then ANDs btnCredit.Enabled, so the
            // button stays off whatever the user's credit right.
            if (parametres.AutoriserVenteCredit == false)
            {
                btnCredit.Click -= btnCredit_Click;
                btnCredit.Image = null;
                btnCredit.Text = "";
                btnCredit.Enabled = false;
            }
            // Runs after the blanket loop and the settings, so the rights can only turn the
            // discount, credit, price and return buttons off. The admin button follows its right
            // alone outside preview mode: a closed register still reaches the administration,
            // where its float is declared.
            SetupPrivileges();
        }

        /// <summary>
        /// Reads the connected user's rights by code and combines each with the button's current
        /// state. Because of the AND, a right can only take away access that the loop and the
        /// settings granted. btnAdmin is the one assignment that ignores the prior state. It needs
        /// only the right and no preview mode.
        /// </summary>
        private void SetupPrivileges()
        {
            _ = Utilisateur.ConnectedUser.Id;
            bool accesRemise = Utilisateur.ConnectedUser.GetPrivilege("CREA_OFFRE_REMISE");
            bool accesCredit = Utilisateur.ConnectedUser.GetPrivilege("CREA_VENTE_CREDIT");
            bool accesPrix = Utilisateur.ConnectedUser.GetPrivilege("ACC_GEST_PRIX");
            bool accesAdmin = Utilisateur.ConnectedUser.GetPrivilege("ACC_ADMIN");
            bool accesRetour = Utilisateur.ConnectedUser.GetPrivilege("CREA_RETOUR_VENTE");
            btnDiscount.Enabled = btnDiscount.Enabled && accesRemise;
            btnCredit.Enabled = btnCredit.Enabled && accesCredit;
            btnEditPrice.Enabled = btnEditPrice.Enabled && accesPrix;
            btnAdmin.Enabled = !m_previewMode && accesAdmin;
            btnReturn.Enabled = btnReturn.Enabled && accesRetour;
            // The return reason button has no right of its own; it shares the product return
            // right, so both buttons turn off together.
            btnReturnReason.Enabled = btnReturnReason.Enabled && accesRetour;
        }

        /// <summary>
        /// One parameterless delegate per event, so subscribers get no details about the click.
        /// Each event is raised with ?.Invoke, so an action with no subscriber still calls
        /// ActionDoneCallback.
        /// </summary>
        public delegate void OnEnAttenteClickedDelegate();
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
        public delegate void OnClientClickedDelegate();
        public delegate void OnDepotClickedDelegate();
        public delegate void OnRetourClickedDelegate();
        public delegate void OnReglementMultipleClickedDelegate();
        public delegate void OnSaisieNoLotClickedDelegate();
        public delegate void OnChangerPrixClickedDelegate();
        public delegate void OnMotifRetourClickedDelegate();
        public delegate void OnVersementClientClickedDelegate();
        public event OnEnAttenteClickedDelegate OnEnAttenteClicked;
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
        /// <summary>
        /// Raised only by btnClose; HandleShortcut has no key for it.
        /// </summary>
        public event OnFermerClickedDelegate OnFermerClicked;
        public event OnClientClickedDelegate OnClientClicked;
        public event OnDepotClickedDelegate OnDepotClicked;
        public event OnRetourClickedDelegate OnRetourClicked;
        public event OnReglementMultipleClickedDelegate OnReglementMultipleClicked;
        public event OnSaisieNoLotClickedDelegate OnSaisieNoLotClicked;
        public event OnChangerPrixClickedDelegate OnChangerPrixClicked;
        public event OnMotifRetourClickedDelegate OnMotifRetourClicked;
        public event OnVersementClientClickedDelegate OnVersementClientClicked;

        /// <summary>
        /// Every forwarding handler follows the same order: the event first, then the callback.
        /// Anything the callback does therefore sees the state left by the subscribers. The
        /// designer wires each handler to its button's Click.
        /// </summary>
        private void btnPrintReceipt_Click(object sender, EventArgs e)
        {
            OnImprimerTicketClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnCancelReceipt_Click(object sender, EventArgs e)
        {
            OnAnnulerTicketClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnRecallReceipt_Click(object sender, EventArgs e)
        {
            OnRappelTicketClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnPutToWait_Click(object sender, EventArgs e)
        {
            OnEnAttenteClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnDiscount_Click(object sender, EventArgs e)
        {
            OnRemiseClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnGift_Click(object sender, EventArgs e)
        {
            OnOffertClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        /// <summary>
        /// SetupUi may detach this handler when the settings forbid opening the drawer. After that,
        /// neither a click nor the B key reaches it.
        /// </summary>
        private void btnOpenDrawer_Click(object sender, EventArgs e)
        {
            OnOuvrirTiroirClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnClient_Click(object sender, EventArgs e)
        {
            OnClientClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnEditPrice_Click(object sender, EventArgs e)
        {
            OnChangerPrixClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnEditQty_Click(object sender, EventArgs e)
        {
            OnEditerLigneClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnDeleteLine_Click(object sender, EventArgs e)
        {
            OnSupprimerLigneClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnChangeWarehouse_Click(object sender, EventArgs e)
        {
            OnDepotClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnLotNumber_Click(object sender, EventArgs e)
        {
            OnSaisieNoLotClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            OnRetourClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnReturnReason_Click(object sender, EventArgs e)
        {
            OnMotifRetourClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnPay_Click(object sender, EventArgs e)
        {
            OnReglerClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnPayMultiple_Click(object sender, EventArgs e)
        {
            OnReglementMultipleClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        /// <summary>
        /// Can be detached by SetupUi in the same way as the drawer handler, when the settings
        /// forbid credit sales.
        /// </summary>
        private void btnCredit_Click(object sender, EventArgs e)
        {
            OnCreditClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnDeposit_Click(object sender, EventArgs e)
        {
            OnVersementClientClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        /// <summary>
        /// Handles administration directly instead of raising an event, so the host has no
        /// subscription to make for it.
        /// </summary>
        private void btnAdmin_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is modal and owned by this control. The using block disposes it once
                // ShowDialog returns, on both the normal path and the exception path.
                using (var form = new Forms.FrmAdministration())
                {
                    form.ShowDialog(this);
                }
            }
            catch (Exception exp)
            {
                // Any exception from building or showing the dialog goes to the main form's
                // handler with a caption, instead of propagating to the button's click dispatch or
                // to HandleShortcut.
                Forms.MainForm.Instance.HandleException("Erreur de contrôle", exp);
            }
            ActionDoneCallback?.Invoke();
        }

        /// <summary>
        /// btnClose can only be clicked once something re-enables it, since the designer disables
        /// it and SetupUi leaves it alone.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            OnFermerClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }
    }
}
