namespace BraroLor.Views
{
    partial class ViewPromotions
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewPromotions));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
            this.btnModifier = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.btnNouv = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSupp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEnregistrer = new Syncfusion.WinForms.Controls.SfButton();
            this.panelForm = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtDepartementRemise = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.promotionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnBrowseDepartementRemise = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel15 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputQteAchetee = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton11 = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel12 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtQteAchetee = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.btnEffUniteRemise = new Syncfusion.WinForms.Controls.SfButton();
            this.btnBrowseFamilleRemise = new Syncfusion.WinForms.Controls.SfButton();
            this.btnBrowseUniteRemise = new Syncfusion.WinForms.Controls.SfButton();
            this.txtFamilleRemise = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.sfButton9 = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel11 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnBrowseProduitRemise = new Syncfusion.WinForms.Controls.SfButton();
            this.txtUniteRemise = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel10 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtProduitRemise = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.sfButton1 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton4 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton3 = new Syncfusion.WinForms.Controls.SfButton();
            this.txtDesignation = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.tabControlAdv1 = new Syncfusion.Windows.Forms.Tools.TabControlAdv();
            this.tabRemise = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputRemise = new Syncfusion.WinForms.Controls.SfButton();
            this.txtRemise = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.tabPromotion = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtProduitOffert = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel18 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnBrowseProduitOffert = new Syncfusion.WinForms.Controls.SfButton();
            this.btnInputReductionOfferte = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEffProduitOffert = new Syncfusion.WinForms.Controls.SfButton();
            this.txtReductionOfferte = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.btnInputQteOfferte = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel17 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel8 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtUniteOfferte = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.txtQteOfferte = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.btnBrowseUniteOfferte = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEffUniteOfferte = new Syncfusion.WinForms.Controls.SfButton();
            this.dtpFin = new System.Windows.Forms.DateTimePicker();
            this.autoLabel9 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.dtpDebut = new System.Windows.Forms.DateTimePicker();
            this.checkLimitee = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.checkActivee = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.comboTypePromo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputIntitule = new Syncfusion.WinForms.Controls.SfButton();
            this.dgvDepots = new System.Windows.Forms.DataGridView();
            this.designationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typePromotionStrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.activeDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.limiteeDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dateDebutDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateFinDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creeeParDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creeeLeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modifieeParDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modifieeLeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelForm)).BeginInit();
            this.panelForm.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartementRemise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.promotionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQteAchetee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFamilleRemise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUniteRemise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduitRemise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesignation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlAdv1)).BeginInit();
            this.tabControlAdv1.SuspendLayout();
            this.tabRemise.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemise)).BeginInit();
            this.tabPromotion.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduitOffert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReductionOfferte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUniteOfferte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQteOfferte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkLimitee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActivee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboTypePromo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDepots)).BeginInit();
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
            this.panelControls.Location = new System.Drawing.Point(973, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(93, 697);
            this.panelControls.TabIndex = 2;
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
            // panelForm
            // 
            this.panelForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelForm.Controls.Add(this.groupBox3);
            this.panelForm.Controls.Add(this.sfButton4);
            this.panelForm.Controls.Add(this.sfButton3);
            this.panelForm.Controls.Add(this.txtDesignation);
            this.panelForm.Controls.Add(this.tabControlAdv1);
            this.panelForm.Controls.Add(this.dtpFin);
            this.panelForm.Controls.Add(this.autoLabel9);
            this.panelForm.Controls.Add(this.autoLabel4);
            this.panelForm.Controls.Add(this.dtpDebut);
            this.panelForm.Controls.Add(this.checkLimitee);
            this.panelForm.Controls.Add(this.checkActivee);
            this.panelForm.Controls.Add(this.autoLabel2);
            this.panelForm.Controls.Add(this.comboTypePromo);
            this.panelForm.Controls.Add(this.autoLabel1);
            this.panelForm.Controls.Add(this.btnInputIntitule);
            this.panelForm.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelForm.Location = new System.Drawing.Point(0, 231);
            this.panelForm.Name = "panelForm";
            this.panelForm.Size = new System.Drawing.Size(973, 466);
            this.panelForm.TabIndex = 3;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtDepartementRemise);
            this.groupBox3.Controls.Add(this.autoLabel5);
            this.groupBox3.Controls.Add(this.btnBrowseDepartementRemise);
            this.groupBox3.Controls.Add(this.autoLabel15);
            this.groupBox3.Controls.Add(this.btnInputQteAchetee);
            this.groupBox3.Controls.Add(this.sfButton11);
            this.groupBox3.Controls.Add(this.autoLabel12);
            this.groupBox3.Controls.Add(this.txtQteAchetee);
            this.groupBox3.Controls.Add(this.btnEffUniteRemise);
            this.groupBox3.Controls.Add(this.btnBrowseFamilleRemise);
            this.groupBox3.Controls.Add(this.btnBrowseUniteRemise);
            this.groupBox3.Controls.Add(this.txtFamilleRemise);
            this.groupBox3.Controls.Add(this.sfButton9);
            this.groupBox3.Controls.Add(this.autoLabel11);
            this.groupBox3.Controls.Add(this.btnBrowseProduitRemise);
            this.groupBox3.Controls.Add(this.txtUniteRemise);
            this.groupBox3.Controls.Add(this.autoLabel10);
            this.groupBox3.Controls.Add(this.txtProduitRemise);
            this.groupBox3.Controls.Add(this.sfButton1);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(3, 79);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(964, 227);
            this.groupBox3.TabIndex = 89;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Produit acheté";
            // 
            // txtDepartementRemise
            // 
            this.txtDepartementRemise.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDepartementRemise.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDepartementRemise.BeforeTouchSize = new System.Drawing.Size(716, 32);
            this.txtDepartementRemise.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtDepartementRemise.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDepartementRemise.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.promotionBindingSource, "IdDepartement", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDepartementRemise.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepartementRemise.Location = new System.Drawing.Point(242, 30);
            this.txtDepartementRemise.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtDepartementRemise.Name = "txtDepartementRemise";
            this.txtDepartementRemise.ReadOnly = true;
            this.txtDepartementRemise.Size = new System.Drawing.Size(716, 32);
            this.txtDepartementRemise.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtDepartementRemise.TabIndex = 5;
            // 
            // promotionBindingSource
            // 
            this.promotionBindingSource.DataSource = typeof(VelvaTor.Code.Promotion);
            this.promotionBindingSource.PositionChanged += new System.EventHandler(this.promotionBindingSource_PositionChanged);
            // 
            // autoLabel5
            // 
            this.autoLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel5.Location = new System.Drawing.Point(56, 182);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(100, 26);
            this.autoLabel5.TabIndex = 71;
            this.autoLabel5.Text = "Quantité:";
            // 
            // btnBrowseDepartementRemise
            // 
            this.btnBrowseDepartementRemise.AccessibleName = "Button";
            this.btnBrowseDepartementRemise.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseDepartementRemise.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseDepartementRemise.Image")));
            this.btnBrowseDepartementRemise.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseDepartementRemise.Location = new System.Drawing.Point(162, 30);
            this.btnBrowseDepartementRemise.Name = "btnBrowseDepartementRemise";
            this.btnBrowseDepartementRemise.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseDepartementRemise.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseDepartementRemise.Style.Image")));
            this.btnBrowseDepartementRemise.TabIndex = 82;
            this.btnBrowseDepartementRemise.TabStop = false;
            this.btnBrowseDepartementRemise.Click += new System.EventHandler(this.btnBrowseDepartementRemise_Click);
            // 
            // autoLabel15
            // 
            this.autoLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel15.Location = new System.Drawing.Point(30, 144);
            this.autoLabel15.Name = "autoLabel15";
            this.autoLabel15.Size = new System.Drawing.Size(126, 26);
            this.autoLabel15.TabIndex = 88;
            this.autoLabel15.Text = "Unité stock:";
            // 
            // btnInputQteAchetee
            // 
            this.btnInputQteAchetee.AccessibleName = "Button";
            this.btnInputQteAchetee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInputQteAchetee.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputQteAchetee.Image = ((System.Drawing.Image)(resources.GetObject("btnInputQteAchetee.Image")));
            this.btnInputQteAchetee.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputQteAchetee.Location = new System.Drawing.Point(162, 182);
            this.btnInputQteAchetee.Name = "btnInputQteAchetee";
            this.btnInputQteAchetee.Size = new System.Drawing.Size(34, 32);
            this.btnInputQteAchetee.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputQteAchetee.Style.Image")));
            this.btnInputQteAchetee.TabIndex = 70;
            this.btnInputQteAchetee.TabStop = false;
            this.btnInputQteAchetee.Click += new System.EventHandler(this.btnInputQteAchetee_Click);
            // 
            // sfButton11
            // 
            this.sfButton11.AccessibleName = "Button";
            this.sfButton11.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.sfButton11.Image = ((System.Drawing.Image)(resources.GetObject("sfButton11.Image")));
            this.sfButton11.ImageSize = new System.Drawing.Size(24, 24);
            this.sfButton11.Location = new System.Drawing.Point(202, 30);
            this.sfButton11.Name = "sfButton11";
            this.sfButton11.Size = new System.Drawing.Size(34, 32);
            this.sfButton11.Style.Image = ((System.Drawing.Image)(resources.GetObject("sfButton11.Style.Image")));
            this.sfButton11.TabIndex = 83;
            this.sfButton11.TabStop = false;
            this.sfButton11.Click += new System.EventHandler(this.sfButton11_Click);
            // 
            // autoLabel12
            // 
            this.autoLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel12.Location = new System.Drawing.Point(12, 30);
            this.autoLabel12.Name = "autoLabel12";
            this.autoLabel12.Size = new System.Drawing.Size(144, 26);
            this.autoLabel12.TabIndex = 84;
            this.autoLabel12.Text = "Département:";
            // 
            // txtQteAchetee
            // 
            this.txtQteAchetee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQteAchetee.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtQteAchetee.BeforeTouchSize = new System.Drawing.Size(716, 32);
            this.txtQteAchetee.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtQteAchetee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQteAchetee.CurrencySymbol = "";
            this.txtQteAchetee.DataBindings.Add(new System.Windows.Forms.Binding("DecimalValue", this.promotionBindingSource, "QteAchetee", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtQteAchetee.DecimalValue = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.txtQteAchetee.EnableTouchMode = true;
            this.txtQteAchetee.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQteAchetee.Location = new System.Drawing.Point(202, 182);
            this.txtQteAchetee.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtQteAchetee.Name = "txtQteAchetee";
            this.txtQteAchetee.NullString = "";
            this.txtQteAchetee.Size = new System.Drawing.Size(756, 32);
            this.txtQteAchetee.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtQteAchetee.TabIndex = 14;
            this.txtQteAchetee.Text = "1.00 ";
            // 
            // btnEffUniteRemise
            // 
            this.btnEffUniteRemise.AccessibleName = "Button";
            this.btnEffUniteRemise.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffUniteRemise.Image = ((System.Drawing.Image)(resources.GetObject("btnEffUniteRemise.Image")));
            this.btnEffUniteRemise.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffUniteRemise.Location = new System.Drawing.Point(202, 144);
            this.btnEffUniteRemise.Name = "btnEffUniteRemise";
            this.btnEffUniteRemise.Size = new System.Drawing.Size(34, 32);
            this.btnEffUniteRemise.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffUniteRemise.Style.Image")));
            this.btnEffUniteRemise.TabIndex = 87;
            this.btnEffUniteRemise.TabStop = false;
            this.btnEffUniteRemise.Click += new System.EventHandler(this.btnEffUniteRemise_Click);
            // 
            // btnBrowseFamilleRemise
            // 
            this.btnBrowseFamilleRemise.AccessibleName = "Button";
            this.btnBrowseFamilleRemise.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseFamilleRemise.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseFamilleRemise.Image")));
            this.btnBrowseFamilleRemise.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseFamilleRemise.Location = new System.Drawing.Point(162, 68);
            this.btnBrowseFamilleRemise.Name = "btnBrowseFamilleRemise";
            this.btnBrowseFamilleRemise.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseFamilleRemise.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseFamilleRemise.Style.Image")));
            this.btnBrowseFamilleRemise.TabIndex = 78;
            this.btnBrowseFamilleRemise.TabStop = false;
            this.btnBrowseFamilleRemise.Click += new System.EventHandler(this.btnBrowseFamilleRemise_Click);
            // 
            // btnBrowseUniteRemise
            // 
            this.btnBrowseUniteRemise.AccessibleName = "Button";
            this.btnBrowseUniteRemise.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseUniteRemise.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseUniteRemise.Image")));
            this.btnBrowseUniteRemise.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseUniteRemise.Location = new System.Drawing.Point(162, 144);
            this.btnBrowseUniteRemise.Name = "btnBrowseUniteRemise";
            this.btnBrowseUniteRemise.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseUniteRemise.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseUniteRemise.Style.Image")));
            this.btnBrowseUniteRemise.TabIndex = 86;
            this.btnBrowseUniteRemise.TabStop = false;
            this.btnBrowseUniteRemise.Click += new System.EventHandler(this.btnBrowseUniteRemise_Click);
            // 
            // txtFamilleRemise
            // 
            this.txtFamilleRemise.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFamilleRemise.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFamilleRemise.BeforeTouchSize = new System.Drawing.Size(716, 32);
            this.txtFamilleRemise.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtFamilleRemise.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFamilleRemise.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.promotionBindingSource, "IdFamille", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtFamilleRemise.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFamilleRemise.Location = new System.Drawing.Point(242, 68);
            this.txtFamilleRemise.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtFamilleRemise.Name = "txtFamilleRemise";
            this.txtFamilleRemise.ReadOnly = true;
            this.txtFamilleRemise.Size = new System.Drawing.Size(716, 32);
            this.txtFamilleRemise.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtFamilleRemise.TabIndex = 6;
            // 
            // sfButton9
            // 
            this.sfButton9.AccessibleName = "Button";
            this.sfButton9.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.sfButton9.Image = ((System.Drawing.Image)(resources.GetObject("sfButton9.Image")));
            this.sfButton9.ImageSize = new System.Drawing.Size(24, 24);
            this.sfButton9.Location = new System.Drawing.Point(202, 68);
            this.sfButton9.Name = "sfButton9";
            this.sfButton9.Size = new System.Drawing.Size(34, 32);
            this.sfButton9.Style.Image = ((System.Drawing.Image)(resources.GetObject("sfButton9.Style.Image")));
            this.sfButton9.TabIndex = 79;
            this.sfButton9.TabStop = false;
            this.sfButton9.Click += new System.EventHandler(this.sfButton9_Click);
            // 
            // autoLabel11
            // 
            this.autoLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel11.Location = new System.Drawing.Point(67, 68);
            this.autoLabel11.Name = "autoLabel11";
            this.autoLabel11.Size = new System.Drawing.Size(89, 26);
            this.autoLabel11.TabIndex = 80;
            this.autoLabel11.Text = "Famille:";
            // 
            // btnBrowseProduitRemise
            // 
            this.btnBrowseProduitRemise.AccessibleName = "Button";
            this.btnBrowseProduitRemise.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseProduitRemise.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseProduitRemise.Image")));
            this.btnBrowseProduitRemise.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseProduitRemise.Location = new System.Drawing.Point(162, 106);
            this.btnBrowseProduitRemise.Name = "btnBrowseProduitRemise";
            this.btnBrowseProduitRemise.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseProduitRemise.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseProduitRemise.Style.Image")));
            this.btnBrowseProduitRemise.TabIndex = 74;
            this.btnBrowseProduitRemise.TabStop = false;
            this.btnBrowseProduitRemise.Click += new System.EventHandler(this.btnBrowseProduitRemise_Click);
            // 
            // txtUniteRemise
            // 
            this.txtUniteRemise.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUniteRemise.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtUniteRemise.BeforeTouchSize = new System.Drawing.Size(716, 32);
            this.txtUniteRemise.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtUniteRemise.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUniteRemise.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.promotionBindingSource, "IdUniteStockage", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtUniteRemise.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUniteRemise.Location = new System.Drawing.Point(242, 144);
            this.txtUniteRemise.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtUniteRemise.Name = "txtUniteRemise";
            this.txtUniteRemise.ReadOnly = true;
            this.txtUniteRemise.Size = new System.Drawing.Size(716, 32);
            this.txtUniteRemise.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtUniteRemise.TabIndex = 8;
            // 
            // autoLabel10
            // 
            this.autoLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel10.Location = new System.Drawing.Point(69, 106);
            this.autoLabel10.Name = "autoLabel10";
            this.autoLabel10.Size = new System.Drawing.Size(87, 26);
            this.autoLabel10.TabIndex = 76;
            this.autoLabel10.Text = "Produit:";
            // 
            // txtProduitRemise
            // 
            this.txtProduitRemise.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProduitRemise.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtProduitRemise.BeforeTouchSize = new System.Drawing.Size(716, 32);
            this.txtProduitRemise.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtProduitRemise.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProduitRemise.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.promotionBindingSource, "IdProduit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtProduitRemise.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProduitRemise.Location = new System.Drawing.Point(242, 106);
            this.txtProduitRemise.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtProduitRemise.Name = "txtProduitRemise";
            this.txtProduitRemise.ReadOnly = true;
            this.txtProduitRemise.Size = new System.Drawing.Size(716, 32);
            this.txtProduitRemise.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtProduitRemise.TabIndex = 7;
            // 
            // sfButton1
            // 
            this.sfButton1.AccessibleName = "Button";
            this.sfButton1.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.sfButton1.Image = ((System.Drawing.Image)(resources.GetObject("sfButton1.Image")));
            this.sfButton1.ImageSize = new System.Drawing.Size(24, 24);
            this.sfButton1.Location = new System.Drawing.Point(202, 106);
            this.sfButton1.Name = "sfButton1";
            this.sfButton1.Size = new System.Drawing.Size(34, 32);
            this.sfButton1.Style.Image = ((System.Drawing.Image)(resources.GetObject("sfButton1.Style.Image")));
            this.sfButton1.TabIndex = 75;
            this.sfButton1.TabStop = false;
            this.sfButton1.Click += new System.EventHandler(this.sfButton1_Click);
            // 
            // sfButton4
            // 
            this.sfButton4.AccessibleName = "Button";
            this.sfButton4.Enabled = false;
            this.sfButton4.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.sfButton4.Image = ((System.Drawing.Image)(resources.GetObject("sfButton4.Image")));
            this.sfButton4.ImageSize = new System.Drawing.Size(24, 24);
            this.sfButton4.Location = new System.Drawing.Point(369, 41);
            this.sfButton4.Name = "sfButton4";
            this.sfButton4.Size = new System.Drawing.Size(34, 32);
            this.sfButton4.Style.Image = ((System.Drawing.Image)(resources.GetObject("sfButton4.Style.Image")));
            this.sfButton4.TabIndex = 41;
            this.sfButton4.TabStop = false;
            this.sfButton4.Click += new System.EventHandler(this.sfButton4_Click);
            // 
            // sfButton3
            // 
            this.sfButton3.AccessibleName = "Button";
            this.sfButton3.Enabled = false;
            this.sfButton3.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.sfButton3.Image = ((System.Drawing.Image)(resources.GetObject("sfButton3.Image")));
            this.sfButton3.ImageSize = new System.Drawing.Size(24, 24);
            this.sfButton3.Location = new System.Drawing.Point(142, 41);
            this.sfButton3.Name = "sfButton3";
            this.sfButton3.Size = new System.Drawing.Size(34, 32);
            this.sfButton3.Style.Image = ((System.Drawing.Image)(resources.GetObject("sfButton3.Style.Image")));
            this.sfButton3.TabIndex = 40;
            this.sfButton3.TabStop = false;
            this.sfButton3.Click += new System.EventHandler(this.sfButton3_Click);
            // 
            // txtDesignation
            // 
            this.txtDesignation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDesignation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDesignation.BeforeTouchSize = new System.Drawing.Size(716, 32);
            this.txtDesignation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDesignation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.promotionBindingSource, "Designation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDesignation.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDesignation.Location = new System.Drawing.Point(182, 3);
            this.txtDesignation.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtDesignation.Name = "txtDesignation";
            this.txtDesignation.Size = new System.Drawing.Size(405, 32);
            this.txtDesignation.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtDesignation.TabIndex = 0;
            // 
            // tabControlAdv1
            // 
            this.tabControlAdv1.ActiveTabColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.tabControlAdv1.ActiveTabForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.BeforeTouchSize = new System.Drawing.Size(943, 187);
            this.tabControlAdv1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tabControlAdv1.CloseButtonForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.CloseButtonHoverForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.CloseButtonPressedForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.Controls.Add(this.tabRemise);
            this.tabControlAdv1.Controls.Add(this.tabPromotion);
            this.tabControlAdv1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tabControlAdv1.EnableTouchMode = true;
            this.tabControlAdv1.FixedSingleBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.tabControlAdv1.FocusOnTabClick = false;
            this.tabControlAdv1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControlAdv1.InActiveTabForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.ItemSize = new System.Drawing.Size(118, 33);
            this.tabControlAdv1.Location = new System.Drawing.Point(0, 318);
            this.tabControlAdv1.Name = "tabControlAdv1";
            this.tabControlAdv1.SeparatorColor = System.Drawing.Color.DimGray;
            this.tabControlAdv1.ShowSeparator = false;
            this.tabControlAdv1.Size = new System.Drawing.Size(973, 148);
            this.tabControlAdv1.TabIndex = 33;
            this.tabControlAdv1.TabPanelBackColor = System.Drawing.Color.DimGray;
            this.tabControlAdv1.TabStyle = typeof(Syncfusion.Windows.Forms.Tools.TabRendererMetro);
            // 
            // tabRemise
            // 
            this.tabRemise.Controls.Add(this.autoLabel3);
            this.tabRemise.Controls.Add(this.btnInputRemise);
            this.tabRemise.Controls.Add(this.txtRemise);
            this.tabRemise.Image = null;
            this.tabRemise.ImageSize = new System.Drawing.Size(16, 16);
            this.tabRemise.Location = new System.Drawing.Point(0, 32);
            this.tabRemise.Name = "tabRemise";
            this.tabRemise.ShowCloseButton = true;
            this.tabRemise.Size = new System.Drawing.Size(973, 116);
            this.tabRemise.TabIndex = 1;
            this.tabRemise.Text = "Remise";
            this.tabRemise.ThemesEnabled = false;
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(3, 4);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(93, 26);
            this.autoLabel3.TabIndex = 65;
            this.autoLabel3.Text = "Remise:";
            // 
            // btnInputRemise
            // 
            this.btnInputRemise.AccessibleName = "Button";
            this.btnInputRemise.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputRemise.Image = ((System.Drawing.Image)(resources.GetObject("btnInputRemise.Image")));
            this.btnInputRemise.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputRemise.Location = new System.Drawing.Point(102, 4);
            this.btnInputRemise.Name = "btnInputRemise";
            this.btnInputRemise.Size = new System.Drawing.Size(34, 28);
            this.btnInputRemise.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputRemise.Style.Image")));
            this.btnInputRemise.TabIndex = 63;
            this.btnInputRemise.TabStop = false;
            this.btnInputRemise.Click += new System.EventHandler(this.btnInputRemise_Click);
            // 
            // txtRemise
            // 
            this.txtRemise.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRemise.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtRemise.BeforeTouchSize = new System.Drawing.Size(716, 32);
            this.txtRemise.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtRemise.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRemise.CurrencySymbol = "%";
            this.txtRemise.DataBindings.Add(new System.Windows.Forms.Binding("DecimalValue", this.promotionBindingSource, "Remise", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtRemise.DecimalValue = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.txtRemise.EnableTouchMode = true;
            this.txtRemise.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRemise.Location = new System.Drawing.Point(142, 3);
            this.txtRemise.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtRemise.Name = "txtRemise";
            this.txtRemise.NullString = "";
            this.txtRemise.Size = new System.Drawing.Size(825, 29);
            this.txtRemise.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtRemise.TabIndex = 9;
            this.txtRemise.Text = "1.00 %";
            // 
            // tabPromotion
            // 
            this.tabPromotion.Controls.Add(this.groupBox2);
            this.tabPromotion.Image = null;
            this.tabPromotion.ImageSize = new System.Drawing.Size(16, 16);
            this.tabPromotion.Location = new System.Drawing.Point(0, 32);
            this.tabPromotion.Name = "tabPromotion";
            this.tabPromotion.ShowCloseButton = true;
            this.tabPromotion.Size = new System.Drawing.Size(973, 116);
            this.tabPromotion.TabEnabled = false;
            this.tabPromotion.TabIndex = 2;
            this.tabPromotion.Text = "Promotion";
            this.tabPromotion.ThemesEnabled = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.autoLabel7);
            this.groupBox2.Controls.Add(this.txtProduitOffert);
            this.groupBox2.Controls.Add(this.autoLabel18);
            this.groupBox2.Controls.Add(this.btnBrowseProduitOffert);
            this.groupBox2.Controls.Add(this.btnInputReductionOfferte);
            this.groupBox2.Controls.Add(this.btnEffProduitOffert);
            this.groupBox2.Controls.Add(this.txtReductionOfferte);
            this.groupBox2.Controls.Add(this.btnInputQteOfferte);
            this.groupBox2.Controls.Add(this.autoLabel17);
            this.groupBox2.Controls.Add(this.autoLabel8);
            this.groupBox2.Controls.Add(this.txtUniteOfferte);
            this.groupBox2.Controls.Add(this.txtQteOfferte);
            this.groupBox2.Controls.Add(this.btnBrowseUniteOfferte);
            this.groupBox2.Controls.Add(this.btnEffUniteOfferte);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(964, 107);
            this.groupBox2.TabIndex = 106;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Produit offert";
            // 
            // autoLabel7
            // 
            this.autoLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel7.Location = new System.Drawing.Point(62, 26);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Size = new System.Drawing.Size(87, 26);
            this.autoLabel7.TabIndex = 79;
            this.autoLabel7.Text = "Produit:";
            // 
            // txtProduitOffert
            // 
            this.txtProduitOffert.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProduitOffert.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtProduitOffert.BeforeTouchSize = new System.Drawing.Size(716, 32);
            this.txtProduitOffert.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtProduitOffert.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProduitOffert.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.promotionBindingSource, "IdProduitOffert", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtProduitOffert.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProduitOffert.Location = new System.Drawing.Point(235, 26);
            this.txtProduitOffert.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtProduitOffert.Name = "txtProduitOffert";
            this.txtProduitOffert.ReadOnly = true;
            this.txtProduitOffert.Size = new System.Drawing.Size(411, 32);
            this.txtProduitOffert.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtProduitOffert.TabIndex = 15;
            // 
            // autoLabel18
            // 
            this.autoLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel18.Location = new System.Drawing.Point(652, 64);
            this.autoLabel18.Name = "autoLabel18";
            this.autoLabel18.Size = new System.Drawing.Size(116, 26);
            this.autoLabel18.TabIndex = 104;
            this.autoLabel18.Text = "Réduction:";
            // 
            // btnBrowseProduitOffert
            // 
            this.btnBrowseProduitOffert.AccessibleName = "Button";
            this.btnBrowseProduitOffert.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseProduitOffert.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseProduitOffert.Image")));
            this.btnBrowseProduitOffert.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseProduitOffert.Location = new System.Drawing.Point(155, 26);
            this.btnBrowseProduitOffert.Name = "btnBrowseProduitOffert";
            this.btnBrowseProduitOffert.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseProduitOffert.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseProduitOffert.Style.Image")));
            this.btnBrowseProduitOffert.TabIndex = 74;
            this.btnBrowseProduitOffert.TabStop = false;
            this.btnBrowseProduitOffert.Click += new System.EventHandler(this.btnBrowseProduitOffert_Click);
            // 
            // btnInputReductionOfferte
            // 
            this.btnInputReductionOfferte.AccessibleName = "Button";
            this.btnInputReductionOfferte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInputReductionOfferte.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputReductionOfferte.Image = ((System.Drawing.Image)(resources.GetObject("btnInputReductionOfferte.Image")));
            this.btnInputReductionOfferte.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputReductionOfferte.Location = new System.Drawing.Point(774, 64);
            this.btnInputReductionOfferte.Name = "btnInputReductionOfferte";
            this.btnInputReductionOfferte.Size = new System.Drawing.Size(34, 32);
            this.btnInputReductionOfferte.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputReductionOfferte.Style.Image")));
            this.btnInputReductionOfferte.TabIndex = 103;
            this.btnInputReductionOfferte.TabStop = false;
            this.btnInputReductionOfferte.Click += new System.EventHandler(this.btnInputReductionOfferte_Click);
            // 
            // btnEffProduitOffert
            // 
            this.btnEffProduitOffert.AccessibleName = "Button";
            this.btnEffProduitOffert.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffProduitOffert.Image = ((System.Drawing.Image)(resources.GetObject("btnEffProduitOffert.Image")));
            this.btnEffProduitOffert.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffProduitOffert.Location = new System.Drawing.Point(195, 26);
            this.btnEffProduitOffert.Name = "btnEffProduitOffert";
            this.btnEffProduitOffert.Size = new System.Drawing.Size(34, 32);
            this.btnEffProduitOffert.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffProduitOffert.Style.Image")));
            this.btnEffProduitOffert.TabIndex = 75;
            this.btnEffProduitOffert.TabStop = false;
            this.btnEffProduitOffert.Click += new System.EventHandler(this.btnEffProduitOffert_Click);
            // 
            // txtReductionOfferte
            // 
            this.txtReductionOfferte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReductionOfferte.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtReductionOfferte.BeforeTouchSize = new System.Drawing.Size(716, 32);
            this.txtReductionOfferte.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtReductionOfferte.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtReductionOfferte.CurrencySymbol = "%";
            this.txtReductionOfferte.DataBindings.Add(new System.Windows.Forms.Binding("DecimalValue", this.promotionBindingSource, "ReductionOfferte", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtReductionOfferte.DecimalValue = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.txtReductionOfferte.EnableTouchMode = true;
            this.txtReductionOfferte.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReductionOfferte.Location = new System.Drawing.Point(814, 64);
            this.txtReductionOfferte.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtReductionOfferte.Name = "txtReductionOfferte";
            this.txtReductionOfferte.NullString = "";
            this.txtReductionOfferte.Size = new System.Drawing.Size(144, 32);
            this.txtReductionOfferte.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtReductionOfferte.TabIndex = 18;
            this.txtReductionOfferte.Text = "1.00 %";
            // 
            // btnInputQteOfferte
            // 
            this.btnInputQteOfferte.AccessibleName = "Button";
            this.btnInputQteOfferte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInputQteOfferte.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputQteOfferte.Image = ((System.Drawing.Image)(resources.GetObject("btnInputQteOfferte.Image")));
            this.btnInputQteOfferte.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputQteOfferte.Location = new System.Drawing.Point(774, 26);
            this.btnInputQteOfferte.Name = "btnInputQteOfferte";
            this.btnInputQteOfferte.Size = new System.Drawing.Size(34, 32);
            this.btnInputQteOfferte.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputQteOfferte.Style.Image")));
            this.btnInputQteOfferte.TabIndex = 77;
            this.btnInputQteOfferte.TabStop = false;
            this.btnInputQteOfferte.Click += new System.EventHandler(this.btnInputQteOfferte_Click);
            // 
            // autoLabel17
            // 
            this.autoLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel17.Location = new System.Drawing.Point(80, 64);
            this.autoLabel17.Name = "autoLabel17";
            this.autoLabel17.Size = new System.Drawing.Size(69, 26);
            this.autoLabel17.TabIndex = 101;
            this.autoLabel17.Text = "Unité:";
            // 
            // autoLabel8
            // 
            this.autoLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel8.Location = new System.Drawing.Point(668, 26);
            this.autoLabel8.Name = "autoLabel8";
            this.autoLabel8.Size = new System.Drawing.Size(100, 26);
            this.autoLabel8.TabIndex = 78;
            this.autoLabel8.Text = "Quantité:";
            // 
            // txtUniteOfferte
            // 
            this.txtUniteOfferte.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUniteOfferte.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtUniteOfferte.BeforeTouchSize = new System.Drawing.Size(716, 32);
            this.txtUniteOfferte.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtUniteOfferte.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUniteOfferte.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.promotionBindingSource, "IdUniteStockageOfferte", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtUniteOfferte.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUniteOfferte.Location = new System.Drawing.Point(235, 64);
            this.txtUniteOfferte.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtUniteOfferte.Name = "txtUniteOfferte";
            this.txtUniteOfferte.ReadOnly = true;
            this.txtUniteOfferte.Size = new System.Drawing.Size(411, 32);
            this.txtUniteOfferte.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtUniteOfferte.TabIndex = 17;
            // 
            // txtQteOfferte
            // 
            this.txtQteOfferte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQteOfferte.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtQteOfferte.BeforeTouchSize = new System.Drawing.Size(716, 32);
            this.txtQteOfferte.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtQteOfferte.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQteOfferte.CurrencySymbol = "";
            this.txtQteOfferte.DataBindings.Add(new System.Windows.Forms.Binding("DecimalValue", this.promotionBindingSource, "QteOfferte", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtQteOfferte.DecimalValue = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.txtQteOfferte.EnableTouchMode = true;
            this.txtQteOfferte.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQteOfferte.Location = new System.Drawing.Point(814, 26);
            this.txtQteOfferte.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtQteOfferte.Name = "txtQteOfferte";
            this.txtQteOfferte.NullString = "";
            this.txtQteOfferte.Size = new System.Drawing.Size(144, 32);
            this.txtQteOfferte.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtQteOfferte.TabIndex = 16;
            this.txtQteOfferte.Text = "1.00 ";
            // 
            // btnBrowseUniteOfferte
            // 
            this.btnBrowseUniteOfferte.AccessibleName = "Button";
            this.btnBrowseUniteOfferte.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseUniteOfferte.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseUniteOfferte.Image")));
            this.btnBrowseUniteOfferte.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseUniteOfferte.Location = new System.Drawing.Point(155, 64);
            this.btnBrowseUniteOfferte.Name = "btnBrowseUniteOfferte";
            this.btnBrowseUniteOfferte.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseUniteOfferte.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseUniteOfferte.Style.Image")));
            this.btnBrowseUniteOfferte.TabIndex = 99;
            this.btnBrowseUniteOfferte.TabStop = false;
            this.btnBrowseUniteOfferte.Click += new System.EventHandler(this.btnBrowseUniteOfferte_Click);
            // 
            // btnEffUniteOfferte
            // 
            this.btnEffUniteOfferte.AccessibleName = "Button";
            this.btnEffUniteOfferte.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffUniteOfferte.Image = ((System.Drawing.Image)(resources.GetObject("btnEffUniteOfferte.Image")));
            this.btnEffUniteOfferte.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffUniteOfferte.Location = new System.Drawing.Point(195, 64);
            this.btnEffUniteOfferte.Name = "btnEffUniteOfferte";
            this.btnEffUniteOfferte.Size = new System.Drawing.Size(34, 32);
            this.btnEffUniteOfferte.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffUniteOfferte.Style.Image")));
            this.btnEffUniteOfferte.TabIndex = 100;
            this.btnEffUniteOfferte.TabStop = false;
            this.btnEffUniteOfferte.Click += new System.EventHandler(this.btnEffUniteOfferte_Click);
            // 
            // dtpFin
            // 
            this.dtpFin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.promotionBindingSource, "DateFin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpFin.Enabled = false;
            this.dtpFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFin.Location = new System.Drawing.Point(409, 41);
            this.dtpFin.Name = "dtpFin";
            this.dtpFin.Size = new System.Drawing.Size(128, 32);
            this.dtpFin.TabIndex = 3;
            // 
            // autoLabel9
            // 
            this.autoLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel9.Location = new System.Drawing.Point(326, 41);
            this.autoLabel9.Name = "autoLabel9";
            this.autoLabel9.Size = new System.Drawing.Size(45, 26);
            this.autoLabel9.TabIndex = 37;
            this.autoLabel9.Text = "Au:";
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel4.Location = new System.Drawing.Point(15, 41);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(121, 26);
            this.autoLabel4.TabIndex = 36;
            this.autoLabel4.Text = "Valable du:";
            // 
            // dtpDebut
            // 
            this.dtpDebut.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.promotionBindingSource, "DateDebut", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpDebut.Enabled = false;
            this.dtpDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDebut.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDebut.Location = new System.Drawing.Point(182, 41);
            this.dtpDebut.Name = "dtpDebut";
            this.dtpDebut.Size = new System.Drawing.Size(130, 32);
            this.dtpDebut.TabIndex = 2;
            // 
            // checkLimitee
            // 
            this.checkLimitee.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkLimitee.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.promotionBindingSource, "Limitee", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkLimitee.EnableTouchMode = true;
            this.checkLimitee.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkLimitee.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkLimitee.Location = new System.Drawing.Point(543, 41);
            this.checkLimitee.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkLimitee.Name = "checkLimitee";
            this.checkLimitee.Size = new System.Drawing.Size(97, 31);
            this.checkLimitee.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkLimitee.TabIndex = 4;
            this.checkLimitee.Text = "Limitée";
            this.checkLimitee.ThemesEnabled = false;
            this.checkLimitee.CheckStateChanged += new System.EventHandler(this.checkLimitee_CheckStateChanged);
            // 
            // checkActivee
            // 
            this.checkActivee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkActivee.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkActivee.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.promotionBindingSource, "Active", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkActivee.EnableTouchMode = true;
            this.checkActivee.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkActivee.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkActivee.Location = new System.Drawing.Point(870, 3);
            this.checkActivee.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkActivee.Name = "checkActivee";
            this.checkActivee.Size = new System.Drawing.Size(97, 31);
            this.checkActivee.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkActivee.TabIndex = 2;
            this.checkActivee.Text = "Activée";
            this.checkActivee.ThemesEnabled = false;
            // 
            // autoLabel2
            // 
            this.autoLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(593, 3);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(65, 26);
            this.autoLabel2.TabIndex = 30;
            this.autoLabel2.Text = "Type:";
            // 
            // comboTypePromo
            // 
            this.comboTypePromo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboTypePromo.BackColor = System.Drawing.Color.White;
            this.comboTypePromo.BeforeTouchSize = new System.Drawing.Size(639, 32);
            this.comboTypePromo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.promotionBindingSource, "TypePromotionStr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboTypePromo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTypePromo.EnableTouchMode = true;
            this.comboTypePromo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboTypePromo.Items.AddRange(new object[] {
            "Remise %",
            "Remise fixe",
            "X achetés = Y offerts"});
            this.comboTypePromo.Location = new System.Drawing.Point(664, 3);
            this.comboTypePromo.MetroBorderColor = System.Drawing.Color.Black;
            this.comboTypePromo.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.comboTypePromo.Name = "comboTypePromo";
            this.comboTypePromo.Size = new System.Drawing.Size(200, 32);
            this.comboTypePromo.Style = Syncfusion.Windows.Forms.VisualStyle.Metro;
            this.comboTypePromo.TabIndex = 1;
            this.comboTypePromo.Text = "X achetés = Y offerts";
            this.comboTypePromo.SelectedIndexChanged += new System.EventHandler(this.comboTypePromo_SelectedIndexChanged);
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(3, 3);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(133, 26);
            this.autoLabel1.TabIndex = 27;
            this.autoLabel1.Text = "Désignation:";
            // 
            // btnInputIntitule
            // 
            this.btnInputIntitule.AccessibleName = "Button";
            this.btnInputIntitule.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputIntitule.Image = ((System.Drawing.Image)(resources.GetObject("btnInputIntitule.Image")));
            this.btnInputIntitule.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputIntitule.Location = new System.Drawing.Point(142, 3);
            this.btnInputIntitule.Name = "btnInputIntitule";
            this.btnInputIntitule.Size = new System.Drawing.Size(34, 32);
            this.btnInputIntitule.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputIntitule.Style.Image")));
            this.btnInputIntitule.TabIndex = 28;
            this.btnInputIntitule.TabStop = false;
            this.btnInputIntitule.Click += new System.EventHandler(this.btnInputIntitule_Click);
            // 
            // dgvDepots
            // 
            this.dgvDepots.AllowUserToAddRows = false;
            this.dgvDepots.AllowUserToDeleteRows = false;
            this.dgvDepots.AllowUserToResizeRows = false;
            this.dgvDepots.AutoGenerateColumns = false;
            this.dgvDepots.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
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
            this.typePromotionStrDataGridViewTextBoxColumn,
            this.activeDataGridViewCheckBoxColumn,
            this.limiteeDataGridViewCheckBoxColumn,
            this.dateDebutDataGridViewTextBoxColumn,
            this.dateFinDataGridViewTextBoxColumn,
            this.creeeParDataGridViewTextBoxColumn,
            this.creeeLeDataGridViewTextBoxColumn,
            this.modifieeParDataGridViewTextBoxColumn,
            this.modifieeLeDataGridViewTextBoxColumn});
            this.dgvDepots.DataSource = this.promotionBindingSource;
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
            this.dgvDepots.Size = new System.Drawing.Size(973, 231);
            this.dgvDepots.TabIndex = 4;
            this.dgvDepots.TabStop = false;
            // 
            // designationDataGridViewTextBoxColumn
            // 
            this.designationDataGridViewTextBoxColumn.DataPropertyName = "Designation";
            this.designationDataGridViewTextBoxColumn.HeaderText = "Désignation";
            this.designationDataGridViewTextBoxColumn.Name = "designationDataGridViewTextBoxColumn";
            this.designationDataGridViewTextBoxColumn.ReadOnly = true;
            this.designationDataGridViewTextBoxColumn.Width = 151;
            // 
            // typePromotionStrDataGridViewTextBoxColumn
            // 
            this.typePromotionStrDataGridViewTextBoxColumn.DataPropertyName = "TypePromotionStr";
            this.typePromotionStrDataGridViewTextBoxColumn.HeaderText = "Type";
            this.typePromotionStrDataGridViewTextBoxColumn.Name = "typePromotionStrDataGridViewTextBoxColumn";
            this.typePromotionStrDataGridViewTextBoxColumn.ReadOnly = true;
            this.typePromotionStrDataGridViewTextBoxColumn.Width = 83;
            // 
            // activeDataGridViewCheckBoxColumn
            // 
            this.activeDataGridViewCheckBoxColumn.DataPropertyName = "Active";
            this.activeDataGridViewCheckBoxColumn.HeaderText = "Active";
            this.activeDataGridViewCheckBoxColumn.Name = "activeDataGridViewCheckBoxColumn";
            this.activeDataGridViewCheckBoxColumn.ReadOnly = true;
            this.activeDataGridViewCheckBoxColumn.Width = 77;
            // 
            // limiteeDataGridViewCheckBoxColumn
            // 
            this.limiteeDataGridViewCheckBoxColumn.DataPropertyName = "Limitee";
            this.limiteeDataGridViewCheckBoxColumn.HeaderText = "Limitée";
            this.limiteeDataGridViewCheckBoxColumn.Name = "limiteeDataGridViewCheckBoxColumn";
            this.limiteeDataGridViewCheckBoxColumn.ReadOnly = true;
            this.limiteeDataGridViewCheckBoxColumn.Width = 88;
            // 
            // dateDebutDataGridViewTextBoxColumn
            // 
            this.dateDebutDataGridViewTextBoxColumn.DataPropertyName = "DateDebut";
            this.dateDebutDataGridViewTextBoxColumn.HeaderText = "Date début";
            this.dateDebutDataGridViewTextBoxColumn.Name = "dateDebutDataGridViewTextBoxColumn";
            this.dateDebutDataGridViewTextBoxColumn.ReadOnly = true;
            this.dateDebutDataGridViewTextBoxColumn.Width = 142;
            // 
            // dateFinDataGridViewTextBoxColumn
            // 
            this.dateFinDataGridViewTextBoxColumn.DataPropertyName = "DateFin";
            this.dateFinDataGridViewTextBoxColumn.HeaderText = "Date fin";
            this.dateFinDataGridViewTextBoxColumn.Name = "dateFinDataGridViewTextBoxColumn";
            this.dateFinDataGridViewTextBoxColumn.ReadOnly = true;
            this.dateFinDataGridViewTextBoxColumn.Width = 111;
            // 
            // creeeParDataGridViewTextBoxColumn
            // 
            this.creeeParDataGridViewTextBoxColumn.DataPropertyName = "CreeePar";
            this.creeeParDataGridViewTextBoxColumn.HeaderText = "Créée par";
            this.creeeParDataGridViewTextBoxColumn.Name = "creeeParDataGridViewTextBoxColumn";
            this.creeeParDataGridViewTextBoxColumn.ReadOnly = true;
            this.creeeParDataGridViewTextBoxColumn.Width = 132;
            // 
            // creeeLeDataGridViewTextBoxColumn
            // 
            this.creeeLeDataGridViewTextBoxColumn.DataPropertyName = "CreeeLe";
            dataGridViewCellStyle3.Format = "g";
            this.creeeLeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.creeeLeDataGridViewTextBoxColumn.HeaderText = "créée le";
            this.creeeLeDataGridViewTextBoxColumn.Name = "creeeLeDataGridViewTextBoxColumn";
            this.creeeLeDataGridViewTextBoxColumn.ReadOnly = true;
            this.creeeLeDataGridViewTextBoxColumn.Width = 113;
            // 
            // modifieeParDataGridViewTextBoxColumn
            // 
            this.modifieeParDataGridViewTextBoxColumn.DataPropertyName = "ModifieePar";
            this.modifieeParDataGridViewTextBoxColumn.HeaderText = "Modifiée par";
            this.modifieeParDataGridViewTextBoxColumn.Name = "modifieeParDataGridViewTextBoxColumn";
            this.modifieeParDataGridViewTextBoxColumn.ReadOnly = true;
            this.modifieeParDataGridViewTextBoxColumn.Width = 155;
            // 
            // modifieeLeDataGridViewTextBoxColumn
            // 
            this.modifieeLeDataGridViewTextBoxColumn.DataPropertyName = "ModifieeLe";
            dataGridViewCellStyle4.Format = "g";
            this.modifieeLeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.modifieeLeDataGridViewTextBoxColumn.HeaderText = "Modifiée le";
            this.modifieeLeDataGridViewTextBoxColumn.Name = "modifieeLeDataGridViewTextBoxColumn";
            this.modifieeLeDataGridViewTextBoxColumn.ReadOnly = true;
            this.modifieeLeDataGridViewTextBoxColumn.Width = 141;
            // 
            // ViewPromotions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(1066, 697);
            this.Controls.Add(this.dgvDepots);
            this.Controls.Add(this.panelForm);
            this.Controls.Add(this.panelControls);
            this.Name = "ViewPromotions";
            this.Text = "ViewPromotions";
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelForm)).EndInit();
            this.panelForm.ResumeLayout(false);
            this.panelForm.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartementRemise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.promotionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQteAchetee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFamilleRemise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUniteRemise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduitRemise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesignation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlAdv1)).EndInit();
            this.tabControlAdv1.ResumeLayout(false);
            this.tabRemise.ResumeLayout(false);
            this.tabRemise.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemise)).EndInit();
            this.tabPromotion.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduitOffert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReductionOfferte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUniteOfferte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQteOfferte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkLimitee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActivee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboTypePromo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDepots)).EndInit();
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
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelForm;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboTypePromo;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.WinForms.Controls.SfButton btnInputIntitule;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkLimitee;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkActivee;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel7;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel8;
        private Syncfusion.WinForms.Controls.SfButton btnInputQteOfferte;
        private Syncfusion.WinForms.Controls.SfButton btnEffProduitOffert;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseProduitOffert;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtProduitOffert;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private Syncfusion.WinForms.Controls.SfButton btnInputQteAchetee;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.WinForms.Controls.SfButton btnInputRemise;
        private Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtRemise;
        private System.Windows.Forms.DateTimePicker dtpFin;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel9;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private System.Windows.Forms.DateTimePicker dtpDebut;
        private Syncfusion.Windows.Forms.Tools.TabControlAdv tabControlAdv1;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv tabRemise;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel12;
        private Syncfusion.WinForms.Controls.SfButton sfButton11;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseDepartementRemise;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtDepartementRemise;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel11;
        private Syncfusion.WinForms.Controls.SfButton sfButton9;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseFamilleRemise;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtFamilleRemise;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel10;
        private Syncfusion.WinForms.Controls.SfButton sfButton1;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseProduitRemise;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtProduitRemise;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv tabPromotion;
        private Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtQteOfferte;
        private Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtQteAchetee;
        private System.Windows.Forms.DataGridView dgvDepots;
        private System.Windows.Forms.BindingSource promotionBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn designationDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typePromotionStrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn activeDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn limiteeDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateDebutDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateFinDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn creeeParDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn creeeLeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn modifieeParDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn modifieeLeDataGridViewTextBoxColumn;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtDesignation;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel15;
        private Syncfusion.WinForms.Controls.SfButton btnEffUniteRemise;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseUniteRemise;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtUniteRemise;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel17;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtUniteOfferte;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseUniteOfferte;
        private Syncfusion.WinForms.Controls.SfButton btnEffUniteOfferte;
        private Syncfusion.WinForms.Controls.SfButton sfButton4;
        private Syncfusion.WinForms.Controls.SfButton sfButton3;
        private System.Windows.Forms.GroupBox groupBox2;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel18;
        private Syncfusion.WinForms.Controls.SfButton btnInputReductionOfferte;
        private Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtReductionOfferte;
        private System.Windows.Forms.GroupBox groupBox3;
    }
}
