/*
 * Turns clicks and keyboard shortcuts on a cash-register button pad into parameterless events that
 * the hosting screen subscribes to. Each button and its letter in HandleShortcut raise the same
 * event and then ActionDoneCallback, so the host gets the same result from either input. SetupUi
 * decides which buttons can be used, from an active flag, the shop settings and the connected
 * user's privileges. HandleShortcut follows that state because it checks Enabled and Visible
 * before acting. The admin button is the exception: it opens the administration dialog itself
 * instead of raising an event. SetPreviewMode must be called before SetupUi to have any effect.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VelvaTor.Code;
using BraroLor.Forms;

namespace BraroLor.Controls
{
    public partial class PaveCaisseFashion : UserControl
    {
        /// <summary>
        /// Set by SetPreviewMode and read in SetupUi and SetupPrivileges. Nothing in this class
        /// clears it, so once it is set, every later SetupUi call disables the pad, the admin
        /// button included.
        /// </summary>
        private bool m_previewMode;

        public PaveCaisseFashion()
        {
            // Builds the three rows of eight buttons and wires each Click to its handler below.
            // Until SetupUi runs, the buttons keep their designer state, in which btnClose and
            // sfButton7 start disabled.
            InitializeComponent();
        }

        /// <summary>
        /// Maps one key to the button whose label shows that letter; for example, Keys.W fires the
        /// Régler event just as btnPay does. The key is compared with ==, so a value carrying
        /// modifier bits, such as Keys.W | Keys.Control, matches no branch and is ignored. The
        /// else-if chain runs at most one action per call.
        /// </summary>
        public void HandleShortcut( Keys key )
        {
            // Requiring both Enabled and Visible means any button that SetupUi or SetupPrivileges
            // turned off is also unreachable from the keyboard.
            if ( key == Keys.A && (btnPrintReceipt.Enabled && btnPrintReceipt.Visible) )
            {
                // The event goes first and the callback second, so the host's handler has finished
                // before ActionDoneCallback runs. With no subscriber the null test skips the
                // event, and the callback still runs.
                if (OnImprimerTicketClicked != null)
                    OnImprimerTicketClicked();
                if (ActionDoneCallback != null)
                    ActionDoneCallback();
            }
            else if ( key == Keys.Z && (btnCancelReceipt.Enabled && btnCancelReceipt.Visible) )
            {
                if (OnAnnulerTicketClicked != null)
                    OnAnnulerTicketClicked();
                if (ActionDoneCallback != null)
                    ActionDoneCallback();
            }
            else if ( key == Keys.E && (btnRecallReceipt.Enabled && btnRecallReceipt.Visible) )
            {
                if (OnRappelTicketClicked != null)
                    OnRappelTicketClicked();
                if (ActionDoneCallback != null)
                    ActionDoneCallback();
            }
            else if ( key == Keys.R && (btnPutToWait.Enabled && btnPutToWait.Visible) )
            {
                if (OnEnAttenteClicked != null)
                    OnEnAttenteClicked();
                if (ActionDoneCallback != null)
                    ActionDoneCallback();
            }
            else if ( key == Keys.T && (btnDiscount.Enabled && btnDiscount.Visible) )
            {
                if (OnRemiseClicked != null)
                    OnRemiseClicked();
                if (ActionDoneCallback != null)
                    ActionDoneCallback();
            }
            else if ( key == Keys.Y && (btnGift.Enabled && btnGift.Visible) )
            {
                if (OnOffertClicked != null)
                    OnOffertClicked();
                if (ActionDoneCallback != null)
                    ActionDoneCallback();
            }
            else if ( key == Keys.U && (btnChangeClient.Enabled && btnChangeClient.Visible) )
            {
                if (OnClientClicked != null)
                    OnClientClicked();
                if (ActionDoneCallback != null)
                    ActionDoneCallback();
            }
            else if ( key == Keys.Q && (btnDeleteLine.Enabled && btnDeleteLine.Visible) )
            {
                if (OnSupprimerLigneClicked != null)
                    OnSupprimerLigneClicked();
                if (ActionDoneCallback != null)
                    ActionDoneCallback();
            }
            else if ( key == Keys.S && (btnEditPrice.Enabled && btnEditPrice.Visible) )
            {
                if (OnChangerPrixClicked != null)
                    OnChangerPrixClicked();
                if (ActionDoneCallback != null)
                    ActionDoneCallback();
            }
            else if ( key == Keys.D && (btnEditQty.Enabled && btnEditQty.Visible) )
            {
                if (OnEditerLigneClicked != null)
                    OnEditerLigneClicked();
                if (ActionDoneCallback != null)
                    ActionDoneCallback();
            }
            else if ( key == Keys.F && (btnWarehouse.Enabled && btnWarehouse.Visible) )
            {
                if (OnDepotClicked != null)
                    OnDepotClicked();
                if (ActionDoneCallback != null)
                    ActionDoneCallback();
            }
            else if ( key == Keys.G && (btnLotNumber.Enabled && btnLotNumber.Visible) )
            {
                if (OnSaisieNoLotClicked != null)
                    OnSaisieNoLotClicked();
                if (ActionDoneCallback != null)
                    ActionDoneCallback();
            }
            else if ( key == Keys.H && (btnReturnProduct.Enabled && btnReturnProduct.Visible) )
            {
                if (OnRetourClicked != null)
                    OnRetourClicked();
                if (ActionDoneCallback != null)
                    ActionDoneCallback();
            }
            else if ( key == Keys.J && (btnReturnReason.Enabled && btnReturnReason.Visible) )
            {
                if (OnMotifRetourClicked != null)
                    OnMotifRetourClicked();
                if (ActionDoneCallback != null)
                    ActionDoneCallback();
            }
            else if ( key == Keys.W && (btnPay.Enabled && btnPay.Visible) )
            {
                if (OnReglerClicked != null)
                    OnReglerClicked();
                if (ActionDoneCallback != null)
                    ActionDoneCallback();
            }
            else if ( key == Keys.X && (btnMultiplePayments.Enabled && btnMultiplePayments.Visible) )
            {
                if (OnReglementMultipleClicked != null)
                    OnReglementMultipleClicked();
                if (ActionDoneCallback != null)
                    ActionDoneCallback();
            }
            else if ( key == Keys.C && (btnCredit.Enabled && btnCredit.Visible) )
            {
                if (OnCreditClicked != null)
                    OnCreditClicked();
                if (ActionDoneCallback != null)
                    ActionDoneCallback();
            }
            else if ( key == Keys.V && (btnDeposit.Enabled && btnDeposit.Visible) )
            {
                if (OnVersementClientClicked != null)
                    OnVersementClientClicked();
                if (ActionDoneCallback != null)
                    ActionDoneCallback();
            }
            else if ( key == Keys.B && (btnSize.Enabled && btnSize.Visible) )
            {
                if (OnSizeClicked != null)
                    OnSizeClicked();
                if (ActionDoneCallback != null)
                    ActionDoneCallback();
            }
            else if ( key == Keys.N && (btnColor.Enabled && btnColor.Visible) )
            {
                if (OnColorClicked != null)
                    OnColorClicked();
                if (ActionDoneCallback != null)
                    ActionDoneCallback();
            }
            else if ( key == Keys.Oemcomma && (btnOpenDrawer.Enabled && btnOpenDrawer.Visible) )
            {
                // Keys.Oemcomma is the comma key shown as "( , )" on the drawer button. If the
                // shop setting cleared that button, its Enabled is false and this branch is
                // skipped.
                if (OnOuvrirTiroirClicked != null)
                    OnOuvrirTiroirClicked();
                if (ActionDoneCallback != null)
                    ActionDoneCallback();
            }
            else if ( key == Keys.OemSemicolon && (btnAdmin.Enabled && btnAdmin.Visible) )
            {
                // Goes through the click handler with a null sender and null args, which that
                // handler never reads. The handler already calls ActionDoneCallback, so this
                // branch must not call it a second time.
                btnAdmin_Click(null, null);
            }
        }

        public void SetPreviewMode()
        {
            // Only records the flag. The buttons change on the next SetupUi call, where active is
            // forced to false.
            m_previewMode = true;
        }

        /// <summary>
        /// Enables or disables the whole pad in one pass, then applies shop settings, then user
        /// privileges. The order matters: each later step can only clear Enabled, so a button
        /// stays off once an earlier step turned it off. Only the admin button follows its right
        /// alone outside preview mode.
        /// </summary>
        public void SetupUi(bool active, Parametres parametres)
        {
            // Preview mode overrides all
            if (m_previewMode)
                active = false;

            // Visits only the direct children, which is where the designer adds every button. The
            // exact-type test skips anything that is not precisely an SfButton, a subclass
            // included.
            foreach (var o in this.Controls)
            {
                // Ignore all controls except buttons
                if (o.GetType() != typeof(Syncfusion.WinForms.Controls.SfButton))
                    continue;

                var button = (Syncfusion.WinForms.Controls.SfButton)o;

                // Ignore Quitter button
                if (button == btnClose)
                    continue;

                // With active true this also enables sfButton7, which has no text and no click
                // handler. With false, every button except btnClose goes off, btnAdmin included,
                // until SetupPrivileges sets btnAdmin again.
                button.Enabled = active;
            }

            // Disable some buttons depending on parameters
            if (!parametres.AutoriserOuvertureTiroir)
            {
                // Removing the image and text leaves a blank tile that keeps its grid cell but
                // shows no action. The disabled state also blocks the comma shortcut in
                // HandleShortcut.
                btnOpenDrawer.Image = null;
                btnOpenDrawer.Text = "";
                btnOpenDrawer.Enabled = false;
            }

            if (!parametres.AutoriserVenteCredit)
            {
                // Same blanking as the drawer. Because SetupPrivileges ANDs with this false value,
                // the credit button stays off even for a user who holds CREA_VENTE_CREDIT.
                btnCredit.Image = null;
                btnCredit.Text = "";
                btnCredit.Enabled = false;
            }

            // Disable buttons depending on privileges
            SetupPrivileges();
        }

        /// <summary>
        /// Privilege results are combined with the current Enabled state, so a missing privilege
        /// sets the button to false and a granted one keeps what the earlier steps chose.
        /// Credit stays off here when the shop setting cleared it in SetupUi. The admin button is
        /// the exception: a closed register still reaches the administration, where its float is
        /// declared, so only preview mode turns it off.
        /// </summary>
        private void SetupPrivileges()
        {
            // Each flag comes from Utilisateur.ConnectedUser by privilege code. The five lookups
            // run on every SetupUi call, so a change to the connected user shows up at the next
            // call.
            bool hasOffreRemisePrivilege = Utilisateur.ConnectedUser.GetPrivilege("CREA_OFFRE_REMISE");
            bool hasVenteCreditPrivilege = Utilisateur.ConnectedUser.GetPrivilege("CREA_VENTE_CREDIT");
            bool hasPrixPrivilege = Utilisateur.ConnectedUser.GetPrivilege("ACC_GEST_PRIX");
            bool hasAdminPrivilege = Utilisateur.ConnectedUser.GetPrivilege("ACC_ADMIN");
            bool hasReturnPrivilege = Utilisateur.ConnectedUser.GetPrivilege("CREA_RETOUR_VENTE");

            // Example: with active true and CREA_OFFRE_REMISE false, the result is true && false =
            // false. With active false, the button stays false whatever the privilege is.
            btnDiscount.Enabled = btnDiscount.Enabled && hasOffreRemisePrivilege;
            btnCredit.Enabled = btnCredit.Enabled && hasVenteCreditPrivilege;
            btnEditPrice.Enabled = btnEditPrice.Enabled && hasPrixPrivilege;
            // Unlike the other lines, this ignores what SetupUi set. With active false, outside
            // preview mode and with ACC_ADMIN granted, the admin button comes back on, and its
            // semicolon shortcut works again.
            btnAdmin.Enabled = !m_previewMode && hasAdminPrivilege;
            // Both return buttons read CREA_RETOUR_VENTE, and the loop gave them the same starting
            // state, so they end up enabled or disabled together.
            btnReturnProduct.Enabled = btnReturnProduct.Enabled && hasReturnPrivilege;
            btnReturnReason.Enabled = btnReturnReason.Enabled && hasReturnPrivilege;
        }

        #region Events

        /// <summary>
        /// Each event has its own parameterless delegate, so handlers receive no sender and no
        /// data. They must read whatever state they need from the host.
        /// </summary>
        public event OnEnAttenteClickedDelegate OnEnAttenteClicked;
        public delegate void OnEnAttenteClickedDelegate();

        public event OnRappelTicketClickedDelegate OnRappelTicketClicked;
        public delegate void OnRappelTicketClickedDelegate();

        public event OnAnnulerTicketClickedDelegate OnAnnulerTicketClicked;
        public delegate void OnAnnulerTicketClickedDelegate();

        public event OnImprimerTicketClickedDelegate OnImprimerTicketClicked;
        public delegate void OnImprimerTicketClickedDelegate();

        public event OnEditerLigneClickedDelegate OnEditerLigneClicked;
        public delegate void OnEditerLigneClickedDelegate();

        public event OnRemiseClickedDelegate OnRemiseClicked;
        public delegate void OnRemiseClickedDelegate();

        public event OnOffertClickedDelegate OnOffertClicked;
        public delegate void OnOffertClickedDelegate();

        public event OnSupprimerLigneClickedDelegate OnSupprimerLigneClicked;
        public delegate void OnSupprimerLigneClickedDelegate();

        public event OnReglerClickedDelegate OnReglerClicked;
        public delegate void OnReglerClickedDelegate();

        public event OnCreditClickedDelegate OnCreditClicked;
        public delegate void OnCreditClickedDelegate();

        public event OnOuvrirTiroirClickedDelegate OnOuvrirTiroirClicked;
        public delegate void OnOuvrirTiroirClickedDelegate();

        /// <summary>
        /// Raised only from btnClose_Click. No shortcut leads here, and unlike every other action,
        /// ActionDoneCallback is not called after it.
        /// </summary>
        public event OnFermerClickedDelegate OnFermerClicked;
        public delegate void OnFermerClickedDelegate();

        public event OnClientClickedDelegate OnClientClicked;
        public delegate void OnClientClickedDelegate();

        public event OnDepotClickedDelegate OnDepotClicked;
        public delegate void OnDepotClickedDelegate();

        public event OnRetourClickedDelegate OnRetourClicked;
        public delegate void OnRetourClickedDelegate();

        public event OnReglementMultipleClickedDelegate OnReglementMultipleClicked;
        public delegate void OnReglementMultipleClickedDelegate();

        public event OnSaisieNoLotClickedDelegate OnSaisieNoLotClicked;
        public delegate void OnSaisieNoLotClickedDelegate();

        public event OnChangerPrixClickedDelegate OnChangerPrixClicked;
        public delegate void OnChangerPrixClickedDelegate();

        public event OnMotifRetourClickedDelegate OnMotifRetourClicked;
        public delegate void OnMotifRetourClickedDelegate();

        public event OnVersementClientClickedDelegate OnVersementClientClicked;
        public delegate void OnVersementClientClickedDelegate();

        public event OnSizeClickedDelegate OnSizeClicked;
        public delegate void OnSizeClickedDelegate();

        public event OnColorClickedDelegate OnColorClicked;
        public delegate void OnColorClickedDelegate();

        #endregion Events

        /// <summary>
        /// Assigned by the host and invoked after every pad action except btnClose, including after
        /// the administration dialog closes. When it is null, nothing runs.
        /// </summary>
        public Action ActionDoneCallback { get; set; }

        /// <summary>
        /// Same event-then-callback order as the HandleShortcut branch for key A. Any change made
        /// to one path has to be made to the other so that clicks and keys keep behaving the same.
        /// </summary>
        private void btnPrintReceipt_Click(object sender, EventArgs e)
        {
            if (OnImprimerTicketClicked != null)
                OnImprimerTicketClicked();

            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        private void btnCancelReceipt_Click(object sender, EventArgs e)
        {
            if (OnAnnulerTicketClicked != null)
                OnAnnulerTicketClicked();

            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        private void btnRecallReceipt_Click(object sender, EventArgs e)
        {
            if (OnRappelTicketClicked != null)
                OnRappelTicketClicked();

            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        private void btnPutToWait_Click(object sender, EventArgs e)
        {
            if (OnEnAttenteClicked != null)
                OnEnAttenteClicked();

            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        private void btnDiscount_Click(object sender, EventArgs e)
        {
            if (OnRemiseClicked != null)
                OnRemiseClicked();

            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        /// <summary>
        /// Reachable only when SetupUi left the button enabled, which requires ACC_GEST_PRIX as
        /// well as an active pad. The S key branch has the same condition.
        /// </summary>
        private void btnEditPrice_Click(object sender, EventArgs e)
        {
            if (OnChangerPrixClicked != null)
                OnChangerPrixClicked();

            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        private void btnEditQty_Click(object sender, EventArgs e)
        {
            if (OnEditerLigneClicked != null)
                OnEditerLigneClicked();

            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        private void btnChangeClient_Click(object sender, EventArgs e)
        {
            if (OnClientClicked != null)
                OnClientClicked();

            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        private void btnDeleteLine_Click(object sender, EventArgs e)
        {
            if (OnSupprimerLigneClicked != null)
                OnSupprimerLigneClicked();

            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        private void btnWarehouse_Click(object sender, EventArgs e)
        {
            if (OnDepotClicked != null)
                OnDepotClicked();

            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        private void btnGift_Click(object sender, EventArgs e)
        {
            if (OnOffertClicked != null)
                OnOffertClicked();

            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        private void btnSize_Click(object sender, EventArgs e)
        {
            if (OnSizeClicked != null)
                OnSizeClicked();

            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        private void btnColor_Click(object sender, EventArgs e)
        {
            if (OnColorClicked != null)
                OnColorClicked();

            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        private void btnLotNumber_Click(object sender, EventArgs e)
        {
            if (OnSaisieNoLotClicked != null)
                OnSaisieNoLotClicked();

            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        /// <summary>
        /// Like btnReturnReason_Click, this is reachable only for users holding CREA_RETOUR_VENTE,
        /// because SetupPrivileges gates both return buttons on that privilege.
        /// </summary>
        private void btnReturnProduct_Click(object sender, EventArgs e)
        {
            if (OnRetourClicked != null)
                OnRetourClicked();

            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        private void btnReturnReason_Click(object sender, EventArgs e)
        {
            if (OnMotifRetourClicked != null)
                OnMotifRetourClicked();

            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        private void btnPay_Click(object sender, EventArgs e)
        {
            if (OnReglerClicked != null)
                OnReglerClicked();

            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        private void btnMultiplePayments_Click(object sender, EventArgs e)
        {
            if (OnReglementMultipleClicked != null)
                OnReglementMultipleClicked();

            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        /// <summary>
        /// Reachable only when the shop setting allows credit sales and the user holds
        /// CREA_VENTE_CREDIT; otherwise SetupUi leaves the button blank and disabled.
        /// </summary>
        private void btnCredit_Click(object sender, EventArgs e)
        {
            if (OnCreditClicked != null)
                OnCreditClicked();

            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        private void btnDeposit_Click(object sender, EventArgs e)
        {
            if (OnVersementClientClicked != null)
                OnVersementClientClicked();

            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        /// <summary>
        /// Reachable only when the shop setting allows opening the drawer. The event itself does
        /// nothing to the drawer; the subscriber decides what happens.
        /// </summary>
        private void btnOpenDrawer_Click(object sender, EventArgs e)
        {
            if (OnOuvrirTiroirClicked != null)
                OnOuvrirTiroirClicked();

            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        private void btnAdmin_Click(object sender, EventArgs e)
        {
            try
            {
                // The form is shown modally with this control as its owner, so the pad waits until
                // it closes, and the using block disposes it afterwards.
                using (var frm = new FrmAdministration())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                // Any exception from creating or showing the form is passed to the main form's
                // handler with this caption, instead of escaping the click. Execution then
                // continues to the callback.
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }

            // Runs whether the dialog closed normally or failed, because it comes after the
            // try/catch.
            if (ActionDoneCallback != null)
                ActionDoneCallback();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Nothing in this class enables btnClose, since SetupUi skips it, so the button keeps
            // the disabled state it has in the designer.
            if (OnFermerClicked != null)
                OnFermerClicked();
        }
    }
}
