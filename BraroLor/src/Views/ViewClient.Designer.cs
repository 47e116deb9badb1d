namespace BraroLor.Views
{
    partial class ViewClient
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewClient));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.dgvDepots = new System.Windows.Forms.DataGridView();
            this.raisonSocialeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telFixeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telMobDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSoldeAutorise = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSolde = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PointsFidelite = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remiseDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeBarre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
            this.panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnRegler = new Syncfusion.WinForms.Controls.SfButton();
            this.btnModifier = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.btnNouv = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSupp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEnregistrer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnInputRaisonScle = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtRaisonScle = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnInputTelFixe = new Syncfusion.WinForms.Controls.SfButton();
            this.txtTelFixe = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputTelMob = new Syncfusion.WinForms.Controls.SfButton();
            this.txtTelMob = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputEmail = new Syncfusion.WinForms.Controls.SfButton();
            this.txtEmail = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.txtSoldeAutorise = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.btnInputSoldeAutorise = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtSoldeActuel = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.btnInputSoldeActuel = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtRemise = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.btnInputRemise = new Syncfusion.WinForms.Controls.SfButton();
            this.panelClient = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.tabControlAdv1 = new Syncfusion.Windows.Forms.Tools.TabControlAdv();
            this.tabPageAdv1 = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.panelGeneral = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.autoLabel12 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtPointsFidelite = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            this.btnSaisieTactileFidelite = new Syncfusion.WinForms.Controls.SfButton();
            this.tabPageAdv2 = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.panelidFiscale = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.autoLabel11 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtRc = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnInputRc = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel10 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtArt = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnInputArt = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel9 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtNis = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnInputNis = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel8 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtNif = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnInputNif = new Syncfusion.WinForms.Controls.SfButton();
            this.tabPageAdv3 = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.panelRglts = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dateRgltDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.montantDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creeParDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reglementsClientsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPageAdv4 = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.tabDivers = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.gradientPanel2 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnImprimerCodeBarre = new Syncfusion.WinForms.Controls.SfButton();
            this.txtCodeBarre = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDepots)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaisonScle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelFixe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelMob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoldeAutorise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoldeActuel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelClient)).BeginInit();
            this.panelClient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlAdv1)).BeginInit();
            this.tabControlAdv1.SuspendLayout();
            this.tabPageAdv1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelGeneral)).BeginInit();
            this.panelGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPointsFidelite)).BeginInit();
            this.tabPageAdv2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelidFiscale)).BeginInit();
            this.panelidFiscale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNif)).BeginInit();
            this.tabPageAdv3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelRglts)).BeginInit();
            this.panelRglts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reglementsClientsBindingSource)).BeginInit();
            this.tabDivers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).BeginInit();
            this.gradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeBarre)).BeginInit();
            this.SuspendLayout();
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.dgvDepots);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(1057, 367);
            this.gradientPanel1.TabIndex = 4;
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
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDepots.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDepots.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDepots.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.raisonSocialeDataGridViewTextBoxColumn,
            this.telFixeDataGridViewTextBoxColumn,
            this.telMobDataGridViewTextBoxColumn,
            this.emailDataGridViewTextBoxColumn,
            this.colSoldeAutorise,
            this.colSolde,
            this.PointsFidelite,
            this.remiseDataGridViewTextBoxColumn,
            this.CodeBarre});
            this.dgvDepots.DataSource = this.clientBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDepots.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDepots.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDepots.EnableHeadersVisualStyles = false;
            this.dgvDepots.GridColor = System.Drawing.Color.DimGray;
            this.dgvDepots.Location = new System.Drawing.Point(0, 0);
            this.dgvDepots.Name = "dgvDepots";
            this.dgvDepots.ReadOnly = true;
            this.dgvDepots.RowHeadersVisible = false;
            this.dgvDepots.RowTemplate.Height = 32;
            this.dgvDepots.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDepots.Size = new System.Drawing.Size(1057, 367);
            this.dgvDepots.TabIndex = 1;
            // 
            // raisonSocialeDataGridViewTextBoxColumn
            // 
            this.raisonSocialeDataGridViewTextBoxColumn.DataPropertyName = "RaisonSociale";
            this.raisonSocialeDataGridViewTextBoxColumn.HeaderText = "Raison sociale";
            this.raisonSocialeDataGridViewTextBoxColumn.Name = "raisonSocialeDataGridViewTextBoxColumn";
            this.raisonSocialeDataGridViewTextBoxColumn.ReadOnly = true;
            this.raisonSocialeDataGridViewTextBoxColumn.Width = 162;
            // 
            // telFixeDataGridViewTextBoxColumn
            // 
            this.telFixeDataGridViewTextBoxColumn.DataPropertyName = "TelFixe";
            this.telFixeDataGridViewTextBoxColumn.HeaderText = "Tél (Fixe)";
            this.telFixeDataGridViewTextBoxColumn.Name = "telFixeDataGridViewTextBoxColumn";
            this.telFixeDataGridViewTextBoxColumn.ReadOnly = true;
            this.telFixeDataGridViewTextBoxColumn.Width = 115;
            // 
            // telMobDataGridViewTextBoxColumn
            // 
            this.telMobDataGridViewTextBoxColumn.DataPropertyName = "TelMob";
            this.telMobDataGridViewTextBoxColumn.HeaderText = "Tel (Mob)";
            this.telMobDataGridViewTextBoxColumn.Name = "telMobDataGridViewTextBoxColumn";
            this.telMobDataGridViewTextBoxColumn.ReadOnly = true;
            this.telMobDataGridViewTextBoxColumn.Width = 116;
            // 
            // emailDataGridViewTextBoxColumn
            // 
            this.emailDataGridViewTextBoxColumn.DataPropertyName = "Email";
            this.emailDataGridViewTextBoxColumn.HeaderText = "Email";
            this.emailDataGridViewTextBoxColumn.Name = "emailDataGridViewTextBoxColumn";
            this.emailDataGridViewTextBoxColumn.ReadOnly = true;
            this.emailDataGridViewTextBoxColumn.Width = 92;
            // 
            // colSoldeAutorise
            // 
            this.colSoldeAutorise.DataPropertyName = "SoldeAutorise";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C";
            this.colSoldeAutorise.DefaultCellStyle = dataGridViewCellStyle5;
            this.colSoldeAutorise.HeaderText = "Solde autorisé";
            this.colSoldeAutorise.Name = "colSoldeAutorise";
            this.colSoldeAutorise.ReadOnly = true;
            this.colSoldeAutorise.Width = 159;
            // 
            // colSolde
            // 
            this.colSolde.DataPropertyName = "SoldeActuel";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C";
            this.colSolde.DefaultCellStyle = dataGridViewCellStyle6;
            this.colSolde.HeaderText = "SoldeActuel";
            this.colSolde.Name = "colSolde";
            this.colSolde.ReadOnly = true;
            this.colSolde.Width = 153;
            // 
            // PointsFidelite
            // 
            this.PointsFidelite.DataPropertyName = "PointsFidelite";
            this.PointsFidelite.HeaderText = "Points de fidélité";
            this.PointsFidelite.Name = "PointsFidelite";
            this.PointsFidelite.ReadOnly = true;
            this.PointsFidelite.Width = 178;
            // 
            // remiseDataGridViewTextBoxColumn
            // 
            this.remiseDataGridViewTextBoxColumn.DataPropertyName = "Remise";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "n2";
            dataGridViewCellStyle7.NullValue = null;
            this.remiseDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.remiseDataGridViewTextBoxColumn.HeaderText = "Remise %";
            this.remiseDataGridViewTextBoxColumn.Name = "remiseDataGridViewTextBoxColumn";
            this.remiseDataGridViewTextBoxColumn.ReadOnly = true;
            this.remiseDataGridViewTextBoxColumn.Width = 125;
            // 
            // CodeBarre
            // 
            this.CodeBarre.DataPropertyName = "CodeBarre";
            this.CodeBarre.HeaderText = "Code barre";
            this.CodeBarre.Name = "CodeBarre";
            this.CodeBarre.ReadOnly = true;
            this.CodeBarre.Width = 132;
            // 
            // clientBindingSource
            // 
            this.clientBindingSource.DataSource = typeof(VelvaTor.Code.Client);
            this.clientBindingSource.PositionChanged += new System.EventHandler(this.clientBindingSource_PositionChanged);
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
            this.btnScrollUp.Style.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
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
            this.btnScrollDown.Style.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnScrollDown.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Style.Image")));
            this.btnScrollDown.TabIndex = 0;
            this.btnScrollDown.TabStop = false;
            this.btnScrollDown.UseVisualStyleBackColor = false;
            this.btnScrollDown.Click += new System.EventHandler(this.btnScrollDown_Click);
            // 
            // panelControls
            // 
            this.panelControls.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelControls.Controls.Add(this.btnRegler);
            this.panelControls.Controls.Add(this.btnScrollUp);
            this.panelControls.Controls.Add(this.btnScrollDown);
            this.panelControls.Controls.Add(this.btnModifier);
            this.panelControls.Controls.Add(this.btnRetour);
            this.panelControls.Controls.Add(this.btnNouv);
            this.panelControls.Controls.Add(this.btnSupp);
            this.panelControls.Controls.Add(this.btnEnregistrer);
            this.panelControls.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControls.Location = new System.Drawing.Point(1057, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(93, 664);
            this.panelControls.TabIndex = 0;
            // 
            // btnRegler
            // 
            this.btnRegler.AccessibleName = "Button";
            this.btnRegler.BackColor = System.Drawing.Color.Gray;
            this.btnRegler.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnRegler.ForeColor = System.Drawing.Color.Black;
            this.btnRegler.Image = ((System.Drawing.Image)(resources.GetObject("btnRegler.Image")));
            this.btnRegler.ImageSize = new System.Drawing.Size(64, 64);
            this.btnRegler.Location = new System.Drawing.Point(6, 383);
            this.btnRegler.Name = "btnRegler";
            this.btnRegler.Style.BackColor = System.Drawing.Color.Gray;
            this.btnRegler.Style.ForeColor = System.Drawing.Color.Black;
            this.btnRegler.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnRegler.Style.Image")));
            this.btnRegler.Size = new System.Drawing.Size(83, 70);
            this.btnRegler.TabIndex = 5;
            this.btnRegler.TabStop = false;
            this.btnRegler.UseVisualStyleBackColor = false;
            this.btnRegler.Click += new System.EventHandler(this.btnRegler_Click);
            // 
            // btnModifier
            // 
            this.btnModifier.AccessibleName = "Button";
            this.btnModifier.BackColor = System.Drawing.Color.Gray;
            this.btnModifier.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnModifier.ForeColor = System.Drawing.Color.Black;
            this.btnModifier.Image = ((System.Drawing.Image)(resources.GetObject("btnModifier.Image")));
            this.btnModifier.ImageSize = new System.Drawing.Size(64, 64);
            this.btnModifier.Location = new System.Drawing.Point(6, 231);
            this.btnModifier.Name = "btnModifier";
            this.btnModifier.Style.BackColor = System.Drawing.Color.Gray;
            this.btnModifier.Style.ForeColor = System.Drawing.Color.Black;
            this.btnModifier.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnModifier.Style.Image")));
            this.btnModifier.Size = new System.Drawing.Size(83, 70);
            this.btnModifier.TabIndex = 4;
            this.btnModifier.TabStop = false;
            this.btnModifier.UseVisualStyleBackColor = false;
            this.btnModifier.Click += new System.EventHandler(this.btnModifier_Click);
            // 
            // btnRetour
            // 
            this.btnRetour.AccessibleName = "Button";
            this.btnRetour.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnRetour.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnRetour.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Image")));
            this.btnRetour.ImageSize = new System.Drawing.Size(64, 64);
            this.btnRetour.Location = new System.Drawing.Point(6, 3);
            this.btnRetour.Name = "btnRetour";
            this.btnRetour.Style.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnRetour.Style.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Style.Image")));
            this.btnRetour.Size = new System.Drawing.Size(83, 70);
            this.btnRetour.TabIndex = 3;
            this.btnRetour.TabStop = false;
            this.btnRetour.UseVisualStyleBackColor = false;
            this.btnRetour.Click += new System.EventHandler(this.btnRetour_Click);
            // 
            // btnNouv
            // 
            this.btnNouv.AccessibleName = "Button";
            this.btnNouv.BackColor = System.Drawing.Color.Gray;
            this.btnNouv.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnNouv.ForeColor = System.Drawing.Color.Black;
            this.btnNouv.Image = ((System.Drawing.Image)(resources.GetObject("btnNouv.Image")));
            this.btnNouv.ImageSize = new System.Drawing.Size(64, 64);
            this.btnNouv.Location = new System.Drawing.Point(6, 155);
            this.btnNouv.Name = "btnNouv";
            this.btnNouv.Style.BackColor = System.Drawing.Color.Gray;
            this.btnNouv.Style.ForeColor = System.Drawing.Color.Black;
            this.btnNouv.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnNouv.Style.Image")));
            this.btnNouv.Size = new System.Drawing.Size(83, 70);
            this.btnNouv.TabIndex = 2;
            this.btnNouv.TabStop = false;
            this.btnNouv.UseVisualStyleBackColor = false;
            this.btnNouv.Click += new System.EventHandler(this.btnNouv_Click);
            // 
            // btnSupp
            // 
            this.btnSupp.AccessibleName = "Button";
            this.btnSupp.BackColor = System.Drawing.Color.Gray;
            this.btnSupp.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnSupp.ForeColor = System.Drawing.Color.Black;
            this.btnSupp.Image = ((System.Drawing.Image)(resources.GetObject("btnSupp.Image")));
            this.btnSupp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnSupp.Location = new System.Drawing.Point(6, 307);
            this.btnSupp.Name = "btnSupp";
            this.btnSupp.Style.BackColor = System.Drawing.Color.Gray;
            this.btnSupp.Style.ForeColor = System.Drawing.Color.Black;
            this.btnSupp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSupp.Style.Image")));
            this.btnSupp.Size = new System.Drawing.Size(83, 70);
            this.btnSupp.TabIndex = 0;
            this.btnSupp.TabStop = false;
            this.btnSupp.UseVisualStyleBackColor = false;
            this.btnSupp.Click += new System.EventHandler(this.btnSupp_Click);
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
            this.btnEnregistrer.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEnregistrer.Style.ForeColor = System.Drawing.Color.Black;
            this.btnEnregistrer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEnregistrer.Style.Image")));
            this.btnEnregistrer.Size = new System.Drawing.Size(83, 70);
            this.btnEnregistrer.TabIndex = 1;
            this.btnEnregistrer.TabStop = false;
            this.btnEnregistrer.UseVisualStyleBackColor = false;
            this.btnEnregistrer.Click += new System.EventHandler(this.btnEnregistrer_Click);
            // 
            // btnInputRaisonScle
            // 
            this.btnInputRaisonScle.AccessibleName = "Button";
            this.btnInputRaisonScle.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputRaisonScle.Image = ((System.Drawing.Image)(resources.GetObject("btnInputRaisonScle.Image")));
            this.btnInputRaisonScle.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputRaisonScle.Location = new System.Drawing.Point(178, 10);
            this.btnInputRaisonScle.Name = "btnInputRaisonScle";
            this.btnInputRaisonScle.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputRaisonScle.Style.Image")));
            this.btnInputRaisonScle.Size = new System.Drawing.Size(34, 32);
            this.btnInputRaisonScle.TabIndex = 25;
            this.btnInputRaisonScle.TabStop = false;
            this.btnInputRaisonScle.Click += new System.EventHandler(this.btnInputRaisonScle_Click);
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(12, 10);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(160, 26);
            this.autoLabel1.TabIndex = 24;
            this.autoLabel1.Text = "Raison sociale:";
            // 
            // txtRaisonScle
            // 
            this.txtRaisonScle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRaisonScle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtRaisonScle.BeforeTouchSize = new System.Drawing.Size(756, 32);
            this.txtRaisonScle.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtRaisonScle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRaisonScle.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.clientBindingSource, "RaisonSociale", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtRaisonScle.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRaisonScle.Location = new System.Drawing.Point(218, 10);
            this.txtRaisonScle.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtRaisonScle.Name = "txtRaisonScle";
            this.txtRaisonScle.Size = new System.Drawing.Size(671, 32);
            this.txtRaisonScle.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtRaisonScle.TabIndex = 0;
            // 
            // btnInputTelFixe
            // 
            this.btnInputTelFixe.AccessibleName = "Button";
            this.btnInputTelFixe.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputTelFixe.Image = ((System.Drawing.Image)(resources.GetObject("btnInputTelFixe.Image")));
            this.btnInputTelFixe.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputTelFixe.Location = new System.Drawing.Point(178, 48);
            this.btnInputTelFixe.Name = "btnInputTelFixe";
            this.btnInputTelFixe.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputTelFixe.Style.Image")));
            this.btnInputTelFixe.Size = new System.Drawing.Size(34, 32);
            this.btnInputTelFixe.TabIndex = 27;
            this.btnInputTelFixe.TabStop = false;
            this.btnInputTelFixe.Click += new System.EventHandler(this.btnInputTelFixe_Click);
            // 
            // txtTelFixe
            // 
            this.txtTelFixe.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTelFixe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTelFixe.BeforeTouchSize = new System.Drawing.Size(756, 32);
            this.txtTelFixe.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtTelFixe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTelFixe.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.clientBindingSource, "TelFixe", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTelFixe.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTelFixe.Location = new System.Drawing.Point(218, 48);
            this.txtTelFixe.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtTelFixe.Name = "txtTelFixe";
            this.txtTelFixe.Size = new System.Drawing.Size(671, 32);
            this.txtTelFixe.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtTelFixe.TabIndex = 1;
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(64, 48);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(108, 26);
            this.autoLabel2.TabIndex = 28;
            this.autoLabel2.Text = "Tél (Fixe):";
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(63, 86);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(109, 26);
            this.autoLabel3.TabIndex = 31;
            this.autoLabel3.Text = "Tél (Mob):";
            // 
            // btnInputTelMob
            // 
            this.btnInputTelMob.AccessibleName = "Button";
            this.btnInputTelMob.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputTelMob.Image = ((System.Drawing.Image)(resources.GetObject("btnInputTelMob.Image")));
            this.btnInputTelMob.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputTelMob.Location = new System.Drawing.Point(178, 86);
            this.btnInputTelMob.Name = "btnInputTelMob";
            this.btnInputTelMob.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputTelMob.Style.Image")));
            this.btnInputTelMob.Size = new System.Drawing.Size(34, 32);
            this.btnInputTelMob.TabIndex = 30;
            this.btnInputTelMob.TabStop = false;
            this.btnInputTelMob.Click += new System.EventHandler(this.btnInputTelMob_Click);
            // 
            // txtTelMob
            // 
            this.txtTelMob.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTelMob.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTelMob.BeforeTouchSize = new System.Drawing.Size(756, 32);
            this.txtTelMob.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtTelMob.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTelMob.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.clientBindingSource, "TelMob", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTelMob.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTelMob.Location = new System.Drawing.Point(218, 86);
            this.txtTelMob.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtTelMob.Name = "txtTelMob";
            this.txtTelMob.Size = new System.Drawing.Size(671, 32);
            this.txtTelMob.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtTelMob.TabIndex = 2;
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel4.Location = new System.Drawing.Point(98, 124);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(74, 26);
            this.autoLabel4.TabIndex = 34;
            this.autoLabel4.Text = "Email:";
            // 
            // btnInputEmail
            // 
            this.btnInputEmail.AccessibleName = "Button";
            this.btnInputEmail.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputEmail.Image = ((System.Drawing.Image)(resources.GetObject("btnInputEmail.Image")));
            this.btnInputEmail.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputEmail.Location = new System.Drawing.Point(178, 124);
            this.btnInputEmail.Name = "btnInputEmail";
            this.btnInputEmail.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputEmail.Style.Image")));
            this.btnInputEmail.Size = new System.Drawing.Size(34, 32);
            this.btnInputEmail.TabIndex = 33;
            this.btnInputEmail.TabStop = false;
            this.btnInputEmail.Click += new System.EventHandler(this.btnInputEmail_Click);
            // 
            // txtEmail
            // 
            this.txtEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtEmail.BeforeTouchSize = new System.Drawing.Size(756, 32);
            this.txtEmail.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtEmail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEmail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.clientBindingSource, "Email", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmail.Location = new System.Drawing.Point(218, 124);
            this.txtEmail.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(671, 32);
            this.txtEmail.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtEmail.TabIndex = 3;
            // 
            // txtSoldeAutorise
            // 
            this.txtSoldeAutorise.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSoldeAutorise.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtSoldeAutorise.BeforeTouchSize = new System.Drawing.Size(756, 32);
            this.txtSoldeAutorise.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtSoldeAutorise.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSoldeAutorise.DataBindings.Add(new System.Windows.Forms.Binding("BindableValue", this.clientBindingSource, "SoldeAutorise", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSoldeAutorise.DecimalValue = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.txtSoldeAutorise.EnableTouchMode = true;
            this.txtSoldeAutorise.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoldeAutorise.Location = new System.Drawing.Point(218, 162);
            this.txtSoldeAutorise.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtSoldeAutorise.Name = "txtSoldeAutorise";
            this.txtSoldeAutorise.NullString = "";
            this.txtSoldeAutorise.Size = new System.Drawing.Size(671, 29);
            this.txtSoldeAutorise.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtSoldeAutorise.TabIndex = 4;
            this.txtSoldeAutorise.Text = "1.00 $";
            // 
            // btnInputSoldeAutorise
            // 
            this.btnInputSoldeAutorise.AccessibleName = "Button";
            this.btnInputSoldeAutorise.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputSoldeAutorise.Image = ((System.Drawing.Image)(resources.GetObject("btnInputSoldeAutorise.Image")));
            this.btnInputSoldeAutorise.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputSoldeAutorise.Location = new System.Drawing.Point(178, 163);
            this.btnInputSoldeAutorise.Name = "btnInputSoldeAutorise";
            this.btnInputSoldeAutorise.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputSoldeAutorise.Style.Image")));
            this.btnInputSoldeAutorise.Size = new System.Drawing.Size(34, 28);
            this.btnInputSoldeAutorise.TabIndex = 61;
            this.btnInputSoldeAutorise.TabStop = false;
            this.btnInputSoldeAutorise.Click += new System.EventHandler(this.btnInputSoldeAutorise_Click);
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel5.Location = new System.Drawing.Point(15, 162);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(157, 26);
            this.autoLabel5.TabIndex = 63;
            this.autoLabel5.Text = "Solde autorisé:";
            // 
            // autoLabel6
            // 
            this.autoLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel6.Location = new System.Drawing.Point(34, 197);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(138, 26);
            this.autoLabel6.TabIndex = 66;
            this.autoLabel6.Text = "Solde actuel:";
            // 
            // txtSoldeActuel
            // 
            this.txtSoldeActuel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSoldeActuel.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtSoldeActuel.BeforeTouchSize = new System.Drawing.Size(756, 32);
            this.txtSoldeActuel.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtSoldeActuel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSoldeActuel.DataBindings.Add(new System.Windows.Forms.Binding("BindableValue", this.clientBindingSource, "SoldeActuel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSoldeActuel.DecimalValue = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.txtSoldeActuel.EnableTouchMode = true;
            this.txtSoldeActuel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoldeActuel.Location = new System.Drawing.Point(218, 197);
            this.txtSoldeActuel.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtSoldeActuel.Name = "txtSoldeActuel";
            this.txtSoldeActuel.NullString = "";
            this.txtSoldeActuel.Size = new System.Drawing.Size(671, 29);
            this.txtSoldeActuel.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtSoldeActuel.TabIndex = 5;
            this.txtSoldeActuel.Text = "1.00 $";
            // 
            // btnInputSoldeActuel
            // 
            this.btnInputSoldeActuel.AccessibleName = "Button";
            this.btnInputSoldeActuel.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputSoldeActuel.Image = ((System.Drawing.Image)(resources.GetObject("btnInputSoldeActuel.Image")));
            this.btnInputSoldeActuel.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputSoldeActuel.Location = new System.Drawing.Point(178, 198);
            this.btnInputSoldeActuel.Name = "btnInputSoldeActuel";
            this.btnInputSoldeActuel.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputSoldeActuel.Style.Image")));
            this.btnInputSoldeActuel.Size = new System.Drawing.Size(34, 28);
            this.btnInputSoldeActuel.TabIndex = 64;
            this.btnInputSoldeActuel.TabStop = false;
            this.btnInputSoldeActuel.Click += new System.EventHandler(this.btnInputSoldeActuel_Click);
            // 
            // autoLabel7
            // 
            this.autoLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel7.Location = new System.Drawing.Point(53, 265);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Size = new System.Drawing.Size(119, 26);
            this.autoLabel7.TabIndex = 69;
            this.autoLabel7.Text = "Remise %:";
            // 
            // txtRemise
            // 
            this.txtRemise.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRemise.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtRemise.BeforeTouchSize = new System.Drawing.Size(756, 32);
            this.txtRemise.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtRemise.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRemise.CurrencySymbol = "%";
            this.txtRemise.DataBindings.Add(new System.Windows.Forms.Binding("BindableValue", this.clientBindingSource, "Remise", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtRemise.DecimalValue = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.txtRemise.EnableTouchMode = true;
            this.txtRemise.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRemise.Location = new System.Drawing.Point(218, 265);
            this.txtRemise.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtRemise.Name = "txtRemise";
            this.txtRemise.NullString = "";
            this.txtRemise.Size = new System.Drawing.Size(671, 29);
            this.txtRemise.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtRemise.TabIndex = 7;
            this.txtRemise.Text = "1.00 %";
            // 
            // btnInputRemise
            // 
            this.btnInputRemise.AccessibleName = "Button";
            this.btnInputRemise.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputRemise.Image = ((System.Drawing.Image)(resources.GetObject("btnInputRemise.Image")));
            this.btnInputRemise.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputRemise.Location = new System.Drawing.Point(178, 266);
            this.btnInputRemise.Name = "btnInputRemise";
            this.btnInputRemise.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputRemise.Style.Image")));
            this.btnInputRemise.Size = new System.Drawing.Size(34, 28);
            this.btnInputRemise.TabIndex = 67;
            this.btnInputRemise.TabStop = false;
            this.btnInputRemise.Click += new System.EventHandler(this.btnInputRemise_Click);
            // 
            // panelClient
            // 
            this.panelClient.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelClient.Controls.Add(this.tabControlAdv1);
            this.panelClient.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelClient.Location = new System.Drawing.Point(0, 367);
            this.panelClient.Name = "panelClient";
            this.panelClient.Size = new System.Drawing.Size(1057, 297);
            this.panelClient.TabIndex = 70;
            // 
            // tabControlAdv1
            // 
            this.tabControlAdv1.ActiveTabColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.tabControlAdv1.ActiveTabForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabControlAdv1.BeforeTouchSize = new System.Drawing.Size(1057, 297);
            this.tabControlAdv1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tabControlAdv1.CloseButtonForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.CloseButtonHoverForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.CloseButtonPressedForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.Controls.Add(this.tabPageAdv1);
            this.tabControlAdv1.Controls.Add(this.tabPageAdv2);
            this.tabControlAdv1.Controls.Add(this.tabPageAdv3);
            this.tabControlAdv1.Controls.Add(this.tabPageAdv4);
            this.tabControlAdv1.Controls.Add(this.tabDivers);
            this.tabControlAdv1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlAdv1.FixedSingleBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.tabControlAdv1.FocusOnTabClick = false;
            this.tabControlAdv1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControlAdv1.InActiveTabForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.Location = new System.Drawing.Point(0, 0);
            this.tabControlAdv1.Name = "tabControlAdv1";
            this.tabControlAdv1.RotateTextWhenVertical = true;
            this.tabControlAdv1.SeparatorColor = System.Drawing.SystemColors.ControlDark;
            this.tabControlAdv1.ShowSeparator = false;
            this.tabControlAdv1.Size = new System.Drawing.Size(1057, 297);
            this.tabControlAdv1.TabIndex = 70;
            this.tabControlAdv1.TabPanelBackColor = System.Drawing.Color.DimGray;
            this.tabControlAdv1.TabStyle = typeof(Syncfusion.Windows.Forms.Tools.TabRendererMetro);
            // 
            // tabPageAdv1
            // 
            this.tabPageAdv1.Controls.Add(this.panelGeneral);
            this.tabPageAdv1.Image = null;
            this.tabPageAdv1.ImageSize = new System.Drawing.Size(16, 16);
            this.tabPageAdv1.Location = new System.Drawing.Point(165, 0);
            this.tabPageAdv1.Name = "tabPageAdv1";
            this.tabPageAdv1.ShowCloseButton = true;
            this.tabPageAdv1.Size = new System.Drawing.Size(892, 297);
            this.tabPageAdv1.TabIndex = 1;
            this.tabPageAdv1.Text = "Général";
            this.tabPageAdv1.ThemesEnabled = false;
            // 
            // panelGeneral
            // 
            this.panelGeneral.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelGeneral.Controls.Add(this.autoLabel12);
            this.panelGeneral.Controls.Add(this.txtPointsFidelite);
            this.panelGeneral.Controls.Add(this.btnSaisieTactileFidelite);
            this.panelGeneral.Controls.Add(this.autoLabel1);
            this.panelGeneral.Controls.Add(this.autoLabel2);
            this.panelGeneral.Controls.Add(this.btnInputEmail);
            this.panelGeneral.Controls.Add(this.btnInputSoldeActuel);
            this.panelGeneral.Controls.Add(this.autoLabel7);
            this.panelGeneral.Controls.Add(this.txtSoldeActuel);
            this.panelGeneral.Controls.Add(this.autoLabel4);
            this.panelGeneral.Controls.Add(this.txtTelMob);
            this.panelGeneral.Controls.Add(this.txtRaisonScle);
            this.panelGeneral.Controls.Add(this.btnInputTelFixe);
            this.panelGeneral.Controls.Add(this.txtEmail);
            this.panelGeneral.Controls.Add(this.autoLabel5);
            this.panelGeneral.Controls.Add(this.txtRemise);
            this.panelGeneral.Controls.Add(this.autoLabel6);
            this.panelGeneral.Controls.Add(this.btnInputSoldeAutorise);
            this.panelGeneral.Controls.Add(this.btnInputTelMob);
            this.panelGeneral.Controls.Add(this.btnInputRaisonScle);
            this.panelGeneral.Controls.Add(this.txtTelFixe);
            this.panelGeneral.Controls.Add(this.autoLabel3);
            this.panelGeneral.Controls.Add(this.txtSoldeAutorise);
            this.panelGeneral.Controls.Add(this.btnInputRemise);
            this.panelGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGeneral.Location = new System.Drawing.Point(0, 0);
            this.panelGeneral.Name = "panelGeneral";
            this.panelGeneral.Size = new System.Drawing.Size(892, 297);
            this.panelGeneral.TabIndex = 70;
            // 
            // autoLabel12
            // 
            this.autoLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel12.Location = new System.Drawing.Point(24, 232);
            this.autoLabel12.Name = "autoLabel12";
            this.autoLabel12.Size = new System.Drawing.Size(148, 26);
            this.autoLabel12.TabIndex = 72;
            this.autoLabel12.Text = "Points fidelité:";
            // 
            // txtPointsFidelite
            // 
            this.txtPointsFidelite.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPointsFidelite.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtPointsFidelite.BeforeTouchSize = new System.Drawing.Size(756, 32);
            this.txtPointsFidelite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPointsFidelite.DataBindings.Add(new System.Windows.Forms.Binding("IntegerValue", this.clientBindingSource, "PointsFidelite", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPointsFidelite.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPointsFidelite.IntegerValue = 1L;
            this.txtPointsFidelite.Location = new System.Drawing.Point(218, 232);
            this.txtPointsFidelite.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtPointsFidelite.Name = "txtPointsFidelite";
            this.txtPointsFidelite.NullString = "";
            this.txtPointsFidelite.Size = new System.Drawing.Size(671, 29);
            this.txtPointsFidelite.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtPointsFidelite.TabIndex = 6;
            this.txtPointsFidelite.Text = "1";
            // 
            // btnSaisieTactileFidelite
            // 
            this.btnSaisieTactileFidelite.AccessibleName = "Button";
            this.btnSaisieTactileFidelite.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSaisieTactileFidelite.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileFidelite.Image")));
            this.btnSaisieTactileFidelite.ImageSize = new System.Drawing.Size(24, 24);
            this.btnSaisieTactileFidelite.Location = new System.Drawing.Point(178, 232);
            this.btnSaisieTactileFidelite.Name = "btnSaisieTactileFidelite";
            this.btnSaisieTactileFidelite.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileFidelite.Style.Image")));
            this.btnSaisieTactileFidelite.Size = new System.Drawing.Size(34, 28);
            this.btnSaisieTactileFidelite.TabIndex = 70;
            this.btnSaisieTactileFidelite.TabStop = false;
            this.btnSaisieTactileFidelite.Click += new System.EventHandler(this.btnSaisieTactileFidelite_Click);
            // 
            // tabPageAdv2
            // 
            this.tabPageAdv2.Controls.Add(this.panelidFiscale);
            this.tabPageAdv2.Image = null;
            this.tabPageAdv2.ImageSize = new System.Drawing.Size(16, 16);
            this.tabPageAdv2.Location = new System.Drawing.Point(165, 0);
            this.tabPageAdv2.Name = "tabPageAdv2";
            this.tabPageAdv2.ShowCloseButton = true;
            this.tabPageAdv2.Size = new System.Drawing.Size(892, 297);
            this.tabPageAdv2.TabIndex = 2;
            this.tabPageAdv2.Text = "Identification fiscale";
            this.tabPageAdv2.ThemesEnabled = false;
            // 
            // panelidFiscale
            // 
            this.panelidFiscale.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelidFiscale.Controls.Add(this.autoLabel11);
            this.panelidFiscale.Controls.Add(this.txtRc);
            this.panelidFiscale.Controls.Add(this.btnInputRc);
            this.panelidFiscale.Controls.Add(this.autoLabel10);
            this.panelidFiscale.Controls.Add(this.txtArt);
            this.panelidFiscale.Controls.Add(this.btnInputArt);
            this.panelidFiscale.Controls.Add(this.autoLabel9);
            this.panelidFiscale.Controls.Add(this.txtNis);
            this.panelidFiscale.Controls.Add(this.btnInputNis);
            this.panelidFiscale.Controls.Add(this.autoLabel8);
            this.panelidFiscale.Controls.Add(this.txtNif);
            this.panelidFiscale.Controls.Add(this.btnInputNif);
            this.panelidFiscale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelidFiscale.Location = new System.Drawing.Point(0, 0);
            this.panelidFiscale.Name = "panelidFiscale";
            this.panelidFiscale.Size = new System.Drawing.Size(892, 297);
            this.panelidFiscale.TabIndex = 0;
            // 
            // autoLabel11
            // 
            this.autoLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel11.Location = new System.Drawing.Point(37, 124);
            this.autoLabel11.Name = "autoLabel11";
            this.autoLabel11.Size = new System.Drawing.Size(50, 26);
            this.autoLabel11.TabIndex = 36;
            this.autoLabel11.Text = "RC:";
            // 
            // txtRc
            // 
            this.txtRc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtRc.BeforeTouchSize = new System.Drawing.Size(756, 32);
            this.txtRc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtRc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRc.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.clientBindingSource, "Rc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtRc.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRc.Location = new System.Drawing.Point(133, 124);
            this.txtRc.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtRc.Name = "txtRc";
            this.txtRc.Size = new System.Drawing.Size(756, 32);
            this.txtRc.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtRc.TabIndex = 3;
            // 
            // btnInputRc
            // 
            this.btnInputRc.AccessibleName = "Button";
            this.btnInputRc.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputRc.Image = ((System.Drawing.Image)(resources.GetObject("btnInputRc.Image")));
            this.btnInputRc.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputRc.Location = new System.Drawing.Point(93, 124);
            this.btnInputRc.Name = "btnInputRc";
            this.btnInputRc.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputRc.Style.Image")));
            this.btnInputRc.Size = new System.Drawing.Size(34, 32);
            this.btnInputRc.TabIndex = 37;
            this.btnInputRc.TabStop = false;
            this.btnInputRc.Click += new System.EventHandler(this.btnInputRc_Click);
            // 
            // autoLabel10
            // 
            this.autoLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel10.Location = new System.Drawing.Point(26, 86);
            this.autoLabel10.Name = "autoLabel10";
            this.autoLabel10.Size = new System.Drawing.Size(61, 26);
            this.autoLabel10.TabIndex = 33;
            this.autoLabel10.Text = "ART:";
            // 
            // txtArt
            // 
            this.txtArt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtArt.BeforeTouchSize = new System.Drawing.Size(756, 32);
            this.txtArt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtArt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtArt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.clientBindingSource, "Art", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtArt.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArt.Location = new System.Drawing.Point(133, 86);
            this.txtArt.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtArt.Name = "txtArt";
            this.txtArt.Size = new System.Drawing.Size(756, 32);
            this.txtArt.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtArt.TabIndex = 2;
            // 
            // btnInputArt
            // 
            this.btnInputArt.AccessibleName = "Button";
            this.btnInputArt.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputArt.Image = ((System.Drawing.Image)(resources.GetObject("btnInputArt.Image")));
            this.btnInputArt.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputArt.Location = new System.Drawing.Point(93, 86);
            this.btnInputArt.Name = "btnInputArt";
            this.btnInputArt.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputArt.Style.Image")));
            this.btnInputArt.Size = new System.Drawing.Size(34, 32);
            this.btnInputArt.TabIndex = 34;
            this.btnInputArt.TabStop = false;
            this.btnInputArt.Click += new System.EventHandler(this.btnInputArt_Click);
            // 
            // autoLabel9
            // 
            this.autoLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel9.Location = new System.Drawing.Point(32, 48);
            this.autoLabel9.Name = "autoLabel9";
            this.autoLabel9.Size = new System.Drawing.Size(55, 26);
            this.autoLabel9.TabIndex = 30;
            this.autoLabel9.Text = "NIS:";
            // 
            // txtNis
            // 
            this.txtNis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNis.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNis.BeforeTouchSize = new System.Drawing.Size(756, 32);
            this.txtNis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtNis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNis.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.clientBindingSource, "Nis", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNis.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNis.Location = new System.Drawing.Point(133, 48);
            this.txtNis.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtNis.Name = "txtNis";
            this.txtNis.Size = new System.Drawing.Size(756, 32);
            this.txtNis.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtNis.TabIndex = 1;
            // 
            // btnInputNis
            // 
            this.btnInputNis.AccessibleName = "Button";
            this.btnInputNis.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputNis.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNis.Image")));
            this.btnInputNis.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputNis.Location = new System.Drawing.Point(93, 48);
            this.btnInputNis.Name = "btnInputNis";
            this.btnInputNis.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNis.Style.Image")));
            this.btnInputNis.Size = new System.Drawing.Size(34, 32);
            this.btnInputNis.TabIndex = 31;
            this.btnInputNis.TabStop = false;
            this.btnInputNis.Click += new System.EventHandler(this.btnInputNis_Click);
            // 
            // autoLabel8
            // 
            this.autoLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel8.Location = new System.Drawing.Point(34, 10);
            this.autoLabel8.Name = "autoLabel8";
            this.autoLabel8.Size = new System.Drawing.Size(53, 26);
            this.autoLabel8.TabIndex = 27;
            this.autoLabel8.Text = "NIF:";
            // 
            // txtNif
            // 
            this.txtNif.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNif.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNif.BeforeTouchSize = new System.Drawing.Size(756, 32);
            this.txtNif.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtNif.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNif.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.clientBindingSource, "Nif", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNif.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNif.Location = new System.Drawing.Point(133, 10);
            this.txtNif.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtNif.Name = "txtNif";
            this.txtNif.Size = new System.Drawing.Size(756, 32);
            this.txtNif.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtNif.TabIndex = 0;
            // 
            // btnInputNif
            // 
            this.btnInputNif.AccessibleName = "Button";
            this.btnInputNif.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputNif.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNif.Image")));
            this.btnInputNif.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputNif.Location = new System.Drawing.Point(93, 10);
            this.btnInputNif.Name = "btnInputNif";
            this.btnInputNif.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNif.Style.Image")));
            this.btnInputNif.Size = new System.Drawing.Size(34, 32);
            this.btnInputNif.TabIndex = 28;
            this.btnInputNif.TabStop = false;
            this.btnInputNif.Click += new System.EventHandler(this.btnInputNif_Click);
            // 
            // tabPageAdv3
            // 
            this.tabPageAdv3.Controls.Add(this.panelRglts);
            this.tabPageAdv3.Image = null;
            this.tabPageAdv3.ImageSize = new System.Drawing.Size(16, 16);
            this.tabPageAdv3.Location = new System.Drawing.Point(165, 0);
            this.tabPageAdv3.Name = "tabPageAdv3";
            this.tabPageAdv3.ShowCloseButton = true;
            this.tabPageAdv3.Size = new System.Drawing.Size(892, 297);
            this.tabPageAdv3.TabIndex = 3;
            this.tabPageAdv3.Text = "Règlements";
            this.tabPageAdv3.ThemesEnabled = false;
            // 
            // panelRglts
            // 
            this.panelRglts.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelRglts.Controls.Add(this.dataGridView1);
            this.panelRglts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRglts.Location = new System.Drawing.Point(0, 0);
            this.panelRglts.Name = "panelRglts";
            this.panelRglts.Size = new System.Drawing.Size(892, 297);
            this.panelRglts.TabIndex = 3;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.DimGray;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dateRgltDataGridViewTextBoxColumn,
            this.montantDataGridViewTextBoxColumn,
            this.creeParDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.reglementsClientsBindingSource;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = System.Drawing.Color.DimGray;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(892, 297);
            this.dataGridView1.TabIndex = 2;
            // 
            // dateRgltDataGridViewTextBoxColumn
            // 
            this.dateRgltDataGridViewTextBoxColumn.DataPropertyName = "DateRglt";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.Format = "d";
            dataGridViewCellStyle15.NullValue = "d";
            this.dateRgltDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.dateRgltDataGridViewTextBoxColumn.HeaderText = "Date";
            this.dateRgltDataGridViewTextBoxColumn.Name = "dateRgltDataGridViewTextBoxColumn";
            this.dateRgltDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // montantDataGridViewTextBoxColumn
            // 
            this.montantDataGridViewTextBoxColumn.DataPropertyName = "Montant";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "c";
            this.montantDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
            this.montantDataGridViewTextBoxColumn.HeaderText = "Montant";
            this.montantDataGridViewTextBoxColumn.Name = "montantDataGridViewTextBoxColumn";
            this.montantDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // creeParDataGridViewTextBoxColumn
            // 
            this.creeParDataGridViewTextBoxColumn.DataPropertyName = "CreePar";
            this.creeParDataGridViewTextBoxColumn.HeaderText = "Créé par";
            this.creeParDataGridViewTextBoxColumn.Name = "creeParDataGridViewTextBoxColumn";
            this.creeParDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // reglementsClientsBindingSource
            // 
            this.reglementsClientsBindingSource.DataSource = typeof(VelvaTor.Code.ReglementsClients);
            // 
            // tabPageAdv4
            // 
            this.tabPageAdv4.Image = null;
            this.tabPageAdv4.ImageSize = new System.Drawing.Size(16, 16);
            this.tabPageAdv4.Location = new System.Drawing.Point(165, 0);
            this.tabPageAdv4.Name = "tabPageAdv4";
            this.tabPageAdv4.ShowCloseButton = true;
            this.tabPageAdv4.Size = new System.Drawing.Size(892, 297);
            this.tabPageAdv4.TabIndex = 4;
            this.tabPageAdv4.Text = "Suivi du solde";
            this.tabPageAdv4.ThemesEnabled = false;
            // 
            // tabDivers
            // 
            this.tabDivers.Controls.Add(this.gradientPanel2);
            this.tabDivers.Image = null;
            this.tabDivers.ImageSize = new System.Drawing.Size(16, 16);
            this.tabDivers.Location = new System.Drawing.Point(165, 0);
            this.tabDivers.Name = "tabDivers";
            this.tabDivers.ShowCloseButton = true;
            this.tabDivers.Size = new System.Drawing.Size(892, 297);
            this.tabDivers.TabIndex = 5;
            this.tabDivers.Text = "Divers";
            this.tabDivers.ThemesEnabled = false;
            // 
            // gradientPanel2
            // 
            this.gradientPanel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel2.Controls.Add(this.btnImprimerCodeBarre);
            this.gradientPanel2.Controls.Add(this.txtCodeBarre);
            this.gradientPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel2.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel2.Name = "gradientPanel2";
            this.gradientPanel2.Size = new System.Drawing.Size(892, 297);
            this.gradientPanel2.TabIndex = 0;
            // 
            // btnImprimerCodeBarre
            // 
            this.btnImprimerCodeBarre.AccessibleName = "Button";
            this.btnImprimerCodeBarre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnImprimerCodeBarre.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnImprimerCodeBarre.ForeColor = System.Drawing.Color.Black;
            this.btnImprimerCodeBarre.Location = new System.Drawing.Point(3, 76);
            this.btnImprimerCodeBarre.Name = "btnImprimerCodeBarre";
            this.btnImprimerCodeBarre.Style.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnImprimerCodeBarre.Style.ForeColor = System.Drawing.Color.Black;
            this.btnImprimerCodeBarre.Size = new System.Drawing.Size(272, 61);
            this.btnImprimerCodeBarre.TabIndex = 1;
            this.btnImprimerCodeBarre.Text = "Imprimer";
            this.btnImprimerCodeBarre.UseVisualStyleBackColor = false;
            this.btnImprimerCodeBarre.Click += new System.EventHandler(this.btnImprimerCodeBarre_Click);
            // 
            // txtCodeBarre
            // 
            this.txtCodeBarre.BeforeTouchSize = new System.Drawing.Size(756, 32);
            this.txtCodeBarre.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCodeBarre.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.clientBindingSource, "CodeBarre", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCodeBarre.Font = new System.Drawing.Font("Code39AzaleaRegular3", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodeBarre.Location = new System.Drawing.Point(3, 6);
            this.txtCodeBarre.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtCodeBarre.Name = "txtCodeBarre";
            this.txtCodeBarre.Size = new System.Drawing.Size(272, 64);
            this.txtCodeBarre.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtCodeBarre.TabIndex = 0;
            this.txtCodeBarre.Text = "00000000";
            this.txtCodeBarre.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ViewClient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(1150, 664);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.panelClient);
            this.Controls.Add(this.panelControls);
            this.Name = "ViewClient";
            this.Text = "FrmClient";
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDepots)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRaisonScle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelFixe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelMob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoldeAutorise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoldeActuel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelClient)).EndInit();
            this.panelClient.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlAdv1)).EndInit();
            this.tabControlAdv1.ResumeLayout(false);
            this.tabPageAdv1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelGeneral)).EndInit();
            this.panelGeneral.ResumeLayout(false);
            this.panelGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPointsFidelite)).EndInit();
            this.tabPageAdv2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelidFiscale)).EndInit();
            this.panelidFiscale.ResumeLayout(false);
            this.panelidFiscale.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNif)).EndInit();
            this.tabPageAdv3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelRglts)).EndInit();
            this.panelRglts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reglementsClientsBindingSource)).EndInit();
            this.tabDivers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).EndInit();
            this.gradientPanel2.ResumeLayout(false);
            this.gradientPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeBarre)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private System.Windows.Forms.DataGridView dgvDepots;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private Syncfusion.WinForms.Controls.SfButton btnModifier;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.WinForms.Controls.SfButton btnNouv;
        private Syncfusion.WinForms.Controls.SfButton btnSupp;
        private Syncfusion.WinForms.Controls.SfButton btnEnregistrer;
        private Syncfusion.WinForms.Controls.SfButton btnInputRaisonScle;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtRaisonScle;
        private Syncfusion.WinForms.Controls.SfButton btnInputTelFixe;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtTelFixe;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.WinForms.Controls.SfButton btnInputTelMob;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtTelMob;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private Syncfusion.WinForms.Controls.SfButton btnInputEmail;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtEmail;
        private Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtSoldeAutorise;
        private Syncfusion.WinForms.Controls.SfButton btnInputSoldeAutorise;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtSoldeActuel;
        private Syncfusion.WinForms.Controls.SfButton btnInputSoldeActuel;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel7;
        private Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtRemise;
        private Syncfusion.WinForms.Controls.SfButton btnInputRemise;
        private System.Windows.Forms.BindingSource clientBindingSource;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelClient;
        private Syncfusion.Windows.Forms.Tools.TabControlAdv tabControlAdv1;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv tabPageAdv1;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv tabPageAdv2;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelGeneral;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelidFiscale;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel11;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtRc;
        private Syncfusion.WinForms.Controls.SfButton btnInputRc;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel10;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtArt;
        private Syncfusion.WinForms.Controls.SfButton btnInputArt;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel9;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtNis;
        private Syncfusion.WinForms.Controls.SfButton btnInputNis;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel8;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtNif;
        private Syncfusion.WinForms.Controls.SfButton btnInputNif;
        private Syncfusion.WinForms.Controls.SfButton btnRegler;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv tabPageAdv3;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource reglementsClientsBindingSource;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv tabPageAdv4;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelRglts;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateRgltDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn montantDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn creeParDataGridViewTextBoxColumn;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel12;
        private Syncfusion.Windows.Forms.Tools.IntegerTextBox txtPointsFidelite;
        private Syncfusion.WinForms.Controls.SfButton btnSaisieTactileFidelite;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv tabDivers;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel2;
        private Syncfusion.WinForms.Controls.SfButton btnImprimerCodeBarre;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtCodeBarre;
        private System.Windows.Forms.DataGridViewTextBoxColumn raisonSocialeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn telFixeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn telMobDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn emailDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSoldeAutorise;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSolde;
        private System.Windows.Forms.DataGridViewTextBoxColumn PointsFidelite;
        private System.Windows.Forms.DataGridViewTextBoxColumn remiseDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeBarre;
    }
}
