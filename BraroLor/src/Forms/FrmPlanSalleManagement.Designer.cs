namespace BraroLor.Forms
{
    partial class FrmPlanSalleManagement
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPlanSalleManagement));
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnDesign = new Syncfusion.Windows.Forms.ButtonAdv();
            this.lblEditMode3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.lblEditMode2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.lblEditMode1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnSuppSection = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnEditSection = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnAjoutSection = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnSuppEtage = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnEditEtage = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnAjoutEtage = new Syncfusion.Windows.Forms.ButtonAdv();
            this.lblSection = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.comboSection = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.sectionsBS = new System.Windows.Forms.BindingSource(this.components);
            this.lblEtage = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.comboEtage = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.etagesBS = new System.Windows.Forms.BindingSource(this.components);
            this.planSalle1 = new BraroLor.CustomControls.PlanSalle();
            this.panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnEnregistrer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnFermer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSupp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRotate = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEditer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollRight = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollLeft = new Syncfusion.WinForms.Controls.SfButton();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sectionsBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboEtage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etagesBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            this.SuspendLayout();
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.btnDesign);
            this.gradientPanel1.Controls.Add(this.lblEditMode3);
            this.gradientPanel1.Controls.Add(this.lblEditMode2);
            this.gradientPanel1.Controls.Add(this.lblEditMode1);
            this.gradientPanel1.Controls.Add(this.btnSuppSection);
            this.gradientPanel1.Controls.Add(this.btnEditSection);
            this.gradientPanel1.Controls.Add(this.btnAjoutSection);
            this.gradientPanel1.Controls.Add(this.btnSuppEtage);
            this.gradientPanel1.Controls.Add(this.btnEditEtage);
            this.gradientPanel1.Controls.Add(this.btnAjoutEtage);
            this.gradientPanel1.Controls.Add(this.lblSection);
            this.gradientPanel1.Controls.Add(this.comboSection);
            this.gradientPanel1.Controls.Add(this.lblEtage);
            this.gradientPanel1.Controls.Add(this.comboEtage);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(1118, 95);
            this.gradientPanel1.TabIndex = 0;
            this.gradientPanel1.MouseEnter += new System.EventHandler(this.gradientPanel1_MouseEnter);
            this.gradientPanel1.MouseLeave += new System.EventHandler(this.gradientPanel1_MouseLeave);
            // 
            // btnDesign
            // 
            this.btnDesign.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnDesign.BackColor = System.Drawing.Color.White;
            this.btnDesign.BeforeTouchSize = new System.Drawing.Size(75, 70);
            this.btnDesign.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Solid;
            this.btnDesign.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDesign.ForeColor = System.Drawing.Color.Black;
            this.btnDesign.Image = ((System.Drawing.Image)(resources.GetObject("btnDesign.Image")));
            this.btnDesign.IsBackStageButton = false;
            this.btnDesign.KeepFocusRectangle = false;
            this.btnDesign.Location = new System.Drawing.Point(412, 11);
            this.btnDesign.Name = "btnDesign";
            this.btnDesign.PushButton = true;
            this.btnDesign.Size = new System.Drawing.Size(75, 70);
            this.btnDesign.TabIndex = 13;
            this.btnDesign.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnDesign.Click += new System.EventHandler(this.btnDesign_Click);
            // 
            // lblEditMode3
            // 
            this.lblEditMode3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEditMode3.ForeColor = System.Drawing.Color.White;
            this.lblEditMode3.Location = new System.Drawing.Point(493, 57);
            this.lblEditMode3.Name = "lblEditMode3";
            this.lblEditMode3.Size = new System.Drawing.Size(246, 24);
            this.lblEditMode3.TabIndex = 12;
            this.lblEditMode3.Text = "[M] + [Dessin]: Créer un mur";
            this.lblEditMode3.Visible = false;
            // 
            // lblEditMode2
            // 
            this.lblEditMode2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEditMode2.ForeColor = System.Drawing.Color.White;
            this.lblEditMode2.Location = new System.Drawing.Point(499, 32);
            this.lblEditMode2.Name = "lblEditMode2";
            this.lblEditMode2.Size = new System.Drawing.Size(284, 24);
            this.lblEditMode2.TabIndex = 11;
            this.lblEditMode2.Text = "[L] + [Double clic]: Créer un texte";
            this.lblEditMode2.Visible = false;
            // 
            // lblEditMode1
            // 
            this.lblEditMode1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEditMode1.ForeColor = System.Drawing.Color.White;
            this.lblEditMode1.Location = new System.Drawing.Point(497, 8);
            this.lblEditMode1.Name = "lblEditMode1";
            this.lblEditMode1.Size = new System.Drawing.Size(297, 24);
            this.lblEditMode1.TabIndex = 10;
            this.lblEditMode1.Text = "[T] + [Double clic]: Créer une table";
            this.lblEditMode1.Visible = false;
            // 
            // btnSuppSection
            // 
            this.btnSuppSection.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnSuppSection.BackColor = System.Drawing.Color.White;
            this.btnSuppSection.BeforeTouchSize = new System.Drawing.Size(36, 32);
            this.btnSuppSection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSuppSection.ForeColor = System.Drawing.Color.White;
            this.btnSuppSection.Image = ((System.Drawing.Image)(resources.GetObject("btnSuppSection.Image")));
            this.btnSuppSection.IsBackStageButton = false;
            this.btnSuppSection.Location = new System.Drawing.Point(370, 49);
            this.btnSuppSection.Name = "btnSuppSection";
            this.btnSuppSection.Size = new System.Drawing.Size(36, 32);
            this.btnSuppSection.TabIndex = 9;
            this.btnSuppSection.Click += new System.EventHandler(this.btnSuppSection_Click);
            // 
            // btnEditSection
            // 
            this.btnEditSection.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnEditSection.BackColor = System.Drawing.Color.White;
            this.btnEditSection.BeforeTouchSize = new System.Drawing.Size(36, 32);
            this.btnEditSection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditSection.ForeColor = System.Drawing.Color.White;
            this.btnEditSection.Image = ((System.Drawing.Image)(resources.GetObject("btnEditSection.Image")));
            this.btnEditSection.IsBackStageButton = false;
            this.btnEditSection.Location = new System.Drawing.Point(328, 49);
            this.btnEditSection.Name = "btnEditSection";
            this.btnEditSection.Size = new System.Drawing.Size(36, 32);
            this.btnEditSection.TabIndex = 8;
            this.btnEditSection.Click += new System.EventHandler(this.btnEditSection_Click);
            // 
            // btnAjoutSection
            // 
            this.btnAjoutSection.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnAjoutSection.BackColor = System.Drawing.Color.White;
            this.btnAjoutSection.BeforeTouchSize = new System.Drawing.Size(36, 32);
            this.btnAjoutSection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAjoutSection.ForeColor = System.Drawing.Color.White;
            this.btnAjoutSection.Image = ((System.Drawing.Image)(resources.GetObject("btnAjoutSection.Image")));
            this.btnAjoutSection.IsBackStageButton = false;
            this.btnAjoutSection.Location = new System.Drawing.Point(286, 49);
            this.btnAjoutSection.Name = "btnAjoutSection";
            this.btnAjoutSection.Size = new System.Drawing.Size(36, 32);
            this.btnAjoutSection.TabIndex = 7;
            this.btnAjoutSection.Click += new System.EventHandler(this.btnAjoutSection_Click);
            // 
            // btnSuppEtage
            // 
            this.btnSuppEtage.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnSuppEtage.BackColor = System.Drawing.Color.White;
            this.btnSuppEtage.BeforeTouchSize = new System.Drawing.Size(36, 32);
            this.btnSuppEtage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSuppEtage.ForeColor = System.Drawing.Color.White;
            this.btnSuppEtage.Image = ((System.Drawing.Image)(resources.GetObject("btnSuppEtage.Image")));
            this.btnSuppEtage.IsBackStageButton = false;
            this.btnSuppEtage.Location = new System.Drawing.Point(370, 11);
            this.btnSuppEtage.Name = "btnSuppEtage";
            this.btnSuppEtage.Size = new System.Drawing.Size(36, 32);
            this.btnSuppEtage.TabIndex = 6;
            this.btnSuppEtage.Click += new System.EventHandler(this.btnSuppEtage_Click);
            // 
            // btnEditEtage
            // 
            this.btnEditEtage.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnEditEtage.BackColor = System.Drawing.Color.White;
            this.btnEditEtage.BeforeTouchSize = new System.Drawing.Size(36, 32);
            this.btnEditEtage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditEtage.ForeColor = System.Drawing.Color.White;
            this.btnEditEtage.Image = ((System.Drawing.Image)(resources.GetObject("btnEditEtage.Image")));
            this.btnEditEtage.IsBackStageButton = false;
            this.btnEditEtage.Location = new System.Drawing.Point(328, 11);
            this.btnEditEtage.Name = "btnEditEtage";
            this.btnEditEtage.Size = new System.Drawing.Size(36, 32);
            this.btnEditEtage.TabIndex = 5;
            this.btnEditEtage.Click += new System.EventHandler(this.btnEditEtage_Click);
            // 
            // btnAjoutEtage
            // 
            this.btnAjoutEtage.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnAjoutEtage.BackColor = System.Drawing.Color.White;
            this.btnAjoutEtage.BeforeTouchSize = new System.Drawing.Size(36, 32);
            this.btnAjoutEtage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAjoutEtage.ForeColor = System.Drawing.Color.White;
            this.btnAjoutEtage.Image = ((System.Drawing.Image)(resources.GetObject("btnAjoutEtage.Image")));
            this.btnAjoutEtage.IsBackStageButton = false;
            this.btnAjoutEtage.Location = new System.Drawing.Point(286, 11);
            this.btnAjoutEtage.Name = "btnAjoutEtage";
            this.btnAjoutEtage.Size = new System.Drawing.Size(36, 32);
            this.btnAjoutEtage.TabIndex = 4;
            this.btnAjoutEtage.Click += new System.EventHandler(this.btnAjoutEtage_Click);
            // 
            // lblSection
            // 
            this.lblSection.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSection.ForeColor = System.Drawing.Color.White;
            this.lblSection.Location = new System.Drawing.Point(15, 49);
            this.lblSection.Name = "lblSection";
            this.lblSection.Size = new System.Drawing.Size(78, 24);
            this.lblSection.TabIndex = 3;
            this.lblSection.Text = "Section:";
            // 
            // comboSection
            // 
            this.comboSection.BackColor = System.Drawing.Color.White;
            this.comboSection.BeforeTouchSize = new System.Drawing.Size(121, 21);
            this.comboSection.DataSource = this.sectionsBS;
            this.comboSection.DisplayMember = "Designation";
            this.comboSection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboSection.EnableTouchMode = true;
            this.comboSection.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboSection.Location = new System.Drawing.Point(99, 49);
            this.comboSection.Name = "comboSection";
            this.comboSection.Size = new System.Drawing.Size(181, 32);
            this.comboSection.Style = Syncfusion.Windows.Forms.VisualStyle.Metro;
            this.comboSection.TabIndex = 2;
            this.comboSection.ValueMember = "Id";
            // 
            // sectionsBS
            // 
            this.sectionsBS.DataSource = typeof(VelvaTor.Code.Section);
            this.sectionsBS.CurrentChanged += new System.EventHandler(this.sectionsBS_CurrentChanged);
            // 
            // lblEtage
            // 
            this.lblEtage.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEtage.ForeColor = System.Drawing.Color.White;
            this.lblEtage.Location = new System.Drawing.Point(29, 11);
            this.lblEtage.Name = "lblEtage";
            this.lblEtage.Size = new System.Drawing.Size(64, 24);
            this.lblEtage.TabIndex = 1;
            this.lblEtage.Text = "Etage:";
            // 
            // comboEtage
            // 
            this.comboEtage.BackColor = System.Drawing.Color.White;
            this.comboEtage.BeforeTouchSize = new System.Drawing.Size(121, 21);
            this.comboEtage.DataSource = this.etagesBS;
            this.comboEtage.DisplayMember = "Designation";
            this.comboEtage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboEtage.EnableTouchMode = true;
            this.comboEtage.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboEtage.Location = new System.Drawing.Point(99, 11);
            this.comboEtage.Name = "comboEtage";
            this.comboEtage.Size = new System.Drawing.Size(181, 32);
            this.comboEtage.Style = Syncfusion.Windows.Forms.VisualStyle.Metro;
            this.comboEtage.TabIndex = 0;
            this.comboEtage.ValueMember = "Id";
            // 
            // etagesBS
            // 
            this.etagesBS.DataSource = typeof(VelvaTor.Code.Etage);
            this.etagesBS.CurrentChanged += new System.EventHandler(this.etagesBS_CurrentChanged);
            // 
            // planSalle1
            // 
            this.planSalle1.AutoScroll = true;
            this.planSalle1.BackColor = System.Drawing.Color.White;
            this.planSalle1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.planSalle1.Location = new System.Drawing.Point(0, 95);
            this.planSalle1.Name = "planSalle1";
            this.planSalle1.Size = new System.Drawing.Size(1118, 664);
            this.planSalle1.TabIndex = 1;
            this.planSalle1.Text = "planSalle1";
            this.planSalle1.TableCreationRequested += new BraroLor.CustomControls.PlanSalle.TableCreationRequestedDelegate(this.planSalle1_TableCreationRequested);
            // 
            // panelControls
            // 
            this.panelControls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelControls.Controls.Add(this.btnScrollLeft);
            this.panelControls.Controls.Add(this.btnScrollRight);
            this.panelControls.Controls.Add(this.btnScrollUp);
            this.panelControls.Controls.Add(this.btnScrollDown);
            this.panelControls.Controls.Add(this.btnEnregistrer);
            this.panelControls.Controls.Add(this.btnFermer);
            this.panelControls.Controls.Add(this.btnSupp);
            this.panelControls.Controls.Add(this.btnRotate);
            this.panelControls.Controls.Add(this.btnEditer);
            this.panelControls.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControls.Location = new System.Drawing.Point(1118, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(191, 759);
            this.panelControls.TabIndex = 3;
            // 
            // btnEnregistrer
            // 
            this.btnEnregistrer.AccessibleName = "Button";
            this.btnEnregistrer.BackColor = System.Drawing.Color.Gray;
            this.btnEnregistrer.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEnregistrer.Image = ((System.Drawing.Image)(resources.GetObject("btnEnregistrer.Image")));
            this.btnEnregistrer.ImageSize = new System.Drawing.Size(64, 64);
            this.btnEnregistrer.Location = new System.Drawing.Point(97, 3);
            this.btnEnregistrer.Name = "btnEnregistrer";
            this.btnEnregistrer.Size = new System.Drawing.Size(85, 70);
            this.btnEnregistrer.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEnregistrer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEnregistrer.Style.Image")));
            this.btnEnregistrer.TabIndex = 7;
            this.btnEnregistrer.TabStop = false;
            this.btnEnregistrer.UseVisualStyleBackColor = false;
            this.btnEnregistrer.Click += new System.EventHandler(this.btnEnregistrer_Click);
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
            this.btnFermer.Size = new System.Drawing.Size(85, 70);
            this.btnFermer.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnFermer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnFermer.Style.Image")));
            this.btnFermer.TabIndex = 6;
            this.btnFermer.TabStop = false;
            this.btnFermer.UseVisualStyleBackColor = false;
            this.btnFermer.Click += new System.EventHandler(this.btnFermer_Click);
            // 
            // btnSupp
            // 
            this.btnSupp.AccessibleName = "Button";
            this.btnSupp.BackColor = System.Drawing.Color.Gray;
            this.btnSupp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSupp.Image = ((System.Drawing.Image)(resources.GetObject("btnSupp.Image")));
            this.btnSupp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnSupp.Location = new System.Drawing.Point(6, 155);
            this.btnSupp.Name = "btnSupp";
            this.btnSupp.Size = new System.Drawing.Size(85, 70);
            this.btnSupp.Style.BackColor = System.Drawing.Color.Gray;
            this.btnSupp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSupp.Style.Image")));
            this.btnSupp.TabIndex = 2;
            this.btnSupp.TabStop = false;
            this.btnSupp.UseVisualStyleBackColor = false;
            this.btnSupp.Click += new System.EventHandler(this.btnSupp_Click);
            // 
            // btnRotate
            // 
            this.btnRotate.AccessibleName = "Button";
            this.btnRotate.BackColor = System.Drawing.Color.Gray;
            this.btnRotate.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnRotate.Image = ((System.Drawing.Image)(resources.GetObject("btnRotate.Image")));
            this.btnRotate.ImageSize = new System.Drawing.Size(64, 64);
            this.btnRotate.Location = new System.Drawing.Point(97, 79);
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
            // btnEditer
            // 
            this.btnEditer.AccessibleName = "Button";
            this.btnEditer.BackColor = System.Drawing.Color.Gray;
            this.btnEditer.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEditer.Image = ((System.Drawing.Image)(resources.GetObject("btnEditer.Image")));
            this.btnEditer.ImageSize = new System.Drawing.Size(64, 64);
            this.btnEditer.Location = new System.Drawing.Point(6, 79);
            this.btnEditer.Name = "btnEditer";
            this.btnEditer.Size = new System.Drawing.Size(85, 70);
            this.btnEditer.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEditer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEditer.Style.Image")));
            this.btnEditer.TabIndex = 5;
            this.btnEditer.TabStop = false;
            this.btnEditer.UseVisualStyleBackColor = false;
            this.btnEditer.Click += new System.EventHandler(this.btnEditer_Click);
            // 
            // btnScrollDown
            // 
            this.btnScrollDown.AccessibleName = "Button";
            this.btnScrollDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnScrollDown.BackColor = System.Drawing.Color.Gray;
            this.btnScrollDown.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollDown.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Image")));
            this.btnScrollDown.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollDown.Location = new System.Drawing.Point(52, 678);
            this.btnScrollDown.Name = "btnScrollDown";
            this.btnScrollDown.Size = new System.Drawing.Size(85, 70);
            this.btnScrollDown.Style.BackColor = System.Drawing.Color.Gray;
            this.btnScrollDown.Style.Image = ((System.Drawing.Image)(resources.GetObject("sfButton1.Style.Image")));
            this.btnScrollDown.TabIndex = 8;
            this.btnScrollDown.TabStop = false;
            this.btnScrollDown.UseVisualStyleBackColor = false;
            this.btnScrollDown.Click += new System.EventHandler(this.btnScrollDown_Click);
            // 
            // btnScrollUp
            // 
            this.btnScrollUp.AccessibleName = "Button";
            this.btnScrollUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnScrollUp.BackColor = System.Drawing.Color.Gray;
            this.btnScrollUp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollUp.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Image")));
            this.btnScrollUp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollUp.Location = new System.Drawing.Point(52, 526);
            this.btnScrollUp.Name = "btnScrollUp";
            this.btnScrollUp.Size = new System.Drawing.Size(85, 70);
            this.btnScrollUp.Style.BackColor = System.Drawing.Color.Gray;
            this.btnScrollUp.Style.Image = ((System.Drawing.Image)(resources.GetObject("sfButton2.Style.Image")));
            this.btnScrollUp.TabIndex = 9;
            this.btnScrollUp.TabStop = false;
            this.btnScrollUp.UseVisualStyleBackColor = false;
            this.btnScrollUp.Click += new System.EventHandler(this.btnScrollUp_Click);
            // 
            // btnScrollRight
            // 
            this.btnScrollRight.AccessibleName = "Button";
            this.btnScrollRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnScrollRight.BackColor = System.Drawing.Color.Gray;
            this.btnScrollRight.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollRight.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollRight.Image")));
            this.btnScrollRight.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollRight.Location = new System.Drawing.Point(97, 602);
            this.btnScrollRight.Name = "btnScrollRight";
            this.btnScrollRight.Size = new System.Drawing.Size(85, 70);
            this.btnScrollRight.Style.BackColor = System.Drawing.Color.Gray;
            this.btnScrollRight.Style.Image = ((System.Drawing.Image)(resources.GetObject("sfButton3.Style.Image")));
            this.btnScrollRight.TabIndex = 10;
            this.btnScrollRight.TabStop = false;
            this.btnScrollRight.UseVisualStyleBackColor = false;
            this.btnScrollRight.Click += new System.EventHandler(this.btnScrollRight_Click);
            // 
            // btnScrollLeft
            // 
            this.btnScrollLeft.AccessibleName = "Button";
            this.btnScrollLeft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnScrollLeft.BackColor = System.Drawing.Color.Gray;
            this.btnScrollLeft.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollLeft.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollLeft.Image")));
            this.btnScrollLeft.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollLeft.Location = new System.Drawing.Point(6, 602);
            this.btnScrollLeft.Name = "btnScrollLeft";
            this.btnScrollLeft.Size = new System.Drawing.Size(85, 70);
            this.btnScrollLeft.Style.BackColor = System.Drawing.Color.Gray;
            this.btnScrollLeft.Style.Image = ((System.Drawing.Image)(resources.GetObject("sfButton4.Style.Image")));
            this.btnScrollLeft.TabIndex = 11;
            this.btnScrollLeft.TabStop = false;
            this.btnScrollLeft.UseVisualStyleBackColor = false;
            this.btnScrollLeft.Click += new System.EventHandler(this.btnScrollLeft_Click);
            // 
            // FrmPlanSalleManagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1309, 759);
            this.Controls.Add(this.planSalle1);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.panelControls);
            this.Name = "FrmPlanSalleManagement";
            this.Text = "FrmPlanSalleManagement";
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sectionsBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboEtage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etagesBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private BraroLor.CustomControls.PlanSalle planSalle1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblEtage;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboEtage;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblSection;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboSection;
        private Syncfusion.Windows.Forms.ButtonAdv btnEditEtage;
        private Syncfusion.Windows.Forms.ButtonAdv btnAjoutEtage;
        private Syncfusion.Windows.Forms.ButtonAdv btnSuppSection;
        private Syncfusion.Windows.Forms.ButtonAdv btnEditSection;
        private Syncfusion.Windows.Forms.ButtonAdv btnAjoutSection;
        private Syncfusion.Windows.Forms.ButtonAdv btnSuppEtage;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblEditMode3;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblEditMode2;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblEditMode1;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private Syncfusion.WinForms.Controls.SfButton btnEnregistrer;
        private Syncfusion.WinForms.Controls.SfButton btnFermer;
        private Syncfusion.WinForms.Controls.SfButton btnSupp;
        private Syncfusion.WinForms.Controls.SfButton btnRotate;
        private Syncfusion.WinForms.Controls.SfButton btnEditer;
        private System.Windows.Forms.BindingSource sectionsBS;
        private System.Windows.Forms.BindingSource etagesBS;
        private Syncfusion.Windows.Forms.ButtonAdv btnDesign;
        private Syncfusion.WinForms.Controls.SfButton btnScrollLeft;
        private Syncfusion.WinForms.Controls.SfButton btnScrollRight;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
    }
}
