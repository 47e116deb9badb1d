namespace BraroLor.Forms
{
    partial class FrmPlanSalle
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPlanSalle));
            this.btnEditer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSusp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSupp = new Syncfusion.WinForms.Controls.SfButton();
            this.panelSalle = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnMur = new Syncfusion.WinForms.Controls.SfButton();
            this.btnTable2Couverts = new Syncfusion.WinForms.Controls.SfButton();
            this.btnTable4couverts = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEnregistrer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnTable6Couverts = new Syncfusion.WinForms.Controls.SfButton();
            this.btnFermer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRotate = new Syncfusion.WinForms.Controls.SfButton();
            this.btnTable8Couverts = new Syncfusion.WinForms.Controls.SfButton();
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnEditSection = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEditEtage = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSuppSection = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSuppEtage = new Syncfusion.WinForms.Controls.SfButton();
            this.btnNouvEtage = new Syncfusion.WinForms.Controls.SfButton();
            this.btnNouvSection = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.comboSection = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.bsSections = new System.Windows.Forms.BindingSource(this.components);
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.comboEtage = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.bsEtages = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelSalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboEtage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEtages)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEditer
            // 
            this.btnEditer.AccessibleName = "Button";
            this.btnEditer.BackColor = System.Drawing.Color.Gray;
            this.btnEditer.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEditer.Image = ((System.Drawing.Image)(resources.GetObject("btnEditer.Image")));
            this.btnEditer.ImageSize = new System.Drawing.Size(64, 64);
            this.btnEditer.Location = new System.Drawing.Point(94, 307);
            this.btnEditer.Name = "btnEditer";
            this.btnEditer.Size = new System.Drawing.Size(85, 70);
            this.btnEditer.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEditer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEditer.Style.Image")));
            this.btnEditer.TabIndex = 5;
            this.btnEditer.TabStop = false;
            this.btnEditer.UseVisualStyleBackColor = false;
            this.btnEditer.Click += new System.EventHandler(this.btnEditer_Click);
            // 
            // btnSusp
            // 
            this.btnSusp.AccessibleName = "Button";
            this.btnSusp.BackColor = System.Drawing.Color.Gray;
            this.btnSusp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSusp.Image = ((System.Drawing.Image)(resources.GetObject("btnSusp.Image")));
            this.btnSusp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnSusp.Location = new System.Drawing.Point(94, 383);
            this.btnSusp.Name = "btnSusp";
            this.btnSusp.Size = new System.Drawing.Size(85, 70);
            this.btnSusp.Style.BackColor = System.Drawing.Color.Gray;
            this.btnSusp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSusp.Style.Image")));
            this.btnSusp.TabIndex = 3;
            this.btnSusp.TabStop = false;
            this.btnSusp.UseVisualStyleBackColor = false;
            // 
            // btnSupp
            // 
            this.btnSupp.AccessibleName = "Button";
            this.btnSupp.BackColor = System.Drawing.Color.Gray;
            this.btnSupp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSupp.Image = ((System.Drawing.Image)(resources.GetObject("btnSupp.Image")));
            this.btnSupp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnSupp.Location = new System.Drawing.Point(3, 383);
            this.btnSupp.Name = "btnSupp";
            this.btnSupp.Size = new System.Drawing.Size(85, 70);
            this.btnSupp.Style.BackColor = System.Drawing.Color.Gray;
            this.btnSupp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSupp.Style.Image")));
            this.btnSupp.TabIndex = 2;
            this.btnSupp.TabStop = false;
            this.btnSupp.UseVisualStyleBackColor = false;
            // 
            // panelSalle
            // 
            this.panelSalle.AutoScroll = true;
            this.panelSalle.BackColor = System.Drawing.Color.DimGray;
            this.panelSalle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelSalle.BackgroundImage")));
            this.panelSalle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelSalle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSalle.Location = new System.Drawing.Point(0, 54);
            this.panelSalle.Name = "panelSalle";
            this.panelSalle.Size = new System.Drawing.Size(1002, 580);
            this.panelSalle.TabIndex = 1;
            this.panelSalle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelSalle_MouseDown);
            this.panelSalle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelSalle_MouseMove);
            this.panelSalle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelSalle_MouseUp);
            // 
            // panelControls
            // 
            this.panelControls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelControls.Controls.Add(this.btnMur);
            this.panelControls.Controls.Add(this.btnTable2Couverts);
            this.panelControls.Controls.Add(this.btnTable4couverts);
            this.panelControls.Controls.Add(this.btnSusp);
            this.panelControls.Controls.Add(this.btnEnregistrer);
            this.panelControls.Controls.Add(this.btnTable6Couverts);
            this.panelControls.Controls.Add(this.btnFermer);
            this.panelControls.Controls.Add(this.btnSupp);
            this.panelControls.Controls.Add(this.btnRotate);
            this.panelControls.Controls.Add(this.btnEditer);
            this.panelControls.Controls.Add(this.btnTable8Couverts);
            this.panelControls.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControls.Location = new System.Drawing.Point(1002, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(181, 634);
            this.panelControls.TabIndex = 2;
            // 
            // btnMur
            // 
            this.btnMur.AccessibleName = "Button";
            this.btnMur.AllowWrapText = true;
            this.btnMur.BackColor = System.Drawing.Color.Gray;
            this.btnMur.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btnMur.ForeColor = System.Drawing.Color.Black;
            this.btnMur.Image = ((System.Drawing.Image)(resources.GetObject("btnMur.Image")));
            this.btnMur.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnMur.ImageSize = new System.Drawing.Size(64, 64);
            this.btnMur.Location = new System.Drawing.Point(3, 231);
            this.btnMur.Name = "btnMur";
            this.btnMur.Size = new System.Drawing.Size(85, 70);
            this.btnMur.Style.BackColor = System.Drawing.Color.Gray;
            this.btnMur.Style.ForeColor = System.Drawing.Color.Black;
            this.btnMur.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnMur.Style.Image")));
            this.btnMur.TabIndex = 8;
            this.btnMur.TabStop = false;
            this.btnMur.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnMur.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnMur.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnMur.UseVisualStyleBackColor = false;
            this.btnMur.Click += new System.EventHandler(this.btnMur_Click);
            // 
            // btnTable2Couverts
            // 
            this.btnTable2Couverts.AccessibleName = "Button";
            this.btnTable2Couverts.AllowWrapText = true;
            this.btnTable2Couverts.BackColor = System.Drawing.Color.Gray;
            this.btnTable2Couverts.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btnTable2Couverts.ForeColor = System.Drawing.Color.Black;
            this.btnTable2Couverts.Image = ((System.Drawing.Image)(resources.GetObject("btnTable2Couverts.Image")));
            this.btnTable2Couverts.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnTable2Couverts.ImageSize = new System.Drawing.Size(64, 64);
            this.btnTable2Couverts.Location = new System.Drawing.Point(3, 79);
            this.btnTable2Couverts.Name = "btnTable2Couverts";
            this.btnTable2Couverts.Size = new System.Drawing.Size(85, 70);
            this.btnTable2Couverts.Style.BackColor = System.Drawing.Color.Gray;
            this.btnTable2Couverts.Style.ForeColor = System.Drawing.Color.Black;
            this.btnTable2Couverts.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnTable2Couverts.Style.Image")));
            this.btnTable2Couverts.TabIndex = 0;
            this.btnTable2Couverts.TabStop = false;
            this.btnTable2Couverts.Text = "2";
            this.btnTable2Couverts.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnTable2Couverts.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnTable2Couverts.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnTable2Couverts.UseVisualStyleBackColor = false;
            this.btnTable2Couverts.Click += new System.EventHandler(this.btnTable2Couverts_Click);
            // 
            // btnTable4couverts
            // 
            this.btnTable4couverts.AccessibleName = "Button";
            this.btnTable4couverts.AllowWrapText = true;
            this.btnTable4couverts.BackColor = System.Drawing.Color.Gray;
            this.btnTable4couverts.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btnTable4couverts.ForeColor = System.Drawing.Color.Black;
            this.btnTable4couverts.Image = ((System.Drawing.Image)(resources.GetObject("btnTable4couverts.Image")));
            this.btnTable4couverts.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnTable4couverts.ImageSize = new System.Drawing.Size(64, 64);
            this.btnTable4couverts.Location = new System.Drawing.Point(94, 79);
            this.btnTable4couverts.Name = "btnTable4couverts";
            this.btnTable4couverts.Size = new System.Drawing.Size(85, 70);
            this.btnTable4couverts.Style.BackColor = System.Drawing.Color.Gray;
            this.btnTable4couverts.Style.ForeColor = System.Drawing.Color.Black;
            this.btnTable4couverts.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnTable4couverts.Style.Image")));
            this.btnTable4couverts.TabIndex = 1;
            this.btnTable4couverts.TabStop = false;
            this.btnTable4couverts.Text = "4";
            this.btnTable4couverts.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnTable4couverts.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnTable4couverts.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnTable4couverts.UseVisualStyleBackColor = false;
            this.btnTable4couverts.Click += new System.EventHandler(this.btnTable4couverts_Click);
            // 
            // btnEnregistrer
            // 
            this.btnEnregistrer.AccessibleName = "Button";
            this.btnEnregistrer.BackColor = System.Drawing.Color.Gray;
            this.btnEnregistrer.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEnregistrer.Image = ((System.Drawing.Image)(resources.GetObject("btnEnregistrer.Image")));
            this.btnEnregistrer.ImageSize = new System.Drawing.Size(64, 64);
            this.btnEnregistrer.Location = new System.Drawing.Point(3, 3);
            this.btnEnregistrer.Name = "btnEnregistrer";
            this.btnEnregistrer.Size = new System.Drawing.Size(85, 70);
            this.btnEnregistrer.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEnregistrer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEnregistrer.Style.Image")));
            this.btnEnregistrer.TabIndex = 7;
            this.btnEnregistrer.TabStop = false;
            this.btnEnregistrer.UseVisualStyleBackColor = false;
            this.btnEnregistrer.Click += new System.EventHandler(this.btnEnregistrer_Click);
            // 
            // btnTable6Couverts
            // 
            this.btnTable6Couverts.AccessibleName = "Button";
            this.btnTable6Couverts.AllowWrapText = true;
            this.btnTable6Couverts.BackColor = System.Drawing.Color.Gray;
            this.btnTable6Couverts.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btnTable6Couverts.ForeColor = System.Drawing.Color.Black;
            this.btnTable6Couverts.Image = ((System.Drawing.Image)(resources.GetObject("btnTable6Couverts.Image")));
            this.btnTable6Couverts.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnTable6Couverts.ImageSize = new System.Drawing.Size(64, 64);
            this.btnTable6Couverts.Location = new System.Drawing.Point(3, 155);
            this.btnTable6Couverts.Name = "btnTable6Couverts";
            this.btnTable6Couverts.Size = new System.Drawing.Size(85, 70);
            this.btnTable6Couverts.Style.BackColor = System.Drawing.Color.Gray;
            this.btnTable6Couverts.Style.ForeColor = System.Drawing.Color.Black;
            this.btnTable6Couverts.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnTable6Couverts.Style.Image")));
            this.btnTable6Couverts.TabIndex = 3;
            this.btnTable6Couverts.TabStop = false;
            this.btnTable6Couverts.Text = "6";
            this.btnTable6Couverts.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnTable6Couverts.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnTable6Couverts.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnTable6Couverts.UseVisualStyleBackColor = false;
            this.btnTable6Couverts.Click += new System.EventHandler(this.btnTable6Couverts_Click);
            // 
            // btnFermer
            // 
            this.btnFermer.AccessibleName = "Button";
            this.btnFermer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnFermer.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnFermer.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnFermer.Image = ((System.Drawing.Image)(resources.GetObject("btnFermer.Image")));
            this.btnFermer.ImageSize = new System.Drawing.Size(64, 64);
            this.btnFermer.Location = new System.Drawing.Point(94, 3);
            this.btnFermer.Name = "btnFermer";
            this.btnFermer.Size = new System.Drawing.Size(85, 70);
            this.btnFermer.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnFermer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnFermer.Style.Image")));
            this.btnFermer.TabIndex = 6;
            this.btnFermer.TabStop = false;
            this.btnFermer.UseVisualStyleBackColor = false;
            this.btnFermer.Click += new System.EventHandler(this.btnFermer_Click);
            // 
            // btnRotate
            // 
            this.btnRotate.AccessibleName = "Button";
            this.btnRotate.BackColor = System.Drawing.Color.Gray;
            this.btnRotate.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnRotate.Image = ((System.Drawing.Image)(resources.GetObject("btnRotate.Image")));
            this.btnRotate.ImageSize = new System.Drawing.Size(64, 64);
            this.btnRotate.Location = new System.Drawing.Point(3, 307);
            this.btnRotate.Name = "btnRotate";
            this.btnRotate.Size = new System.Drawing.Size(85, 70);
            this.btnRotate.Style.BackColor = System.Drawing.Color.Gray;
            this.btnRotate.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnRotate.Style.Image")));
            this.btnRotate.TabIndex = 5;
            this.btnRotate.TabStop = false;
            this.btnRotate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnRotate.UseVisualStyleBackColor = false;
            this.btnRotate.Click += new System.EventHandler(this.btnRotate_Click);
            // 
            // btnTable8Couverts
            // 
            this.btnTable8Couverts.AccessibleName = "Button";
            this.btnTable8Couverts.AllowWrapText = true;
            this.btnTable8Couverts.BackColor = System.Drawing.Color.Gray;
            this.btnTable8Couverts.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btnTable8Couverts.ForeColor = System.Drawing.Color.Black;
            this.btnTable8Couverts.Image = ((System.Drawing.Image)(resources.GetObject("btnTable8Couverts.Image")));
            this.btnTable8Couverts.ImageMargin = new System.Windows.Forms.Padding(0);
            this.btnTable8Couverts.ImageSize = new System.Drawing.Size(64, 64);
            this.btnTable8Couverts.Location = new System.Drawing.Point(94, 155);
            this.btnTable8Couverts.Name = "btnTable8Couverts";
            this.btnTable8Couverts.Size = new System.Drawing.Size(85, 70);
            this.btnTable8Couverts.Style.BackColor = System.Drawing.Color.Gray;
            this.btnTable8Couverts.Style.ForeColor = System.Drawing.Color.Black;
            this.btnTable8Couverts.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnTable8Couverts.Style.Image")));
            this.btnTable8Couverts.TabIndex = 4;
            this.btnTable8Couverts.TabStop = false;
            this.btnTable8Couverts.Text = "8";
            this.btnTable8Couverts.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnTable8Couverts.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.btnTable8Couverts.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnTable8Couverts.UseVisualStyleBackColor = false;
            this.btnTable8Couverts.Click += new System.EventHandler(this.btnTable8Couverts_Click);
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BackColor = System.Drawing.Color.DimGray;
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.btnEditSection);
            this.gradientPanel1.Controls.Add(this.btnEditEtage);
            this.gradientPanel1.Controls.Add(this.btnSuppSection);
            this.gradientPanel1.Controls.Add(this.btnSuppEtage);
            this.gradientPanel1.Controls.Add(this.btnNouvEtage);
            this.gradientPanel1.Controls.Add(this.btnNouvSection);
            this.gradientPanel1.Controls.Add(this.autoLabel2);
            this.gradientPanel1.Controls.Add(this.comboSection);
            this.gradientPanel1.Controls.Add(this.autoLabel1);
            this.gradientPanel1.Controls.Add(this.comboEtage);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(1002, 54);
            this.gradientPanel1.TabIndex = 0;
            // 
            // btnEditSection
            // 
            this.btnEditSection.AccessibleName = "Button";
            this.btnEditSection.BackColor = System.Drawing.Color.Gray;
            this.btnEditSection.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEditSection.Image = ((System.Drawing.Image)(resources.GetObject("btnEditSection.Image")));
            this.btnEditSection.ImageSize = new System.Drawing.Size(32, 32);
            this.btnEditSection.Location = new System.Drawing.Point(815, 12);
            this.btnEditSection.Name = "btnEditSection";
            this.btnEditSection.Size = new System.Drawing.Size(33, 33);
            this.btnEditSection.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEditSection.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEditSection.Style.Image")));
            this.btnEditSection.TabIndex = 9;
            this.btnEditSection.TabStop = false;
            this.btnEditSection.UseVisualStyleBackColor = false;
            this.btnEditSection.Click += new System.EventHandler(this.btnEditSection_Click);
            // 
            // btnEditEtage
            // 
            this.btnEditEtage.AccessibleName = "Button";
            this.btnEditEtage.BackColor = System.Drawing.Color.Gray;
            this.btnEditEtage.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEditEtage.Image = ((System.Drawing.Image)(resources.GetObject("btnEditEtage.Image")));
            this.btnEditEtage.ImageSize = new System.Drawing.Size(32, 32);
            this.btnEditEtage.Location = new System.Drawing.Point(354, 12);
            this.btnEditEtage.Name = "btnEditEtage";
            this.btnEditEtage.Size = new System.Drawing.Size(33, 33);
            this.btnEditEtage.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEditEtage.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEditEtage.Style.Image")));
            this.btnEditEtage.TabIndex = 8;
            this.btnEditEtage.TabStop = false;
            this.btnEditEtage.UseVisualStyleBackColor = false;
            this.btnEditEtage.Click += new System.EventHandler(this.btnEditEtage_Click);
            // 
            // btnSuppSection
            // 
            this.btnSuppSection.AccessibleName = "Button";
            this.btnSuppSection.BackColor = System.Drawing.Color.Gray;
            this.btnSuppSection.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSuppSection.Image = ((System.Drawing.Image)(resources.GetObject("btnSuppSection.Image")));
            this.btnSuppSection.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSuppSection.Location = new System.Drawing.Point(854, 12);
            this.btnSuppSection.Name = "btnSuppSection";
            this.btnSuppSection.Size = new System.Drawing.Size(33, 33);
            this.btnSuppSection.Style.BackColor = System.Drawing.Color.Gray;
            this.btnSuppSection.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSuppSection.Style.Image")));
            this.btnSuppSection.TabIndex = 7;
            this.btnSuppSection.TabStop = false;
            this.btnSuppSection.UseVisualStyleBackColor = false;
            this.btnSuppSection.Click += new System.EventHandler(this.btnSuppSection_Click);
            // 
            // btnSuppEtage
            // 
            this.btnSuppEtage.AccessibleName = "Button";
            this.btnSuppEtage.BackColor = System.Drawing.Color.Gray;
            this.btnSuppEtage.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSuppEtage.Image = ((System.Drawing.Image)(resources.GetObject("btnSuppEtage.Image")));
            this.btnSuppEtage.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSuppEtage.Location = new System.Drawing.Point(393, 12);
            this.btnSuppEtage.Name = "btnSuppEtage";
            this.btnSuppEtage.Size = new System.Drawing.Size(33, 33);
            this.btnSuppEtage.Style.BackColor = System.Drawing.Color.Gray;
            this.btnSuppEtage.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSuppEtage.Style.Image")));
            this.btnSuppEtage.TabIndex = 6;
            this.btnSuppEtage.TabStop = false;
            this.btnSuppEtage.UseVisualStyleBackColor = false;
            this.btnSuppEtage.Click += new System.EventHandler(this.btnSuppEtage_Click);
            // 
            // btnNouvEtage
            // 
            this.btnNouvEtage.AccessibleName = "Button";
            this.btnNouvEtage.BackColor = System.Drawing.Color.Gray;
            this.btnNouvEtage.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnNouvEtage.Image = ((System.Drawing.Image)(resources.GetObject("btnNouvEtage.Image")));
            this.btnNouvEtage.ImageSize = new System.Drawing.Size(32, 32);
            this.btnNouvEtage.Location = new System.Drawing.Point(315, 12);
            this.btnNouvEtage.Name = "btnNouvEtage";
            this.btnNouvEtage.Size = new System.Drawing.Size(33, 33);
            this.btnNouvEtage.Style.BackColor = System.Drawing.Color.Gray;
            this.btnNouvEtage.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnNouvEtage.Style.Image")));
            this.btnNouvEtage.TabIndex = 5;
            this.btnNouvEtage.TabStop = false;
            this.btnNouvEtage.UseVisualStyleBackColor = false;
            this.btnNouvEtage.Click += new System.EventHandler(this.btnNouvEtage_Click);
            // 
            // btnNouvSection
            // 
            this.btnNouvSection.AccessibleName = "Button";
            this.btnNouvSection.BackColor = System.Drawing.Color.Gray;
            this.btnNouvSection.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnNouvSection.Image = ((System.Drawing.Image)(resources.GetObject("btnNouvSection.Image")));
            this.btnNouvSection.ImageSize = new System.Drawing.Size(32, 32);
            this.btnNouvSection.Location = new System.Drawing.Point(776, 12);
            this.btnNouvSection.Name = "btnNouvSection";
            this.btnNouvSection.Size = new System.Drawing.Size(33, 33);
            this.btnNouvSection.Style.BackColor = System.Drawing.Color.Gray;
            this.btnNouvSection.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnNouvSection.Style.Image")));
            this.btnNouvSection.TabIndex = 4;
            this.btnNouvSection.TabStop = false;
            this.btnNouvSection.UseVisualStyleBackColor = false;
            this.btnNouvSection.Click += new System.EventHandler(this.btnNouvSection_Click);
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(457, 12);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(91, 26);
            this.autoLabel2.TabIndex = 3;
            this.autoLabel2.Text = "Séction:";
            // 
            // comboSection
            // 
            this.comboSection.BeforeTouchSize = new System.Drawing.Size(216, 33);
            this.comboSection.DataSource = this.bsSections;
            this.comboSection.DisplayMember = "Designation";
            this.comboSection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboSection.FlatBorderColor = System.Drawing.Color.Black;
            this.comboSection.FlatStyle = Syncfusion.Windows.Forms.Tools.ComboFlatStyle.Standard;
            this.comboSection.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboSection.Location = new System.Drawing.Point(554, 12);
            this.comboSection.Name = "comboSection";
            this.comboSection.Size = new System.Drawing.Size(216, 33);
            this.comboSection.TabIndex = 2;
            this.comboSection.TabStop = false;
            this.comboSection.ValueMember = "id";
            this.comboSection.SelectedValueChanged += new System.EventHandler(this.comboSection_SelectedValueChanged);
            // 
            // bsSections
            // 
            this.bsSections.DataSource = typeof(VelvaTor.Code.Section);
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(12, 12);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(75, 26);
            this.autoLabel1.TabIndex = 1;
            this.autoLabel1.Text = "Etage:";
            // 
            // comboEtage
            // 
            this.comboEtage.BeforeTouchSize = new System.Drawing.Size(216, 33);
            this.comboEtage.DataSource = this.bsEtages;
            this.comboEtage.DisplayMember = "Designation";
            this.comboEtage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboEtage.FlatBorderColor = System.Drawing.Color.Black;
            this.comboEtage.FlatStyle = Syncfusion.Windows.Forms.Tools.ComboFlatStyle.Standard;
            this.comboEtage.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboEtage.Location = new System.Drawing.Point(93, 12);
            this.comboEtage.Name = "comboEtage";
            this.comboEtage.Size = new System.Drawing.Size(216, 33);
            this.comboEtage.TabIndex = 0;
            this.comboEtage.TabStop = false;
            this.comboEtage.ValueMember = "id";
            this.comboEtage.SelectedValueChanged += new System.EventHandler(this.comboEtage_SelectedValueChanged);
            // 
            // bsEtages
            // 
            this.bsEtages.DataSource = typeof(VelvaTor.Code.Etage);
            // 
            // FrmPlanSalle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnFermer;
            this.ClientSize = new System.Drawing.Size(1183, 634);
            this.Controls.Add(this.panelSalle);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.panelControls);
            this.Name = "FrmPlanSalle";
            this.Text = "Plan de salle";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.panelSalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboEtage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEtages)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Syncfusion.WinForms.Controls.SfButton btnSusp;
        private Syncfusion.WinForms.Controls.SfButton btnSupp;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelSalle;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private Syncfusion.WinForms.Controls.SfButton btnTable4couverts;
        private Syncfusion.WinForms.Controls.SfButton btnTable2Couverts;
        private Syncfusion.WinForms.Controls.SfButton btnTable8Couverts;
        private Syncfusion.WinForms.Controls.SfButton btnTable6Couverts;
        private Syncfusion.WinForms.Controls.SfButton btnRotate;
        private Syncfusion.WinForms.Controls.SfButton btnEditer;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboSection;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboEtage;
        private Syncfusion.WinForms.Controls.SfButton btnNouvEtage;
        private Syncfusion.WinForms.Controls.SfButton btnNouvSection;
        private Syncfusion.WinForms.Controls.SfButton btnEnregistrer;
        private Syncfusion.WinForms.Controls.SfButton btnFermer;
        private System.Windows.Forms.BindingSource bsEtages;
        private System.Windows.Forms.BindingSource bsSections;
        private Syncfusion.WinForms.Controls.SfButton btnEditSection;
        private Syncfusion.WinForms.Controls.SfButton btnEditEtage;
        private Syncfusion.WinForms.Controls.SfButton btnSuppSection;
        private Syncfusion.WinForms.Controls.SfButton btnSuppEtage;
        private Syncfusion.WinForms.Controls.SfButton btnMur;

    }
}
