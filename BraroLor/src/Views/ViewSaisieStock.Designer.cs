namespace BraroLor.Views
{
    partial class ViewSaisieStock
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BraroLor.Views.ViewSaisieStock));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.gradientPanel5 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtDepot = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnClearDepot = new Syncfusion.WinForms.Controls.SfButton();
            this.btnBrowseDepot = new Syncfusion.WinForms.Controls.SfButton();
            this.txtFamille = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.panelSearch = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.gradientPanel4 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtDesignation = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnInputDesignation = new Syncfusion.WinForms.Controls.SfButton();
            this.btnClearDesignation = new Syncfusion.WinForms.Controls.SfButton();
            this.gradientPanel6 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnClearFamille = new Syncfusion.WinForms.Controls.SfButton();
            this.btnBrowseFamille = new Syncfusion.WinForms.Controls.SfButton();
            this.gridLayout2 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.btnPerte = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRegul = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSortie = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEntree = new Syncfusion.WinForms.Controls.SfButton();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.StockActuelLot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gradientPanel2 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnRecherche = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
            this.dgvStock = new System.Windows.Forms.DataGridView();
            this.designationArticleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTaille = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCouleur = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.designationDepotDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStockCondit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UniteStockAchat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noLotDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datePeremptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prochePeremptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depotStockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnTous = new Syncfusion.WinForms.Controls.SfButton();
            this.btn_abc = new Syncfusion.WinForms.Controls.SfButton();
            this.btn_def = new Syncfusion.WinForms.Controls.SfButton();
            this.btn_ghi = new Syncfusion.WinForms.Controls.SfButton();
            this.btn_jkl = new Syncfusion.WinForms.Controls.SfButton();
            this.btn_mno = new Syncfusion.WinForms.Controls.SfButton();
            this.btn_pqr = new Syncfusion.WinForms.Controls.SfButton();
            this.btn_stu = new Syncfusion.WinForms.Controls.SfButton();
            this.btn_vwx = new Syncfusion.WinForms.Controls.SfButton();
            this.btn_yz = new Syncfusion.WinForms.Controls.SfButton();
            this.btn_09 = new Syncfusion.WinForms.Controls.SfButton();
            this.gridLayout1 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel5)).BeginInit();
            this.gradientPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFamille)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSearch)).BeginInit();
            this.panelSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel4)).BeginInit();
            this.gradientPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesignation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel6)).BeginInit();
            this.gradientPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).BeginInit();
            this.gradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.depotStockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).BeginInit();
            this.SuspendLayout();
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(3, 0);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(63, 20);
            this.autoLabel2.TabIndex = 46;
            this.autoLabel2.Text = "Famille:";
            // 
            // gradientPanel5
            // 
            this.gradientPanel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel5.Controls.Add(this.autoLabel3);
            this.gradientPanel5.Controls.Add(this.txtDepot);
            this.gradientPanel5.Controls.Add(this.btnClearDepot);
            this.gradientPanel5.Controls.Add(this.btnBrowseDepot);
            this.gradientPanel5.Location = new System.Drawing.Point(600, 0);
            this.gridLayout2.SetMinimumSize(this.gradientPanel5, new System.Drawing.Size(274, 59));
            this.gradientPanel5.Name = "gradientPanel5";
            this.gridLayout2.SetParticipateInLayout(this.gradientPanel5, true);
            this.gridLayout2.SetPreferredSize(this.gradientPanel5, new System.Drawing.Size(274, 59));
            this.gradientPanel5.Size = new System.Drawing.Size(300, 59);
            this.gradientPanel5.TabIndex = 54;
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(3, 0);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(57, 20);
            this.autoLabel3.TabIndex = 46;
            this.autoLabel3.Text = "Dépôt:";
            // 
            // txtDepot
            // 
            this.txtDepot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDepot.BackColor = System.Drawing.Color.WhiteSmoke;
            // 
            // 
            // 
            this.txtDepot.BeforeTouchSize = new System.Drawing.Size(211, 29);
            this.txtDepot.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtDepot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDepot.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepot.Location = new System.Drawing.Point(86, 23);
            this.txtDepot.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtDepot.Name = "txtDepot";
            this.txtDepot.ReadOnly = true;
            this.txtDepot.Size = new System.Drawing.Size(208, 29);
            this.txtDepot.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtDepot.TabIndex = 2;
            // 
            // btnClearDepot
            // 
            this.btnClearDepot.AccessibleName = "Button";
            this.btnClearDepot.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnClearDepot.Image = ((System.Drawing.Image)(resources.GetObject("btnClearDepot.Image")));
            this.btnClearDepot.ImageSize = new System.Drawing.Size(24, 24);
            this.btnClearDepot.Location = new System.Drawing.Point(46, 23);
            this.btnClearDepot.Name = "btnClearDepot";
            this.btnClearDepot.Size = new System.Drawing.Size(34, 29);
            this.btnClearDepot.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnClearDepot.Style.Image")));
            this.btnClearDepot.TabIndex = 44;
            this.btnClearDepot.TabStop = false;
            this.btnClearDepot.Click += new System.EventHandler(this.btnClearDepot_Click);
            // 
            // btnBrowseDepot
            // 
            this.btnBrowseDepot.AccessibleName = "Button";
            this.btnBrowseDepot.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseDepot.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseDepot.Image")));
            this.btnBrowseDepot.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseDepot.Location = new System.Drawing.Point(6, 23);
            this.btnBrowseDepot.Name = "btnBrowseDepot";
            this.btnBrowseDepot.Size = new System.Drawing.Size(34, 29);
            this.btnBrowseDepot.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseDepot.Style.Image")));
            this.btnBrowseDepot.TabIndex = 28;
            this.btnBrowseDepot.TabStop = false;
            this.btnBrowseDepot.Click += new System.EventHandler(this.btnBrowseDepot_Click);
            // 
            // txtFamille
            // 
            this.txtFamille.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFamille.BackColor = System.Drawing.Color.WhiteSmoke;
            // 
            // 
            // 
            this.txtFamille.BeforeTouchSize = new System.Drawing.Size(211, 29);
            this.txtFamille.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtFamille.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFamille.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFamille.Location = new System.Drawing.Point(83, 23);
            this.txtFamille.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtFamille.Name = "txtFamille";
            this.txtFamille.ReadOnly = true;
            this.txtFamille.Size = new System.Drawing.Size(211, 29);
            this.txtFamille.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtFamille.TabIndex = 1;
            // 
            // panelSearch
            // 
            this.panelSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelSearch.Controls.Add(this.gradientPanel4);
            this.panelSearch.Controls.Add(this.gradientPanel6);
            this.panelSearch.Controls.Add(this.gradientPanel5);
            this.panelSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSearch.Location = new System.Drawing.Point(0, 0);
            this.panelSearch.Name = "panelSearch";
            this.panelSearch.Size = new System.Drawing.Size(900, 59);
            this.panelSearch.TabIndex = 8;
            this.panelSearch.Visible = false;
            // 
            // gradientPanel4
            // 
            this.gradientPanel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel4.Controls.Add(this.autoLabel1);
            this.gradientPanel4.Controls.Add(this.txtDesignation);
            this.gradientPanel4.Controls.Add(this.btnInputDesignation);
            this.gradientPanel4.Controls.Add(this.btnClearDesignation);
            this.gradientPanel4.Location = new System.Drawing.Point(0, 0);
            this.gridLayout2.SetMinimumSize(this.gradientPanel4, new System.Drawing.Size(274, 59));
            this.gradientPanel4.Name = "gradientPanel4";
            this.gridLayout2.SetParticipateInLayout(this.gradientPanel4, true);
            this.gridLayout2.SetPreferredSize(this.gradientPanel4, new System.Drawing.Size(274, 59));
            this.gradientPanel4.Size = new System.Drawing.Size(300, 59);
            this.gradientPanel4.TabIndex = 51;
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(3, 0);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(98, 20);
            this.autoLabel1.TabIndex = 45;
            this.autoLabel1.Text = "Désignation:";
            // 
            // txtDesignation
            // 
            this.txtDesignation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDesignation.BackColor = System.Drawing.Color.WhiteSmoke;
            // 
            // 
            // 
            this.txtDesignation.BeforeTouchSize = new System.Drawing.Size(211, 29);
            this.txtDesignation.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtDesignation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDesignation.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDesignation.Location = new System.Drawing.Point(83, 23);
            this.txtDesignation.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtDesignation.Name = "txtDesignation";
            this.txtDesignation.Size = new System.Drawing.Size(211, 29);
            this.txtDesignation.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtDesignation.TabIndex = 0;
            // 
            // btnInputDesignation
            // 
            this.btnInputDesignation.AccessibleName = "Button";
            this.btnInputDesignation.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputDesignation.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDesignation.Image")));
            this.btnInputDesignation.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputDesignation.Location = new System.Drawing.Point(3, 23);
            this.btnInputDesignation.Name = "btnInputDesignation";
            this.btnInputDesignation.Size = new System.Drawing.Size(34, 29);
            this.btnInputDesignation.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDesignation.Style.Image")));
            this.btnInputDesignation.TabIndex = 26;
            this.btnInputDesignation.TabStop = false;
            this.btnInputDesignation.Click += new System.EventHandler(this.btnInputDesignation_Click);
            // 
            // btnClearDesignation
            // 
            this.btnClearDesignation.AccessibleName = "Button";
            this.btnClearDesignation.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnClearDesignation.Image = ((System.Drawing.Image)(resources.GetObject("btnClearDesignation.Image")));
            this.btnClearDesignation.ImageSize = new System.Drawing.Size(24, 24);
            this.btnClearDesignation.Location = new System.Drawing.Point(43, 23);
            this.btnClearDesignation.Name = "btnClearDesignation";
            this.btnClearDesignation.Size = new System.Drawing.Size(34, 29);
            this.btnClearDesignation.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnClearDesignation.Style.Image")));
            this.btnClearDesignation.TabIndex = 43;
            this.btnClearDesignation.TabStop = false;
            this.btnClearDesignation.Click += new System.EventHandler(this.btnClearDesignation_Click);
            // 
            // gradientPanel6
            // 
            this.gradientPanel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel6.Controls.Add(this.autoLabel2);
            this.gradientPanel6.Controls.Add(this.txtFamille);
            this.gradientPanel6.Controls.Add(this.btnClearFamille);
            this.gradientPanel6.Controls.Add(this.btnBrowseFamille);
            this.gradientPanel6.Location = new System.Drawing.Point(300, 0);
            this.gridLayout2.SetMinimumSize(this.gradientPanel6, new System.Drawing.Size(274, 59));
            this.gradientPanel6.Name = "gradientPanel6";
            this.gridLayout2.SetParticipateInLayout(this.gradientPanel6, true);
            this.gridLayout2.SetPreferredSize(this.gradientPanel6, new System.Drawing.Size(274, 59));
            this.gradientPanel6.Size = new System.Drawing.Size(300, 59);
            this.gradientPanel6.TabIndex = 53;
            // 
            // btnClearFamille
            // 
            this.btnClearFamille.AccessibleName = "Button";
            this.btnClearFamille.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnClearFamille.Image = ((System.Drawing.Image)(resources.GetObject("btnClearFamille.Image")));
            this.btnClearFamille.ImageSize = new System.Drawing.Size(24, 24);
            this.btnClearFamille.Location = new System.Drawing.Point(43, 23);
            this.btnClearFamille.Name = "btnClearFamille";
            this.btnClearFamille.Size = new System.Drawing.Size(34, 29);
            this.btnClearFamille.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnClearFamille.Style.Image")));
            this.btnClearFamille.TabIndex = 44;
            this.btnClearFamille.TabStop = false;
            this.btnClearFamille.Click += new System.EventHandler(this.btnClearFamille_Click);
            // 
            // btnBrowseFamille
            // 
            this.btnBrowseFamille.AccessibleName = "Button";
            this.btnBrowseFamille.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseFamille.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseFamille.Image")));
            this.btnBrowseFamille.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseFamille.Location = new System.Drawing.Point(3, 23);
            this.btnBrowseFamille.Name = "btnBrowseFamille";
            this.btnBrowseFamille.Size = new System.Drawing.Size(34, 29);
            this.btnBrowseFamille.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseFamille.Style.Image")));
            this.btnBrowseFamille.TabIndex = 28;
            this.btnBrowseFamille.TabStop = false;
            this.btnBrowseFamille.Click += new System.EventHandler(this.btnBrowseFamille_Click);
            // 
            // gridLayout2
            // 
            this.gridLayout2.Columns = 0;
            this.gridLayout2.ContainerControl = this.panelSearch;
            this.gridLayout2.Rows = 1;
            // 
            // btnRetour
            // 
            this.btnRetour.AccessibleName = "Button";
            this.btnRetour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnRetour.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Image")));
            this.btnRetour.ImageSize = new System.Drawing.Size(64, 64);
            this.btnRetour.Location = new System.Drawing.Point(6, 3);
            this.btnRetour.Name = "btnRetour";
            this.btnRetour.Size = new System.Drawing.Size(74, 70);
            this.btnRetour.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.Style.ForeColor = System.Drawing.Color.White;
            this.btnRetour.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Style.Image")));
            this.btnRetour.TabIndex = 2;
            this.btnRetour.TabStop = false;
            this.btnRetour.UseVisualStyleBackColor = false;
            this.btnRetour.Click += new System.EventHandler(this.btnRetour_Click);
            // 
            // btnPerte
            // 
            this.btnPerte.AccessibleName = "Button";
            this.btnPerte.BackColor = System.Drawing.Color.Gray;
            this.btnPerte.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btnPerte.Image = ((System.Drawing.Image)(resources.GetObject("btnPerte.Image")));
            this.btnPerte.ImageSize = new System.Drawing.Size(64, 64);
            this.btnPerte.Location = new System.Drawing.Point(6, 307);
            this.btnPerte.Name = "btnPerte";
            this.btnPerte.Size = new System.Drawing.Size(74, 70);
            this.btnPerte.Style.BackColor = System.Drawing.Color.Gray;
            this.btnPerte.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnPerte.Style.Image")));
            this.btnPerte.TabIndex = 0;
            this.btnPerte.TabStop = false;
            this.btnPerte.UseVisualStyleBackColor = false;
            this.btnPerte.Click += new System.EventHandler(this.btnPerte_Click);
            // 
            // btnRegul
            // 
            this.btnRegul.AccessibleName = "Button";
            this.btnRegul.BackColor = System.Drawing.Color.Gray;
            this.btnRegul.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btnRegul.Image = ((System.Drawing.Image)(resources.GetObject("btnRegul.Image")));
            this.btnRegul.ImageSize = new System.Drawing.Size(64, 64);
            this.btnRegul.Location = new System.Drawing.Point(6, 231);
            this.btnRegul.Name = "btnRegul";
            this.btnRegul.Size = new System.Drawing.Size(74, 70);
            this.btnRegul.Style.BackColor = System.Drawing.Color.Gray;
            this.btnRegul.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnRegul.Style.Image")));
            this.btnRegul.TabIndex = 1;
            this.btnRegul.TabStop = false;
            this.btnRegul.UseVisualStyleBackColor = false;
            this.btnRegul.Click += new System.EventHandler(this.btnRegul_Click);
            // 
            // btnSortie
            // 
            this.btnSortie.AccessibleName = "Button";
            this.btnSortie.BackColor = System.Drawing.Color.Gray;
            this.btnSortie.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btnSortie.Image = ((System.Drawing.Image)(resources.GetObject("btnSortie.Image")));
            this.btnSortie.ImageSize = new System.Drawing.Size(64, 64);
            this.btnSortie.Location = new System.Drawing.Point(6, 155);
            this.btnSortie.Name = "btnSortie";
            this.btnSortie.Size = new System.Drawing.Size(74, 70);
            this.btnSortie.Style.BackColor = System.Drawing.Color.Gray;
            this.btnSortie.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSortie.Style.Image")));
            this.btnSortie.TabIndex = 2;
            this.btnSortie.TabStop = false;
            this.btnSortie.UseVisualStyleBackColor = false;
            this.btnSortie.Click += new System.EventHandler(this.btnSortie_Click);
            // 
            // btnEntree
            // 
            this.btnEntree.AccessibleName = "Button";
            this.btnEntree.BackColor = System.Drawing.Color.Gray;
            this.btnEntree.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btnEntree.Image = ((System.Drawing.Image)(resources.GetObject("btnEntree.Image")));
            this.btnEntree.ImageSize = new System.Drawing.Size(64, 64);
            this.btnEntree.Location = new System.Drawing.Point(6, 79);
            this.btnEntree.Name = "btnEntree";
            this.btnEntree.Size = new System.Drawing.Size(74, 70);
            this.btnEntree.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEntree.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEntree.Style.Image")));
            this.btnEntree.TabIndex = 3;
            this.btnEntree.TabStop = false;
            this.btnEntree.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnEntree.UseVisualStyleBackColor = false;
            this.btnEntree.Click += new System.EventHandler(this.btnEntree_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.DimGray;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StockActuelLot});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = System.Drawing.Color.DimGray;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(900, 633);
            this.dataGridView1.TabIndex = 6;
            // 
            // StockActuelLot
            // 
            this.StockActuelLot.DataPropertyName = "StockActuelLot";
            dataGridViewCellStyle3.Format = "n2";
            this.StockActuelLot.DefaultCellStyle = dataGridViewCellStyle3;
            this.StockActuelLot.HeaderText = "Stock lot actuel";
            this.StockActuelLot.Name = "StockActuelLot";
            this.StockActuelLot.ReadOnly = true;
            this.StockActuelLot.Width = 167;
            // 
            // gradientPanel2
            // 
            this.gradientPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.gradientPanel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel2.Controls.Add(this.btnRecherche);
            this.gradientPanel2.Controls.Add(this.btnRetour);
            this.gradientPanel2.Controls.Add(this.btnPerte);
            this.gradientPanel2.Controls.Add(this.btnRegul);
            this.gradientPanel2.Controls.Add(this.btnSortie);
            this.gradientPanel2.Controls.Add(this.btnEntree);
            this.gradientPanel2.Controls.Add(this.btnScrollDown);
            this.gradientPanel2.Controls.Add(this.btnScrollUp);
            this.gradientPanel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.gradientPanel2.Location = new System.Drawing.Point(900, 0);
            this.gradientPanel2.Name = "gradientPanel2";
            this.gradientPanel2.Size = new System.Drawing.Size(86, 633);
            this.gradientPanel2.TabIndex = 7;
            // 
            // btnRecherche
            // 
            this.btnRecherche.AccessibleName = "Button";
            this.btnRecherche.BackColor = System.Drawing.Color.Gray;
            this.btnRecherche.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnRecherche.Image = ((System.Drawing.Image)(resources.GetObject("btnRecherche.Image")));
            this.btnRecherche.ImageSize = new System.Drawing.Size(64, 64);
            this.btnRecherche.Location = new System.Drawing.Point(6, 383);
            this.btnRecherche.Name = "btnRecherche";
            this.btnRecherche.Size = new System.Drawing.Size(74, 70);
            this.btnRecherche.Style.BackColor = System.Drawing.Color.Gray;
            this.btnRecherche.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnRecherche.Style.Image")));
            this.btnRecherche.TabIndex = 4;
            this.btnRecherche.TabStop = false;
            this.btnRecherche.UseVisualStyleBackColor = false;
            this.btnRecherche.Click += new System.EventHandler(this.btnRecherche_Click);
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
            this.btnScrollUp.Location = new System.Drawing.Point(6, 459);
            this.btnScrollUp.Name = "btnScrollUp";
            this.btnScrollUp.Size = new System.Drawing.Size(74, 70);
            this.btnScrollUp.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollUp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Style.Image")));
            this.btnScrollUp.TabIndex = 0;
            this.btnScrollUp.TabStop = false;
            this.btnScrollUp.UseVisualStyleBackColor = false;
            this.btnScrollUp.Click += new System.EventHandler(this.btnScrollUp_Click);
            // 
            // dgvStock
            // 
            this.dgvStock.AllowUserToAddRows = false;
            this.dgvStock.AllowUserToDeleteRows = false;
            this.dgvStock.AllowUserToResizeRows = false;
            this.dgvStock.AutoGenerateColumns = false;
            this.dgvStock.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvStock.BackgroundColor = System.Drawing.Color.DimGray;
            this.dgvStock.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvStock.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStock.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvStock.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvStock.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.designationArticleDataGridViewTextBoxColumn,
            this.colTaille,
            this.colCouleur,
            this.designationDepotDataGridViewTextBoxColumn,
            this.colStock,
            this.colStockCondit,
            this.UniteStockAchat,
            this.noLotDataGridViewTextBoxColumn,
            this.datePeremptionDataGridViewTextBoxColumn,
            this.prochePeremptionDataGridViewTextBoxColumn});
            this.dgvStock.DataSource = this.depotStockBindingSource;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStock.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvStock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvStock.EnableHeadersVisualStyles = false;
            this.dgvStock.GridColor = System.Drawing.Color.DimGray;
            this.dgvStock.Location = new System.Drawing.Point(0, 119);
            this.dgvStock.MultiSelect = false;
            this.dgvStock.Name = "dgvStock";
            this.dgvStock.ReadOnly = true;
            this.dgvStock.RowHeadersVisible = false;
            this.dgvStock.RowTemplate.Height = 32;
            this.dgvStock.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStock.Size = new System.Drawing.Size(900, 514);
            this.dgvStock.TabIndex = 9;
            this.dgvStock.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvStock_CellClick);
            // 
            // designationArticleDataGridViewTextBoxColumn
            // 
            this.designationArticleDataGridViewTextBoxColumn.DataPropertyName = "DesignationArticle";
            this.designationArticleDataGridViewTextBoxColumn.HeaderText = "Produit";
            this.designationArticleDataGridViewTextBoxColumn.Name = "designationArticleDataGridViewTextBoxColumn";
            this.designationArticleDataGridViewTextBoxColumn.ReadOnly = true;
            this.designationArticleDataGridViewTextBoxColumn.Width = 105;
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
            // designationDepotDataGridViewTextBoxColumn
            // 
            this.designationDepotDataGridViewTextBoxColumn.DataPropertyName = "DesignationDepot";
            this.designationDepotDataGridViewTextBoxColumn.HeaderText = "Dépôt";
            this.designationDepotDataGridViewTextBoxColumn.Name = "designationDepotDataGridViewTextBoxColumn";
            this.designationDepotDataGridViewTextBoxColumn.ReadOnly = true;
            this.designationDepotDataGridViewTextBoxColumn.Width = 94;
            // 
            // colStock
            // 
            this.colStock.DataPropertyName = "StockActuel";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "n2";
            this.colStock.DefaultCellStyle = dataGridViewCellStyle6;
            this.colStock.HeaderText = "Stock";
            this.colStock.Name = "colStock";
            this.colStock.ReadOnly = true;
            this.colStock.Width = 91;
            // 
            // colStockCondit
            // 
            this.colStockCondit.DataPropertyName = "StockActuelConditAchat";
            this.colStockCondit.HeaderText = "Stock condit. achat";
            this.colStockCondit.Name = "colStockCondit";
            this.colStockCondit.ReadOnly = true;
            this.colStockCondit.Width = 200;
            // 
            // UniteStockAchat
            // 
            this.UniteStockAchat.DataPropertyName = "UniteStockAchat";
            this.UniteStockAchat.HeaderText = "Unité stockage";
            this.UniteStockAchat.Name = "UniteStockAchat";
            this.UniteStockAchat.ReadOnly = true;
            this.UniteStockAchat.Width = 164;
            // 
            // noLotDataGridViewTextBoxColumn
            // 
            this.noLotDataGridViewTextBoxColumn.DataPropertyName = "NoLot";
            this.noLotDataGridViewTextBoxColumn.HeaderText = "N° lot";
            this.noLotDataGridViewTextBoxColumn.Name = "noLotDataGridViewTextBoxColumn";
            this.noLotDataGridViewTextBoxColumn.ReadOnly = true;
            this.noLotDataGridViewTextBoxColumn.Width = 62;
            // 
            // datePeremptionDataGridViewTextBoxColumn
            // 
            this.datePeremptionDataGridViewTextBoxColumn.DataPropertyName = "DatePeremption";
            dataGridViewCellStyle7.Format = "d";
            dataGridViewCellStyle7.NullValue = null;
            this.datePeremptionDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.datePeremptionDataGridViewTextBoxColumn.HeaderText = "Date péremption";
            this.datePeremptionDataGridViewTextBoxColumn.Name = "datePeremptionDataGridViewTextBoxColumn";
            this.datePeremptionDataGridViewTextBoxColumn.ReadOnly = true;
            this.datePeremptionDataGridViewTextBoxColumn.Width = 179;
            // 
            // prochePeremptionDataGridViewTextBoxColumn
            // 
            this.prochePeremptionDataGridViewTextBoxColumn.DataPropertyName = "ProchePeremption";
            dataGridViewCellStyle8.Format = "d";
            dataGridViewCellStyle8.NullValue = null;
            this.prochePeremptionDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.prochePeremptionDataGridViewTextBoxColumn.HeaderText = "Proche péremption";
            this.prochePeremptionDataGridViewTextBoxColumn.Name = "prochePeremptionDataGridViewTextBoxColumn";
            this.prochePeremptionDataGridViewTextBoxColumn.ReadOnly = true;
            this.prochePeremptionDataGridViewTextBoxColumn.Width = 200;
            // 
            // depotStockBindingSource
            // 
            this.depotStockBindingSource.DataSource = typeof(VelvaTor.Code.DepotStock);
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.btnTous);
            this.gradientPanel1.Controls.Add(this.btn_abc);
            this.gradientPanel1.Controls.Add(this.btn_def);
            this.gradientPanel1.Controls.Add(this.btn_ghi);
            this.gradientPanel1.Controls.Add(this.btn_jkl);
            this.gradientPanel1.Controls.Add(this.btn_mno);
            this.gradientPanel1.Controls.Add(this.btn_pqr);
            this.gradientPanel1.Controls.Add(this.btn_stu);
            this.gradientPanel1.Controls.Add(this.btn_vwx);
            this.gradientPanel1.Controls.Add(this.btn_yz);
            this.gradientPanel1.Controls.Add(this.btn_09);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 59);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(900, 60);
            this.gradientPanel1.TabIndex = 10;
            // 
            // btnTous
            // 
            this.btnTous.AccessibleName = "Button";
            this.btnTous.BackColor = System.Drawing.Color.Silver;
            this.btnTous.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btnTous.ForeColor = System.Drawing.Color.Black;
            this.btnTous.ImageSize = new System.Drawing.Size(64, 64);
            this.btnTous.Location = new System.Drawing.Point(0, 0);
            this.gridLayout1.SetMinimumSize(this.btnTous, new System.Drawing.Size(80, 59));
            this.btnTous.Name = "btnTous";
            this.gridLayout1.SetParticipateInLayout(this.btnTous, true);
            this.gridLayout1.SetPreferredSize(this.btnTous, new System.Drawing.Size(80, 59));
            this.btnTous.Size = new System.Drawing.Size(80, 60);
            this.btnTous.Style.BackColor = System.Drawing.Color.Silver;
            this.btnTous.Style.ForeColor = System.Drawing.Color.Black;
            this.btnTous.TabIndex = 21;
            this.btnTous.TabStop = false;
            this.btnTous.Tag = "*";
            this.btnTous.Text = "*";
            this.btnTous.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnTous.UseVisualStyleBackColor = false;
            this.btnTous.Click += new System.EventHandler(this.btnTous_Click);
            // 
            // btn_abc
            // 
            this.btn_abc.AccessibleName = "Button";
            this.btn_abc.BackColor = System.Drawing.Color.Gray;
            this.btn_abc.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btn_abc.ForeColor = System.Drawing.Color.Black;
            this.btn_abc.ImageSize = new System.Drawing.Size(64, 64);
            this.btn_abc.Location = new System.Drawing.Point(82, 0);
            this.gridLayout1.SetMinimumSize(this.btn_abc, new System.Drawing.Size(80, 59));
            this.btn_abc.Name = "btn_abc";
            this.gridLayout1.SetParticipateInLayout(this.btn_abc, true);
            this.gridLayout1.SetPreferredSize(this.btn_abc, new System.Drawing.Size(80, 59));
            this.btn_abc.Size = new System.Drawing.Size(80, 60);
            this.btn_abc.Style.BackColor = System.Drawing.Color.Gray;
            this.btn_abc.Style.ForeColor = System.Drawing.Color.Black;
            this.btn_abc.TabIndex = 11;
            this.btn_abc.TabStop = false;
            this.btn_abc.Tag = "A B C";
            this.btn_abc.Text = "ABC";
            this.btn_abc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_abc.UseVisualStyleBackColor = false;
            this.btn_abc.Click += new System.EventHandler(this.btnTous_Click);
            // 
            // btn_def
            // 
            this.btn_def.AccessibleName = "Button";
            this.btn_def.BackColor = System.Drawing.Color.Gray;
            this.btn_def.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btn_def.ForeColor = System.Drawing.Color.Black;
            this.btn_def.ImageSize = new System.Drawing.Size(64, 64);
            this.btn_def.Location = new System.Drawing.Point(164, 0);
            this.gridLayout1.SetMinimumSize(this.btn_def, new System.Drawing.Size(80, 59));
            this.btn_def.Name = "btn_def";
            this.gridLayout1.SetParticipateInLayout(this.btn_def, true);
            this.gridLayout1.SetPreferredSize(this.btn_def, new System.Drawing.Size(80, 59));
            this.btn_def.Size = new System.Drawing.Size(80, 60);
            this.btn_def.Style.BackColor = System.Drawing.Color.Gray;
            this.btn_def.Style.ForeColor = System.Drawing.Color.Black;
            this.btn_def.TabIndex = 12;
            this.btn_def.TabStop = false;
            this.btn_def.Tag = "D E F";
            this.btn_def.Text = "DEF";
            this.btn_def.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_def.UseVisualStyleBackColor = false;
            this.btn_def.Click += new System.EventHandler(this.btnTous_Click);
            // 
            // btn_ghi
            // 
            this.btn_ghi.AccessibleName = "Button";
            this.btn_ghi.BackColor = System.Drawing.Color.Gray;
            this.btn_ghi.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btn_ghi.ForeColor = System.Drawing.Color.Black;
            this.btn_ghi.ImageSize = new System.Drawing.Size(64, 64);
            this.btn_ghi.Location = new System.Drawing.Point(246, 0);
            this.gridLayout1.SetMinimumSize(this.btn_ghi, new System.Drawing.Size(80, 59));
            this.btn_ghi.Name = "btn_ghi";
            this.gridLayout1.SetParticipateInLayout(this.btn_ghi, true);
            this.gridLayout1.SetPreferredSize(this.btn_ghi, new System.Drawing.Size(80, 59));
            this.btn_ghi.Size = new System.Drawing.Size(80, 60);
            this.btn_ghi.Style.BackColor = System.Drawing.Color.Gray;
            this.btn_ghi.Style.ForeColor = System.Drawing.Color.Black;
            this.btn_ghi.TabIndex = 13;
            this.btn_ghi.TabStop = false;
            this.btn_ghi.Tag = "G H I";
            this.btn_ghi.Text = "GHI";
            this.btn_ghi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_ghi.UseVisualStyleBackColor = false;
            this.btn_ghi.Click += new System.EventHandler(this.btnTous_Click);
            // 
            // btn_jkl
            // 
            this.btn_jkl.AccessibleName = "Button";
            this.btn_jkl.BackColor = System.Drawing.Color.Gray;
            this.btn_jkl.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btn_jkl.ForeColor = System.Drawing.Color.Black;
            this.btn_jkl.ImageSize = new System.Drawing.Size(64, 64);
            this.btn_jkl.Location = new System.Drawing.Point(328, 0);
            this.gridLayout1.SetMinimumSize(this.btn_jkl, new System.Drawing.Size(80, 59));
            this.btn_jkl.Name = "btn_jkl";
            this.gridLayout1.SetParticipateInLayout(this.btn_jkl, true);
            this.gridLayout1.SetPreferredSize(this.btn_jkl, new System.Drawing.Size(80, 59));
            this.btn_jkl.Size = new System.Drawing.Size(80, 60);
            this.btn_jkl.Style.BackColor = System.Drawing.Color.Gray;
            this.btn_jkl.Style.ForeColor = System.Drawing.Color.Black;
            this.btn_jkl.TabIndex = 14;
            this.btn_jkl.TabStop = false;
            this.btn_jkl.Tag = "J K L";
            this.btn_jkl.Text = "JKL";
            this.btn_jkl.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_jkl.UseVisualStyleBackColor = false;
            this.btn_jkl.Click += new System.EventHandler(this.btnTous_Click);
            // 
            // btn_mno
            // 
            this.btn_mno.AccessibleName = "Button";
            this.btn_mno.BackColor = System.Drawing.Color.Gray;
            this.btn_mno.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btn_mno.ForeColor = System.Drawing.Color.Black;
            this.btn_mno.ImageSize = new System.Drawing.Size(64, 64);
            this.btn_mno.Location = new System.Drawing.Point(410, 0);
            this.gridLayout1.SetMinimumSize(this.btn_mno, new System.Drawing.Size(80, 59));
            this.btn_mno.Name = "btn_mno";
            this.gridLayout1.SetParticipateInLayout(this.btn_mno, true);
            this.gridLayout1.SetPreferredSize(this.btn_mno, new System.Drawing.Size(80, 59));
            this.btn_mno.Size = new System.Drawing.Size(80, 60);
            this.btn_mno.Style.BackColor = System.Drawing.Color.Gray;
            this.btn_mno.Style.ForeColor = System.Drawing.Color.Black;
            this.btn_mno.TabIndex = 15;
            this.btn_mno.TabStop = false;
            this.btn_mno.Tag = "M N O";
            this.btn_mno.Text = "MNO";
            this.btn_mno.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_mno.UseVisualStyleBackColor = false;
            this.btn_mno.Click += new System.EventHandler(this.btnTous_Click);
            // 
            // btn_pqr
            // 
            this.btn_pqr.AccessibleName = "Button";
            this.btn_pqr.BackColor = System.Drawing.Color.Gray;
            this.btn_pqr.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btn_pqr.ForeColor = System.Drawing.Color.Black;
            this.btn_pqr.ImageSize = new System.Drawing.Size(64, 64);
            this.btn_pqr.Location = new System.Drawing.Point(492, 0);
            this.gridLayout1.SetMinimumSize(this.btn_pqr, new System.Drawing.Size(80, 59));
            this.btn_pqr.Name = "btn_pqr";
            this.gridLayout1.SetParticipateInLayout(this.btn_pqr, true);
            this.gridLayout1.SetPreferredSize(this.btn_pqr, new System.Drawing.Size(80, 59));
            this.btn_pqr.Size = new System.Drawing.Size(80, 60);
            this.btn_pqr.Style.BackColor = System.Drawing.Color.Gray;
            this.btn_pqr.Style.ForeColor = System.Drawing.Color.Black;
            this.btn_pqr.TabIndex = 16;
            this.btn_pqr.TabStop = false;
            this.btn_pqr.Tag = "P Q R";
            this.btn_pqr.Text = "PQR";
            this.btn_pqr.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_pqr.UseVisualStyleBackColor = false;
            this.btn_pqr.Click += new System.EventHandler(this.btnTous_Click);
            // 
            // btn_stu
            // 
            this.btn_stu.AccessibleName = "Button";
            this.btn_stu.BackColor = System.Drawing.Color.Gray;
            this.btn_stu.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btn_stu.ForeColor = System.Drawing.Color.Black;
            this.btn_stu.ImageSize = new System.Drawing.Size(64, 64);
            this.btn_stu.Location = new System.Drawing.Point(574, 0);
            this.gridLayout1.SetMinimumSize(this.btn_stu, new System.Drawing.Size(80, 59));
            this.btn_stu.Name = "btn_stu";
            this.gridLayout1.SetParticipateInLayout(this.btn_stu, true);
            this.gridLayout1.SetPreferredSize(this.btn_stu, new System.Drawing.Size(80, 59));
            this.btn_stu.Size = new System.Drawing.Size(80, 60);
            this.btn_stu.Style.BackColor = System.Drawing.Color.Gray;
            this.btn_stu.Style.ForeColor = System.Drawing.Color.Black;
            this.btn_stu.TabIndex = 17;
            this.btn_stu.TabStop = false;
            this.btn_stu.Tag = "S T U";
            this.btn_stu.Text = "STU";
            this.btn_stu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_stu.UseVisualStyleBackColor = false;
            this.btn_stu.Click += new System.EventHandler(this.btnTous_Click);
            // 
            // btn_vwx
            // 
            this.btn_vwx.AccessibleName = "Button";
            this.btn_vwx.BackColor = System.Drawing.Color.Gray;
            this.btn_vwx.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btn_vwx.ForeColor = System.Drawing.Color.Black;
            this.btn_vwx.ImageSize = new System.Drawing.Size(64, 64);
            this.btn_vwx.Location = new System.Drawing.Point(656, 0);
            this.gridLayout1.SetMinimumSize(this.btn_vwx, new System.Drawing.Size(80, 59));
            this.btn_vwx.Name = "btn_vwx";
            this.gridLayout1.SetParticipateInLayout(this.btn_vwx, true);
            this.gridLayout1.SetPreferredSize(this.btn_vwx, new System.Drawing.Size(80, 59));
            this.btn_vwx.Size = new System.Drawing.Size(80, 60);
            this.btn_vwx.Style.BackColor = System.Drawing.Color.Gray;
            this.btn_vwx.Style.ForeColor = System.Drawing.Color.Black;
            this.btn_vwx.TabIndex = 18;
            this.btn_vwx.TabStop = false;
            this.btn_vwx.Tag = "V W X";
            this.btn_vwx.Text = "VWX";
            this.btn_vwx.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_vwx.UseVisualStyleBackColor = false;
            this.btn_vwx.Click += new System.EventHandler(this.btnTous_Click);
            // 
            // btn_yz
            // 
            this.btn_yz.AccessibleName = "Button";
            this.btn_yz.BackColor = System.Drawing.Color.Gray;
            this.btn_yz.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btn_yz.ForeColor = System.Drawing.Color.Black;
            this.btn_yz.ImageSize = new System.Drawing.Size(64, 64);
            this.btn_yz.Location = new System.Drawing.Point(738, 0);
            this.gridLayout1.SetMinimumSize(this.btn_yz, new System.Drawing.Size(80, 59));
            this.btn_yz.Name = "btn_yz";
            this.gridLayout1.SetParticipateInLayout(this.btn_yz, true);
            this.gridLayout1.SetPreferredSize(this.btn_yz, new System.Drawing.Size(80, 59));
            this.btn_yz.Size = new System.Drawing.Size(80, 60);
            this.btn_yz.Style.BackColor = System.Drawing.Color.Gray;
            this.btn_yz.Style.ForeColor = System.Drawing.Color.Black;
            this.btn_yz.TabIndex = 19;
            this.btn_yz.TabStop = false;
            this.btn_yz.Tag = "Y Z";
            this.btn_yz.Text = "YZ";
            this.btn_yz.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_yz.UseVisualStyleBackColor = false;
            this.btn_yz.Click += new System.EventHandler(this.btnTous_Click);
            // 
            // btn_09
            // 
            this.btn_09.AccessibleName = "Button";
            this.btn_09.BackColor = System.Drawing.Color.Gray;
            this.btn_09.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btn_09.ForeColor = System.Drawing.Color.Black;
            this.btn_09.ImageSize = new System.Drawing.Size(64, 64);
            this.btn_09.Location = new System.Drawing.Point(820, 0);
            this.gridLayout1.SetMinimumSize(this.btn_09, new System.Drawing.Size(80, 59));
            this.btn_09.Name = "btn_09";
            this.gridLayout1.SetParticipateInLayout(this.btn_09, true);
            this.gridLayout1.SetPreferredSize(this.btn_09, new System.Drawing.Size(80, 59));
            this.btn_09.Size = new System.Drawing.Size(80, 60);
            this.btn_09.Style.BackColor = System.Drawing.Color.Gray;
            this.btn_09.Style.ForeColor = System.Drawing.Color.Black;
            this.btn_09.TabIndex = 20;
            this.btn_09.TabStop = false;
            this.btn_09.Tag = "0 1 2 3 4 5 6 7 8 9";
            this.btn_09.Text = "0...9";
            this.btn_09.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_09.UseVisualStyleBackColor = false;
            this.btn_09.Click += new System.EventHandler(this.btnTous_Click);
            // 
            // gridLayout1
            // 
            this.gridLayout1.Columns = 0;
            this.gridLayout1.ContainerControl = this.gradientPanel1;
            this.gridLayout1.HGap = 2;
            this.gridLayout1.Rows = 1;
            // 
            // ViewSaisieStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(986, 633);
            this.Controls.Add(this.dgvStock);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.panelSearch);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.gradientPanel2);
            this.Name = "ViewSaisieStock";
            this.Text = "ViewSaisieStock";
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel5)).EndInit();
            this.gradientPanel5.ResumeLayout(false);
            this.gradientPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFamille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSearch)).EndInit();
            this.panelSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel4)).EndInit();
            this.gradientPanel4.ResumeLayout(false);
            this.gradientPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesignation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel6)).EndInit();
            this.gradientPanel6.ResumeLayout(false);
            this.gradientPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).EndInit();
            this.gradientPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.depotStockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel5;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtDepot;
        private Syncfusion.WinForms.Controls.SfButton btnClearDepot;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseDepot;
        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout2;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelSearch;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel4;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtDesignation;
        private Syncfusion.WinForms.Controls.SfButton btnInputDesignation;
        private Syncfusion.WinForms.Controls.SfButton btnClearDesignation;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel6;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtFamille;
        private Syncfusion.WinForms.Controls.SfButton btnClearFamille;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseFamille;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.WinForms.Controls.SfButton btnPerte;
        private Syncfusion.WinForms.Controls.SfButton btnRegul;
        private Syncfusion.WinForms.Controls.SfButton btnSortie;
        private Syncfusion.WinForms.Controls.SfButton btnEntree;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn StockActuelLot;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel2;
        private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        private System.Windows.Forms.BindingSource depotStockBindingSource;
        private System.Windows.Forms.DataGridView dgvStock;
        private Syncfusion.WinForms.Controls.SfButton btnRecherche;
        private System.Windows.Forms.DataGridViewTextBoxColumn designationArticleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTaille;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCouleur;
        private System.Windows.Forms.DataGridViewTextBoxColumn designationDepotDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStockCondit;
        private System.Windows.Forms.DataGridViewTextBoxColumn UniteStockAchat;
        private System.Windows.Forms.DataGridViewTextBoxColumn noLotDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datePeremptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prochePeremptionDataGridViewTextBoxColumn;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private Syncfusion.WinForms.Controls.SfButton btnTous;
        private Syncfusion.WinForms.Controls.SfButton btn_abc;
        private Syncfusion.WinForms.Controls.SfButton btn_def;
        private Syncfusion.WinForms.Controls.SfButton btn_ghi;
        private Syncfusion.WinForms.Controls.SfButton btn_jkl;
        private Syncfusion.WinForms.Controls.SfButton btn_mno;
        private Syncfusion.WinForms.Controls.SfButton btn_pqr;
        private Syncfusion.WinForms.Controls.SfButton btn_stu;
        private Syncfusion.WinForms.Controls.SfButton btn_vwx;
        private Syncfusion.WinForms.Controls.SfButton btn_yz;
        private Syncfusion.WinForms.Controls.SfButton btn_09;
        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;
    }
}
