namespace BraroLor.Controls
{
    partial class PaveCaisse2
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaveCaisse2));
            this.gridLayout1 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            this.btnCompteClient = new Syncfusion.WinForms.Controls.SfButton();
            this.btnDepot = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.btnPagePrecedente = new Syncfusion.WinForms.Controls.SfButton();
            this.btnCodeBarre = new Syncfusion.WinForms.Controls.SfButton();
            this.btnAdmin = new Syncfusion.WinForms.Controls.SfButton();
            this.btnExit = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton2 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton3 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnChangerPrix = new Syncfusion.WinForms.Controls.SfButton();
            this.btnMotifRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.btnChangerTable = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSaisieNoLot = new Syncfusion.WinForms.Controls.SfButton();
            this.btnVersementClient = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRgltMultiple = new Syncfusion.WinForms.Controls.SfButton();
            this.btnHotel = new Syncfusion.WinForms.Controls.SfButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridLayout1
            // 
            this.gridLayout1.Columns = 1;
            this.gridLayout1.ContainerControl = this;
            this.gridLayout1.HGap = 1;
            this.gridLayout1.Rows = 4;
            this.gridLayout1.VGap = 1;
            // 
            // btnCompteClient
            // 
            this.btnCompteClient.AccessibleName = "Button";
            this.btnCompteClient.AllowWrapText = true;
            this.btnCompteClient.BackColor = System.Drawing.Color.White;
            this.btnCompteClient.Enabled = false;
            this.btnCompteClient.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnCompteClient.ForeColor = System.Drawing.Color.Black;
            this.btnCompteClient.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCompteClient.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnCompteClient.ImageSize = new System.Drawing.Size(32, 32);
            this.btnCompteClient.Location = new System.Drawing.Point(0, 2);
            this.gridLayout1.SetMinimumSize(this.btnCompteClient, new System.Drawing.Size(67, 54));
            this.btnCompteClient.Name = "btnCompteClient";
            this.gridLayout1.SetParticipateInLayout(this.btnCompteClient, true);
            this.gridLayout1.SetPreferredSize(this.btnCompteClient, new System.Drawing.Size(67, 54));
            this.btnCompteClient.Size = new System.Drawing.Size(141, 92);
            this.btnCompteClient.Style.BackColor = System.Drawing.Color.White;
            this.btnCompteClient.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnCompteClient.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnCompteClient.Style.ForeColor = System.Drawing.Color.Black;
            this.btnCompteClient.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnCompteClient.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnCompteClient.TabIndex = 27;
            this.btnCompteClient.TabStop = false;
            this.btnCompteClient.Text = "Client\r\n(F1)";
            this.btnCompteClient.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnCompteClient.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnCompteClient.UseVisualStyleBackColor = false;
            this.btnCompteClient.Click += new System.EventHandler(this.btnCompteClient_Click);
            // 
            // btnDepot
            // 
            this.btnDepot.AccessibleName = "Button";
            this.btnDepot.BackColor = System.Drawing.Color.Purple;
            this.btnDepot.Enabled = false;
            this.btnDepot.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnDepot.ForeColor = System.Drawing.Color.White;
            this.btnDepot.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDepot.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnDepot.ImageSize = new System.Drawing.Size(32, 32);
            this.btnDepot.Location = new System.Drawing.Point(284, 2);
            this.gridLayout1.SetMinimumSize(this.btnDepot, new System.Drawing.Size(67, 54));
            this.btnDepot.Name = "btnDepot";
            this.gridLayout1.SetParticipateInLayout(this.btnDepot, true);
            this.gridLayout1.SetPreferredSize(this.btnDepot, new System.Drawing.Size(67, 54));
            this.btnDepot.Size = new System.Drawing.Size(141, 92);
            this.btnDepot.Style.BackColor = System.Drawing.Color.Purple;
            this.btnDepot.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnDepot.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnDepot.Style.ForeColor = System.Drawing.Color.White;
            this.btnDepot.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnDepot.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnDepot.TabIndex = 28;
            this.btnDepot.TabStop = false;
            this.btnDepot.Text = "Dépôt\r\n(F3)";
            this.btnDepot.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnDepot.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnDepot.UseVisualStyleBackColor = false;
            this.btnDepot.Click += new System.EventHandler(this.btnDepot_Click);
            // 
            // btnRetour
            // 
            this.btnRetour.AccessibleName = "Button";
            this.btnRetour.AllowWrapText = true;
            this.btnRetour.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.btnRetour.Enabled = false;
            this.btnRetour.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnRetour.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRetour.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnRetour.ImageSize = new System.Drawing.Size(32, 32);
            this.btnRetour.Location = new System.Drawing.Point(0, 95);
            this.gridLayout1.SetMinimumSize(this.btnRetour, new System.Drawing.Size(67, 54));
            this.btnRetour.Name = "btnRetour";
            this.gridLayout1.SetParticipateInLayout(this.btnRetour, true);
            this.gridLayout1.SetPreferredSize(this.btnRetour, new System.Drawing.Size(67, 54));
            this.btnRetour.Size = new System.Drawing.Size(141, 92);
            this.btnRetour.Style.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.btnRetour.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnRetour.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnRetour.Style.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnRetour.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnRetour.TabIndex = 29;
            this.btnRetour.TabStop = false;
            this.btnRetour.Text = "Retour\r\n(A)";
            this.btnRetour.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnRetour.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnRetour.UseVisualStyleBackColor = false;
            this.btnRetour.Click += new System.EventHandler(this.btnRetour_Click);
            // 
            // btnPagePrecedente
            // 
            this.btnPagePrecedente.AccessibleName = "Button";
            this.btnPagePrecedente.AllowWrapText = true;
            this.btnPagePrecedente.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnPagePrecedente.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnPagePrecedente.ForeColor = System.Drawing.Color.White;
            this.btnPagePrecedente.Image = ((System.Drawing.Image)(resources.GetObject("btnPagePrecedente.Image")));
            this.btnPagePrecedente.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnPagePrecedente.ImageSize = new System.Drawing.Size(32, 32);
            this.btnPagePrecedente.Location = new System.Drawing.Point(426, 2);
            this.gridLayout1.SetMinimumSize(this.btnPagePrecedente, new System.Drawing.Size(67, 54));
            this.btnPagePrecedente.Name = "btnPagePrecedente";
            this.gridLayout1.SetParticipateInLayout(this.btnPagePrecedente, true);
            this.gridLayout1.SetPreferredSize(this.btnPagePrecedente, new System.Drawing.Size(67, 54));
            this.btnPagePrecedente.Size = new System.Drawing.Size(141, 92);
            this.btnPagePrecedente.Style.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnPagePrecedente.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnPagePrecedente.Style.ForeColor = System.Drawing.Color.White;
            this.btnPagePrecedente.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnPagePrecedente.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnPagePrecedente.Style.Image")));
            this.btnPagePrecedente.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnPagePrecedente.TabIndex = 30;
            this.btnPagePrecedente.TabStop = false;
            this.btnPagePrecedente.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPagePrecedente.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnPagePrecedente.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnPagePrecedente.UseVisualStyleBackColor = false;
            this.btnPagePrecedente.Click += new System.EventHandler(this.btnPagePrecedente_Click);
            // 
            // btnCodeBarre
            // 
            this.btnCodeBarre.AccessibleName = "Button";
            this.btnCodeBarre.BackColor = System.Drawing.Color.Blue;
            this.btnCodeBarre.Enabled = false;
            this.btnCodeBarre.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnCodeBarre.ForeColor = System.Drawing.Color.White;
            this.btnCodeBarre.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCodeBarre.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnCodeBarre.ImageSize = new System.Drawing.Size(32, 32);
            this.btnCodeBarre.Location = new System.Drawing.Point(142, 95);
            this.gridLayout1.SetMinimumSize(this.btnCodeBarre, new System.Drawing.Size(67, 54));
            this.btnCodeBarre.Name = "btnCodeBarre";
            this.gridLayout1.SetParticipateInLayout(this.btnCodeBarre, true);
            this.gridLayout1.SetPreferredSize(this.btnCodeBarre, new System.Drawing.Size(67, 54));
            this.btnCodeBarre.Size = new System.Drawing.Size(141, 92);
            this.btnCodeBarre.Style.BackColor = System.Drawing.Color.Blue;
            this.btnCodeBarre.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnCodeBarre.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnCodeBarre.Style.ForeColor = System.Drawing.Color.White;
            this.btnCodeBarre.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnCodeBarre.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnCodeBarre.TabIndex = 31;
            this.btnCodeBarre.TabStop = false;
            this.btnCodeBarre.Text = "Code barre\r\n(Z)";
            this.btnCodeBarre.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnCodeBarre.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnCodeBarre.UseVisualStyleBackColor = false;
            this.btnCodeBarre.Click += new System.EventHandler(this.btnCodeBarre_Click);
            // 
            // btnAdmin
            // 
            this.btnAdmin.AccessibleName = "Button";
            this.btnAdmin.AllowWrapText = true;
            this.btnAdmin.BackColor = System.Drawing.Color.FromArgb(255, 64, 64);
            this.btnAdmin.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnAdmin.ForeColor = System.Drawing.Color.Black;
            this.btnAdmin.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnAdmin.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnAdmin.ImageSize = new System.Drawing.Size(32, 32);
            this.btnAdmin.Location = new System.Drawing.Point(426, 188);
            this.gridLayout1.SetMinimumSize(this.btnAdmin, new System.Drawing.Size(67, 54));
            this.btnAdmin.Name = "btnAdmin";
            this.gridLayout1.SetParticipateInLayout(this.btnAdmin, true);
            this.gridLayout1.SetPreferredSize(this.btnAdmin, new System.Drawing.Size(67, 54));
            this.btnAdmin.Size = new System.Drawing.Size(141, 92);
            this.btnAdmin.Style.BackColor = System.Drawing.Color.FromArgb(255, 64, 64);
            this.btnAdmin.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnAdmin.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnAdmin.Style.ForeColor = System.Drawing.Color.Black;
            this.btnAdmin.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnAdmin.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnAdmin.TabIndex = 32;
            this.btnAdmin.TabStop = false;
            this.btnAdmin.Text = "Admin\r\n(F)";
            this.btnAdmin.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnAdmin.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnAdmin.UseVisualStyleBackColor = false;
            this.btnAdmin.Click += new System.EventHandler(this.btnAdmin_Click);
            // 
            // btnExit
            // 
            this.btnExit.AccessibleName = "Button";
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(198, 15, 0);
            this.btnExit.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageSize = new System.Drawing.Size(32, 32);
            this.btnExit.Location = new System.Drawing.Point(426, 281);
            this.gridLayout1.SetMinimumSize(this.btnExit, new System.Drawing.Size(67, 54));
            this.btnExit.Name = "btnExit";
            this.gridLayout1.SetParticipateInLayout(this.btnExit, true);
            this.gridLayout1.SetPreferredSize(this.btnExit, new System.Drawing.Size(67, 54));
            this.btnExit.Size = new System.Drawing.Size(141, 92);
            this.btnExit.Style.BackColor = System.Drawing.Color.FromArgb(198, 15, 0);
            this.btnExit.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Style.Image")));
            this.btnExit.TabIndex = 33;
            this.btnExit.TabStop = false;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // sfButton2
            // 
            this.sfButton2.AccessibleName = "Button";
            this.sfButton2.AllowWrapText = true;
            this.sfButton2.BackColor = System.Drawing.Color.Gray;
            this.sfButton2.Enabled = false;
            this.sfButton2.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.sfButton2.ForeColor = System.Drawing.Color.Black;
            this.sfButton2.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.sfButton2.ImageMargin = new System.Windows.Forms.Padding(0);
            this.sfButton2.ImageSize = new System.Drawing.Size(32, 32);
            this.sfButton2.Location = new System.Drawing.Point(284, 281);
            this.gridLayout1.SetMinimumSize(this.sfButton2, new System.Drawing.Size(67, 54));
            this.sfButton2.Name = "sfButton2";
            this.gridLayout1.SetParticipateInLayout(this.sfButton2, true);
            this.gridLayout1.SetPreferredSize(this.sfButton2, new System.Drawing.Size(67, 54));
            this.sfButton2.Size = new System.Drawing.Size(141, 92);
            this.sfButton2.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton2.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.sfButton2.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.sfButton2.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton2.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.sfButton2.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.sfButton2.TabIndex = 34;
            this.sfButton2.TabStop = false;
            this.sfButton2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.sfButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.sfButton2.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton2.UseVisualStyleBackColor = false;
            // 
            // sfButton3
            // 
            this.sfButton3.AccessibleName = "Button";
            this.sfButton3.AllowWrapText = true;
            this.sfButton3.BackColor = System.Drawing.Color.Gray;
            this.sfButton3.Enabled = false;
            this.sfButton3.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.sfButton3.ForeColor = System.Drawing.Color.Black;
            this.sfButton3.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.sfButton3.ImageMargin = new System.Windows.Forms.Padding(0);
            this.sfButton3.ImageSize = new System.Drawing.Size(32, 32);
            this.sfButton3.Location = new System.Drawing.Point(142, 281);
            this.gridLayout1.SetMinimumSize(this.sfButton3, new System.Drawing.Size(67, 54));
            this.sfButton3.Name = "sfButton3";
            this.gridLayout1.SetParticipateInLayout(this.sfButton3, true);
            this.gridLayout1.SetPreferredSize(this.sfButton3, new System.Drawing.Size(67, 54));
            this.sfButton3.Size = new System.Drawing.Size(141, 92);
            this.sfButton3.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton3.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.sfButton3.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.sfButton3.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton3.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.sfButton3.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.sfButton3.TabIndex = 35;
            this.sfButton3.TabStop = false;
            this.sfButton3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.sfButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.sfButton3.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton3.UseVisualStyleBackColor = false;
            // 
            // btnChangerPrix
            // 
            this.btnChangerPrix.AccessibleName = "Button";
            this.btnChangerPrix.AllowWrapText = true;
            this.btnChangerPrix.BackColor = System.Drawing.Color.Navy;
            this.btnChangerPrix.Enabled = false;
            this.btnChangerPrix.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnChangerPrix.ForeColor = System.Drawing.Color.White;
            this.btnChangerPrix.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnChangerPrix.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnChangerPrix.ImageSize = new System.Drawing.Size(32, 32);
            this.btnChangerPrix.Location = new System.Drawing.Point(284, 95);
            this.gridLayout1.SetMinimumSize(this.btnChangerPrix, new System.Drawing.Size(67, 54));
            this.btnChangerPrix.Name = "btnChangerPrix";
            this.gridLayout1.SetParticipateInLayout(this.btnChangerPrix, true);
            this.gridLayout1.SetPreferredSize(this.btnChangerPrix, new System.Drawing.Size(67, 54));
            this.btnChangerPrix.Size = new System.Drawing.Size(141, 92);
            this.btnChangerPrix.Style.BackColor = System.Drawing.Color.Navy;
            this.btnChangerPrix.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnChangerPrix.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnChangerPrix.Style.ForeColor = System.Drawing.Color.White;
            this.btnChangerPrix.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnChangerPrix.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnChangerPrix.TabIndex = 36;
            this.btnChangerPrix.TabStop = false;
            this.btnChangerPrix.Text = "Changer prix\r\n(E)";
            this.btnChangerPrix.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnChangerPrix.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnChangerPrix.UseVisualStyleBackColor = false;
            this.btnChangerPrix.Click += new System.EventHandler(this.btnChangerPrix_Click);
            // 
            // btnMotifRetour
            // 
            this.btnMotifRetour.AccessibleName = "Button";
            this.btnMotifRetour.AllowWrapText = true;
            this.btnMotifRetour.BackColor = System.Drawing.Color.Green;
            this.btnMotifRetour.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnMotifRetour.ForeColor = System.Drawing.Color.White;
            this.btnMotifRetour.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnMotifRetour.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnMotifRetour.ImageSize = new System.Drawing.Size(32, 32);
            this.btnMotifRetour.Location = new System.Drawing.Point(284, 188);
            this.gridLayout1.SetMinimumSize(this.btnMotifRetour, new System.Drawing.Size(67, 54));
            this.btnMotifRetour.Name = "btnMotifRetour";
            this.gridLayout1.SetParticipateInLayout(this.btnMotifRetour, true);
            this.gridLayout1.SetPreferredSize(this.btnMotifRetour, new System.Drawing.Size(67, 54));
            this.btnMotifRetour.Size = new System.Drawing.Size(141, 92);
            this.btnMotifRetour.Style.BackColor = System.Drawing.Color.Green;
            this.btnMotifRetour.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnMotifRetour.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnMotifRetour.Style.ForeColor = System.Drawing.Color.White;
            this.btnMotifRetour.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnMotifRetour.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnMotifRetour.TabIndex = 37;
            this.btnMotifRetour.TabStop = false;
            this.btnMotifRetour.Text = "Motif de retour\r\n(D)";
            this.btnMotifRetour.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnMotifRetour.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnMotifRetour.UseVisualStyleBackColor = false;
            this.btnMotifRetour.Click += new System.EventHandler(this.btnMotifRetour_Click);
            // 
            // btnChangerTable
            // 
            this.btnChangerTable.AccessibleName = "Button";
            this.btnChangerTable.AllowWrapText = true;
            this.btnChangerTable.BackColor = System.Drawing.Color.Magenta;
            this.btnChangerTable.Enabled = false;
            this.btnChangerTable.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnChangerTable.ForeColor = System.Drawing.Color.Black;
            this.btnChangerTable.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnChangerTable.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnChangerTable.ImageSize = new System.Drawing.Size(32, 32);
            this.btnChangerTable.Location = new System.Drawing.Point(142, 2);
            this.gridLayout1.SetMinimumSize(this.btnChangerTable, new System.Drawing.Size(67, 54));
            this.btnChangerTable.Name = "btnChangerTable";
            this.gridLayout1.SetParticipateInLayout(this.btnChangerTable, true);
            this.gridLayout1.SetPreferredSize(this.btnChangerTable, new System.Drawing.Size(67, 54));
            this.btnChangerTable.Size = new System.Drawing.Size(141, 92);
            this.btnChangerTable.Style.BackColor = System.Drawing.Color.Magenta;
            this.btnChangerTable.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnChangerTable.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnChangerTable.Style.ForeColor = System.Drawing.Color.Black;
            this.btnChangerTable.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnChangerTable.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnChangerTable.TabIndex = 38;
            this.btnChangerTable.TabStop = false;
            this.btnChangerTable.Text = "Chang table\r\n(F2)";
            this.btnChangerTable.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnChangerTable.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnChangerTable.UseVisualStyleBackColor = false;
            this.btnChangerTable.Click += new System.EventHandler(this.btnChangerTable_Click);
            // 
            // btnSaisieNoLot
            // 
            this.btnSaisieNoLot.AccessibleName = "Button";
            this.btnSaisieNoLot.AllowWrapText = true;
            this.btnSaisieNoLot.BackColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.btnSaisieNoLot.Enabled = false;
            this.btnSaisieNoLot.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnSaisieNoLot.ForeColor = System.Drawing.Color.White;
            this.btnSaisieNoLot.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSaisieNoLot.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnSaisieNoLot.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSaisieNoLot.Location = new System.Drawing.Point(0, 188);
            this.gridLayout1.SetMinimumSize(this.btnSaisieNoLot, new System.Drawing.Size(67, 54));
            this.btnSaisieNoLot.Name = "btnSaisieNoLot";
            this.gridLayout1.SetParticipateInLayout(this.btnSaisieNoLot, true);
            this.gridLayout1.SetPreferredSize(this.btnSaisieNoLot, new System.Drawing.Size(67, 54));
            this.btnSaisieNoLot.Size = new System.Drawing.Size(141, 92);
            this.btnSaisieNoLot.Style.BackColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.btnSaisieNoLot.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnSaisieNoLot.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnSaisieNoLot.Style.ForeColor = System.Drawing.Color.White;
            this.btnSaisieNoLot.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnSaisieNoLot.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnSaisieNoLot.TabIndex = 39;
            this.btnSaisieNoLot.TabStop = false;
            this.btnSaisieNoLot.Text = "N° de lot\r\n(Q)";
            this.btnSaisieNoLot.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnSaisieNoLot.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnSaisieNoLot.UseVisualStyleBackColor = false;
            this.btnSaisieNoLot.Click += new System.EventHandler(this.btnSaisieNoLot_Click);
            // 
            // btnVersementClient
            // 
            this.btnVersementClient.AccessibleName = "Button";
            this.btnVersementClient.AllowWrapText = true;
            this.btnVersementClient.BackColor = System.Drawing.Color.DarkCyan;
            this.btnVersementClient.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnVersementClient.ForeColor = System.Drawing.Color.White;
            this.btnVersementClient.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnVersementClient.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnVersementClient.ImageSize = new System.Drawing.Size(32, 32);
            this.btnVersementClient.Location = new System.Drawing.Point(0, 281);
            this.gridLayout1.SetMinimumSize(this.btnVersementClient, new System.Drawing.Size(67, 54));
            this.btnVersementClient.Name = "btnVersementClient";
            this.gridLayout1.SetParticipateInLayout(this.btnVersementClient, true);
            this.gridLayout1.SetPreferredSize(this.btnVersementClient, new System.Drawing.Size(67, 54));
            this.btnVersementClient.Size = new System.Drawing.Size(141, 92);
            this.btnVersementClient.Style.BackColor = System.Drawing.Color.DarkCyan;
            this.btnVersementClient.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnVersementClient.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnVersementClient.Style.ForeColor = System.Drawing.Color.White;
            this.btnVersementClient.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnVersementClient.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnVersementClient.TabIndex = 40;
            this.btnVersementClient.TabStop = false;
            this.btnVersementClient.Text = "Versement client\r\n(W)";
            this.btnVersementClient.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnVersementClient.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnVersementClient.UseVisualStyleBackColor = false;
            this.btnVersementClient.Click += new System.EventHandler(this.btnVersementClient_Click);
            // 
            // btnRgltMultiple
            // 
            this.btnRgltMultiple.AccessibleName = "Button";
            this.btnRgltMultiple.AllowWrapText = true;
            this.btnRgltMultiple.BackColor = System.Drawing.Color.Gray;
            this.btnRgltMultiple.Enabled = false;
            this.btnRgltMultiple.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnRgltMultiple.ForeColor = System.Drawing.Color.Black;
            this.btnRgltMultiple.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRgltMultiple.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnRgltMultiple.ImageSize = new System.Drawing.Size(32, 32);
            this.btnRgltMultiple.Location = new System.Drawing.Point(426, 95);
            this.gridLayout1.SetMinimumSize(this.btnRgltMultiple, new System.Drawing.Size(67, 54));
            this.btnRgltMultiple.Name = "btnRgltMultiple";
            this.gridLayout1.SetParticipateInLayout(this.btnRgltMultiple, true);
            this.gridLayout1.SetPreferredSize(this.btnRgltMultiple, new System.Drawing.Size(67, 54));
            this.btnRgltMultiple.Size = new System.Drawing.Size(141, 92);
            this.btnRgltMultiple.Style.BackColor = System.Drawing.Color.Gray;
            this.btnRgltMultiple.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnRgltMultiple.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnRgltMultiple.Style.ForeColor = System.Drawing.Color.Black;
            this.btnRgltMultiple.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnRgltMultiple.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnRgltMultiple.TabIndex = 41;
            this.btnRgltMultiple.TabStop = false;
            this.btnRgltMultiple.Text = "Rgts. multi.\r\n(R)";
            this.btnRgltMultiple.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnRgltMultiple.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnRgltMultiple.UseVisualStyleBackColor = false;
            this.btnRgltMultiple.Click += new System.EventHandler(this.btnRgltMultiple_Click);
            // 
            // btnHotel
            // 
            this.btnHotel.AccessibleName = "Button";
            this.btnHotel.AllowWrapText = true;
            this.btnHotel.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.btnHotel.Enabled = false;
            this.btnHotel.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnHotel.ForeColor = System.Drawing.Color.White;
            this.btnHotel.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHotel.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnHotel.ImageSize = new System.Drawing.Size(32, 32);
            this.btnHotel.Location = new System.Drawing.Point(142, 188);
            this.gridLayout1.SetMinimumSize(this.btnHotel, new System.Drawing.Size(67, 54));
            this.btnHotel.Name = "btnHotel";
            this.gridLayout1.SetParticipateInLayout(this.btnHotel, true);
            this.gridLayout1.SetPreferredSize(this.btnHotel, new System.Drawing.Size(67, 54));
            this.btnHotel.Size = new System.Drawing.Size(141, 92);
            this.btnHotel.Style.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.btnHotel.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnHotel.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnHotel.Style.ForeColor = System.Drawing.Color.White;
            this.btnHotel.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnHotel.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnHotel.TabIndex = 42;
            this.btnHotel.TabStop = false;
            this.btnHotel.Text = "Hôtel\r\n(S)";
            this.btnHotel.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnHotel.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnHotel.UseVisualStyleBackColor = false;
            this.btnHotel.Click += new System.EventHandler(this.btnHotel_Click);
            // 
            // PaveCaisse2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.Controls.Add(this.btnCompteClient);
            this.Controls.Add(this.btnChangerTable);
            this.Controls.Add(this.btnDepot);
            this.Controls.Add(this.btnPagePrecedente);
            this.Controls.Add(this.btnRetour);
            this.Controls.Add(this.btnCodeBarre);
            this.Controls.Add(this.btnChangerPrix);
            this.Controls.Add(this.btnRgltMultiple);
            this.Controls.Add(this.btnSaisieNoLot);
            this.Controls.Add(this.btnHotel);
            this.Controls.Add(this.btnMotifRetour);
            this.Controls.Add(this.btnAdmin);
            this.Controls.Add(this.btnVersementClient);
            this.Controls.Add(this.sfButton3);
            this.Controls.Add(this.sfButton2);
            this.Controls.Add(this.btnExit);
            this.Name = "PaveCaisse2";
            this.Size = new System.Drawing.Size(567, 374);
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).EndInit();
            this.ResumeLayout(false);
        }

        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;
        private Syncfusion.WinForms.Controls.SfButton btnCompteClient;
        private Syncfusion.WinForms.Controls.SfButton btnDepot;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.WinForms.Controls.SfButton btnPagePrecedente;
        private Syncfusion.WinForms.Controls.SfButton btnCodeBarre;
        private Syncfusion.WinForms.Controls.SfButton btnAdmin;
        private Syncfusion.WinForms.Controls.SfButton btnHotel;
        private Syncfusion.WinForms.Controls.SfButton btnRgltMultiple;
        private Syncfusion.WinForms.Controls.SfButton btnVersementClient;
        private Syncfusion.WinForms.Controls.SfButton btnSaisieNoLot;
        private Syncfusion.WinForms.Controls.SfButton btnChangerTable;
        private Syncfusion.WinForms.Controls.SfButton btnMotifRetour;
        private Syncfusion.WinForms.Controls.SfButton btnChangerPrix;
        private Syncfusion.WinForms.Controls.SfButton sfButton3;
        private Syncfusion.WinForms.Controls.SfButton sfButton2;
        private Syncfusion.WinForms.Controls.SfButton btnExit;
    }
}
