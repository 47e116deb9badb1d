namespace BraroLor.Views
{
    partial class ViewFamillesProduits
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewFamillesProduits));
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.dgvFamilles = new System.Windows.Forms.DataGridView();
            this.designationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ordreClavierDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familleProduitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
            this.panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.btnNouv = new Syncfusion.WinForms.Controls.SfButton();
            this.btnModifier = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSupp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEnregistrer = new Syncfusion.WinForms.Controls.SfButton();
            this.txtDesignation = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtDescription = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtOrdreClavier = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnParcourir = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEffacer = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputDesignation = new Syncfusion.WinForms.Controls.SfButton();
            this.btnInputDescription = new Syncfusion.WinForms.Controls.SfButton();
            this.btnInputOrdre = new Syncfusion.WinForms.Controls.SfButton();
            this.gradientPanel3 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.panelFamCtrl = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.panelXYZ = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.checkMenu = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.txtDepartement = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnBrowseDepartement = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFamilles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.familleProduitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesignation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdreClavier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).BeginInit();
            this.gradientPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFamCtrl)).BeginInit();
            this.panelFamCtrl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelXYZ)).BeginInit();
            this.panelXYZ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartement)).BeginInit();
            this.SuspendLayout();
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.dgvFamilles);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(802, 299);
            this.gradientPanel1.TabIndex = 0;
            // 
            // dgvFamilles
            // 
            this.dgvFamilles.AllowUserToAddRows = false;
            this.dgvFamilles.AllowUserToDeleteRows = false;
            this.dgvFamilles.AllowUserToResizeRows = false;
            this.dgvFamilles.AutoGenerateColumns = false;
            this.dgvFamilles.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvFamilles.BackgroundColor = System.Drawing.Color.DimGray;
            this.dgvFamilles.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvFamilles.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFamilles.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFamilles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFamilles.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.designationDataGridViewTextBoxColumn,
            this.descriptionDataGridViewTextBoxColumn,
            this.ordreClavierDataGridViewTextBoxColumn});
            this.dgvFamilles.DataSource = this.familleProduitBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFamilles.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFamilles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFamilles.EnableHeadersVisualStyles = false;
            this.dgvFamilles.GridColor = System.Drawing.Color.DimGray;
            this.dgvFamilles.Location = new System.Drawing.Point(0, 0);
            this.dgvFamilles.Name = "dgvFamilles";
            this.dgvFamilles.ReadOnly = true;
            this.dgvFamilles.RowHeadersVisible = false;
            this.dgvFamilles.RowTemplate.Height = 32;
            this.dgvFamilles.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFamilles.Size = new System.Drawing.Size(802, 299);
            this.dgvFamilles.TabIndex = 1;
            // 
            // designationDataGridViewTextBoxColumn
            // 
            this.designationDataGridViewTextBoxColumn.DataPropertyName = "Designation";
            this.designationDataGridViewTextBoxColumn.HeaderText = "Designation";
            this.designationDataGridViewTextBoxColumn.Name = "designationDataGridViewTextBoxColumn";
            this.designationDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // descriptionDataGridViewTextBoxColumn
            // 
            this.descriptionDataGridViewTextBoxColumn.DataPropertyName = "Description";
            this.descriptionDataGridViewTextBoxColumn.HeaderText = "Description";
            this.descriptionDataGridViewTextBoxColumn.Name = "descriptionDataGridViewTextBoxColumn";
            this.descriptionDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ordreClavierDataGridViewTextBoxColumn
            // 
            this.ordreClavierDataGridViewTextBoxColumn.DataPropertyName = "OrdreClavier";
            this.ordreClavierDataGridViewTextBoxColumn.HeaderText = "OrdreClavier";
            this.ordreClavierDataGridViewTextBoxColumn.Name = "ordreClavierDataGridViewTextBoxColumn";
            this.ordreClavierDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // familleProduitBindingSource
            // 
            this.familleProduitBindingSource.DataSource = typeof(VelvaTor.Code.FamilleProduit);
            this.familleProduitBindingSource.PositionChanged += new System.EventHandler(this.familleProduitBindingSource_PositionChanged);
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
            // panelControls
            // 
            this.panelControls.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelControls.Controls.Add(this.btnScrollUp);
            this.panelControls.Controls.Add(this.btnScrollDown);
            this.panelControls.Controls.Add(this.btnRetour);
            this.panelControls.Controls.Add(this.btnNouv);
            this.panelControls.Controls.Add(this.btnModifier);
            this.panelControls.Controls.Add(this.btnSupp);
            this.panelControls.Controls.Add(this.btnEnregistrer);
            this.panelControls.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControls.Location = new System.Drawing.Point(802, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(96, 596);
            this.panelControls.TabIndex = 0;
            // 
            // btnRetour
            // 
            this.btnRetour.AccessibleName = "Button";
            this.btnRetour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnRetour.ForeColor = System.Drawing.Color.White;
            this.btnRetour.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Image")));
            this.btnRetour.ImageSize = new System.Drawing.Size(64, 64);
            this.btnRetour.Location = new System.Drawing.Point(6, 3);
            this.btnRetour.Name = "btnRetour";
            this.btnRetour.Size = new System.Drawing.Size(83, 70);
            this.btnRetour.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.Style.ForeColor = System.Drawing.Color.White;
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
            this.btnNouv.ForeColor = System.Drawing.Color.White;
            this.btnNouv.Image = ((System.Drawing.Image)(resources.GetObject("btnNouv.Image")));
            this.btnNouv.ImageSize = new System.Drawing.Size(64, 64);
            this.btnNouv.Location = new System.Drawing.Point(6, 155);
            this.btnNouv.Name = "btnNouv";
            this.btnNouv.Size = new System.Drawing.Size(83, 70);
            this.btnNouv.Style.BackColor = System.Drawing.Color.Gray;
            this.btnNouv.Style.ForeColor = System.Drawing.Color.White;
            this.btnNouv.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnNouv.Style.Image")));
            this.btnNouv.TabIndex = 2;
            this.btnNouv.TabStop = false;
            this.btnNouv.UseVisualStyleBackColor = false;
            this.btnNouv.Click += new System.EventHandler(this.btnNouv_Click);
            // 
            // btnModifier
            // 
            this.btnModifier.AccessibleName = "Button";
            this.btnModifier.BackColor = System.Drawing.Color.Gray;
            this.btnModifier.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnModifier.ForeColor = System.Drawing.Color.White;
            this.btnModifier.Image = ((System.Drawing.Image)(resources.GetObject("btnModifier.Image")));
            this.btnModifier.ImageSize = new System.Drawing.Size(64, 64);
            this.btnModifier.Location = new System.Drawing.Point(6, 231);
            this.btnModifier.Name = "btnModifier";
            this.btnModifier.Size = new System.Drawing.Size(83, 70);
            this.btnModifier.Style.BackColor = System.Drawing.Color.Gray;
            this.btnModifier.Style.ForeColor = System.Drawing.Color.White;
            this.btnModifier.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnModifier.Style.Image")));
            this.btnModifier.TabIndex = 5;
            this.btnModifier.TabStop = false;
            this.btnModifier.UseVisualStyleBackColor = false;
            this.btnModifier.Click += new System.EventHandler(this.btnModifier_Click);
            // 
            // btnSupp
            // 
            this.btnSupp.AccessibleName = "Button";
            this.btnSupp.BackColor = System.Drawing.Color.Gray;
            this.btnSupp.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnSupp.ForeColor = System.Drawing.Color.White;
            this.btnSupp.Image = ((System.Drawing.Image)(resources.GetObject("btnSupp.Image")));
            this.btnSupp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnSupp.Location = new System.Drawing.Point(6, 307);
            this.btnSupp.Name = "btnSupp";
            this.btnSupp.Size = new System.Drawing.Size(83, 70);
            this.btnSupp.Style.BackColor = System.Drawing.Color.Gray;
            this.btnSupp.Style.ForeColor = System.Drawing.Color.White;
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
            this.btnEnregistrer.ForeColor = System.Drawing.Color.White;
            this.btnEnregistrer.Image = ((System.Drawing.Image)(resources.GetObject("btnEnregistrer.Image")));
            this.btnEnregistrer.ImageSize = new System.Drawing.Size(64, 64);
            this.btnEnregistrer.Location = new System.Drawing.Point(6, 79);
            this.btnEnregistrer.Name = "btnEnregistrer";
            this.btnEnregistrer.Size = new System.Drawing.Size(83, 70);
            this.btnEnregistrer.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEnregistrer.Style.ForeColor = System.Drawing.Color.White;
            this.btnEnregistrer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEnregistrer.Style.Image")));
            this.btnEnregistrer.TabIndex = 1;
            this.btnEnregistrer.TabStop = false;
            this.btnEnregistrer.UseVisualStyleBackColor = false;
            this.btnEnregistrer.Click += new System.EventHandler(this.btnEnregistrer_Click);
            // 
            // txtDesignation
            // 
            this.txtDesignation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.txtDesignation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDesignation.BeforeTouchSize = new System.Drawing.Size(423, 32);
            this.txtDesignation.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtDesignation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDesignation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.familleProduitBindingSource, "Designation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDesignation.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDesignation.Location = new System.Drawing.Point(199, 47);
            this.txtDesignation.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtDesignation.Name = "txtDesignation";
            this.txtDesignation.Size = new System.Drawing.Size(423, 32);
            this.txtDesignation.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.txtDesignation.TabIndex = 1;
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(20, 47);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(133, 26);
            this.autoLabel1.TabIndex = 2;
            this.autoLabel1.Text = "Désignation:";
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.txtDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDescription.BeforeTouchSize = new System.Drawing.Size(423, 32);
            this.txtDescription.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.familleProduitBindingSource, "Description", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescription.Location = new System.Drawing.Point(199, 85);
            this.txtDescription.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(423, 91);
            this.txtDescription.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.txtDescription.TabIndex = 2;
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(26, 85);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(127, 26);
            this.autoLabel2.TabIndex = 4;
            this.autoLabel2.Text = "Description:";
            // 
            // txtOrdreClavier
            // 
            this.txtOrdreClavier.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtOrdreClavier.BeforeTouchSize = new System.Drawing.Size(423, 32);
            this.txtOrdreClavier.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtOrdreClavier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOrdreClavier.DataBindings.Add(new System.Windows.Forms.Binding("IntegerValue", this.familleProduitBindingSource, "OrdreClavier", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOrdreClavier.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrdreClavier.IntegerValue = 1L;
            this.txtOrdreClavier.Location = new System.Drawing.Point(199, 182);
            this.txtOrdreClavier.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtOrdreClavier.Name = "txtOrdreClavier";
            this.txtOrdreClavier.NullString = "";
            this.txtOrdreClavier.Size = new System.Drawing.Size(105, 32);
            this.txtOrdreClavier.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.txtOrdreClavier.TabIndex = 3;
            this.txtOrdreClavier.Text = "1";
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(11, 182);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(142, 26);
            this.autoLabel3.TabIndex = 6;
            this.autoLabel3.Text = "Ordre clavier:";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Gray;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new System.Drawing.Point(3, 38);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(159, 129);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            // 
            // btnParcourir
            // 
            this.btnParcourir.AccessibleName = "Button";
            this.btnParcourir.BackColor = System.Drawing.Color.DarkGray;
            this.btnParcourir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnParcourir.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnParcourir.ForeColor = System.Drawing.Color.Black;
            this.btnParcourir.Location = new System.Drawing.Point(3, 177);
            this.btnParcourir.Name = "btnParcourir";
            this.btnParcourir.Size = new System.Drawing.Size(159, 51);
            this.btnParcourir.Style.BackColor = System.Drawing.Color.DarkGray;
            this.btnParcourir.Style.ForeColor = System.Drawing.Color.Black;
            this.btnParcourir.TabIndex = 5;
            this.btnParcourir.Text = "Parcourir...";
            this.btnParcourir.UseVisualStyleBackColor = false;
            this.btnParcourir.Click += new System.EventHandler(this.btnParcourir_Click);
            // 
            // btnEffacer
            // 
            this.btnEffacer.AccessibleName = "Button";
            this.btnEffacer.BackColor = System.Drawing.Color.Gray;
            this.btnEffacer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEffacer.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnEffacer.ForeColor = System.Drawing.Color.Black;
            this.btnEffacer.Location = new System.Drawing.Point(3, 234);
            this.btnEffacer.Name = "btnEffacer";
            this.btnEffacer.Size = new System.Drawing.Size(159, 51);
            this.btnEffacer.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEffacer.Style.ForeColor = System.Drawing.Color.Black;
            this.btnEffacer.TabIndex = 6;
            this.btnEffacer.Text = "Effacer";
            this.btnEffacer.UseVisualStyleBackColor = false;
            this.btnEffacer.Click += new System.EventHandler(this.btnEffacer_Click);
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel4.Location = new System.Drawing.Point(3, 9);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(75, 26);
            this.autoLabel4.TabIndex = 10;
            this.autoLabel4.Text = "Photo:";
            // 
            // btnInputDesignation
            // 
            this.btnInputDesignation.AccessibleName = "Button";
            this.btnInputDesignation.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputDesignation.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDesignation.Image")));
            this.btnInputDesignation.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputDesignation.Location = new System.Drawing.Point(159, 47);
            this.btnInputDesignation.Name = "btnInputDesignation";
            this.btnInputDesignation.Size = new System.Drawing.Size(34, 32);
            this.btnInputDesignation.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDesignation.Style.Image")));
            this.btnInputDesignation.TabIndex = 22;
            this.btnInputDesignation.TabStop = false;
            this.btnInputDesignation.Click += new System.EventHandler(this.btnInputDesignation_Click);
            // 
            // btnInputDescription
            // 
            this.btnInputDescription.AccessibleName = "Button";
            this.btnInputDescription.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputDescription.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDescription.Image")));
            this.btnInputDescription.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputDescription.Location = new System.Drawing.Point(159, 85);
            this.btnInputDescription.Name = "btnInputDescription";
            this.btnInputDescription.Size = new System.Drawing.Size(34, 32);
            this.btnInputDescription.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDescription.Style.Image")));
            this.btnInputDescription.TabIndex = 23;
            this.btnInputDescription.TabStop = false;
            this.btnInputDescription.Click += new System.EventHandler(this.btnInputDescription_Click);
            // 
            // btnInputOrdre
            // 
            this.btnInputOrdre.AccessibleName = "Button";
            this.btnInputOrdre.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputOrdre.Image = ((System.Drawing.Image)(resources.GetObject("btnInputOrdre.Image")));
            this.btnInputOrdre.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputOrdre.Location = new System.Drawing.Point(159, 182);
            this.btnInputOrdre.Name = "btnInputOrdre";
            this.btnInputOrdre.Size = new System.Drawing.Size(34, 32);
            this.btnInputOrdre.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputOrdre.Style.Image")));
            this.btnInputOrdre.TabIndex = 24;
            this.btnInputOrdre.TabStop = false;
            this.btnInputOrdre.Click += new System.EventHandler(this.btnInputOrdre_Click);
            // 
            // gradientPanel3
            // 
            this.gradientPanel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel3.Controls.Add(this.autoLabel4);
            this.gradientPanel3.Controls.Add(this.pictureBox1);
            this.gradientPanel3.Controls.Add(this.btnParcourir);
            this.gradientPanel3.Controls.Add(this.btnEffacer);
            this.gradientPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.gradientPanel3.Location = new System.Drawing.Point(625, 0);
            this.gradientPanel3.Name = "gradientPanel3";
            this.gradientPanel3.Size = new System.Drawing.Size(177, 297);
            this.gradientPanel3.TabIndex = 26;
            // 
            // panelFamCtrl
            // 
            this.panelFamCtrl.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelFamCtrl.Controls.Add(this.panelXYZ);
            this.panelFamCtrl.Controls.Add(this.gradientPanel3);
            this.panelFamCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFamCtrl.Location = new System.Drawing.Point(0, 299);
            this.panelFamCtrl.Name = "panelFamCtrl";
            this.panelFamCtrl.Size = new System.Drawing.Size(802, 297);
            this.panelFamCtrl.TabIndex = 27;
            // 
            // panelXYZ
            // 
            this.panelXYZ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelXYZ.Controls.Add(this.checkMenu);
            this.panelXYZ.Controls.Add(this.txtDepartement);
            this.panelXYZ.Controls.Add(this.btnBrowseDepartement);
            this.panelXYZ.Controls.Add(this.autoLabel5);
            this.panelXYZ.Controls.Add(this.btnInputDesignation);
            this.panelXYZ.Controls.Add(this.autoLabel2);
            this.panelXYZ.Controls.Add(this.autoLabel3);
            this.panelXYZ.Controls.Add(this.btnInputOrdre);
            this.panelXYZ.Controls.Add(this.btnInputDescription);
            this.panelXYZ.Controls.Add(this.autoLabel1);
            this.panelXYZ.Controls.Add(this.txtDesignation);
            this.panelXYZ.Controls.Add(this.txtOrdreClavier);
            this.panelXYZ.Controls.Add(this.txtDescription);
            this.panelXYZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelXYZ.Location = new System.Drawing.Point(0, 0);
            this.panelXYZ.Name = "panelXYZ";
            this.panelXYZ.Size = new System.Drawing.Size(625, 297);
            this.panelXYZ.TabIndex = 27;
            // 
            // checkMenu
            // 
            this.checkMenu.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkMenu.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.familleProduitBindingSource, "AfficherSurCaisse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkMenu.EnableTouchMode = true;
            this.checkMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkMenu.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkMenu.Location = new System.Drawing.Point(159, 220);
            this.checkMenu.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkMenu.Name = "checkMenu";
            this.checkMenu.Size = new System.Drawing.Size(282, 31);
            this.checkMenu.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkMenu.TabIndex = 4;
            this.checkMenu.Text = "Afficher sur la caisse";
            this.checkMenu.ThemesEnabled = false;
            // 
            // txtDepartement
            // 
            this.txtDepartement.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.txtDepartement.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDepartement.BeforeTouchSize = new System.Drawing.Size(423, 32);
            this.txtDepartement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDepartement.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.familleProduitBindingSource, "IdDepartement", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDepartement.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepartement.Location = new System.Drawing.Point(199, 9);
            this.txtDepartement.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtDepartement.Name = "txtDepartement";
            this.txtDepartement.ReadOnly = true;
            this.txtDepartement.Size = new System.Drawing.Size(423, 32);
            this.txtDepartement.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.txtDepartement.TabIndex = 0;
            // 
            // btnBrowseDepartement
            // 
            this.btnBrowseDepartement.AccessibleName = "Button";
            this.btnBrowseDepartement.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseDepartement.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseDepartement.Image")));
            this.btnBrowseDepartement.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseDepartement.Location = new System.Drawing.Point(159, 9);
            this.btnBrowseDepartement.Name = "btnBrowseDepartement";
            this.btnBrowseDepartement.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseDepartement.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseDepartement.Style.Image")));
            this.btnBrowseDepartement.TabIndex = 77;
            this.btnBrowseDepartement.TabStop = false;
            this.btnBrowseDepartement.Click += new System.EventHandler(this.btnBrowseDepartement_Click);
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel5.Location = new System.Drawing.Point(9, 9);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(144, 26);
            this.autoLabel5.TabIndex = 76;
            this.autoLabel5.Text = "Département:";
            // 
            // ViewFamillesProduits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(898, 596);
            this.Controls.Add(this.panelFamCtrl);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.panelControls);
            this.Name = "ViewFamillesProduits";
            this.Text = "Familles de produits";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFamilles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.familleProduitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDesignation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdreClavier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).EndInit();
            this.gradientPanel3.ResumeLayout(false);
            this.gradientPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFamCtrl)).EndInit();
            this.panelFamCtrl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelXYZ)).EndInit();
            this.panelXYZ.ResumeLayout(false);
            this.panelXYZ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartement)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private System.Windows.Forms.DataGridView dgvFamilles;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.WinForms.Controls.SfButton btnNouv;
        private Syncfusion.WinForms.Controls.SfButton btnSupp;
        private Syncfusion.WinForms.Controls.SfButton btnEnregistrer;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtDesignation;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtDescription;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.IntegerTextBox txtOrdreClavier;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Syncfusion.WinForms.Controls.SfButton btnParcourir;
        private Syncfusion.WinForms.Controls.SfButton btnEffacer;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private System.Windows.Forms.DataGridViewTextBoxColumn designationDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordreClavierDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource familleProduitBindingSource;
        private Syncfusion.WinForms.Controls.SfButton btnInputDesignation;
        private Syncfusion.WinForms.Controls.SfButton btnInputDescription;
        private Syncfusion.WinForms.Controls.SfButton btnInputOrdre;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel3;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelFamCtrl;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelXYZ;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
        private Syncfusion.WinForms.Controls.SfButton btnModifier;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtDepartement;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseDepartement;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkMenu;
    }
}
