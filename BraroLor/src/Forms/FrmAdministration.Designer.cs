namespace BraroLor.Forms
{
    partial class FrmAdministration
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The grid layout places the buttons in two columns, in the order they are added to
        /// Controls. Changing that order moves buttons between cells.
        /// </summary>
        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;
        private Syncfusion.Windows.Forms.ButtonAdv btnParametres;
        private Syncfusion.Windows.Forms.ButtonAdv btnStock;
        private Syncfusion.Windows.Forms.ButtonAdv btnAchats;
        private Syncfusion.Windows.Forms.ButtonAdv btnVentes;
        private Syncfusion.Windows.Forms.ButtonAdv btnClients;
        private Syncfusion.Windows.Forms.ButtonAdv btnFournisseurs;
        private Syncfusion.Windows.Forms.ButtonAdv btnPlanSalle;
        private Syncfusion.Windows.Forms.ButtonAdv btnQuitter;
        private Syncfusion.Windows.Forms.ButtonAdv btnCaisse;
        private Syncfusion.Windows.Forms.ButtonAdv btnStats;
        private Syncfusion.Windows.Forms.ButtonAdv btnUtilisateurs;
        /// <summary>
        /// Disabled, with no text, image or click handler. It only fills a grid cell.
        /// </summary>
        private Syncfusion.Windows.Forms.ButtonAdv btnInfoSci;
        /// <summary>
        /// Disabled, with no text, image or click handler. It fills the cell beside RETOUR.
        /// </summary>
        private Syncfusion.Windows.Forms.ButtonAdv btnTvas;
        private Syncfusion.Windows.Forms.ButtonAdv btnRgltsClients;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container owns gridLayout1, so disposing it here also releases the
            // layout.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAdministration));
            this.gridLayout1 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            this.btnParametres = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnStock = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnCaisse = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnStats = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnAchats = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnVentes = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnFournisseurs = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnClients = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnPlanSalle = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnInfoSci = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnUtilisateurs = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnQuitter = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnTvas = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnRgltsClients = new Syncfusion.Windows.Forms.ButtonAdv();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridLayout1
            // 
            this.gridLayout1.Columns = 2;
            this.gridLayout1.ContainerControl = this;
            this.gridLayout1.HGap = 1;
            this.gridLayout1.Rows = 0;
            this.gridLayout1.VGap = 1;
            // 
            // btnParametres
            // 
            this.btnParametres.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Standard;
            this.btnParametres.BackColor = System.Drawing.Color.Gray;
            this.btnParametres.BeforeTouchSize = new System.Drawing.Size(399, 67);
            this.btnParametres.FlatAppearance.BorderSize = 0;
            this.btnParametres.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnParametres.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnParametres.ForeColor = System.Drawing.Color.Black;
            this.btnParametres.Image = ((System.Drawing.Image)(resources.GetObject("btnParametres.Image")));
            this.btnParametres.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnParametres.IsBackStageButton = false;
            this.btnParametres.Location = new System.Drawing.Point(1, 341);
            this.btnParametres.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.btnParametres, new System.Drawing.Size(482, 123));
            this.btnParametres.Name = "btnParametres";
            this.btnParametres.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnParametres, true);
            this.gridLayout1.SetPreferredSize(this.btnParametres, new System.Drawing.Size(482, 123));
            this.btnParametres.Size = new System.Drawing.Size(399, 67);
            this.btnParametres.TabIndex = 16;
            this.btnParametres.TabStop = false;
            this.btnParametres.Text = "PARAMETRES";
            this.btnParametres.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnParametres.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnParametres.Click += new System.EventHandler(this.btnParametres_Click);
            // 
            // btnStock
            // 
            this.btnStock.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Standard;
            this.btnStock.BackColor = System.Drawing.Color.Gray;
            this.btnStock.BeforeTouchSize = new System.Drawing.Size(399, 67);
            this.btnStock.FlatAppearance.BorderSize = 0;
            this.btnStock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStock.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStock.ForeColor = System.Drawing.Color.Black;
            this.btnStock.Image = ((System.Drawing.Image)(resources.GetObject("btnStock.Image")));
            this.btnStock.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnStock.IsBackStageButton = false;
            this.btnStock.Location = new System.Drawing.Point(1, 1);
            this.btnStock.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.btnStock, new System.Drawing.Size(482, 123));
            this.btnStock.Name = "btnStock";
            this.btnStock.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnStock, true);
            this.gridLayout1.SetPreferredSize(this.btnStock, new System.Drawing.Size(482, 123));
            this.btnStock.Size = new System.Drawing.Size(399, 67);
            this.btnStock.TabIndex = 15;
            this.btnStock.TabStop = false;
            this.btnStock.Text = "STOCK";
            this.btnStock.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnStock.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnStock.Click += new System.EventHandler(this.btnStock_Click);
            // 
            // btnCaisse
            // 
            this.btnCaisse.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Standard;
            this.btnCaisse.BackColor = System.Drawing.Color.Gray;
            this.btnCaisse.BeforeTouchSize = new System.Drawing.Size(399, 67);
            this.btnCaisse.FlatAppearance.BorderSize = 0;
            this.btnCaisse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCaisse.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCaisse.ForeColor = System.Drawing.Color.Black;
            this.btnCaisse.Image = ((System.Drawing.Image)(resources.GetObject("btnCaisse.Image")));
            this.btnCaisse.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCaisse.IsBackStageButton = false;
            this.btnCaisse.Location = new System.Drawing.Point(401, 1);
            this.btnCaisse.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.btnCaisse, new System.Drawing.Size(482, 123));
            this.btnCaisse.Name = "btnCaisse";
            this.btnCaisse.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnCaisse, true);
            this.gridLayout1.SetPreferredSize(this.btnCaisse, new System.Drawing.Size(482, 123));
            this.btnCaisse.Size = new System.Drawing.Size(399, 67);
            this.btnCaisse.TabIndex = 19;
            this.btnCaisse.TabStop = false;
            this.btnCaisse.Text = "CAISSE";
            this.btnCaisse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCaisse.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCaisse.Click += new System.EventHandler(this.btnCaisse_Click);
            // 
            // btnStats
            // 
            this.btnStats.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Standard;
            this.btnStats.BackColor = System.Drawing.Color.Gray;
            this.btnStats.BeforeTouchSize = new System.Drawing.Size(399, 67);
            this.btnStats.FlatAppearance.BorderSize = 0;
            this.btnStats.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStats.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStats.ForeColor = System.Drawing.Color.Black;
            this.btnStats.Image = ((System.Drawing.Image)(resources.GetObject("btnStats.Image")));
            this.btnStats.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnStats.IsBackStageButton = false;
            this.btnStats.Location = new System.Drawing.Point(401, 273);
            this.btnStats.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.btnStats, new System.Drawing.Size(482, 123));
            this.btnStats.Name = "btnStats";
            this.btnStats.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnStats, true);
            this.gridLayout1.SetPreferredSize(this.btnStats, new System.Drawing.Size(482, 123));
            this.btnStats.Size = new System.Drawing.Size(399, 67);
            this.btnStats.TabIndex = 20;
            this.btnStats.TabStop = false;
            this.btnStats.Text = "STATISTIQUES";
            this.btnStats.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnStats.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnStats.Click += new System.EventHandler(this.btnStats_Click);
            // 
            // btnAchats
            // 
            this.btnAchats.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Standard;
            this.btnAchats.BackColor = System.Drawing.Color.Gray;
            this.btnAchats.BeforeTouchSize = new System.Drawing.Size(399, 67);
            this.btnAchats.FlatAppearance.BorderSize = 0;
            this.btnAchats.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAchats.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAchats.ForeColor = System.Drawing.Color.Black;
            this.btnAchats.Image = ((System.Drawing.Image)(resources.GetObject("btnAchats.Image")));
            this.btnAchats.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAchats.IsBackStageButton = false;
            this.btnAchats.Location = new System.Drawing.Point(1, 137);
            this.btnAchats.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.btnAchats, new System.Drawing.Size(482, 123));
            this.btnAchats.Name = "btnAchats";
            this.btnAchats.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnAchats, true);
            this.gridLayout1.SetPreferredSize(this.btnAchats, new System.Drawing.Size(482, 123));
            this.btnAchats.Size = new System.Drawing.Size(399, 67);
            this.btnAchats.TabIndex = 14;
            this.btnAchats.TabStop = false;
            this.btnAchats.Text = "ACHATS";
            this.btnAchats.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAchats.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAchats.Click += new System.EventHandler(this.btnAchats_Click);
            // 
            // btnVentes
            // 
            this.btnVentes.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Standard;
            this.btnVentes.BackColor = System.Drawing.Color.Gray;
            this.btnVentes.BeforeTouchSize = new System.Drawing.Size(399, 67);
            this.btnVentes.FlatAppearance.BorderSize = 0;
            this.btnVentes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVentes.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVentes.ForeColor = System.Drawing.Color.Black;
            this.btnVentes.Image = ((System.Drawing.Image)(resources.GetObject("btnVentes.Image")));
            this.btnVentes.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVentes.IsBackStageButton = false;
            this.btnVentes.Location = new System.Drawing.Point(401, 137);
            this.btnVentes.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.btnVentes, new System.Drawing.Size(482, 123));
            this.btnVentes.Name = "btnVentes";
            this.btnVentes.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnVentes, true);
            this.gridLayout1.SetPreferredSize(this.btnVentes, new System.Drawing.Size(482, 123));
            this.btnVentes.Size = new System.Drawing.Size(399, 67);
            this.btnVentes.TabIndex = 13;
            this.btnVentes.TabStop = false;
            this.btnVentes.Text = "VENTES";
            this.btnVentes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnVentes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnVentes.Click += new System.EventHandler(this.btnVentes_Click);
            // 
            // btnFournisseurs
            // 
            this.btnFournisseurs.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Standard;
            this.btnFournisseurs.BackColor = System.Drawing.Color.Gray;
            this.btnFournisseurs.BeforeTouchSize = new System.Drawing.Size(399, 67);
            this.btnFournisseurs.FlatAppearance.BorderSize = 0;
            this.btnFournisseurs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFournisseurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFournisseurs.ForeColor = System.Drawing.Color.Black;
            this.btnFournisseurs.Image = ((System.Drawing.Image)(resources.GetObject("btnFournisseurs.Image")));
            this.btnFournisseurs.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFournisseurs.IsBackStageButton = false;
            this.btnFournisseurs.Location = new System.Drawing.Point(1, 205);
            this.btnFournisseurs.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.btnFournisseurs, new System.Drawing.Size(482, 123));
            this.btnFournisseurs.Name = "btnFournisseurs";
            this.btnFournisseurs.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnFournisseurs, true);
            this.gridLayout1.SetPreferredSize(this.btnFournisseurs, new System.Drawing.Size(482, 123));
            this.btnFournisseurs.Size = new System.Drawing.Size(399, 67);
            this.btnFournisseurs.TabIndex = 11;
            this.btnFournisseurs.TabStop = false;
            this.btnFournisseurs.Text = "FOURNISSEURS";
            this.btnFournisseurs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFournisseurs.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnFournisseurs.Click += new System.EventHandler(this.btnFournisseurs_Click);
            // 
            // btnClients
            // 
            this.btnClients.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Standard;
            this.btnClients.BackColor = System.Drawing.Color.Gray;
            this.btnClients.BeforeTouchSize = new System.Drawing.Size(399, 67);
            this.btnClients.FlatAppearance.BorderSize = 0;
            this.btnClients.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClients.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClients.ForeColor = System.Drawing.Color.Black;
            this.btnClients.Image = ((System.Drawing.Image)(resources.GetObject("btnClients.Image")));
            this.btnClients.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClients.IsBackStageButton = false;
            this.btnClients.Location = new System.Drawing.Point(401, 205);
            this.btnClients.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.btnClients, new System.Drawing.Size(482, 123));
            this.btnClients.Name = "btnClients";
            this.btnClients.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnClients, true);
            this.gridLayout1.SetPreferredSize(this.btnClients, new System.Drawing.Size(482, 123));
            this.btnClients.Size = new System.Drawing.Size(399, 67);
            this.btnClients.TabIndex = 12;
            this.btnClients.TabStop = false;
            this.btnClients.Text = "CLIENTS";
            this.btnClients.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClients.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClients.Click += new System.EventHandler(this.btnClients_Click);
            // 
            // btnPlanSalle
            // 
            this.btnPlanSalle.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Standard;
            this.btnPlanSalle.BackColor = System.Drawing.Color.Gray;
            this.btnPlanSalle.BeforeTouchSize = new System.Drawing.Size(399, 67);
            this.btnPlanSalle.FlatAppearance.BorderSize = 0;
            this.btnPlanSalle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPlanSalle.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPlanSalle.ForeColor = System.Drawing.Color.Black;
            this.btnPlanSalle.Image = ((System.Drawing.Image)(resources.GetObject("btnPlanSalle.Image")));
            this.btnPlanSalle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPlanSalle.IsBackStageButton = false;
            this.btnPlanSalle.Location = new System.Drawing.Point(1, 69);
            this.btnPlanSalle.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.btnPlanSalle, new System.Drawing.Size(482, 123));
            this.btnPlanSalle.Name = "btnPlanSalle";
            this.btnPlanSalle.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnPlanSalle, true);
            this.gridLayout1.SetPreferredSize(this.btnPlanSalle, new System.Drawing.Size(482, 123));
            this.btnPlanSalle.Size = new System.Drawing.Size(399, 67);
            this.btnPlanSalle.TabIndex = 18;
            this.btnPlanSalle.TabStop = false;
            this.btnPlanSalle.Text = "PLAN DE SALLE";
            this.btnPlanSalle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPlanSalle.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPlanSalle.Click += new System.EventHandler(this.btnPlanSalle_Click);
            // 
            // btnInfoSci
            // 
            this.btnInfoSci.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Standard;
            this.btnInfoSci.BackColor = System.Drawing.Color.Gray;
            this.btnInfoSci.BeforeTouchSize = new System.Drawing.Size(399, 67);
            this.btnInfoSci.Enabled = false;
            this.btnInfoSci.FlatAppearance.BorderSize = 0;
            this.btnInfoSci.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInfoSci.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInfoSci.ForeColor = System.Drawing.Color.Black;
            this.btnInfoSci.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInfoSci.IsBackStageButton = false;
            this.btnInfoSci.Location = new System.Drawing.Point(401, 341);
            this.btnInfoSci.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.btnInfoSci, new System.Drawing.Size(482, 123));
            this.btnInfoSci.Name = "btnInfoSci";
            this.btnInfoSci.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnInfoSci, true);
            this.gridLayout1.SetPreferredSize(this.btnInfoSci, new System.Drawing.Size(482, 123));
            this.btnInfoSci.Size = new System.Drawing.Size(399, 67);
            this.btnInfoSci.TabIndex = 22;
            this.btnInfoSci.TabStop = false;
            this.btnInfoSci.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInfoSci.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // btnUtilisateurs
            // 
            this.btnUtilisateurs.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Standard;
            this.btnUtilisateurs.BackColor = System.Drawing.Color.Gray;
            this.btnUtilisateurs.BeforeTouchSize = new System.Drawing.Size(399, 67);
            this.btnUtilisateurs.FlatAppearance.BorderSize = 0;
            this.btnUtilisateurs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUtilisateurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUtilisateurs.ForeColor = System.Drawing.Color.Black;
            this.btnUtilisateurs.Image = ((System.Drawing.Image)(resources.GetObject("btnUtilisateurs.Image")));
            this.btnUtilisateurs.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUtilisateurs.IsBackStageButton = false;
            this.btnUtilisateurs.Location = new System.Drawing.Point(401, 69);
            this.btnUtilisateurs.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.btnUtilisateurs, new System.Drawing.Size(482, 123));
            this.btnUtilisateurs.Name = "btnUtilisateurs";
            this.btnUtilisateurs.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnUtilisateurs, true);
            this.gridLayout1.SetPreferredSize(this.btnUtilisateurs, new System.Drawing.Size(482, 123));
            this.btnUtilisateurs.Size = new System.Drawing.Size(399, 67);
            this.btnUtilisateurs.TabIndex = 21;
            this.btnUtilisateurs.TabStop = false;
            this.btnUtilisateurs.Text = "UTILISATEURS";
            this.btnUtilisateurs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnUtilisateurs.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnUtilisateurs.Click += new System.EventHandler(this.btnUtilisateurs_Click);
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Standard;
            this.btnQuitter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnQuitter.BeforeTouchSize = new System.Drawing.Size(399, 67);
            this.btnQuitter.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnQuitter.FlatAppearance.BorderSize = 0;
            this.btnQuitter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnQuitter.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQuitter.ForeColor = System.Drawing.Color.Black;
            this.btnQuitter.Image = ((System.Drawing.Image)(resources.GetObject("btnQuitter.Image")));
            this.btnQuitter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuitter.IsBackStageButton = false;
            this.btnQuitter.Location = new System.Drawing.Point(401, 409);
            this.btnQuitter.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.btnQuitter, new System.Drawing.Size(482, 123));
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnQuitter, true);
            this.gridLayout1.SetPreferredSize(this.btnQuitter, new System.Drawing.Size(482, 123));
            this.btnQuitter.Size = new System.Drawing.Size(399, 67);
            this.btnQuitter.TabIndex = 17;
            this.btnQuitter.TabStop = false;
            this.btnQuitter.Text = "RETOUR";
            this.btnQuitter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnQuitter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // btnTvas
            // 
            this.btnTvas.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Standard;
            this.btnTvas.BackColor = System.Drawing.Color.Gray;
            this.btnTvas.BeforeTouchSize = new System.Drawing.Size(399, 67);
            this.btnTvas.Enabled = false;
            this.btnTvas.FlatAppearance.BorderSize = 0;
            this.btnTvas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTvas.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTvas.ForeColor = System.Drawing.Color.Black;
            this.btnTvas.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTvas.IsBackStageButton = false;
            this.btnTvas.Location = new System.Drawing.Point(1, 409);
            this.btnTvas.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.btnTvas, new System.Drawing.Size(482, 123));
            this.btnTvas.Name = "btnTvas";
            this.btnTvas.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnTvas, true);
            this.gridLayout1.SetPreferredSize(this.btnTvas, new System.Drawing.Size(482, 123));
            this.btnTvas.Size = new System.Drawing.Size(399, 67);
            this.btnTvas.TabIndex = 25;
            this.btnTvas.TabStop = false;
            this.btnTvas.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // btnRgltsClients
            // 
            this.btnRgltsClients.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Standard;
            this.btnRgltsClients.BackColor = System.Drawing.Color.Gray;
            this.btnRgltsClients.BeforeTouchSize = new System.Drawing.Size(399, 67);
            this.btnRgltsClients.FlatAppearance.BorderSize = 0;
            this.btnRgltsClients.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRgltsClients.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRgltsClients.ForeColor = System.Drawing.Color.Black;
            this.btnRgltsClients.Image = ((System.Drawing.Image)(resources.GetObject("btnRgltsClients.Image")));
            this.btnRgltsClients.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRgltsClients.IsBackStageButton = false;
            this.btnRgltsClients.Location = new System.Drawing.Point(1, 273);
            this.btnRgltsClients.MetroColor = System.Drawing.Color.Gray;
            this.gridLayout1.SetMinimumSize(this.btnRgltsClients, new System.Drawing.Size(482, 123));
            this.btnRgltsClients.Name = "btnRgltsClients";
            this.btnRgltsClients.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnRgltsClients, true);
            this.gridLayout1.SetPreferredSize(this.btnRgltsClients, new System.Drawing.Size(482, 123));
            this.btnRgltsClients.Size = new System.Drawing.Size(399, 67);
            this.btnRgltsClients.TabIndex = 26;
            this.btnRgltsClients.TabStop = false;
            this.btnRgltsClients.Text = "REGLEMENTS CLIENTS";
            this.btnRgltsClients.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRgltsClients.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRgltsClients.Click += new System.EventHandler(this.btnRgltsClients_Click);
            // 
            // FrmAdministration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CancelButton = this.btnQuitter;
            this.ClientSize = new System.Drawing.Size(800, 476);
            this.Controls.Add(this.btnStock);
            this.Controls.Add(this.btnCaisse);
            this.Controls.Add(this.btnPlanSalle);
            this.Controls.Add(this.btnUtilisateurs);
            this.Controls.Add(this.btnAchats);
            this.Controls.Add(this.btnVentes);
            this.Controls.Add(this.btnFournisseurs);
            this.Controls.Add(this.btnClients);
            this.Controls.Add(this.btnRgltsClients);
            this.Controls.Add(this.btnStats);
            this.Controls.Add(this.btnParametres);
            this.Controls.Add(this.btnInfoSci);
            this.Controls.Add(this.btnTvas);
            this.Controls.Add(this.btnQuitter);
            this.Name = "FrmAdministration";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmAdministration";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
