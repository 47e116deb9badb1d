namespace BraroLor.Controls
{
    partial class PaveCaisseResto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaveCaisseResto));
            this.btnPlanSalle = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEnvCuisine = new Syncfusion.WinForms.Controls.SfButton();
            this.btnMettreEnAttente = new Syncfusion.WinForms.Controls.SfButton();
            this.btnPageSuivante = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRappelTable = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRappelTicket = new Syncfusion.WinForms.Controls.SfButton();
            this.btnAnnulerTicket = new Syncfusion.WinForms.Controls.SfButton();
            this.btnTicket = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEditer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRemise = new Syncfusion.WinForms.Controls.SfButton();
            this.gridLayout1 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            this.btnOffert = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSupprimer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRegler = new Syncfusion.WinForms.Controls.SfButton();
            this.btnCredit = new Syncfusion.WinForms.Controls.SfButton();
            this.btnOuvrTiroir = new Syncfusion.WinForms.Controls.SfButton();
            this.btnExit = new Syncfusion.WinForms.Controls.SfButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPlanSalle
            // 
            this.btnPlanSalle.AccessibleName = "Button";
            this.btnPlanSalle.AllowWrapText = true;
            this.btnPlanSalle.BackColor = System.Drawing.Color.Yellow;
            this.btnPlanSalle.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnPlanSalle.ForeColor = System.Drawing.Color.Black;
            this.btnPlanSalle.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPlanSalle.ImageSize = new System.Drawing.Size(32, 32);
            this.btnPlanSalle.Location = new System.Drawing.Point(0, 2);
            this.gridLayout1.SetMinimumSize(this.btnPlanSalle, new System.Drawing.Size(67, 54));
            this.btnPlanSalle.Name = "btnPlanSalle";
            this.btnPlanSalle.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnPlanSalle, true);
            this.gridLayout1.SetPreferredSize(this.btnPlanSalle, new System.Drawing.Size(67, 54));
            this.btnPlanSalle.Size = new System.Drawing.Size(112, 77);
            this.btnPlanSalle.Style.BackColor = System.Drawing.Color.Yellow;
            this.btnPlanSalle.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnPlanSalle.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnPlanSalle.Style.ForeColor = System.Drawing.Color.Black;
            this.btnPlanSalle.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnPlanSalle.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnPlanSalle.TabIndex = 44;
            this.btnPlanSalle.TabStop = false;
            this.btnPlanSalle.Text = "Plan de salle\r\n(F1)";
            this.btnPlanSalle.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnPlanSalle.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnPlanSalle.UseVisualStyleBackColor = false;
            this.btnPlanSalle.Click += new System.EventHandler(this.btnPlanSalle_Click);
            // 
            // btnEnvCuisine
            // 
            this.btnEnvCuisine.AccessibleName = "Button";
            this.btnEnvCuisine.AllowWrapText = true;
            this.btnEnvCuisine.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.btnEnvCuisine.Enabled = false;
            this.btnEnvCuisine.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnEnvCuisine.ForeColor = System.Drawing.Color.Black;
            this.btnEnvCuisine.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEnvCuisine.ImageSize = new System.Drawing.Size(32, 32);
            this.btnEnvCuisine.Location = new System.Drawing.Point(113, 2);
            this.gridLayout1.SetMinimumSize(this.btnEnvCuisine, new System.Drawing.Size(67, 54));
            this.btnEnvCuisine.Name = "btnEnvCuisine";
            this.btnEnvCuisine.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnEnvCuisine, true);
            this.gridLayout1.SetPreferredSize(this.btnEnvCuisine, new System.Drawing.Size(67, 54));
            this.btnEnvCuisine.Size = new System.Drawing.Size(112, 77);
            this.btnEnvCuisine.Style.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.btnEnvCuisine.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnEnvCuisine.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnEnvCuisine.Style.ForeColor = System.Drawing.Color.Black;
            this.btnEnvCuisine.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnEnvCuisine.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnEnvCuisine.TabIndex = 45;
            this.btnEnvCuisine.TabStop = false;
            this.btnEnvCuisine.Text = "Env. cuisine\r\n(F2)";
            this.btnEnvCuisine.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnEnvCuisine.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnEnvCuisine.UseVisualStyleBackColor = false;
            this.btnEnvCuisine.Click += new System.EventHandler(this.btnEnvCuisine_Click);
            // 
            // btnMettreEnAttente
            // 
            this.btnMettreEnAttente.AccessibleName = "Button";
            this.btnMettreEnAttente.AllowWrapText = true;
            this.btnMettreEnAttente.BackColor = System.Drawing.Color.Navy;
            this.btnMettreEnAttente.Enabled = false;
            this.btnMettreEnAttente.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnMettreEnAttente.ForeColor = System.Drawing.Color.White;
            this.btnMettreEnAttente.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnMettreEnAttente.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnMettreEnAttente.ImageSize = new System.Drawing.Size(32, 32);
            this.btnMettreEnAttente.Location = new System.Drawing.Point(339, 80);
            this.gridLayout1.SetMinimumSize(this.btnMettreEnAttente, new System.Drawing.Size(67, 54));
            this.btnMettreEnAttente.Name = "btnMettreEnAttente";
            this.btnMettreEnAttente.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnMettreEnAttente, true);
            this.gridLayout1.SetPreferredSize(this.btnMettreEnAttente, new System.Drawing.Size(67, 54));
            this.btnMettreEnAttente.Size = new System.Drawing.Size(112, 77);
            this.btnMettreEnAttente.Style.BackColor = System.Drawing.Color.Navy;
            this.btnMettreEnAttente.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnMettreEnAttente.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnMettreEnAttente.Style.ForeColor = System.Drawing.Color.White;
            this.btnMettreEnAttente.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnMettreEnAttente.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnMettreEnAttente.TabIndex = 47;
            this.btnMettreEnAttente.TabStop = false;
            this.btnMettreEnAttente.Text = "En attente\r\n(R)";
            this.btnMettreEnAttente.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnMettreEnAttente.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnMettreEnAttente.UseVisualStyleBackColor = false;
            this.btnMettreEnAttente.Click += new System.EventHandler(this.btnMettreEnAttente_Click);
            // 
            // btnPageSuivante
            // 
            this.btnPageSuivante.AccessibleName = "Button";
            this.btnPageSuivante.AllowWrapText = true;
            this.btnPageSuivante.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnPageSuivante.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnPageSuivante.ForeColor = System.Drawing.Color.White;
            this.btnPageSuivante.Image = ((System.Drawing.Image)(resources.GetObject("btnPageSuivante.Image")));
            this.btnPageSuivante.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnPageSuivante.ImageSize = new System.Drawing.Size(32, 32);
            this.btnPageSuivante.Location = new System.Drawing.Point(339, 2);
            this.gridLayout1.SetMinimumSize(this.btnPageSuivante, new System.Drawing.Size(67, 54));
            this.btnPageSuivante.Name = "btnPageSuivante";
            this.gridLayout1.SetParticipateInLayout(this.btnPageSuivante, true);
            this.gridLayout1.SetPreferredSize(this.btnPageSuivante, new System.Drawing.Size(67, 54));
            this.btnPageSuivante.Size = new System.Drawing.Size(112, 77);
            this.btnPageSuivante.Style.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnPageSuivante.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnPageSuivante.Style.ForeColor = System.Drawing.Color.White;
            this.btnPageSuivante.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnPageSuivante.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnPageSuivante.Style.Image")));
            this.btnPageSuivante.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnPageSuivante.TabIndex = 46;
            this.btnPageSuivante.TabStop = false;
            this.btnPageSuivante.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPageSuivante.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnPageSuivante.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnPageSuivante.UseVisualStyleBackColor = false;
            this.btnPageSuivante.Click += new System.EventHandler(this.btnPageSuivante_Click);
            // 
            // btnRappelTable
            // 
            this.btnRappelTable.AccessibleName = "Button";
            this.btnRappelTable.AllowWrapText = true;
            this.btnRappelTable.BackColor = System.Drawing.Color.White;
            this.btnRappelTable.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnRappelTable.ForeColor = System.Drawing.Color.Black;
            this.btnRappelTable.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRappelTable.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnRappelTable.ImageSize = new System.Drawing.Size(32, 32);
            this.btnRappelTable.Location = new System.Drawing.Point(226, 2);
            this.gridLayout1.SetMinimumSize(this.btnRappelTable, new System.Drawing.Size(67, 54));
            this.btnRappelTable.Name = "btnRappelTable";
            this.btnRappelTable.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnRappelTable, true);
            this.gridLayout1.SetPreferredSize(this.btnRappelTable, new System.Drawing.Size(67, 54));
            this.btnRappelTable.Size = new System.Drawing.Size(112, 77);
            this.btnRappelTable.Style.BackColor = System.Drawing.Color.White;
            this.btnRappelTable.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnRappelTable.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnRappelTable.Style.ForeColor = System.Drawing.Color.Black;
            this.btnRappelTable.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnRappelTable.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnRappelTable.TabIndex = 48;
            this.btnRappelTable.TabStop = false;
            this.btnRappelTable.Text = "Rappel table\r\n(F3)";
            this.btnRappelTable.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnRappelTable.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnRappelTable.UseVisualStyleBackColor = false;
            this.btnRappelTable.Click += new System.EventHandler(this.btnRappelTable_Click);
            // 
            // btnRappelTicket
            // 
            this.btnRappelTicket.AccessibleName = "Button";
            this.btnRappelTicket.AllowWrapText = true;
            this.btnRappelTicket.BackColor = System.Drawing.Color.Blue;
            this.btnRappelTicket.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnRappelTicket.ForeColor = System.Drawing.Color.White;
            this.btnRappelTicket.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRappelTicket.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnRappelTicket.ImageSize = new System.Drawing.Size(32, 32);
            this.btnRappelTicket.Location = new System.Drawing.Point(226, 80);
            this.gridLayout1.SetMinimumSize(this.btnRappelTicket, new System.Drawing.Size(67, 54));
            this.btnRappelTicket.Name = "btnRappelTicket";
            this.btnRappelTicket.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnRappelTicket, true);
            this.gridLayout1.SetPreferredSize(this.btnRappelTicket, new System.Drawing.Size(67, 54));
            this.btnRappelTicket.Size = new System.Drawing.Size(112, 77);
            this.btnRappelTicket.Style.BackColor = System.Drawing.Color.Blue;
            this.btnRappelTicket.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnRappelTicket.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnRappelTicket.Style.ForeColor = System.Drawing.Color.White;
            this.btnRappelTicket.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnRappelTicket.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnRappelTicket.TabIndex = 49;
            this.btnRappelTicket.TabStop = false;
            this.btnRappelTicket.Text = "Rapp ticket\r\n(E)";
            this.btnRappelTicket.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnRappelTicket.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnRappelTicket.UseVisualStyleBackColor = false;
            this.btnRappelTicket.Click += new System.EventHandler(this.btnRappelTicket_Click);
            // 
            // btnAnnulerTicket
            // 
            this.btnAnnulerTicket.AccessibleName = "Button";
            this.btnAnnulerTicket.BackColor = System.Drawing.Color.Magenta;
            this.btnAnnulerTicket.Enabled = false;
            this.btnAnnulerTicket.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnAnnulerTicket.ForeColor = System.Drawing.Color.Black;
            this.btnAnnulerTicket.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnAnnulerTicket.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnAnnulerTicket.ImageSize = new System.Drawing.Size(32, 32);
            this.btnAnnulerTicket.Location = new System.Drawing.Point(113, 80);
            this.gridLayout1.SetMinimumSize(this.btnAnnulerTicket, new System.Drawing.Size(67, 54));
            this.btnAnnulerTicket.Name = "btnAnnulerTicket";
            this.btnAnnulerTicket.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnAnnulerTicket, true);
            this.gridLayout1.SetPreferredSize(this.btnAnnulerTicket, new System.Drawing.Size(67, 54));
            this.btnAnnulerTicket.Size = new System.Drawing.Size(112, 77);
            this.btnAnnulerTicket.Style.BackColor = System.Drawing.Color.Magenta;
            this.btnAnnulerTicket.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnAnnulerTicket.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnAnnulerTicket.Style.ForeColor = System.Drawing.Color.Black;
            this.btnAnnulerTicket.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnAnnulerTicket.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnAnnulerTicket.TabIndex = 57;
            this.btnAnnulerTicket.TabStop = false;
            this.btnAnnulerTicket.Text = "Annuler\r\n(Z)";
            this.btnAnnulerTicket.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnAnnulerTicket.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnAnnulerTicket.UseVisualStyleBackColor = false;
            this.btnAnnulerTicket.Click += new System.EventHandler(this.btnAnnulerTicket_Click);
            // 
            // btnTicket
            // 
            this.btnTicket.AccessibleName = "Button";
            this.btnTicket.BackColor = System.Drawing.Color.Purple;
            this.btnTicket.Enabled = false;
            this.btnTicket.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnTicket.ForeColor = System.Drawing.Color.White;
            this.btnTicket.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTicket.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnTicket.ImageSize = new System.Drawing.Size(32, 32);
            this.btnTicket.Location = new System.Drawing.Point(0, 80);
            this.gridLayout1.SetMinimumSize(this.btnTicket, new System.Drawing.Size(67, 54));
            this.btnTicket.Name = "btnTicket";
            this.btnTicket.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnTicket, true);
            this.gridLayout1.SetPreferredSize(this.btnTicket, new System.Drawing.Size(67, 54));
            this.btnTicket.Size = new System.Drawing.Size(112, 77);
            this.btnTicket.Style.BackColor = System.Drawing.Color.Purple;
            this.btnTicket.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnTicket.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnTicket.Style.ForeColor = System.Drawing.Color.White;
            this.btnTicket.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnTicket.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnTicket.TabIndex = 52;
            this.btnTicket.TabStop = false;
            this.btnTicket.Text = "Ticket\r\n(A)";
            this.btnTicket.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnTicket.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnTicket.UseVisualStyleBackColor = false;
            this.btnTicket.Click += new System.EventHandler(this.btnTicket_Click);
            // 
            // btnEditer
            // 
            this.btnEditer.AccessibleName = "Button";
            this.btnEditer.AllowWrapText = true;
            this.btnEditer.BackColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.btnEditer.Enabled = false;
            this.btnEditer.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnEditer.ForeColor = System.Drawing.Color.White;
            this.btnEditer.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEditer.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnEditer.ImageSize = new System.Drawing.Size(32, 32);
            this.btnEditer.Location = new System.Drawing.Point(0, 158);
            this.gridLayout1.SetMinimumSize(this.btnEditer, new System.Drawing.Size(67, 54));
            this.btnEditer.Name = "btnEditer";
            this.btnEditer.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnEditer, true);
            this.gridLayout1.SetPreferredSize(this.btnEditer, new System.Drawing.Size(67, 54));
            this.btnEditer.Size = new System.Drawing.Size(112, 77);
            this.btnEditer.Style.BackColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.btnEditer.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnEditer.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnEditer.Style.ForeColor = System.Drawing.Color.White;
            this.btnEditer.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnEditer.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnEditer.TabIndex = 53;
            this.btnEditer.TabStop = false;
            this.btnEditer.Text = "Editer\r\n(Q)";
            this.btnEditer.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnEditer.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnEditer.UseVisualStyleBackColor = false;
            this.btnEditer.Click += new System.EventHandler(this.btnEditer_Click);
            // 
            // btnRemise
            // 
            this.btnRemise.AccessibleName = "Button";
            this.btnRemise.AllowWrapText = true;
            this.btnRemise.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.btnRemise.Enabled = false;
            this.btnRemise.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnRemise.ForeColor = System.Drawing.Color.White;
            this.btnRemise.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRemise.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnRemise.ImageSize = new System.Drawing.Size(32, 32);
            this.btnRemise.Location = new System.Drawing.Point(113, 158);
            this.gridLayout1.SetMinimumSize(this.btnRemise, new System.Drawing.Size(67, 54));
            this.btnRemise.Name = "btnRemise";
            this.btnRemise.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnRemise, true);
            this.gridLayout1.SetPreferredSize(this.btnRemise, new System.Drawing.Size(67, 54));
            this.btnRemise.Size = new System.Drawing.Size(112, 77);
            this.btnRemise.Style.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.btnRemise.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnRemise.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnRemise.Style.ForeColor = System.Drawing.Color.White;
            this.btnRemise.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnRemise.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnRemise.TabIndex = 54;
            this.btnRemise.TabStop = false;
            this.btnRemise.Text = "Remise\r\n(S)";
            this.btnRemise.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnRemise.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnRemise.UseVisualStyleBackColor = false;
            this.btnRemise.Click += new System.EventHandler(this.btnRemise_Click);
            // 
            // gridLayout1
            // 
            this.gridLayout1.Columns = 0;
            this.gridLayout1.ContainerControl = this;
            this.gridLayout1.HGap = 1;
            this.gridLayout1.Rows = 4;
            this.gridLayout1.VGap = 1;
            // 
            // btnOffert
            // 
            this.btnOffert.AccessibleName = "Button";
            this.btnOffert.AllowWrapText = true;
            this.btnOffert.BackColor = System.Drawing.Color.Gray;
            this.btnOffert.Enabled = false;
            this.btnOffert.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnOffert.ForeColor = System.Drawing.Color.Black;
            this.btnOffert.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnOffert.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnOffert.ImageSize = new System.Drawing.Size(32, 32);
            this.btnOffert.Location = new System.Drawing.Point(226, 158);
            this.gridLayout1.SetMinimumSize(this.btnOffert, new System.Drawing.Size(67, 54));
            this.btnOffert.Name = "btnOffert";
            this.btnOffert.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnOffert, true);
            this.gridLayout1.SetPreferredSize(this.btnOffert, new System.Drawing.Size(67, 54));
            this.btnOffert.Size = new System.Drawing.Size(112, 77);
            this.btnOffert.Style.BackColor = System.Drawing.Color.Gray;
            this.btnOffert.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnOffert.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnOffert.Style.ForeColor = System.Drawing.Color.Black;
            this.btnOffert.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnOffert.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnOffert.TabIndex = 56;
            this.btnOffert.TabStop = false;
            this.btnOffert.Text = "Offert\r\n(D)";
            this.btnOffert.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnOffert.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnOffert.UseVisualStyleBackColor = false;
            this.btnOffert.Click += new System.EventHandler(this.btnOffert_Click);
            // 
            // btnSupprimer
            // 
            this.btnSupprimer.AccessibleName = "Button";
            this.btnSupprimer.AllowWrapText = true;
            this.btnSupprimer.BackColor = System.Drawing.Color.FromArgb(255, 64, 64);
            this.btnSupprimer.Enabled = false;
            this.btnSupprimer.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnSupprimer.ForeColor = System.Drawing.Color.Black;
            this.btnSupprimer.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSupprimer.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnSupprimer.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSupprimer.Location = new System.Drawing.Point(339, 158);
            this.gridLayout1.SetMinimumSize(this.btnSupprimer, new System.Drawing.Size(67, 54));
            this.btnSupprimer.Name = "btnSupprimer";
            this.btnSupprimer.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnSupprimer, true);
            this.gridLayout1.SetPreferredSize(this.btnSupprimer, new System.Drawing.Size(67, 54));
            this.btnSupprimer.Size = new System.Drawing.Size(112, 77);
            this.btnSupprimer.Style.BackColor = System.Drawing.Color.FromArgb(255, 64, 64);
            this.btnSupprimer.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnSupprimer.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnSupprimer.Style.ForeColor = System.Drawing.Color.Black;
            this.btnSupprimer.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnSupprimer.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnSupprimer.TabIndex = 55;
            this.btnSupprimer.TabStop = false;
            this.btnSupprimer.Text = "Supprim\r\n(F)";
            this.btnSupprimer.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnSupprimer.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnSupprimer.UseVisualStyleBackColor = false;
            this.btnSupprimer.Click += new System.EventHandler(this.btnSupprimer_Click);
            // 
            // btnRegler
            // 
            this.btnRegler.AccessibleName = "Button";
            this.btnRegler.AllowWrapText = true;
            this.btnRegler.BackColor = System.Drawing.Color.Green;
            this.btnRegler.Enabled = false;
            this.btnRegler.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnRegler.ForeColor = System.Drawing.Color.White;
            this.btnRegler.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRegler.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnRegler.ImageSize = new System.Drawing.Size(32, 32);
            this.btnRegler.Location = new System.Drawing.Point(0, 236);
            this.gridLayout1.SetMinimumSize(this.btnRegler, new System.Drawing.Size(67, 54));
            this.btnRegler.Name = "btnRegler";
            this.btnRegler.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnRegler, true);
            this.gridLayout1.SetPreferredSize(this.btnRegler, new System.Drawing.Size(67, 54));
            this.btnRegler.Size = new System.Drawing.Size(112, 77);
            this.btnRegler.Style.BackColor = System.Drawing.Color.Green;
            this.btnRegler.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnRegler.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnRegler.Style.ForeColor = System.Drawing.Color.White;
            this.btnRegler.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnRegler.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnRegler.TabIndex = 50;
            this.btnRegler.TabStop = false;
            this.btnRegler.Text = "Régler\r\n(W)";
            this.btnRegler.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnRegler.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnRegler.UseVisualStyleBackColor = false;
            this.btnRegler.Click += new System.EventHandler(this.btnRegler_Click);
            // 
            // btnCredit
            // 
            this.btnCredit.AccessibleName = "Button";
            this.btnCredit.AllowWrapText = true;
            this.btnCredit.BackColor = System.Drawing.Color.Lime;
            this.btnCredit.Enabled = false;
            this.btnCredit.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnCredit.ForeColor = System.Drawing.Color.Black;
            this.btnCredit.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCredit.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnCredit.ImageSize = new System.Drawing.Size(32, 32);
            this.btnCredit.Location = new System.Drawing.Point(113, 236);
            this.gridLayout1.SetMinimumSize(this.btnCredit, new System.Drawing.Size(67, 54));
            this.btnCredit.Name = "btnCredit";
            this.btnCredit.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnCredit, true);
            this.gridLayout1.SetPreferredSize(this.btnCredit, new System.Drawing.Size(67, 54));
            this.btnCredit.Size = new System.Drawing.Size(112, 77);
            this.btnCredit.Style.BackColor = System.Drawing.Color.Lime;
            this.btnCredit.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnCredit.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnCredit.Style.ForeColor = System.Drawing.Color.Black;
            this.btnCredit.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnCredit.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnCredit.TabIndex = 51;
            this.btnCredit.TabStop = false;
            this.btnCredit.Text = "Crédit\r\n(X)";
            this.btnCredit.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnCredit.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnCredit.UseVisualStyleBackColor = false;
            this.btnCredit.Click += new System.EventHandler(this.btnCredit_Click);
            // 
            // btnOuvrTiroir
            // 
            this.btnOuvrTiroir.AccessibleName = "Button";
            this.btnOuvrTiroir.BackColor = System.Drawing.Color.FromArgb(16, 16, 16);
            this.btnOuvrTiroir.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnOuvrTiroir.ForeColor = System.Drawing.Color.White;
            this.btnOuvrTiroir.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnOuvrTiroir.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnOuvrTiroir.ImageSize = new System.Drawing.Size(32, 32);
            this.btnOuvrTiroir.Location = new System.Drawing.Point(226, 236);
            this.gridLayout1.SetMinimumSize(this.btnOuvrTiroir, new System.Drawing.Size(67, 54));
            this.btnOuvrTiroir.Name = "btnOuvrTiroir";
            this.btnOuvrTiroir.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnOuvrTiroir, true);
            this.gridLayout1.SetPreferredSize(this.btnOuvrTiroir, new System.Drawing.Size(67, 54));
            this.btnOuvrTiroir.Size = new System.Drawing.Size(112, 77);
            this.btnOuvrTiroir.Style.BackColor = System.Drawing.Color.FromArgb(16, 16, 16);
            this.btnOuvrTiroir.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnOuvrTiroir.Style.FocusedBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnOuvrTiroir.Style.ForeColor = System.Drawing.Color.White;
            this.btnOuvrTiroir.Style.HoverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnOuvrTiroir.Style.PressedBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnOuvrTiroir.TabIndex = 58;
            this.btnOuvrTiroir.TabStop = false;
            this.btnOuvrTiroir.Text = "Ouvrir tiroir\r\n(C)";
            this.btnOuvrTiroir.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnOuvrTiroir.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnOuvrTiroir.UseVisualStyleBackColor = false;
            this.btnOuvrTiroir.Click += new System.EventHandler(this.btnOuvrTiroir_Click);
            // 
            // btnExit
            // 
            this.btnExit.AccessibleName = "Button";
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btnExit.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageSize = new System.Drawing.Size(32, 32);
            this.btnExit.Location = new System.Drawing.Point(339, 236);
            this.gridLayout1.SetMinimumSize(this.btnExit, new System.Drawing.Size(67, 54));
            this.btnExit.Name = "btnExit";
            this.gridLayout1.SetParticipateInLayout(this.btnExit, true);
            this.gridLayout1.SetPreferredSize(this.btnExit, new System.Drawing.Size(67, 54));
            this.btnExit.Size = new System.Drawing.Size(112, 77);
            this.btnExit.Style.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btnExit.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Style.Image")));
            this.btnExit.TabIndex = 59;
            this.btnExit.TabStop = false;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // PaveCaisseResto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.Controls.Add(this.btnPlanSalle);
            this.Controls.Add(this.btnEnvCuisine);
            this.Controls.Add(this.btnRappelTable);
            this.Controls.Add(this.btnPageSuivante);
            this.Controls.Add(this.btnTicket);
            this.Controls.Add(this.btnAnnulerTicket);
            this.Controls.Add(this.btnRappelTicket);
            this.Controls.Add(this.btnMettreEnAttente);
            this.Controls.Add(this.btnEditer);
            this.Controls.Add(this.btnRemise);
            this.Controls.Add(this.btnOffert);
            this.Controls.Add(this.btnSupprimer);
            this.Controls.Add(this.btnRegler);
            this.Controls.Add(this.btnCredit);
            this.Controls.Add(this.btnOuvrTiroir);
            this.Controls.Add(this.btnExit);
            this.Name = "PaveCaisseResto";
            this.Size = new System.Drawing.Size(451, 314);
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).EndInit();
            this.ResumeLayout(false);

        }

        private Syncfusion.WinForms.Controls.SfButton btnPlanSalle;
        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;
        private Syncfusion.WinForms.Controls.SfButton btnEnvCuisine;
        private Syncfusion.WinForms.Controls.SfButton btnMettreEnAttente;
        private Syncfusion.WinForms.Controls.SfButton btnPageSuivante;
        private Syncfusion.WinForms.Controls.SfButton btnRappelTable;
        private Syncfusion.WinForms.Controls.SfButton btnRappelTicket;
        private Syncfusion.WinForms.Controls.SfButton btnAnnulerTicket;
        private Syncfusion.WinForms.Controls.SfButton btnTicket;
        private Syncfusion.WinForms.Controls.SfButton btnEditer;
        private Syncfusion.WinForms.Controls.SfButton btnRemise;
        private Syncfusion.WinForms.Controls.SfButton btnOffert;
        private Syncfusion.WinForms.Controls.SfButton btnSupprimer;
        private Syncfusion.WinForms.Controls.SfButton btnRegler;
        private Syncfusion.WinForms.Controls.SfButton btnCredit;
        private Syncfusion.WinForms.Controls.SfButton btnOuvrTiroir;
        private Syncfusion.WinForms.Controls.SfButton btnExit;
    }
}
