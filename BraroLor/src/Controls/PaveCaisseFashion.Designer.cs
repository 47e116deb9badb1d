namespace BraroLor.Controls
{
    partial class PaveCaisseFashion
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridLayout1 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            this.btnAdmin = new Syncfusion.WinForms.Controls.SfButton();
            this.btnDeposit = new Syncfusion.WinForms.Controls.SfButton();
            this.btnCredit = new Syncfusion.WinForms.Controls.SfButton();
            this.btnMultiplePayments = new Syncfusion.WinForms.Controls.SfButton();
            this.btnPay = new Syncfusion.WinForms.Controls.SfButton();
            this.btnOpenDrawer = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton7 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnColor = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSize = new Syncfusion.WinForms.Controls.SfButton();
            this.btnGift = new Syncfusion.WinForms.Controls.SfButton();
            this.btnReturnReason = new Syncfusion.WinForms.Controls.SfButton();
            this.btnReturnProduct = new Syncfusion.WinForms.Controls.SfButton();
            this.btnLotNumber = new Syncfusion.WinForms.Controls.SfButton();
            this.btnWarehouse = new Syncfusion.WinForms.Controls.SfButton();
            this.btnDeleteLine = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEditQty = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEditPrice = new Syncfusion.WinForms.Controls.SfButton();
            this.btnChangeClient = new Syncfusion.WinForms.Controls.SfButton();
            this.btnDiscount = new Syncfusion.WinForms.Controls.SfButton();
            this.btnPutToWait = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRecallReceipt = new Syncfusion.WinForms.Controls.SfButton();
            this.btnCancelReceipt = new Syncfusion.WinForms.Controls.SfButton();
            this.btnPrintReceipt = new Syncfusion.WinForms.Controls.SfButton();
            this.btnClose = new Syncfusion.WinForms.Controls.SfButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).BeginInit();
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
            // btnAdmin
            // 
            this.btnAdmin.AccessibleName = "Button";
            this.btnAdmin.AllowWrapText = true;
            this.btnAdmin.BackColor = System.Drawing.Color.FromArgb(255, 64, 64);
            this.btnAdmin.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnAdmin.ForeColor = System.Drawing.Color.Black;
            this.btnAdmin.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnAdmin.ImageSize = new System.Drawing.Size(32, 32);
            this.btnAdmin.Location = new System.Drawing.Point(673, 185);
            this.gridLayout1.SetMinimumSize(this.btnAdmin, new System.Drawing.Size(67, 54));
            this.btnAdmin.Name = "btnAdmin";
            this.btnAdmin.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnAdmin, true);
            this.gridLayout1.SetPreferredSize(this.btnAdmin, new System.Drawing.Size(67, 54));
            this.btnAdmin.Size = new System.Drawing.Size(95, 91);
            this.btnAdmin.Style.BackColor = System.Drawing.Color.FromArgb(255, 64, 64);
            this.btnAdmin.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnAdmin.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnAdmin.Style.ForeColor = System.Drawing.Color.Black;
            this.btnAdmin.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnAdmin.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnAdmin.TabIndex = 87;
            this.btnAdmin.TabStop = false;
            this.btnAdmin.Text = "Administration\r\n( ; )";
            this.btnAdmin.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnAdmin.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnAdmin.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnAdmin.UseVisualStyleBackColor = false;
            this.btnAdmin.Click += new System.EventHandler(this.btnAdmin_Click);
            // 
            // btnDeposit
            // 
            this.btnDeposit.AccessibleName = "Button";
            this.btnDeposit.AllowWrapText = true;
            this.btnDeposit.BackColor = System.Drawing.Color.DarkCyan;
            this.btnDeposit.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnDeposit.ForeColor = System.Drawing.Color.White;
            this.btnDeposit.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDeposit.ImageSize = new System.Drawing.Size(32, 32);
            this.btnDeposit.Location = new System.Drawing.Point(289, 185);
            this.gridLayout1.SetMinimumSize(this.btnDeposit, new System.Drawing.Size(67, 54));
            this.btnDeposit.Name = "btnDeposit";
            this.btnDeposit.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnDeposit, true);
            this.gridLayout1.SetPreferredSize(this.btnDeposit, new System.Drawing.Size(67, 54));
            this.btnDeposit.Size = new System.Drawing.Size(95, 91);
            this.btnDeposit.Style.BackColor = System.Drawing.Color.DarkCyan;
            this.btnDeposit.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnDeposit.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnDeposit.Style.ForeColor = System.Drawing.Color.White;
            this.btnDeposit.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnDeposit.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnDeposit.TabIndex = 88;
            this.btnDeposit.TabStop = false;
            this.btnDeposit.Text = "Versement client\r\n(V)";
            this.btnDeposit.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnDeposit.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnDeposit.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnDeposit.UseVisualStyleBackColor = false;
            this.btnDeposit.Click += new System.EventHandler(this.btnDeposit_Click);
            // 
            // btnCredit
            // 
            this.btnCredit.AccessibleName = "Button";
            this.btnCredit.AllowWrapText = true;
            this.btnCredit.BackColor = System.Drawing.Color.Lime;
            this.btnCredit.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnCredit.ForeColor = System.Drawing.Color.Black;
            this.btnCredit.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCredit.ImageSize = new System.Drawing.Size(32, 32);
            this.btnCredit.Location = new System.Drawing.Point(193, 185);
            this.gridLayout1.SetMinimumSize(this.btnCredit, new System.Drawing.Size(67, 54));
            this.btnCredit.Name = "btnCredit";
            this.btnCredit.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnCredit, true);
            this.gridLayout1.SetPreferredSize(this.btnCredit, new System.Drawing.Size(67, 54));
            this.btnCredit.Size = new System.Drawing.Size(95, 91);
            this.btnCredit.Style.BackColor = System.Drawing.Color.Lime;
            this.btnCredit.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnCredit.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnCredit.Style.ForeColor = System.Drawing.Color.Black;
            this.btnCredit.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnCredit.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnCredit.TabIndex = 89;
            this.btnCredit.TabStop = false;
            this.btnCredit.Text = "Crédit\r\n(C)";
            this.btnCredit.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCredit.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnCredit.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnCredit.UseVisualStyleBackColor = false;
            this.btnCredit.Click += new System.EventHandler(this.btnCredit_Click);
            // 
            // btnMultiplePayments
            // 
            this.btnMultiplePayments.AccessibleName = "Button";
            this.btnMultiplePayments.AllowWrapText = true;
            this.btnMultiplePayments.BackColor = System.Drawing.Color.Gray;
            this.btnMultiplePayments.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnMultiplePayments.ForeColor = System.Drawing.Color.Black;
            this.btnMultiplePayments.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnMultiplePayments.ImageSize = new System.Drawing.Size(32, 32);
            this.btnMultiplePayments.Location = new System.Drawing.Point(97, 185);
            this.gridLayout1.SetMinimumSize(this.btnMultiplePayments, new System.Drawing.Size(67, 54));
            this.btnMultiplePayments.Name = "btnMultiplePayments";
            this.btnMultiplePayments.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnMultiplePayments, true);
            this.gridLayout1.SetPreferredSize(this.btnMultiplePayments, new System.Drawing.Size(67, 54));
            this.btnMultiplePayments.Size = new System.Drawing.Size(95, 91);
            this.btnMultiplePayments.Style.BackColor = System.Drawing.Color.Gray;
            this.btnMultiplePayments.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnMultiplePayments.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnMultiplePayments.Style.ForeColor = System.Drawing.Color.Black;
            this.btnMultiplePayments.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnMultiplePayments.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnMultiplePayments.TabIndex = 90;
            this.btnMultiplePayments.TabStop = false;
            this.btnMultiplePayments.Text = "Règlements multiples\r\n(X)";
            this.btnMultiplePayments.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnMultiplePayments.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnMultiplePayments.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnMultiplePayments.UseVisualStyleBackColor = false;
            this.btnMultiplePayments.Click += new System.EventHandler(this.btnMultiplePayments_Click);
            // 
            // btnPay
            // 
            this.btnPay.AccessibleName = "Button";
            this.btnPay.AllowWrapText = true;
            this.btnPay.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btnPay.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnPay.ForeColor = System.Drawing.Color.White;
            this.btnPay.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPay.ImageSize = new System.Drawing.Size(32, 32);
            this.btnPay.Location = new System.Drawing.Point(1, 185);
            this.gridLayout1.SetMinimumSize(this.btnPay, new System.Drawing.Size(67, 54));
            this.btnPay.Name = "btnPay";
            this.btnPay.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnPay, true);
            this.gridLayout1.SetPreferredSize(this.btnPay, new System.Drawing.Size(67, 54));
            this.btnPay.Size = new System.Drawing.Size(95, 91);
            this.btnPay.Style.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btnPay.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnPay.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnPay.Style.ForeColor = System.Drawing.Color.White;
            this.btnPay.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnPay.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnPay.TabIndex = 91;
            this.btnPay.TabStop = false;
            this.btnPay.Text = "Régler\r\n(W)";
            this.btnPay.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPay.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnPay.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnPay.UseVisualStyleBackColor = false;
            this.btnPay.Click += new System.EventHandler(this.btnPay_Click);
            // 
            // btnOpenDrawer
            // 
            this.btnOpenDrawer.AccessibleName = "Button";
            this.btnOpenDrawer.AllowWrapText = true;
            this.btnOpenDrawer.BackColor = System.Drawing.Color.Black;
            this.btnOpenDrawer.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnOpenDrawer.ForeColor = System.Drawing.Color.White;
            this.btnOpenDrawer.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnOpenDrawer.ImageSize = new System.Drawing.Size(32, 32);
            this.btnOpenDrawer.Location = new System.Drawing.Point(577, 185);
            this.gridLayout1.SetMinimumSize(this.btnOpenDrawer, new System.Drawing.Size(67, 54));
            this.btnOpenDrawer.Name = "btnOpenDrawer";
            this.btnOpenDrawer.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnOpenDrawer, true);
            this.gridLayout1.SetPreferredSize(this.btnOpenDrawer, new System.Drawing.Size(67, 54));
            this.btnOpenDrawer.Size = new System.Drawing.Size(95, 91);
            this.btnOpenDrawer.Style.BackColor = System.Drawing.Color.Black;
            this.btnOpenDrawer.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnOpenDrawer.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnOpenDrawer.Style.ForeColor = System.Drawing.Color.White;
            this.btnOpenDrawer.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnOpenDrawer.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnOpenDrawer.TabIndex = 92;
            this.btnOpenDrawer.TabStop = false;
            this.btnOpenDrawer.Text = "Ouvrir tiroir\r\n( , )";
            this.btnOpenDrawer.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnOpenDrawer.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnOpenDrawer.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnOpenDrawer.UseVisualStyleBackColor = false;
            this.btnOpenDrawer.Click += new System.EventHandler(this.btnOpenDrawer_Click);
            // 
            // sfButton7
            // 
            this.sfButton7.AccessibleName = "Button";
            this.sfButton7.AllowWrapText = true;
            this.sfButton7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.sfButton7.Enabled = false;
            this.sfButton7.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.sfButton7.ForeColor = System.Drawing.Color.Black;
            this.sfButton7.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.sfButton7.ImageSize = new System.Drawing.Size(32, 32);
            this.sfButton7.Location = new System.Drawing.Point(481, 93);
            this.gridLayout1.SetMinimumSize(this.sfButton7, new System.Drawing.Size(67, 54));
            this.sfButton7.Name = "sfButton7";
            this.sfButton7.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.sfButton7, true);
            this.gridLayout1.SetPreferredSize(this.sfButton7, new System.Drawing.Size(67, 54));
            this.sfButton7.Size = new System.Drawing.Size(95, 91);
            this.sfButton7.Style.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.sfButton7.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.sfButton7.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.sfButton7.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton7.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.sfButton7.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.sfButton7.TabIndex = 93;
            this.sfButton7.TabStop = false;
            this.sfButton7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.sfButton7.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.sfButton7.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton7.UseVisualStyleBackColor = false;
            // 
            // btnColor
            // 
            this.btnColor.AccessibleName = "Button";
            this.btnColor.AllowWrapText = true;
            this.btnColor.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnColor.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnColor.ForeColor = System.Drawing.Color.Black;
            this.btnColor.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnColor.ImageSize = new System.Drawing.Size(32, 32);
            this.btnColor.Location = new System.Drawing.Point(481, 185);
            this.gridLayout1.SetMinimumSize(this.btnColor, new System.Drawing.Size(67, 54));
            this.btnColor.Name = "btnColor";
            this.btnColor.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnColor, true);
            this.gridLayout1.SetPreferredSize(this.btnColor, new System.Drawing.Size(67, 54));
            this.btnColor.Size = new System.Drawing.Size(95, 91);
            this.btnColor.Style.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnColor.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnColor.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnColor.Style.ForeColor = System.Drawing.Color.Black;
            this.btnColor.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnColor.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnColor.TabIndex = 94;
            this.btnColor.TabStop = false;
            this.btnColor.Text = "Couleur\r\n(N)";
            this.btnColor.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnColor.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnColor.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnColor.UseVisualStyleBackColor = false;
            this.btnColor.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // btnSize
            // 
            this.btnSize.AccessibleName = "Button";
            this.btnSize.AllowWrapText = true;
            this.btnSize.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnSize.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnSize.ForeColor = System.Drawing.Color.Black;
            this.btnSize.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSize.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSize.Location = new System.Drawing.Point(385, 185);
            this.gridLayout1.SetMinimumSize(this.btnSize, new System.Drawing.Size(67, 54));
            this.btnSize.Name = "btnSize";
            this.btnSize.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnSize, true);
            this.gridLayout1.SetPreferredSize(this.btnSize, new System.Drawing.Size(67, 54));
            this.btnSize.Size = new System.Drawing.Size(95, 91);
            this.btnSize.Style.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnSize.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnSize.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnSize.Style.ForeColor = System.Drawing.Color.Black;
            this.btnSize.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnSize.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnSize.TabIndex = 95;
            this.btnSize.TabStop = false;
            this.btnSize.Text = "Taille\r\n(B)";
            this.btnSize.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSize.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnSize.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnSize.UseVisualStyleBackColor = false;
            this.btnSize.Click += new System.EventHandler(this.btnSize_Click);
            // 
            // btnGift
            // 
            this.btnGift.AccessibleName = "Button";
            this.btnGift.AllowWrapText = true;
            this.btnGift.BackColor = System.Drawing.Color.Gray;
            this.btnGift.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnGift.ForeColor = System.Drawing.Color.Black;
            this.btnGift.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnGift.ImageSize = new System.Drawing.Size(32, 32);
            this.btnGift.Location = new System.Drawing.Point(481, 1);
            this.gridLayout1.SetMinimumSize(this.btnGift, new System.Drawing.Size(67, 54));
            this.btnGift.Name = "btnGift";
            this.btnGift.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnGift, true);
            this.gridLayout1.SetPreferredSize(this.btnGift, new System.Drawing.Size(67, 54));
            this.btnGift.Size = new System.Drawing.Size(95, 91);
            this.btnGift.Style.BackColor = System.Drawing.Color.Gray;
            this.btnGift.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnGift.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnGift.Style.ForeColor = System.Drawing.Color.Black;
            this.btnGift.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnGift.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnGift.TabIndex = 96;
            this.btnGift.TabStop = false;
            this.btnGift.Text = "Offert\r\n(Y)";
            this.btnGift.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnGift.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnGift.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnGift.UseVisualStyleBackColor = false;
            this.btnGift.Click += new System.EventHandler(this.btnGift_Click);
            // 
            // btnReturnReason
            // 
            this.btnReturnReason.AccessibleName = "Button";
            this.btnReturnReason.AllowWrapText = true;
            this.btnReturnReason.BackColor = System.Drawing.Color.Green;
            this.btnReturnReason.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnReturnReason.ForeColor = System.Drawing.Color.White;
            this.btnReturnReason.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnReturnReason.ImageSize = new System.Drawing.Size(32, 32);
            this.btnReturnReason.Location = new System.Drawing.Point(673, 93);
            this.gridLayout1.SetMinimumSize(this.btnReturnReason, new System.Drawing.Size(67, 54));
            this.btnReturnReason.Name = "btnReturnReason";
            this.btnReturnReason.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnReturnReason, true);
            this.gridLayout1.SetPreferredSize(this.btnReturnReason, new System.Drawing.Size(67, 54));
            this.btnReturnReason.Size = new System.Drawing.Size(95, 91);
            this.btnReturnReason.Style.BackColor = System.Drawing.Color.Green;
            this.btnReturnReason.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnReturnReason.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnReturnReason.Style.ForeColor = System.Drawing.Color.White;
            this.btnReturnReason.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnReturnReason.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnReturnReason.TabIndex = 97;
            this.btnReturnReason.TabStop = false;
            this.btnReturnReason.Text = "Motif de retour\r\n(J)";
            this.btnReturnReason.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnReturnReason.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnReturnReason.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnReturnReason.UseVisualStyleBackColor = false;
            this.btnReturnReason.Click += new System.EventHandler(this.btnReturnReason_Click);
            // 
            // btnReturnProduct
            // 
            this.btnReturnProduct.AccessibleName = "Button";
            this.btnReturnProduct.AllowWrapText = true;
            this.btnReturnProduct.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.btnReturnProduct.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnReturnProduct.ForeColor = System.Drawing.Color.Black;
            this.btnReturnProduct.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnReturnProduct.ImageSize = new System.Drawing.Size(32, 32);
            this.btnReturnProduct.Location = new System.Drawing.Point(577, 93);
            this.gridLayout1.SetMinimumSize(this.btnReturnProduct, new System.Drawing.Size(67, 54));
            this.btnReturnProduct.Name = "btnReturnProduct";
            this.btnReturnProduct.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnReturnProduct, true);
            this.gridLayout1.SetPreferredSize(this.btnReturnProduct, new System.Drawing.Size(67, 54));
            this.btnReturnProduct.Size = new System.Drawing.Size(95, 91);
            this.btnReturnProduct.Style.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.btnReturnProduct.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnReturnProduct.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnReturnProduct.Style.ForeColor = System.Drawing.Color.Black;
            this.btnReturnProduct.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnReturnProduct.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnReturnProduct.TabIndex = 98;
            this.btnReturnProduct.TabStop = false;
            this.btnReturnProduct.Text = "Retour de produit\r\n(H)";
            this.btnReturnProduct.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnReturnProduct.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnReturnProduct.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnReturnProduct.UseVisualStyleBackColor = false;
            this.btnReturnProduct.Click += new System.EventHandler(this.btnReturnProduct_Click);
            // 
            // btnLotNumber
            // 
            this.btnLotNumber.AccessibleName = "Button";
            this.btnLotNumber.AllowWrapText = true;
            this.btnLotNumber.BackColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.btnLotNumber.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnLotNumber.ForeColor = System.Drawing.Color.White;
            this.btnLotNumber.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnLotNumber.ImageSize = new System.Drawing.Size(32, 32);
            this.btnLotNumber.Location = new System.Drawing.Point(385, 93);
            this.gridLayout1.SetMinimumSize(this.btnLotNumber, new System.Drawing.Size(67, 54));
            this.btnLotNumber.Name = "btnLotNumber";
            this.btnLotNumber.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnLotNumber, true);
            this.gridLayout1.SetPreferredSize(this.btnLotNumber, new System.Drawing.Size(67, 54));
            this.btnLotNumber.Size = new System.Drawing.Size(95, 91);
            this.btnLotNumber.Style.BackColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.btnLotNumber.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnLotNumber.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnLotNumber.Style.ForeColor = System.Drawing.Color.White;
            this.btnLotNumber.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnLotNumber.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnLotNumber.TabIndex = 99;
            this.btnLotNumber.TabStop = false;
            this.btnLotNumber.Text = "N° de lot\r\n(G)";
            this.btnLotNumber.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnLotNumber.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnLotNumber.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnLotNumber.UseVisualStyleBackColor = false;
            this.btnLotNumber.Click += new System.EventHandler(this.btnLotNumber_Click);
            // 
            // btnWarehouse
            // 
            this.btnWarehouse.AccessibleName = "Button";
            this.btnWarehouse.AllowWrapText = true;
            this.btnWarehouse.BackColor = System.Drawing.Color.Purple;
            this.btnWarehouse.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnWarehouse.ForeColor = System.Drawing.Color.White;
            this.btnWarehouse.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnWarehouse.ImageSize = new System.Drawing.Size(32, 32);
            this.btnWarehouse.Location = new System.Drawing.Point(289, 93);
            this.gridLayout1.SetMinimumSize(this.btnWarehouse, new System.Drawing.Size(67, 54));
            this.btnWarehouse.Name = "btnWarehouse";
            this.btnWarehouse.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnWarehouse, true);
            this.gridLayout1.SetPreferredSize(this.btnWarehouse, new System.Drawing.Size(67, 54));
            this.btnWarehouse.Size = new System.Drawing.Size(95, 91);
            this.btnWarehouse.Style.BackColor = System.Drawing.Color.Purple;
            this.btnWarehouse.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnWarehouse.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnWarehouse.Style.ForeColor = System.Drawing.Color.White;
            this.btnWarehouse.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnWarehouse.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnWarehouse.TabIndex = 100;
            this.btnWarehouse.TabStop = false;
            this.btnWarehouse.Text = "Dépôt\r\n(F)";
            this.btnWarehouse.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnWarehouse.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnWarehouse.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnWarehouse.UseVisualStyleBackColor = false;
            this.btnWarehouse.Click += new System.EventHandler(this.btnWarehouse_Click);
            // 
            // btnDeleteLine
            // 
            this.btnDeleteLine.AccessibleName = "Button";
            this.btnDeleteLine.AllowWrapText = true;
            this.btnDeleteLine.BackColor = System.Drawing.Color.FromArgb(255, 64, 64);
            this.btnDeleteLine.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnDeleteLine.ForeColor = System.Drawing.Color.Black;
            this.btnDeleteLine.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDeleteLine.ImageSize = new System.Drawing.Size(32, 32);
            this.btnDeleteLine.Location = new System.Drawing.Point(1, 93);
            this.gridLayout1.SetMinimumSize(this.btnDeleteLine, new System.Drawing.Size(67, 54));
            this.btnDeleteLine.Name = "btnDeleteLine";
            this.btnDeleteLine.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnDeleteLine, true);
            this.gridLayout1.SetPreferredSize(this.btnDeleteLine, new System.Drawing.Size(67, 54));
            this.btnDeleteLine.Size = new System.Drawing.Size(95, 91);
            this.btnDeleteLine.Style.BackColor = System.Drawing.Color.FromArgb(255, 64, 64);
            this.btnDeleteLine.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnDeleteLine.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnDeleteLine.Style.ForeColor = System.Drawing.Color.Black;
            this.btnDeleteLine.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnDeleteLine.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnDeleteLine.TabIndex = 101;
            this.btnDeleteLine.TabStop = false;
            this.btnDeleteLine.Text = "Supprimer ligne\r\n(Q)";
            this.btnDeleteLine.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnDeleteLine.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnDeleteLine.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnDeleteLine.UseVisualStyleBackColor = false;
            this.btnDeleteLine.Click += new System.EventHandler(this.btnDeleteLine_Click);
            // 
            // btnEditQty
            // 
            this.btnEditQty.AccessibleName = "Button";
            this.btnEditQty.AllowWrapText = true;
            this.btnEditQty.BackColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.btnEditQty.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnEditQty.ForeColor = System.Drawing.Color.White;
            this.btnEditQty.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEditQty.ImageSize = new System.Drawing.Size(32, 32);
            this.btnEditQty.Location = new System.Drawing.Point(193, 93);
            this.gridLayout1.SetMinimumSize(this.btnEditQty, new System.Drawing.Size(67, 54));
            this.btnEditQty.Name = "btnEditQty";
            this.btnEditQty.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnEditQty, true);
            this.gridLayout1.SetPreferredSize(this.btnEditQty, new System.Drawing.Size(67, 54));
            this.btnEditQty.Size = new System.Drawing.Size(95, 91);
            this.btnEditQty.Style.BackColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.btnEditQty.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnEditQty.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnEditQty.Style.ForeColor = System.Drawing.Color.White;
            this.btnEditQty.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnEditQty.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnEditQty.TabIndex = 102;
            this.btnEditQty.TabStop = false;
            this.btnEditQty.Text = "Editer quantité\r\n(D)";
            this.btnEditQty.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnEditQty.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnEditQty.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnEditQty.UseVisualStyleBackColor = false;
            this.btnEditQty.Click += new System.EventHandler(this.btnEditQty_Click);
            // 
            // btnEditPrice
            // 
            this.btnEditPrice.AccessibleName = "Button";
            this.btnEditPrice.AllowWrapText = true;
            this.btnEditPrice.BackColor = System.Drawing.Color.Navy;
            this.btnEditPrice.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnEditPrice.ForeColor = System.Drawing.Color.White;
            this.btnEditPrice.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEditPrice.ImageSize = new System.Drawing.Size(32, 32);
            this.btnEditPrice.Location = new System.Drawing.Point(97, 93);
            this.gridLayout1.SetMinimumSize(this.btnEditPrice, new System.Drawing.Size(67, 54));
            this.btnEditPrice.Name = "btnEditPrice";
            this.btnEditPrice.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnEditPrice, true);
            this.gridLayout1.SetPreferredSize(this.btnEditPrice, new System.Drawing.Size(67, 54));
            this.btnEditPrice.Size = new System.Drawing.Size(95, 91);
            this.btnEditPrice.Style.BackColor = System.Drawing.Color.Navy;
            this.btnEditPrice.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnEditPrice.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnEditPrice.Style.ForeColor = System.Drawing.Color.White;
            this.btnEditPrice.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnEditPrice.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnEditPrice.TabIndex = 103;
            this.btnEditPrice.TabStop = false;
            this.btnEditPrice.Text = "Editer prix\r\n(S)";
            this.btnEditPrice.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnEditPrice.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnEditPrice.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnEditPrice.UseVisualStyleBackColor = false;
            this.btnEditPrice.Click += new System.EventHandler(this.btnEditPrice_Click);
            // 
            // btnChangeClient
            // 
            this.btnChangeClient.AccessibleName = "Button";
            this.btnChangeClient.AllowWrapText = true;
            this.btnChangeClient.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnChangeClient.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnChangeClient.ForeColor = System.Drawing.Color.Black;
            this.btnChangeClient.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnChangeClient.ImageSize = new System.Drawing.Size(32, 32);
            this.btnChangeClient.Location = new System.Drawing.Point(673, 1);
            this.gridLayout1.SetMinimumSize(this.btnChangeClient, new System.Drawing.Size(67, 54));
            this.btnChangeClient.Name = "btnChangeClient";
            this.btnChangeClient.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnChangeClient, true);
            this.gridLayout1.SetPreferredSize(this.btnChangeClient, new System.Drawing.Size(67, 54));
            this.btnChangeClient.Size = new System.Drawing.Size(95, 91);
            this.btnChangeClient.Style.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnChangeClient.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnChangeClient.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnChangeClient.Style.ForeColor = System.Drawing.Color.Black;
            this.btnChangeClient.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnChangeClient.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnChangeClient.TabIndex = 104;
            this.btnChangeClient.TabStop = false;
            this.btnChangeClient.Text = "Client\r\n(U)";
            this.btnChangeClient.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnChangeClient.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnChangeClient.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnChangeClient.UseVisualStyleBackColor = false;
            this.btnChangeClient.Click += new System.EventHandler(this.btnChangeClient_Click);
            // 
            // btnDiscount
            // 
            this.btnDiscount.AccessibleName = "Button";
            this.btnDiscount.AllowWrapText = true;
            this.btnDiscount.BackColor = System.Drawing.Color.Maroon;
            this.btnDiscount.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnDiscount.ForeColor = System.Drawing.Color.White;
            this.btnDiscount.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDiscount.ImageSize = new System.Drawing.Size(32, 32);
            this.btnDiscount.Location = new System.Drawing.Point(385, 1);
            this.gridLayout1.SetMinimumSize(this.btnDiscount, new System.Drawing.Size(67, 54));
            this.btnDiscount.Name = "btnDiscount";
            this.btnDiscount.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnDiscount, true);
            this.gridLayout1.SetPreferredSize(this.btnDiscount, new System.Drawing.Size(67, 54));
            this.btnDiscount.Size = new System.Drawing.Size(95, 91);
            this.btnDiscount.Style.BackColor = System.Drawing.Color.Maroon;
            this.btnDiscount.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnDiscount.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnDiscount.Style.ForeColor = System.Drawing.Color.White;
            this.btnDiscount.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnDiscount.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnDiscount.TabIndex = 105;
            this.btnDiscount.TabStop = false;
            this.btnDiscount.Text = "Remise\r\n(T)";
            this.btnDiscount.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnDiscount.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnDiscount.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnDiscount.UseVisualStyleBackColor = false;
            this.btnDiscount.Click += new System.EventHandler(this.btnDiscount_Click);
            // 
            // btnPutToWait
            // 
            this.btnPutToWait.AccessibleName = "Button";
            this.btnPutToWait.AllowWrapText = true;
            this.btnPutToWait.BackColor = System.Drawing.Color.Blue;
            this.btnPutToWait.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnPutToWait.ForeColor = System.Drawing.Color.White;
            this.btnPutToWait.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPutToWait.ImageSize = new System.Drawing.Size(32, 32);
            this.btnPutToWait.Location = new System.Drawing.Point(289, 1);
            this.gridLayout1.SetMinimumSize(this.btnPutToWait, new System.Drawing.Size(67, 54));
            this.btnPutToWait.Name = "btnPutToWait";
            this.btnPutToWait.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnPutToWait, true);
            this.gridLayout1.SetPreferredSize(this.btnPutToWait, new System.Drawing.Size(67, 54));
            this.btnPutToWait.Size = new System.Drawing.Size(95, 91);
            this.btnPutToWait.Style.BackColor = System.Drawing.Color.Blue;
            this.btnPutToWait.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnPutToWait.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnPutToWait.Style.ForeColor = System.Drawing.Color.White;
            this.btnPutToWait.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnPutToWait.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnPutToWait.TabIndex = 106;
            this.btnPutToWait.TabStop = false;
            this.btnPutToWait.Text = "Mettre en attente\r\n(R)";
            this.btnPutToWait.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPutToWait.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnPutToWait.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnPutToWait.UseVisualStyleBackColor = false;
            this.btnPutToWait.Click += new System.EventHandler(this.btnPutToWait_Click);
            // 
            // btnRecallReceipt
            // 
            this.btnRecallReceipt.AccessibleName = "Button";
            this.btnRecallReceipt.AllowWrapText = true;
            this.btnRecallReceipt.BackColor = System.Drawing.Color.Navy;
            this.btnRecallReceipt.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnRecallReceipt.ForeColor = System.Drawing.Color.White;
            this.btnRecallReceipt.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRecallReceipt.ImageSize = new System.Drawing.Size(32, 32);
            this.btnRecallReceipt.Location = new System.Drawing.Point(193, 1);
            this.gridLayout1.SetMinimumSize(this.btnRecallReceipt, new System.Drawing.Size(67, 54));
            this.btnRecallReceipt.Name = "btnRecallReceipt";
            this.btnRecallReceipt.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnRecallReceipt, true);
            this.gridLayout1.SetPreferredSize(this.btnRecallReceipt, new System.Drawing.Size(67, 54));
            this.btnRecallReceipt.Size = new System.Drawing.Size(95, 91);
            this.btnRecallReceipt.Style.BackColor = System.Drawing.Color.Navy;
            this.btnRecallReceipt.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnRecallReceipt.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnRecallReceipt.Style.ForeColor = System.Drawing.Color.White;
            this.btnRecallReceipt.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnRecallReceipt.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnRecallReceipt.TabIndex = 107;
            this.btnRecallReceipt.TabStop = false;
            this.btnRecallReceipt.Text = "Rappel ticket\r\n(E)";
            this.btnRecallReceipt.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnRecallReceipt.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnRecallReceipt.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnRecallReceipt.UseVisualStyleBackColor = false;
            this.btnRecallReceipt.Click += new System.EventHandler(this.btnRecallReceipt_Click);
            // 
            // btnCancelReceipt
            // 
            this.btnCancelReceipt.AccessibleName = "Button";
            this.btnCancelReceipt.AllowWrapText = true;
            this.btnCancelReceipt.BackColor = System.Drawing.Color.Fuchsia;
            this.btnCancelReceipt.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnCancelReceipt.ForeColor = System.Drawing.Color.Black;
            this.btnCancelReceipt.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCancelReceipt.ImageSize = new System.Drawing.Size(32, 32);
            this.btnCancelReceipt.Location = new System.Drawing.Point(97, 1);
            this.gridLayout1.SetMinimumSize(this.btnCancelReceipt, new System.Drawing.Size(67, 54));
            this.btnCancelReceipt.Name = "btnCancelReceipt";
            this.btnCancelReceipt.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnCancelReceipt, true);
            this.gridLayout1.SetPreferredSize(this.btnCancelReceipt, new System.Drawing.Size(67, 54));
            this.btnCancelReceipt.Size = new System.Drawing.Size(95, 91);
            this.btnCancelReceipt.Style.BackColor = System.Drawing.Color.Fuchsia;
            this.btnCancelReceipt.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnCancelReceipt.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnCancelReceipt.Style.ForeColor = System.Drawing.Color.Black;
            this.btnCancelReceipt.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnCancelReceipt.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnCancelReceipt.TabIndex = 108;
            this.btnCancelReceipt.TabStop = false;
            this.btnCancelReceipt.Text = "Annuler ticket\r\n(Z)";
            this.btnCancelReceipt.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCancelReceipt.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnCancelReceipt.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnCancelReceipt.UseVisualStyleBackColor = false;
            this.btnCancelReceipt.Click += new System.EventHandler(this.btnCancelReceipt_Click);
            // 
            // btnPrintReceipt
            // 
            this.btnPrintReceipt.AccessibleName = "Button";
            this.btnPrintReceipt.AllowWrapText = true;
            this.btnPrintReceipt.BackColor = System.Drawing.Color.Purple;
            this.btnPrintReceipt.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnPrintReceipt.ForeColor = System.Drawing.Color.White;
            this.btnPrintReceipt.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPrintReceipt.ImageSize = new System.Drawing.Size(32, 32);
            this.btnPrintReceipt.Location = new System.Drawing.Point(1, 1);
            this.gridLayout1.SetMinimumSize(this.btnPrintReceipt, new System.Drawing.Size(67, 54));
            this.btnPrintReceipt.Name = "btnPrintReceipt";
            this.btnPrintReceipt.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnPrintReceipt, true);
            this.gridLayout1.SetPreferredSize(this.btnPrintReceipt, new System.Drawing.Size(67, 54));
            this.btnPrintReceipt.Size = new System.Drawing.Size(95, 91);
            this.btnPrintReceipt.Style.BackColor = System.Drawing.Color.Purple;
            this.btnPrintReceipt.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnPrintReceipt.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnPrintReceipt.Style.ForeColor = System.Drawing.Color.White;
            this.btnPrintReceipt.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnPrintReceipt.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnPrintReceipt.TabIndex = 109;
            this.btnPrintReceipt.TabStop = false;
            this.btnPrintReceipt.Text = "Imprimer ticket\r\n(A)";
            this.btnPrintReceipt.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPrintReceipt.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnPrintReceipt.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnPrintReceipt.UseVisualStyleBackColor = false;
            this.btnPrintReceipt.Click += new System.EventHandler(this.btnPrintReceipt_Click);
            // 
            // btnClose
            // 
            this.btnClose.AccessibleName = "Button";
            this.btnClose.AllowWrapText = true;
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnClose.Enabled = false;
            this.btnClose.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnClose.ForeColor = System.Drawing.Color.Black;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnClose.ImageSize = new System.Drawing.Size(32, 32);
            this.btnClose.Location = new System.Drawing.Point(577, 1);
            this.gridLayout1.SetMinimumSize(this.btnClose, new System.Drawing.Size(67, 54));
            this.btnClose.Name = "btnClose";
            this.btnClose.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnClose, true);
            this.gridLayout1.SetPreferredSize(this.btnClose, new System.Drawing.Size(67, 54));
            this.btnClose.Size = new System.Drawing.Size(95, 91);
            this.btnClose.Style.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnClose.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnClose.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnClose.Style.ForeColor = System.Drawing.Color.Black;
            this.btnClose.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnClose.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnClose.TabIndex = 86;
            this.btnClose.TabStop = false;
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnClose.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // PaveCaisseFashion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Controls.Add(this.btnPrintReceipt);
            this.Controls.Add(this.btnCancelReceipt);
            this.Controls.Add(this.btnRecallReceipt);
            this.Controls.Add(this.btnPutToWait);
            this.Controls.Add(this.btnDiscount);
            this.Controls.Add(this.btnGift);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnChangeClient);
            this.Controls.Add(this.btnDeleteLine);
            this.Controls.Add(this.btnEditPrice);
            this.Controls.Add(this.btnEditQty);
            this.Controls.Add(this.btnWarehouse);
            this.Controls.Add(this.btnLotNumber);
            this.Controls.Add(this.sfButton7);
            this.Controls.Add(this.btnReturnProduct);
            this.Controls.Add(this.btnReturnReason);
            this.Controls.Add(this.btnPay);
            this.Controls.Add(this.btnMultiplePayments);
            this.Controls.Add(this.btnCredit);
            this.Controls.Add(this.btnDeposit);
            this.Controls.Add(this.btnSize);
            this.Controls.Add(this.btnColor);
            this.Controls.Add(this.btnOpenDrawer);
            this.Controls.Add(this.btnAdmin);
            this.Name = "PaveCaisseFashion";
            this.Size = new System.Drawing.Size(768, 276);
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;
        private Syncfusion.WinForms.Controls.SfButton btnPrintReceipt;
        private Syncfusion.WinForms.Controls.SfButton btnCancelReceipt;
        private Syncfusion.WinForms.Controls.SfButton btnRecallReceipt;
        private Syncfusion.WinForms.Controls.SfButton btnPutToWait;
        private Syncfusion.WinForms.Controls.SfButton btnDiscount;
        private Syncfusion.WinForms.Controls.SfButton btnChangeClient;
        private Syncfusion.WinForms.Controls.SfButton btnEditPrice;
        private Syncfusion.WinForms.Controls.SfButton btnEditQty;
        private Syncfusion.WinForms.Controls.SfButton btnDeleteLine;
        private Syncfusion.WinForms.Controls.SfButton btnWarehouse;
        private Syncfusion.WinForms.Controls.SfButton btnLotNumber;
        private Syncfusion.WinForms.Controls.SfButton btnReturnProduct;
        private Syncfusion.WinForms.Controls.SfButton btnReturnReason;
        private Syncfusion.WinForms.Controls.SfButton btnGift;
        private Syncfusion.WinForms.Controls.SfButton btnSize;
        private Syncfusion.WinForms.Controls.SfButton btnColor;
        private Syncfusion.WinForms.Controls.SfButton sfButton7;
        private Syncfusion.WinForms.Controls.SfButton btnOpenDrawer;
        private Syncfusion.WinForms.Controls.SfButton btnPay;
        private Syncfusion.WinForms.Controls.SfButton btnMultiplePayments;
        private Syncfusion.WinForms.Controls.SfButton btnCredit;
        private Syncfusion.WinForms.Controls.SfButton btnDeposit;
        private Syncfusion.WinForms.Controls.SfButton btnAdmin;
        private Syncfusion.WinForms.Controls.SfButton btnClose;
    }
}
