namespace BraroLor.Controls
{
    partial class PaveCaisseCommerce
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
            this.btnReturnReason = new Syncfusion.WinForms.Controls.SfButton();
            this.btnGift = new Syncfusion.WinForms.Controls.SfButton();
            this.btnPayMultiple = new Syncfusion.WinForms.Controls.SfButton();
            this.btnReturn = new Syncfusion.WinForms.Controls.SfButton();
            this.btnChangeWarehouse = new Syncfusion.WinForms.Controls.SfButton();
            this.btnClient = new Syncfusion.WinForms.Controls.SfButton();
            this.btnCredit = new Syncfusion.WinForms.Controls.SfButton();
            this.btnPay = new Syncfusion.WinForms.Controls.SfButton();
            this.btnDeleteLine = new Syncfusion.WinForms.Controls.SfButton();
            this.btnLotNumber = new Syncfusion.WinForms.Controls.SfButton();
            this.btnOpenDrawer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnDiscount = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEditQty = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEditPrice = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRecallReceipt = new Syncfusion.WinForms.Controls.SfButton();
            this.btnPutToWait = new Syncfusion.WinForms.Controls.SfButton();
            this.btnCancelReceipt = new Syncfusion.WinForms.Controls.SfButton();
            this.btnPrintReceipt = new Syncfusion.WinForms.Controls.SfButton();
            this.btnClose = new Syncfusion.WinForms.Controls.SfButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridLayout1
            // 
            this.gridLayout1.Columns = 7;
            this.gridLayout1.ContainerControl = this;
            this.gridLayout1.HGap = 2;
            this.gridLayout1.Rows = 0;
            this.gridLayout1.VGap = 2;
            // 
            // btnAdmin
            // 
            this.btnAdmin.AccessibleName = "Button";
            this.btnAdmin.AllowWrapText = true;
            this.btnAdmin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAdmin.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnAdmin.ForeColor = System.Drawing.Color.Black;
            this.btnAdmin.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnAdmin.ImageSize = new System.Drawing.Size(32, 32);
            this.btnAdmin.Location = new System.Drawing.Point(693, 194);
            this.gridLayout1.SetMinimumSize(this.btnAdmin, new System.Drawing.Size(67, 54));
            this.btnAdmin.Name = "btnAdmin";
            this.btnAdmin.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnAdmin, true);
            this.gridLayout1.SetPreferredSize(this.btnAdmin, new System.Drawing.Size(67, 54));
            this.btnAdmin.Size = new System.Drawing.Size(113, 95);
            this.btnAdmin.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAdmin.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnAdmin.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnAdmin.Style.ForeColor = System.Drawing.Color.Black;
            this.btnAdmin.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnAdmin.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnAdmin.TabIndex = 78;
            this.btnAdmin.TabStop = false;
            this.btnAdmin.Text = "Administration\r\n(N)";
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
            this.btnDeposit.Location = new System.Drawing.Point(348, 194);
            this.gridLayout1.SetMinimumSize(this.btnDeposit, new System.Drawing.Size(67, 54));
            this.btnDeposit.Name = "btnDeposit";
            this.btnDeposit.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnDeposit, true);
            this.gridLayout1.SetPreferredSize(this.btnDeposit, new System.Drawing.Size(67, 54));
            this.btnDeposit.Size = new System.Drawing.Size(113, 95);
            this.btnDeposit.Style.BackColor = System.Drawing.Color.DarkCyan;
            this.btnDeposit.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnDeposit.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnDeposit.Style.ForeColor = System.Drawing.Color.White;
            this.btnDeposit.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnDeposit.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDeposit.TabIndex = 79;
            this.btnDeposit.TabStop = false;
            this.btnDeposit.Text = "Versement client\r\n(V)";
            this.btnDeposit.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnDeposit.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnDeposit.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnDeposit.UseVisualStyleBackColor = false;
            this.btnDeposit.Click += new System.EventHandler(this.btnDeposit_Click);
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
            this.btnReturnReason.Location = new System.Drawing.Point(693, 97);
            this.gridLayout1.SetMinimumSize(this.btnReturnReason, new System.Drawing.Size(67, 54));
            this.btnReturnReason.Name = "btnReturnReason";
            this.btnReturnReason.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnReturnReason, true);
            this.gridLayout1.SetPreferredSize(this.btnReturnReason, new System.Drawing.Size(67, 54));
            this.btnReturnReason.Size = new System.Drawing.Size(113, 95);
            this.btnReturnReason.Style.BackColor = System.Drawing.Color.Green;
            this.btnReturnReason.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnReturnReason.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnReturnReason.Style.ForeColor = System.Drawing.Color.White;
            this.btnReturnReason.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnReturnReason.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnReturnReason.TabIndex = 80;
            this.btnReturnReason.TabStop = false;
            this.btnReturnReason.Text = "Motif de retour\r\n(J)";
            this.btnReturnReason.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnReturnReason.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnReturnReason.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnReturnReason.UseVisualStyleBackColor = false;
            this.btnReturnReason.Click += new System.EventHandler(this.btnReturnReason_Click);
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
            this.btnGift.Location = new System.Drawing.Point(578, 0);
            this.gridLayout1.SetMinimumSize(this.btnGift, new System.Drawing.Size(67, 54));
            this.btnGift.Name = "btnGift";
            this.btnGift.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnGift, true);
            this.gridLayout1.SetPreferredSize(this.btnGift, new System.Drawing.Size(67, 54));
            this.btnGift.Size = new System.Drawing.Size(113, 95);
            this.btnGift.Style.BackColor = System.Drawing.Color.Gray;
            this.btnGift.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnGift.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnGift.Style.ForeColor = System.Drawing.Color.Black;
            this.btnGift.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnGift.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnGift.TabIndex = 81;
            this.btnGift.TabStop = false;
            this.btnGift.Text = "Offert\r\n(Y)";
            this.btnGift.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnGift.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnGift.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnGift.UseVisualStyleBackColor = false;
            this.btnGift.Click += new System.EventHandler(this.btnGift_Click);
            // 
            // btnPayMultiple
            // 
            this.btnPayMultiple.AccessibleName = "Button";
            this.btnPayMultiple.AllowWrapText = true;
            this.btnPayMultiple.BackColor = System.Drawing.Color.Gray;
            this.btnPayMultiple.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnPayMultiple.ForeColor = System.Drawing.Color.Black;
            this.btnPayMultiple.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPayMultiple.ImageSize = new System.Drawing.Size(32, 32);
            this.btnPayMultiple.Location = new System.Drawing.Point(118, 194);
            this.gridLayout1.SetMinimumSize(this.btnPayMultiple, new System.Drawing.Size(67, 54));
            this.btnPayMultiple.Name = "btnPayMultiple";
            this.btnPayMultiple.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnPayMultiple, true);
            this.gridLayout1.SetPreferredSize(this.btnPayMultiple, new System.Drawing.Size(67, 54));
            this.btnPayMultiple.Size = new System.Drawing.Size(113, 95);
            this.btnPayMultiple.Style.BackColor = System.Drawing.Color.Gray;
            this.btnPayMultiple.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnPayMultiple.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnPayMultiple.Style.ForeColor = System.Drawing.Color.Black;
            this.btnPayMultiple.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnPayMultiple.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPayMultiple.TabIndex = 82;
            this.btnPayMultiple.TabStop = false;
            this.btnPayMultiple.Text = "Règlements multiples\r\n(X)";
            this.btnPayMultiple.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPayMultiple.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnPayMultiple.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnPayMultiple.UseVisualStyleBackColor = false;
            this.btnPayMultiple.Click += new System.EventHandler(this.btnPayMultiple_Click);
            // 
            // btnReturn
            // 
            this.btnReturn.AccessibleName = "Button";
            this.btnReturn.AllowWrapText = true;
            this.btnReturn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.btnReturn.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnReturn.ForeColor = System.Drawing.Color.Black;
            this.btnReturn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnReturn.ImageSize = new System.Drawing.Size(32, 32);
            this.btnReturn.Location = new System.Drawing.Point(578, 97);
            this.gridLayout1.SetMinimumSize(this.btnReturn, new System.Drawing.Size(67, 54));
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnReturn, true);
            this.gridLayout1.SetPreferredSize(this.btnReturn, new System.Drawing.Size(67, 54));
            this.btnReturn.Size = new System.Drawing.Size(113, 95);
            this.btnReturn.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.btnReturn.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnReturn.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnReturn.Style.ForeColor = System.Drawing.Color.Black;
            this.btnReturn.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnReturn.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnReturn.TabIndex = 83;
            this.btnReturn.TabStop = false;
            this.btnReturn.Text = "Retour de produit\r\n(H)";
            this.btnReturn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnReturn.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnReturn.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnReturn.UseVisualStyleBackColor = false;
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            // 
            // btnChangeWarehouse
            // 
            this.btnChangeWarehouse.AccessibleName = "Button";
            this.btnChangeWarehouse.AllowWrapText = true;
            this.btnChangeWarehouse.BackColor = System.Drawing.Color.Purple;
            this.btnChangeWarehouse.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnChangeWarehouse.ForeColor = System.Drawing.Color.White;
            this.btnChangeWarehouse.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnChangeWarehouse.ImageSize = new System.Drawing.Size(32, 32);
            this.btnChangeWarehouse.Location = new System.Drawing.Point(348, 97);
            this.gridLayout1.SetMinimumSize(this.btnChangeWarehouse, new System.Drawing.Size(67, 54));
            this.btnChangeWarehouse.Name = "btnChangeWarehouse";
            this.btnChangeWarehouse.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnChangeWarehouse, true);
            this.gridLayout1.SetPreferredSize(this.btnChangeWarehouse, new System.Drawing.Size(67, 54));
            this.btnChangeWarehouse.Size = new System.Drawing.Size(113, 95);
            this.btnChangeWarehouse.Style.BackColor = System.Drawing.Color.Purple;
            this.btnChangeWarehouse.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnChangeWarehouse.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnChangeWarehouse.Style.ForeColor = System.Drawing.Color.White;
            this.btnChangeWarehouse.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnChangeWarehouse.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnChangeWarehouse.TabIndex = 84;
            this.btnChangeWarehouse.TabStop = false;
            this.btnChangeWarehouse.Text = "Dépôt\r\n(F)";
            this.btnChangeWarehouse.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnChangeWarehouse.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnChangeWarehouse.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnChangeWarehouse.UseVisualStyleBackColor = false;
            this.btnChangeWarehouse.Click += new System.EventHandler(this.btnChangeWarehouse_Click);
            // 
            // btnClient
            // 
            this.btnClient.AccessibleName = "Button";
            this.btnClient.AllowWrapText = true;
            this.btnClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnClient.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnClient.ForeColor = System.Drawing.Color.Black;
            this.btnClient.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnClient.ImageSize = new System.Drawing.Size(32, 32);
            this.btnClient.Location = new System.Drawing.Point(693, 0);
            this.gridLayout1.SetMinimumSize(this.btnClient, new System.Drawing.Size(67, 54));
            this.btnClient.Name = "btnClient";
            this.btnClient.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnClient, true);
            this.gridLayout1.SetPreferredSize(this.btnClient, new System.Drawing.Size(67, 54));
            this.btnClient.Size = new System.Drawing.Size(113, 95);
            this.btnClient.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnClient.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnClient.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnClient.Style.ForeColor = System.Drawing.Color.Black;
            this.btnClient.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnClient.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnClient.TabIndex = 85;
            this.btnClient.TabStop = false;
            this.btnClient.Text = "Client\r\n(U)";
            this.btnClient.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnClient.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnClient.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnClient.UseVisualStyleBackColor = false;
            this.btnClient.Click += new System.EventHandler(this.btnClient_Click);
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
            this.btnCredit.Location = new System.Drawing.Point(233, 194);
            this.gridLayout1.SetMinimumSize(this.btnCredit, new System.Drawing.Size(67, 54));
            this.btnCredit.Name = "btnCredit";
            this.btnCredit.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnCredit, true);
            this.gridLayout1.SetPreferredSize(this.btnCredit, new System.Drawing.Size(67, 54));
            this.btnCredit.Size = new System.Drawing.Size(113, 95);
            this.btnCredit.Style.BackColor = System.Drawing.Color.Lime;
            this.btnCredit.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnCredit.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnCredit.Style.ForeColor = System.Drawing.Color.Black;
            this.btnCredit.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnCredit.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnCredit.TabIndex = 86;
            this.btnCredit.TabStop = false;
            this.btnCredit.Text = "Crédit\r\n(C)";
            this.btnCredit.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCredit.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnCredit.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnCredit.UseVisualStyleBackColor = false;
            this.btnCredit.Click += new System.EventHandler(this.btnCredit_Click);
            // 
            // btnPay
            // 
            this.btnPay.AccessibleName = "Button";
            this.btnPay.AllowWrapText = true;
            this.btnPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnPay.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnPay.ForeColor = System.Drawing.Color.White;
            this.btnPay.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPay.ImageSize = new System.Drawing.Size(32, 32);
            this.btnPay.Location = new System.Drawing.Point(3, 194);
            this.gridLayout1.SetMinimumSize(this.btnPay, new System.Drawing.Size(67, 54));
            this.btnPay.Name = "btnPay";
            this.btnPay.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnPay, true);
            this.gridLayout1.SetPreferredSize(this.btnPay, new System.Drawing.Size(67, 54));
            this.btnPay.Size = new System.Drawing.Size(113, 95);
            this.btnPay.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnPay.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnPay.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnPay.Style.ForeColor = System.Drawing.Color.White;
            this.btnPay.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnPay.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPay.TabIndex = 87;
            this.btnPay.TabStop = false;
            this.btnPay.Text = "Régler\r\n(W)";
            this.btnPay.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPay.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnPay.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnPay.UseVisualStyleBackColor = false;
            this.btnPay.Click += new System.EventHandler(this.btnPay_Click);
            // 
            // btnDeleteLine
            // 
            this.btnDeleteLine.AccessibleName = "Button";
            this.btnDeleteLine.AllowWrapText = true;
            this.btnDeleteLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDeleteLine.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnDeleteLine.ForeColor = System.Drawing.Color.Black;
            this.btnDeleteLine.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDeleteLine.ImageSize = new System.Drawing.Size(32, 32);
            this.btnDeleteLine.Location = new System.Drawing.Point(3, 97);
            this.gridLayout1.SetMinimumSize(this.btnDeleteLine, new System.Drawing.Size(67, 54));
            this.btnDeleteLine.Name = "btnDeleteLine";
            this.btnDeleteLine.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnDeleteLine, true);
            this.gridLayout1.SetPreferredSize(this.btnDeleteLine, new System.Drawing.Size(67, 54));
            this.btnDeleteLine.Size = new System.Drawing.Size(113, 95);
            this.btnDeleteLine.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDeleteLine.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnDeleteLine.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnDeleteLine.Style.ForeColor = System.Drawing.Color.Black;
            this.btnDeleteLine.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnDeleteLine.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDeleteLine.TabIndex = 88;
            this.btnDeleteLine.TabStop = false;
            this.btnDeleteLine.Text = "Supprimer ligne\r\n(Q)";
            this.btnDeleteLine.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnDeleteLine.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnDeleteLine.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnDeleteLine.UseVisualStyleBackColor = false;
            this.btnDeleteLine.Click += new System.EventHandler(this.btnDeleteLine_Click);
            // 
            // btnLotNumber
            // 
            this.btnLotNumber.AccessibleName = "Button";
            this.btnLotNumber.AllowWrapText = true;
            this.btnLotNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnLotNumber.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnLotNumber.ForeColor = System.Drawing.Color.White;
            this.btnLotNumber.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnLotNumber.ImageSize = new System.Drawing.Size(32, 32);
            this.btnLotNumber.Location = new System.Drawing.Point(463, 97);
            this.gridLayout1.SetMinimumSize(this.btnLotNumber, new System.Drawing.Size(67, 54));
            this.btnLotNumber.Name = "btnLotNumber";
            this.btnLotNumber.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnLotNumber, true);
            this.gridLayout1.SetPreferredSize(this.btnLotNumber, new System.Drawing.Size(67, 54));
            this.btnLotNumber.Size = new System.Drawing.Size(113, 95);
            this.btnLotNumber.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnLotNumber.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnLotNumber.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnLotNumber.Style.ForeColor = System.Drawing.Color.White;
            this.btnLotNumber.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnLotNumber.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnLotNumber.TabIndex = 89;
            this.btnLotNumber.TabStop = false;
            this.btnLotNumber.Text = "N° de lot\r\n(G)";
            this.btnLotNumber.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnLotNumber.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnLotNumber.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnLotNumber.UseVisualStyleBackColor = false;
            this.btnLotNumber.Click += new System.EventHandler(this.btnLotNumber_Click);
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
            this.btnOpenDrawer.Location = new System.Drawing.Point(578, 194);
            this.gridLayout1.SetMinimumSize(this.btnOpenDrawer, new System.Drawing.Size(67, 54));
            this.btnOpenDrawer.Name = "btnOpenDrawer";
            this.btnOpenDrawer.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnOpenDrawer, true);
            this.gridLayout1.SetPreferredSize(this.btnOpenDrawer, new System.Drawing.Size(67, 54));
            this.btnOpenDrawer.Size = new System.Drawing.Size(113, 95);
            this.btnOpenDrawer.Style.BackColor = System.Drawing.Color.Black;
            this.btnOpenDrawer.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnOpenDrawer.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnOpenDrawer.Style.ForeColor = System.Drawing.Color.White;
            this.btnOpenDrawer.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnOpenDrawer.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnOpenDrawer.TabIndex = 90;
            this.btnOpenDrawer.TabStop = false;
            this.btnOpenDrawer.Text = "Ouvrir tiroir\r\n(B)";
            this.btnOpenDrawer.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnOpenDrawer.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnOpenDrawer.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnOpenDrawer.UseVisualStyleBackColor = false;
            this.btnOpenDrawer.Click += new System.EventHandler(this.btnOpenDrawer_Click);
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
            this.btnDiscount.Location = new System.Drawing.Point(463, 0);
            this.gridLayout1.SetMinimumSize(this.btnDiscount, new System.Drawing.Size(67, 54));
            this.btnDiscount.Name = "btnDiscount";
            this.btnDiscount.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnDiscount, true);
            this.gridLayout1.SetPreferredSize(this.btnDiscount, new System.Drawing.Size(67, 54));
            this.btnDiscount.Size = new System.Drawing.Size(113, 95);
            this.btnDiscount.Style.BackColor = System.Drawing.Color.Maroon;
            this.btnDiscount.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnDiscount.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnDiscount.Style.ForeColor = System.Drawing.Color.White;
            this.btnDiscount.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnDiscount.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDiscount.TabIndex = 91;
            this.btnDiscount.TabStop = false;
            this.btnDiscount.Text = "Remise\r\n(T)";
            this.btnDiscount.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnDiscount.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnDiscount.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnDiscount.UseVisualStyleBackColor = false;
            this.btnDiscount.Click += new System.EventHandler(this.btnDiscount_Click);
            // 
            // btnEditQty
            // 
            this.btnEditQty.AccessibleName = "Button";
            this.btnEditQty.AllowWrapText = true;
            this.btnEditQty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnEditQty.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnEditQty.ForeColor = System.Drawing.Color.White;
            this.btnEditQty.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEditQty.ImageSize = new System.Drawing.Size(32, 32);
            this.btnEditQty.Location = new System.Drawing.Point(233, 97);
            this.gridLayout1.SetMinimumSize(this.btnEditQty, new System.Drawing.Size(67, 54));
            this.btnEditQty.Name = "btnEditQty";
            this.btnEditQty.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnEditQty, true);
            this.gridLayout1.SetPreferredSize(this.btnEditQty, new System.Drawing.Size(67, 54));
            this.btnEditQty.Size = new System.Drawing.Size(113, 95);
            this.btnEditQty.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnEditQty.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnEditQty.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnEditQty.Style.ForeColor = System.Drawing.Color.White;
            this.btnEditQty.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnEditQty.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnEditQty.TabIndex = 92;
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
            this.btnEditPrice.Location = new System.Drawing.Point(118, 97);
            this.gridLayout1.SetMinimumSize(this.btnEditPrice, new System.Drawing.Size(67, 54));
            this.btnEditPrice.Name = "btnEditPrice";
            this.btnEditPrice.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnEditPrice, true);
            this.gridLayout1.SetPreferredSize(this.btnEditPrice, new System.Drawing.Size(67, 54));
            this.btnEditPrice.Size = new System.Drawing.Size(113, 95);
            this.btnEditPrice.Style.BackColor = System.Drawing.Color.Navy;
            this.btnEditPrice.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnEditPrice.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnEditPrice.Style.ForeColor = System.Drawing.Color.White;
            this.btnEditPrice.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnEditPrice.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnEditPrice.TabIndex = 93;
            this.btnEditPrice.TabStop = false;
            this.btnEditPrice.Text = "Editer prix\r\n(S)";
            this.btnEditPrice.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnEditPrice.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnEditPrice.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnEditPrice.UseVisualStyleBackColor = false;
            this.btnEditPrice.Click += new System.EventHandler(this.btnEditPrice_Click);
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
            this.btnRecallReceipt.Location = new System.Drawing.Point(233, 0);
            this.gridLayout1.SetMinimumSize(this.btnRecallReceipt, new System.Drawing.Size(67, 54));
            this.btnRecallReceipt.Name = "btnRecallReceipt";
            this.btnRecallReceipt.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnRecallReceipt, true);
            this.gridLayout1.SetPreferredSize(this.btnRecallReceipt, new System.Drawing.Size(67, 54));
            this.btnRecallReceipt.Size = new System.Drawing.Size(113, 95);
            this.btnRecallReceipt.Style.BackColor = System.Drawing.Color.Navy;
            this.btnRecallReceipt.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnRecallReceipt.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnRecallReceipt.Style.ForeColor = System.Drawing.Color.White;
            this.btnRecallReceipt.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnRecallReceipt.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRecallReceipt.TabIndex = 94;
            this.btnRecallReceipt.TabStop = false;
            this.btnRecallReceipt.Text = "Rappel ticket\r\n(E)";
            this.btnRecallReceipt.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnRecallReceipt.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnRecallReceipt.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnRecallReceipt.UseVisualStyleBackColor = false;
            this.btnRecallReceipt.Click += new System.EventHandler(this.btnRecallReceipt_Click);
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
            this.btnPutToWait.Location = new System.Drawing.Point(348, 0);
            this.gridLayout1.SetMinimumSize(this.btnPutToWait, new System.Drawing.Size(67, 54));
            this.btnPutToWait.Name = "btnPutToWait";
            this.btnPutToWait.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnPutToWait, true);
            this.gridLayout1.SetPreferredSize(this.btnPutToWait, new System.Drawing.Size(67, 54));
            this.btnPutToWait.Size = new System.Drawing.Size(113, 95);
            this.btnPutToWait.Style.BackColor = System.Drawing.Color.Blue;
            this.btnPutToWait.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnPutToWait.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnPutToWait.Style.ForeColor = System.Drawing.Color.White;
            this.btnPutToWait.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnPutToWait.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPutToWait.TabIndex = 95;
            this.btnPutToWait.TabStop = false;
            this.btnPutToWait.Text = "Mettre en attente\r\n(R)";
            this.btnPutToWait.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPutToWait.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnPutToWait.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnPutToWait.UseVisualStyleBackColor = false;
            this.btnPutToWait.Click += new System.EventHandler(this.btnPutToWait_Click);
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
            this.btnCancelReceipt.Location = new System.Drawing.Point(118, 0);
            this.gridLayout1.SetMinimumSize(this.btnCancelReceipt, new System.Drawing.Size(67, 54));
            this.btnCancelReceipt.Name = "btnCancelReceipt";
            this.btnCancelReceipt.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnCancelReceipt, true);
            this.gridLayout1.SetPreferredSize(this.btnCancelReceipt, new System.Drawing.Size(67, 54));
            this.btnCancelReceipt.Size = new System.Drawing.Size(113, 95);
            this.btnCancelReceipt.Style.BackColor = System.Drawing.Color.Fuchsia;
            this.btnCancelReceipt.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnCancelReceipt.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnCancelReceipt.Style.ForeColor = System.Drawing.Color.Black;
            this.btnCancelReceipt.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnCancelReceipt.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnCancelReceipt.TabIndex = 96;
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
            this.btnPrintReceipt.Location = new System.Drawing.Point(3, 0);
            this.gridLayout1.SetMinimumSize(this.btnPrintReceipt, new System.Drawing.Size(67, 54));
            this.btnPrintReceipt.Name = "btnPrintReceipt";
            this.btnPrintReceipt.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnPrintReceipt, true);
            this.gridLayout1.SetPreferredSize(this.btnPrintReceipt, new System.Drawing.Size(67, 54));
            this.btnPrintReceipt.Size = new System.Drawing.Size(113, 95);
            this.btnPrintReceipt.Style.BackColor = System.Drawing.Color.Purple;
            this.btnPrintReceipt.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnPrintReceipt.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnPrintReceipt.Style.ForeColor = System.Drawing.Color.White;
            this.btnPrintReceipt.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnPrintReceipt.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrintReceipt.TabIndex = 97;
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
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnClose.Enabled = false;
            this.btnClose.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnClose.ForeColor = System.Drawing.Color.Black;
            this.btnClose.ImageSize = new System.Drawing.Size(32, 32);
            this.btnClose.Location = new System.Drawing.Point(463, 194);
            this.gridLayout1.SetMinimumSize(this.btnClose, new System.Drawing.Size(67, 54));
            this.btnClose.Name = "btnClose";
            this.btnClose.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnClose, true);
            this.gridLayout1.SetPreferredSize(this.btnClose, new System.Drawing.Size(67, 54));
            this.btnClose.Size = new System.Drawing.Size(113, 95);
            this.btnClose.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnClose.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnClose.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnClose.Style.ForeColor = System.Drawing.Color.Black;
            this.btnClose.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnClose.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnClose.TabIndex = 77;
            this.btnClose.TabStop = false;
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnClose.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // PaveCaisseCommerce
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.btnPrintReceipt);
            this.Controls.Add(this.btnCancelReceipt);
            this.Controls.Add(this.btnRecallReceipt);
            this.Controls.Add(this.btnPutToWait);
            this.Controls.Add(this.btnDiscount);
            this.Controls.Add(this.btnGift);
            this.Controls.Add(this.btnClient);
            this.Controls.Add(this.btnDeleteLine);
            this.Controls.Add(this.btnEditPrice);
            this.Controls.Add(this.btnEditQty);
            this.Controls.Add(this.btnChangeWarehouse);
            this.Controls.Add(this.btnLotNumber);
            this.Controls.Add(this.btnReturn);
            this.Controls.Add(this.btnReturnReason);
            this.Controls.Add(this.btnPay);
            this.Controls.Add(this.btnPayMultiple);
            this.Controls.Add(this.btnCredit);
            this.Controls.Add(this.btnDeposit);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOpenDrawer);
            this.Controls.Add(this.btnAdmin);
            this.Name = "PaveCaisseCommerce";
            this.Size = new System.Drawing.Size(809, 289);
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;
        private Syncfusion.WinForms.Controls.SfButton btnPrintReceipt;
        private Syncfusion.WinForms.Controls.SfButton btnCancelReceipt;
        private Syncfusion.WinForms.Controls.SfButton btnPutToWait;
        private Syncfusion.WinForms.Controls.SfButton btnRecallReceipt;
        private Syncfusion.WinForms.Controls.SfButton btnEditPrice;
        private Syncfusion.WinForms.Controls.SfButton btnEditQty;
        private Syncfusion.WinForms.Controls.SfButton btnDiscount;
        private Syncfusion.WinForms.Controls.SfButton btnOpenDrawer;
        private Syncfusion.WinForms.Controls.SfButton btnLotNumber;
        private Syncfusion.WinForms.Controls.SfButton btnDeleteLine;
        private Syncfusion.WinForms.Controls.SfButton btnPay;
        private Syncfusion.WinForms.Controls.SfButton btnCredit;
        private Syncfusion.WinForms.Controls.SfButton btnClient;
        private Syncfusion.WinForms.Controls.SfButton btnChangeWarehouse;
        private Syncfusion.WinForms.Controls.SfButton btnReturn;
        private Syncfusion.WinForms.Controls.SfButton btnPayMultiple;
        private Syncfusion.WinForms.Controls.SfButton btnGift;
        private Syncfusion.WinForms.Controls.SfButton btnReturnReason;
        private Syncfusion.WinForms.Controls.SfButton btnDeposit;
        private Syncfusion.WinForms.Controls.SfButton btnAdmin;
        private Syncfusion.WinForms.Controls.SfButton btnClose;
    }
}
