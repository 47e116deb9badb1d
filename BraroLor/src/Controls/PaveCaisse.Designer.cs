namespace BraroLor.Controls
{
    partial class PaveCaisse
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;
        private Syncfusion.WinForms.Controls.SfButton sfButton28;
        private Syncfusion.WinForms.Controls.SfButton btnExit;
        private Syncfusion.WinForms.Controls.SfButton btnEnvCuisine;
        private Syncfusion.WinForms.Controls.SfButton btnRappelTable;
        private Syncfusion.WinForms.Controls.SfButton btnTicket;
        private Syncfusion.WinForms.Controls.SfButton btnAnnulerTicket;
        private Syncfusion.WinForms.Controls.SfButton btnRappelTicket;
        private Syncfusion.WinForms.Controls.SfButton btnMettreEnAttente;
        private Syncfusion.WinForms.Controls.SfButton btnEditer;
        private Syncfusion.WinForms.Controls.SfButton btnRemise;
        private Syncfusion.WinForms.Controls.SfButton btnOffert;
        private Syncfusion.WinForms.Controls.SfButton btnSupprimer;
        private Syncfusion.WinForms.Controls.SfButton btnRegler;
        private Syncfusion.WinForms.Controls.SfButton btnCredit;
        private Syncfusion.WinForms.Controls.SfButton btnOuvrTiroir;
        private Syncfusion.WinForms.Controls.SfButton btnCompteClient;
        private Syncfusion.WinForms.Controls.SfButton btnChangerTable;
        private Syncfusion.WinForms.Controls.SfButton btnDepot;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.WinForms.Controls.SfButton btnCodeBarre;
        private Syncfusion.WinForms.Controls.SfButton btnChangerPrix;
        private Syncfusion.WinForms.Controls.SfButton btnRgltMultiple;
        private Syncfusion.WinForms.Controls.SfButton btnSaisieNoLot;
        private Syncfusion.WinForms.Controls.SfButton btnHotel;
        private Syncfusion.WinForms.Controls.SfButton btnMotifRetour;
        private Syncfusion.WinForms.Controls.SfButton btnAdmin;
        private Syncfusion.WinForms.Controls.SfButton btnVersementClient;
        private Syncfusion.WinForms.Controls.SfButton sfButton3;
        private Syncfusion.WinForms.Controls.SfButton sfButton2;
        private Syncfusion.WinForms.Controls.SfButton sfButton1;

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaveCaisse));
            this.gridLayout1 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            this.sfButton28 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnExit = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEnvCuisine = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRappelTable = new Syncfusion.WinForms.Controls.SfButton();
            this.btnTicket = new Syncfusion.WinForms.Controls.SfButton();
            this.btnAnnulerTicket = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRappelTicket = new Syncfusion.WinForms.Controls.SfButton();
            this.btnMettreEnAttente = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEditer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRemise = new Syncfusion.WinForms.Controls.SfButton();
            this.btnOffert = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSupprimer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRegler = new Syncfusion.WinForms.Controls.SfButton();
            this.btnCredit = new Syncfusion.WinForms.Controls.SfButton();
            this.btnOuvrTiroir = new Syncfusion.WinForms.Controls.SfButton();
            this.btnCompteClient = new Syncfusion.WinForms.Controls.SfButton();
            this.btnChangerTable = new Syncfusion.WinForms.Controls.SfButton();
            this.btnDepot = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.btnCodeBarre = new Syncfusion.WinForms.Controls.SfButton();
            this.btnChangerPrix = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRgltMultiple = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSaisieNoLot = new Syncfusion.WinForms.Controls.SfButton();
            this.btnHotel = new Syncfusion.WinForms.Controls.SfButton();
            this.btnMotifRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.btnAdmin = new Syncfusion.WinForms.Controls.SfButton();
            this.btnVersementClient = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton3 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton1 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton2 = new Syncfusion.WinForms.Controls.SfButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridLayout1
            // 
            this.gridLayout1.Columns = 6;
            this.gridLayout1.ContainerControl = this;
            this.gridLayout1.HGap = 2;
            this.gridLayout1.Rows = 0;
            this.gridLayout1.VGap = 2;
            // 
            // sfButton28
            // 
            this.sfButton28.AccessibleName = "Button";
            this.sfButton28.AllowWrapText = true;
            this.sfButton28.BackColor = System.Drawing.Color.Yellow;
            this.sfButton28.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.sfButton28.ForeColor = System.Drawing.Color.Black;
            this.sfButton28.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.sfButton28.ImageSize = new System.Drawing.Size(32, 32);
            this.sfButton28.Location = new System.Drawing.Point(2, 2);
            this.gridLayout1.SetMinimumSize(this.sfButton28, new System.Drawing.Size(67, 54));
            this.sfButton28.Name = "sfButton28";
            this.sfButton28.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.sfButton28, true);
            this.gridLayout1.SetPreferredSize(this.sfButton28, new System.Drawing.Size(67, 54));
            this.sfButton28.Size = new System.Drawing.Size(135, 95);
            this.sfButton28.Style.BackColor = System.Drawing.Color.Yellow;
            this.sfButton28.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.sfButton28.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.sfButton28.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton28.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.sfButton28.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.sfButton28.TabIndex = 73;
            this.sfButton28.TabStop = false;
            this.sfButton28.Text = "Plan de salle\r\n(F1)";
            this.sfButton28.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.sfButton28.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton28.UseVisualStyleBackColor = false;
            // 
            // btnExit
            // 
            this.btnExit.AccessibleName = "Button";
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnExit.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageSize = new System.Drawing.Size(32, 32);
            this.btnExit.Location = new System.Drawing.Point(687, 390);
            this.gridLayout1.SetMinimumSize(this.btnExit, new System.Drawing.Size(67, 54));
            this.btnExit.Name = "btnExit";
            this.gridLayout1.SetParticipateInLayout(this.btnExit, true);
            this.gridLayout1.SetPreferredSize(this.btnExit, new System.Drawing.Size(67, 54));
            this.btnExit.Size = new System.Drawing.Size(135, 95);
            this.btnExit.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnExit.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Style.Image")));
            this.btnExit.TabIndex = 75;
            this.btnExit.TabStop = false;
            this.btnExit.UseVisualStyleBackColor = false;
            // 
            // btnEnvCuisine
            // 
            this.btnEnvCuisine.AccessibleName = "Button";
            this.btnEnvCuisine.AllowWrapText = true;
            this.btnEnvCuisine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.btnEnvCuisine.Enabled = false;
            this.btnEnvCuisine.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnEnvCuisine.ForeColor = System.Drawing.Color.Black;
            this.btnEnvCuisine.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEnvCuisine.ImageSize = new System.Drawing.Size(32, 32);
            this.btnEnvCuisine.Location = new System.Drawing.Point(139, 2);
            this.gridLayout1.SetMinimumSize(this.btnEnvCuisine, new System.Drawing.Size(67, 54));
            this.btnEnvCuisine.Name = "btnEnvCuisine";
            this.btnEnvCuisine.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnEnvCuisine, true);
            this.gridLayout1.SetPreferredSize(this.btnEnvCuisine, new System.Drawing.Size(67, 54));
            this.btnEnvCuisine.Size = new System.Drawing.Size(135, 95);
            this.btnEnvCuisine.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.btnEnvCuisine.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnEnvCuisine.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnEnvCuisine.Style.ForeColor = System.Drawing.Color.Black;
            this.btnEnvCuisine.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnEnvCuisine.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnEnvCuisine.TabIndex = 76;
            this.btnEnvCuisine.TabStop = false;
            this.btnEnvCuisine.Text = "Env. cuisine\r\n(F2)";
            this.btnEnvCuisine.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnEnvCuisine.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnEnvCuisine.UseVisualStyleBackColor = false;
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
            this.btnRappelTable.Location = new System.Drawing.Point(276, 2);
            this.gridLayout1.SetMinimumSize(this.btnRappelTable, new System.Drawing.Size(67, 54));
            this.btnRappelTable.Name = "btnRappelTable";
            this.btnRappelTable.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnRappelTable, true);
            this.gridLayout1.SetPreferredSize(this.btnRappelTable, new System.Drawing.Size(67, 54));
            this.btnRappelTable.Size = new System.Drawing.Size(135, 95);
            this.btnRappelTable.Style.BackColor = System.Drawing.Color.White;
            this.btnRappelTable.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnRappelTable.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnRappelTable.Style.ForeColor = System.Drawing.Color.Black;
            this.btnRappelTable.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnRappelTable.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRappelTable.TabIndex = 77;
            this.btnRappelTable.TabStop = false;
            this.btnRappelTable.Text = "Rappel table\r\n(F3)";
            this.btnRappelTable.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnRappelTable.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnRappelTable.UseVisualStyleBackColor = false;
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
            this.btnTicket.Location = new System.Drawing.Point(413, 2);
            this.gridLayout1.SetMinimumSize(this.btnTicket, new System.Drawing.Size(67, 54));
            this.btnTicket.Name = "btnTicket";
            this.btnTicket.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnTicket, true);
            this.gridLayout1.SetPreferredSize(this.btnTicket, new System.Drawing.Size(67, 54));
            this.btnTicket.Size = new System.Drawing.Size(135, 95);
            this.btnTicket.Style.BackColor = System.Drawing.Color.Purple;
            this.btnTicket.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnTicket.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnTicket.Style.ForeColor = System.Drawing.Color.White;
            this.btnTicket.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnTicket.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnTicket.TabIndex = 78;
            this.btnTicket.TabStop = false;
            this.btnTicket.Text = "Ticket\r\n(A)";
            this.btnTicket.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnTicket.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnTicket.UseVisualStyleBackColor = false;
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
            this.btnAnnulerTicket.Location = new System.Drawing.Point(550, 2);
            this.gridLayout1.SetMinimumSize(this.btnAnnulerTicket, new System.Drawing.Size(67, 54));
            this.btnAnnulerTicket.Name = "btnAnnulerTicket";
            this.btnAnnulerTicket.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnAnnulerTicket, true);
            this.gridLayout1.SetPreferredSize(this.btnAnnulerTicket, new System.Drawing.Size(67, 54));
            this.btnAnnulerTicket.Size = new System.Drawing.Size(135, 95);
            this.btnAnnulerTicket.Style.BackColor = System.Drawing.Color.Magenta;
            this.btnAnnulerTicket.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnAnnulerTicket.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnAnnulerTicket.Style.ForeColor = System.Drawing.Color.Black;
            this.btnAnnulerTicket.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnAnnulerTicket.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnAnnulerTicket.TabIndex = 79;
            this.btnAnnulerTicket.TabStop = false;
            this.btnAnnulerTicket.Text = "Annuler\r\n(Z)";
            this.btnAnnulerTicket.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnAnnulerTicket.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnAnnulerTicket.UseVisualStyleBackColor = false;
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
            this.btnRappelTicket.Location = new System.Drawing.Point(2, 99);
            this.gridLayout1.SetMinimumSize(this.btnRappelTicket, new System.Drawing.Size(67, 54));
            this.btnRappelTicket.Name = "btnRappelTicket";
            this.btnRappelTicket.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnRappelTicket, true);
            this.gridLayout1.SetPreferredSize(this.btnRappelTicket, new System.Drawing.Size(67, 54));
            this.btnRappelTicket.Size = new System.Drawing.Size(135, 95);
            this.btnRappelTicket.Style.BackColor = System.Drawing.Color.Blue;
            this.btnRappelTicket.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnRappelTicket.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnRappelTicket.Style.ForeColor = System.Drawing.Color.White;
            this.btnRappelTicket.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnRappelTicket.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRappelTicket.TabIndex = 80;
            this.btnRappelTicket.TabStop = false;
            this.btnRappelTicket.Text = "Rapp ticket\r\n(E)";
            this.btnRappelTicket.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnRappelTicket.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnRappelTicket.UseVisualStyleBackColor = false;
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
            this.btnMettreEnAttente.Location = new System.Drawing.Point(687, 2);
            this.gridLayout1.SetMinimumSize(this.btnMettreEnAttente, new System.Drawing.Size(67, 54));
            this.btnMettreEnAttente.Name = "btnMettreEnAttente";
            this.btnMettreEnAttente.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnMettreEnAttente, true);
            this.gridLayout1.SetPreferredSize(this.btnMettreEnAttente, new System.Drawing.Size(67, 54));
            this.btnMettreEnAttente.Size = new System.Drawing.Size(135, 95);
            this.btnMettreEnAttente.Style.BackColor = System.Drawing.Color.Navy;
            this.btnMettreEnAttente.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnMettreEnAttente.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnMettreEnAttente.Style.ForeColor = System.Drawing.Color.White;
            this.btnMettreEnAttente.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnMettreEnAttente.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnMettreEnAttente.TabIndex = 81;
            this.btnMettreEnAttente.TabStop = false;
            this.btnMettreEnAttente.Text = "En attente\r\n(R)";
            this.btnMettreEnAttente.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnMettreEnAttente.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnMettreEnAttente.UseVisualStyleBackColor = false;
            // 
            // btnEditer
            // 
            this.btnEditer.AccessibleName = "Button";
            this.btnEditer.AllowWrapText = true;
            this.btnEditer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnEditer.Enabled = false;
            this.btnEditer.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnEditer.ForeColor = System.Drawing.Color.White;
            this.btnEditer.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEditer.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnEditer.ImageSize = new System.Drawing.Size(32, 32);
            this.btnEditer.Location = new System.Drawing.Point(139, 99);
            this.gridLayout1.SetMinimumSize(this.btnEditer, new System.Drawing.Size(67, 54));
            this.btnEditer.Name = "btnEditer";
            this.btnEditer.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnEditer, true);
            this.gridLayout1.SetPreferredSize(this.btnEditer, new System.Drawing.Size(67, 54));
            this.btnEditer.Size = new System.Drawing.Size(135, 95);
            this.btnEditer.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnEditer.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnEditer.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnEditer.Style.ForeColor = System.Drawing.Color.White;
            this.btnEditer.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnEditer.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnEditer.TabIndex = 82;
            this.btnEditer.TabStop = false;
            this.btnEditer.Text = "Editer\r\n(Q)";
            this.btnEditer.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnEditer.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnEditer.UseVisualStyleBackColor = false;
            // 
            // btnRemise
            // 
            this.btnRemise.AccessibleName = "Button";
            this.btnRemise.AllowWrapText = true;
            this.btnRemise.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnRemise.Enabled = false;
            this.btnRemise.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnRemise.ForeColor = System.Drawing.Color.White;
            this.btnRemise.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRemise.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnRemise.ImageSize = new System.Drawing.Size(32, 32);
            this.btnRemise.Location = new System.Drawing.Point(276, 99);
            this.gridLayout1.SetMinimumSize(this.btnRemise, new System.Drawing.Size(67, 54));
            this.btnRemise.Name = "btnRemise";
            this.btnRemise.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnRemise, true);
            this.gridLayout1.SetPreferredSize(this.btnRemise, new System.Drawing.Size(67, 54));
            this.btnRemise.Size = new System.Drawing.Size(135, 95);
            this.btnRemise.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnRemise.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnRemise.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnRemise.Style.ForeColor = System.Drawing.Color.White;
            this.btnRemise.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnRemise.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRemise.TabIndex = 83;
            this.btnRemise.TabStop = false;
            this.btnRemise.Text = "Remise\r\n(S)";
            this.btnRemise.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnRemise.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnRemise.UseVisualStyleBackColor = false;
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
            this.btnOffert.Location = new System.Drawing.Point(413, 99);
            this.gridLayout1.SetMinimumSize(this.btnOffert, new System.Drawing.Size(67, 54));
            this.btnOffert.Name = "btnOffert";
            this.btnOffert.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnOffert, true);
            this.gridLayout1.SetPreferredSize(this.btnOffert, new System.Drawing.Size(67, 54));
            this.btnOffert.Size = new System.Drawing.Size(135, 95);
            this.btnOffert.Style.BackColor = System.Drawing.Color.Gray;
            this.btnOffert.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnOffert.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnOffert.Style.ForeColor = System.Drawing.Color.Black;
            this.btnOffert.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnOffert.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnOffert.TabIndex = 84;
            this.btnOffert.TabStop = false;
            this.btnOffert.Text = "Offert\r\n(D)";
            this.btnOffert.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnOffert.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnOffert.UseVisualStyleBackColor = false;
            // 
            // btnSupprimer
            // 
            this.btnSupprimer.AccessibleName = "Button";
            this.btnSupprimer.AllowWrapText = true;
            this.btnSupprimer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnSupprimer.Enabled = false;
            this.btnSupprimer.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnSupprimer.ForeColor = System.Drawing.Color.Black;
            this.btnSupprimer.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSupprimer.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnSupprimer.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSupprimer.Location = new System.Drawing.Point(550, 99);
            this.gridLayout1.SetMinimumSize(this.btnSupprimer, new System.Drawing.Size(67, 54));
            this.btnSupprimer.Name = "btnSupprimer";
            this.btnSupprimer.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnSupprimer, true);
            this.gridLayout1.SetPreferredSize(this.btnSupprimer, new System.Drawing.Size(67, 54));
            this.btnSupprimer.Size = new System.Drawing.Size(135, 95);
            this.btnSupprimer.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnSupprimer.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnSupprimer.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnSupprimer.Style.ForeColor = System.Drawing.Color.Black;
            this.btnSupprimer.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnSupprimer.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnSupprimer.TabIndex = 85;
            this.btnSupprimer.TabStop = false;
            this.btnSupprimer.Text = "Supprim\r\n(F)";
            this.btnSupprimer.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnSupprimer.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnSupprimer.UseVisualStyleBackColor = false;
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
            this.btnRegler.Location = new System.Drawing.Point(687, 99);
            this.gridLayout1.SetMinimumSize(this.btnRegler, new System.Drawing.Size(67, 54));
            this.btnRegler.Name = "btnRegler";
            this.btnRegler.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnRegler, true);
            this.gridLayout1.SetPreferredSize(this.btnRegler, new System.Drawing.Size(67, 54));
            this.btnRegler.Size = new System.Drawing.Size(135, 95);
            this.btnRegler.Style.BackColor = System.Drawing.Color.Green;
            this.btnRegler.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnRegler.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnRegler.Style.ForeColor = System.Drawing.Color.White;
            this.btnRegler.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnRegler.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRegler.TabIndex = 86;
            this.btnRegler.TabStop = false;
            this.btnRegler.Text = "Régler\r\n(W)";
            this.btnRegler.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnRegler.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnRegler.UseVisualStyleBackColor = false;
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
            this.btnCredit.Location = new System.Drawing.Point(2, 196);
            this.gridLayout1.SetMinimumSize(this.btnCredit, new System.Drawing.Size(67, 54));
            this.btnCredit.Name = "btnCredit";
            this.btnCredit.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnCredit, true);
            this.gridLayout1.SetPreferredSize(this.btnCredit, new System.Drawing.Size(67, 54));
            this.btnCredit.Size = new System.Drawing.Size(135, 95);
            this.btnCredit.Style.BackColor = System.Drawing.Color.Lime;
            this.btnCredit.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnCredit.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnCredit.Style.ForeColor = System.Drawing.Color.Black;
            this.btnCredit.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnCredit.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnCredit.TabIndex = 87;
            this.btnCredit.TabStop = false;
            this.btnCredit.Text = "Crédit\r\n(X)";
            this.btnCredit.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnCredit.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnCredit.UseVisualStyleBackColor = false;
            // 
            // btnOuvrTiroir
            // 
            this.btnOuvrTiroir.AccessibleName = "Button";
            this.btnOuvrTiroir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(16)))), ((int)(((byte)(16)))));
            this.btnOuvrTiroir.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnOuvrTiroir.ForeColor = System.Drawing.Color.White;
            this.btnOuvrTiroir.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnOuvrTiroir.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnOuvrTiroir.ImageSize = new System.Drawing.Size(32, 32);
            this.btnOuvrTiroir.Location = new System.Drawing.Point(139, 196);
            this.gridLayout1.SetMinimumSize(this.btnOuvrTiroir, new System.Drawing.Size(67, 54));
            this.btnOuvrTiroir.Name = "btnOuvrTiroir";
            this.btnOuvrTiroir.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.gridLayout1.SetParticipateInLayout(this.btnOuvrTiroir, true);
            this.gridLayout1.SetPreferredSize(this.btnOuvrTiroir, new System.Drawing.Size(67, 54));
            this.btnOuvrTiroir.Size = new System.Drawing.Size(135, 95);
            this.btnOuvrTiroir.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(16)))), ((int)(((byte)(16)))));
            this.btnOuvrTiroir.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnOuvrTiroir.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnOuvrTiroir.Style.ForeColor = System.Drawing.Color.White;
            this.btnOuvrTiroir.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnOuvrTiroir.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnOuvrTiroir.TabIndex = 88;
            this.btnOuvrTiroir.TabStop = false;
            this.btnOuvrTiroir.Text = "Ouvrir tiroir\r\n(C)";
            this.btnOuvrTiroir.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnOuvrTiroir.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnOuvrTiroir.UseVisualStyleBackColor = false;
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
            this.btnCompteClient.Location = new System.Drawing.Point(276, 196);
            this.gridLayout1.SetMinimumSize(this.btnCompteClient, new System.Drawing.Size(67, 54));
            this.btnCompteClient.Name = "btnCompteClient";
            this.gridLayout1.SetParticipateInLayout(this.btnCompteClient, true);
            this.gridLayout1.SetPreferredSize(this.btnCompteClient, new System.Drawing.Size(67, 54));
            this.btnCompteClient.Size = new System.Drawing.Size(135, 95);
            this.btnCompteClient.Style.BackColor = System.Drawing.Color.White;
            this.btnCompteClient.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnCompteClient.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnCompteClient.Style.ForeColor = System.Drawing.Color.Black;
            this.btnCompteClient.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnCompteClient.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnCompteClient.TabIndex = 89;
            this.btnCompteClient.TabStop = false;
            this.btnCompteClient.Text = "Client\r\n(F1)";
            this.btnCompteClient.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnCompteClient.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnCompteClient.UseVisualStyleBackColor = false;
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
            this.btnChangerTable.Location = new System.Drawing.Point(413, 196);
            this.gridLayout1.SetMinimumSize(this.btnChangerTable, new System.Drawing.Size(67, 54));
            this.btnChangerTable.Name = "btnChangerTable";
            this.gridLayout1.SetParticipateInLayout(this.btnChangerTable, true);
            this.gridLayout1.SetPreferredSize(this.btnChangerTable, new System.Drawing.Size(67, 54));
            this.btnChangerTable.Size = new System.Drawing.Size(135, 95);
            this.btnChangerTable.Style.BackColor = System.Drawing.Color.Magenta;
            this.btnChangerTable.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnChangerTable.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnChangerTable.Style.ForeColor = System.Drawing.Color.Black;
            this.btnChangerTable.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnChangerTable.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnChangerTable.TabIndex = 90;
            this.btnChangerTable.TabStop = false;
            this.btnChangerTable.Text = "Chang table\r\n(F2)";
            this.btnChangerTable.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnChangerTable.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnChangerTable.UseVisualStyleBackColor = false;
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
            this.btnDepot.Location = new System.Drawing.Point(550, 196);
            this.gridLayout1.SetMinimumSize(this.btnDepot, new System.Drawing.Size(67, 54));
            this.btnDepot.Name = "btnDepot";
            this.gridLayout1.SetParticipateInLayout(this.btnDepot, true);
            this.gridLayout1.SetPreferredSize(this.btnDepot, new System.Drawing.Size(67, 54));
            this.btnDepot.Size = new System.Drawing.Size(135, 95);
            this.btnDepot.Style.BackColor = System.Drawing.Color.Purple;
            this.btnDepot.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnDepot.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnDepot.Style.ForeColor = System.Drawing.Color.White;
            this.btnDepot.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnDepot.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDepot.TabIndex = 91;
            this.btnDepot.TabStop = false;
            this.btnDepot.Text = "Dépôt\r\n(F3)";
            this.btnDepot.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnDepot.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnDepot.UseVisualStyleBackColor = false;
            // 
            // btnRetour
            // 
            this.btnRetour.AccessibleName = "Button";
            this.btnRetour.AllowWrapText = true;
            this.btnRetour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.btnRetour.Enabled = false;
            this.btnRetour.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnRetour.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRetour.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnRetour.ImageSize = new System.Drawing.Size(32, 32);
            this.btnRetour.Location = new System.Drawing.Point(687, 196);
            this.gridLayout1.SetMinimumSize(this.btnRetour, new System.Drawing.Size(67, 54));
            this.btnRetour.Name = "btnRetour";
            this.gridLayout1.SetParticipateInLayout(this.btnRetour, true);
            this.gridLayout1.SetPreferredSize(this.btnRetour, new System.Drawing.Size(67, 54));
            this.btnRetour.Size = new System.Drawing.Size(135, 95);
            this.btnRetour.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.btnRetour.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnRetour.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnRetour.Style.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnRetour.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.TabIndex = 92;
            this.btnRetour.TabStop = false;
            this.btnRetour.Text = "Retour\r\n(A)";
            this.btnRetour.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnRetour.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnRetour.UseVisualStyleBackColor = false;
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
            this.btnCodeBarre.Location = new System.Drawing.Point(2, 293);
            this.gridLayout1.SetMinimumSize(this.btnCodeBarre, new System.Drawing.Size(67, 54));
            this.btnCodeBarre.Name = "btnCodeBarre";
            this.gridLayout1.SetParticipateInLayout(this.btnCodeBarre, true);
            this.gridLayout1.SetPreferredSize(this.btnCodeBarre, new System.Drawing.Size(67, 54));
            this.btnCodeBarre.Size = new System.Drawing.Size(135, 95);
            this.btnCodeBarre.Style.BackColor = System.Drawing.Color.Blue;
            this.btnCodeBarre.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnCodeBarre.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnCodeBarre.Style.ForeColor = System.Drawing.Color.White;
            this.btnCodeBarre.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnCodeBarre.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnCodeBarre.TabIndex = 93;
            this.btnCodeBarre.TabStop = false;
            this.btnCodeBarre.Text = "Code barre\r\n(Z)";
            this.btnCodeBarre.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnCodeBarre.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnCodeBarre.UseVisualStyleBackColor = false;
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
            this.btnChangerPrix.Location = new System.Drawing.Point(139, 293);
            this.gridLayout1.SetMinimumSize(this.btnChangerPrix, new System.Drawing.Size(67, 54));
            this.btnChangerPrix.Name = "btnChangerPrix";
            this.gridLayout1.SetParticipateInLayout(this.btnChangerPrix, true);
            this.gridLayout1.SetPreferredSize(this.btnChangerPrix, new System.Drawing.Size(67, 54));
            this.btnChangerPrix.Size = new System.Drawing.Size(135, 95);
            this.btnChangerPrix.Style.BackColor = System.Drawing.Color.Navy;
            this.btnChangerPrix.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnChangerPrix.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnChangerPrix.Style.ForeColor = System.Drawing.Color.White;
            this.btnChangerPrix.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnChangerPrix.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnChangerPrix.TabIndex = 94;
            this.btnChangerPrix.TabStop = false;
            this.btnChangerPrix.Text = "Changer prix\r\n(E)";
            this.btnChangerPrix.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnChangerPrix.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnChangerPrix.UseVisualStyleBackColor = false;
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
            this.btnRgltMultiple.Location = new System.Drawing.Point(276, 293);
            this.gridLayout1.SetMinimumSize(this.btnRgltMultiple, new System.Drawing.Size(67, 54));
            this.btnRgltMultiple.Name = "btnRgltMultiple";
            this.gridLayout1.SetParticipateInLayout(this.btnRgltMultiple, true);
            this.gridLayout1.SetPreferredSize(this.btnRgltMultiple, new System.Drawing.Size(67, 54));
            this.btnRgltMultiple.Size = new System.Drawing.Size(135, 95);
            this.btnRgltMultiple.Style.BackColor = System.Drawing.Color.Gray;
            this.btnRgltMultiple.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnRgltMultiple.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnRgltMultiple.Style.ForeColor = System.Drawing.Color.Black;
            this.btnRgltMultiple.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnRgltMultiple.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRgltMultiple.TabIndex = 95;
            this.btnRgltMultiple.TabStop = false;
            this.btnRgltMultiple.Text = "Rgts. multi.\r\n(R)";
            this.btnRgltMultiple.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnRgltMultiple.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnRgltMultiple.UseVisualStyleBackColor = false;
            // 
            // btnSaisieNoLot
            // 
            this.btnSaisieNoLot.AccessibleName = "Button";
            this.btnSaisieNoLot.AllowWrapText = true;
            this.btnSaisieNoLot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSaisieNoLot.Enabled = false;
            this.btnSaisieNoLot.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnSaisieNoLot.ForeColor = System.Drawing.Color.White;
            this.btnSaisieNoLot.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSaisieNoLot.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnSaisieNoLot.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSaisieNoLot.Location = new System.Drawing.Point(413, 293);
            this.gridLayout1.SetMinimumSize(this.btnSaisieNoLot, new System.Drawing.Size(67, 54));
            this.btnSaisieNoLot.Name = "btnSaisieNoLot";
            this.gridLayout1.SetParticipateInLayout(this.btnSaisieNoLot, true);
            this.gridLayout1.SetPreferredSize(this.btnSaisieNoLot, new System.Drawing.Size(67, 54));
            this.btnSaisieNoLot.Size = new System.Drawing.Size(135, 95);
            this.btnSaisieNoLot.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSaisieNoLot.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnSaisieNoLot.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnSaisieNoLot.Style.ForeColor = System.Drawing.Color.White;
            this.btnSaisieNoLot.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnSaisieNoLot.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnSaisieNoLot.TabIndex = 96;
            this.btnSaisieNoLot.TabStop = false;
            this.btnSaisieNoLot.Text = "N° de lot\r\n(Q)";
            this.btnSaisieNoLot.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnSaisieNoLot.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnSaisieNoLot.UseVisualStyleBackColor = false;
            // 
            // btnHotel
            // 
            this.btnHotel.AccessibleName = "Button";
            this.btnHotel.AllowWrapText = true;
            this.btnHotel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnHotel.Enabled = false;
            this.btnHotel.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnHotel.ForeColor = System.Drawing.Color.White;
            this.btnHotel.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHotel.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnHotel.ImageSize = new System.Drawing.Size(32, 32);
            this.btnHotel.Location = new System.Drawing.Point(550, 293);
            this.gridLayout1.SetMinimumSize(this.btnHotel, new System.Drawing.Size(67, 54));
            this.btnHotel.Name = "btnHotel";
            this.gridLayout1.SetParticipateInLayout(this.btnHotel, true);
            this.gridLayout1.SetPreferredSize(this.btnHotel, new System.Drawing.Size(67, 54));
            this.btnHotel.Size = new System.Drawing.Size(135, 95);
            this.btnHotel.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnHotel.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnHotel.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnHotel.Style.ForeColor = System.Drawing.Color.White;
            this.btnHotel.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnHotel.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnHotel.TabIndex = 97;
            this.btnHotel.TabStop = false;
            this.btnHotel.Text = "Hôtel\r\n(S)";
            this.btnHotel.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnHotel.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnHotel.UseVisualStyleBackColor = false;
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
            this.btnMotifRetour.Location = new System.Drawing.Point(687, 293);
            this.gridLayout1.SetMinimumSize(this.btnMotifRetour, new System.Drawing.Size(67, 54));
            this.btnMotifRetour.Name = "btnMotifRetour";
            this.gridLayout1.SetParticipateInLayout(this.btnMotifRetour, true);
            this.gridLayout1.SetPreferredSize(this.btnMotifRetour, new System.Drawing.Size(67, 54));
            this.btnMotifRetour.Size = new System.Drawing.Size(135, 95);
            this.btnMotifRetour.Style.BackColor = System.Drawing.Color.Green;
            this.btnMotifRetour.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnMotifRetour.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnMotifRetour.Style.ForeColor = System.Drawing.Color.White;
            this.btnMotifRetour.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnMotifRetour.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnMotifRetour.TabIndex = 98;
            this.btnMotifRetour.TabStop = false;
            this.btnMotifRetour.Text = "Motif de retour\r\n(D)";
            this.btnMotifRetour.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnMotifRetour.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnMotifRetour.UseVisualStyleBackColor = false;
            // 
            // btnAdmin
            // 
            this.btnAdmin.AccessibleName = "Button";
            this.btnAdmin.AllowWrapText = true;
            this.btnAdmin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAdmin.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnAdmin.ForeColor = System.Drawing.Color.Black;
            this.btnAdmin.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnAdmin.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnAdmin.ImageSize = new System.Drawing.Size(32, 32);
            this.btnAdmin.Location = new System.Drawing.Point(2, 390);
            this.gridLayout1.SetMinimumSize(this.btnAdmin, new System.Drawing.Size(67, 54));
            this.btnAdmin.Name = "btnAdmin";
            this.gridLayout1.SetParticipateInLayout(this.btnAdmin, true);
            this.gridLayout1.SetPreferredSize(this.btnAdmin, new System.Drawing.Size(67, 54));
            this.btnAdmin.Size = new System.Drawing.Size(135, 95);
            this.btnAdmin.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAdmin.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnAdmin.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnAdmin.Style.ForeColor = System.Drawing.Color.Black;
            this.btnAdmin.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnAdmin.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnAdmin.TabIndex = 99;
            this.btnAdmin.TabStop = false;
            this.btnAdmin.Text = "Admin\r\n(F)";
            this.btnAdmin.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnAdmin.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnAdmin.UseVisualStyleBackColor = false;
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
            this.btnVersementClient.Location = new System.Drawing.Point(139, 390);
            this.gridLayout1.SetMinimumSize(this.btnVersementClient, new System.Drawing.Size(67, 54));
            this.btnVersementClient.Name = "btnVersementClient";
            this.gridLayout1.SetParticipateInLayout(this.btnVersementClient, true);
            this.gridLayout1.SetPreferredSize(this.btnVersementClient, new System.Drawing.Size(67, 54));
            this.btnVersementClient.Size = new System.Drawing.Size(135, 95);
            this.btnVersementClient.Style.BackColor = System.Drawing.Color.DarkCyan;
            this.btnVersementClient.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.btnVersementClient.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnVersementClient.Style.ForeColor = System.Drawing.Color.White;
            this.btnVersementClient.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnVersementClient.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnVersementClient.TabIndex = 100;
            this.btnVersementClient.TabStop = false;
            this.btnVersementClient.Text = "Versement client\r\n(W)";
            this.btnVersementClient.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnVersementClient.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnVersementClient.UseVisualStyleBackColor = false;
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
            this.sfButton3.Location = new System.Drawing.Point(276, 390);
            this.gridLayout1.SetMinimumSize(this.sfButton3, new System.Drawing.Size(67, 54));
            this.sfButton3.Name = "sfButton3";
            this.gridLayout1.SetParticipateInLayout(this.sfButton3, true);
            this.gridLayout1.SetPreferredSize(this.sfButton3, new System.Drawing.Size(67, 54));
            this.sfButton3.Size = new System.Drawing.Size(135, 95);
            this.sfButton3.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton3.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.sfButton3.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.sfButton3.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton3.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.sfButton3.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.sfButton3.TabIndex = 101;
            this.sfButton3.TabStop = false;
            this.sfButton3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.sfButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.sfButton3.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton3.UseVisualStyleBackColor = false;
            // 
            // sfButton1
            // 
            this.sfButton1.AccessibleName = "Button";
            this.sfButton1.AllowWrapText = true;
            this.sfButton1.BackColor = System.Drawing.Color.Gray;
            this.sfButton1.Enabled = false;
            this.sfButton1.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.sfButton1.ForeColor = System.Drawing.Color.Black;
            this.sfButton1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.sfButton1.ImageMargin = new System.Windows.Forms.Padding(0);
            this.sfButton1.ImageSize = new System.Drawing.Size(32, 32);
            this.sfButton1.Location = new System.Drawing.Point(550, 390);
            this.gridLayout1.SetMinimumSize(this.sfButton1, new System.Drawing.Size(67, 54));
            this.sfButton1.Name = "sfButton1";
            this.gridLayout1.SetParticipateInLayout(this.sfButton1, true);
            this.gridLayout1.SetPreferredSize(this.sfButton1, new System.Drawing.Size(67, 54));
            this.sfButton1.Size = new System.Drawing.Size(135, 95);
            this.sfButton1.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton1.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.sfButton1.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.sfButton1.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton1.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.sfButton1.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.sfButton1.TabIndex = 102;
            this.sfButton1.TabStop = false;
            this.sfButton1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.sfButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.sfButton1.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton1.UseVisualStyleBackColor = false;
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
            this.sfButton2.Location = new System.Drawing.Point(413, 390);
            this.gridLayout1.SetMinimumSize(this.sfButton2, new System.Drawing.Size(67, 54));
            this.sfButton2.Name = "sfButton2";
            this.gridLayout1.SetParticipateInLayout(this.sfButton2, true);
            this.gridLayout1.SetPreferredSize(this.sfButton2, new System.Drawing.Size(67, 54));
            this.sfButton2.Size = new System.Drawing.Size(135, 95);
            this.sfButton2.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton2.Style.DisabledBackColor = System.Drawing.Color.Gray;
            this.sfButton2.Style.FocusedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.sfButton2.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton2.Style.HoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.sfButton2.Style.PressedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.sfButton2.TabIndex = 103;
            this.sfButton2.TabStop = false;
            this.sfButton2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.sfButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.sfButton2.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton2.UseVisualStyleBackColor = false;
            // 
            // PaveCaisse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.sfButton28);
            this.Controls.Add(this.btnEnvCuisine);
            this.Controls.Add(this.btnRappelTable);
            this.Controls.Add(this.btnTicket);
            this.Controls.Add(this.btnAnnulerTicket);
            this.Controls.Add(this.btnMettreEnAttente);
            this.Controls.Add(this.btnRappelTicket);
            this.Controls.Add(this.btnEditer);
            this.Controls.Add(this.btnRemise);
            this.Controls.Add(this.btnOffert);
            this.Controls.Add(this.btnSupprimer);
            this.Controls.Add(this.btnRegler);
            this.Controls.Add(this.btnCredit);
            this.Controls.Add(this.btnOuvrTiroir);
            this.Controls.Add(this.btnCompteClient);
            this.Controls.Add(this.btnChangerTable);
            this.Controls.Add(this.btnDepot);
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
            this.Controls.Add(this.sfButton1);
            this.Controls.Add(this.btnExit);
            this.Name = "PaveCaisse";
            this.Size = new System.Drawing.Size(824, 487);
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
