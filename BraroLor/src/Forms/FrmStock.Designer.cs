namespace BraroLor.Forms
{
    partial class FrmStock
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStock));
            this.btnBarcodesGen = new Syncfusion.Windows.Forms.ButtonAdv();
            this.gridLayout1 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            this.btnMvtStock = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnProduits = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnStocks = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnGestionPrix = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnGestStocks = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnDepots = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnModificateurs = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnRetour = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnUnitesModifcateurs = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnDeclinaisonsCouleurs = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnProdsReappro = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnUnitesStockages = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnDeclinaisonsTailles = new Syncfusion.Windows.Forms.ButtonAdv();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnBarcodesGen
            // 
            this.btnBarcodesGen.BackColor = System.Drawing.Color.Gray;
            this.btnBarcodesGen.BeforeTouchSize = new System.Drawing.Size(399, 77);
            this.btnBarcodesGen.FlatAppearance.BorderSize = 0;
            this.btnBarcodesGen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBarcodesGen.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBarcodesGen.Image = ((System.Drawing.Image)(resources.GetObject("btnBarcodesGen.Image")));
            this.btnBarcodesGen.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBarcodesGen.IsBackStageButton = false;
            this.btnBarcodesGen.Location = new System.Drawing.Point(401, 392);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetMinimumSize(this.btnBarcodesGen, new System.Drawing.Size(482, 123));
            this.btnBarcodesGen.Name = "btnBarcodesGen";
            this.btnBarcodesGen.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnBarcodesGen, true);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetPreferredSize(this.btnBarcodesGen, new System.Drawing.Size(482, 123));
            this.btnBarcodesGen.Size = new System.Drawing.Size(399, 77);
            this.btnBarcodesGen.TabIndex = 16;
            this.btnBarcodesGen.TabStop = false;
            this.btnBarcodesGen.Text = "GENERATEUR DE CODES BARRES";
            this.btnBarcodesGen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBarcodesGen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnBarcodesGen.Click += new System.EventHandler(this.btnBarcodesGen_Click);
            // 
            // gridLayout1
            // 
            this.gridLayout1.Columns = 2;
            this.gridLayout1.ContainerControl = this;
            this.gridLayout1.HGap = 1;
            this.gridLayout1.Rows = 0;
            this.gridLayout1.VGap = 1;
            // 
            // btnMvtStock
            // 
            this.btnMvtStock.BackColor = System.Drawing.Color.Gray;
            this.btnMvtStock.BeforeTouchSize = new System.Drawing.Size(399, 77);
            this.btnMvtStock.FlatAppearance.BorderSize = 0;
            this.btnMvtStock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMvtStock.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMvtStock.Image = ((System.Drawing.Image)(resources.GetObject("btnMvtStock.Image")));
            this.btnMvtStock.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMvtStock.IsBackStageButton = false;
            this.btnMvtStock.Location = new System.Drawing.Point(1, 158);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetMinimumSize(this.btnMvtStock, new System.Drawing.Size(482, 123));
            this.btnMvtStock.Name = "btnMvtStock";
            this.btnMvtStock.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnMvtStock, true);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetPreferredSize(this.btnMvtStock, new System.Drawing.Size(482, 123));
            this.btnMvtStock.Size = new System.Drawing.Size(399, 77);
            this.btnMvtStock.TabIndex = 19;
            this.btnMvtStock.TabStop = false;
            this.btnMvtStock.Text = "MOUVEMENTS DES STOCKS";
            this.btnMvtStock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMvtStock.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnMvtStock.Click += new System.EventHandler(this.btnMvtStock_Click);
            // 
            // btnProduits
            // 
            this.btnProduits.BackColor = System.Drawing.Color.Gray;
            this.btnProduits.BeforeTouchSize = new System.Drawing.Size(399, 77);
            this.btnProduits.FlatAppearance.BorderSize = 0;
            this.btnProduits.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnProduits.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProduits.Image = ((System.Drawing.Image)(resources.GetObject("btnProduits.Image")));
            this.btnProduits.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnProduits.IsBackStageButton = false;
            this.btnProduits.Location = new System.Drawing.Point(1, 2);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetMinimumSize(this.btnProduits, new System.Drawing.Size(482, 123));
            this.btnProduits.Name = "btnProduits";
            this.btnProduits.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnProduits, true);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetPreferredSize(this.btnProduits, new System.Drawing.Size(482, 123));
            this.btnProduits.Size = new System.Drawing.Size(399, 77);
            this.btnProduits.TabIndex = 18;
            this.btnProduits.TabStop = false;
            this.btnProduits.Text = "GESTION DES PRODUITS";
            this.btnProduits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnProduits.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnProduits.Click += new System.EventHandler(this.btnProduits_Click);
            // 
            // btnStocks
            // 
            this.btnStocks.BackColor = System.Drawing.Color.Gray;
            this.btnStocks.BeforeTouchSize = new System.Drawing.Size(399, 77);
            this.btnStocks.FlatAppearance.BorderSize = 0;
            this.btnStocks.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStocks.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStocks.Image = ((System.Drawing.Image)(resources.GetObject("btnStocks.Image")));
            this.btnStocks.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnStocks.IsBackStageButton = false;
            this.btnStocks.Location = new System.Drawing.Point(401, 158);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetMinimumSize(this.btnStocks, new System.Drawing.Size(482, 123));
            this.btnStocks.Name = "btnStocks";
            this.btnStocks.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnStocks, true);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetPreferredSize(this.btnStocks, new System.Drawing.Size(482, 123));
            this.btnStocks.Size = new System.Drawing.Size(399, 77);
            this.btnStocks.TabIndex = 17;
            this.btnStocks.TabStop = false;
            this.btnStocks.Text = "ETAT DU STOCKS";
            this.btnStocks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnStocks.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnStocks.Click += new System.EventHandler(this.btnStocks_Click);
            // 
            // btnGestionPrix
            // 
            this.btnGestionPrix.BackColor = System.Drawing.Color.Gray;
            this.btnGestionPrix.BeforeTouchSize = new System.Drawing.Size(399, 77);
            this.btnGestionPrix.FlatAppearance.BorderSize = 0;
            this.btnGestionPrix.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGestionPrix.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGestionPrix.Image = ((System.Drawing.Image)(resources.GetObject("btnGestionPrix.Image")));
            this.btnGestionPrix.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGestionPrix.IsBackStageButton = false;
            this.btnGestionPrix.Location = new System.Drawing.Point(401, 2);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetMinimumSize(this.btnGestionPrix, new System.Drawing.Size(482, 123));
            this.btnGestionPrix.Name = "btnGestionPrix";
            this.btnGestionPrix.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnGestionPrix, true);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetPreferredSize(this.btnGestionPrix, new System.Drawing.Size(482, 123));
            this.btnGestionPrix.Size = new System.Drawing.Size(399, 77);
            this.btnGestionPrix.TabIndex = 15;
            this.btnGestionPrix.TabStop = false;
            this.btnGestionPrix.Text = "GESTION DES PRIX";
            this.btnGestionPrix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGestionPrix.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGestionPrix.Click += new System.EventHandler(this.btnGestionPrix_Click);
            // 
            // btnGestStocks
            // 
            this.btnGestStocks.BackColor = System.Drawing.Color.Gray;
            this.btnGestStocks.BeforeTouchSize = new System.Drawing.Size(399, 77);
            this.btnGestStocks.FlatAppearance.BorderSize = 0;
            this.btnGestStocks.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGestStocks.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGestStocks.Image = ((System.Drawing.Image)(resources.GetObject("btnGestStocks.Image")));
            this.btnGestStocks.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGestStocks.IsBackStageButton = false;
            this.btnGestStocks.Location = new System.Drawing.Point(1, 236);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetMinimumSize(this.btnGestStocks, new System.Drawing.Size(482, 123));
            this.btnGestStocks.Name = "btnGestStocks";
            this.btnGestStocks.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnGestStocks, true);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetPreferredSize(this.btnGestStocks, new System.Drawing.Size(482, 123));
            this.btnGestStocks.Size = new System.Drawing.Size(399, 77);
            this.btnGestStocks.TabIndex = 14;
            this.btnGestStocks.TabStop = false;
            this.btnGestStocks.Text = "GESTION DES STOCKS";
            this.btnGestStocks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGestStocks.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGestStocks.Click += new System.EventHandler(this.btnGestStocks_Click);
            // 
            // btnDepots
            // 
            this.btnDepots.BackColor = System.Drawing.Color.Gray;
            this.btnDepots.BeforeTouchSize = new System.Drawing.Size(399, 77);
            this.btnDepots.FlatAppearance.BorderSize = 0;
            this.btnDepots.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDepots.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDepots.Image = ((System.Drawing.Image)(resources.GetObject("btnDepots.Image")));
            this.btnDepots.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDepots.IsBackStageButton = false;
            this.btnDepots.Location = new System.Drawing.Point(1, 80);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetMinimumSize(this.btnDepots, new System.Drawing.Size(482, 123));
            this.btnDepots.Name = "btnDepots";
            this.btnDepots.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnDepots, true);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetPreferredSize(this.btnDepots, new System.Drawing.Size(482, 123));
            this.btnDepots.Size = new System.Drawing.Size(399, 77);
            this.btnDepots.TabIndex = 21;
            this.btnDepots.TabStop = false;
            this.btnDepots.Text = "DEPOTS";
            this.btnDepots.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDepots.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDepots.Click += new System.EventHandler(this.btnDepots_Click);
            // 
            // btnModificateurs
            // 
            this.btnModificateurs.BackColor = System.Drawing.Color.Gray;
            this.btnModificateurs.BeforeTouchSize = new System.Drawing.Size(399, 77);
            this.btnModificateurs.FlatAppearance.BorderSize = 0;
            this.btnModificateurs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnModificateurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnModificateurs.Image = ((System.Drawing.Image)(resources.GetObject("btnModificateurs.Image")));
            this.btnModificateurs.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnModificateurs.IsBackStageButton = false;
            this.btnModificateurs.Location = new System.Drawing.Point(1, 392);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetMinimumSize(this.btnModificateurs, new System.Drawing.Size(482, 123));
            this.btnModificateurs.Name = "btnModificateurs";
            this.btnModificateurs.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnModificateurs, true);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetPreferredSize(this.btnModificateurs, new System.Drawing.Size(482, 123));
            this.btnModificateurs.Size = new System.Drawing.Size(399, 77);
            this.btnModificateurs.TabIndex = 20;
            this.btnModificateurs.TabStop = false;
            this.btnModificateurs.Text = "MODIFICATEURS";
            this.btnModificateurs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnModificateurs.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnModificateurs.Click += new System.EventHandler(this.btnModificateurs_Click);
            // 
            // btnRetour
            // 
            this.btnRetour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.BeforeTouchSize = new System.Drawing.Size(399, 77);
            this.btnRetour.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetour.FlatAppearance.BorderSize = 0;
            this.btnRetour.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetour.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRetour.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Image")));
            this.btnRetour.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRetour.IsBackStageButton = false;
            this.btnRetour.Location = new System.Drawing.Point(401, 470);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetMinimumSize(this.btnRetour, new System.Drawing.Size(482, 123));
            this.btnRetour.Name = "btnRetour";
            this.btnRetour.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnRetour, true);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetPreferredSize(this.btnRetour, new System.Drawing.Size(482, 123));
            this.btnRetour.Size = new System.Drawing.Size(399, 77);
            this.btnRetour.TabIndex = 23;
            this.btnRetour.TabStop = false;
            this.btnRetour.Text = "RETOUR";
            this.btnRetour.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRetour.Click += new System.EventHandler(this.btnFermer_Click);
            // 
            // btnUnitesModifcateurs
            // 
            this.btnUnitesModifcateurs.BackColor = System.Drawing.Color.Gray;
            this.btnUnitesModifcateurs.BeforeTouchSize = new System.Drawing.Size(399, 77);
            this.btnUnitesModifcateurs.Enabled = false;
            this.btnUnitesModifcateurs.FlatAppearance.BorderSize = 0;
            this.btnUnitesModifcateurs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUnitesModifcateurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUnitesModifcateurs.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUnitesModifcateurs.IsBackStageButton = false;
            this.btnUnitesModifcateurs.Location = new System.Drawing.Point(1, 470);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetMinimumSize(this.btnUnitesModifcateurs, new System.Drawing.Size(482, 123));
            this.btnUnitesModifcateurs.Name = "btnUnitesModifcateurs";
            this.btnUnitesModifcateurs.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnUnitesModifcateurs, true);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetPreferredSize(this.btnUnitesModifcateurs, new System.Drawing.Size(482, 123));
            this.btnUnitesModifcateurs.Size = new System.Drawing.Size(399, 77);
            this.btnUnitesModifcateurs.TabIndex = 24;
            this.btnUnitesModifcateurs.TabStop = false;
            this.btnUnitesModifcateurs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUnitesModifcateurs.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnUnitesModifcateurs.Click += new System.EventHandler(this.btnUnitesModifcateurs_Click);
            // 
            // btnDeclinaisonsCouleurs
            // 
            this.btnDeclinaisonsCouleurs.BackColor = System.Drawing.Color.Gray;
            this.btnDeclinaisonsCouleurs.BeforeTouchSize = new System.Drawing.Size(399, 77);
            this.btnDeclinaisonsCouleurs.FlatAppearance.BorderSize = 0;
            this.btnDeclinaisonsCouleurs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeclinaisonsCouleurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeclinaisonsCouleurs.Image = ((System.Drawing.Image)(resources.GetObject("btnDeclinaisonsCouleurs.Image")));
            this.btnDeclinaisonsCouleurs.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeclinaisonsCouleurs.IsBackStageButton = false;
            this.btnDeclinaisonsCouleurs.Location = new System.Drawing.Point(401, 236);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetMinimumSize(this.btnDeclinaisonsCouleurs, new System.Drawing.Size(482, 123));
            this.btnDeclinaisonsCouleurs.Name = "btnDeclinaisonsCouleurs";
            this.btnDeclinaisonsCouleurs.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnDeclinaisonsCouleurs, true);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetPreferredSize(this.btnDeclinaisonsCouleurs, new System.Drawing.Size(482, 123));
            this.btnDeclinaisonsCouleurs.Size = new System.Drawing.Size(399, 77);
            this.btnDeclinaisonsCouleurs.TabIndex = 25;
            this.btnDeclinaisonsCouleurs.TabStop = false;
            this.btnDeclinaisonsCouleurs.Text = "DECLINAISONS COULEURS";
            this.btnDeclinaisonsCouleurs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeclinaisonsCouleurs.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDeclinaisonsCouleurs.Click += new System.EventHandler(this.btnDeclinaisonsCouleurs_Click);
            // 
            // btnProdsReappro
            // 
            this.btnProdsReappro.BackColor = System.Drawing.Color.Gray;
            this.btnProdsReappro.BeforeTouchSize = new System.Drawing.Size(399, 77);
            this.btnProdsReappro.FlatAppearance.BorderSize = 0;
            this.btnProdsReappro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnProdsReappro.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProdsReappro.Image = ((System.Drawing.Image)(resources.GetObject("btnProdsReappro.Image")));
            this.btnProdsReappro.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnProdsReappro.IsBackStageButton = false;
            this.btnProdsReappro.Location = new System.Drawing.Point(1, 314);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetMinimumSize(this.btnProdsReappro, new System.Drawing.Size(482, 123));
            this.btnProdsReappro.Name = "btnProdsReappro";
            this.btnProdsReappro.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnProdsReappro, true);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetPreferredSize(this.btnProdsReappro, new System.Drawing.Size(482, 123));
            this.btnProdsReappro.Size = new System.Drawing.Size(399, 77);
            this.btnProdsReappro.TabIndex = 26;
            this.btnProdsReappro.TabStop = false;
            this.btnProdsReappro.Text = "PRODUITS A REAPPROVISIONNER";
            this.btnProdsReappro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnProdsReappro.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnProdsReappro.Click += new System.EventHandler(this.btnProdsReappro_Click);
            // 
            // btnUnitesStockages
            // 
            this.btnUnitesStockages.BackColor = System.Drawing.Color.Gray;
            this.btnUnitesStockages.BeforeTouchSize = new System.Drawing.Size(399, 77);
            this.btnUnitesStockages.FlatAppearance.BorderSize = 0;
            this.btnUnitesStockages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUnitesStockages.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUnitesStockages.Image = ((System.Drawing.Image)(resources.GetObject("btnUnitesStockages.Image")));
            this.btnUnitesStockages.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUnitesStockages.IsBackStageButton = false;
            this.btnUnitesStockages.Location = new System.Drawing.Point(401, 80);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetMinimumSize(this.btnUnitesStockages, new System.Drawing.Size(482, 123));
            this.btnUnitesStockages.Name = "btnUnitesStockages";
            this.btnUnitesStockages.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnUnitesStockages, true);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetPreferredSize(this.btnUnitesStockages, new System.Drawing.Size(482, 123));
            this.btnUnitesStockages.Size = new System.Drawing.Size(399, 77);
            this.btnUnitesStockages.TabIndex = 27;
            this.btnUnitesStockages.TabStop = false;
            this.btnUnitesStockages.Text = "UNITES DE STOCKAGES";
            this.btnUnitesStockages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUnitesStockages.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnUnitesStockages.Click += new System.EventHandler(this.btnUnitesStockages_Click);
            // 
            // btnDeclinaisonsTailles
            // 
            this.btnDeclinaisonsTailles.BackColor = System.Drawing.Color.Gray;
            this.btnDeclinaisonsTailles.BeforeTouchSize = new System.Drawing.Size(399, 77);
            this.btnDeclinaisonsTailles.FlatAppearance.BorderSize = 0;
            this.btnDeclinaisonsTailles.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeclinaisonsTailles.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeclinaisonsTailles.Image = ((System.Drawing.Image)(resources.GetObject("btnDeclinaisonsTailles.Image")));
            this.btnDeclinaisonsTailles.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeclinaisonsTailles.IsBackStageButton = false;
            this.btnDeclinaisonsTailles.Location = new System.Drawing.Point(401, 314);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetMinimumSize(this.btnDeclinaisonsTailles, new System.Drawing.Size(482, 123));
            this.btnDeclinaisonsTailles.Name = "btnDeclinaisonsTailles";
            this.btnDeclinaisonsTailles.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.gridLayout1.SetParticipateInLayout(this.btnDeclinaisonsTailles, true);
            ((Syncfusion.Windows.Forms.Tools.LayoutManager)(this.gridLayout1)).SetPreferredSize(this.btnDeclinaisonsTailles, new System.Drawing.Size(482, 123));
            this.btnDeclinaisonsTailles.Size = new System.Drawing.Size(399, 77);
            this.btnDeclinaisonsTailles.TabIndex = 28;
            this.btnDeclinaisonsTailles.TabStop = false;
            this.btnDeclinaisonsTailles.Text = "DECLINAISONS TAILLES";
            this.btnDeclinaisonsTailles.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeclinaisonsTailles.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDeclinaisonsTailles.Click += new System.EventHandler(this.btnDeclinaisonsTailles_Click);
            // 
            // FrmStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CancelButton = this.btnRetour;
            this.ClientSize = new System.Drawing.Size(800, 549);
            this.Controls.Add(this.btnProduits);
            this.Controls.Add(this.btnGestionPrix);
            this.Controls.Add(this.btnDepots);
            this.Controls.Add(this.btnUnitesStockages);
            this.Controls.Add(this.btnMvtStock);
            this.Controls.Add(this.btnStocks);
            this.Controls.Add(this.btnGestStocks);
            this.Controls.Add(this.btnDeclinaisonsCouleurs);
            this.Controls.Add(this.btnProdsReappro);
            this.Controls.Add(this.btnDeclinaisonsTailles);
            this.Controls.Add(this.btnModificateurs);
            this.Controls.Add(this.btnBarcodesGen);
            this.Controls.Add(this.btnUnitesModifcateurs);
            this.Controls.Add(this.btnRetour);
            this.Name = "FrmStock";
            this.Text = "Stocks";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Syncfusion.Windows.Forms.ButtonAdv btnBarcodesGen;
        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;
        private Syncfusion.Windows.Forms.ButtonAdv btnMvtStock;
        private Syncfusion.Windows.Forms.ButtonAdv btnProduits;
        private Syncfusion.Windows.Forms.ButtonAdv btnStocks;
        private Syncfusion.Windows.Forms.ButtonAdv btnGestionPrix;
        private Syncfusion.Windows.Forms.ButtonAdv btnGestStocks;
        private Syncfusion.Windows.Forms.ButtonAdv btnDepots;
        private Syncfusion.Windows.Forms.ButtonAdv btnModificateurs;
        private Syncfusion.Windows.Forms.ButtonAdv btnRetour;
        private Syncfusion.Windows.Forms.ButtonAdv btnDeclinaisonsCouleurs;
        private Syncfusion.Windows.Forms.ButtonAdv btnUnitesModifcateurs;
        private Syncfusion.Windows.Forms.ButtonAdv btnProdsReappro;
        private Syncfusion.Windows.Forms.ButtonAdv btnDeclinaisonsTailles;
        private Syncfusion.Windows.Forms.ButtonAdv btnUnitesStockages;
    }
}
