namespace BraroLor.Views
{
    partial class ViewDeclinaison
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BraroLor.Views.ViewDeclinaison));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvDeclinaisons = new System.Windows.Forms.DataGridView();
            this.intituleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.declinaisonBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnEditValeur = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollValUp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollValDown = new Syncfusion.WinForms.Controls.SfButton();
            this.btnAjoutValeur = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSuppValeur = new Syncfusion.WinForms.Controls.SfButton();
            this.gradientPanel3 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.dgvValeurs = new System.Windows.Forms.DataGridView();
            this.valeurDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.declinaisonValeurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
            this.btnModifier = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.btnNouv = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSupp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEnregistrer = new Syncfusion.WinForms.Controls.SfButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDeclinaisons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declinaisonBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).BeginInit();
            this.gradientPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvValeurs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declinaisonValeurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvDeclinaisons
            // 
            this.dgvDeclinaisons.AllowUserToAddRows = false;
            this.dgvDeclinaisons.AllowUserToDeleteRows = false;
            this.dgvDeclinaisons.AllowUserToResizeRows = false;
            this.dgvDeclinaisons.AutoGenerateColumns = false;
            this.dgvDeclinaisons.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDeclinaisons.BackgroundColor = System.Drawing.Color.DimGray;
            this.dgvDeclinaisons.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvDeclinaisons.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDeclinaisons.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDeclinaisons.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDeclinaisons.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.intituleDataGridViewTextBoxColumn});
            this.dgvDeclinaisons.DataSource = this.declinaisonBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDeclinaisons.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDeclinaisons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDeclinaisons.EnableHeadersVisualStyles = false;
            this.dgvDeclinaisons.GridColor = System.Drawing.Color.DimGray;
            this.dgvDeclinaisons.Location = new System.Drawing.Point(0, 0);
            this.dgvDeclinaisons.Name = "dgvDeclinaisons";
            this.dgvDeclinaisons.ReadOnly = true;
            this.dgvDeclinaisons.RowHeadersVisible = false;
            this.dgvDeclinaisons.RowTemplate.Height = 32;
            this.dgvDeclinaisons.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDeclinaisons.Size = new System.Drawing.Size(874, 312);
            this.dgvDeclinaisons.TabIndex = 75;
            // 
            // intituleDataGridViewTextBoxColumn
            // 
            this.intituleDataGridViewTextBoxColumn.DataPropertyName = "Intitule";
            this.intituleDataGridViewTextBoxColumn.HeaderText = "Intitule";
            this.intituleDataGridViewTextBoxColumn.Name = "intituleDataGridViewTextBoxColumn";
            this.intituleDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // declinaisonBindingSource
            // 
            this.declinaisonBindingSource.DataSource = typeof(VelvaTor.Code.Declinaison);
            this.declinaisonBindingSource.PositionChanged += new System.EventHandler(this.declinaisonBindingSource_PositionChanged);
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.btnEditValeur);
            this.gradientPanel1.Controls.Add(this.btnScrollValUp);
            this.gradientPanel1.Controls.Add(this.btnScrollValDown);
            this.gradientPanel1.Controls.Add(this.btnAjoutValeur);
            this.gradientPanel1.Controls.Add(this.btnSuppValeur);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(93, 395);
            this.gradientPanel1.TabIndex = 2;
            // 
            // btnEditValeur
            // 
            this.btnEditValeur.AccessibleName = "Button";
            this.btnEditValeur.BackColor = System.Drawing.Color.Gray;
            this.btnEditValeur.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnEditValeur.ForeColor = System.Drawing.Color.Black;
            this.btnEditValeur.Image = ((System.Drawing.Image)(resources.GetObject("btnEditValeur.Image")));
            this.btnEditValeur.ImageSize = new System.Drawing.Size(64, 64);
            this.btnEditValeur.Location = new System.Drawing.Point(5, 158);
            this.btnEditValeur.Name = "btnEditValeur";
            this.btnEditValeur.Size = new System.Drawing.Size(83, 70);
            this.btnEditValeur.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEditValeur.Style.ForeColor = System.Drawing.Color.Black;
            this.btnEditValeur.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEditValeur.Style.Image")));
            this.btnEditValeur.TabIndex = 5;
            this.btnEditValeur.TabStop = false;
            this.btnEditValeur.UseVisualStyleBackColor = false;
            this.btnEditValeur.Click += new System.EventHandler(this.btnEditValeur_Click);
            // 
            // btnScrollValUp
            // 
            this.btnScrollValUp.AccessibleName = "Button";
            this.btnScrollValUp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollValUp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollValUp.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollValUp.Image")));
            this.btnScrollValUp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollValUp.Location = new System.Drawing.Point(5, 234);
            this.btnScrollValUp.Name = "btnScrollValUp";
            this.btnScrollValUp.Size = new System.Drawing.Size(83, 70);
            this.btnScrollValUp.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollValUp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollValUp.Style.Image")));
            this.btnScrollValUp.TabIndex = 1;
            this.btnScrollValUp.TabStop = false;
            this.btnScrollValUp.UseVisualStyleBackColor = false;
            this.btnScrollValUp.Click += new System.EventHandler(this.btnScrollValUp_Click);
            // 
            // btnScrollValDown
            // 
            this.btnScrollValDown.AccessibleName = "Button";
            this.btnScrollValDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollValDown.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollValDown.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollValDown.Image")));
            this.btnScrollValDown.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollValDown.Location = new System.Drawing.Point(5, 310);
            this.btnScrollValDown.Name = "btnScrollValDown";
            this.btnScrollValDown.Size = new System.Drawing.Size(83, 70);
            this.btnScrollValDown.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollValDown.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollValDown.Style.Image")));
            this.btnScrollValDown.TabIndex = 0;
            this.btnScrollValDown.TabStop = false;
            this.btnScrollValDown.UseVisualStyleBackColor = false;
            this.btnScrollValDown.Click += new System.EventHandler(this.btnScrollValDown_Click);
            // 
            // btnAjoutValeur
            // 
            this.btnAjoutValeur.AccessibleName = "Button";
            this.btnAjoutValeur.BackColor = System.Drawing.Color.Gray;
            this.btnAjoutValeur.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnAjoutValeur.ForeColor = System.Drawing.Color.Black;
            this.btnAjoutValeur.Image = ((System.Drawing.Image)(resources.GetObject("btnAjoutValeur.Image")));
            this.btnAjoutValeur.ImageSize = new System.Drawing.Size(64, 64);
            this.btnAjoutValeur.Location = new System.Drawing.Point(5, 6);
            this.btnAjoutValeur.Name = "btnAjoutValeur";
            this.btnAjoutValeur.Size = new System.Drawing.Size(83, 70);
            this.btnAjoutValeur.Style.BackColor = System.Drawing.Color.Gray;
            this.btnAjoutValeur.Style.ForeColor = System.Drawing.Color.Black;
            this.btnAjoutValeur.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnAjoutValeur.Style.Image")));
            this.btnAjoutValeur.TabIndex = 2;
            this.btnAjoutValeur.TabStop = false;
            this.btnAjoutValeur.UseVisualStyleBackColor = false;
            this.btnAjoutValeur.Click += new System.EventHandler(this.btnAjoutValeur_Click);
            // 
            // btnSuppValeur
            // 
            this.btnSuppValeur.AccessibleName = "Button";
            this.btnSuppValeur.BackColor = System.Drawing.Color.Gray;
            this.btnSuppValeur.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnSuppValeur.ForeColor = System.Drawing.Color.Black;
            this.btnSuppValeur.Image = ((System.Drawing.Image)(resources.GetObject("btnSuppValeur.Image")));
            this.btnSuppValeur.ImageSize = new System.Drawing.Size(64, 64);
            this.btnSuppValeur.Location = new System.Drawing.Point(5, 82);
            this.btnSuppValeur.Name = "btnSuppValeur";
            this.btnSuppValeur.Size = new System.Drawing.Size(83, 70);
            this.btnSuppValeur.Style.BackColor = System.Drawing.Color.Gray;
            this.btnSuppValeur.Style.ForeColor = System.Drawing.Color.Black;
            this.btnSuppValeur.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSuppValeur.Style.Image")));
            this.btnSuppValeur.TabIndex = 0;
            this.btnSuppValeur.TabStop = false;
            this.btnSuppValeur.UseVisualStyleBackColor = false;
            this.btnSuppValeur.Click += new System.EventHandler(this.btnSuppValeur_Click);
            // 
            // gradientPanel3
            // 
            this.gradientPanel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel3.Controls.Add(this.dgvValeurs);
            this.gradientPanel3.Controls.Add(this.gradientPanel1);
            this.gradientPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gradientPanel3.Location = new System.Drawing.Point(0, 312);
            this.gradientPanel3.Name = "gradientPanel3";
            this.gradientPanel3.Size = new System.Drawing.Size(874, 395);
            this.gradientPanel3.TabIndex = 73;
            // 
            // dgvValeurs
            // 
            this.dgvValeurs.AllowUserToAddRows = false;
            this.dgvValeurs.AllowUserToDeleteRows = false;
            this.dgvValeurs.AllowUserToResizeRows = false;
            this.dgvValeurs.AutoGenerateColumns = false;
            this.dgvValeurs.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvValeurs.BackgroundColor = System.Drawing.Color.DimGray;
            this.dgvValeurs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvValeurs.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvValeurs.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvValeurs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvValeurs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.valeurDataGridViewTextBoxColumn});
            this.dgvValeurs.DataSource = this.declinaisonValeurBindingSource;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvValeurs.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvValeurs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvValeurs.EnableHeadersVisualStyles = false;
            this.dgvValeurs.GridColor = System.Drawing.Color.DimGray;
            this.dgvValeurs.Location = new System.Drawing.Point(93, 0);
            this.dgvValeurs.Name = "dgvValeurs";
            this.dgvValeurs.ReadOnly = true;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvValeurs.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvValeurs.RowHeadersVisible = false;
            this.dgvValeurs.RowTemplate.Height = 32;
            this.dgvValeurs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvValeurs.Size = new System.Drawing.Size(781, 395);
            this.dgvValeurs.TabIndex = 73;
            // 
            // valeurDataGridViewTextBoxColumn
            // 
            this.valeurDataGridViewTextBoxColumn.DataPropertyName = "Valeur";
            this.valeurDataGridViewTextBoxColumn.HeaderText = "Valeur";
            this.valeurDataGridViewTextBoxColumn.Name = "valeurDataGridViewTextBoxColumn";
            this.valeurDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // declinaisonValeurBindingSource
            // 
            this.declinaisonValeurBindingSource.DataSource = typeof(VelvaTor.Code.DeclinaisonValeur);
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
            this.panelControls.Location = new System.Drawing.Point(874, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(93, 707);
            this.panelControls.TabIndex = 74;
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
            // ViewDeclinaison
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(967, 707);
            this.Controls.Add(this.dgvDeclinaisons);
            this.Controls.Add(this.gradientPanel3);
            this.Controls.Add(this.panelControls);
            this.Name = "ViewDeclinaison";
            this.Text = "ViewDeclinaisonCouleur";
            ((System.ComponentModel.ISupportInitialize)(this.dgvDeclinaisons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declinaisonBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).EndInit();
            this.gradientPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvValeurs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declinaisonValeurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Syncfusion.WinForms.Controls.SfButton btnEditValeur;
        private System.Windows.Forms.DataGridView dgvDeclinaisons;
        private Syncfusion.WinForms.Controls.SfButton btnScrollValUp;
        private Syncfusion.WinForms.Controls.SfButton btnScrollValDown;
        private Syncfusion.WinForms.Controls.SfButton btnAjoutValeur;
        private Syncfusion.WinForms.Controls.SfButton btnSuppValeur;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel3;
        private System.Windows.Forms.DataGridView dgvValeurs;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
        private Syncfusion.WinForms.Controls.SfButton btnModifier;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.WinForms.Controls.SfButton btnNouv;
        private Syncfusion.WinForms.Controls.SfButton btnSupp;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private Syncfusion.WinForms.Controls.SfButton btnEnregistrer;
        private System.Windows.Forms.DataGridViewTextBoxColumn intituleDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource declinaisonBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn valeurDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource declinaisonValeurBindingSource;
    }
}
