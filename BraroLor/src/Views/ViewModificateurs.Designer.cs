namespace BraroLor.Views
{
    partial class ViewModificateurs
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewModificateurs));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
            this.btnModifier = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.btnNouv = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSupp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEnregistrer = new Syncfusion.WinForms.Controls.SfButton();
            this.panelCaisse = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.tabControlAdv1 = new Syncfusion.Windows.Forms.Tools.TabControlAdv();
            this.tabPageAdv1 = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.panelGeneral = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.checkRepartition = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.modificateurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtDesignation = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnInputDesignation = new Syncfusion.WinForms.Controls.SfButton();
            this.tabPageAdv2 = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.panelidFiscale = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelHolder = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.panelLigneForm = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputQteConsommee = new Syncfusion.WinForms.Controls.SfButton();
            this.txtQteConsommee = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.modificateurLigneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtTarifLigne = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.autoLabel8 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtDesignationLigne = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.txtUniteLigne = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnEffacerUniteLigne = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel10 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputDesignationLigne = new Syncfusion.WinForms.Controls.SfButton();
            this.btnBrowseUniteLigne = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEffacerProduitLigne = new Syncfusion.WinForms.Controls.SfButton();
            this.btnInputTarifLigne = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel9 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtProduitLigne = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnBrowseProduitLigne = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel11 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnNouvLigne = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEditLigne = new Syncfusion.WinForms.Controls.SfButton();
            this.btnMoveLigneDown = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSuppLigne = new Syncfusion.WinForms.Controls.SfButton();
            this.btnMoveLigneUp = new Syncfusion.WinForms.Controls.SfButton();
            this.gradientPanel2 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.dgvLignes = new System.Windows.Forms.DataGridView();
            this.designationDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tarifDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uniteModificateurDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvProds = new System.Windows.Forms.DataGridView();
            this.designationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.repartitionDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCaisse)).BeginInit();
            this.panelCaisse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlAdv1)).BeginInit();
            this.tabControlAdv1.SuspendLayout();
            this.tabPageAdv1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelGeneral)).BeginInit();
            this.panelGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkRepartition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modificateurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesignation)).BeginInit();
            this.tabPageAdv2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelidFiscale)).BeginInit();
            this.panelidFiscale.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelHolder)).BeginInit();
            this.panelHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelLigneForm)).BeginInit();
            this.panelLigneForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtQteConsommee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modificateurLigneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarifLigne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesignationLigne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUniteLigne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduitLigne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).BeginInit();
            this.gradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLignes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProds)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControls
            // 
            this.panelControls.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelControls.Controls.Add(this.btnScrollUp);
            this.panelControls.Controls.Add(this.btnScrollDown);
            this.panelControls.Controls.Add(this.btnModifier);
            this.panelControls.Controls.Add(this.btnRetour);
            this.panelControls.Controls.Add(this.btnNouv);
            this.panelControls.Controls.Add(this.btnSupp);
            this.panelControls.Controls.Add(this.btnEnregistrer);
            this.panelControls.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControls.Location = new System.Drawing.Point(973, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(93, 787);
            this.panelControls.TabIndex = 2;
            // 
            // btnScrollUp
            // 
            this.btnScrollUp.AccessibleName = "Button";
            this.btnScrollUp.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnScrollUp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollUp.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Image")));
            this.btnScrollUp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollUp.Location = new System.Drawing.Point(6, 383);
            this.btnScrollUp.Name = "btnScrollUp";
            this.btnScrollUp.Size = new System.Drawing.Size(83, 70);
            this.btnScrollUp.Style.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnScrollUp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Style.Image")));
            this.btnScrollUp.TabIndex = 1;
            this.btnScrollUp.TabStop = false;
            this.btnScrollUp.UseVisualStyleBackColor = false;
            // 
            // btnScrollDown
            // 
            this.btnScrollDown.AccessibleName = "Button";
            this.btnScrollDown.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnScrollDown.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollDown.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Image")));
            this.btnScrollDown.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollDown.Location = new System.Drawing.Point(6, 459);
            this.btnScrollDown.Name = "btnScrollDown";
            this.btnScrollDown.Size = new System.Drawing.Size(83, 70);
            this.btnScrollDown.Style.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnScrollDown.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Style.Image")));
            this.btnScrollDown.TabIndex = 0;
            this.btnScrollDown.TabStop = false;
            this.btnScrollDown.UseVisualStyleBackColor = false;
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
            this.btnRetour.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnRetour.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnRetour.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Image")));
            this.btnRetour.ImageSize = new System.Drawing.Size(64, 64);
            this.btnRetour.Location = new System.Drawing.Point(6, 3);
            this.btnRetour.Name = "btnRetour";
            this.btnRetour.Size = new System.Drawing.Size(83, 70);
            this.btnRetour.Style.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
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
            // panelCaisse
            // 
            this.panelCaisse.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelCaisse.Controls.Add(this.tabControlAdv1);
            this.panelCaisse.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelCaisse.Location = new System.Drawing.Point(0, 462);
            this.panelCaisse.Name = "panelCaisse";
            this.panelCaisse.Size = new System.Drawing.Size(973, 325);
            this.panelCaisse.TabIndex = 72;
            // 
            // tabControlAdv1
            // 
            this.tabControlAdv1.ActiveTabForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.BeforeTouchSize = new System.Drawing.Size(973, 325);
            this.tabControlAdv1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tabControlAdv1.CloseButtonForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.CloseButtonHoverForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.CloseButtonPressedForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.Controls.Add(this.tabPageAdv1);
            this.tabControlAdv1.Controls.Add(this.tabPageAdv2);
            this.tabControlAdv1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlAdv1.FocusOnTabClick = false;
            this.tabControlAdv1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControlAdv1.InActiveTabForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.Location = new System.Drawing.Point(0, 0);
            this.tabControlAdv1.Name = "tabControlAdv1";
            this.tabControlAdv1.RotateTextWhenVertical = true;
            this.tabControlAdv1.SeparatorColor = System.Drawing.SystemColors.ControlDark;
            this.tabControlAdv1.ShowSeparator = false;
            this.tabControlAdv1.Size = new System.Drawing.Size(973, 325);
            this.tabControlAdv1.TabIndex = 71;
            this.tabControlAdv1.TabPanelBackColor = System.Drawing.Color.DimGray;
            this.tabControlAdv1.TabStyle = typeof(Syncfusion.Windows.Forms.Tools.TabRendererMetro);
            // 
            // tabPageAdv1
            // 
            this.tabPageAdv1.Controls.Add(this.panelGeneral);
            this.tabPageAdv1.Image = null;
            this.tabPageAdv1.ImageSize = new System.Drawing.Size(16, 16);
            this.tabPageAdv1.Location = new System.Drawing.Point(0, 28);
            this.tabPageAdv1.Name = "tabPageAdv1";
            this.tabPageAdv1.ShowCloseButton = true;
            this.tabPageAdv1.Size = new System.Drawing.Size(973, 297);
            this.tabPageAdv1.TabIndex = 1;
            this.tabPageAdv1.Text = "MODIFICATEUR";
            this.tabPageAdv1.ThemesEnabled = false;
            // 
            // panelGeneral
            // 
            this.panelGeneral.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelGeneral.Controls.Add(this.checkRepartition);
            this.panelGeneral.Controls.Add(this.autoLabel1);
            this.panelGeneral.Controls.Add(this.txtDesignation);
            this.panelGeneral.Controls.Add(this.btnInputDesignation);
            this.panelGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGeneral.Location = new System.Drawing.Point(0, 0);
            this.panelGeneral.Name = "panelGeneral";
            this.panelGeneral.Size = new System.Drawing.Size(973, 297);
            this.panelGeneral.TabIndex = 70;
            // 
            // checkRepartition
            // 
            this.checkRepartition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkRepartition.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkRepartition.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.modificateurBindingSource, "Repartition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkRepartition.EnableTouchMode = true;
            this.checkRepartition.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkRepartition.Location = new System.Drawing.Point(851, 11);
            this.checkRepartition.MetroColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.checkRepartition.Name = "checkRepartition";
            this.checkRepartition.Size = new System.Drawing.Size(116, 31);
            this.checkRepartition.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkRepartition.TabIndex = 1;
            this.checkRepartition.Text = "Répartition";
            this.checkRepartition.ThemesEnabled = false;
            // 
            // modificateurBindingSource
            // 
            this.modificateurBindingSource.DataSource = typeof(VelvaTor.Code.Modificateur);
            this.modificateurBindingSource.CurrentChanged += new System.EventHandler(this.modificateurBindingSource_CurrentChanged);
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(12, 10);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(133, 26);
            this.autoLabel1.TabIndex = 24;
            this.autoLabel1.Text = "Désignation:";
            // 
            // txtDesignation
            // 
            this.txtDesignation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDesignation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDesignation.BeforeTouchSize = new System.Drawing.Size(224, 32);
            this.txtDesignation.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtDesignation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDesignation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.modificateurBindingSource, "Designation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDesignation.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDesignation.Location = new System.Drawing.Point(191, 10);
            this.txtDesignation.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.txtDesignation.Name = "txtDesignation";
            this.txtDesignation.Size = new System.Drawing.Size(654, 32);
            this.txtDesignation.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtDesignation.TabIndex = 0;
            // 
            // btnInputDesignation
            // 
            this.btnInputDesignation.AccessibleName = "Button";
            this.btnInputDesignation.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputDesignation.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDesignation.Image")));
            this.btnInputDesignation.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputDesignation.Location = new System.Drawing.Point(151, 10);
            this.btnInputDesignation.Name = "btnInputDesignation";
            this.btnInputDesignation.Size = new System.Drawing.Size(34, 32);
            this.btnInputDesignation.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDesignation.Style.Image")));
            this.btnInputDesignation.TabIndex = 25;
            this.btnInputDesignation.TabStop = false;
            this.btnInputDesignation.Click += new System.EventHandler(this.btnInputDesignation_Click);
            // 
            // tabPageAdv2
            // 
            this.tabPageAdv2.Controls.Add(this.panelidFiscale);
            this.tabPageAdv2.Image = null;
            this.tabPageAdv2.ImageSize = new System.Drawing.Size(16, 16);
            this.tabPageAdv2.Location = new System.Drawing.Point(0, 28);
            this.tabPageAdv2.Name = "tabPageAdv2";
            this.tabPageAdv2.ShowCloseButton = true;
            this.tabPageAdv2.Size = new System.Drawing.Size(973, 297);
            this.tabPageAdv2.TabIndex = 2;
            this.tabPageAdv2.Text = "COMPOSITION";
            this.tabPageAdv2.ThemesEnabled = false;
            // 
            // panelidFiscale
            // 
            this.panelidFiscale.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelidFiscale.Controls.Add(this.tableLayoutPanel1);
            this.panelidFiscale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelidFiscale.Location = new System.Drawing.Point(0, 0);
            this.panelidFiscale.Name = "panelidFiscale";
            this.panelidFiscale.Size = new System.Drawing.Size(973, 297);
            this.panelidFiscale.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.47943F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.52057F));
            this.tableLayoutPanel1.Controls.Add(this.panelHolder, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.gradientPanel2, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(973, 297);
            this.tableLayoutPanel1.TabIndex = 41;
            // 
            // panelHolder
            // 
            this.panelHolder.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelHolder.Controls.Add(this.panelLigneForm);
            this.panelHolder.Controls.Add(this.gradientPanel1);
            this.panelHolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHolder.Location = new System.Drawing.Point(3, 3);
            this.panelHolder.Name = "panelHolder";
            this.panelHolder.Size = new System.Drawing.Size(465, 291);
            this.panelHolder.TabIndex = 0;
            // 
            // panelLigneForm
            // 
            this.panelLigneForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelLigneForm.Controls.Add(this.autoLabel2);
            this.panelLigneForm.Controls.Add(this.btnInputQteConsommee);
            this.panelLigneForm.Controls.Add(this.txtQteConsommee);
            this.panelLigneForm.Controls.Add(this.txtTarifLigne);
            this.panelLigneForm.Controls.Add(this.autoLabel8);
            this.panelLigneForm.Controls.Add(this.txtDesignationLigne);
            this.panelLigneForm.Controls.Add(this.txtUniteLigne);
            this.panelLigneForm.Controls.Add(this.btnEffacerUniteLigne);
            this.panelLigneForm.Controls.Add(this.autoLabel10);
            this.panelLigneForm.Controls.Add(this.btnInputDesignationLigne);
            this.panelLigneForm.Controls.Add(this.btnBrowseUniteLigne);
            this.panelLigneForm.Controls.Add(this.btnEffacerProduitLigne);
            this.panelLigneForm.Controls.Add(this.btnInputTarifLigne);
            this.panelLigneForm.Controls.Add(this.autoLabel9);
            this.panelLigneForm.Controls.Add(this.txtProduitLigne);
            this.panelLigneForm.Controls.Add(this.btnBrowseProduitLigne);
            this.panelLigneForm.Controls.Add(this.autoLabel11);
            this.panelLigneForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLigneForm.Location = new System.Drawing.Point(0, 0);
            this.panelLigneForm.Name = "panelLigneForm";
            this.panelLigneForm.Size = new System.Drawing.Size(465, 213);
            this.panelLigneForm.TabIndex = 48;
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(10, 157);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(142, 26);
            this.autoLabel2.TabIndex = 49;
            this.autoLabel2.Text = "Qté consom.:";
            // 
            // btnInputQteConsommee
            // 
            this.btnInputQteConsommee.AccessibleName = "Button";
            this.btnInputQteConsommee.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputQteConsommee.Image = ((System.Drawing.Image)(resources.GetObject("btnInputQteConsommee.Image")));
            this.btnInputQteConsommee.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputQteConsommee.Location = new System.Drawing.Point(158, 157);
            this.btnInputQteConsommee.Name = "btnInputQteConsommee";
            this.btnInputQteConsommee.Size = new System.Drawing.Size(34, 32);
            this.btnInputQteConsommee.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputQteConsommee.Style.Image")));
            this.btnInputQteConsommee.TabIndex = 48;
            this.btnInputQteConsommee.TabStop = false;
            this.btnInputQteConsommee.Click += new System.EventHandler(this.btnInputQteConsommee_Click);
            // 
            // txtQteConsommee
            // 
            this.txtQteConsommee.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQteConsommee.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtQteConsommee.BeforeTouchSize = new System.Drawing.Size(224, 32);
            this.txtQteConsommee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQteConsommee.CurrencySymbol = "";
            this.txtQteConsommee.DataBindings.Add(new System.Windows.Forms.Binding("DecimalValue", this.modificateurLigneBindingSource, "QteConsommee", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtQteConsommee.DecimalValue = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.txtQteConsommee.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQteConsommee.Location = new System.Drawing.Point(198, 157);
            this.txtQteConsommee.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.txtQteConsommee.Name = "txtQteConsommee";
            this.txtQteConsommee.NullString = "";
            this.txtQteConsommee.Size = new System.Drawing.Size(264, 32);
            this.txtQteConsommee.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtQteConsommee.TabIndex = 4;
            this.txtQteConsommee.Text = "1.00 ";
            // 
            // modificateurLigneBindingSource
            // 
            this.modificateurLigneBindingSource.DataSource = typeof(VelvaTor.Code.ModificateurLigne);
            this.modificateurLigneBindingSource.CurrentChanged += new System.EventHandler(this.modificateurLigneBindingSource_CurrentChanged);
            // 
            // txtTarifLigne
            // 
            this.txtTarifLigne.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTarifLigne.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtTarifLigne.BeforeTouchSize = new System.Drawing.Size(224, 32);
            this.txtTarifLigne.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTarifLigne.DataBindings.Add(new System.Windows.Forms.Binding("DecimalValue", this.modificateurLigneBindingSource, "Tarif", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTarifLigne.DecimalValue = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.txtTarifLigne.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTarifLigne.Location = new System.Drawing.Point(198, 119);
            this.txtTarifLigne.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.txtTarifLigne.Name = "txtTarifLigne";
            this.txtTarifLigne.NullString = "";
            this.txtTarifLigne.Size = new System.Drawing.Size(264, 32);
            this.txtTarifLigne.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtTarifLigne.TabIndex = 3;
            this.txtTarifLigne.Text = "1.00 DA";
            // 
            // autoLabel8
            // 
            this.autoLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel8.Location = new System.Drawing.Point(19, 5);
            this.autoLabel8.Name = "autoLabel8";
            this.autoLabel8.Size = new System.Drawing.Size(133, 26);
            this.autoLabel8.TabIndex = 27;
            this.autoLabel8.Text = "Désignation:";
            // 
            // txtDesignationLigne
            // 
            this.txtDesignationLigne.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDesignationLigne.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDesignationLigne.BeforeTouchSize = new System.Drawing.Size(224, 32);
            this.txtDesignationLigne.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtDesignationLigne.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDesignationLigne.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.modificateurLigneBindingSource, "Designation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDesignationLigne.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDesignationLigne.Location = new System.Drawing.Point(198, 5);
            this.txtDesignationLigne.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.txtDesignationLigne.Name = "txtDesignationLigne";
            this.txtDesignationLigne.Size = new System.Drawing.Size(264, 32);
            this.txtDesignationLigne.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtDesignationLigne.TabIndex = 0;
            // 
            // txtUniteLigne
            // 
            this.txtUniteLigne.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUniteLigne.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtUniteLigne.BeforeTouchSize = new System.Drawing.Size(224, 32);
            this.txtUniteLigne.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtUniteLigne.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUniteLigne.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.modificateurLigneBindingSource, "IdUniteStock", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtUniteLigne.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUniteLigne.Location = new System.Drawing.Point(238, 81);
            this.txtUniteLigne.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.txtUniteLigne.Name = "txtUniteLigne";
            this.txtUniteLigne.ReadOnly = true;
            this.txtUniteLigne.Size = new System.Drawing.Size(224, 32);
            this.txtUniteLigne.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtUniteLigne.TabIndex = 2;
            // 
            // btnEffacerUniteLigne
            // 
            this.btnEffacerUniteLigne.AccessibleName = "Button";
            this.btnEffacerUniteLigne.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffacerUniteLigne.Image = ((System.Drawing.Image)(resources.GetObject("btnEffacerUniteLigne.Image")));
            this.btnEffacerUniteLigne.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffacerUniteLigne.Location = new System.Drawing.Point(198, 81);
            this.btnEffacerUniteLigne.Name = "btnEffacerUniteLigne";
            this.btnEffacerUniteLigne.Size = new System.Drawing.Size(34, 32);
            this.btnEffacerUniteLigne.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffacerUniteLigne.Style.Image")));
            this.btnEffacerUniteLigne.TabIndex = 40;
            this.btnEffacerUniteLigne.TabStop = false;
            this.btnEffacerUniteLigne.Click += new System.EventHandler(this.btnEffacerUniteLigne_Click);
            // 
            // autoLabel10
            // 
            this.autoLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel10.Location = new System.Drawing.Point(83, 81);
            this.autoLabel10.Name = "autoLabel10";
            this.autoLabel10.Size = new System.Drawing.Size(69, 26);
            this.autoLabel10.TabIndex = 33;
            this.autoLabel10.Text = "Unité:";
            // 
            // btnInputDesignationLigne
            // 
            this.btnInputDesignationLigne.AccessibleName = "Button";
            this.btnInputDesignationLigne.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputDesignationLigne.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDesignationLigne.Image")));
            this.btnInputDesignationLigne.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputDesignationLigne.Location = new System.Drawing.Point(158, 5);
            this.btnInputDesignationLigne.Name = "btnInputDesignationLigne";
            this.btnInputDesignationLigne.Size = new System.Drawing.Size(34, 32);
            this.btnInputDesignationLigne.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDesignationLigne.Style.Image")));
            this.btnInputDesignationLigne.TabIndex = 28;
            this.btnInputDesignationLigne.TabStop = false;
            this.btnInputDesignationLigne.Click += new System.EventHandler(this.btnInputDesignationLigne_Click);
            // 
            // btnBrowseUniteLigne
            // 
            this.btnBrowseUniteLigne.AccessibleName = "Button";
            this.btnBrowseUniteLigne.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseUniteLigne.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseUniteLigne.Image")));
            this.btnBrowseUniteLigne.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseUniteLigne.Location = new System.Drawing.Point(158, 81);
            this.btnBrowseUniteLigne.Name = "btnBrowseUniteLigne";
            this.btnBrowseUniteLigne.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseUniteLigne.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseUniteLigne.Style.Image")));
            this.btnBrowseUniteLigne.TabIndex = 34;
            this.btnBrowseUniteLigne.TabStop = false;
            this.btnBrowseUniteLigne.Click += new System.EventHandler(this.btnBrowseUniteLigne_Click);
            // 
            // btnEffacerProduitLigne
            // 
            this.btnEffacerProduitLigne.AccessibleName = "Button";
            this.btnEffacerProduitLigne.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffacerProduitLigne.Image = ((System.Drawing.Image)(resources.GetObject("btnEffacerProduitLigne.Image")));
            this.btnEffacerProduitLigne.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffacerProduitLigne.Location = new System.Drawing.Point(198, 43);
            this.btnEffacerProduitLigne.Name = "btnEffacerProduitLigne";
            this.btnEffacerProduitLigne.Size = new System.Drawing.Size(34, 32);
            this.btnEffacerProduitLigne.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffacerProduitLigne.Style.Image")));
            this.btnEffacerProduitLigne.TabIndex = 39;
            this.btnEffacerProduitLigne.TabStop = false;
            this.btnEffacerProduitLigne.Click += new System.EventHandler(this.btnEffacerProduitLigne_Click);
            // 
            // btnInputTarifLigne
            // 
            this.btnInputTarifLigne.AccessibleName = "Button";
            this.btnInputTarifLigne.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputTarifLigne.Image = ((System.Drawing.Image)(resources.GetObject("btnInputTarifLigne.Image")));
            this.btnInputTarifLigne.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputTarifLigne.Location = new System.Drawing.Point(158, 119);
            this.btnInputTarifLigne.Name = "btnInputTarifLigne";
            this.btnInputTarifLigne.Size = new System.Drawing.Size(34, 32);
            this.btnInputTarifLigne.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputTarifLigne.Style.Image")));
            this.btnInputTarifLigne.TabIndex = 37;
            this.btnInputTarifLigne.TabStop = false;
            this.btnInputTarifLigne.Click += new System.EventHandler(this.btnInputTarifLigne_Click);
            // 
            // autoLabel9
            // 
            this.autoLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel9.Location = new System.Drawing.Point(65, 43);
            this.autoLabel9.Name = "autoLabel9";
            this.autoLabel9.Size = new System.Drawing.Size(87, 26);
            this.autoLabel9.TabIndex = 30;
            this.autoLabel9.Text = "Produit:";
            // 
            // txtProduitLigne
            // 
            this.txtProduitLigne.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProduitLigne.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtProduitLigne.BeforeTouchSize = new System.Drawing.Size(224, 32);
            this.txtProduitLigne.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtProduitLigne.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProduitLigne.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.modificateurLigneBindingSource, "IdProduit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtProduitLigne.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProduitLigne.Location = new System.Drawing.Point(238, 43);
            this.txtProduitLigne.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.txtProduitLigne.Name = "txtProduitLigne";
            this.txtProduitLigne.ReadOnly = true;
            this.txtProduitLigne.Size = new System.Drawing.Size(224, 32);
            this.txtProduitLigne.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtProduitLigne.TabIndex = 1;
            // 
            // btnBrowseProduitLigne
            // 
            this.btnBrowseProduitLigne.AccessibleName = "Button";
            this.btnBrowseProduitLigne.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseProduitLigne.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseProduitLigne.Image")));
            this.btnBrowseProduitLigne.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseProduitLigne.Location = new System.Drawing.Point(158, 43);
            this.btnBrowseProduitLigne.Name = "btnBrowseProduitLigne";
            this.btnBrowseProduitLigne.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseProduitLigne.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseProduitLigne.Style.Image")));
            this.btnBrowseProduitLigne.TabIndex = 31;
            this.btnBrowseProduitLigne.TabStop = false;
            this.btnBrowseProduitLigne.Click += new System.EventHandler(this.btnBrowseProduitLigne_Click);
            // 
            // autoLabel11
            // 
            this.autoLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel11.Location = new System.Drawing.Point(4, 119);
            this.autoLabel11.Name = "autoLabel11";
            this.autoLabel11.Size = new System.Drawing.Size(148, 26);
            this.autoLabel11.TabIndex = 36;
            this.autoLabel11.Text = "Tarif appliqué:";
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.btnNouvLigne);
            this.gradientPanel1.Controls.Add(this.btnEditLigne);
            this.gradientPanel1.Controls.Add(this.btnMoveLigneDown);
            this.gradientPanel1.Controls.Add(this.btnSuppLigne);
            this.gradientPanel1.Controls.Add(this.btnMoveLigneUp);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 213);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(465, 78);
            this.gradientPanel1.TabIndex = 47;
            // 
            // btnNouvLigne
            // 
            this.btnNouvLigne.AccessibleName = "Button";
            this.btnNouvLigne.BackColor = System.Drawing.Color.Gray;
            this.btnNouvLigne.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnNouvLigne.ForeColor = System.Drawing.Color.Black;
            this.btnNouvLigne.Image = ((System.Drawing.Image)(resources.GetObject("btnNouvLigne.Image")));
            this.btnNouvLigne.ImageSize = new System.Drawing.Size(64, 64);
            this.btnNouvLigne.Location = new System.Drawing.Point(3, 3);
            this.btnNouvLigne.Name = "btnNouvLigne";
            this.btnNouvLigne.Size = new System.Drawing.Size(83, 70);
            this.btnNouvLigne.Style.BackColor = System.Drawing.Color.Gray;
            this.btnNouvLigne.Style.ForeColor = System.Drawing.Color.Black;
            this.btnNouvLigne.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnNouvLigne.Style.Image")));
            this.btnNouvLigne.TabIndex = 41;
            this.btnNouvLigne.TabStop = false;
            this.btnNouvLigne.UseVisualStyleBackColor = false;
            this.btnNouvLigne.Click += new System.EventHandler(this.btnNouvLigne_Click);
            // 
            // btnEditLigne
            // 
            this.btnEditLigne.AccessibleName = "Button";
            this.btnEditLigne.BackColor = System.Drawing.Color.Gray;
            this.btnEditLigne.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnEditLigne.ForeColor = System.Drawing.Color.Black;
            this.btnEditLigne.Image = ((System.Drawing.Image)(resources.GetObject("btnEditLigne.Image")));
            this.btnEditLigne.ImageSize = new System.Drawing.Size(64, 64);
            this.btnEditLigne.Location = new System.Drawing.Point(92, 3);
            this.btnEditLigne.Name = "btnEditLigne";
            this.btnEditLigne.Size = new System.Drawing.Size(83, 70);
            this.btnEditLigne.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEditLigne.Style.ForeColor = System.Drawing.Color.Black;
            this.btnEditLigne.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEditLigne.Style.Image")));
            this.btnEditLigne.TabIndex = 42;
            this.btnEditLigne.TabStop = false;
            this.btnEditLigne.UseVisualStyleBackColor = false;
            this.btnEditLigne.Click += new System.EventHandler(this.btnEditLigne_Click);
            // 
            // btnMoveLigneDown
            // 
            this.btnMoveLigneDown.AccessibleName = "Button";
            this.btnMoveLigneDown.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnMoveLigneDown.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnMoveLigneDown.Image = ((System.Drawing.Image)(resources.GetObject("btnMoveLigneDown.Image")));
            this.btnMoveLigneDown.ImageSize = new System.Drawing.Size(64, 64);
            this.btnMoveLigneDown.Location = new System.Drawing.Point(359, 3);
            this.btnMoveLigneDown.Name = "btnMoveLigneDown";
            this.btnMoveLigneDown.Size = new System.Drawing.Size(83, 70);
            this.btnMoveLigneDown.Style.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnMoveLigneDown.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnMoveLigneDown.Style.Image")));
            this.btnMoveLigneDown.TabIndex = 45;
            this.btnMoveLigneDown.TabStop = false;
            this.btnMoveLigneDown.UseVisualStyleBackColor = false;
            // 
            // btnSuppLigne
            // 
            this.btnSuppLigne.AccessibleName = "Button";
            this.btnSuppLigne.BackColor = System.Drawing.Color.Gray;
            this.btnSuppLigne.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnSuppLigne.ForeColor = System.Drawing.Color.Black;
            this.btnSuppLigne.Image = ((System.Drawing.Image)(resources.GetObject("btnSuppLigne.Image")));
            this.btnSuppLigne.ImageSize = new System.Drawing.Size(64, 64);
            this.btnSuppLigne.Location = new System.Drawing.Point(181, 3);
            this.btnSuppLigne.Name = "btnSuppLigne";
            this.btnSuppLigne.Size = new System.Drawing.Size(83, 70);
            this.btnSuppLigne.Style.BackColor = System.Drawing.Color.Gray;
            this.btnSuppLigne.Style.ForeColor = System.Drawing.Color.Black;
            this.btnSuppLigne.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSuppLigne.Style.Image")));
            this.btnSuppLigne.TabIndex = 43;
            this.btnSuppLigne.TabStop = false;
            this.btnSuppLigne.UseVisualStyleBackColor = false;
            this.btnSuppLigne.Click += new System.EventHandler(this.btnSuppLigne_Click);
            // 
            // btnMoveLigneUp
            // 
            this.btnMoveLigneUp.AccessibleName = "Button";
            this.btnMoveLigneUp.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnMoveLigneUp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnMoveLigneUp.Image = ((System.Drawing.Image)(resources.GetObject("btnMoveLigneUp.Image")));
            this.btnMoveLigneUp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnMoveLigneUp.Location = new System.Drawing.Point(270, 3);
            this.btnMoveLigneUp.Name = "btnMoveLigneUp";
            this.btnMoveLigneUp.Size = new System.Drawing.Size(83, 70);
            this.btnMoveLigneUp.Style.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnMoveLigneUp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnMoveLigneUp.Style.Image")));
            this.btnMoveLigneUp.TabIndex = 44;
            this.btnMoveLigneUp.TabStop = false;
            this.btnMoveLigneUp.UseVisualStyleBackColor = false;
            // 
            // gradientPanel2
            // 
            this.gradientPanel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel2.Controls.Add(this.dgvLignes);
            this.gradientPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel2.Location = new System.Drawing.Point(474, 3);
            this.gradientPanel2.Name = "gradientPanel2";
            this.gradientPanel2.Size = new System.Drawing.Size(496, 291);
            this.gradientPanel2.TabIndex = 1;
            // 
            // dgvLignes
            // 
            this.dgvLignes.AllowUserToAddRows = false;
            this.dgvLignes.AllowUserToDeleteRows = false;
            this.dgvLignes.AllowUserToOrderColumns = true;
            this.dgvLignes.AutoGenerateColumns = false;
            this.dgvLignes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvLignes.BackgroundColor = System.Drawing.Color.DimGray;
            this.dgvLignes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvLignes.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLignes.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvLignes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLignes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.designationDataGridViewTextBoxColumn1,
            this.tarifDataGridViewTextBoxColumn,
            this.uniteModificateurDataGridViewTextBoxColumn});
            this.dgvLignes.DataSource = this.modificateurLigneBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLignes.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvLignes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLignes.EnableHeadersVisualStyles = false;
            this.dgvLignes.GridColor = System.Drawing.Color.DimGray;
            this.dgvLignes.Location = new System.Drawing.Point(0, 0);
            this.dgvLignes.Name = "dgvLignes";
            this.dgvLignes.ReadOnly = true;
            this.dgvLignes.RowHeadersVisible = false;
            this.dgvLignes.RowTemplate.Height = 32;
            this.dgvLignes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLignes.Size = new System.Drawing.Size(496, 291);
            this.dgvLignes.TabIndex = 74;
            this.dgvLignes.TabStop = false;
            // 
            // designationDataGridViewTextBoxColumn1
            // 
            this.designationDataGridViewTextBoxColumn1.DataPropertyName = "Designation";
            this.designationDataGridViewTextBoxColumn1.HeaderText = "Désignation";
            this.designationDataGridViewTextBoxColumn1.Name = "designationDataGridViewTextBoxColumn1";
            this.designationDataGridViewTextBoxColumn1.ReadOnly = true;
            this.designationDataGridViewTextBoxColumn1.Width = 118;
            // 
            // tarifDataGridViewTextBoxColumn
            // 
            this.tarifDataGridViewTextBoxColumn.DataPropertyName = "Tarif";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "c";
            this.tarifDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.tarifDataGridViewTextBoxColumn.HeaderText = "Tarif";
            this.tarifDataGridViewTextBoxColumn.Name = "tarifDataGridViewTextBoxColumn";
            this.tarifDataGridViewTextBoxColumn.ReadOnly = true;
            this.tarifDataGridViewTextBoxColumn.Width = 64;
            // 
            // uniteModificateurDataGridViewTextBoxColumn
            // 
            this.uniteModificateurDataGridViewTextBoxColumn.DataPropertyName = "UniteModificateur";
            this.uniteModificateurDataGridViewTextBoxColumn.HeaderText = "Unité";
            this.uniteModificateurDataGridViewTextBoxColumn.Name = "uniteModificateurDataGridViewTextBoxColumn";
            this.uniteModificateurDataGridViewTextBoxColumn.ReadOnly = true;
            this.uniteModificateurDataGridViewTextBoxColumn.Width = 71;
            // 
            // dgvProds
            // 
            this.dgvProds.AllowUserToAddRows = false;
            this.dgvProds.AllowUserToDeleteRows = false;
            this.dgvProds.AllowUserToOrderColumns = true;
            this.dgvProds.AllowUserToResizeRows = false;
            this.dgvProds.AutoGenerateColumns = false;
            this.dgvProds.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvProds.BackgroundColor = System.Drawing.Color.DimGray;
            this.dgvProds.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvProds.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProds.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvProds.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProds.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.designationDataGridViewTextBoxColumn,
            this.repartitionDataGridViewCheckBoxColumn});
            this.dgvProds.DataSource = this.modificateurBindingSource;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvProds.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvProds.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProds.EnableHeadersVisualStyles = false;
            this.dgvProds.GridColor = System.Drawing.Color.DimGray;
            this.dgvProds.Location = new System.Drawing.Point(0, 0);
            this.dgvProds.Name = "dgvProds";
            this.dgvProds.ReadOnly = true;
            this.dgvProds.RowHeadersVisible = false;
            this.dgvProds.RowTemplate.Height = 32;
            this.dgvProds.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProds.Size = new System.Drawing.Size(973, 462);
            this.dgvProds.TabIndex = 73;
            this.dgvProds.TabStop = false;
            // 
            // designationDataGridViewTextBoxColumn
            // 
            this.designationDataGridViewTextBoxColumn.DataPropertyName = "Designation";
            this.designationDataGridViewTextBoxColumn.HeaderText = "Désignation";
            this.designationDataGridViewTextBoxColumn.Name = "designationDataGridViewTextBoxColumn";
            this.designationDataGridViewTextBoxColumn.ReadOnly = true;
            this.designationDataGridViewTextBoxColumn.Width = 151;
            // 
            // repartitionDataGridViewCheckBoxColumn
            // 
            this.repartitionDataGridViewCheckBoxColumn.DataPropertyName = "Repartition";
            this.repartitionDataGridViewCheckBoxColumn.HeaderText = "Répartition";
            this.repartitionDataGridViewCheckBoxColumn.Name = "repartitionDataGridViewCheckBoxColumn";
            this.repartitionDataGridViewCheckBoxColumn.ReadOnly = true;
            this.repartitionDataGridViewCheckBoxColumn.Width = 122;
            // 
            // ViewModificateurs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(1066, 787);
            this.Controls.Add(this.dgvProds);
            this.Controls.Add(this.panelCaisse);
            this.Controls.Add(this.panelControls);
            this.Name = "ViewModificateurs";
            this.Text = "ViewModificateurs";
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCaisse)).EndInit();
            this.panelCaisse.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlAdv1)).EndInit();
            this.tabControlAdv1.ResumeLayout(false);
            this.tabPageAdv1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelGeneral)).EndInit();
            this.panelGeneral.ResumeLayout(false);
            this.panelGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkRepartition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modificateurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesignation)).EndInit();
            this.tabPageAdv2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelidFiscale)).EndInit();
            this.panelidFiscale.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelHolder)).EndInit();
            this.panelHolder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelLigneForm)).EndInit();
            this.panelLigneForm.ResumeLayout(false);
            this.panelLigneForm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtQteConsommee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modificateurLigneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarifLigne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesignationLigne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUniteLigne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduitLigne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).EndInit();
            this.gradientPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLignes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProds)).EndInit();
            this.ResumeLayout(false);

        }

        private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
        private Syncfusion.WinForms.Controls.SfButton btnModifier;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.WinForms.Controls.SfButton btnNouv;
        private Syncfusion.WinForms.Controls.SfButton btnSupp;
        private Syncfusion.WinForms.Controls.SfButton btnEnregistrer;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelCaisse;
        private Syncfusion.Windows.Forms.Tools.TabControlAdv tabControlAdv1;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv tabPageAdv1;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelGeneral;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtDesignation;
        private Syncfusion.WinForms.Controls.SfButton btnInputDesignation;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv tabPageAdv2;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelidFiscale;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel11;
        private Syncfusion.WinForms.Controls.SfButton btnInputTarifLigne;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel10;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtUniteLigne;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseUniteLigne;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel9;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtProduitLigne;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseProduitLigne;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel8;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtDesignationLigne;
        private Syncfusion.WinForms.Controls.SfButton btnInputDesignationLigne;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkRepartition;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel2;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelHolder;
        private Syncfusion.WinForms.Controls.SfButton btnMoveLigneDown;
        private Syncfusion.WinForms.Controls.SfButton btnMoveLigneUp;
        private Syncfusion.WinForms.Controls.SfButton btnSuppLigne;
        private Syncfusion.WinForms.Controls.SfButton btnEditLigne;
        private Syncfusion.WinForms.Controls.SfButton btnNouvLigne;
        private Syncfusion.WinForms.Controls.SfButton btnEffacerUniteLigne;
        private Syncfusion.WinForms.Controls.SfButton btnEffacerProduitLigne;
        private System.Windows.Forms.DataGridView dgvLignes;
        private System.Windows.Forms.DataGridView dgvProds;
        private System.Windows.Forms.DataGridViewTextBoxColumn designationDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn requiertQteDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tarifDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uniteModificateurDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource modificateurLigneBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn designationDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn repartitionDataGridViewCheckBoxColumn;
        private System.Windows.Forms.BindingSource modificateurBindingSource;
        private Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtTarifLigne;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelLigneForm;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.WinForms.Controls.SfButton btnInputQteConsommee;
        private Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtQteConsommee;
    }
}
