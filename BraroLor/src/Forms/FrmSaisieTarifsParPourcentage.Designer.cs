namespace BraroLor.Forms
{
    partial class FrmSaisieTarifsParPourcentage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSaisieTarifsParPourcentage));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gradientPanel2 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnReduirePrix = new Syncfusion.WinForms.Controls.SfButton();
            this.btnAugmenterPrix = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.checkSimuler = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.checkForcerTVA = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.lblTVA = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.comboTVA = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.tvaBS = new System.Windows.Forms.BindingSource(this.components);
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnBrowseFamille = new Syncfusion.WinForms.Controls.SfButton();
            this.btnClearFamille = new Syncfusion.WinForms.Controls.SfButton();
            this.txtFamille = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.txtPcntTarifPrincipal = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.lblPrixPrincipal = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputPcntTarifPrincipal = new Syncfusion.WinForms.Controls.SfButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioArrondi0_01 = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.radioArrondi0_05 = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.radioArrondi1 = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.radioArrondi0_10 = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.radioArrondi0_50 = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioArrondiUnit5 = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.radioArrondiUnit1 = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.radioArrondiComptable = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.radioArrondiSup = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.radioArrondiInf = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.gradientPanel3 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.tabControlAdv1 = new Syncfusion.Windows.Forms.Tools.TabControlAdv();
            this.tabPageAdv1 = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.dgvErrors = new System.Windows.Forms.DataGridView();
            this.messageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outputMessageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPageAdv2 = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.dgvMessages = new System.Windows.Forms.DataGridView();
            this.messageDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).BeginInit();
            this.gradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkSimuler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkForcerTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvaBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFamille)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPcntTarifPrincipal)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioArrondi0_01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioArrondi0_05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioArrondi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioArrondi0_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioArrondi0_50)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioArrondiUnit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioArrondiUnit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioArrondiComptable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioArrondiSup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioArrondiInf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).BeginInit();
            this.gradientPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlAdv1)).BeginInit();
            this.tabControlAdv1.SuspendLayout();
            this.tabPageAdv1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputMessageBindingSource)).BeginInit();
            this.tabPageAdv2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMessages)).BeginInit();
            this.SuspendLayout();
            // 
            // gradientPanel2
            // 
            this.gradientPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.gradientPanel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel2.Controls.Add(this.btnReduirePrix);
            this.gradientPanel2.Controls.Add(this.btnAugmenterPrix);
            this.gradientPanel2.Controls.Add(this.btnRetour);
            this.gradientPanel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.gradientPanel2.Location = new System.Drawing.Point(737, 0);
            this.gradientPanel2.Name = "gradientPanel2";
            this.gradientPanel2.Size = new System.Drawing.Size(86, 614);
            this.gradientPanel2.TabIndex = 8;
            // 
            // btnReduirePrix
            // 
            this.btnReduirePrix.AccessibleName = "Button";
            this.btnReduirePrix.BackColor = System.Drawing.Color.Gray;
            this.btnReduirePrix.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnReduirePrix.Image = ((System.Drawing.Image)(resources.GetObject("btnReduirePrix.Image")));
            this.btnReduirePrix.ImageSize = new System.Drawing.Size(64, 64);
            this.btnReduirePrix.Location = new System.Drawing.Point(6, 155);
            this.btnReduirePrix.Name = "btnReduirePrix";
            this.btnReduirePrix.Size = new System.Drawing.Size(74, 70);
            this.btnReduirePrix.Style.BackColor = System.Drawing.Color.Gray;
            this.btnReduirePrix.Style.ForeColor = System.Drawing.Color.White;
            this.btnReduirePrix.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnReduirePrix.Style.Image")));
            this.btnReduirePrix.TabIndex = 4;
            this.btnReduirePrix.TabStop = false;
            this.btnReduirePrix.UseVisualStyleBackColor = false;
            this.btnReduirePrix.Click += new System.EventHandler(this.btnReduirePrix_Click);
            // 
            // btnAugmenterPrix
            // 
            this.btnAugmenterPrix.AccessibleName = "Button";
            this.btnAugmenterPrix.BackColor = System.Drawing.Color.Gray;
            this.btnAugmenterPrix.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnAugmenterPrix.Image = ((System.Drawing.Image)(resources.GetObject("btnAugmenterPrix.Image")));
            this.btnAugmenterPrix.ImageSize = new System.Drawing.Size(64, 64);
            this.btnAugmenterPrix.Location = new System.Drawing.Point(6, 79);
            this.btnAugmenterPrix.Name = "btnAugmenterPrix";
            this.btnAugmenterPrix.Size = new System.Drawing.Size(74, 70);
            this.btnAugmenterPrix.Style.BackColor = System.Drawing.Color.Gray;
            this.btnAugmenterPrix.Style.ForeColor = System.Drawing.Color.White;
            this.btnAugmenterPrix.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnAugmenterPrix.Style.Image")));
            this.btnAugmenterPrix.TabIndex = 3;
            this.btnAugmenterPrix.TabStop = false;
            this.btnAugmenterPrix.UseVisualStyleBackColor = false;
            this.btnAugmenterPrix.Click += new System.EventHandler(this.btnAppliquer_Click);
            // 
            // btnRetour
            // 
            this.btnRetour.AccessibleName = "Button";
            this.btnRetour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.DialogResult = System.Windows.Forms.DialogResult.Cancel;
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
            // gradientPanel1
            // 
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.groupBox3);
            this.gradientPanel1.Controls.Add(this.groupBox2);
            this.gradientPanel1.Controls.Add(this.groupBox1);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(737, 368);
            this.gradientPanel1.TabIndex = 9;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox3.Controls.Add(this.checkSimuler);
            this.groupBox3.Controls.Add(this.checkForcerTVA);
            this.groupBox3.Controls.Add(this.lblTVA);
            this.groupBox3.Controls.Add(this.comboTVA);
            this.groupBox3.Controls.Add(this.autoLabel1);
            this.groupBox3.Controls.Add(this.btnBrowseFamille);
            this.groupBox3.Controls.Add(this.btnClearFamille);
            this.groupBox3.Controls.Add(this.txtFamille);
            this.groupBox3.Controls.Add(this.txtPcntTarifPrincipal);
            this.groupBox3.Controls.Add(this.lblPrixPrincipal);
            this.groupBox3.Controls.Add(this.btnInputPcntTarifPrincipal);
            this.groupBox3.Location = new System.Drawing.Point(12, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(719, 206);
            this.groupBox3.TabIndex = 75;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Produits";
            // 
            // checkSimuler
            // 
            this.checkSimuler.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkSimuler.Checked = true;
            this.checkSimuler.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkSimuler.EnableTouchMode = true;
            this.checkSimuler.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkSimuler.Location = new System.Drawing.Point(186, 170);
            this.checkSimuler.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkSimuler.Name = "checkSimuler";
            this.checkSimuler.Size = new System.Drawing.Size(227, 31);
            this.checkSimuler.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkSimuler.TabIndex = 4;
            this.checkSimuler.Text = "Simuler seulement";
            this.checkSimuler.ThemesEnabled = false;
            // 
            // checkForcerTVA
            // 
            this.checkForcerTVA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.checkForcerTVA.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkForcerTVA.EnableTouchMode = true;
            this.checkForcerTVA.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkForcerTVA.Location = new System.Drawing.Point(186, 95);
            this.checkForcerTVA.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkForcerTVA.Name = "checkForcerTVA";
            this.checkForcerTVA.Size = new System.Drawing.Size(481, 31);
            this.checkForcerTVA.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkForcerTVA.TabIndex = 2;
            this.checkForcerTVA.Text = "Forcer la TVA";
            this.checkForcerTVA.ThemesEnabled = false;
            this.checkForcerTVA.CheckStateChanged += new System.EventHandler(this.checkForcerTVA_CheckStateChanged);
            // 
            // lblTVA
            // 
            this.lblTVA.Enabled = false;
            this.lblTVA.Location = new System.Drawing.Point(127, 132);
            this.lblTVA.Name = "lblTVA";
            this.lblTVA.Size = new System.Drawing.Size(53, 24);
            this.lblTVA.TabIndex = 72;
            this.lblTVA.Text = "TVA:";
            // 
            // comboTVA
            // 
            this.comboTVA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.comboTVA.BackColor = System.Drawing.Color.White;
            this.comboTVA.BeforeTouchSize = new System.Drawing.Size(252, 32);
            this.comboTVA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.comboTVA.DataSource = this.tvaBS;
            this.comboTVA.DisplayMember = "Intitule";
            this.comboTVA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTVA.Enabled = false;
            this.comboTVA.EnableTouchMode = true;
            this.comboTVA.FlatBorderColor = System.Drawing.Color.Black;
            this.comboTVA.FlatStyle = Syncfusion.Windows.Forms.Tools.ComboFlatStyle.Flat;
            this.comboTVA.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboTVA.Location = new System.Drawing.Point(186, 132);
            this.comboTVA.MetroBorderColor = System.Drawing.Color.Black;
            this.comboTVA.Name = "comboTVA";
            this.comboTVA.Size = new System.Drawing.Size(524, 32);
            this.comboTVA.Style = Syncfusion.Windows.Forms.VisualStyle.Metro;
            this.comboTVA.TabIndex = 3;
            this.comboTVA.ValueMember = "Id";
            // 
            // tvaBS
            // 
            this.tvaBS.DataSource = typeof(VelvaTor.Code.Tva);
            // 
            // autoLabel1
            // 
            this.autoLabel1.Location = new System.Drawing.Point(14, 25);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(166, 24);
            this.autoLabel1.TabIndex = 66;
            this.autoLabel1.Text = "Famille de produit:";
            // 
            // btnBrowseFamille
            // 
            this.btnBrowseFamille.AccessibleName = "Button";
            this.btnBrowseFamille.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseFamille.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseFamille.Image")));
            this.btnBrowseFamille.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseFamille.Location = new System.Drawing.Point(226, 25);
            this.btnBrowseFamille.Name = "btnBrowseFamille";
            this.btnBrowseFamille.Size = new System.Drawing.Size(34, 29);
            this.btnBrowseFamille.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseFamille.Style.Image")));
            this.btnBrowseFamille.TabIndex = 46;
            this.btnBrowseFamille.TabStop = false;
            this.btnBrowseFamille.Click += new System.EventHandler(this.btnBrowseFamille_Click);
            // 
            // btnClearFamille
            // 
            this.btnClearFamille.AccessibleName = "Button";
            this.btnClearFamille.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnClearFamille.Image = ((System.Drawing.Image)(resources.GetObject("btnClearFamille.Image")));
            this.btnClearFamille.ImageSize = new System.Drawing.Size(24, 24);
            this.btnClearFamille.Location = new System.Drawing.Point(186, 25);
            this.btnClearFamille.Name = "btnClearFamille";
            this.btnClearFamille.Size = new System.Drawing.Size(34, 29);
            this.btnClearFamille.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnClearFamille.Style.Image")));
            this.btnClearFamille.TabIndex = 47;
            this.btnClearFamille.TabStop = false;
            this.btnClearFamille.Click += new System.EventHandler(this.btnClearFamille_Click);
            // 
            // txtFamille
            // 
            this.txtFamille.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.txtFamille.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFamille.BeforeTouchSize = new System.Drawing.Size(484, 29);
            this.txtFamille.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtFamille.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFamille.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFamille.Location = new System.Drawing.Point(266, 25);
            this.txtFamille.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtFamille.Name = "txtFamille";
            this.txtFamille.ReadOnly = true;
            this.txtFamille.Size = new System.Drawing.Size(444, 29);
            this.txtFamille.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtFamille.TabIndex = 0;
            // 
            // txtPcntTarifPrincipal
            // 
            this.txtPcntTarifPrincipal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.txtPcntTarifPrincipal.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtPcntTarifPrincipal.BeforeTouchSize = new System.Drawing.Size(484, 29);
            this.txtPcntTarifPrincipal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtPcntTarifPrincipal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPcntTarifPrincipal.CurrencySymbol = "%";
            this.txtPcntTarifPrincipal.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtPcntTarifPrincipal.Location = new System.Drawing.Point(226, 60);
            this.txtPcntTarifPrincipal.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtPcntTarifPrincipal.Name = "txtPcntTarifPrincipal";
            this.txtPcntTarifPrincipal.NullString = "";
            this.txtPcntTarifPrincipal.Size = new System.Drawing.Size(484, 29);
            this.txtPcntTarifPrincipal.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtPcntTarifPrincipal.TabIndex = 1;
            this.txtPcntTarifPrincipal.Text = "0.00 %";
            // 
            // lblPrixPrincipal
            // 
            this.lblPrixPrincipal.Location = new System.Drawing.Point(47, 60);
            this.lblPrixPrincipal.Name = "lblPrixPrincipal";
            this.lblPrixPrincipal.Size = new System.Drawing.Size(133, 24);
            this.lblPrixPrincipal.TabIndex = 67;
            this.lblPrixPrincipal.Text = "Aug./Réd. tarif:";
            // 
            // btnInputPcntTarifPrincipal
            // 
            this.btnInputPcntTarifPrincipal.AccessibleName = "Button";
            this.btnInputPcntTarifPrincipal.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputPcntTarifPrincipal.Image = ((System.Drawing.Image)(resources.GetObject("btnInputPcntTarifPrincipal.Image")));
            this.btnInputPcntTarifPrincipal.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputPcntTarifPrincipal.Location = new System.Drawing.Point(186, 60);
            this.btnInputPcntTarifPrincipal.Name = "btnInputPcntTarifPrincipal";
            this.btnInputPcntTarifPrincipal.Size = new System.Drawing.Size(34, 29);
            this.btnInputPcntTarifPrincipal.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputPcntTarifPrincipal.Style.Image")));
            this.btnInputPcntTarifPrincipal.TabIndex = 55;
            this.btnInputPcntTarifPrincipal.TabStop = false;
            this.btnInputPcntTarifPrincipal.Click += new System.EventHandler(this.btnInputPcntTarifPrincipal_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioArrondi0_01);
            this.groupBox2.Controls.Add(this.radioArrondi0_05);
            this.groupBox2.Controls.Add(this.radioArrondi1);
            this.groupBox2.Controls.Add(this.radioArrondi0_10);
            this.groupBox2.Controls.Add(this.radioArrondi0_50);
            this.groupBox2.Location = new System.Drawing.Point(12, 224);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(227, 136);
            this.groupBox2.TabIndex = 74;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Arrondi de la décimale";
            // 
            // radioArrondi0_01
            // 
            this.radioArrondi0_01.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.radioArrondi0_01.Checked = true;
            this.radioArrondi0_01.EnableTouchMode = true;
            this.radioArrondi0_01.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioArrondi0_01.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.radioArrondi0_01.Location = new System.Drawing.Point(6, 28);
            this.radioArrondi0_01.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.radioArrondi0_01.Name = "radioArrondi0_01";
            this.radioArrondi0_01.Size = new System.Drawing.Size(98, 31);
            this.radioArrondi0_01.Style = Syncfusion.Windows.Forms.Tools.RadioButtonAdvStyle.Metro;
            this.radioArrondi0_01.TabIndex = 5;
            this.radioArrondi0_01.Text = "à 0.01";
            this.radioArrondi0_01.ThemesEnabled = false;
            // 
            // radioArrondi0_05
            // 
            this.radioArrondi0_05.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.radioArrondi0_05.EnableTouchMode = true;
            this.radioArrondi0_05.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioArrondi0_05.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.radioArrondi0_05.Location = new System.Drawing.Point(6, 65);
            this.radioArrondi0_05.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.radioArrondi0_05.Name = "radioArrondi0_05";
            this.radioArrondi0_05.Size = new System.Drawing.Size(98, 31);
            this.radioArrondi0_05.Style = Syncfusion.Windows.Forms.Tools.RadioButtonAdvStyle.Metro;
            this.radioArrondi0_05.TabIndex = 6;
            this.radioArrondi0_05.TabStop = false;
            this.radioArrondi0_05.Text = "à 0.05";
            this.radioArrondi0_05.ThemesEnabled = false;
            // 
            // radioArrondi1
            // 
            this.radioArrondi1.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.radioArrondi1.EnableTouchMode = true;
            this.radioArrondi1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioArrondi1.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.radioArrondi1.Location = new System.Drawing.Point(110, 65);
            this.radioArrondi1.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.radioArrondi1.Name = "radioArrondi1";
            this.radioArrondi1.Size = new System.Drawing.Size(111, 31);
            this.radioArrondi1.Style = Syncfusion.Windows.Forms.Tools.RadioButtonAdvStyle.Metro;
            this.radioArrondi1.TabIndex = 9;
            this.radioArrondi1.TabStop = false;
            this.radioArrondi1.Text = "à 1";
            this.radioArrondi1.ThemesEnabled = false;
            // 
            // radioArrondi0_10
            // 
            this.radioArrondi0_10.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.radioArrondi0_10.EnableTouchMode = true;
            this.radioArrondi0_10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioArrondi0_10.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.radioArrondi0_10.Location = new System.Drawing.Point(6, 102);
            this.radioArrondi0_10.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.radioArrondi0_10.Name = "radioArrondi0_10";
            this.radioArrondi0_10.Size = new System.Drawing.Size(98, 31);
            this.radioArrondi0_10.Style = Syncfusion.Windows.Forms.Tools.RadioButtonAdvStyle.Metro;
            this.radioArrondi0_10.TabIndex = 7;
            this.radioArrondi0_10.TabStop = false;
            this.radioArrondi0_10.Text = "à 0.10";
            this.radioArrondi0_10.ThemesEnabled = false;
            // 
            // radioArrondi0_50
            // 
            this.radioArrondi0_50.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.radioArrondi0_50.EnableTouchMode = true;
            this.radioArrondi0_50.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioArrondi0_50.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.radioArrondi0_50.Location = new System.Drawing.Point(110, 28);
            this.radioArrondi0_50.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.radioArrondi0_50.Name = "radioArrondi0_50";
            this.radioArrondi0_50.Size = new System.Drawing.Size(111, 31);
            this.radioArrondi0_50.Style = Syncfusion.Windows.Forms.Tools.RadioButtonAdvStyle.Metro;
            this.radioArrondi0_50.TabIndex = 8;
            this.radioArrondi0_50.TabStop = false;
            this.radioArrondi0_50.Text = "à 0.50";
            this.radioArrondi0_50.ThemesEnabled = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox1.Controls.Add(this.radioArrondiUnit5);
            this.groupBox1.Controls.Add(this.radioArrondiUnit1);
            this.groupBox1.Controls.Add(this.radioArrondiComptable);
            this.groupBox1.Controls.Add(this.radioArrondiSup);
            this.groupBox1.Controls.Add(this.radioArrondiInf);
            this.groupBox1.Location = new System.Drawing.Point(245, 224);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(486, 136);
            this.groupBox1.TabIndex = 73;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Arrondi au calcul";
            // 
            // radioArrondiUnit5
            // 
            this.radioArrondiUnit5.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.radioArrondiUnit5.EnableTouchMode = true;
            this.radioArrondiUnit5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioArrondiUnit5.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.radioArrondiUnit5.Location = new System.Drawing.Point(227, 65);
            this.radioArrondiUnit5.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.radioArrondiUnit5.Name = "radioArrondiUnit5";
            this.radioArrondiUnit5.Size = new System.Drawing.Size(215, 31);
            this.radioArrondiUnit5.Style = Syncfusion.Windows.Forms.Tools.RadioButtonAdvStyle.Metro;
            this.radioArrondiUnit5.TabIndex = 14;
            this.radioArrondiUnit5.TabStop = false;
            this.radioArrondiUnit5.Text = "Arrondi unitaire à 5";
            this.radioArrondiUnit5.ThemesEnabled = false;
            // 
            // radioArrondiUnit1
            // 
            this.radioArrondiUnit1.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.radioArrondiUnit1.EnableTouchMode = true;
            this.radioArrondiUnit1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioArrondiUnit1.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.radioArrondiUnit1.Location = new System.Drawing.Point(227, 28);
            this.radioArrondiUnit1.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.radioArrondiUnit1.Name = "radioArrondiUnit1";
            this.radioArrondiUnit1.Size = new System.Drawing.Size(215, 31);
            this.radioArrondiUnit1.Style = Syncfusion.Windows.Forms.Tools.RadioButtonAdvStyle.Metro;
            this.radioArrondiUnit1.TabIndex = 13;
            this.radioArrondiUnit1.TabStop = false;
            this.radioArrondiUnit1.Text = "Arrondi unitaire à 1";
            this.radioArrondiUnit1.ThemesEnabled = false;
            // 
            // radioArrondiComptable
            // 
            this.radioArrondiComptable.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.radioArrondiComptable.Checked = true;
            this.radioArrondiComptable.EnableTouchMode = true;
            this.radioArrondiComptable.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioArrondiComptable.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.radioArrondiComptable.Location = new System.Drawing.Point(6, 28);
            this.radioArrondiComptable.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.radioArrondiComptable.Name = "radioArrondiComptable";
            this.radioArrondiComptable.Size = new System.Drawing.Size(215, 31);
            this.radioArrondiComptable.Style = Syncfusion.Windows.Forms.Tools.RadioButtonAdvStyle.Metro;
            this.radioArrondiComptable.TabIndex = 10;
            this.radioArrondiComptable.Text = "Arrondi comptable";
            this.radioArrondiComptable.ThemesEnabled = false;
            // 
            // radioArrondiSup
            // 
            this.radioArrondiSup.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.radioArrondiSup.EnableTouchMode = true;
            this.radioArrondiSup.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioArrondiSup.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.radioArrondiSup.Location = new System.Drawing.Point(6, 65);
            this.radioArrondiSup.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.radioArrondiSup.Name = "radioArrondiSup";
            this.radioArrondiSup.Size = new System.Drawing.Size(215, 31);
            this.radioArrondiSup.Style = Syncfusion.Windows.Forms.Tools.RadioButtonAdvStyle.Metro;
            this.radioArrondiSup.TabIndex = 11;
            this.radioArrondiSup.TabStop = false;
            this.radioArrondiSup.Text = "Arrondi au supérieur";
            this.radioArrondiSup.ThemesEnabled = false;
            // 
            // radioArrondiInf
            // 
            this.radioArrondiInf.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.radioArrondiInf.EnableTouchMode = true;
            this.radioArrondiInf.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioArrondiInf.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.radioArrondiInf.Location = new System.Drawing.Point(6, 101);
            this.radioArrondiInf.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.radioArrondiInf.Name = "radioArrondiInf";
            this.radioArrondiInf.Size = new System.Drawing.Size(215, 31);
            this.radioArrondiInf.Style = Syncfusion.Windows.Forms.Tools.RadioButtonAdvStyle.Metro;
            this.radioArrondiInf.TabIndex = 12;
            this.radioArrondiInf.TabStop = false;
            this.radioArrondiInf.Text = "Arrondi à l\'inférieur";
            this.radioArrondiInf.ThemesEnabled = false;
            // 
            // gradientPanel3
            // 
            this.gradientPanel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel3.Controls.Add(this.tabControlAdv1);
            this.gradientPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel3.Location = new System.Drawing.Point(0, 368);
            this.gradientPanel3.Name = "gradientPanel3";
            this.gradientPanel3.Size = new System.Drawing.Size(737, 246);
            this.gradientPanel3.TabIndex = 10;
            // 
            // tabControlAdv1
            // 
            this.tabControlAdv1.ActiveTabColor = System.Drawing.Color.Silver;
            this.tabControlAdv1.ActiveTabFont = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.tabControlAdv1.ActiveTabForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.BackColor = System.Drawing.Color.DimGray;
            this.tabControlAdv1.BeforeTouchSize = new System.Drawing.Size(766, 247);
            this.tabControlAdv1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tabControlAdv1.CloseButtonBackColor = System.Drawing.Color.DimGray;
            this.tabControlAdv1.CloseButtonForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.CloseButtonHoverForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.CloseButtonPressedForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.Controls.Add(this.tabPageAdv1);
            this.tabControlAdv1.Controls.Add(this.tabPageAdv2);
            this.tabControlAdv1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlAdv1.EnableTouchMode = true;
            this.tabControlAdv1.FixedSingleBorderColor = System.Drawing.Color.White;
            this.tabControlAdv1.FocusOnTabClick = false;
            this.tabControlAdv1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControlAdv1.InactiveTabColor = System.Drawing.Color.Gray;
            this.tabControlAdv1.InActiveTabForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.ItemSize = new System.Drawing.Size(118, 33);
            this.tabControlAdv1.Location = new System.Drawing.Point(0, 0);
            this.tabControlAdv1.Name = "tabControlAdv1";
            this.tabControlAdv1.SeparatorColor = System.Drawing.SystemColors.ControlDarkDark;
            this.tabControlAdv1.ShowSeparator = false;
            this.tabControlAdv1.Size = new System.Drawing.Size(737, 246);
            this.tabControlAdv1.TabIndex = 0;
            this.tabControlAdv1.TabPanelBackColor = System.Drawing.Color.DimGray;
            this.tabControlAdv1.TabStyle = typeof(Syncfusion.Windows.Forms.Tools.TabRendererDockingWhidbey);
            // 
            // tabPageAdv1
            // 
            this.tabPageAdv1.Controls.Add(this.dgvErrors);
            this.tabPageAdv1.Image = null;
            this.tabPageAdv1.ImageSize = new System.Drawing.Size(16, 16);
            this.tabPageAdv1.Location = new System.Drawing.Point(0, 34);
            this.tabPageAdv1.Name = "tabPageAdv1";
            this.tabPageAdv1.ShowCloseButton = true;
            this.tabPageAdv1.Size = new System.Drawing.Size(737, 212);
            this.tabPageAdv1.TabIndex = 1;
            this.tabPageAdv1.Text = "Erreurs";
            this.tabPageAdv1.ThemesEnabled = false;
            // 
            // dgvErrors
            // 
            this.dgvErrors.AllowUserToAddRows = false;
            this.dgvErrors.AllowUserToDeleteRows = false;
            this.dgvErrors.AutoGenerateColumns = false;
            this.dgvErrors.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvErrors.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvErrors.BackgroundColor = System.Drawing.Color.DimGray;
            this.dgvErrors.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvErrors.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvErrors.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvErrors.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvErrors.ColumnHeadersVisible = false;
            this.dgvErrors.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.messageDataGridViewTextBoxColumn});
            this.dgvErrors.DataSource = this.outputMessageBindingSource;
            this.dgvErrors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvErrors.EnableHeadersVisualStyles = false;
            this.dgvErrors.Location = new System.Drawing.Point(0, 0);
            this.dgvErrors.Name = "dgvErrors";
            this.dgvErrors.ReadOnly = true;
            this.dgvErrors.RowHeadersVisible = false;
            this.dgvErrors.Size = new System.Drawing.Size(737, 212);
            this.dgvErrors.TabIndex = 0;
            // 
            // messageDataGridViewTextBoxColumn
            // 
            this.messageDataGridViewTextBoxColumn.DataPropertyName = "Message";
            this.messageDataGridViewTextBoxColumn.HeaderText = "Message";
            this.messageDataGridViewTextBoxColumn.Name = "messageDataGridViewTextBoxColumn";
            this.messageDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // outputMessageBindingSource
            // 
            this.outputMessageBindingSource.DataSource = typeof(BraroLor.Code.OutputMessage);
            // 
            // tabPageAdv2
            // 
            this.tabPageAdv2.Controls.Add(this.dgvMessages);
            this.tabPageAdv2.Image = null;
            this.tabPageAdv2.ImageSize = new System.Drawing.Size(16, 16);
            this.tabPageAdv2.Location = new System.Drawing.Point(0, 34);
            this.tabPageAdv2.Name = "tabPageAdv2";
            this.tabPageAdv2.ShowCloseButton = true;
            this.tabPageAdv2.Size = new System.Drawing.Size(737, 212);
            this.tabPageAdv2.TabIndex = 2;
            this.tabPageAdv2.Text = "Informations";
            this.tabPageAdv2.ThemesEnabled = false;
            // 
            // dgvMessages
            // 
            this.dgvMessages.AllowUserToAddRows = false;
            this.dgvMessages.AllowUserToDeleteRows = false;
            this.dgvMessages.AutoGenerateColumns = false;
            this.dgvMessages.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvMessages.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvMessages.BackgroundColor = System.Drawing.Color.DimGray;
            this.dgvMessages.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvMessages.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMessages.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMessages.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMessages.ColumnHeadersVisible = false;
            this.dgvMessages.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.messageDataGridViewTextBoxColumn1});
            this.dgvMessages.DataSource = this.outputMessageBindingSource;
            this.dgvMessages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMessages.EnableHeadersVisualStyles = false;
            this.dgvMessages.Location = new System.Drawing.Point(0, 0);
            this.dgvMessages.Name = "dgvMessages";
            this.dgvMessages.ReadOnly = true;
            this.dgvMessages.RowHeadersVisible = false;
            this.dgvMessages.Size = new System.Drawing.Size(737, 212);
            this.dgvMessages.TabIndex = 1;
            // 
            // messageDataGridViewTextBoxColumn1
            // 
            this.messageDataGridViewTextBoxColumn1.DataPropertyName = "Message";
            this.messageDataGridViewTextBoxColumn1.HeaderText = "Message";
            this.messageDataGridViewTextBoxColumn1.Name = "messageDataGridViewTextBoxColumn1";
            this.messageDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // FrmSaisieTarifsParPourcentage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.CancelButton = this.btnRetour;
            this.ClientSize = new System.Drawing.Size(823, 614);
            this.Controls.Add(this.gradientPanel3);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.gradientPanel2);
            this.Name = "FrmSaisieTarifsParPourcentage";
            this.Text = "FrmSaisieTarifsParPourcentage";
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).EndInit();
            this.gradientPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkSimuler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkForcerTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvaBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFamille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPcntTarifPrincipal)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioArrondi0_01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioArrondi0_05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioArrondi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioArrondi0_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioArrondi0_50)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioArrondiUnit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioArrondiUnit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioArrondiComptable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioArrondiSup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioArrondiInf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).EndInit();
            this.gradientPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlAdv1)).EndInit();
            this.tabControlAdv1.ResumeLayout(false);
            this.tabPageAdv1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputMessageBindingSource)).EndInit();
            this.tabPageAdv2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMessages)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel2;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtFamille;
        private Syncfusion.WinForms.Controls.SfButton btnClearFamille;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseFamille;
        private Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtPcntTarifPrincipal;
        private Syncfusion.WinForms.Controls.SfButton btnInputPcntTarifPrincipal;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv radioArrondi0_10;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv radioArrondiComptable;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv radioArrondi0_01;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv radioArrondi0_05;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv radioArrondi0_50;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv radioArrondiSup;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel3;
        private Syncfusion.WinForms.Controls.SfButton btnAugmenterPrix;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblPrixPrincipal;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv radioArrondiInf;
        private System.Windows.Forms.GroupBox groupBox3;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkForcerTVA;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblTVA;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboTVA;
        private System.Windows.Forms.GroupBox groupBox2;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv radioArrondi1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Syncfusion.WinForms.Controls.SfButton btnReduirePrix;
        private Syncfusion.Windows.Forms.Tools.TabControlAdv tabControlAdv1;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv tabPageAdv1;
        private System.Windows.Forms.DataGridView dgvErrors;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv tabPageAdv2;
        private System.Windows.Forms.DataGridView dgvMessages;
        private System.Windows.Forms.BindingSource outputMessageBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn messageDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn messageDataGridViewTextBoxColumn;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkSimuler;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv radioArrondiUnit5;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv radioArrondiUnit1;
        private System.Windows.Forms.BindingSource tvaBS;
    }
}
