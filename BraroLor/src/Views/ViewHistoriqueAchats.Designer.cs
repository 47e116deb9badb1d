namespace BraroLor.Views
{
    partial class ViewHistoriqueAchats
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewHistoriqueAchats));
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.dgvDepots = new System.Windows.Forms.DataGridView();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateAchatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.produitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrixAchat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTotalHT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noLotDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datePeremptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prochePeremptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.referenceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fournisseurDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pcntTVADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTotalTVA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTotalTTC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depotDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creeParDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modifParDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creeLeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modifLeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ligneAchatBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelRecherche = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.gradientPanel3 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnEffFournisseur = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtFournisseur = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnBrowseFrn = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSaisiDateAchat = new Syncfusion.WinForms.Controls.SfButton();
            this.lblDu = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.dtpDebut = new System.Windows.Forms.DateTimePicker();
            this.gradientPanel2 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnEffProduit = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtProduit = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnBrowseProduit = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSaisiDateFin = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.dtpFin = new System.Windows.Forms.DateTimePicker();
            this.panelScroll = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnFiltre = new Syncfusion.WinForms.Controls.SfButton();
            this.btnFermer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSupp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnAjouter = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
            this.gridLayout1 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDepots)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ligneAchatBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelRecherche)).BeginInit();
            this.panelRecherche.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).BeginInit();
            this.gradientPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFournisseur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).BeginInit();
            this.gradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelScroll)).BeginInit();
            this.panelScroll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).BeginInit();
            this.SuspendLayout();
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.dgvDepots);
            this.gradientPanel1.Controls.Add(this.panelRecherche);
            this.gradientPanel1.Controls.Add(this.panelScroll);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(1004, 665);
            this.gradientPanel1.TabIndex = 5;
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
            this.idDataGridViewTextBoxColumn,
            this.dateAchatDataGridViewTextBoxColumn,
            this.produitDataGridViewTextBoxColumn,
            this.colPrixAchat,
            this.qteDataGridViewTextBoxColumn,
            this.colTotalHT,
            this.noLotDataGridViewTextBoxColumn,
            this.datePeremptionDataGridViewTextBoxColumn,
            this.prochePeremptionDataGridViewTextBoxColumn,
            this.referenceDataGridViewTextBoxColumn,
            this.fournisseurDataGridViewTextBoxColumn,
            this.familleDataGridViewTextBoxColumn,
            this.pcntTVADataGridViewTextBoxColumn,
            this.colTotalTVA,
            this.colTotalTTC,
            this.depotDataGridViewTextBoxColumn,
            this.creeParDataGridViewTextBoxColumn,
            this.modifParDataGridViewTextBoxColumn,
            this.creeLeDataGridViewTextBoxColumn,
            this.modifLeDataGridViewTextBoxColumn});
            this.dgvDepots.DataSource = this.ligneAchatBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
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
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Gray;
            this.dgvDepots.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDepots.RowTemplate.Height = 32;
            this.dgvDepots.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDepots.Size = new System.Drawing.Size(914, 584);
            this.dgvDepots.TabIndex = 1;
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
            this.idDataGridViewTextBoxColumn.HeaderText = "N°";
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            this.idDataGridViewTextBoxColumn.Width = 61;
            // 
            // dateAchatDataGridViewTextBoxColumn
            // 
            this.dateAchatDataGridViewTextBoxColumn.DataPropertyName = "DateAchat";
            dataGridViewCellStyle4.Format = "d";
            dataGridViewCellStyle4.NullValue = null;
            this.dateAchatDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.dateAchatDataGridViewTextBoxColumn.HeaderText = "Date";
            this.dateAchatDataGridViewTextBoxColumn.Name = "dateAchatDataGridViewTextBoxColumn";
            this.dateAchatDataGridViewTextBoxColumn.ReadOnly = true;
            this.dateAchatDataGridViewTextBoxColumn.Width = 82;
            // 
            // produitDataGridViewTextBoxColumn
            // 
            this.produitDataGridViewTextBoxColumn.DataPropertyName = "Produit";
            this.produitDataGridViewTextBoxColumn.HeaderText = "Produit";
            this.produitDataGridViewTextBoxColumn.Name = "produitDataGridViewTextBoxColumn";
            this.produitDataGridViewTextBoxColumn.ReadOnly = true;
            this.produitDataGridViewTextBoxColumn.Width = 105;
            // 
            // colPrixAchat
            // 
            this.colPrixAchat.DataPropertyName = "PuHT";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C";
            this.colPrixAchat.DefaultCellStyle = dataGridViewCellStyle5;
            this.colPrixAchat.HeaderText = "Prix d\'achat";
            this.colPrixAchat.Name = "colPrixAchat";
            this.colPrixAchat.ReadOnly = true;
            this.colPrixAchat.Width = 136;
            // 
            // qteDataGridViewTextBoxColumn
            // 
            this.qteDataGridViewTextBoxColumn.DataPropertyName = "Qte";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "n2";
            this.qteDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.qteDataGridViewTextBoxColumn.HeaderText = "Qté    ";
            this.qteDataGridViewTextBoxColumn.Name = "qteDataGridViewTextBoxColumn";
            this.qteDataGridViewTextBoxColumn.ReadOnly = true;
            this.qteDataGridViewTextBoxColumn.Width = 71;
            // 
            // colTotalHT
            // 
            this.colTotalHT.DataPropertyName = "TotalHT";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C";
            this.colTotalHT.DefaultCellStyle = dataGridViewCellStyle7;
            this.colTotalHT.HeaderText = "Total HT";
            this.colTotalHT.Name = "colTotalHT";
            this.colTotalHT.ReadOnly = true;
            this.colTotalHT.Width = 107;
            // 
            // noLotDataGridViewTextBoxColumn
            // 
            this.noLotDataGridViewTextBoxColumn.DataPropertyName = "NoLot";
            this.noLotDataGridViewTextBoxColumn.HeaderText = "N° Lot";
            this.noLotDataGridViewTextBoxColumn.Name = "noLotDataGridViewTextBoxColumn";
            this.noLotDataGridViewTextBoxColumn.ReadOnly = true;
            this.noLotDataGridViewTextBoxColumn.Width = 89;
            // 
            // datePeremptionDataGridViewTextBoxColumn
            // 
            this.datePeremptionDataGridViewTextBoxColumn.DataPropertyName = "DatePeremption";
            dataGridViewCellStyle8.Format = "d";
            dataGridViewCellStyle8.NullValue = null;
            this.datePeremptionDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.datePeremptionDataGridViewTextBoxColumn.HeaderText = "Date péremption";
            this.datePeremptionDataGridViewTextBoxColumn.Name = "datePeremptionDataGridViewTextBoxColumn";
            this.datePeremptionDataGridViewTextBoxColumn.ReadOnly = true;
            this.datePeremptionDataGridViewTextBoxColumn.Width = 179;
            // 
            // prochePeremptionDataGridViewTextBoxColumn
            // 
            this.prochePeremptionDataGridViewTextBoxColumn.DataPropertyName = "ProchePeremption";
            dataGridViewCellStyle9.Format = "d";
            dataGridViewCellStyle9.NullValue = null;
            this.prochePeremptionDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.prochePeremptionDataGridViewTextBoxColumn.HeaderText = "Proche péremption";
            this.prochePeremptionDataGridViewTextBoxColumn.Name = "prochePeremptionDataGridViewTextBoxColumn";
            this.prochePeremptionDataGridViewTextBoxColumn.ReadOnly = true;
            this.prochePeremptionDataGridViewTextBoxColumn.Width = 200;
            // 
            // referenceDataGridViewTextBoxColumn
            // 
            this.referenceDataGridViewTextBoxColumn.DataPropertyName = "Reference";
            this.referenceDataGridViewTextBoxColumn.HeaderText = "Référence";
            this.referenceDataGridViewTextBoxColumn.Name = "referenceDataGridViewTextBoxColumn";
            this.referenceDataGridViewTextBoxColumn.ReadOnly = true;
            this.referenceDataGridViewTextBoxColumn.Width = 136;
            // 
            // fournisseurDataGridViewTextBoxColumn
            // 
            this.fournisseurDataGridViewTextBoxColumn.DataPropertyName = "Fournisseur";
            this.fournisseurDataGridViewTextBoxColumn.HeaderText = "Fournisseur";
            this.fournisseurDataGridViewTextBoxColumn.Name = "fournisseurDataGridViewTextBoxColumn";
            this.fournisseurDataGridViewTextBoxColumn.ReadOnly = true;
            this.fournisseurDataGridViewTextBoxColumn.Width = 150;
            // 
            // familleDataGridViewTextBoxColumn
            // 
            this.familleDataGridViewTextBoxColumn.DataPropertyName = "Famille";
            this.familleDataGridViewTextBoxColumn.HeaderText = "Famille";
            this.familleDataGridViewTextBoxColumn.Name = "familleDataGridViewTextBoxColumn";
            this.familleDataGridViewTextBoxColumn.ReadOnly = true;
            this.familleDataGridViewTextBoxColumn.Width = 107;
            // 
            // pcntTVADataGridViewTextBoxColumn
            // 
            this.pcntTVADataGridViewTextBoxColumn.DataPropertyName = "PcntTVA";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.pcntTVADataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.pcntTVADataGridViewTextBoxColumn.HeaderText = "TVA %";
            this.pcntTVADataGridViewTextBoxColumn.Name = "pcntTVADataGridViewTextBoxColumn";
            this.pcntTVADataGridViewTextBoxColumn.ReadOnly = true;
            this.pcntTVADataGridViewTextBoxColumn.Width = 95;
            // 
            // colTotalTVA
            // 
            this.colTotalTVA.DataPropertyName = "TotalTVA";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "C";
            this.colTotalTVA.DefaultCellStyle = dataGridViewCellStyle11;
            this.colTotalTVA.HeaderText = "Total TVA";
            this.colTotalTVA.Name = "colTotalTVA";
            this.colTotalTVA.ReadOnly = true;
            this.colTotalTVA.Width = 120;
            // 
            // colTotalTTC
            // 
            this.colTotalTTC.DataPropertyName = "TotalTTC";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "C";
            this.colTotalTTC.DefaultCellStyle = dataGridViewCellStyle12;
            this.colTotalTTC.HeaderText = "Total TTC";
            this.colTotalTTC.Name = "colTotalTTC";
            this.colTotalTTC.ReadOnly = true;
            this.colTotalTTC.Width = 118;
            // 
            // depotDataGridViewTextBoxColumn
            // 
            this.depotDataGridViewTextBoxColumn.DataPropertyName = "Depot";
            this.depotDataGridViewTextBoxColumn.HeaderText = "Dépôt";
            this.depotDataGridViewTextBoxColumn.Name = "depotDataGridViewTextBoxColumn";
            this.depotDataGridViewTextBoxColumn.ReadOnly = true;
            this.depotDataGridViewTextBoxColumn.Width = 94;
            // 
            // creeParDataGridViewTextBoxColumn
            // 
            this.creeParDataGridViewTextBoxColumn.DataPropertyName = "CreePar";
            this.creeParDataGridViewTextBoxColumn.HeaderText = "Créé par";
            this.creeParDataGridViewTextBoxColumn.Name = "creeParDataGridViewTextBoxColumn";
            this.creeParDataGridViewTextBoxColumn.ReadOnly = true;
            this.creeParDataGridViewTextBoxColumn.Width = 110;
            // 
            // modifParDataGridViewTextBoxColumn
            // 
            this.modifParDataGridViewTextBoxColumn.DataPropertyName = "ModifPar";
            this.modifParDataGridViewTextBoxColumn.HeaderText = "Modifié par";
            this.modifParDataGridViewTextBoxColumn.Name = "modifParDataGridViewTextBoxColumn";
            this.modifParDataGridViewTextBoxColumn.ReadOnly = true;
            this.modifParDataGridViewTextBoxColumn.Width = 131;
            // 
            // creeLeDataGridViewTextBoxColumn
            // 
            this.creeLeDataGridViewTextBoxColumn.DataPropertyName = "CreeLe";
            this.creeLeDataGridViewTextBoxColumn.HeaderText = "Créé le";
            this.creeLeDataGridViewTextBoxColumn.Name = "creeLeDataGridViewTextBoxColumn";
            this.creeLeDataGridViewTextBoxColumn.ReadOnly = true;
            this.creeLeDataGridViewTextBoxColumn.Width = 97;
            // 
            // modifLeDataGridViewTextBoxColumn
            // 
            this.modifLeDataGridViewTextBoxColumn.DataPropertyName = "ModifLe";
            this.modifLeDataGridViewTextBoxColumn.HeaderText = "Modifié le";
            this.modifLeDataGridViewTextBoxColumn.Name = "modifLeDataGridViewTextBoxColumn";
            this.modifLeDataGridViewTextBoxColumn.ReadOnly = true;
            this.modifLeDataGridViewTextBoxColumn.Width = 118;
            // 
            // ligneAchatBindingSource
            // 
            this.ligneAchatBindingSource.DataSource = typeof(VelvaTor.Code.LigneAchat);
            // 
            // panelRecherche
            // 
            this.panelRecherche.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelRecherche.Controls.Add(this.gradientPanel3);
            this.panelRecherche.Controls.Add(this.gradientPanel2);
            this.panelRecherche.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelRecherche.Location = new System.Drawing.Point(0, 584);
            this.panelRecherche.Name = "panelRecherche";
            this.panelRecherche.Size = new System.Drawing.Size(914, 81);
            this.panelRecherche.TabIndex = 3;
            this.panelRecherche.Visible = false;
            // 
            // gradientPanel3
            // 
            this.gradientPanel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel3.Controls.Add(this.btnEffFournisseur);
            this.gradientPanel3.Controls.Add(this.autoLabel3);
            this.gradientPanel3.Controls.Add(this.txtFournisseur);
            this.gradientPanel3.Controls.Add(this.btnBrowseFrn);
            this.gradientPanel3.Controls.Add(this.btnSaisiDateAchat);
            this.gradientPanel3.Controls.Add(this.lblDu);
            this.gradientPanel3.Controls.Add(this.dtpDebut);
            this.gradientPanel3.Location = new System.Drawing.Point(0, 0);
            this.gridLayout1.SetMinimumSize(this.gradientPanel3, new System.Drawing.Size(457, 81));
            this.gradientPanel3.Name = "gradientPanel3";
            this.gridLayout1.SetParticipateInLayout(this.gradientPanel3, true);
            this.gridLayout1.SetPreferredSize(this.gradientPanel3, new System.Drawing.Size(457, 81));
            this.gradientPanel3.Size = new System.Drawing.Size(457, 81);
            this.gradientPanel3.TabIndex = 0;
            // 
            // btnEffFournisseur
            // 
            this.btnEffFournisseur.AccessibleName = "Button";
            this.btnEffFournisseur.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffFournisseur.Image = ((System.Drawing.Image)(resources.GetObject("btnEffFournisseur.Image")));
            this.btnEffFournisseur.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffFournisseur.Location = new System.Drawing.Point(189, 39);
            this.btnEffFournisseur.Name = "btnEffFournisseur";
            this.btnEffFournisseur.Size = new System.Drawing.Size(34, 30);
            this.btnEffFournisseur.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffFournisseur.Style.Image")));
            this.btnEffFournisseur.TabIndex = 115;
            this.btnEffFournisseur.TabStop = false;
            this.btnEffFournisseur.Click += new System.EventHandler(this.btnEffFournisseur_Click);
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.autoLabel3.Location = new System.Drawing.Point(13, 39);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(132, 26);
            this.autoLabel3.TabIndex = 110;
            this.autoLabel3.Text = "Fournisseur:";
            // 
            // txtFournisseur
            // 
            this.txtFournisseur.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFournisseur.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFournisseur.BeforeTouchSize = new System.Drawing.Size(276, 32);
            this.txtFournisseur.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtFournisseur.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFournisseur.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFournisseur.Location = new System.Drawing.Point(229, 39);
            this.txtFournisseur.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtFournisseur.Name = "txtFournisseur";
            this.txtFournisseur.ReadOnly = true;
            this.txtFournisseur.Size = new System.Drawing.Size(224, 32);
            this.txtFournisseur.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtFournisseur.TabIndex = 2;
            this.txtFournisseur.TextChanged += new System.EventHandler(this.txtFournisseur_TextChanged);
            // 
            // btnBrowseFrn
            // 
            this.btnBrowseFrn.AccessibleName = "Button";
            this.btnBrowseFrn.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseFrn.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseFrn.Image")));
            this.btnBrowseFrn.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseFrn.Location = new System.Drawing.Point(149, 39);
            this.btnBrowseFrn.Name = "btnBrowseFrn";
            this.btnBrowseFrn.Size = new System.Drawing.Size(34, 30);
            this.btnBrowseFrn.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseFrn.Style.Image")));
            this.btnBrowseFrn.TabIndex = 108;
            this.btnBrowseFrn.TabStop = false;
            this.btnBrowseFrn.Click += new System.EventHandler(this.btnBrowseFrn_Click);
            // 
            // btnSaisiDateAchat
            // 
            this.btnSaisiDateAchat.AccessibleName = "Button";
            this.btnSaisiDateAchat.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSaisiDateAchat.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisiDateAchat.Image")));
            this.btnSaisiDateAchat.ImageSize = new System.Drawing.Size(24, 24);
            this.btnSaisiDateAchat.Location = new System.Drawing.Point(149, 6);
            this.btnSaisiDateAchat.Name = "btnSaisiDateAchat";
            this.btnSaisiDateAchat.Size = new System.Drawing.Size(34, 27);
            this.btnSaisiDateAchat.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisiDateAchat.Style.Image")));
            this.btnSaisiDateAchat.TabIndex = 104;
            this.btnSaisiDateAchat.TabStop = false;
            this.btnSaisiDateAchat.Click += new System.EventHandler(this.btnSaisiDateAchat_Click);
            // 
            // lblDu
            // 
            this.lblDu.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDu.Location = new System.Drawing.Point(78, 2);
            this.lblDu.Name = "lblDu";
            this.lblDu.Size = new System.Drawing.Size(65, 24);
            this.lblDu.TabIndex = 103;
            this.lblDu.Text = "Début:";
            // 
            // dtpDebut
            // 
            this.dtpDebut.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpDebut.CalendarMonthBackground = System.Drawing.Color.WhiteSmoke;
            this.dtpDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDebut.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDebut.Location = new System.Drawing.Point(189, 4);
            this.dtpDebut.Name = "dtpDebut";
            this.dtpDebut.Size = new System.Drawing.Size(264, 29);
            this.dtpDebut.TabIndex = 0;
            this.dtpDebut.ValueChanged += new System.EventHandler(this.dtpDebut_ValueChanged);
            // 
            // gradientPanel2
            // 
            this.gradientPanel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel2.Controls.Add(this.btnEffProduit);
            this.gradientPanel2.Controls.Add(this.autoLabel7);
            this.gradientPanel2.Controls.Add(this.txtProduit);
            this.gradientPanel2.Controls.Add(this.btnBrowseProduit);
            this.gradientPanel2.Controls.Add(this.btnSaisiDateFin);
            this.gradientPanel2.Controls.Add(this.autoLabel1);
            this.gradientPanel2.Controls.Add(this.dtpFin);
            this.gradientPanel2.Location = new System.Drawing.Point(457, 0);
            this.gridLayout1.SetMinimumSize(this.gradientPanel2, new System.Drawing.Size(457, 81));
            this.gradientPanel2.Name = "gradientPanel2";
            this.gridLayout1.SetParticipateInLayout(this.gradientPanel2, true);
            this.gridLayout1.SetPreferredSize(this.gradientPanel2, new System.Drawing.Size(457, 81));
            this.gradientPanel2.Size = new System.Drawing.Size(457, 81);
            this.gradientPanel2.TabIndex = 0;
            // 
            // btnEffProduit
            // 
            this.btnEffProduit.AccessibleName = "Button";
            this.btnEffProduit.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffProduit.Image = ((System.Drawing.Image)(resources.GetObject("btnEffProduit.Image")));
            this.btnEffProduit.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffProduit.Location = new System.Drawing.Point(137, 39);
            this.btnEffProduit.Name = "btnEffProduit";
            this.btnEffProduit.Size = new System.Drawing.Size(34, 30);
            this.btnEffProduit.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffProduit.Style.Image")));
            this.btnEffProduit.TabIndex = 114;
            this.btnEffProduit.TabStop = false;
            this.btnEffProduit.Click += new System.EventHandler(this.btnEffProduit_Click);
            // 
            // autoLabel7
            // 
            this.autoLabel7.BackColor = System.Drawing.Color.DimGray;
            this.autoLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel7.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.autoLabel7.Location = new System.Drawing.Point(6, 39);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Size = new System.Drawing.Size(87, 26);
            this.autoLabel7.TabIndex = 113;
            this.autoLabel7.Text = "Produit:";
            // 
            // txtProduit
            // 
            this.txtProduit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProduit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtProduit.BeforeTouchSize = new System.Drawing.Size(276, 32);
            this.txtProduit.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtProduit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProduit.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProduit.Location = new System.Drawing.Point(177, 39);
            this.txtProduit.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtProduit.Name = "txtProduit";
            this.txtProduit.ReadOnly = true;
            this.txtProduit.Size = new System.Drawing.Size(276, 32);
            this.txtProduit.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtProduit.TabIndex = 3;
            this.txtProduit.TextChanged += new System.EventHandler(this.txtProduit_TextChanged);
            // 
            // btnBrowseProduit
            // 
            this.btnBrowseProduit.AccessibleName = "Button";
            this.btnBrowseProduit.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseProduit.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseProduit.Image")));
            this.btnBrowseProduit.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseProduit.Location = new System.Drawing.Point(97, 39);
            this.btnBrowseProduit.Name = "btnBrowseProduit";
            this.btnBrowseProduit.Size = new System.Drawing.Size(34, 30);
            this.btnBrowseProduit.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseProduit.Style.Image")));
            this.btnBrowseProduit.TabIndex = 111;
            this.btnBrowseProduit.TabStop = false;
            this.btnBrowseProduit.Click += new System.EventHandler(this.btnBrowseProduit_Click);
            // 
            // btnSaisiDateFin
            // 
            this.btnSaisiDateFin.AccessibleName = "Button";
            this.btnSaisiDateFin.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSaisiDateFin.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisiDateFin.Image")));
            this.btnSaisiDateFin.ImageSize = new System.Drawing.Size(24, 24);
            this.btnSaisiDateFin.Location = new System.Drawing.Point(97, 4);
            this.btnSaisiDateFin.Name = "btnSaisiDateFin";
            this.btnSaisiDateFin.Size = new System.Drawing.Size(34, 29);
            this.btnSaisiDateFin.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisiDateFin.Style.Image")));
            this.btnSaisiDateFin.TabIndex = 107;
            this.btnSaisiDateFin.TabStop = false;
            this.btnSaisiDateFin.Click += new System.EventHandler(this.btnSaisiDateFin_Click);
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(49, 7);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(42, 24);
            this.autoLabel1.TabIndex = 106;
            this.autoLabel1.Text = "Fin:";
            // 
            // dtpFin
            // 
            this.dtpFin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpFin.CalendarMonthBackground = System.Drawing.Color.WhiteSmoke;
            this.dtpFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFin.Location = new System.Drawing.Point(137, 4);
            this.dtpFin.Name = "dtpFin";
            this.dtpFin.Size = new System.Drawing.Size(316, 29);
            this.dtpFin.TabIndex = 1;
            this.dtpFin.ValueChanged += new System.EventHandler(this.dtpFin_ValueChanged);
            // 
            // panelScroll
            // 
            this.panelScroll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panelScroll.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelScroll.Controls.Add(this.btnFiltre);
            this.panelScroll.Controls.Add(this.btnFermer);
            this.panelScroll.Controls.Add(this.btnSupp);
            this.panelScroll.Controls.Add(this.btnScrollUp);
            this.panelScroll.Controls.Add(this.btnAjouter);
            this.panelScroll.Controls.Add(this.btnScrollDown);
            this.panelScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelScroll.Location = new System.Drawing.Point(914, 0);
            this.panelScroll.Name = "panelScroll";
            this.panelScroll.Size = new System.Drawing.Size(90, 665);
            this.panelScroll.TabIndex = 2;
            // 
            // btnFiltre
            // 
            this.btnFiltre.AccessibleName = "Button";
            this.btnFiltre.BackColor = System.Drawing.Color.Gray;
            this.btnFiltre.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnFiltre.ForeColor = System.Drawing.Color.Black;
            this.btnFiltre.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltre.Image")));
            this.btnFiltre.ImageSize = new System.Drawing.Size(64, 64);
            this.btnFiltre.Location = new System.Drawing.Point(6, 231);
            this.btnFiltre.Name = "btnFiltre";
            this.btnFiltre.Size = new System.Drawing.Size(78, 70);
            this.btnFiltre.Style.BackColor = System.Drawing.Color.Gray;
            this.btnFiltre.Style.ForeColor = System.Drawing.Color.Black;
            this.btnFiltre.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltre.Style.Image")));
            this.btnFiltre.TabIndex = 5;
            this.btnFiltre.TabStop = false;
            this.btnFiltre.UseVisualStyleBackColor = false;
            this.btnFiltre.Click += new System.EventHandler(this.btnFiltre_Click);
            // 
            // btnFermer
            // 
            this.btnFermer.AccessibleName = "Button";
            this.btnFermer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnFermer.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnFermer.ForeColor = System.Drawing.Color.Black;
            this.btnFermer.Image = ((System.Drawing.Image)(resources.GetObject("btnFermer.Image")));
            this.btnFermer.ImageSize = new System.Drawing.Size(64, 64);
            this.btnFermer.Location = new System.Drawing.Point(6, 3);
            this.btnFermer.Name = "btnFermer";
            this.btnFermer.Size = new System.Drawing.Size(78, 70);
            this.btnFermer.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnFermer.Style.ForeColor = System.Drawing.Color.Black;
            this.btnFermer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnFermer.Style.Image")));
            this.btnFermer.TabIndex = 0;
            this.btnFermer.TabStop = false;
            this.btnFermer.UseVisualStyleBackColor = false;
            this.btnFermer.Click += new System.EventHandler(this.btnFermer_Click);
            // 
            // btnSupp
            // 
            this.btnSupp.AccessibleName = "Button";
            this.btnSupp.BackColor = System.Drawing.Color.Gray;
            this.btnSupp.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnSupp.ForeColor = System.Drawing.Color.Black;
            this.btnSupp.Image = ((System.Drawing.Image)(resources.GetObject("btnSupp.Image")));
            this.btnSupp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnSupp.Location = new System.Drawing.Point(6, 155);
            this.btnSupp.Name = "btnSupp";
            this.btnSupp.Size = new System.Drawing.Size(78, 70);
            this.btnSupp.Style.BackColor = System.Drawing.Color.Gray;
            this.btnSupp.Style.ForeColor = System.Drawing.Color.Black;
            this.btnSupp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSupp.Style.Image")));
            this.btnSupp.TabIndex = 4;
            this.btnSupp.TabStop = false;
            this.btnSupp.UseVisualStyleBackColor = false;
            this.btnSupp.Click += new System.EventHandler(this.btnSupp_Click);
            // 
            // btnScrollUp
            // 
            this.btnScrollUp.AccessibleName = "Button";
            this.btnScrollUp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollUp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollUp.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Image")));
            this.btnScrollUp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollUp.Location = new System.Drawing.Point(6, 307);
            this.btnScrollUp.Name = "btnScrollUp";
            this.btnScrollUp.Size = new System.Drawing.Size(78, 70);
            this.btnScrollUp.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollUp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Style.Image")));
            this.btnScrollUp.TabIndex = 1;
            this.btnScrollUp.TabStop = false;
            this.btnScrollUp.UseVisualStyleBackColor = false;
            this.btnScrollUp.Click += new System.EventHandler(this.btnScrollUp_Click);
            // 
            // btnAjouter
            // 
            this.btnAjouter.AccessibleName = "Button";
            this.btnAjouter.BackColor = System.Drawing.Color.Gray;
            this.btnAjouter.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnAjouter.ForeColor = System.Drawing.Color.Black;
            this.btnAjouter.Image = ((System.Drawing.Image)(resources.GetObject("btnAjouter.Image")));
            this.btnAjouter.ImageSize = new System.Drawing.Size(64, 64);
            this.btnAjouter.Location = new System.Drawing.Point(6, 79);
            this.btnAjouter.Name = "btnAjouter";
            this.btnAjouter.Size = new System.Drawing.Size(78, 70);
            this.btnAjouter.Style.BackColor = System.Drawing.Color.Gray;
            this.btnAjouter.Style.ForeColor = System.Drawing.Color.Black;
            this.btnAjouter.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnAjouter.Style.Image")));
            this.btnAjouter.TabIndex = 3;
            this.btnAjouter.TabStop = false;
            this.btnAjouter.UseVisualStyleBackColor = false;
            this.btnAjouter.Click += new System.EventHandler(this.btnAjouter_Click);
            // 
            // btnScrollDown
            // 
            this.btnScrollDown.AccessibleName = "Button";
            this.btnScrollDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollDown.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollDown.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Image")));
            this.btnScrollDown.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollDown.Location = new System.Drawing.Point(6, 383);
            this.btnScrollDown.Name = "btnScrollDown";
            this.btnScrollDown.Size = new System.Drawing.Size(78, 70);
            this.btnScrollDown.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollDown.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Style.Image")));
            this.btnScrollDown.TabIndex = 0;
            this.btnScrollDown.TabStop = false;
            this.btnScrollDown.UseVisualStyleBackColor = false;
            this.btnScrollDown.Click += new System.EventHandler(this.btnScrollDown_Click);
            // 
            // gridLayout1
            // 
            this.gridLayout1.Columns = 0;
            this.gridLayout1.ContainerControl = this.panelRecherche;
            this.gridLayout1.Rows = 1;
            // 
            // ViewHistoriqueAchats
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(1004, 665);
            this.Controls.Add(this.gradientPanel1);
            this.Name = "ViewHistoriqueAchats";
            this.Text = "ViewHistoriqueAchats";
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDepots)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ligneAchatBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelRecherche)).EndInit();
            this.panelRecherche.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).EndInit();
            this.gradientPanel3.ResumeLayout(false);
            this.gradientPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFournisseur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).EndInit();
            this.gradientPanel2.ResumeLayout(false);
            this.gradientPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelScroll)).EndInit();
            this.panelScroll.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private System.Windows.Forms.DataGridView dgvDepots;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelScroll;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
        private Syncfusion.WinForms.Controls.SfButton btnAjouter;
        private Syncfusion.WinForms.Controls.SfButton btnFermer;
        private System.Windows.Forms.BindingSource ligneAchatBindingSource;
        private Syncfusion.WinForms.Controls.SfButton btnFiltre;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelRecherche;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel3;
        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel2;
        private Syncfusion.WinForms.Controls.SfButton btnSaisiDateAchat;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblDu;
        private System.Windows.Forms.DateTimePicker dtpDebut;
        private Syncfusion.WinForms.Controls.SfButton btnSaisiDateFin;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private System.Windows.Forms.DateTimePicker dtpFin;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtFournisseur;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseFrn;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel7;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtProduit;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseProduit;
        private Syncfusion.WinForms.Controls.SfButton btnEffFournisseur;
        private Syncfusion.WinForms.Controls.SfButton btnEffProduit;
        private Syncfusion.WinForms.Controls.SfButton btnSupp;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateAchatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn produitDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPrixAchat;
        private System.Windows.Forms.DataGridViewTextBoxColumn qteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTotalHT;
        private System.Windows.Forms.DataGridViewTextBoxColumn noLotDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datePeremptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prochePeremptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn referenceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fournisseurDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn familleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pcntTVADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTotalTVA;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTotalTTC;
        private System.Windows.Forms.DataGridViewTextBoxColumn depotDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn creeParDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn modifParDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn creeLeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn modifLeDataGridViewTextBoxColumn;
    }
}
