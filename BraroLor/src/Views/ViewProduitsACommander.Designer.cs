namespace BraroLor.Views
{
    partial class ViewProduitsACommander
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewProduitsACommander));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			this.dgvDepots = new System.Windows.Forms.DataGridView();
			this.produitsACommanderBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.btnRemove = new Syncfusion.WinForms.Controls.SfButton();
			this.btnReceiveAll = new Syncfusion.WinForms.Controls.SfButton();
			this.btnAjoutEntree = new Syncfusion.WinForms.Controls.SfButton();
			this.btnEditQte = new Syncfusion.WinForms.Controls.SfButton();
			this.btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
			this.btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
			this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
			this.btnEnregistrer = new Syncfusion.WinForms.Controls.SfButton();
			this.designationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.qteACommanderDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.stockRecuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colTaille = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colCouleur = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colNoLot = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colDatePeremption = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colProchPeremption = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colFournisseur = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.stockActuelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.prixAchatHTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cumpDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.stockMinDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.uniteStockAchatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.dgvDepots)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.produitsACommanderBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
			this.panelControls.SuspendLayout();
			this.SuspendLayout();
			// 
			// dgvDepots
			// 
			this.dgvDepots.AllowUserToAddRows = false;
			this.dgvDepots.AllowUserToDeleteRows = false;
			this.dgvDepots.AllowUserToResizeRows = false;
			this.dgvDepots.AutoGenerateColumns = false;
			this.dgvDepots.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dgvDepots.BackgroundColor = System.Drawing.Color.DimGray;
			this.dgvDepots.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgvDepots.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvDepots.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvDepots.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvDepots.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.designationDataGridViewTextBoxColumn,
            this.qteACommanderDataGridViewTextBoxColumn,
            this.stockRecuDataGridViewTextBoxColumn,
            this.colTaille,
            this.colCouleur,
            this.colNoLot,
            this.colDatePeremption,
            this.colProchPeremption,
            this.colFournisseur,
            this.stockActuelDataGridViewTextBoxColumn,
            this.prixAchatHTDataGridViewTextBoxColumn,
            this.cumpDataGridViewTextBoxColumn,
            this.stockMinDataGridViewTextBoxColumn,
            this.uniteStockAchatDataGridViewTextBoxColumn});
			this.dgvDepots.DataSource = this.produitsACommanderBindingSource;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvDepots.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvDepots.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvDepots.EnableHeadersVisualStyles = false;
			this.dgvDepots.GridColor = System.Drawing.Color.DimGray;
			this.dgvDepots.Location = new System.Drawing.Point(0, 0);
			this.dgvDepots.Name = "dgvDepots";
			this.dgvDepots.ReadOnly = true;
			this.dgvDepots.RowHeadersVisible = false;
			this.dgvDepots.RowTemplate.Height = 32;
			this.dgvDepots.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvDepots.Size = new System.Drawing.Size(1163, 639);
			this.dgvDepots.TabIndex = 3;
			this.dgvDepots.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDepots_CellDoubleClick);
			this.dgvDepots.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dgvDepots_RowPrePaint);
			// 
			// produitsACommanderBindingSource
			// 
			this.produitsACommanderBindingSource.DataSource = typeof(VelvaTor.Code.ProduitsACommander);
			// 
			// panelControls
			// 
			this.panelControls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.panelControls.Controls.Add(this.btnRemove);
			this.panelControls.Controls.Add(this.btnReceiveAll);
			this.panelControls.Controls.Add(this.btnAjoutEntree);
			this.panelControls.Controls.Add(this.btnEditQte);
			this.panelControls.Controls.Add(this.btnScrollUp);
			this.panelControls.Controls.Add(this.btnScrollDown);
			this.panelControls.Controls.Add(this.btnRetour);
			this.panelControls.Controls.Add(this.btnEnregistrer);
			this.panelControls.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelControls.Location = new System.Drawing.Point(1163, 0);
			this.panelControls.Name = "panelControls";
			this.panelControls.Size = new System.Drawing.Size(93, 639);
			this.panelControls.TabIndex = 2;
			// 
			// btnRemove
			// 
			this.btnRemove.AccessibleName = "Button";
			this.btnRemove.BackColor = System.Drawing.Color.Gray;
			this.btnRemove.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
			this.btnRemove.ForeColor = System.Drawing.Color.Black;
			this.btnRemove.Image = ((System.Drawing.Image)(resources.GetObject("btnRemove.Image")));
			this.btnRemove.ImageSize = new System.Drawing.Size(64, 64);
			this.btnRemove.Location = new System.Drawing.Point(6, 383);
			this.btnRemove.Name = "btnRemove";
			this.btnRemove.Size = new System.Drawing.Size(83, 70);
			this.btnRemove.Style.BackColor = System.Drawing.Color.Gray;
			this.btnRemove.Style.ForeColor = System.Drawing.Color.Black;
			this.btnRemove.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnRemove.Style.Image")));
			this.btnRemove.TabIndex = 7;
			this.btnRemove.TabStop = false;
			this.btnRemove.UseVisualStyleBackColor = false;
			this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
			// 
			// btnReceiveAll
			// 
			this.btnReceiveAll.AccessibleName = "Button";
			this.btnReceiveAll.BackColor = System.Drawing.Color.Gray;
			this.btnReceiveAll.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
			this.btnReceiveAll.ForeColor = System.Drawing.Color.Black;
			this.btnReceiveAll.Image = ((System.Drawing.Image)(resources.GetObject("btnReceiveAll.Image")));
			this.btnReceiveAll.ImageSize = new System.Drawing.Size(64, 64);
			this.btnReceiveAll.Location = new System.Drawing.Point(6, 155);
			this.btnReceiveAll.Name = "btnReceiveAll";
			this.btnReceiveAll.Size = new System.Drawing.Size(83, 70);
			this.btnReceiveAll.Style.BackColor = System.Drawing.Color.Gray;
			this.btnReceiveAll.Style.ForeColor = System.Drawing.Color.Black;
			this.btnReceiveAll.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnReceiveAll.Style.Image")));
			this.btnReceiveAll.TabIndex = 6;
			this.btnReceiveAll.TabStop = false;
			this.btnReceiveAll.UseVisualStyleBackColor = false;
			this.btnReceiveAll.Click += new System.EventHandler(this.btnReceiveAll_Click);
			// 
			// btnAjoutEntree
			// 
			this.btnAjoutEntree.AccessibleName = "Button";
			this.btnAjoutEntree.BackColor = System.Drawing.Color.Gray;
			this.btnAjoutEntree.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
			this.btnAjoutEntree.ForeColor = System.Drawing.Color.Black;
			this.btnAjoutEntree.Image = ((System.Drawing.Image)(resources.GetObject("btnAjoutEntree.Image")));
			this.btnAjoutEntree.ImageSize = new System.Drawing.Size(64, 64);
			this.btnAjoutEntree.Location = new System.Drawing.Point(6, 307);
			this.btnAjoutEntree.Name = "btnAjoutEntree";
			this.btnAjoutEntree.Size = new System.Drawing.Size(83, 70);
			this.btnAjoutEntree.Style.BackColor = System.Drawing.Color.Gray;
			this.btnAjoutEntree.Style.ForeColor = System.Drawing.Color.Black;
			this.btnAjoutEntree.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnAjoutEntree.Style.Image")));
			this.btnAjoutEntree.TabIndex = 5;
			this.btnAjoutEntree.TabStop = false;
			this.btnAjoutEntree.UseVisualStyleBackColor = false;
			this.btnAjoutEntree.Click += new System.EventHandler(this.btnAjoutEntree_Click);
			// 
			// btnEditQte
			// 
			this.btnEditQte.AccessibleName = "Button";
			this.btnEditQte.BackColor = System.Drawing.Color.Gray;
			this.btnEditQte.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
			this.btnEditQte.ForeColor = System.Drawing.Color.Black;
			this.btnEditQte.Image = ((System.Drawing.Image)(resources.GetObject("btnEditQte.Image")));
			this.btnEditQte.ImageSize = new System.Drawing.Size(64, 64);
			this.btnEditQte.Location = new System.Drawing.Point(6, 231);
			this.btnEditQte.Name = "btnEditQte";
			this.btnEditQte.Size = new System.Drawing.Size(83, 70);
			this.btnEditQte.Style.BackColor = System.Drawing.Color.Gray;
			this.btnEditQte.Style.ForeColor = System.Drawing.Color.Black;
			this.btnEditQte.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEditQte.Style.Image")));
			this.btnEditQte.TabIndex = 4;
			this.btnEditQte.TabStop = false;
			this.btnEditQte.UseVisualStyleBackColor = false;
			this.btnEditQte.Click += new System.EventHandler(this.btnEditQte_Click);
			// 
			// btnScrollUp
			// 
			this.btnScrollUp.AccessibleName = "Button";
			this.btnScrollUp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.btnScrollUp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
			this.btnScrollUp.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Image")));
			this.btnScrollUp.ImageSize = new System.Drawing.Size(64, 64);
			this.btnScrollUp.Location = new System.Drawing.Point(6, 459);
			this.btnScrollUp.Name = "btnScrollUp";
			this.btnScrollUp.Size = new System.Drawing.Size(83, 70);
			this.btnScrollUp.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.btnScrollUp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Style.Image")));
			this.btnScrollUp.TabIndex = 1;
			this.btnScrollUp.TabStop = false;
            this.btnScrollUp.UseVisualStyleBackColor = false;
			this.btnScrollUp.Click += new System.EventHandler(this.btnScrollUp_Click);
			// 
			// btnScrollDown
			// 
			this.btnScrollDown.AccessibleName = "Button";
			this.btnScrollDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.btnScrollDown.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
			this.btnScrollDown.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Image")));
			this.btnScrollDown.ImageSize = new System.Drawing.Size(64, 64);
			this.btnScrollDown.Location = new System.Drawing.Point(6, 535);
			this.btnScrollDown.Name = "btnScrollDown";
			this.btnScrollDown.Size = new System.Drawing.Size(83, 70);
			this.btnScrollDown.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.btnScrollDown.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Style.Image")));
			this.btnScrollDown.TabIndex = 0;
			this.btnScrollDown.TabStop = false;
            this.btnScrollDown.UseVisualStyleBackColor = false;
			this.btnScrollDown.Click += new System.EventHandler(this.btnScrollDown_Click);
			// 
			// btnRetour
			// 
			this.btnRetour.AccessibleName = "Button";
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
			this.btnRetour.TabStop = false;
            this.btnRetour.UseVisualStyleBackColor = false;
			this.btnRetour.Click += new System.EventHandler(this.btnRetour_Click);
			// 
			// btnEnregistrer
			// 
			this.btnEnregistrer.AccessibleName = "Button";
			this.btnEnregistrer.BackColor = System.Drawing.Color.Gray;
			this.btnEnregistrer.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
			this.btnEnregistrer.ForeColor = System.Drawing.Color.Black;
			this.btnEnregistrer.Image = ((System.Drawing.Image)(resources.GetObject("btnEnregistrer.Image")));
			this.btnEnregistrer.ImageSize = new System.Drawing.Size(64, 64);
			this.btnEnregistrer.Location = new System.Drawing.Point(6, 79);
			this.btnEnregistrer.Name = "btnEnregistrer";
			this.btnEnregistrer.Size = new System.Drawing.Size(83, 70);
			this.btnEnregistrer.Style.BackColor = System.Drawing.Color.Gray;
			this.btnEnregistrer.Style.ForeColor = System.Drawing.Color.Black;
			this.btnEnregistrer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEnregistrer.Style.Image")));
			this.btnEnregistrer.TabIndex = 1;
			this.btnEnregistrer.TabStop = false;
			this.btnEnregistrer.UseVisualStyleBackColor = false;
			this.btnEnregistrer.Click += new System.EventHandler(this.btnEnregistrer_Click);
			// 
			// designationDataGridViewTextBoxColumn
			// 
			this.designationDataGridViewTextBoxColumn.DataPropertyName = "Designation";
			this.designationDataGridViewTextBoxColumn.HeaderText = "Produit";
			this.designationDataGridViewTextBoxColumn.Name = "designationDataGridViewTextBoxColumn";
			this.designationDataGridViewTextBoxColumn.ReadOnly = true;
			this.designationDataGridViewTextBoxColumn.Width = 105;
			// 
			// qteACommanderDataGridViewTextBoxColumn
			// 
			this.qteACommanderDataGridViewTextBoxColumn.DataPropertyName = "QteACommander";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle3.Format = "N2";
			this.qteACommanderDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
			this.qteACommanderDataGridViewTextBoxColumn.HeaderText = "Qté à commander";
			this.qteACommanderDataGridViewTextBoxColumn.Name = "qteACommanderDataGridViewTextBoxColumn";
			this.qteACommanderDataGridViewTextBoxColumn.ReadOnly = true;
			this.qteACommanderDataGridViewTextBoxColumn.Width = 192;
			// 
			// stockRecuDataGridViewTextBoxColumn
			// 
			this.stockRecuDataGridViewTextBoxColumn.DataPropertyName = "StockRecu";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle4.Format = "N2";
			this.stockRecuDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
			this.stockRecuDataGridViewTextBoxColumn.HeaderText = "Qté reçu";
			this.stockRecuDataGridViewTextBoxColumn.Name = "stockRecuDataGridViewTextBoxColumn";
			this.stockRecuDataGridViewTextBoxColumn.ReadOnly = true;
			this.stockRecuDataGridViewTextBoxColumn.Width = 109;
			// 
			// colTaille
			// 
			this.colTaille.DataPropertyName = "Taille";
			this.colTaille.HeaderText = "Taille";
			this.colTaille.Name = "colTaille";
			this.colTaille.ReadOnly = true;
			this.colTaille.Width = 87;
			// 
			// colCouleur
			// 
			this.colCouleur.DataPropertyName = "Couleur";
			this.colCouleur.HeaderText = "Couleur";
			this.colCouleur.Name = "colCouleur";
			this.colCouleur.ReadOnly = true;
			this.colCouleur.Width = 112;
			// 
			// colNoLot
			// 
			this.colNoLot.DataPropertyName = "NoLot";
			this.colNoLot.HeaderText = "N° lot";
			this.colNoLot.Name = "colNoLot";
			this.colNoLot.ReadOnly = true;
			this.colNoLot.Width = 62;
			// 
			// colDatePeremption
			// 
			this.colDatePeremption.DataPropertyName = "DatePeremption";
			this.colDatePeremption.HeaderText = "Date péremption";
			this.colDatePeremption.Name = "colDatePeremption";
			this.colDatePeremption.ReadOnly = true;
			this.colDatePeremption.Width = 179;
			// 
			// colProchPeremption
			// 
			this.colProchPeremption.DataPropertyName = "ProchPeremption";
			this.colProchPeremption.HeaderText = "Proch péremption";
			this.colProchPeremption.Name = "colProchPeremption";
			this.colProchPeremption.ReadOnly = true;
			this.colProchPeremption.Width = 189;
			// 
			// colFournisseur
			// 
			this.colFournisseur.DataPropertyName = "Fournisseur";
			this.colFournisseur.HeaderText = "Fournisseur";
			this.colFournisseur.Name = "colFournisseur";
			this.colFournisseur.ReadOnly = true;
			this.colFournisseur.Width = 150;
			// 
			// stockActuelDataGridViewTextBoxColumn
			// 
			this.stockActuelDataGridViewTextBoxColumn.DataPropertyName = "StockActuel";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle5.Format = "N2";
			this.stockActuelDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
			this.stockActuelDataGridViewTextBoxColumn.HeaderText = "Stock actuel";
			this.stockActuelDataGridViewTextBoxColumn.Name = "stockActuelDataGridViewTextBoxColumn";
			this.stockActuelDataGridViewTextBoxColumn.ReadOnly = true;
			this.stockActuelDataGridViewTextBoxColumn.Width = 141;
			// 
			// prixAchatHTDataGridViewTextBoxColumn
			// 
			this.prixAchatHTDataGridViewTextBoxColumn.DataPropertyName = "PrixAchatHT";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle6.Format = "c";
			this.prixAchatHTDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
			this.prixAchatHTDataGridViewTextBoxColumn.HeaderText = "Prix achat HT";
			this.prixAchatHTDataGridViewTextBoxColumn.Name = "prixAchatHTDataGridViewTextBoxColumn";
			this.prixAchatHTDataGridViewTextBoxColumn.ReadOnly = true;
			this.prixAchatHTDataGridViewTextBoxColumn.Width = 127;
			// 
			// cumpDataGridViewTextBoxColumn
			// 
			this.cumpDataGridViewTextBoxColumn.DataPropertyName = "Cump";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle7.Format = "c";
			this.cumpDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
			this.cumpDataGridViewTextBoxColumn.HeaderText = "Cump";
			this.cumpDataGridViewTextBoxColumn.Name = "cumpDataGridViewTextBoxColumn";
			this.cumpDataGridViewTextBoxColumn.ReadOnly = true;
			this.cumpDataGridViewTextBoxColumn.Width = 95;
			// 
			// stockMinDataGridViewTextBoxColumn
			// 
			this.stockMinDataGridViewTextBoxColumn.DataPropertyName = "StockMin";
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle8.Format = "N2";
			this.stockMinDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
			this.stockMinDataGridViewTextBoxColumn.HeaderText = "Stock min";
			this.stockMinDataGridViewTextBoxColumn.Name = "stockMinDataGridViewTextBoxColumn";
			this.stockMinDataGridViewTextBoxColumn.ReadOnly = true;
			this.stockMinDataGridViewTextBoxColumn.Width = 122;
			// 
			// uniteStockAchatDataGridViewTextBoxColumn
			// 
			this.uniteStockAchatDataGridViewTextBoxColumn.DataPropertyName = "UniteStockAchat";
			this.uniteStockAchatDataGridViewTextBoxColumn.HeaderText = "Unité achat";
			this.uniteStockAchatDataGridViewTextBoxColumn.Name = "uniteStockAchatDataGridViewTextBoxColumn";
			this.uniteStockAchatDataGridViewTextBoxColumn.ReadOnly = true;
			this.uniteStockAchatDataGridViewTextBoxColumn.Width = 133;
			// 
			// ViewProduitsACommander
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1256, 639);
			this.Controls.Add(this.dgvDepots);
			this.Controls.Add(this.panelControls);
			this.Name = "ViewProduitsACommander";
			this.Text = "ViewProduitsACommander";
			((System.ComponentModel.ISupportInitialize)(this.dgvDepots)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.produitsACommanderBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
			this.panelControls.ResumeLayout(false);
			this.ResumeLayout(false);

        }

        #endregion
		private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
		private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
		private Syncfusion.WinForms.Controls.SfButton btnRetour;
		private Syncfusion.WinForms.Controls.SfButton btnEnregistrer;
        private System.Windows.Forms.DataGridView dgvDepots;
		private System.Windows.Forms.BindingSource produitsACommanderBindingSource;
		private Syncfusion.WinForms.Controls.SfButton btnEditQte;
		private Syncfusion.WinForms.Controls.SfButton btnAjoutEntree;
		private Syncfusion.WinForms.Controls.SfButton btnReceiveAll;
		private Syncfusion.WinForms.Controls.SfButton btnRemove;
		private System.Windows.Forms.DataGridViewTextBoxColumn designationDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn qteACommanderDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn stockRecuDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn colTaille;
		private System.Windows.Forms.DataGridViewTextBoxColumn colCouleur;
		private System.Windows.Forms.DataGridViewTextBoxColumn colNoLot;
		private System.Windows.Forms.DataGridViewTextBoxColumn colDatePeremption;
		private System.Windows.Forms.DataGridViewTextBoxColumn colProchPeremption;
		private System.Windows.Forms.DataGridViewTextBoxColumn colFournisseur;
		private System.Windows.Forms.DataGridViewTextBoxColumn stockActuelDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn prixAchatHTDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn cumpDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn stockMinDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn uniteStockAchatDataGridViewTextBoxColumn;
    }
}
