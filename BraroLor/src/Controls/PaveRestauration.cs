/*
 * A pad of 24 coloured buttons for the sales screen, where each button and its keyboard key raise
 * their own parameterless event and then the shared ActionDoneCallback. The host form subscribes
 * to the events and carries out the actions itself. The one exception is administration, which
 * opens its own modal form. The host calls SetPreviewMode, if wanted, and then SetupUi, which sets
 * each button's Enabled from an active flag, the shop settings and the connected user's
 * privileges. HandleShortcut reads that same Enabled and Visible state, so keys obey the same
 * restrictions as clicks.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VelvaTor.Code;
using BraroLor.Forms;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.WinForms.Controls;

#endregion

namespace BraroLor.Controls
{
    /// <summary>
    /// Apart from administration, the pad performs no action itself: a button whose event has no
    /// subscriber only runs ActionDoneCallback.
    /// </summary>
    public class PaveRestauration : UserControl
    {
        /// <summary>
        /// Runs after every action, from a click or a shortcut, once the action's event has
        /// returned. For administration it runs after the dialog closes, even when the dialog
        /// threw. Null is allowed and is skipped.
        /// </summary>
        public System.Action ActionDoneCallback { get; set; }

        /// <summary>
        /// Set only by SetPreviewMode and never cleared. While true, SetupUi forces active to false
        /// and SetupPrivileges keeps administration off, so the whole pad stays disabled.
        /// </summary>
        bool m_previewMode;

        /// <summary>
        /// Owns gridLayout1 and is disposed in Dispose; the buttons are not added to it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Places the buttons eight to a row, in the order they were added to Controls.
        /// </summary>
        private GridLayout gridLayout1;
        private SfButton btnPrintReceipt;
        private SfButton btnCancelReceipt;
        private SfButton btnPutToWait;
        private SfButton btnDiscount;
        private SfButton btnGift;
        private SfButton btnClient;
        private SfButton btnDeleteLine;
        private SfButton btnWarehouse;
        private SfButton btnLotNumber;
        private SfButton btnEditQuantity;
        private SfButton btnEditPrice;
        private SfButton btnProductReturn;
        private SfButton btnReturnReason;
        private SfButton btnPay;
        private SfButton btnMultiplePayments;
        private SfButton btnCredit;
        private SfButton btnDeposit;
        private SfButton btnOpenDrawer;
        private SfButton btnAdministration;
        private SfButton btnFloorLayout;
        private SfButton btnSendToKitchen;
        private SfButton btnRecallTable;
        private SfButton btnChangeTable;
        private SfButton btnRecallReceipt;

        #region Evenements

        /// <summary>
        /// Every event has its own delegate type with no parameters. A subscriber learns only that
        /// the action was requested, with no sender and no data about the ticket or line.
        /// </summary>
        public delegate void OnEnAttenteClickedDelegate();

        public event OnEnAttenteClickedDelegate OnEnAttenteClicked;

        public delegate void OnRappelTicketClickedDelegate();

        public event OnRappelTicketClickedDelegate OnRappelTicketClicked;

        public delegate void OnRappelTableClickedDelegate();

        public event OnRappelTableClickedDelegate OnRappelTableClicked;

        public delegate void OnEnvoiCuisineClickedDelegate();

        public event OnEnvoiCuisineClickedDelegate OnEnvoiCuisineClicked;

        public delegate void OnChangerTableClickedDelegate();

        public event OnChangerTableClickedDelegate OnChangerTableClicked;

        public delegate void OnPlanSalleClickedDelegate();

        public event OnPlanSalleClickedDelegate OnPlanSalleClicked;

        public delegate void OnAnnulerTicketClickedDelegate();

        public event OnAnnulerTicketClickedDelegate OnAnnulerTicketClicked;

        public delegate void OnImprimerTicketClickedDelegate();

        public event OnImprimerTicketClickedDelegate OnImprimerTicketClicked;

        public delegate void OnEditerLigneClickedDelegate();

        public event OnEditerLigneClickedDelegate OnEditerLigneClicked;

        public delegate void OnRemiseClickedDelegate();

        public event OnRemiseClickedDelegate OnRemiseClicked;

        public delegate void OnOffertClickedDelegate();

        public event OnOffertClickedDelegate OnOffertClicked;

        public delegate void OnSupprimerLigneClickedDelegate();

        public event OnSupprimerLigneClickedDelegate OnSupprimerLigneClicked;

        public delegate void OnReglerClickedDelegate();

        public event OnReglerClickedDelegate OnReglerClicked;

        public delegate void OnCreditClickedDelegate();

        public event OnCreditClickedDelegate OnCreditClicked;

        public delegate void OnOuvrirTiroirClickedDelegate();

        public event OnOuvrirTiroirClickedDelegate OnOuvrirTiroirClicked;

        public delegate void OnFermerClickedDelegate();

        public event OnFermerClickedDelegate OnFermerClicked;

        public delegate void OnClientClickedDelegate();

        public event OnClientClickedDelegate OnClientClicked;

        public delegate void OnDepotClickedDelegate();

        public event OnDepotClickedDelegate OnDepotClicked;

        public delegate void OnRetourClickedDelegate();

        public event OnRetourClickedDelegate OnRetourClicked;

        public delegate void OnReglementMultipleClickedDelegate();

        public event OnReglementMultipleClickedDelegate OnReglementMultipleClicked;

        public delegate void OnSaisieNoLotClickedDelegate();

        public event OnSaisieNoLotClickedDelegate OnSaisieNoLotClicked;

        public delegate void OnChangerPrixClickedDelegate();

        public event OnChangerPrixClickedDelegate OnChangerPrixClicked;

        public delegate void OnMotifRetourClickedDelegate();

        public event OnMotifRetourClickedDelegate OnMotifRetourClicked;

        public delegate void OnVersementClientClickedDelegate();

        public event OnVersementClientClickedDelegate OnVersementClientClicked;

        #endregion Evenements

        public PaveRestauration()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each key is compared to one exact Keys value, so a combined value such as Keys.A |
        /// Keys.Control matches no case and does nothing, as does any unlisted key. A case acts
        /// only if its button is both Enabled and Visible, so a shortcut is blocked wherever
        /// SetupUi or SetupPrivileges blocked the click.
        /// </summary>
        public void HandleShortcut(System.Windows.Forms.Keys key)
        {
            switch (key)
            {
                // The letters here must match the hints in the button texts set in
                // InitializeComponent, such as "Imprimer ticket\r\n(A)". Changing a key means
                // changing both places.
                case Keys.A:
                    if (btnPrintReceipt.Enabled && btnPrintReceipt.Visible)
                    {
                        OnImprimerTicketClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.Z:
                    if (btnCancelReceipt.Enabled && btnCancelReceipt.Visible)
                    {
                        OnAnnulerTicketClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.E:
                    if (btnRecallReceipt.Enabled && btnRecallReceipt.Visible)
                    {
                        OnRappelTicketClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.R:
                    if (btnRecallTable.Enabled && btnRecallTable.Visible)
                    {
                        OnRappelTableClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.T:
                    if (btnPutToWait.Enabled && btnPutToWait.Visible)
                    {
                        OnEnAttenteClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.Y:
                    if (btnDiscount.Enabled && btnDiscount.Visible)
                    {
                        OnRemiseClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.U:
                    if (btnGift.Enabled && btnGift.Visible)
                    {
                        OnOffertClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.I:
                    if (btnClient.Enabled && btnClient.Visible)
                    {
                        OnClientClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.Q:
                    if (btnDeleteLine.Enabled && btnDeleteLine.Visible)
                    {
                        OnSupprimerLigneClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.S:
                    if (btnEditPrice.Enabled && btnEditPrice.Visible)
                    {
                        OnChangerPrixClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.D:
                    if (btnEditQuantity.Enabled && btnEditQuantity.Visible)
                    {
                        OnEditerLigneClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.F:
                    if (btnWarehouse.Enabled && btnWarehouse.Visible)
                    {
                        OnDepotClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.G:
                    if (btnFloorLayout.Enabled && btnFloorLayout.Visible)
                    {
                        OnPlanSalleClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.H:
                    if (btnLotNumber.Enabled && btnLotNumber.Visible)
                    {
                        OnSaisieNoLotClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.J:
                    if (btnProductReturn.Enabled && btnProductReturn.Visible)
                    {
                        OnRetourClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.K:
                    if (btnReturnReason.Enabled && btnReturnReason.Visible)
                    {
                        OnMotifRetourClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.W:
                    if (btnPay.Enabled && btnPay.Visible)
                    {
                        OnReglerClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.X:
                    if (btnMultiplePayments.Enabled && btnMultiplePayments.Visible)
                    {
                        OnReglementMultipleClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.C:
                    if (btnCredit.Enabled && btnCredit.Visible)
                    {
                        OnCreditClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.V:
                    if (btnDeposit.Enabled && btnDeposit.Visible)
                    {
                        OnVersementClientClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.B:
                    if (btnSendToKitchen.Enabled && btnSendToKitchen.Visible)
                    {
                        OnEnvoiCuisineClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                case Keys.N:
                    if (btnChangeTable.Enabled && btnChangeTable.Visible)
                    {
                        OnChangerTableClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                // When the settings forbid the drawer, SetupUi removes the click handler and also
                // sets Enabled to false. This Enabled check is what blocks the key as well.
                case Keys.Oemcomma:
                    if (btnOpenDrawer.Enabled && btnOpenDrawer.Visible)
                    {
                        OnOuvrirTiroirClicked?.Invoke();
                        ActionDoneCallback?.Invoke();
                    }
                    break;
                // Calls the click handler with null arguments, which it never reads. That handler
                // already invokes ActionDoneCallback, so it is not called again here.
                case Keys.OemSemicolon:
                    if (btnAdministration.Enabled && btnAdministration.Visible)
                    {
                        btnAdministration_Click(null, null);
                    }
                    break;
            }
        }

        /// <summary>
        /// Takes effect only through SetupUi, so it must be called before SetupUi. Nothing in this
        /// class turns preview mode back off.
        /// </summary>
        public void SetPreviewMode()
        {
            m_previewMode = true;
        }

        /// <summary>
        /// Applies the shop settings and the connected user's rights to the pad. The steps run in
        /// order: the global active flag first, then the settings, then the user rights, and each
        /// later step can only disable a button that the one before left enabled. The
        /// administration button alone follows the user's right outside preview mode.
        /// </summary>
        public void SetupUi(bool active, VelvaTor.Code.Parametres parametres)
        {
            // Preview mode overrides whatever the caller passed. A preview pad therefore starts
            // fully disabled, whatever the settings and rights allow.
            if (m_previewMode)
            {
                active = false;
            }
            // For all buttons
            foreach (Control ctrl in Controls)
            {
                // The check is on the exact runtime type and covers only direct children. A
                // subclass of SfButton, or a button nested in another container, would keep its
                // previous Enabled. All 24 buttons are direct SfButton children, added in
                // InitializeComponent.
                if (ctrl.GetType() == typeof(SfButton))
                {
                    ((SfButton)ctrl).Enabled = active;
                }
            }
            // Open drawer
            if (!parametres.AutoriserOuvertureTiroir)
            {
                // With the handler removed, a click raises nothing even if Enabled is later set
                // back to true. Removing a handler that is not attached does nothing, so a second
                // SetupUi call here is harmless.
                btnOpenDrawer.Click -= btnOpenDrawer_Click;
                // Clearing the image and text leaves a blank tile in its grid cell. The layout of
                // the other buttons does not shift.
                btnOpenDrawer.Image = null;
                btnOpenDrawer.Text = "";
                btnOpenDrawer.Enabled = false;
            }
            // Sell on credit
            if (!parametres.AutoriserVenteCredit)
            {
                // Same treatment as the drawer. Once Enabled is false here, the &= in
                // SetupPrivileges keeps it false whatever the user's credit right.
                btnCredit.Click -= btnCredit_Click;
                btnCredit.Image = null;
                btnCredit.Text = "";
                btnCredit.Enabled = false;
            }
            // User rights
            SetupPrivileges();
        }

        /// <summary>
        /// Sets Enabled on the five buttons tied to a privilege, from the connected user's rights.
        /// This assumes a user is logged in when it runs. The returns button and the return-reason
        /// button share one right. A closed register still reaches the administration, where its
        /// float is declared, so only preview mode turns that button off.
        /// </summary>
        void SetupPrivileges()
        {
            var userId = VelvaTor.Code.Utilisateur.ConnectedUser.Id;
            var isDiscount = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CREA_OFFRE_REMISE");
            var isCredit = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CREA_VENTE_CREDIT");
            var isEditPrice = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("ACC_GEST_PRIX");
            var isAdmin = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("ACC_ADMIN");
            var isReturn = VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CREA_RETOUR_VENTE");
            // &= lets a privilege only remove access. For example, with active false and
            // isDiscount true, the button stays disabled; with active true and isDiscount false,
            // it becomes disabled.
            btnDiscount.Enabled &= isDiscount;
            btnCredit.Enabled &= isCredit;
            btnEditPrice.Enabled &= isEditPrice;
            // A plain assignment, unlike the &= lines, so the active flag is ignored. For example,
            // SetupUi(false, ...) outside preview mode for a user with the admin right leaves
            // administration enabled while every other button is disabled.
            btnAdministration.Enabled = !m_previewMode && isAdmin;
            btnProductReturn.Enabled &= isReturn;
            btnReturnReason.Enabled &= isReturn;
        }

        /// <summary>
        /// Every click handler below follows the same order: the event first, then the callback. If
        /// a subscriber throws, the exception propagates and ActionDoneCallback does not run for
        /// that action.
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

        private void btnRecallTable_Click(object sender, EventArgs e)
        {
            OnRappelTableClicked?.Invoke();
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

        private void btnClient_Click(object sender, EventArgs e)
        {
            OnClientClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnDeleteLine_Click(object sender, EventArgs e)
        {
            OnSupprimerLigneClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnEditPrice_Click(object sender, EventArgs e)
        {
            OnChangerPrixClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnEditQuantity_Click(object sender, EventArgs e)
        {
            OnEditerLigneClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnWarehouse_Click(object sender, EventArgs e)
        {
            OnDepotClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnFloorLayout_Click(object sender, EventArgs e)
        {
            OnPlanSalleClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnLotNumber_Click(object sender, EventArgs e)
        {
            OnSaisieNoLotClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnProductReturn_Click(object sender, EventArgs e)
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

        private void btnMultiplePayments_Click(object sender, EventArgs e)
        {
            OnReglementMultipleClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        /// <summary>
        /// This handler is detached by SetupUi when the settings forbid selling on credit.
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

        private void btnSendToKitchen_Click(object sender, EventArgs e)
        {
            OnEnvoiCuisineClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        private void btnChangeTable_Click(object sender, EventArgs e)
        {
            OnChangerTableClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        /// <summary>
        /// This handler is detached by SetupUi when the settings forbid opening the drawer.
        /// </summary>
        private void btnOpenDrawer_Click(object sender, EventArgs e)
        {
            OnOuvrirTiroirClicked?.Invoke();
            ActionDoneCallback?.Invoke();
        }

        /// <summary>
        /// Opens the administration form modally, owned by this control, and disposes it through
        /// using. Any exception from creating or showing the form goes to
        /// MainForm.Instance.HandleException instead of reaching the caller. The callback then runs
        /// in both cases.
        /// </summary>
        private void btnAdministration_Click(object sender, EventArgs e)
        {
            try
            {
                using (var frm = new FrmAdministration())
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
            ActionDoneCallback?.Invoke();
        }

        /// <summary>
        /// The buttons are child controls, so base.Dispose disposes them; components holds only the
        /// grid layout.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// The designer sizes fit an 8 by 3 grid with 1-pixel gaps. Across, 8 buttons of 96 plus 7
        /// gaps give 775; down, 3 rows of 103 plus 3 gaps give 312, which is the control's Size.
        /// The Controls.Add order follows the Locations row by row: print, cancel, recall receipt
        /// and so on across the top row, ending with administration at the bottom right. Because
        /// the grid places buttons in that order, reordering the Add calls moves buttons on screen.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.gridLayout1 = new GridLayout(this.components);
            this.btnAdministration = new SfButton();
            this.btnOpenDrawer = new SfButton();
            this.btnDeposit = new SfButton();
            this.btnCredit = new SfButton();
            this.btnMultiplePayments = new SfButton();
            this.btnPay = new SfButton();
            this.btnReturnReason = new SfButton();
            this.btnProductReturn = new SfButton();
            this.btnEditPrice = new SfButton();
            this.btnEditQuantity = new SfButton();
            this.btnLotNumber = new SfButton();
            this.btnWarehouse = new SfButton();
            this.btnDeleteLine = new SfButton();
            this.btnClient = new SfButton();
            this.btnGift = new SfButton();
            this.btnDiscount = new SfButton();
            this.btnPutToWait = new SfButton();
            this.btnCancelReceipt = new SfButton();
            this.btnPrintReceipt = new SfButton();
            this.btnChangeTable = new SfButton();
            this.btnRecallTable = new SfButton();
            this.btnSendToKitchen = new SfButton();
            this.btnFloorLayout = new SfButton();
            this.btnRecallReceipt = new SfButton();
            ((ISupportInitialize)(this.gridLayout1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridLayout1
            // 
            this.gridLayout1.Columns = 8;
            this.gridLayout1.ContainerControl = this;
            this.gridLayout1.HGap = 1;
            this.gridLayout1.Rows = 0;
            this.gridLayout1.VGap = 1;
            // 
            // btnAdministration
            // 
            this.btnAdministration.AccessibleName = "Button";
            this.btnAdministration.AllowWrapText = true;
            this.btnAdministration.BackColor = Color.FromArgb(255, 64, 64);
            this.btnAdministration.Font = new Font("Segoe UI Semibold", 11F);
            this.btnAdministration.ForeColor = Color.Black;
            this.btnAdministration.ImageAlign = ContentAlignment.TopCenter;
            this.btnAdministration.ImageSize = new Size(32, 32);
            this.btnAdministration.Location = new Point(679, 209);
            this.gridLayout1.SetMinimumSize(this.btnAdministration, new Size(67, 54));
            this.btnAdministration.Name = "btnAdministration";
            this.btnAdministration.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnAdministration, true);
            this.gridLayout1.SetPreferredSize(this.btnAdministration, new Size(67, 54));
            this.btnAdministration.Size = new Size(96, 103);
            this.btnAdministration.Style.BackColor = Color.FromArgb(255, 64, 64);
            this.btnAdministration.Style.DisabledBackColor = Color.Gray;
            this.btnAdministration.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnAdministration.Style.ForeColor = Color.Black;
            this.btnAdministration.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnAdministration.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnAdministration.TabIndex = 106;
            this.btnAdministration.TabStop = false;
            this.btnAdministration.Text = "Administration\r\n( ; )";
            this.btnAdministration.TextAlign = ContentAlignment.BottomCenter;
            this.btnAdministration.TextImageRelation = TextImageRelation.Overlay;
            this.btnAdministration.TextMargin = new Padding(0);
            this.btnAdministration.UseVisualStyleBackColor = false;
            this.btnAdministration.Click += new EventHandler(this.btnAdministration_Click);
            // 
            // btnOpenDrawer
            // 
            this.btnOpenDrawer.AccessibleName = "Button";
            this.btnOpenDrawer.AllowWrapText = true;
            this.btnOpenDrawer.BackColor = Color.Black;
            this.btnOpenDrawer.Font = new Font("Segoe UI Semibold", 11F);
            this.btnOpenDrawer.ForeColor = Color.White;
            this.btnOpenDrawer.ImageAlign = ContentAlignment.TopCenter;
            this.btnOpenDrawer.ImageSize = new Size(32, 32);
            this.btnOpenDrawer.Location = new Point(582, 209);
            this.gridLayout1.SetMinimumSize(this.btnOpenDrawer, new Size(67, 54));
            this.btnOpenDrawer.Name = "btnOpenDrawer";
            this.btnOpenDrawer.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnOpenDrawer, true);
            this.gridLayout1.SetPreferredSize(this.btnOpenDrawer, new Size(67, 54));
            this.btnOpenDrawer.Size = new Size(96, 103);
            this.btnOpenDrawer.Style.BackColor = Color.Black;
            this.btnOpenDrawer.Style.DisabledBackColor = Color.Gray;
            this.btnOpenDrawer.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnOpenDrawer.Style.ForeColor = Color.White;
            this.btnOpenDrawer.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnOpenDrawer.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnOpenDrawer.TabIndex = 107;
            this.btnOpenDrawer.TabStop = false;
            this.btnOpenDrawer.Text = "Ouvrir tiroir\r\n( , )";
            this.btnOpenDrawer.TextAlign = ContentAlignment.BottomCenter;
            this.btnOpenDrawer.TextImageRelation = TextImageRelation.Overlay;
            this.btnOpenDrawer.TextMargin = new Padding(0);
            this.btnOpenDrawer.UseVisualStyleBackColor = false;
            this.btnOpenDrawer.Click += new EventHandler(this.btnOpenDrawer_Click);
            // 
            // btnDeposit
            // 
            this.btnDeposit.AccessibleName = "Button";
            this.btnDeposit.AllowWrapText = true;
            this.btnDeposit.BackColor = Color.DarkCyan;
            this.btnDeposit.Font = new Font("Segoe UI Semibold", 11F);
            this.btnDeposit.ForeColor = Color.White;
            this.btnDeposit.ImageAlign = ContentAlignment.TopCenter;
            this.btnDeposit.ImageSize = new Size(32, 32);
            this.btnDeposit.Location = new Point(291, 209);
            this.gridLayout1.SetMinimumSize(this.btnDeposit, new Size(67, 54));
            this.btnDeposit.Name = "btnDeposit";
            this.btnDeposit.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnDeposit, true);
            this.gridLayout1.SetPreferredSize(this.btnDeposit, new Size(67, 54));
            this.btnDeposit.Size = new Size(96, 103);
            this.btnDeposit.Style.BackColor = Color.DarkCyan;
            this.btnDeposit.Style.DisabledBackColor = Color.Gray;
            this.btnDeposit.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnDeposit.Style.ForeColor = Color.White;
            this.btnDeposit.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnDeposit.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnDeposit.TabIndex = 108;
            this.btnDeposit.TabStop = false;
            this.btnDeposit.Text = "Versement client\r\n(V)";
            this.btnDeposit.TextAlign = ContentAlignment.BottomCenter;
            this.btnDeposit.TextImageRelation = TextImageRelation.Overlay;
            this.btnDeposit.TextMargin = new Padding(0);
            this.btnDeposit.UseVisualStyleBackColor = false;
            this.btnDeposit.Click += new EventHandler(this.btnDeposit_Click);
            // 
            // btnCredit
            // 
            this.btnCredit.AccessibleName = "Button";
            this.btnCredit.AllowWrapText = true;
            this.btnCredit.BackColor = Color.Lime;
            this.btnCredit.Font = new Font("Segoe UI Semibold", 11F);
            this.btnCredit.ForeColor = Color.Black;
            this.btnCredit.ImageAlign = ContentAlignment.TopCenter;
            this.btnCredit.ImageSize = new Size(32, 32);
            this.btnCredit.Location = new Point(194, 209);
            this.gridLayout1.SetMinimumSize(this.btnCredit, new Size(67, 54));
            this.btnCredit.Name = "btnCredit";
            this.btnCredit.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnCredit, true);
            this.gridLayout1.SetPreferredSize(this.btnCredit, new Size(67, 54));
            this.btnCredit.Size = new Size(96, 103);
            this.btnCredit.Style.BackColor = Color.Lime;
            this.btnCredit.Style.DisabledBackColor = Color.Gray;
            this.btnCredit.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnCredit.Style.ForeColor = Color.Black;
            this.btnCredit.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnCredit.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnCredit.TabIndex = 109;
            this.btnCredit.TabStop = false;
            this.btnCredit.Text = "Crédit\r\n(C)";
            this.btnCredit.TextAlign = ContentAlignment.BottomCenter;
            this.btnCredit.TextImageRelation = TextImageRelation.Overlay;
            this.btnCredit.TextMargin = new Padding(0);
            this.btnCredit.UseVisualStyleBackColor = false;
            this.btnCredit.Click += new EventHandler(this.btnCredit_Click);
            // 
            // btnMultiplePayments
            // 
            this.btnMultiplePayments.AccessibleName = "Button";
            this.btnMultiplePayments.AllowWrapText = true;
            this.btnMultiplePayments.BackColor = Color.Gray;
            this.btnMultiplePayments.Font = new Font("Segoe UI Semibold", 11F);
            this.btnMultiplePayments.ForeColor = Color.Black;
            this.btnMultiplePayments.ImageAlign = ContentAlignment.TopCenter;
            this.btnMultiplePayments.ImageSize = new Size(32, 32);
            this.btnMultiplePayments.Location = new Point(97, 209);
            this.gridLayout1.SetMinimumSize(this.btnMultiplePayments, new Size(67, 54));
            this.btnMultiplePayments.Name = "btnMultiplePayments";
            this.btnMultiplePayments.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnMultiplePayments, true);
            this.gridLayout1.SetPreferredSize(this.btnMultiplePayments, new Size(67, 54));
            this.btnMultiplePayments.Size = new Size(96, 103);
            this.btnMultiplePayments.Style.BackColor = Color.Gray;
            this.btnMultiplePayments.Style.DisabledBackColor = Color.Gray;
            this.btnMultiplePayments.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnMultiplePayments.Style.ForeColor = Color.Black;
            this.btnMultiplePayments.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnMultiplePayments.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnMultiplePayments.TabIndex = 110;
            this.btnMultiplePayments.TabStop = false;
            this.btnMultiplePayments.Text = "Règlements multiples\r\n(X)";
            this.btnMultiplePayments.TextAlign = ContentAlignment.BottomCenter;
            this.btnMultiplePayments.TextImageRelation = TextImageRelation.Overlay;
            this.btnMultiplePayments.TextMargin = new Padding(0);
            this.btnMultiplePayments.UseVisualStyleBackColor = false;
            this.btnMultiplePayments.Click += new EventHandler(this.btnMultiplePayments_Click);
            // 
            // btnPay
            // 
            this.btnPay.AccessibleName = "Button";
            this.btnPay.AllowWrapText = true;
            this.btnPay.BackColor = Color.FromArgb(0, 64, 0);
            this.btnPay.Font = new Font("Segoe UI Semibold", 11F);
            this.btnPay.ForeColor = Color.White;
            this.btnPay.ImageAlign = ContentAlignment.TopCenter;
            this.btnPay.ImageSize = new Size(32, 32);
            this.btnPay.Location = new Point(0, 209);
            this.gridLayout1.SetMinimumSize(this.btnPay, new Size(67, 54));
            this.btnPay.Name = "btnPay";
            this.btnPay.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnPay, true);
            this.gridLayout1.SetPreferredSize(this.btnPay, new Size(67, 54));
            this.btnPay.Size = new Size(96, 103);
            this.btnPay.Style.BackColor = Color.FromArgb(0, 64, 0);
            this.btnPay.Style.DisabledBackColor = Color.Gray;
            this.btnPay.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnPay.Style.ForeColor = Color.White;
            this.btnPay.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnPay.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnPay.TabIndex = 111;
            this.btnPay.TabStop = false;
            this.btnPay.Text = "Régler\r\n(W)";
            this.btnPay.TextAlign = ContentAlignment.BottomCenter;
            this.btnPay.TextImageRelation = TextImageRelation.Overlay;
            this.btnPay.TextMargin = new Padding(0);
            this.btnPay.UseVisualStyleBackColor = false;
            this.btnPay.Click += new EventHandler(this.btnPay_Click);
            // 
            // btnReturnReason
            // 
            this.btnReturnReason.AccessibleName = "Button";
            this.btnReturnReason.AllowWrapText = true;
            this.btnReturnReason.BackColor = Color.Green;
            this.btnReturnReason.Font = new Font("Segoe UI Semibold", 11F);
            this.btnReturnReason.ForeColor = Color.White;
            this.btnReturnReason.ImageAlign = ContentAlignment.TopCenter;
            this.btnReturnReason.ImageSize = new Size(32, 32);
            this.btnReturnReason.Location = new Point(679, 105);
            this.gridLayout1.SetMinimumSize(this.btnReturnReason, new Size(67, 54));
            this.btnReturnReason.Name = "btnReturnReason";
            this.btnReturnReason.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnReturnReason, true);
            this.gridLayout1.SetPreferredSize(this.btnReturnReason, new Size(67, 54));
            this.btnReturnReason.Size = new Size(96, 103);
            this.btnReturnReason.Style.BackColor = Color.Green;
            this.btnReturnReason.Style.DisabledBackColor = Color.Gray;
            this.btnReturnReason.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnReturnReason.Style.ForeColor = Color.White;
            this.btnReturnReason.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnReturnReason.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnReturnReason.TabIndex = 112;
            this.btnReturnReason.TabStop = false;
            this.btnReturnReason.Text = "Motif de retour\r\n(K)";
            this.btnReturnReason.TextAlign = ContentAlignment.BottomCenter;
            this.btnReturnReason.TextImageRelation = TextImageRelation.Overlay;
            this.btnReturnReason.TextMargin = new Padding(0);
            this.btnReturnReason.UseVisualStyleBackColor = false;
            this.btnReturnReason.Click += new EventHandler(this.btnReturnReason_Click);
            // 
            // btnProductReturn
            // 
            this.btnProductReturn.AccessibleName = "Button";
            this.btnProductReturn.AllowWrapText = true;
            this.btnProductReturn.BackColor = Color.FromArgb(255, 255, 128);
            this.btnProductReturn.Font = new Font("Segoe UI Semibold", 11F);
            this.btnProductReturn.ForeColor = Color.Black;
            this.btnProductReturn.ImageAlign = ContentAlignment.TopCenter;
            this.btnProductReturn.ImageSize = new Size(32, 32);
            this.btnProductReturn.Location = new Point(582, 105);
            this.gridLayout1.SetMinimumSize(this.btnProductReturn, new Size(67, 54));
            this.btnProductReturn.Name = "btnProductReturn";
            this.btnProductReturn.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnProductReturn, true);
            this.gridLayout1.SetPreferredSize(this.btnProductReturn, new Size(67, 54));
            this.btnProductReturn.Size = new Size(96, 103);
            this.btnProductReturn.Style.BackColor = Color.FromArgb(255, 255, 128);
            this.btnProductReturn.Style.DisabledBackColor = Color.Gray;
            this.btnProductReturn.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnProductReturn.Style.ForeColor = Color.Black;
            this.btnProductReturn.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnProductReturn.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnProductReturn.TabIndex = 113;
            this.btnProductReturn.TabStop = false;
            this.btnProductReturn.Text = "Retour de produit\r\n(J)";
            this.btnProductReturn.TextAlign = ContentAlignment.BottomCenter;
            this.btnProductReturn.TextImageRelation = TextImageRelation.Overlay;
            this.btnProductReturn.TextMargin = new Padding(0);
            this.btnProductReturn.UseVisualStyleBackColor = false;
            this.btnProductReturn.Click += new EventHandler(this.btnProductReturn_Click);
            // 
            // btnEditPrice
            // 
            this.btnEditPrice.AccessibleName = "Button";
            this.btnEditPrice.AllowWrapText = true;
            this.btnEditPrice.BackColor = Color.Navy;
            this.btnEditPrice.Font = new Font("Segoe UI Semibold", 11F);
            this.btnEditPrice.ForeColor = Color.White;
            this.btnEditPrice.ImageAlign = ContentAlignment.TopCenter;
            this.btnEditPrice.ImageSize = new Size(32, 32);
            this.btnEditPrice.Location = new Point(97, 105);
            this.gridLayout1.SetMinimumSize(this.btnEditPrice, new Size(67, 54));
            this.btnEditPrice.Name = "btnEditPrice";
            this.btnEditPrice.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnEditPrice, true);
            this.gridLayout1.SetPreferredSize(this.btnEditPrice, new Size(67, 54));
            this.btnEditPrice.Size = new Size(96, 103);
            this.btnEditPrice.Style.BackColor = Color.Navy;
            this.btnEditPrice.Style.DisabledBackColor = Color.Gray;
            this.btnEditPrice.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnEditPrice.Style.ForeColor = Color.White;
            this.btnEditPrice.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnEditPrice.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnEditPrice.TabIndex = 114;
            this.btnEditPrice.TabStop = false;
            this.btnEditPrice.Text = "Editer prix\r\n(S)";
            this.btnEditPrice.TextAlign = ContentAlignment.BottomCenter;
            this.btnEditPrice.TextImageRelation = TextImageRelation.Overlay;
            this.btnEditPrice.TextMargin = new Padding(0);
            this.btnEditPrice.UseVisualStyleBackColor = false;
            this.btnEditPrice.Click += new EventHandler(this.btnEditPrice_Click);
            // 
            // btnEditQuantity
            // 
            this.btnEditQuantity.AccessibleName = "Button";
            this.btnEditQuantity.AllowWrapText = true;
            this.btnEditQuantity.BackColor = Color.FromArgb(128, 64, 0);
            this.btnEditQuantity.Font = new Font("Segoe UI Semibold", 11F);
            this.btnEditQuantity.ForeColor = Color.White;
            this.btnEditQuantity.ImageAlign = ContentAlignment.TopCenter;
            this.btnEditQuantity.ImageSize = new Size(32, 32);
            this.btnEditQuantity.Location = new Point(194, 105);
            this.gridLayout1.SetMinimumSize(this.btnEditQuantity, new Size(67, 54));
            this.btnEditQuantity.Name = "btnEditQuantity";
            this.btnEditQuantity.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnEditQuantity, true);
            this.gridLayout1.SetPreferredSize(this.btnEditQuantity, new Size(67, 54));
            this.btnEditQuantity.Size = new Size(96, 103);
            this.btnEditQuantity.Style.BackColor = Color.FromArgb(128, 64, 0);
            this.btnEditQuantity.Style.DisabledBackColor = Color.Gray;
            this.btnEditQuantity.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnEditQuantity.Style.ForeColor = Color.White;
            this.btnEditQuantity.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnEditQuantity.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnEditQuantity.TabIndex = 115;
            this.btnEditQuantity.TabStop = false;
            this.btnEditQuantity.Text = "Editer quantité\r\n(D)";
            this.btnEditQuantity.TextAlign = ContentAlignment.BottomCenter;
            this.btnEditQuantity.TextImageRelation = TextImageRelation.Overlay;
            this.btnEditQuantity.TextMargin = new Padding(0);
            this.btnEditQuantity.UseVisualStyleBackColor = false;
            this.btnEditQuantity.Click += new EventHandler(this.btnEditQuantity_Click);
            // 
            // btnLotNumber
            // 
            this.btnLotNumber.AccessibleName = "Button";
            this.btnLotNumber.AllowWrapText = true;
            this.btnLotNumber.BackColor = Color.FromArgb(128, 64, 0);
            this.btnLotNumber.Font = new Font("Segoe UI Semibold", 11F);
            this.btnLotNumber.ForeColor = Color.White;
            this.btnLotNumber.ImageAlign = ContentAlignment.TopCenter;
            this.btnLotNumber.ImageSize = new Size(32, 32);
            this.btnLotNumber.Location = new Point(485, 105);
            this.gridLayout1.SetMinimumSize(this.btnLotNumber, new Size(67, 54));
            this.btnLotNumber.Name = "btnLotNumber";
            this.btnLotNumber.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnLotNumber, true);
            this.gridLayout1.SetPreferredSize(this.btnLotNumber, new Size(67, 54));
            this.btnLotNumber.Size = new Size(96, 103);
            this.btnLotNumber.Style.BackColor = Color.FromArgb(128, 64, 0);
            this.btnLotNumber.Style.DisabledBackColor = Color.Gray;
            this.btnLotNumber.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnLotNumber.Style.ForeColor = Color.White;
            this.btnLotNumber.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnLotNumber.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnLotNumber.TabIndex = 116;
            this.btnLotNumber.TabStop = false;
            this.btnLotNumber.Text = "N° de lot\r\n(H)";
            this.btnLotNumber.TextAlign = ContentAlignment.BottomCenter;
            this.btnLotNumber.TextImageRelation = TextImageRelation.Overlay;
            this.btnLotNumber.TextMargin = new Padding(0);
            this.btnLotNumber.UseVisualStyleBackColor = false;
            this.btnLotNumber.Click += new EventHandler(this.btnLotNumber_Click);
            // 
            // btnWarehouse
            // 
            this.btnWarehouse.AccessibleName = "Button";
            this.btnWarehouse.AllowWrapText = true;
            this.btnWarehouse.BackColor = Color.Purple;
            this.btnWarehouse.Font = new Font("Segoe UI Semibold", 11F);
            this.btnWarehouse.ForeColor = Color.White;
            this.btnWarehouse.ImageAlign = ContentAlignment.TopCenter;
            this.btnWarehouse.ImageSize = new Size(32, 32);
            this.btnWarehouse.Location = new Point(291, 105);
            this.gridLayout1.SetMinimumSize(this.btnWarehouse, new Size(67, 54));
            this.btnWarehouse.Name = "btnWarehouse";
            this.btnWarehouse.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnWarehouse, true);
            this.gridLayout1.SetPreferredSize(this.btnWarehouse, new Size(67, 54));
            this.btnWarehouse.Size = new Size(96, 103);
            this.btnWarehouse.Style.BackColor = Color.Purple;
            this.btnWarehouse.Style.DisabledBackColor = Color.Gray;
            this.btnWarehouse.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnWarehouse.Style.ForeColor = Color.White;
            this.btnWarehouse.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnWarehouse.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnWarehouse.TabIndex = 117;
            this.btnWarehouse.TabStop = false;
            this.btnWarehouse.Text = "Dépôt\r\n(F)";
            this.btnWarehouse.TextAlign = ContentAlignment.BottomCenter;
            this.btnWarehouse.TextImageRelation = TextImageRelation.Overlay;
            this.btnWarehouse.TextMargin = new Padding(0);
            this.btnWarehouse.UseVisualStyleBackColor = false;
            this.btnWarehouse.Click += new EventHandler(this.btnWarehouse_Click);
            // 
            // btnDeleteLine
            // 
            this.btnDeleteLine.AccessibleName = "Button";
            this.btnDeleteLine.AllowWrapText = true;
            this.btnDeleteLine.BackColor = Color.FromArgb(255, 64, 64);
            this.btnDeleteLine.Font = new Font("Segoe UI Semibold", 11F);
            this.btnDeleteLine.ForeColor = Color.Black;
            this.btnDeleteLine.ImageAlign = ContentAlignment.TopCenter;
            this.btnDeleteLine.ImageSize = new Size(32, 32);
            this.btnDeleteLine.Location = new Point(0, 105);
            this.gridLayout1.SetMinimumSize(this.btnDeleteLine, new Size(67, 54));
            this.btnDeleteLine.Name = "btnDeleteLine";
            this.btnDeleteLine.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnDeleteLine, true);
            this.gridLayout1.SetPreferredSize(this.btnDeleteLine, new Size(67, 54));
            this.btnDeleteLine.Size = new Size(96, 103);
            this.btnDeleteLine.Style.BackColor = Color.FromArgb(255, 64, 64);
            this.btnDeleteLine.Style.DisabledBackColor = Color.Gray;
            this.btnDeleteLine.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnDeleteLine.Style.ForeColor = Color.Black;
            this.btnDeleteLine.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnDeleteLine.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnDeleteLine.TabIndex = 118;
            this.btnDeleteLine.TabStop = false;
            this.btnDeleteLine.Text = "Supprimer ligne\r\n(Q)";
            this.btnDeleteLine.TextAlign = ContentAlignment.BottomCenter;
            this.btnDeleteLine.TextImageRelation = TextImageRelation.Overlay;
            this.btnDeleteLine.TextMargin = new Padding(0);
            this.btnDeleteLine.UseVisualStyleBackColor = false;
            this.btnDeleteLine.Click += new EventHandler(this.btnDeleteLine_Click);
            // 
            // btnClient
            // 
            this.btnClient.AccessibleName = "Button";
            this.btnClient.AllowWrapText = true;
            this.btnClient.BackColor = Color.FromArgb(224, 224, 224);
            this.btnClient.Font = new Font("Segoe UI Semibold", 11F);
            this.btnClient.ForeColor = Color.Black;
            this.btnClient.ImageAlign = ContentAlignment.TopCenter;
            this.btnClient.ImageSize = new Size(32, 32);
            this.btnClient.Location = new Point(679, 1);
            this.gridLayout1.SetMinimumSize(this.btnClient, new Size(67, 54));
            this.btnClient.Name = "btnClient";
            this.btnClient.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnClient, true);
            this.gridLayout1.SetPreferredSize(this.btnClient, new Size(67, 54));
            this.btnClient.Size = new Size(96, 103);
            this.btnClient.Style.BackColor = Color.FromArgb(224, 224, 224);
            this.btnClient.Style.DisabledBackColor = Color.Gray;
            this.btnClient.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnClient.Style.ForeColor = Color.Black;
            this.btnClient.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnClient.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnClient.TabIndex = 119;
            this.btnClient.TabStop = false;
            this.btnClient.Text = "Client\r\n(I)";
            this.btnClient.TextAlign = ContentAlignment.BottomCenter;
            this.btnClient.TextImageRelation = TextImageRelation.Overlay;
            this.btnClient.TextMargin = new Padding(0);
            this.btnClient.UseVisualStyleBackColor = false;
            this.btnClient.Click += new EventHandler(this.btnClient_Click);
            // 
            // btnGift
            // 
            this.btnGift.AccessibleName = "Button";
            this.btnGift.AllowWrapText = true;
            this.btnGift.BackColor = Color.Gray;
            this.btnGift.Font = new Font("Segoe UI Semibold", 11F);
            this.btnGift.ForeColor = Color.Black;
            this.btnGift.ImageAlign = ContentAlignment.TopCenter;
            this.btnGift.ImageSize = new Size(32, 32);
            this.btnGift.Location = new Point(582, 1);
            this.gridLayout1.SetMinimumSize(this.btnGift, new Size(67, 54));
            this.btnGift.Name = "btnGift";
            this.btnGift.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnGift, true);
            this.gridLayout1.SetPreferredSize(this.btnGift, new Size(67, 54));
            this.btnGift.Size = new Size(96, 103);
            this.btnGift.Style.BackColor = Color.Gray;
            this.btnGift.Style.DisabledBackColor = Color.Gray;
            this.btnGift.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnGift.Style.ForeColor = Color.Black;
            this.btnGift.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnGift.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnGift.TabIndex = 120;
            this.btnGift.TabStop = false;
            this.btnGift.Text = "Offert\r\n(U)";
            this.btnGift.TextAlign = ContentAlignment.BottomCenter;
            this.btnGift.TextImageRelation = TextImageRelation.Overlay;
            this.btnGift.TextMargin = new Padding(0);
            this.btnGift.UseVisualStyleBackColor = false;
            this.btnGift.Click += new EventHandler(this.btnGift_Click);
            // 
            // btnDiscount
            // 
            this.btnDiscount.AccessibleName = "Button";
            this.btnDiscount.AllowWrapText = true;
            this.btnDiscount.BackColor = Color.Maroon;
            this.btnDiscount.Font = new Font("Segoe UI Semibold", 11F);
            this.btnDiscount.ForeColor = Color.White;
            this.btnDiscount.ImageAlign = ContentAlignment.TopCenter;
            this.btnDiscount.ImageSize = new Size(32, 32);
            this.btnDiscount.Location = new Point(485, 1);
            this.gridLayout1.SetMinimumSize(this.btnDiscount, new Size(67, 54));
            this.btnDiscount.Name = "btnDiscount";
            this.btnDiscount.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnDiscount, true);
            this.gridLayout1.SetPreferredSize(this.btnDiscount, new Size(67, 54));
            this.btnDiscount.Size = new Size(96, 103);
            this.btnDiscount.Style.BackColor = Color.Maroon;
            this.btnDiscount.Style.DisabledBackColor = Color.Gray;
            this.btnDiscount.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnDiscount.Style.ForeColor = Color.White;
            this.btnDiscount.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnDiscount.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnDiscount.TabIndex = 121;
            this.btnDiscount.TabStop = false;
            this.btnDiscount.Text = "Remise\r\n(Y)";
            this.btnDiscount.TextAlign = ContentAlignment.BottomCenter;
            this.btnDiscount.TextImageRelation = TextImageRelation.Overlay;
            this.btnDiscount.TextMargin = new Padding(0);
            this.btnDiscount.UseVisualStyleBackColor = false;
            this.btnDiscount.Click += new EventHandler(this.btnDiscount_Click);
            // 
            // btnPutToWait
            // 
            this.btnPutToWait.AccessibleName = "Button";
            this.btnPutToWait.AllowWrapText = true;
            this.btnPutToWait.BackColor = Color.Blue;
            this.btnPutToWait.Font = new Font("Segoe UI Semibold", 11F);
            this.btnPutToWait.ForeColor = Color.White;
            this.btnPutToWait.ImageAlign = ContentAlignment.TopCenter;
            this.btnPutToWait.ImageSize = new Size(32, 32);
            this.btnPutToWait.Location = new Point(388, 1);
            this.gridLayout1.SetMinimumSize(this.btnPutToWait, new Size(67, 54));
            this.btnPutToWait.Name = "btnPutToWait";
            this.btnPutToWait.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnPutToWait, true);
            this.gridLayout1.SetPreferredSize(this.btnPutToWait, new Size(67, 54));
            this.btnPutToWait.Size = new Size(96, 103);
            this.btnPutToWait.Style.BackColor = Color.Blue;
            this.btnPutToWait.Style.DisabledBackColor = Color.Gray;
            this.btnPutToWait.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnPutToWait.Style.ForeColor = Color.White;
            this.btnPutToWait.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnPutToWait.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnPutToWait.TabIndex = 122;
            this.btnPutToWait.TabStop = false;
            this.btnPutToWait.Text = "Mettre en attente\r\n(T)";
            this.btnPutToWait.TextAlign = ContentAlignment.BottomCenter;
            this.btnPutToWait.TextImageRelation = TextImageRelation.Overlay;
            this.btnPutToWait.TextMargin = new Padding(0);
            this.btnPutToWait.UseVisualStyleBackColor = false;
            this.btnPutToWait.Click += new EventHandler(this.btnPutToWait_Click);
            // 
            // btnCancelReceipt
            // 
            this.btnCancelReceipt.AccessibleName = "Button";
            this.btnCancelReceipt.AllowWrapText = true;
            this.btnCancelReceipt.BackColor = Color.Fuchsia;
            this.btnCancelReceipt.Font = new Font("Segoe UI Semibold", 11F);
            this.btnCancelReceipt.ForeColor = Color.Black;
            this.btnCancelReceipt.ImageAlign = ContentAlignment.TopCenter;
            this.btnCancelReceipt.ImageSize = new Size(32, 32);
            this.btnCancelReceipt.Location = new Point(97, 1);
            this.gridLayout1.SetMinimumSize(this.btnCancelReceipt, new Size(67, 54));
            this.btnCancelReceipt.Name = "btnCancelReceipt";
            this.btnCancelReceipt.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnCancelReceipt, true);
            this.gridLayout1.SetPreferredSize(this.btnCancelReceipt, new Size(67, 54));
            this.btnCancelReceipt.Size = new Size(96, 103);
            this.btnCancelReceipt.Style.BackColor = Color.Fuchsia;
            this.btnCancelReceipt.Style.DisabledBackColor = Color.Gray;
            this.btnCancelReceipt.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnCancelReceipt.Style.ForeColor = Color.Black;
            this.btnCancelReceipt.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnCancelReceipt.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnCancelReceipt.TabIndex = 124;
            this.btnCancelReceipt.TabStop = false;
            this.btnCancelReceipt.Text = "Annuler ticket\r\n(Z)";
            this.btnCancelReceipt.TextAlign = ContentAlignment.BottomCenter;
            this.btnCancelReceipt.TextImageRelation = TextImageRelation.Overlay;
            this.btnCancelReceipt.TextMargin = new Padding(0);
            this.btnCancelReceipt.UseVisualStyleBackColor = false;
            this.btnCancelReceipt.Click += new EventHandler(this.btnCancelReceipt_Click);
            // 
            // btnPrintReceipt
            // 
            this.btnPrintReceipt.AccessibleName = "Button";
            this.btnPrintReceipt.AllowWrapText = true;
            this.btnPrintReceipt.BackColor = Color.Purple;
            this.btnPrintReceipt.Font = new Font("Segoe UI Semibold", 11F);
            this.btnPrintReceipt.ForeColor = Color.White;
            this.btnPrintReceipt.ImageAlign = ContentAlignment.TopCenter;
            this.btnPrintReceipt.ImageSize = new Size(32, 32);
            this.btnPrintReceipt.Location = new Point(0, 1);
            this.gridLayout1.SetMinimumSize(this.btnPrintReceipt, new Size(67, 54));
            this.btnPrintReceipt.Name = "btnPrintReceipt";
            this.btnPrintReceipt.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnPrintReceipt, true);
            this.gridLayout1.SetPreferredSize(this.btnPrintReceipt, new Size(67, 54));
            this.btnPrintReceipt.Size = new Size(96, 103);
            this.btnPrintReceipt.Style.BackColor = Color.Purple;
            this.btnPrintReceipt.Style.DisabledBackColor = Color.Gray;
            this.btnPrintReceipt.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnPrintReceipt.Style.ForeColor = Color.White;
            this.btnPrintReceipt.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnPrintReceipt.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnPrintReceipt.TabIndex = 125;
            this.btnPrintReceipt.TabStop = false;
            this.btnPrintReceipt.Text = "Imprimer ticket\r\n(A)";
            this.btnPrintReceipt.TextAlign = ContentAlignment.BottomCenter;
            this.btnPrintReceipt.TextImageRelation = TextImageRelation.Overlay;
            this.btnPrintReceipt.TextMargin = new Padding(0);
            this.btnPrintReceipt.UseVisualStyleBackColor = false;
            this.btnPrintReceipt.Click += new EventHandler(this.btnPrintReceipt_Click);
            // 
            // btnChangeTable
            // 
            this.btnChangeTable.AccessibleName = "Button";
            this.btnChangeTable.AllowWrapText = true;
            this.btnChangeTable.BackColor = Color.FromArgb(64, 0, 64);
            this.btnChangeTable.Font = new Font("Segoe UI Semibold", 11F);
            this.btnChangeTable.ForeColor = Color.White;
            this.btnChangeTable.ImageAlign = ContentAlignment.TopCenter;
            this.btnChangeTable.ImageSize = new Size(32, 32);
            this.btnChangeTable.Location = new Point(485, 209);
            this.gridLayout1.SetMinimumSize(this.btnChangeTable, new Size(67, 54));
            this.btnChangeTable.Name = "btnChangeTable";
            this.btnChangeTable.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnChangeTable, true);
            this.gridLayout1.SetPreferredSize(this.btnChangeTable, new Size(67, 54));
            this.btnChangeTable.Size = new Size(96, 103);
            this.btnChangeTable.Style.BackColor = Color.FromArgb(64, 0, 64);
            this.btnChangeTable.Style.DisabledBackColor = Color.Gray;
            this.btnChangeTable.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnChangeTable.Style.ForeColor = Color.White;
            this.btnChangeTable.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnChangeTable.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnChangeTable.TabIndex = 129;
            this.btnChangeTable.TabStop = false;
            this.btnChangeTable.Text = "Changer table\r\n(N)";
            this.btnChangeTable.TextAlign = ContentAlignment.BottomCenter;
            this.btnChangeTable.TextImageRelation = TextImageRelation.Overlay;
            this.btnChangeTable.TextMargin = new Padding(0);
            this.btnChangeTable.UseVisualStyleBackColor = false;
            this.btnChangeTable.Click += new EventHandler(this.btnChangeTable_Click);
            // 
            // btnRecallTable
            // 
            this.btnRecallTable.AccessibleName = "Button";
            this.btnRecallTable.AllowWrapText = true;
            this.btnRecallTable.BackColor = Color.DodgerBlue;
            this.btnRecallTable.Font = new Font("Segoe UI Semibold", 11F);
            this.btnRecallTable.ForeColor = Color.Black;
            this.btnRecallTable.ImageAlign = ContentAlignment.TopCenter;
            this.btnRecallTable.ImageSize = new Size(32, 32);
            this.btnRecallTable.Location = new Point(291, 1);
            this.gridLayout1.SetMinimumSize(this.btnRecallTable, new Size(67, 54));
            this.btnRecallTable.Name = "btnRecallTable";
            this.btnRecallTable.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnRecallTable, true);
            this.gridLayout1.SetPreferredSize(this.btnRecallTable, new Size(67, 54));
            this.btnRecallTable.Size = new Size(96, 103);
            this.btnRecallTable.Style.BackColor = Color.DodgerBlue;
            this.btnRecallTable.Style.DisabledBackColor = Color.Gray;
            this.btnRecallTable.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnRecallTable.Style.ForeColor = Color.Black;
            this.btnRecallTable.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnRecallTable.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnRecallTable.TabIndex = 130;
            this.btnRecallTable.TabStop = false;
            this.btnRecallTable.Text = "Rappel table\r\n(R)";
            this.btnRecallTable.TextAlign = ContentAlignment.BottomCenter;
            this.btnRecallTable.TextImageRelation = TextImageRelation.Overlay;
            this.btnRecallTable.TextMargin = new Padding(0);
            this.btnRecallTable.UseVisualStyleBackColor = false;
            this.btnRecallTable.Click += new EventHandler(this.btnRecallTable_Click);
            // 
            // btnSendToKitchen
            // 
            this.btnSendToKitchen.AccessibleName = "Button";
            this.btnSendToKitchen.AllowWrapText = true;
            this.btnSendToKitchen.BackColor = Color.Yellow;
            this.btnSendToKitchen.Font = new Font("Segoe UI Semibold", 11F);
            this.btnSendToKitchen.ForeColor = Color.Black;
            this.btnSendToKitchen.ImageAlign = ContentAlignment.TopCenter;
            this.btnSendToKitchen.ImageSize = new Size(32, 32);
            this.btnSendToKitchen.Location = new Point(388, 209);
            this.gridLayout1.SetMinimumSize(this.btnSendToKitchen, new Size(67, 54));
            this.btnSendToKitchen.Name = "btnSendToKitchen";
            this.btnSendToKitchen.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnSendToKitchen, true);
            this.gridLayout1.SetPreferredSize(this.btnSendToKitchen, new Size(67, 54));
            this.btnSendToKitchen.Size = new Size(96, 103);
            this.btnSendToKitchen.Style.BackColor = Color.Yellow;
            this.btnSendToKitchen.Style.DisabledBackColor = Color.Gray;
            this.btnSendToKitchen.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnSendToKitchen.Style.ForeColor = Color.Black;
            this.btnSendToKitchen.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnSendToKitchen.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnSendToKitchen.TabIndex = 131;
            this.btnSendToKitchen.TabStop = false;
            this.btnSendToKitchen.Text = "Envoyer en cuisine\r\n(B)";
            this.btnSendToKitchen.TextAlign = ContentAlignment.BottomCenter;
            this.btnSendToKitchen.TextImageRelation = TextImageRelation.Overlay;
            this.btnSendToKitchen.TextMargin = new Padding(0);
            this.btnSendToKitchen.UseVisualStyleBackColor = false;
            this.btnSendToKitchen.Click += new EventHandler(this.btnSendToKitchen_Click);
            // 
            // btnFloorLayout
            // 
            this.btnFloorLayout.AccessibleName = "Button";
            this.btnFloorLayout.AllowWrapText = true;
            this.btnFloorLayout.BackColor = Color.FromArgb(255, 128, 0);
            this.btnFloorLayout.Font = new Font("Segoe UI Semibold", 11F);
            this.btnFloorLayout.ForeColor = Color.Black;
            this.btnFloorLayout.ImageAlign = ContentAlignment.TopCenter;
            this.btnFloorLayout.ImageSize = new Size(32, 32);
            this.btnFloorLayout.Location = new Point(388, 105);
            this.gridLayout1.SetMinimumSize(this.btnFloorLayout, new Size(67, 54));
            this.btnFloorLayout.Name = "btnFloorLayout";
            this.btnFloorLayout.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnFloorLayout, true);
            this.gridLayout1.SetPreferredSize(this.btnFloorLayout, new Size(67, 54));
            this.btnFloorLayout.Size = new Size(96, 103);
            this.btnFloorLayout.Style.BackColor = Color.FromArgb(255, 128, 0);
            this.btnFloorLayout.Style.DisabledBackColor = Color.Gray;
            this.btnFloorLayout.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnFloorLayout.Style.ForeColor = Color.Black;
            this.btnFloorLayout.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnFloorLayout.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnFloorLayout.TabIndex = 132;
            this.btnFloorLayout.TabStop = false;
            this.btnFloorLayout.Text = "Plan de salle\r\n(G)";
            this.btnFloorLayout.TextAlign = ContentAlignment.BottomCenter;
            this.btnFloorLayout.TextImageRelation = TextImageRelation.Overlay;
            this.btnFloorLayout.TextMargin = new Padding(0);
            this.btnFloorLayout.UseVisualStyleBackColor = false;
            this.btnFloorLayout.Click += new EventHandler(this.btnFloorLayout_Click);
            // 
            // btnRecallReceipt
            // 
            this.btnRecallReceipt.AccessibleName = "Button";
            this.btnRecallReceipt.AllowWrapText = true;
            this.btnRecallReceipt.BackColor = Color.Navy;
            this.btnRecallReceipt.Font = new Font("Segoe UI Semibold", 11F);
            this.btnRecallReceipt.ForeColor = Color.White;
            this.btnRecallReceipt.ImageAlign = ContentAlignment.TopCenter;
            this.btnRecallReceipt.ImageSize = new Size(32, 32);
            this.btnRecallReceipt.Location = new Point(194, 1);
            this.gridLayout1.SetMinimumSize(this.btnRecallReceipt, new Size(67, 54));
            this.btnRecallReceipt.Name = "btnRecallReceipt";
            this.btnRecallReceipt.Padding = new Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnRecallReceipt, true);
            this.gridLayout1.SetPreferredSize(this.btnRecallReceipt, new Size(67, 54));
            this.btnRecallReceipt.Size = new Size(96, 103);
            this.btnRecallReceipt.Style.BackColor = Color.Navy;
            this.btnRecallReceipt.Style.DisabledBackColor = Color.Gray;
            this.btnRecallReceipt.Style.FocusedBackColor = Color.FromArgb(255, 192, 128);
            this.btnRecallReceipt.Style.ForeColor = Color.White;
            this.btnRecallReceipt.Style.HoverBackColor = Color.FromArgb(255, 192, 128);
            this.btnRecallReceipt.Style.PressedBackColor = Color.FromArgb(255, 128, 0);
            this.btnRecallReceipt.TabIndex = 133;
            this.btnRecallReceipt.TabStop = false;
            this.btnRecallReceipt.Text = "Rappel ticket\r\n(E)";
            this.btnRecallReceipt.TextAlign = ContentAlignment.BottomCenter;
            this.btnRecallReceipt.TextImageRelation = TextImageRelation.Overlay;
            this.btnRecallReceipt.TextMargin = new Padding(0);
            this.btnRecallReceipt.UseVisualStyleBackColor = false;
            this.btnRecallReceipt.Click += new EventHandler(this.btnRecallReceipt_Click);
            // 
            // PaveRestauration
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(64, 64, 64);
            this.Controls.Add(this.btnPrintReceipt);
            this.Controls.Add(this.btnCancelReceipt);
            this.Controls.Add(this.btnRecallReceipt);
            this.Controls.Add(this.btnRecallTable);
            this.Controls.Add(this.btnPutToWait);
            this.Controls.Add(this.btnDiscount);
            this.Controls.Add(this.btnGift);
            this.Controls.Add(this.btnClient);
            this.Controls.Add(this.btnDeleteLine);
            this.Controls.Add(this.btnEditPrice);
            this.Controls.Add(this.btnEditQuantity);
            this.Controls.Add(this.btnWarehouse);
            this.Controls.Add(this.btnFloorLayout);
            this.Controls.Add(this.btnLotNumber);
            this.Controls.Add(this.btnProductReturn);
            this.Controls.Add(this.btnReturnReason);
            this.Controls.Add(this.btnPay);
            this.Controls.Add(this.btnMultiplePayments);
            this.Controls.Add(this.btnCredit);
            this.Controls.Add(this.btnDeposit);
            this.Controls.Add(this.btnSendToKitchen);
            this.Controls.Add(this.btnChangeTable);
            this.Controls.Add(this.btnOpenDrawer);
            this.Controls.Add(this.btnAdministration);
            this.Name = "PaveRestauration";
            this.Size = new Size(775, 312);
            ((ISupportInitialize)(this.gridLayout1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
