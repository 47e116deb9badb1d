namespace BraroLor.Views {
    partial class ViewBarcodeTool {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewBarcodeTool));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.btnImprimer = new Syncfusion.WinForms.Controls.SfButton();
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnInputDesignProd = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtRechercheDesignationProduit = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnQteStock = new Syncfusion.WinForms.Controls.SfButton();
            this.comboFormats = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnAppCodeBarres = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnDefQte = new Syncfusion.WinForms.Controls.SfButton();
            this.btnQteCommander = new Syncfusion.WinForms.Controls.SfButton();
            this.btnGenCodesBarres = new Syncfusion.WinForms.Controls.SfButton();
            this.txtCodeBarre = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.produitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uniteStockageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStockActuel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQteCommander = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prixVenteTTCDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeBarreDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qteImpressionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeBarreGenBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnEffDesignProd = new Syncfusion.WinForms.Controls.SfButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRechercheDesignationProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboFormats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeBarre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeBarreGenBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControls
            // 
            this.panelControls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelControls.Controls.Add(this.btnScrollUp);
            this.panelControls.Controls.Add(this.btnScrollDown);
            this.panelControls.Controls.Add(this.btnRetour);
            this.panelControls.Controls.Add(this.btnImprimer);
            this.panelControls.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControls.Location = new System.Drawing.Point(1040, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(92, 664);
            this.panelControls.TabIndex = 2;
            // 
            // btnScrollUp
            // 
            this.btnScrollUp.AccessibleName = "Button";
            this.btnScrollUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnScrollUp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollUp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollUp.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Image")));
            this.btnScrollUp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollUp.Location = new System.Drawing.Point(6, 155);
            this.btnScrollUp.Name = "btnScrollUp";
            this.btnScrollUp.Size = new System.Drawing.Size(83, 70);
            this.btnScrollUp.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollUp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Style.Image")));
            this.btnScrollUp.TabIndex = 1;
            this.btnScrollUp.UseVisualStyleBackColor = false;
            // 
            // btnScrollDown
            // 
            this.btnScrollDown.AccessibleName = "Button";
            this.btnScrollDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnScrollDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollDown.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollDown.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Image")));
            this.btnScrollDown.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollDown.Location = new System.Drawing.Point(6, 231);
            this.btnScrollDown.Name = "btnScrollDown";
            this.btnScrollDown.Size = new System.Drawing.Size(83, 70);
            this.btnScrollDown.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollDown.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Style.Image")));
            this.btnScrollDown.TabIndex = 0;
            this.btnScrollDown.UseVisualStyleBackColor = false;
            // 
            // btnRetour
            // 
            this.btnRetour.AccessibleName = "Button";
            this.btnRetour.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRetour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnRetour.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Image")));
            this.btnRetour.ImageSize = new System.Drawing.Size(64, 64);
            this.btnRetour.Location = new System.Drawing.Point(6, 3);
            this.btnRetour.Name = "btnRetour";
            this.btnRetour.Size = new System.Drawing.Size(83, 70);
            this.btnRetour.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.Style.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Style.Image")));
            this.btnRetour.TabIndex = 3;
            this.btnRetour.UseVisualStyleBackColor = false;
            this.btnRetour.Click += new System.EventHandler(this.btnRetour_Click);
            // 
            // btnImprimer
            // 
            this.btnImprimer.AccessibleName = "Button";
            this.btnImprimer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImprimer.BackColor = System.Drawing.Color.Gray;
            this.btnImprimer.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnImprimer.ForeColor = System.Drawing.Color.Black;
            this.btnImprimer.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimer.Image")));
            this.btnImprimer.ImageSize = new System.Drawing.Size(64, 64);
            this.btnImprimer.Location = new System.Drawing.Point(6, 79);
            this.btnImprimer.Name = "btnImprimer";
            this.btnImprimer.Size = new System.Drawing.Size(83, 70);
            this.btnImprimer.Style.BackColor = System.Drawing.Color.Gray;
            this.btnImprimer.Style.ForeColor = System.Drawing.Color.Black;
            this.btnImprimer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimer.Style.Image")));
            this.btnImprimer.TabIndex = 1;
            this.btnImprimer.UseVisualStyleBackColor = false;
            this.btnImprimer.Click += new System.EventHandler(this.btnImprimer_Click);
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.btnEffDesignProd);
            this.gradientPanel1.Controls.Add(this.btnInputDesignProd);
            this.gradientPanel1.Controls.Add(this.autoLabel3);
            this.gradientPanel1.Controls.Add(this.txtRechercheDesignationProduit);
            this.gradientPanel1.Controls.Add(this.btnQteStock);
            this.gradientPanel1.Controls.Add(this.comboFormats);
            this.gradientPanel1.Controls.Add(this.autoLabel2);
            this.gradientPanel1.Controls.Add(this.btnAppCodeBarres);
            this.gradientPanel1.Controls.Add(this.autoLabel1);
            this.gradientPanel1.Controls.Add(this.btnDefQte);
            this.gradientPanel1.Controls.Add(this.btnQteCommander);
            this.gradientPanel1.Controls.Add(this.btnGenCodesBarres);
            this.gradientPanel1.Controls.Add(this.txtCodeBarre);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(1040, 196);
            this.gradientPanel1.TabIndex = 3;
            // 
            // btnInputDesignProd
            // 
            this.btnInputDesignProd.AccessibleName = "Button";
            this.btnInputDesignProd.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputDesignProd.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDesignProd.Image")));
            this.btnInputDesignProd.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputDesignProd.Location = new System.Drawing.Point(3, 96);
            this.btnInputDesignProd.Name = "btnInputDesignProd";
            this.btnInputDesignProd.Size = new System.Drawing.Size(34, 32);
            this.btnInputDesignProd.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDesignProd.Style.Image")));
            this.btnInputDesignProd.TabIndex = 36;
            this.btnInputDesignProd.TabStop = false;
            this.btnInputDesignProd.Click += new System.EventHandler(this.btnInputDesignProd_Click);
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(3, 69);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(266, 24);
            this.autoLabel3.TabIndex = 10;
            this.autoLabel3.Text = "Saisir la désignation du produit";
            // 
            // txtRechercheDesignationProduit
            // 
            this.txtRechercheDesignationProduit.BeforeTouchSize = new System.Drawing.Size(271, 29);
            this.txtRechercheDesignationProduit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRechercheDesignationProduit.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRechercheDesignationProduit.Location = new System.Drawing.Point(82, 96);
            this.txtRechercheDesignationProduit.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtRechercheDesignationProduit.Name = "txtRechercheDesignationProduit";
            this.txtRechercheDesignationProduit.Size = new System.Drawing.Size(271, 29);
            this.txtRechercheDesignationProduit.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.txtRechercheDesignationProduit.TabIndex = 9;
            this.txtRechercheDesignationProduit.TextChanged += new System.EventHandler(this.txtRechercheDesignationProduit_TextChanged);
            // 
            // btnQteStock
            // 
            this.btnQteStock.AccessibleName = "Button";
            this.btnQteStock.AllowWrapText = true;
            this.btnQteStock.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnQteStock.Location = new System.Drawing.Point(473, 66);
            this.btnQteStock.Name = "btnQteStock";
            this.btnQteStock.Size = new System.Drawing.Size(108, 121);
            this.btnQteStock.TabIndex = 8;
            this.btnQteStock.Text = "Qté du stock";
            this.btnQteStock.Click += new System.EventHandler(this.btnQteStock_Click);
            // 
            // comboFormats
            // 
            this.comboFormats.BackColor = System.Drawing.Color.White;
            this.comboFormats.BeforeTouchSize = new System.Drawing.Size(350, 32);
            this.comboFormats.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboFormats.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboFormats.Items.AddRange(new object[] {
            "40x20mm",
            "51x25mm",
            "57x19mm",
            "57x32mm"});
            this.comboFormats.Location = new System.Drawing.Point(3, 158);
            this.comboFormats.Name = "comboFormats";
            this.comboFormats.Size = new System.Drawing.Size(350, 32);
            this.comboFormats.Style = Syncfusion.Windows.Forms.VisualStyle.Metro;
            this.comboFormats.TabIndex = 7;
            this.comboFormats.Text = "40x20mm";
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(3, 131);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(186, 24);
            this.autoLabel2.TabIndex = 6;
            this.autoLabel2.Text = "Format d\'impression:";
            // 
            // btnAppCodeBarres
            // 
            this.btnAppCodeBarres.AccessibleName = "Button";
            this.btnAppCodeBarres.AllowWrapText = true;
            this.btnAppCodeBarres.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnAppCodeBarres.Location = new System.Drawing.Point(815, 66);
            this.btnAppCodeBarres.Name = "btnAppCodeBarres";
            this.btnAppCodeBarres.Size = new System.Drawing.Size(108, 121);
            this.btnAppCodeBarres.TabIndex = 5;
            this.btnAppCodeBarres.Text = "Appliquer les codes barres";
            this.btnAppCodeBarres.Click += new System.EventHandler(this.btnAppCodeBarres_Click);
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(3, 8);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(198, 24);
            this.autoLabel1.TabIndex = 4;
            this.autoLabel1.Text = "Scanner le code barre";
            // 
            // btnDefQte
            // 
            this.btnDefQte.AccessibleName = "Button";
            this.btnDefQte.AllowWrapText = true;
            this.btnDefQte.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnDefQte.Location = new System.Drawing.Point(701, 66);
            this.btnDefQte.Name = "btnDefQte";
            this.btnDefQte.Size = new System.Drawing.Size(108, 121);
            this.btnDefQte.TabIndex = 3;
            this.btnDefQte.Text = "Définir les quantités";
            this.btnDefQte.Click += new System.EventHandler(this.btnDefQte_Click);
            // 
            // btnQteCommander
            // 
            this.btnQteCommander.AccessibleName = "Button";
            this.btnQteCommander.AllowWrapText = true;
            this.btnQteCommander.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnQteCommander.Location = new System.Drawing.Point(587, 66);
            this.btnQteCommander.Name = "btnQteCommander";
            this.btnQteCommander.Size = new System.Drawing.Size(108, 121);
            this.btnQteCommander.TabIndex = 2;
            this.btnQteCommander.Text = "Qtés à commander";
            this.btnQteCommander.Click += new System.EventHandler(this.btnQteCommander_Click);
            // 
            // btnGenCodesBarres
            // 
            this.btnGenCodesBarres.AccessibleName = "Button";
            this.btnGenCodesBarres.AllowWrapText = true;
            this.btnGenCodesBarres.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnGenCodesBarres.Location = new System.Drawing.Point(359, 66);
            this.btnGenCodesBarres.Name = "btnGenCodesBarres";
            this.btnGenCodesBarres.Size = new System.Drawing.Size(108, 121);
            this.btnGenCodesBarres.TabIndex = 1;
            this.btnGenCodesBarres.Text = "Générer les codes barres";
            this.btnGenCodesBarres.Click += new System.EventHandler(this.btnGenCodesBarres_Click);
            // 
            // txtCodeBarre
            // 
            this.txtCodeBarre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCodeBarre.BeforeTouchSize = new System.Drawing.Size(271, 29);
            this.txtCodeBarre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCodeBarre.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtCodeBarre.EnableTouchMode = true;
            this.txtCodeBarre.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.375F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodeBarre.Location = new System.Drawing.Point(3, 36);
            this.txtCodeBarre.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtCodeBarre.Name = "txtCodeBarre";
            this.txtCodeBarre.NearImage = ((System.Drawing.Image)(resources.GetObject("txtCodeBarre.NearImage")));
            this.txtCodeBarre.Size = new System.Drawing.Size(350, 26);
            this.txtCodeBarre.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.txtCodeBarre.TabIndex = 0;
            this.txtCodeBarre.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeBarre_KeyDown);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Gray;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.produitDataGridViewTextBoxColumn,
            this.uniteStockageDataGridViewTextBoxColumn,
            this.colStockActuel,
            this.colQteCommander,
            this.prixVenteTTCDataGridViewTextBoxColumn,
            this.codeBarreDataGridViewTextBoxColumn,
            this.qteImpressionDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.codeBarreGenBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 196);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(1040, 468);
            this.dataGridView1.TabIndex = 4;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "IdProduit";
            this.Column1.HeaderText = "Code PLU";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 75;
            // 
            // produitDataGridViewTextBoxColumn
            // 
            this.produitDataGridViewTextBoxColumn.DataPropertyName = "produit";
            this.produitDataGridViewTextBoxColumn.HeaderText = "Produit";
            this.produitDataGridViewTextBoxColumn.Name = "produitDataGridViewTextBoxColumn";
            this.produitDataGridViewTextBoxColumn.ReadOnly = true;
            this.produitDataGridViewTextBoxColumn.Width = 65;
            // 
            // uniteStockageDataGridViewTextBoxColumn
            // 
            this.uniteStockageDataGridViewTextBoxColumn.DataPropertyName = "UniteStockage";
            this.uniteStockageDataGridViewTextBoxColumn.HeaderText = "Unite stock";
            this.uniteStockageDataGridViewTextBoxColumn.Name = "uniteStockageDataGridViewTextBoxColumn";
            this.uniteStockageDataGridViewTextBoxColumn.ReadOnly = true;
            this.uniteStockageDataGridViewTextBoxColumn.Width = 79;
            // 
            // colStockActuel
            // 
            this.colStockActuel.DataPropertyName = "StockActuel";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "n2";
            this.colStockActuel.DefaultCellStyle = dataGridViewCellStyle2;
            this.colStockActuel.HeaderText = "Stock actuel";
            this.colStockActuel.Name = "colStockActuel";
            this.colStockActuel.ReadOnly = true;
            this.colStockActuel.Width = 85;
            // 
            // colQteCommander
            // 
            this.colQteCommander.DataPropertyName = "QteACommander";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "n2";
            this.colQteCommander.DefaultCellStyle = dataGridViewCellStyle3;
            this.colQteCommander.HeaderText = "Qté à commander";
            this.colQteCommander.Name = "colQteCommander";
            this.colQteCommander.ReadOnly = true;
            this.colQteCommander.Width = 106;
            // 
            // prixVenteTTCDataGridViewTextBoxColumn
            // 
            this.prixVenteTTCDataGridViewTextBoxColumn.DataPropertyName = "PrixVenteTTC";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "c";
            this.prixVenteTTCDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.prixVenteTTCDataGridViewTextBoxColumn.HeaderText = "Prix vente TTC";
            this.prixVenteTTCDataGridViewTextBoxColumn.Name = "prixVenteTTCDataGridViewTextBoxColumn";
            this.prixVenteTTCDataGridViewTextBoxColumn.ReadOnly = true;
            this.prixVenteTTCDataGridViewTextBoxColumn.Width = 95;
            // 
            // codeBarreDataGridViewTextBoxColumn
            // 
            this.codeBarreDataGridViewTextBoxColumn.DataPropertyName = "CodeBarre";
            this.codeBarreDataGridViewTextBoxColumn.HeaderText = "Code barre";
            this.codeBarreDataGridViewTextBoxColumn.Name = "codeBarreDataGridViewTextBoxColumn";
            this.codeBarreDataGridViewTextBoxColumn.Width = 78;
            // 
            // qteImpressionDataGridViewTextBoxColumn
            // 
            this.qteImpressionDataGridViewTextBoxColumn.DataPropertyName = "QteImpression";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N0";
            this.qteImpressionDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.qteImpressionDataGridViewTextBoxColumn.HeaderText = "Qté à imprimer";
            this.qteImpressionDataGridViewTextBoxColumn.Name = "qteImpressionDataGridViewTextBoxColumn";
            this.qteImpressionDataGridViewTextBoxColumn.Width = 91;
            // 
            // codeBarreGenBindingSource
            // 
            this.codeBarreGenBindingSource.DataSource = typeof(VelvaTor.Code.CodeBarreGen);
            // 
            // btnEffDesignProd
            // 
            this.btnEffDesignProd.AccessibleName = "Button";
            this.btnEffDesignProd.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffDesignProd.Image = ((System.Drawing.Image)(resources.GetObject("btnEffDesignProd.Image")));
            this.btnEffDesignProd.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffDesignProd.Location = new System.Drawing.Point(42, 96);
            this.btnEffDesignProd.Name = "btnEffDesignProd";
            this.btnEffDesignProd.Size = new System.Drawing.Size(34, 32);
            this.btnEffDesignProd.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffImprCB.Style.Image")));
            this.btnEffDesignProd.TabIndex = 120;
            this.btnEffDesignProd.TabStop = false;
            this.btnEffDesignProd.Click += new System.EventHandler(this.btnEffDesignProd_Click);
            // 
            // ViewBarcodeTool
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(1132, 664);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.panelControls);
            this.Name = "ViewBarcodeTool";
            this.Text = "Générateur de codes barres";
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRechercheDesignationProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboFormats)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeBarre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeBarreGenBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.WinForms.Controls.SfButton btnImprimer;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtCodeBarre;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource codeBarreGenBindingSource;
        private Syncfusion.WinForms.Controls.SfButton btnDefQte;
        private Syncfusion.WinForms.Controls.SfButton btnQteCommander;
        private Syncfusion.WinForms.Controls.SfButton btnGenCodesBarres;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn produitDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uniteStockageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStockActuel;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQteCommander;
        private System.Windows.Forms.DataGridViewTextBoxColumn prixVenteTTCDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeBarreDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn qteImpressionDataGridViewTextBoxColumn;
        private Syncfusion.WinForms.Controls.SfButton btnAppCodeBarres;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboFormats;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.WinForms.Controls.SfButton btnQteStock;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtRechercheDesignationProduit;
        private Syncfusion.WinForms.Controls.SfButton btnInputDesignProd;
        private Syncfusion.WinForms.Controls.SfButton btnEffDesignProd;
    }
}
