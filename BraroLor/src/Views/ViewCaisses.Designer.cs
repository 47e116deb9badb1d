namespace BraroLor.Views
{
    partial class ViewCaisses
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewCaisses));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
            this.btnModifier = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.btnNouv = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSupp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEnregistrer = new Syncfusion.WinForms.Controls.SfButton();
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.dgvDepots = new System.Windows.Forms.DataGridView();
            this.intituleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.utilisateurAssocieDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.suspenduDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.caisseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelCaisse = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnEffUser = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtUtilisateur = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnParcourirUser = new Syncfusion.WinForms.Controls.SfButton();
            this.checkSuspendue = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtIntitule = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnInputIntitule = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDepots)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caisseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCaisse)).BeginInit();
            this.panelCaisse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilisateur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSuspendue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIntitule)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControls
            // 
            this.panelControls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelControls.Controls.Add(this.btnScrollUp);
            this.panelControls.Controls.Add(this.btnScrollDown);
            this.panelControls.Controls.Add(this.btnModifier);
            this.panelControls.Controls.Add(this.btnRetour);
            this.panelControls.Controls.Add(this.btnNouv);
            this.panelControls.Controls.Add(this.btnSupp);
            this.panelControls.Controls.Add(this.btnEnregistrer);
            this.panelControls.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControls.Location = new System.Drawing.Point(707, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(93, 620);
            this.panelControls.TabIndex = 1;
            // 
            // btnScrollUp
            // 
            this.btnScrollUp.AccessibleName = "Button";
            this.btnScrollUp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollUp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollUp.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Image")));
            this.btnScrollUp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollUp.Location = new System.Drawing.Point(6, 383);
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
            this.btnScrollDown.Location = new System.Drawing.Point(6, 459);
            this.btnScrollDown.Name = "btnScrollDown";
            this.btnScrollDown.Size = new System.Drawing.Size(83, 70);
            this.btnScrollDown.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollDown.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Style.Image")));
            this.btnScrollDown.TabIndex = 0;
            this.btnScrollDown.TabStop = false;
            this.btnScrollDown.UseVisualStyleBackColor = false;
            this.btnScrollDown.Click += new System.EventHandler(this.btnScrollDown_Click);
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
            this.btnModifier.Size = new System.Drawing.Size(83, 70);
            this.btnModifier.Style.BackColor = System.Drawing.Color.Gray;
            this.btnModifier.Style.ForeColor = System.Drawing.Color.Black;
            this.btnModifier.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnModifier.Style.Image")));
            this.btnModifier.TabIndex = 4;
            this.btnModifier.TabStop = false;
            this.btnModifier.UseVisualStyleBackColor = false;
            this.btnModifier.Click += new System.EventHandler(this.btnModifier_Click);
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
            this.btnNouv.Size = new System.Drawing.Size(83, 70);
            this.btnNouv.Style.BackColor = System.Drawing.Color.Gray;
            this.btnNouv.Style.ForeColor = System.Drawing.Color.Black;
            this.btnNouv.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnNouv.Style.Image")));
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
            this.btnSupp.Size = new System.Drawing.Size(83, 70);
            this.btnSupp.Style.BackColor = System.Drawing.Color.Gray;
            this.btnSupp.Style.ForeColor = System.Drawing.Color.Black;
            this.btnSupp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSupp.Style.Image")));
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
            this.btnEnregistrer.Size = new System.Drawing.Size(83, 70);
            this.btnEnregistrer.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEnregistrer.Style.ForeColor = System.Drawing.Color.Black;
            this.btnEnregistrer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEnregistrer.Style.Image")));
            this.btnEnregistrer.TabIndex = 1;
            this.btnEnregistrer.TabStop = false;
            this.btnEnregistrer.UseVisualStyleBackColor = false;
            this.btnEnregistrer.Click += new System.EventHandler(this.btnEnregistrer_Click);
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.dgvDepots);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(707, 488);
            this.gradientPanel1.TabIndex = 5;
            // 
            // dgvDepots
            // 
            this.dgvDepots.AllowUserToAddRows = false;
            this.dgvDepots.AllowUserToDeleteRows = false;
            this.dgvDepots.AllowUserToResizeRows = false;
            this.dgvDepots.AutoGenerateColumns = false;
            this.dgvDepots.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDepots.BackgroundColor = System.Drawing.Color.DimGray;
            this.dgvDepots.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvDepots.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDepots.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvDepots.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDepots.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.intituleDataGridViewTextBoxColumn,
            this.utilisateurAssocieDataGridViewTextBoxColumn,
            this.suspenduDataGridViewCheckBoxColumn});
            this.dgvDepots.DataSource = this.caisseBindingSource;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDepots.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvDepots.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDepots.EnableHeadersVisualStyles = false;
            this.dgvDepots.GridColor = System.Drawing.Color.DimGray;
            this.dgvDepots.Location = new System.Drawing.Point(0, 0);
            this.dgvDepots.Name = "dgvDepots";
            this.dgvDepots.ReadOnly = true;
            this.dgvDepots.RowHeadersVisible = false;
            this.dgvDepots.RowTemplate.Height = 32;
            this.dgvDepots.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDepots.Size = new System.Drawing.Size(707, 488);
            this.dgvDepots.TabIndex = 1;
            // 
            // intituleDataGridViewTextBoxColumn
            // 
            this.intituleDataGridViewTextBoxColumn.DataPropertyName = "Intitule";
            this.intituleDataGridViewTextBoxColumn.HeaderText = "Intitulé";
            this.intituleDataGridViewTextBoxColumn.Name = "intituleDataGridViewTextBoxColumn";
            this.intituleDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // utilisateurAssocieDataGridViewTextBoxColumn
            // 
            this.utilisateurAssocieDataGridViewTextBoxColumn.DataPropertyName = "UtilisateurAssocie";
            this.utilisateurAssocieDataGridViewTextBoxColumn.HeaderText = "Utilisateur associé";
            this.utilisateurAssocieDataGridViewTextBoxColumn.Name = "utilisateurAssocieDataGridViewTextBoxColumn";
            this.utilisateurAssocieDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // suspenduDataGridViewCheckBoxColumn
            // 
            this.suspenduDataGridViewCheckBoxColumn.DataPropertyName = "Suspendu";
            this.suspenduDataGridViewCheckBoxColumn.HeaderText = "Suspendue";
            this.suspenduDataGridViewCheckBoxColumn.Name = "suspenduDataGridViewCheckBoxColumn";
            this.suspenduDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // caisseBindingSource
            // 
            this.caisseBindingSource.DataSource = typeof(VelvaTor.Code.Caisse);
            this.caisseBindingSource.PositionChanged += new System.EventHandler(this.caisseBindingSource_PositionChanged);
            // 
            // panelCaisse
            // 
            this.panelCaisse.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelCaisse.Controls.Add(this.btnEffUser);
            this.panelCaisse.Controls.Add(this.autoLabel3);
            this.panelCaisse.Controls.Add(this.txtUtilisateur);
            this.panelCaisse.Controls.Add(this.btnParcourirUser);
            this.panelCaisse.Controls.Add(this.checkSuspendue);
            this.panelCaisse.Controls.Add(this.autoLabel1);
            this.panelCaisse.Controls.Add(this.txtIntitule);
            this.panelCaisse.Controls.Add(this.btnInputIntitule);
            this.panelCaisse.Controls.Add(this.autoLabel2);
            this.panelCaisse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCaisse.Location = new System.Drawing.Point(0, 488);
            this.panelCaisse.Name = "panelCaisse";
            this.panelCaisse.Size = new System.Drawing.Size(707, 132);
            this.panelCaisse.TabIndex = 71;
            // 
            // btnEffUser
            // 
            this.btnEffUser.AccessibleName = "Button";
            this.btnEffUser.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffUser.Image = ((System.Drawing.Image)(resources.GetObject("btnEffUser.Image")));
            this.btnEffUser.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffUser.Location = new System.Drawing.Point(266, 47);
            this.btnEffUser.Name = "btnEffUser";
            this.btnEffUser.Size = new System.Drawing.Size(34, 32);
            this.btnEffUser.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffUser.Style.Image")));
            this.btnEffUser.TabIndex = 74;
            this.btnEffUser.TabStop = false;
            this.btnEffUser.Click += new System.EventHandler(this.btnEffUser_Click);
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(25, 47);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(195, 26);
            this.autoLabel3.TabIndex = 73;
            this.autoLabel3.Text = "Utilisateur associé:";
            // 
            // txtUtilisateur
            // 
            this.txtUtilisateur.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.txtUtilisateur.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtUtilisateur.BeforeTouchSize = new System.Drawing.Size(438, 32);
            this.txtUtilisateur.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtUtilisateur.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUtilisateur.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.caisseBindingSource, "IdUtilisateurAssocie", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtUtilisateur.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtilisateur.Location = new System.Drawing.Point(306, 47);
            this.txtUtilisateur.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtUtilisateur.Name = "txtUtilisateur";
            this.txtUtilisateur.ReadOnly = true;
            this.txtUtilisateur.Size = new System.Drawing.Size(398, 32);
            this.txtUtilisateur.TabIndex = 1;
            this.txtUtilisateur.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            // 
            // btnParcourirUser
            // 
            this.btnParcourirUser.AccessibleName = "Button";
            this.btnParcourirUser.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnParcourirUser.Image = ((System.Drawing.Image)(resources.GetObject("btnParcourirUser.Image")));
            this.btnParcourirUser.ImageSize = new System.Drawing.Size(24, 24);
            this.btnParcourirUser.Location = new System.Drawing.Point(226, 47);
            this.btnParcourirUser.Name = "btnParcourirUser";
            this.btnParcourirUser.Size = new System.Drawing.Size(34, 32);
            this.btnParcourirUser.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnParcourirUser.Style.Image")));
            this.btnParcourirUser.TabIndex = 72;
            this.btnParcourirUser.TabStop = false;
            this.btnParcourirUser.Click += new System.EventHandler(this.btnParcourirUser_Click);
            // 
            // checkSuspendue
            // 
            this.checkSuspendue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.checkSuspendue.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkSuspendue.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.caisseBindingSource, "Suspendu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkSuspendue.EnableTouchMode = true;
            this.checkSuspendue.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkSuspendue.Location = new System.Drawing.Point(223, 85);
            this.checkSuspendue.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkSuspendue.Name = "checkSuspendue";
            this.checkSuspendue.Size = new System.Drawing.Size(478, 31);
            this.checkSuspendue.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Office2016Colorful;
            this.checkSuspendue.TabIndex = 2;
            this.checkSuspendue.ThemesEnabled = false;
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(138, 9);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(82, 26);
            this.autoLabel1.TabIndex = 24;
            this.autoLabel1.Text = "Intitulé:";
            // 
            // txtIntitule
            // 
            this.txtIntitule.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.txtIntitule.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtIntitule.BeforeTouchSize = new System.Drawing.Size(438, 32);
            this.txtIntitule.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtIntitule.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtIntitule.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.caisseBindingSource, "Intitule", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtIntitule.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIntitule.Location = new System.Drawing.Point(266, 9);
            this.txtIntitule.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtIntitule.Name = "txtIntitule";
            this.txtIntitule.Size = new System.Drawing.Size(438, 32);
            this.txtIntitule.TabIndex = 0;
            this.txtIntitule.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            // 
            // btnInputIntitule
            // 
            this.btnInputIntitule.AccessibleName = "Button";
            this.btnInputIntitule.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputIntitule.Image = ((System.Drawing.Image)(resources.GetObject("btnInputIntitule.Image")));
            this.btnInputIntitule.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputIntitule.Location = new System.Drawing.Point(226, 9);
            this.btnInputIntitule.Name = "btnInputIntitule";
            this.btnInputIntitule.Size = new System.Drawing.Size(34, 32);
            this.btnInputIntitule.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputIntitule.Style.Image")));
            this.btnInputIntitule.TabIndex = 25;
            this.btnInputIntitule.TabStop = false;
            this.btnInputIntitule.Click += new System.EventHandler(this.btnInputIntitule_Click);
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(89, 85);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(128, 26);
            this.autoLabel2.TabIndex = 28;
            this.autoLabel2.Text = "Suspendue:";
            // 
            // ViewCaisses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(800, 620);
            this.Controls.Add(this.panelCaisse);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.panelControls);
            this.Name = "ViewCaisses";
            this.Text = "ViewCaisses";
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDepots)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caisseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCaisse)).EndInit();
            this.panelCaisse.ResumeLayout(false);
            this.panelCaisse.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilisateur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSuspendue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIntitule)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
        private Syncfusion.WinForms.Controls.SfButton btnModifier;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.WinForms.Controls.SfButton btnNouv;
        private Syncfusion.WinForms.Controls.SfButton btnSupp;
        private Syncfusion.WinForms.Controls.SfButton btnEnregistrer;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private System.Windows.Forms.DataGridView dgvDepots;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelCaisse;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtIntitule;
        private Syncfusion.WinForms.Controls.SfButton btnInputIntitule;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkSuspendue;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtUtilisateur;
        private Syncfusion.WinForms.Controls.SfButton btnParcourirUser;
        private System.Windows.Forms.BindingSource caisseBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn intituleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn utilisateurAssocieDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn suspenduDataGridViewCheckBoxColumn;
        private Syncfusion.WinForms.Controls.SfButton btnEffUser;
    }
}
