/*
 * Turns button clicks and single-key shortcuts into parameterless events that a host screen
 * subscribes to. Most actions then call ActionDoneCallback so the host can react after any action.
 * SetupUi must be called to enable the buttons, because the designer leaves most of them disabled.
 * It applies four layers in a fixed order: the active flag, the sales mode, the licence pack and
 * the connected user's privileges. Each later layer overwrites what the earlier ones set for the
 * buttons it touches. The admin button is the one action handled inside the control: it opens the
 * administration form itself instead of raising an event.
 */
using System;
using System.Windows.Forms;
using BraroLor.Forms;
using Syncfusion.Windows.Forms.Tools;

namespace BraroLor.Controls
{
    public partial class PaveCaisse2 : UserControl
    {
        /// <summary>
        /// Called after an action has been dispatched, so it runs even when no event subscriber
        /// exists. The exit button skips it, so closing never triggers it.
        /// </summary>
        public Action ActionDoneCallback { get; set; }
        
        public PaveCaisse2()
        {
            InitializeComponent();
            // Set after InitializeComponent so the parent's size replaces the 567 by 374 designer
            // size.
            Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Each event takes no arguments, and every raise uses ?.Invoke, so an event with no
        /// subscribers is skipped without error.
        /// </summary>
        public delegate void OnPagePrecedenteClickedDelegate();
        public event OnPagePrecedenteClickedDelegate OnPagePrecedenteClicked;
        public delegate void OnClientClickedDelegate();
        public event OnClientClickedDelegate OnClientClicked;
        public delegate void OnDepotClickedDelegate();
        public event OnDepotClickedDelegate OnDepotClicked;
        public delegate void OnRetourClickedDelegate();
        public event OnRetourClickedDelegate OnRetourClicked;
        public delegate void OnHotelClickedDelegate();
        public event OnHotelClickedDelegate OnHotelClicked;
        public delegate void OnCodeBarreClickedDelegate();
        public event OnCodeBarreClickedDelegate OnCodeBarreClicked;
        public delegate void OnFermerClickedDelegate();
        public event OnFermerClickedDelegate OnFermerClicked;
        public delegate void OnReglementMultipleClickedDelegate();
        public event OnReglementMultipleClickedDelegate OnReglementMultipleClicked;
        public delegate void OnSaisieNoLotClickedDelegate();
        public event OnSaisieNoLotClickedDelegate OnSaisieNoLotClicked;
        public delegate void OnChangerTableClickedDelegate();
        public event OnChangerTableClickedDelegate OnChangerTableClicked;
        public delegate void OnChangerPrixClickedDelegate();
        public event OnChangerPrixClickedDelegate OnChangerPrixClicked;
        public delegate void OnMotifRetourClickedDelegate();
        public event OnMotifRetourClickedDelegate OnMotifRetourClicked;
        public delegate void OnVersementClientClickedDelegate();
        public event OnVersementClientClickedDelegate OnVersementClientClicked;

        /// <summary>
        /// Keyboard route to the same actions as the buttons. A key with no case does nothing, and
        /// ActionDoneCallback is not called for it. There is no shortcut for the exit button.
        /// </summary>
        public void HandleShortcut(Keys key)
        {
            switch (key)
            {
                // F1, F3, F2, Z, F12, R, Q, S and W raise their events without looking at the
                // matching button's Enabled state. A pack or mode that blanked the button
                // therefore does not block its key.
                case Keys.F1:
                    OnClientClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;

                case Keys.F3:
                    OnDepotClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;

                case Keys.A:
                    // A, E, D and F first check that the button is both Enabled and Visible.
                    // ActionDoneCallback still runs when the check fails, so the host is notified
                    // of a refused shortcut too.
                    if (this.btnRetour.Enabled && this.btnRetour.Visible)
                        OnRetourClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;

                case Keys.F2:
                    OnChangerTableClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;

                case Keys.Z:
                    OnCodeBarreClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;

                // F12 maps to the page-back button, which is the only action button never disabled
                // by the designer or by SetupUi.
                case Keys.F12:
                    OnPagePrecedenteClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;

                case Keys.E:
                    if (this.btnChangerPrix.Enabled && this.btnChangerPrix.Visible)
                        OnChangerPrixClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;

                case Keys.R:
                    OnReglementMultipleClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;

                case Keys.Q:
                    OnSaisieNoLotClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;

                case Keys.S:
                    OnHotelClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;

                case Keys.D:
                    if (this.btnMotifRetour.Enabled && this.btnMotifRetour.Visible)
                        OnMotifRetourClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;

                case Keys.F:
                    if (this.btnAdmin.Enabled && this.btnAdmin.Visible)
                        btnAdmin_Click(null, null);
                    ActionDoneCallback?.Invoke();
                    break;

                case Keys.W:
                    OnVersementClientClicked?.Invoke();
                    ActionDoneCallback?.Invoke();
                    break;
            }
        }

        /// <summary>
        /// Hides buttons the licence tier does not include. Image and Text are cleared so that the
        /// disabled button shows as a blank grey tile. The restaurant and leisure packs keep every button, and an
        /// unrecognised tier changes nothing.
        /// </summary>
        private void SetupPack()
        {
            // The cases compare the licence value with the enum cast to int. For example,
            // PackCommerceFree blanks four buttons: multiple payments, hotel, lot number and
            // deposit.
            switch (VelvaTor.Code.Common.Licence.CommercialVersion)
            {
                case (int) VelvaTor.Code.Common.CommercialPackVersion.PackCommercePro:
                    this.btnChangerTable.Enabled = false;
                    // Image and Text are cleared here and nothing in this control restores them. A
                    // later SetupUi call with another pack or mode leaves these buttons blank.
                    this.btnChangerTable.Image = null;
                    // ReSharper disable once LocalizableElement
                    this.btnChangerTable.Text = "";

                    this.btnHotel.Enabled = false;
                    this.btnHotel.Image = null;
                    // ReSharper disable once LocalizableElement
                    this.btnHotel.Text = "";
                    break;

                case (int)VelvaTor.Code.Common.CommercialPackVersion.PackFashionPro:
                    this.btnChangerTable.Enabled = false;
                    this.btnChangerTable.Image = null;
                    // ReSharper disable once LocalizableElement
                    this.btnChangerTable.Text = "";

                    this.btnHotel.Enabled = false;
                    this.btnHotel.Image = null;
                    // ReSharper disable once LocalizableElement
                    this.btnHotel.Text = "";
                    break;

                case (int)VelvaTor.Code.Common.CommercialPackVersion.PackRestaurationPro:
                case (int) VelvaTor.Code.Common.CommercialPackVersion.PackLoisirPro:
                    break;

                case (int)VelvaTor.Code.Common.CommercialPackVersion.PackCommerceFree:
                    this.btnRgltMultiple.Enabled = false;
                    this.btnRgltMultiple.Image = null;
                    // ReSharper disable once LocalizableElement
                    this.btnRgltMultiple.Text = "";

                    this.btnHotel.Enabled = false;
                    this.btnHotel.Image = null;
                    // ReSharper disable once LocalizableElement
                    this.btnHotel.Text = "";

                    this.btnSaisieNoLot.Enabled = false;
                    this.btnSaisieNoLot.Image = null;
                    // ReSharper disable once LocalizableElement
                    this.btnSaisieNoLot.Text = "";

                    this.btnDepot.Enabled = false;
                    this.btnDepot.Image = null;
                    // ReSharper disable once LocalizableElement
                    this.btnDepot.Text = "";
                    break;

                case (int)VelvaTor.Code.Common.CommercialPackVersion.PackRestaurationFree:
                    this.btnRgltMultiple.Enabled = false;
                    this.btnRgltMultiple.Image = null;
                    // ReSharper disable once LocalizableElement
                    this.btnRgltMultiple.Text = "";

                    this.btnHotel.Enabled = false;
                    this.btnHotel.Image = null;
                    // ReSharper disable once LocalizableElement
                    this.btnHotel.Text = "";

                    this.btnSaisieNoLot.Enabled = false;
                    this.btnSaisieNoLot.Image = null;
                    // ReSharper disable once LocalizableElement
                    this.btnSaisieNoLot.Text = "";

                    this.btnDepot.Enabled = false;
                    this.btnDepot.Image = null;
                    
                    // ReSharper disable once LocalizableElement
                    this.btnDepot.Text = "";
                    break;
            }
        }
        
        /// <summary>
        /// active drives the enabled state of the sale buttons. The mode check runs first, then the
        /// unconditional assignments, then SetupPack and SetupPrivileges, which can switch off or
        /// override what active set.
        /// </summary>
        public void SetupUi(bool active, VelvaTor.Code.Parametres parametres)
        {
            // CommerceDetail is counter sale, which has no tables or rooms. The hotel and table buttons
            // are blanked whatever active is.
            if (parametres.ModeVente == (int)VelvaTor.Code.Parametres.ModesVentes.CommerceDetail)
            {
                //Mode Comptoir
                btnHotel.Click -= btnHotel_Click;
                // The designer wires btnChangerTable_Click to btnChangerTable, not to btnHotel.
                btnHotel.Click -= btnChangerTable_Click;
                System.Drawing.Color color = System.Drawing.Color.Gray;
                // Gray matches the designer's DisabledBackColor, so the blanked tiles look the
                // same as other disabled buttons.
                btnHotel.Style.DisabledBackColor = color;
                this.btnHotel.Enabled = false;
                this.btnHotel.Image = null;
                // ReSharper disable once LocalizableElement
                this.btnHotel.Text = "";

                btnChangerTable.Style.DisabledBackColor = color;
                this.btnChangerTable.Enabled = false;
                this.btnChangerTable.Image = null;
                // ReSharper disable once LocalizableElement
                this.btnChangerTable.Text = "";
            }
            else
            {
                // In other modes the hotel and table buttons follow active, but SetupPack may
                // still blank them afterwards for commerce, fashion and free packs.
                this.btnHotel.Enabled = active;
                this.btnChangerTable.Enabled = active;
            }
            // The return and price buttons set here are overwritten by SetupPrivileges a few lines
            // later.
            btnRetour.Enabled = active;
            this.btnCompteClient.Enabled = active;
            this.btnCodeBarre.Enabled = active;
            this.btnDepot.Enabled = active;
            this.btnRgltMultiple.Enabled = active;
            this.btnSaisieNoLot.Enabled = active;
            btnChangerPrix.Enabled = active;

            // SetupPack must run after the active assignments, or those assignments would
            // re-enable buttons the pack excludes.
            SetupPack();
            // Runs last, so privileges decide the admin, return, return-reason and price buttons
            // regardless of active. With active false and the return privilege granted, the return
            // button ends up enabled.
            SetupPrivileges();
        }

        private void SetupPrivileges()
        {
            try
            {
                // All three privileges are read before any button is changed. If a read throws, no
                // assignment happens and the buttons keep the state SetupUi left.
                bool canEditSale = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("ACC_ADMIN"),
                    canReturnSale = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CREA_RETOUR_VENTE"),
                    canChangePrice = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("ACC_GEST_PRIX");

                btnAdmin.Enabled = canEditSale;
                btnRetour.Enabled = canReturnSale;
                // The return-reason button is not set from active, so this line is its only
                // enabling rule.
                btnMotifRetour.Enabled = canReturnSale;
                btnChangerPrix.Enabled = canChangePrice;
            }
            catch (Exception ex)
            {
                // The error is reported and SetupUi still returns normally.
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnPagePrecedente_Click(object sender, EventArgs e)
        {
            OnPagePrecedenteClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnCompteClient_Click(object sender, EventArgs e)
        {
            OnClientClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnDepot_Click(object sender, EventArgs e)
        {
            OnDepotClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            OnRetourClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            OnFermerClicked?.Invoke();
        }

        private void btnHotel_Click(object sender, EventArgs e)
        {
            OnHotelClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnCodeBarre_Click(object sender, EventArgs e)
        {
            OnCodeBarreClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnRgltMultiple_Click(object sender, EventArgs e)
        {
            OnReglementMultipleClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnSaisieNoLot_Click(object sender, EventArgs e)
        {
            OnSaisieNoLotClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnChangerTable_Click(object sender, EventArgs e)
        {
            OnChangerTableClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnAdmin_Click(object sender, EventArgs e)
        {
            try
            {
                // The form is shown modally and disposed when the using block exits, so this
                // handler blocks until the dialog closes.
                using (FrmAdministration frm = new FrmAdministration())
                {
                    frm.ShowDialog(this);
                }                
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
            // Placed after the try/catch, so it runs both when the dialog closes normally and
            // after an exception has been reported.
            ActionDoneCallback?.Invoke();
        }

        private void btnChangerPrix_Click(object sender, EventArgs e)
        {
            // Reached by the click even when privileges disabled the button? No, a disabled button
            // raises no Click, so only the E shortcut path adds its own Enabled and Visible check.
            OnChangerPrixClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnMotifRetour_Click(object sender, EventArgs e)
        {
            OnMotifRetourClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnVersementClient_Click(object sender, EventArgs e)
        {
            OnVersementClientClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }
    }
}
