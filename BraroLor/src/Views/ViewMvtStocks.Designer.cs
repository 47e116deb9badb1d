namespace BraroLor.Views
{
    partial class ViewMvtStocks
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewMvtStocks));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnInputFin = new Syncfusion.WinForms.Controls.SfButton();
            this.btnInputDebut = new Syncfusion.WinForms.Controls.SfButton();
            this.btnClearProduit = new Syncfusion.WinForms.Controls.SfButton();
            this.btnClearFamille = new Syncfusion.WinForms.Controls.SfButton();
            this.btnClearDepot = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnBrowseProduit = new Syncfusion.WinForms.Controls.SfButton();
            this.txtProduit = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnBrowseFamille = new Syncfusion.WinForms.Controls.SfButton();
            this.txtFamille = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.dtpDebut = new Syncfusion.WinForms.Input.SfDateTimeEdit();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnBrowseDepot = new Syncfusion.WinForms.Controls.SfButton();
            this.txtDepot = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.dtpFin = new Syncfusion.WinForms.Input.SfDateTimeEdit();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.gradientPanel2 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.produitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStockAvMvt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qteMvtDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UniteStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateMvtDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrixAchatHT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCUMP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrixVenteHT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTaille = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCouleur = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.libelleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depotDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noLotDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Caisse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.utilisateurDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mvtStockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btn_all = new Syncfusion.WinForms.Controls.SfButton();
            this.btn_abc = new Syncfusion.WinForms.Controls.SfButton();
            this.btn_def = new Syncfusion.WinForms.Controls.SfButton();
            this.btn_ghi = new Syncfusion.WinForms.Controls.SfButton();
            this.btn_jkl = new Syncfusion.WinForms.Controls.SfButton();
            this.btn_mno = new Syncfusion.WinForms.Controls.SfButton();
            this.btn_prq = new Syncfusion.WinForms.Controls.SfButton();
            this.btn_stu = new Syncfusion.WinForms.Controls.SfButton();
            this.btn_vwx = new Syncfusion.WinForms.Controls.SfButton();
            this.btn_yz = new Syncfusion.WinForms.Controls.SfButton();
            this.btn_09 = new Syncfusion.WinForms.Controls.SfButton();
            this.panelRecherche = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.gradientPanel5 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.checkAffichPertes = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.gradientPanel4 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnEffCaisse = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnBrowseCaisse = new Syncfusion.WinForms.Controls.SfButton();
            this.txtCaisse = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.gradientPanel3 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnRecherche = new Syncfusion.WinForms.Controls.SfButton();
            this.btnFermer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
            this.gridLayout1 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            this.gridLayout2 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFamille)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).BeginInit();
            this.gradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtStockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelRecherche)).BeginInit();
            this.panelRecherche.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel5)).BeginInit();
            this.gradientPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkAffichPertes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel4)).BeginInit();
            this.gradientPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaisse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).BeginInit();
            this.gradientPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout2)).BeginInit();
            this.SuspendLayout();
            // 
            // btnInputFin
            // 
            this.btnInputFin.AccessibleName = "Button";
            this.btnInputFin.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputFin.Image = ((System.Drawing.Image)(resources.GetObject("btnInputFin.Image")));
            this.btnInputFin.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputFin.Location = new System.Drawing.Point(104, 4);
            this.btnInputFin.Name = "btnInputFin";
            this.btnInputFin.Size = new System.Drawing.Size(34, 32);
            this.btnInputFin.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputFin.Style.Image")));
            this.btnInputFin.TabIndex = 46;
            this.btnInputFin.TabStop = false;
            this.btnInputFin.Click += new System.EventHandler(this.btnInputFin_Click);
            // 
            // btnInputDebut
            // 
            this.btnInputDebut.AccessibleName = "Button";
            this.btnInputDebut.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputDebut.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDebut.Image")));
            this.btnInputDebut.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputDebut.Location = new System.Drawing.Point(108, 4);
            this.btnInputDebut.Name = "btnInputDebut";
            this.btnInputDebut.Size = new System.Drawing.Size(34, 32);
            this.btnInputDebut.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDebut.Style.Image")));
            this.btnInputDebut.TabIndex = 45;
            this.btnInputDebut.TabStop = false;
            this.btnInputDebut.Click += new System.EventHandler(this.btnInputDebut_Click);
            // 
            // btnClearProduit
            // 
            this.btnClearProduit.AccessibleName = "Button";
            this.btnClearProduit.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnClearProduit.Image = ((System.Drawing.Image)(resources.GetObject("btnClearProduit.Image")));
            this.btnClearProduit.ImageSize = new System.Drawing.Size(24, 24);
            this.btnClearProduit.Location = new System.Drawing.Point(144, 42);
            this.btnClearProduit.Name = "btnClearProduit";
            this.btnClearProduit.Size = new System.Drawing.Size(34, 32);
            this.btnClearProduit.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnClearProduit.Style.Image")));
            this.btnClearProduit.TabIndex = 44;
            this.btnClearProduit.TabStop = false;
            this.btnClearProduit.Click += new System.EventHandler(this.btnClearProduit_Click);
            // 
            // btnClearFamille
            // 
            this.btnClearFamille.AccessibleName = "Button";
            this.btnClearFamille.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnClearFamille.Image = ((System.Drawing.Image)(resources.GetObject("btnClearFamille.Image")));
            this.btnClearFamille.ImageSize = new System.Drawing.Size(24, 24);
            this.btnClearFamille.Location = new System.Drawing.Point(148, 42);
            this.btnClearFamille.Name = "btnClearFamille";
            this.btnClearFamille.Size = new System.Drawing.Size(34, 32);
            this.btnClearFamille.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnClearFamille.Style.Image")));
            this.btnClearFamille.TabIndex = 43;
            this.btnClearFamille.TabStop = false;
            this.btnClearFamille.Click += new System.EventHandler(this.btnClearFamille_Click);
            // 
            // btnClearDepot
            // 
            this.btnClearDepot.AccessibleName = "Button";
            this.btnClearDepot.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnClearDepot.Image = ((System.Drawing.Image)(resources.GetObject("btnClearDepot.Image")));
            this.btnClearDepot.ImageSize = new System.Drawing.Size(24, 24);
            this.btnClearDepot.Location = new System.Drawing.Point(148, 80);
            this.btnClearDepot.Name = "btnClearDepot";
            this.btnClearDepot.Size = new System.Drawing.Size(34, 32);
            this.btnClearDepot.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnClearDepot.Style.Image")));
            this.btnClearDepot.TabIndex = 42;
            this.btnClearDepot.TabStop = false;
            this.btnClearDepot.Click += new System.EventHandler(this.btnClearDepot_Click);
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel5.Location = new System.Drawing.Point(11, 42);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(87, 26);
            this.autoLabel5.TabIndex = 41;
            this.autoLabel5.Text = "Produit:";
            // 
            // btnBrowseProduit
            // 
            this.btnBrowseProduit.AccessibleName = "Button";
            this.btnBrowseProduit.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseProduit.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseProduit.Image")));
            this.btnBrowseProduit.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseProduit.Location = new System.Drawing.Point(104, 42);
            this.btnBrowseProduit.Name = "btnBrowseProduit";
            this.btnBrowseProduit.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseProduit.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseProduit.Style.Image")));
            this.btnBrowseProduit.TabIndex = 40;
            this.btnBrowseProduit.TabStop = false;
            this.btnBrowseProduit.Click += new System.EventHandler(this.btnBrowseProduit_Click);
            // 
            // txtProduit
            // 
            this.txtProduit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProduit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtProduit.BeforeTouchSize = new System.Drawing.Size(265, 32);
            this.txtProduit.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtProduit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProduit.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProduit.Location = new System.Drawing.Point(184, 42);
            this.txtProduit.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtProduit.Name = "txtProduit";
            this.txtProduit.ReadOnly = true;
            this.txtProduit.Size = new System.Drawing.Size(265, 32);
            this.txtProduit.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtProduit.TabIndex = 3;
            this.txtProduit.TextChanged += new System.EventHandler(this.txtProduit_TextChanged);
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel4.Location = new System.Drawing.Point(13, 42);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(89, 26);
            this.autoLabel4.TabIndex = 38;
            this.autoLabel4.Text = "Famille:";
            // 
            // btnBrowseFamille
            // 
            this.btnBrowseFamille.AccessibleName = "Button";
            this.btnBrowseFamille.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseFamille.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseFamille.Image")));
            this.btnBrowseFamille.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseFamille.Location = new System.Drawing.Point(108, 42);
            this.btnBrowseFamille.Name = "btnBrowseFamille";
            this.btnBrowseFamille.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseFamille.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseFamille.Style.Image")));
            this.btnBrowseFamille.TabIndex = 37;
            this.btnBrowseFamille.TabStop = false;
            this.btnBrowseFamille.Click += new System.EventHandler(this.btnBrowseFamille_Click);
            // 
            // txtFamille
            // 
            this.txtFamille.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFamille.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFamille.BeforeTouchSize = new System.Drawing.Size(265, 32);
            this.txtFamille.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtFamille.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFamille.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFamille.Location = new System.Drawing.Point(188, 42);
            this.txtFamille.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtFamille.Name = "txtFamille";
            this.txtFamille.ReadOnly = true;
            this.txtFamille.Size = new System.Drawing.Size(261, 32);
            this.txtFamille.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtFamille.TabIndex = 2;
            this.txtFamille.TextChanged += new System.EventHandler(this.txtFamille_TextChanged);
            // 
            // dtpDebut
            // 
            this.dtpDebut.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpDebut.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dtpDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDebut.Location = new System.Drawing.Point(148, 4);
            this.dtpDebut.Name = "dtpDebut";
            this.dtpDebut.Size = new System.Drawing.Size(301, 32);
            this.dtpDebut.TabIndex = 0;
            this.dtpDebut.Text = "sfDateTimeEdit1";
            this.dtpDebut.ValueChanged += new Syncfusion.WinForms.Input.Events.DateTimeValueChangedEventHandler(this.dtpDebut_ValueChanged);
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(27, 80);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(76, 26);
            this.autoLabel3.TabIndex = 34;
            this.autoLabel3.Text = "Dépôt:";
            // 
            // btnBrowseDepot
            // 
            this.btnBrowseDepot.AccessibleName = "Button";
            this.btnBrowseDepot.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseDepot.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseDepot.Image")));
            this.btnBrowseDepot.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseDepot.Location = new System.Drawing.Point(108, 80);
            this.btnBrowseDepot.Name = "btnBrowseDepot";
            this.btnBrowseDepot.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseDepot.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseDepot.Style.Image")));
            this.btnBrowseDepot.TabIndex = 33;
            this.btnBrowseDepot.TabStop = false;
            this.btnBrowseDepot.Click += new System.EventHandler(this.btnBrowseDepot_Click);
            // 
            // txtDepot
            // 
            this.txtDepot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDepot.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDepot.BeforeTouchSize = new System.Drawing.Size(265, 32);
            this.txtDepot.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtDepot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDepot.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepot.Location = new System.Drawing.Point(188, 80);
            this.txtDepot.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtDepot.Name = "txtDepot";
            this.txtDepot.ReadOnly = true;
            this.txtDepot.Size = new System.Drawing.Size(261, 32);
            this.txtDepot.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtDepot.TabIndex = 4;
            this.txtDepot.TextChanged += new System.EventHandler(this.txtDepot_TextChanged);
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(56, 4);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(42, 26);
            this.autoLabel1.TabIndex = 31;
            this.autoLabel1.Text = "au:";
            // 
            // dtpFin
            // 
            this.dtpFin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpFin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dtpFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFin.Location = new System.Drawing.Point(144, 4);
            this.dtpFin.Name = "dtpFin";
            this.dtpFin.Size = new System.Drawing.Size(305, 32);
            this.dtpFin.TabIndex = 1;
            this.dtpFin.Text = "sfDateTimeEdit2";
            this.dtpFin.ValueChanged += new Syncfusion.WinForms.Input.Events.DateTimeValueChangedEventHandler(this.dtpFin_ValueChanged);
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(56, 4);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(46, 26);
            this.autoLabel2.TabIndex = 29;
            this.autoLabel2.Text = "Du:";
            // 
            // gradientPanel2
            // 
            this.gradientPanel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel2.Controls.Add(this.dataGridView1);
            this.gradientPanel2.Controls.Add(this.gradientPanel1);
            this.gradientPanel2.Controls.Add(this.panelRecherche);
            this.gradientPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel2.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel2.Name = "gradientPanel2";
            this.gradientPanel2.Size = new System.Drawing.Size(906, 543);
            this.gradientPanel2.TabIndex = 1;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.DimGray;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.produitDataGridViewTextBoxColumn,
            this.colStockAvMvt,
            this.qteMvtDataGridViewTextBoxColumn,
            this.UniteStock,
            this.dateMvtDataGridViewTextBoxColumn,
            this.colPrixAchatHT,
            this.colCUMP,
            this.colPrixVenteHT,
            this.colTaille,
            this.colCouleur,
            this.libelleDataGridViewTextBoxColumn,
            this.depotDataGridViewTextBoxColumn,
            this.noLotDataGridViewTextBoxColumn,
            this.Caisse,
            this.utilisateurDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.mvtStockBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = System.Drawing.Color.DimGray;
            this.dataGridView1.Location = new System.Drawing.Point(0, 60);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 32;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(906, 330);
            this.dataGridView1.TabIndex = 4;
            this.dataGridView1.Tag = "*";
            // 
            // produitDataGridViewTextBoxColumn
            // 
            this.produitDataGridViewTextBoxColumn.DataPropertyName = "Produit";
            this.produitDataGridViewTextBoxColumn.HeaderText = "Produit";
            this.produitDataGridViewTextBoxColumn.Name = "produitDataGridViewTextBoxColumn";
            this.produitDataGridViewTextBoxColumn.ReadOnly = true;
            this.produitDataGridViewTextBoxColumn.Width = 90;
            // 
            // colStockAvMvt
            // 
            this.colStockAvMvt.DataPropertyName = "StockAvMvt";
            this.colStockAvMvt.HeaderText = "Stock av mvt";
            this.colStockAvMvt.Name = "colStockAvMvt";
            this.colStockAvMvt.ReadOnly = true;
            this.colStockAvMvt.Width = 135;
            // 
            // qteMvtDataGridViewTextBoxColumn
            // 
            this.qteMvtDataGridViewTextBoxColumn.DataPropertyName = "QteMvt";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "n2";
            this.qteMvtDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.qteMvtDataGridViewTextBoxColumn.HeaderText = "Qté mouvement";
            this.qteMvtDataGridViewTextBoxColumn.Name = "qteMvtDataGridViewTextBoxColumn";
            this.qteMvtDataGridViewTextBoxColumn.ReadOnly = true;
            this.qteMvtDataGridViewTextBoxColumn.Width = 159;
            // 
            // UniteStock
            // 
            this.UniteStock.DataPropertyName = "UniteStock";
            this.UniteStock.HeaderText = "Unité de stock";
            this.UniteStock.Name = "UniteStock";
            this.UniteStock.ReadOnly = true;
            this.UniteStock.Width = 149;
            // 
            // dateMvtDataGridViewTextBoxColumn
            // 
            this.dateMvtDataGridViewTextBoxColumn.DataPropertyName = "DateMvt";
            dataGridViewCellStyle5.Format = "d";
            dataGridViewCellStyle5.NullValue = null;
            this.dateMvtDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.dateMvtDataGridViewTextBoxColumn.HeaderText = "Date";
            this.dateMvtDataGridViewTextBoxColumn.Name = "dateMvtDataGridViewTextBoxColumn";
            this.dateMvtDataGridViewTextBoxColumn.ReadOnly = true;
            this.dateMvtDataGridViewTextBoxColumn.Width = 72;
            // 
            // colPrixAchatHT
            // 
            this.colPrixAchatHT.DataPropertyName = "PrixAchatHT";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C";
            this.colPrixAchatHT.DefaultCellStyle = dataGridViewCellStyle6;
            this.colPrixAchatHT.HeaderText = "Prix d'achat HT";
            this.colPrixAchatHT.Name = "colPrixAchatHT";
            this.colPrixAchatHT.ReadOnly = true;
            this.colPrixAchatHT.Width = 154;
            // 
            // colCUMP
            // 
            this.colCUMP.DataPropertyName = "Cump";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C";
            this.colCUMP.DefaultCellStyle = dataGridViewCellStyle7;
            this.colCUMP.HeaderText = "CUMP";
            this.colCUMP.Name = "colCUMP";
            this.colCUMP.ReadOnly = true;
            this.colCUMP.Width = 83;
            // 
            // colPrixVenteHT
            // 
            this.colPrixVenteHT.DataPropertyName = "PrixVenteHT";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "C";
            this.colPrixVenteHT.DefaultCellStyle = dataGridViewCellStyle8;
            this.colPrixVenteHT.HeaderText = "Prix de vente HT";
            this.colPrixVenteHT.Name = "colPrixVenteHT";
            this.colPrixVenteHT.ReadOnly = true;
            this.colPrixVenteHT.Width = 164;
            // 
            // colTaille
            // 
            this.colTaille.DataPropertyName = "Taille";
            this.colTaille.HeaderText = "Taille";
            this.colTaille.Name = "colTaille";
            this.colTaille.ReadOnly = true;
            this.colTaille.Width = 75;
            // 
            // colCouleur
            // 
            this.colCouleur.DataPropertyName = "Couleur";
            this.colCouleur.HeaderText = "Couleur";
            this.colCouleur.Name = "colCouleur";
            this.colCouleur.ReadOnly = true;
            this.colCouleur.Width = 95;
            // 
            // libelleDataGridViewTextBoxColumn
            // 
            this.libelleDataGridViewTextBoxColumn.DataPropertyName = "Libelle";
            this.libelleDataGridViewTextBoxColumn.HeaderText = "Libellé";
            this.libelleDataGridViewTextBoxColumn.Name = "libelleDataGridViewTextBoxColumn";
            this.libelleDataGridViewTextBoxColumn.ReadOnly = true;
            this.libelleDataGridViewTextBoxColumn.Width = 85;
            // 
            // depotDataGridViewTextBoxColumn
            // 
            this.depotDataGridViewTextBoxColumn.DataPropertyName = "Depot";
            this.depotDataGridViewTextBoxColumn.HeaderText = "Dépôt";
            this.depotDataGridViewTextBoxColumn.Name = "depotDataGridViewTextBoxColumn";
            this.depotDataGridViewTextBoxColumn.ReadOnly = true;
            this.depotDataGridViewTextBoxColumn.Width = 82;
            // 
            // noLotDataGridViewTextBoxColumn
            // 
            this.noLotDataGridViewTextBoxColumn.DataPropertyName = "NoLot";
            this.noLotDataGridViewTextBoxColumn.HeaderText = "N° lot";
            this.noLotDataGridViewTextBoxColumn.Name = "noLotDataGridViewTextBoxColumn";
            this.noLotDataGridViewTextBoxColumn.ReadOnly = true;
            this.noLotDataGridViewTextBoxColumn.Width = 76;
            // 
            // Caisse
            // 
            this.Caisse.DataPropertyName = "Caisse";
            this.Caisse.HeaderText = "Caisse";
            this.Caisse.Name = "Caisse";
            this.Caisse.ReadOnly = true;
            this.Caisse.Width = 87;
            // 
            // utilisateurDataGridViewTextBoxColumn
            // 
            this.utilisateurDataGridViewTextBoxColumn.DataPropertyName = "Utilisateur";
            this.utilisateurDataGridViewTextBoxColumn.HeaderText = "Utilisateur";
            this.utilisateurDataGridViewTextBoxColumn.Name = "utilisateurDataGridViewTextBoxColumn";
            this.utilisateurDataGridViewTextBoxColumn.ReadOnly = true;
            this.utilisateurDataGridViewTextBoxColumn.Width = 115;
            // 
            // mvtStockBindingSource
            // 
            this.mvtStockBindingSource.DataSource = typeof(VelvaTor.Code.MvtStock);
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.btn_all);
            this.gradientPanel1.Controls.Add(this.btn_abc);
            this.gradientPanel1.Controls.Add(this.btn_def);
            this.gradientPanel1.Controls.Add(this.btn_ghi);
            this.gradientPanel1.Controls.Add(this.btn_jkl);
            this.gradientPanel1.Controls.Add(this.btn_mno);
            this.gradientPanel1.Controls.Add(this.btn_prq);
            this.gradientPanel1.Controls.Add(this.btn_stu);
            this.gradientPanel1.Controls.Add(this.btn_vwx);
            this.gradientPanel1.Controls.Add(this.btn_yz);
            this.gradientPanel1.Controls.Add(this.btn_09);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(906, 60);
            this.gradientPanel1.TabIndex = 6;
            // 
            // btn_all
            // 
            this.btn_all.AccessibleName = "Button";
            this.btn_all.BackColor = System.Drawing.Color.Silver;
            this.btn_all.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btn_all.ImageSize = new System.Drawing.Size(64, 64);
            this.btn_all.Location = new System.Drawing.Point(3, 0);
            this.btn_all.Name = "btn_all";
            this.gridLayout2.SetParticipateInLayout(this.btn_all, true);
            this.btn_all.Size = new System.Drawing.Size(80, 60);
            this.btn_all.Style.BackColor = System.Drawing.Color.Silver;
            this.btn_all.TabIndex = 14;
            this.btn_all.TabStop = false;
            this.btn_all.Tag = "*";
            this.btn_all.Text = "*";
            this.btn_all.UseVisualStyleBackColor = false;
            this.btn_all.Click += new System.EventHandler(this.btn_all_Click);
            // 
            // btn_abc
            // 
            this.btn_abc.AccessibleName = "Button";
            this.btn_abc.BackColor = System.Drawing.Color.Gray;
            this.btn_abc.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btn_abc.ImageSize = new System.Drawing.Size(64, 64);
            this.btn_abc.Location = new System.Drawing.Point(85, 0);
            this.btn_abc.Name = "btn_abc";
            this.gridLayout2.SetParticipateInLayout(this.btn_abc, true);
            this.btn_abc.Size = new System.Drawing.Size(80, 60);
            this.btn_abc.Style.BackColor = System.Drawing.Color.Gray;
            this.btn_abc.TabIndex = 13;
            this.btn_abc.TabStop = false;
            this.btn_abc.Tag = "A B C";
            this.btn_abc.Text = "ABC";
            this.btn_abc.UseVisualStyleBackColor = false;
            this.btn_abc.Click += new System.EventHandler(this.btn_all_Click);
            // 
            // btn_def
            // 
            this.btn_def.AccessibleName = "Button";
            this.btn_def.BackColor = System.Drawing.Color.Gray;
            this.btn_def.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btn_def.ImageSize = new System.Drawing.Size(64, 64);
            this.btn_def.Location = new System.Drawing.Point(167, 0);
            this.btn_def.Name = "btn_def";
            this.gridLayout2.SetParticipateInLayout(this.btn_def, true);
            this.btn_def.Size = new System.Drawing.Size(80, 60);
            this.btn_def.Style.BackColor = System.Drawing.Color.Gray;
            this.btn_def.TabIndex = 12;
            this.btn_def.TabStop = false;
            this.btn_def.Tag = "D E F";
            this.btn_def.Text = "DEF";
            this.btn_def.UseVisualStyleBackColor = false;
            this.btn_def.Click += new System.EventHandler(this.btn_all_Click);
            // 
            // btn_ghi
            // 
            this.btn_ghi.AccessibleName = "Button";
            this.btn_ghi.BackColor = System.Drawing.Color.Gray;
            this.btn_ghi.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btn_ghi.ImageSize = new System.Drawing.Size(64, 64);
            this.btn_ghi.Location = new System.Drawing.Point(249, 0);
            this.btn_ghi.Name = "btn_ghi";
            this.gridLayout2.SetParticipateInLayout(this.btn_ghi, true);
            this.btn_ghi.Size = new System.Drawing.Size(80, 60);
            this.btn_ghi.Style.BackColor = System.Drawing.Color.Gray;
            this.btn_ghi.TabIndex = 11;
            this.btn_ghi.TabStop = false;
            this.btn_ghi.Tag = "G H I";
            this.btn_ghi.Text = "GHI";
            this.btn_ghi.UseVisualStyleBackColor = false;
            this.btn_ghi.Click += new System.EventHandler(this.btn_all_Click);
            // 
            // btn_jkl
            // 
            this.btn_jkl.AccessibleName = "Button";
            this.btn_jkl.BackColor = System.Drawing.Color.Gray;
            this.btn_jkl.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btn_jkl.ImageSize = new System.Drawing.Size(64, 64);
            this.btn_jkl.Location = new System.Drawing.Point(331, 0);
            this.btn_jkl.Name = "btn_jkl";
            this.gridLayout2.SetParticipateInLayout(this.btn_jkl, true);
            this.btn_jkl.Size = new System.Drawing.Size(80, 60);
            this.btn_jkl.Style.BackColor = System.Drawing.Color.Gray;
            this.btn_jkl.TabIndex = 10;
            this.btn_jkl.TabStop = false;
            this.btn_jkl.Tag = "J K L";
            this.btn_jkl.Text = "JKL";
            this.btn_jkl.UseVisualStyleBackColor = false;
            this.btn_jkl.Click += new System.EventHandler(this.btn_all_Click);
            // 
            // btn_mno
            // 
            this.btn_mno.AccessibleName = "Button";
            this.btn_mno.BackColor = System.Drawing.Color.Gray;
            this.btn_mno.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btn_mno.ImageSize = new System.Drawing.Size(64, 64);
            this.btn_mno.Location = new System.Drawing.Point(413, 0);
            this.btn_mno.Name = "btn_mno";
            this.gridLayout2.SetParticipateInLayout(this.btn_mno, true);
            this.btn_mno.Size = new System.Drawing.Size(80, 60);
            this.btn_mno.Style.BackColor = System.Drawing.Color.Gray;
            this.btn_mno.TabIndex = 9;
            this.btn_mno.TabStop = false;
            this.btn_mno.Tag = "M N O";
            this.btn_mno.Text = "MNO";
            this.btn_mno.UseVisualStyleBackColor = false;
            this.btn_mno.Click += new System.EventHandler(this.btn_all_Click);
            // 
            // btn_prq
            // 
            this.btn_prq.AccessibleName = "Button";
            this.btn_prq.BackColor = System.Drawing.Color.Gray;
            this.btn_prq.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btn_prq.ImageSize = new System.Drawing.Size(64, 64);
            this.btn_prq.Location = new System.Drawing.Point(495, 0);
            this.btn_prq.Name = "btn_prq";
            this.gridLayout2.SetParticipateInLayout(this.btn_prq, true);
            this.btn_prq.Size = new System.Drawing.Size(80, 60);
            this.btn_prq.Style.BackColor = System.Drawing.Color.Gray;
            this.btn_prq.TabIndex = 8;
            this.btn_prq.TabStop = false;
            this.btn_prq.Tag = "P Q R";
            this.btn_prq.Text = "PQR";
            this.btn_prq.UseVisualStyleBackColor = false;
            this.btn_prq.Click += new System.EventHandler(this.btn_all_Click);
            // 
            // btn_stu
            // 
            this.btn_stu.AccessibleName = "Button";
            this.btn_stu.BackColor = System.Drawing.Color.Gray;
            this.btn_stu.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btn_stu.ImageSize = new System.Drawing.Size(64, 64);
            this.btn_stu.Location = new System.Drawing.Point(577, 0);
            this.btn_stu.Name = "btn_stu";
            this.gridLayout2.SetParticipateInLayout(this.btn_stu, true);
            this.btn_stu.Size = new System.Drawing.Size(80, 60);
            this.btn_stu.Style.BackColor = System.Drawing.Color.Gray;
            this.btn_stu.TabIndex = 7;
            this.btn_stu.TabStop = false;
            this.btn_stu.Tag = "S T U";
            this.btn_stu.Text = "STU";
            this.btn_stu.UseVisualStyleBackColor = false;
            this.btn_stu.Click += new System.EventHandler(this.btn_all_Click);
            // 
            // btn_vwx
            // 
            this.btn_vwx.AccessibleName = "Button";
            this.btn_vwx.BackColor = System.Drawing.Color.Gray;
            this.btn_vwx.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btn_vwx.ImageSize = new System.Drawing.Size(64, 64);
            this.btn_vwx.Location = new System.Drawing.Point(659, 0);
            this.btn_vwx.Name = "btn_vwx";
            this.gridLayout2.SetParticipateInLayout(this.btn_vwx, true);
            this.btn_vwx.Size = new System.Drawing.Size(80, 60);
            this.btn_vwx.Style.BackColor = System.Drawing.Color.Gray;
            this.btn_vwx.TabIndex = 6;
            this.btn_vwx.TabStop = false;
            this.btn_vwx.Tag = "V W X";
            this.btn_vwx.Text = "VWX";
            this.btn_vwx.UseVisualStyleBackColor = false;
            this.btn_vwx.Click += new System.EventHandler(this.btn_all_Click);
            // 
            // btn_yz
            // 
            this.btn_yz.AccessibleName = "Button";
            this.btn_yz.BackColor = System.Drawing.Color.Gray;
            this.btn_yz.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btn_yz.ImageSize = new System.Drawing.Size(64, 64);
            this.btn_yz.Location = new System.Drawing.Point(741, 0);
            this.btn_yz.Name = "btn_yz";
            this.gridLayout2.SetParticipateInLayout(this.btn_yz, true);
            this.btn_yz.Size = new System.Drawing.Size(80, 60);
            this.btn_yz.Style.BackColor = System.Drawing.Color.Gray;
            this.btn_yz.TabIndex = 5;
            this.btn_yz.TabStop = false;
            this.btn_yz.Tag = "Y Z";
            this.btn_yz.Text = "YZ";
            this.btn_yz.UseVisualStyleBackColor = false;
            this.btn_yz.Click += new System.EventHandler(this.btn_all_Click);
            // 
            // btn_09
            // 
            this.btn_09.AccessibleName = "Button";
            this.btn_09.BackColor = System.Drawing.Color.Gray;
            this.btn_09.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btn_09.ImageSize = new System.Drawing.Size(64, 64);
            this.btn_09.Location = new System.Drawing.Point(823, 0);
            this.btn_09.Name = "btn_09";
            this.gridLayout2.SetParticipateInLayout(this.btn_09, true);
            this.btn_09.Size = new System.Drawing.Size(80, 60);
            this.btn_09.Style.BackColor = System.Drawing.Color.Gray;
            this.btn_09.TabIndex = 4;
            this.btn_09.TabStop = false;
            this.btn_09.Tag = "0 1 2 3 4 5 6 7 8 9";
            this.btn_09.Text = "0...9";
            this.btn_09.UseVisualStyleBackColor = false;
            this.btn_09.Click += new System.EventHandler(this.btn_all_Click);
            // 
            // panelRecherche
            // 
            this.panelRecherche.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelRecherche.Controls.Add(this.gradientPanel5);
            this.panelRecherche.Controls.Add(this.gradientPanel4);
            this.panelRecherche.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelRecherche.Location = new System.Drawing.Point(0, 390);
            this.panelRecherche.Name = "panelRecherche";
            this.panelRecherche.Size = new System.Drawing.Size(906, 153);
            this.panelRecherche.TabIndex = 5;
            this.panelRecherche.Visible = false;
            // 
            // gradientPanel5
            // 
            this.gradientPanel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel5.Controls.Add(this.autoLabel7);
            this.gradientPanel5.Controls.Add(this.checkAffichPertes);
            this.gradientPanel5.Controls.Add(this.btnClearDepot);
            this.gradientPanel5.Controls.Add(this.dtpDebut);
            this.gradientPanel5.Controls.Add(this.autoLabel3);
            this.gradientPanel5.Controls.Add(this.btnClearFamille);
            this.gradientPanel5.Controls.Add(this.btnBrowseDepot);
            this.gradientPanel5.Controls.Add(this.btnInputDebut);
            this.gradientPanel5.Controls.Add(this.txtDepot);
            this.gradientPanel5.Controls.Add(this.autoLabel2);
            this.gradientPanel5.Controls.Add(this.txtFamille);
            this.gradientPanel5.Controls.Add(this.btnBrowseFamille);
            this.gradientPanel5.Controls.Add(this.autoLabel4);
            this.gradientPanel5.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel5.Name = "gradientPanel5";
            this.gridLayout1.SetParticipateInLayout(this.gradientPanel5, true);
            this.gradientPanel5.Size = new System.Drawing.Size(453, 153);
            this.gradientPanel5.TabIndex = 0;
            // 
            // autoLabel7
            // 
            this.autoLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel7.Location = new System.Drawing.Point(22, 118);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Size = new System.Drawing.Size(81, 26);
            this.autoLabel7.TabIndex = 47;
            this.autoLabel7.Text = "Pertes:";
            // 
            // checkAffichPertes
            // 
            this.checkAffichPertes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkAffichPertes.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkAffichPertes.EnableTouchMode = true;
            this.checkAffichPertes.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkAffichPertes.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkAffichPertes.Location = new System.Drawing.Point(109, 118);
            this.checkAffichPertes.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkAffichPertes.Name = "checkAffichPertes";
            this.checkAffichPertes.Size = new System.Drawing.Size(341, 31);
            this.checkAffichPertes.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkAffichPertes.TabIndex = 6;
            this.checkAffichPertes.ThemesEnabled = false;
            this.checkAffichPertes.CheckStateChanged += new System.EventHandler(this.checkAffichPertes_CheckStateChanged);
            // 
            // gradientPanel4
            // 
            this.gradientPanel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel4.Controls.Add(this.btnEffCaisse);
            this.gradientPanel4.Controls.Add(this.autoLabel6);
            this.gradientPanel4.Controls.Add(this.btnBrowseCaisse);
            this.gradientPanel4.Controls.Add(this.txtCaisse);
            this.gradientPanel4.Controls.Add(this.btnClearProduit);
            this.gradientPanel4.Controls.Add(this.btnInputFin);
            this.gradientPanel4.Controls.Add(this.dtpFin);
            this.gradientPanel4.Controls.Add(this.autoLabel5);
            this.gradientPanel4.Controls.Add(this.autoLabel1);
            this.gradientPanel4.Controls.Add(this.btnBrowseProduit);
            this.gradientPanel4.Controls.Add(this.txtProduit);
            this.gradientPanel4.Location = new System.Drawing.Point(453, 0);
            this.gradientPanel4.Name = "gradientPanel4";
            this.gridLayout1.SetParticipateInLayout(this.gradientPanel4, true);
            this.gradientPanel4.Size = new System.Drawing.Size(453, 153);
            this.gradientPanel4.TabIndex = 0;
            // 
            // btnEffCaisse
            // 
            this.btnEffCaisse.AccessibleName = "Button";
            this.btnEffCaisse.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffCaisse.Image = ((System.Drawing.Image)(resources.GetObject("btnEffCaisse.Image")));
            this.btnEffCaisse.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffCaisse.Location = new System.Drawing.Point(144, 80);
            this.btnEffCaisse.Name = "btnEffCaisse";
            this.btnEffCaisse.Size = new System.Drawing.Size(34, 32);
            this.btnEffCaisse.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffCaisse.Style.Image")));
            this.btnEffCaisse.TabIndex = 50;
            this.btnEffCaisse.TabStop = false;
            this.btnEffCaisse.Click += new System.EventHandler(this.btnEffCaisse_Click);
            // 
            // autoLabel6
            // 
            this.autoLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel6.Location = new System.Drawing.Point(14, 80);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(85, 26);
            this.autoLabel6.TabIndex = 49;
            this.autoLabel6.Text = "Caisse:";
            // 
            // btnBrowseCaisse
            // 
            this.btnBrowseCaisse.AccessibleName = "Button";
            this.btnBrowseCaisse.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseCaisse.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseCaisse.Image")));
            this.btnBrowseCaisse.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseCaisse.Location = new System.Drawing.Point(104, 80);
            this.btnBrowseCaisse.Name = "btnBrowseCaisse";
            this.btnBrowseCaisse.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseCaisse.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseCaisse.Style.Image")));
            this.btnBrowseCaisse.TabIndex = 48;
            this.btnBrowseCaisse.TabStop = false;
            this.btnBrowseCaisse.Click += new System.EventHandler(this.btnBrowseCaisse_Click);
            // 
            // txtCaisse
            // 
            this.txtCaisse.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCaisse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCaisse.BeforeTouchSize = new System.Drawing.Size(265, 32);
            this.txtCaisse.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtCaisse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCaisse.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCaisse.Location = new System.Drawing.Point(184, 80);
            this.txtCaisse.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtCaisse.Name = "txtCaisse";
            this.txtCaisse.ReadOnly = true;
            this.txtCaisse.Size = new System.Drawing.Size(265, 32);
            this.txtCaisse.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtCaisse.TabIndex = 5;
            this.txtCaisse.TextChanged += new System.EventHandler(this.txtCaisse_TextChanged);
            // 
            // gradientPanel3
            // 
            this.gradientPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.gradientPanel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel3.Controls.Add(this.btnRecherche);
            this.gradientPanel3.Controls.Add(this.btnFermer);
            this.gradientPanel3.Controls.Add(this.btnScrollDown);
            this.gradientPanel3.Controls.Add(this.btnScrollUp);
            this.gradientPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.gradientPanel3.Location = new System.Drawing.Point(906, 0);
            this.gradientPanel3.Name = "gradientPanel3";
            this.gradientPanel3.Size = new System.Drawing.Size(86, 543);
            this.gradientPanel3.TabIndex = 3;
            // 
            // btnRecherche
            // 
            this.btnRecherche.AccessibleName = "Button";
            this.btnRecherche.BackColor = System.Drawing.Color.Gray;
            this.btnRecherche.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnRecherche.Image = ((System.Drawing.Image)(resources.GetObject("btnRecherche.Image")));
            this.btnRecherche.ImageSize = new System.Drawing.Size(64, 64);
            this.btnRecherche.Location = new System.Drawing.Point(6, 79);
            this.btnRecherche.Name = "btnRecherche";
            this.btnRecherche.Size = new System.Drawing.Size(74, 70);
            this.btnRecherche.Style.BackColor = System.Drawing.Color.Gray;
            this.btnRecherche.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnRecherche.Style.Image")));
            this.btnRecherche.TabIndex = 3;
            this.btnRecherche.TabStop = false;
            this.btnRecherche.UseVisualStyleBackColor = false;
            this.btnRecherche.Click += new System.EventHandler(this.btnRecherche_Click);
            // 
            // btnFermer
            // 
            this.btnFermer.AccessibleName = "Button";
            this.btnFermer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnFermer.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnFermer.Image = ((System.Drawing.Image)(resources.GetObject("btnFermer.Image")));
            this.btnFermer.ImageSize = new System.Drawing.Size(64, 64);
            this.btnFermer.Location = new System.Drawing.Point(6, 3);
            this.btnFermer.Name = "btnFermer";
            this.btnFermer.Size = new System.Drawing.Size(74, 70);
            this.btnFermer.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnFermer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnFermer.Style.Image")));
            this.btnFermer.TabIndex = 2;
            this.btnFermer.TabStop = false;
            this.btnFermer.UseVisualStyleBackColor = false;
            this.btnFermer.Click += new System.EventHandler(this.btnFermer_Click);
            // 
            // btnScrollDown
            // 
            this.btnScrollDown.AccessibleName = "Button";
            this.btnScrollDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollDown.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollDown.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Image")));
            this.btnScrollDown.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollDown.Location = new System.Drawing.Point(6, 231);
            this.btnScrollDown.Name = "btnScrollDown";
            this.btnScrollDown.Size = new System.Drawing.Size(74, 70);
            this.btnScrollDown.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollDown.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Style.Image")));
            this.btnScrollDown.TabIndex = 1;
            this.btnScrollDown.TabStop = false;
            this.btnScrollDown.UseVisualStyleBackColor = false;
            this.btnScrollDown.Click += new System.EventHandler(this.btnScrollDown_Click);
            // 
            // btnScrollUp
            // 
            this.btnScrollUp.AccessibleName = "Button";
            this.btnScrollUp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollUp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollUp.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Image")));
            this.btnScrollUp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollUp.Location = new System.Drawing.Point(6, 155);
            this.btnScrollUp.Name = "btnScrollUp";
            this.btnScrollUp.Size = new System.Drawing.Size(74, 70);
            this.btnScrollUp.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollUp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Style.Image")));
            this.btnScrollUp.TabIndex = 0;
            this.btnScrollUp.TabStop = false;
            this.btnScrollUp.UseVisualStyleBackColor = false;
            this.btnScrollUp.Click += new System.EventHandler(this.btnScrollUp_Click);
            // 
            // gridLayout1
            // 
            this.gridLayout1.Columns = 2;
            this.gridLayout1.ContainerControl = this.panelRecherche;
            this.gridLayout1.Rows = 1;
            // 
            // gridLayout2
            // 
            this.gridLayout2.Columns = 0;
            this.gridLayout2.ContainerControl = this.gradientPanel1;
            this.gridLayout2.HGap = 2;
            this.gridLayout2.Rows = 1;
            // 
            // ViewMvtStocks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(992, 543);
            this.Controls.Add(this.gradientPanel2);
            this.Controls.Add(this.gradientPanel3);
            this.Name = "ViewMvtStocks";
            this.Text = "Mouvements des stocks";
            ((System.ComponentModel.ISupportInitialize)(this.txtProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFamille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).EndInit();
            this.gradientPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtStockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelRecherche)).EndInit();
            this.panelRecherche.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel5)).EndInit();
            this.gradientPanel5.ResumeLayout(false);
            this.gradientPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkAffichPertes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel4)).EndInit();
            this.gradientPanel4.ResumeLayout(false);
            this.gradientPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaisse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).EndInit();
            this.gradientPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout2)).EndInit();
            this.ResumeLayout(false);

        }

        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource mvtStockBindingSource;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel3;
        private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.WinForms.Input.SfDateTimeEdit dtpFin;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.WinForms.Input.SfDateTimeEdit dtpDebut;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseDepot;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtDepot;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseProduit;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtProduit;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseFamille;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtFamille;
        private Syncfusion.WinForms.Controls.SfButton btnFermer;
        private Syncfusion.WinForms.Controls.SfButton btnClearProduit;
        private Syncfusion.WinForms.Controls.SfButton btnClearFamille;
        private Syncfusion.WinForms.Controls.SfButton btnClearDepot;
        private Syncfusion.WinForms.Controls.SfButton btnInputFin;
        private Syncfusion.WinForms.Controls.SfButton btnInputDebut;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelRecherche;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel5;
        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel4;
        private Syncfusion.WinForms.Controls.SfButton btnRecherche;
        private Syncfusion.WinForms.Controls.SfButton btnEffCaisse;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseCaisse;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtCaisse;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel7;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkAffichPertes;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private Syncfusion.WinForms.Controls.SfButton btn_stu;
        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout2;
        private Syncfusion.WinForms.Controls.SfButton btn_vwx;
        private Syncfusion.WinForms.Controls.SfButton btn_yz;
        private Syncfusion.WinForms.Controls.SfButton btn_09;
        private Syncfusion.WinForms.Controls.SfButton btn_all;
        private Syncfusion.WinForms.Controls.SfButton btn_abc;
        private Syncfusion.WinForms.Controls.SfButton btn_def;
        private Syncfusion.WinForms.Controls.SfButton btn_ghi;
        private Syncfusion.WinForms.Controls.SfButton btn_jkl;
        private Syncfusion.WinForms.Controls.SfButton btn_mno;
        private Syncfusion.WinForms.Controls.SfButton btn_prq;
        private System.Windows.Forms.DataGridViewTextBoxColumn produitDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStockAvMvt;
        private System.Windows.Forms.DataGridViewTextBoxColumn qteMvtDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn UniteStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateMvtDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPrixAchatHT;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCUMP;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPrixVenteHT;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTaille;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCouleur;
        private System.Windows.Forms.DataGridViewTextBoxColumn libelleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn depotDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noLotDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Caisse;
        private System.Windows.Forms.DataGridViewTextBoxColumn utilisateurDataGridViewTextBoxColumn;
    }
}
