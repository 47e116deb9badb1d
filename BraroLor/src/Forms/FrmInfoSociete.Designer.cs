namespace BraroLor.Forms
{
    partial class FrmInfoSociete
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInfoSociete));
            this.panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEnregistrer = new Syncfusion.WinForms.Controls.SfButton();
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.autoLabel10 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputNbDecimalesQte = new Syncfusion.WinForms.Controls.SfButton();
            this.txtNbDecimalesQte = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.autoLabel9 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputRc = new Syncfusion.WinForms.Controls.SfButton();
            this.txtRc = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel8 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputArt = new Syncfusion.WinForms.Controls.SfButton();
            this.txtArt = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputNis = new Syncfusion.WinForms.Controls.SfButton();
            this.txtNis = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputNif = new Syncfusion.WinForms.Controls.SfButton();
            this.txtNif = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputNbDecimales = new Syncfusion.WinForms.Controls.SfButton();
            this.txtNbDecimales = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputSymbMon = new Syncfusion.WinForms.Controls.SfButton();
            this.txtSymbMonetaire = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputDateEtabliss = new Syncfusion.WinForms.Controls.SfButton();
            this.dtpDateEtabliss = new System.Windows.Forms.DateTimePicker();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputNomComm = new Syncfusion.WinForms.Controls.SfButton();
            this.txtNomComm = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputRaisonScle = new Syncfusion.WinForms.Controls.SfButton();
            this.txtRaisonSociale = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel11 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel12 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbDecimalesQte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbDecimales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSymbMonetaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomComm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaisonSociale)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControls
            // 
            this.panelControls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelControls.Controls.Add(this.btnRetour);
            this.panelControls.Controls.Add(this.btnEnregistrer);
            this.panelControls.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControls.Location = new System.Drawing.Point(696, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(93, 482);
            this.panelControls.TabIndex = 1;
            // 
            // btnRetour
            // 
            this.btnRetour.AccessibleName = "Button";
            this.btnRetour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetour.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnRetour.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Image")));
            this.btnRetour.ImageSize = new System.Drawing.Size(64, 64);
            this.btnRetour.Location = new System.Drawing.Point(6, 6);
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
            // btnEnregistrer
            // 
            this.btnEnregistrer.AccessibleName = "Button";
            this.btnEnregistrer.BackColor = System.Drawing.Color.Gray;
            this.btnEnregistrer.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnEnregistrer.ForeColor = System.Drawing.Color.Black;
            this.btnEnregistrer.Image = ((System.Drawing.Image)(resources.GetObject("btnEnregistrer.Image")));
            this.btnEnregistrer.ImageSize = new System.Drawing.Size(64, 64);
            this.btnEnregistrer.Location = new System.Drawing.Point(6, 82);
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
            this.gradientPanel1.BackColor = System.Drawing.Color.DimGray;
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.autoLabel12);
            this.gradientPanel1.Controls.Add(this.autoLabel11);
            this.gradientPanel1.Controls.Add(this.autoLabel10);
            this.gradientPanel1.Controls.Add(this.btnInputNbDecimalesQte);
            this.gradientPanel1.Controls.Add(this.txtNbDecimalesQte);
            this.gradientPanel1.Controls.Add(this.autoLabel9);
            this.gradientPanel1.Controls.Add(this.btnInputRc);
            this.gradientPanel1.Controls.Add(this.txtRc);
            this.gradientPanel1.Controls.Add(this.autoLabel8);
            this.gradientPanel1.Controls.Add(this.btnInputArt);
            this.gradientPanel1.Controls.Add(this.txtArt);
            this.gradientPanel1.Controls.Add(this.autoLabel7);
            this.gradientPanel1.Controls.Add(this.btnInputNis);
            this.gradientPanel1.Controls.Add(this.txtNis);
            this.gradientPanel1.Controls.Add(this.autoLabel6);
            this.gradientPanel1.Controls.Add(this.btnInputNif);
            this.gradientPanel1.Controls.Add(this.txtNif);
            this.gradientPanel1.Controls.Add(this.autoLabel5);
            this.gradientPanel1.Controls.Add(this.btnInputNbDecimales);
            this.gradientPanel1.Controls.Add(this.txtNbDecimales);
            this.gradientPanel1.Controls.Add(this.autoLabel4);
            this.gradientPanel1.Controls.Add(this.btnInputSymbMon);
            this.gradientPanel1.Controls.Add(this.txtSymbMonetaire);
            this.gradientPanel1.Controls.Add(this.autoLabel3);
            this.gradientPanel1.Controls.Add(this.btnInputDateEtabliss);
            this.gradientPanel1.Controls.Add(this.dtpDateEtabliss);
            this.gradientPanel1.Controls.Add(this.autoLabel2);
            this.gradientPanel1.Controls.Add(this.btnInputNomComm);
            this.gradientPanel1.Controls.Add(this.txtNomComm);
            this.gradientPanel1.Controls.Add(this.autoLabel1);
            this.gradientPanel1.Controls.Add(this.btnInputRaisonScle);
            this.gradientPanel1.Controls.Add(this.txtRaisonSociale);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(696, 482);
            this.gradientPanel1.TabIndex = 2;
            // 
            // autoLabel10
            // 
            this.autoLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel10.Location = new System.Drawing.Point(49, 202);
            this.autoLabel10.Name = "autoLabel10";
            this.autoLabel10.Size = new System.Drawing.Size(206, 26);
            this.autoLabel10.TabIndex = 54;
            this.autoLabel10.Text = "Nbre décimales qté:";
            // 
            // btnInputNbDecimalesQte
            // 
            this.btnInputNbDecimalesQte.AccessibleName = "Button";
            this.btnInputNbDecimalesQte.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputNbDecimalesQte.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNbDecimalesQte.Image")));
            this.btnInputNbDecimalesQte.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputNbDecimalesQte.Location = new System.Drawing.Point(262, 202);
            this.btnInputNbDecimalesQte.Name = "btnInputNbDecimalesQte";
            this.btnInputNbDecimalesQte.Size = new System.Drawing.Size(34, 32);
            this.btnInputNbDecimalesQte.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNbDecimalesQte.Style.Image")));
            this.btnInputNbDecimalesQte.TabIndex = 53;
            this.btnInputNbDecimalesQte.TabStop = false;
            this.btnInputNbDecimalesQte.Click += new System.EventHandler(this.btnInputNbDecimalesQte_Click);
            // 
            // txtNbDecimalesQte
            // 
            this.txtNbDecimalesQte.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtNbDecimalesQte.BeforeTouchSize = new System.Drawing.Size(388, 32);
            this.txtNbDecimalesQte.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtNbDecimalesQte.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNbDecimalesQte.DataBindings.Add(new System.Windows.Forms.Binding("IntegerValue", this.bindingSource1, "NbDecimalesQte", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNbDecimalesQte.IntegerValue = ((long)(1));
            this.txtNbDecimalesQte.Location = new System.Drawing.Point(302, 202);
            this.txtNbDecimalesQte.MaxValue = ((long)(4));
            this.txtNbDecimalesQte.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtNbDecimalesQte.MinValue = ((long)(0));
            this.txtNbDecimalesQte.Name = "txtNbDecimalesQte";
            this.txtNbDecimalesQte.NullString = "";
            this.txtNbDecimalesQte.Size = new System.Drawing.Size(151, 32);
            this.txtNbDecimalesQte.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Office2016Colorful;
            this.txtNbDecimalesQte.TabIndex = 5;
            this.txtNbDecimalesQte.Text = "1";
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(VelvaTor.Code.InfoSociete);
            // 
            // autoLabel9
            // 
            this.autoLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel9.Location = new System.Drawing.Point(206, 362);
            this.autoLabel9.Name = "autoLabel9";
            this.autoLabel9.Size = new System.Drawing.Size(50, 26);
            this.autoLabel9.TabIndex = 50;
            this.autoLabel9.Text = "RC:";
            // 
            // btnInputRc
            // 
            this.btnInputRc.AccessibleName = "Button";
            this.btnInputRc.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputRc.Image = ((System.Drawing.Image)(resources.GetObject("btnInputRc.Image")));
            this.btnInputRc.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputRc.Location = new System.Drawing.Point(262, 362);
            this.btnInputRc.Name = "btnInputRc";
            this.btnInputRc.Size = new System.Drawing.Size(34, 32);
            this.btnInputRc.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputRc.Style.Image")));
            this.btnInputRc.TabIndex = 51;
            this.btnInputRc.TabStop = false;
            this.btnInputRc.Click += new System.EventHandler(this.btnInputRc_Click);
            // 
            // txtRc
            // 
            this.txtRc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtRc.BeforeTouchSize = new System.Drawing.Size(388, 32);
            this.txtRc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRc.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "Rc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtRc.Location = new System.Drawing.Point(302, 362);
            this.txtRc.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtRc.Name = "txtRc";
            this.txtRc.Size = new System.Drawing.Size(388, 32);
            this.txtRc.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Office2016Colorful;
            this.txtRc.TabIndex = 9;
            // 
            // autoLabel8
            // 
            this.autoLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel8.Location = new System.Drawing.Point(195, 324);
            this.autoLabel8.Name = "autoLabel8";
            this.autoLabel8.Size = new System.Drawing.Size(61, 26);
            this.autoLabel8.TabIndex = 47;
            this.autoLabel8.Text = "ART:";
            // 
            // btnInputArt
            // 
            this.btnInputArt.AccessibleName = "Button";
            this.btnInputArt.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputArt.Image = ((System.Drawing.Image)(resources.GetObject("btnInputArt.Image")));
            this.btnInputArt.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputArt.Location = new System.Drawing.Point(262, 324);
            this.btnInputArt.Name = "btnInputArt";
            this.btnInputArt.Size = new System.Drawing.Size(34, 32);
            this.btnInputArt.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputArt.Style.Image")));
            this.btnInputArt.TabIndex = 48;
            this.btnInputArt.TabStop = false;
            this.btnInputArt.Click += new System.EventHandler(this.btnInputArt_Click);
            // 
            // txtArt
            // 
            this.txtArt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtArt.BeforeTouchSize = new System.Drawing.Size(388, 32);
            this.txtArt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtArt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "Art", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtArt.Location = new System.Drawing.Point(302, 324);
            this.txtArt.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtArt.Name = "txtArt";
            this.txtArt.Size = new System.Drawing.Size(388, 32);
            this.txtArt.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Office2016Colorful;
            this.txtArt.TabIndex = 8;
            // 
            // autoLabel7
            // 
            this.autoLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel7.Location = new System.Drawing.Point(201, 286);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Size = new System.Drawing.Size(55, 26);
            this.autoLabel7.TabIndex = 44;
            this.autoLabel7.Text = "NIS:";
            // 
            // btnInputNis
            // 
            this.btnInputNis.AccessibleName = "Button";
            this.btnInputNis.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputNis.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNis.Image")));
            this.btnInputNis.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputNis.Location = new System.Drawing.Point(262, 286);
            this.btnInputNis.Name = "btnInputNis";
            this.btnInputNis.Size = new System.Drawing.Size(34, 32);
            this.btnInputNis.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNis.Style.Image")));
            this.btnInputNis.TabIndex = 45;
            this.btnInputNis.TabStop = false;
            this.btnInputNis.Click += new System.EventHandler(this.btnInputNis_Click);
            // 
            // txtNis
            // 
            this.txtNis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNis.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNis.BeforeTouchSize = new System.Drawing.Size(388, 32);
            this.txtNis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNis.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "Nis", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNis.Location = new System.Drawing.Point(302, 286);
            this.txtNis.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtNis.Name = "txtNis";
            this.txtNis.Size = new System.Drawing.Size(388, 32);
            this.txtNis.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Office2016Colorful;
            this.txtNis.TabIndex = 7;
            // 
            // autoLabel6
            // 
            this.autoLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel6.Location = new System.Drawing.Point(203, 248);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(53, 26);
            this.autoLabel6.TabIndex = 41;
            this.autoLabel6.Text = "NIF:";
            // 
            // btnInputNif
            // 
            this.btnInputNif.AccessibleName = "Button";
            this.btnInputNif.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputNif.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNif.Image")));
            this.btnInputNif.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputNif.Location = new System.Drawing.Point(262, 248);
            this.btnInputNif.Name = "btnInputNif";
            this.btnInputNif.Size = new System.Drawing.Size(34, 32);
            this.btnInputNif.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNif.Style.Image")));
            this.btnInputNif.TabIndex = 42;
            this.btnInputNif.TabStop = false;
            this.btnInputNif.Click += new System.EventHandler(this.btnInputNif_Click);
            // 
            // txtNif
            // 
            this.txtNif.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNif.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNif.BeforeTouchSize = new System.Drawing.Size(388, 32);
            this.txtNif.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNif.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "Nif", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNif.Location = new System.Drawing.Point(302, 248);
            this.txtNif.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtNif.Name = "txtNif";
            this.txtNif.Size = new System.Drawing.Size(388, 32);
            this.txtNif.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Office2016Colorful;
            this.txtNif.TabIndex = 6;
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel5.Location = new System.Drawing.Point(19, 164);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(237, 26);
            this.autoLabel5.TabIndex = 39;
            this.autoLabel5.Text = "Nbre décimales moné.:";
            // 
            // btnInputNbDecimales
            // 
            this.btnInputNbDecimales.AccessibleName = "Button";
            this.btnInputNbDecimales.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputNbDecimales.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNbDecimales.Image")));
            this.btnInputNbDecimales.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputNbDecimales.Location = new System.Drawing.Point(262, 164);
            this.btnInputNbDecimales.Name = "btnInputNbDecimales";
            this.btnInputNbDecimales.Size = new System.Drawing.Size(34, 32);
            this.btnInputNbDecimales.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNbDecimales.Style.Image")));
            this.btnInputNbDecimales.TabIndex = 38;
            this.btnInputNbDecimales.TabStop = false;
            this.btnInputNbDecimales.Click += new System.EventHandler(this.btnInputNbDecimales_Click);
            // 
            // txtNbDecimales
            // 
            this.txtNbDecimales.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtNbDecimales.BeforeTouchSize = new System.Drawing.Size(388, 32);
            this.txtNbDecimales.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtNbDecimales.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNbDecimales.DataBindings.Add(new System.Windows.Forms.Binding("IntegerValue", this.bindingSource1, "NbDecimalesMonetaire", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNbDecimales.IntegerValue = ((long)(1));
            this.txtNbDecimales.Location = new System.Drawing.Point(302, 164);
            this.txtNbDecimales.MaxValue = ((long)(2));
            this.txtNbDecimales.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtNbDecimales.MinValue = ((long)(0));
            this.txtNbDecimales.Name = "txtNbDecimales";
            this.txtNbDecimales.NullString = "";
            this.txtNbDecimales.Size = new System.Drawing.Size(151, 32);
            this.txtNbDecimales.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Office2016Colorful;
            this.txtNbDecimales.TabIndex = 4;
            this.txtNbDecimales.Text = "1";
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel4.Location = new System.Drawing.Point(49, 126);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(207, 26);
            this.autoLabel4.TabIndex = 36;
            this.autoLabel4.Text = "Symbole monétaire:";
            // 
            // btnInputSymbMon
            // 
            this.btnInputSymbMon.AccessibleName = "Button";
            this.btnInputSymbMon.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputSymbMon.Image = ((System.Drawing.Image)(resources.GetObject("btnInputSymbMon.Image")));
            this.btnInputSymbMon.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputSymbMon.Location = new System.Drawing.Point(262, 126);
            this.btnInputSymbMon.Name = "btnInputSymbMon";
            this.btnInputSymbMon.Size = new System.Drawing.Size(34, 32);
            this.btnInputSymbMon.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputSymbMon.Style.Image")));
            this.btnInputSymbMon.TabIndex = 35;
            this.btnInputSymbMon.TabStop = false;
            this.btnInputSymbMon.Click += new System.EventHandler(this.btnInputSymbMon_Click);
            // 
            // txtSymbMonetaire
            // 
            this.txtSymbMonetaire.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSymbMonetaire.BeforeTouchSize = new System.Drawing.Size(388, 32);
            this.txtSymbMonetaire.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSymbMonetaire.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "SymboleMonetaire", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSymbMonetaire.Location = new System.Drawing.Point(302, 126);
            this.txtSymbMonetaire.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtSymbMonetaire.Name = "txtSymbMonetaire";
            this.txtSymbMonetaire.Size = new System.Drawing.Size(151, 32);
            this.txtSymbMonetaire.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Office2016Colorful;
            this.txtSymbMonetaire.TabIndex = 3;
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(35, 88);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(221, 26);
            this.autoLabel3.TabIndex = 33;
            this.autoLabel3.Text = "Date d\'établissement:";
            // 
            // btnInputDateEtabliss
            // 
            this.btnInputDateEtabliss.AccessibleName = "Button";
            this.btnInputDateEtabliss.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputDateEtabliss.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDateEtabliss.Image")));
            this.btnInputDateEtabliss.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputDateEtabliss.Location = new System.Drawing.Point(262, 88);
            this.btnInputDateEtabliss.Name = "btnInputDateEtabliss";
            this.btnInputDateEtabliss.Size = new System.Drawing.Size(34, 32);
            this.btnInputDateEtabliss.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDateEtabliss.Style.Image")));
            this.btnInputDateEtabliss.TabIndex = 32;
            this.btnInputDateEtabliss.TabStop = false;
            this.btnInputDateEtabliss.Click += new System.EventHandler(this.btnInputDateEtabliss_Click);
            // 
            // dtpDateEtabliss
            // 
            this.dtpDateEtabliss.CalendarMonthBackground = System.Drawing.Color.WhiteSmoke;
            this.dtpDateEtabliss.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource1, "DateEtablissement", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpDateEtabliss.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateEtabliss.Location = new System.Drawing.Point(302, 88);
            this.dtpDateEtabliss.Name = "dtpDateEtabliss";
            this.dtpDateEtabliss.Size = new System.Drawing.Size(151, 32);
            this.dtpDateEtabliss.TabIndex = 2;
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(72, 50);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(184, 26);
            this.autoLabel2.TabIndex = 29;
            this.autoLabel2.Text = "Nom commercial:";
            // 
            // btnInputNomComm
            // 
            this.btnInputNomComm.AccessibleName = "Button";
            this.btnInputNomComm.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputNomComm.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNomComm.Image")));
            this.btnInputNomComm.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputNomComm.Location = new System.Drawing.Point(262, 50);
            this.btnInputNomComm.Name = "btnInputNomComm";
            this.btnInputNomComm.Size = new System.Drawing.Size(34, 32);
            this.btnInputNomComm.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNomComm.Style.Image")));
            this.btnInputNomComm.TabIndex = 30;
            this.btnInputNomComm.TabStop = false;
            this.btnInputNomComm.Click += new System.EventHandler(this.btnInputNomComm_Click);
            // 
            // txtNomComm
            // 
            this.txtNomComm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNomComm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNomComm.BeforeTouchSize = new System.Drawing.Size(388, 32);
            this.txtNomComm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNomComm.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "NomCommercial", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNomComm.Location = new System.Drawing.Point(302, 50);
            this.txtNomComm.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtNomComm.Name = "txtNomComm";
            this.txtNomComm.Size = new System.Drawing.Size(388, 32);
            this.txtNomComm.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Office2016Colorful;
            this.txtNomComm.TabIndex = 1;
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(96, 12);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(160, 26);
            this.autoLabel1.TabIndex = 26;
            this.autoLabel1.Text = "Raison sociale:";
            // 
            // btnInputRaisonScle
            // 
            this.btnInputRaisonScle.AccessibleName = "Button";
            this.btnInputRaisonScle.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputRaisonScle.Image = ((System.Drawing.Image)(resources.GetObject("btnInputRaisonScle.Image")));
            this.btnInputRaisonScle.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputRaisonScle.Location = new System.Drawing.Point(262, 12);
            this.btnInputRaisonScle.Name = "btnInputRaisonScle";
            this.btnInputRaisonScle.Size = new System.Drawing.Size(34, 32);
            this.btnInputRaisonScle.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputRaisonScle.Style.Image")));
            this.btnInputRaisonScle.TabIndex = 27;
            this.btnInputRaisonScle.TabStop = false;
            this.btnInputRaisonScle.Click += new System.EventHandler(this.btnInputRaisonScle_Click);
            // 
            // txtRaisonSociale
            // 
            this.txtRaisonSociale.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRaisonSociale.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtRaisonSociale.BeforeTouchSize = new System.Drawing.Size(388, 32);
            this.txtRaisonSociale.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRaisonSociale.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "RaisonSociale", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtRaisonSociale.Location = new System.Drawing.Point(302, 12);
            this.txtRaisonSociale.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtRaisonSociale.Name = "txtRaisonSociale";
            this.txtRaisonSociale.Size = new System.Drawing.Size(388, 32);
            this.txtRaisonSociale.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Office2016Colorful;
            this.txtRaisonSociale.TabIndex = 0;
            // 
            // autoLabel11
            // 
            this.autoLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel11.Location = new System.Drawing.Point(459, 164);
            this.autoLabel11.Name = "autoLabel11";
            this.autoLabel11.Size = new System.Drawing.Size(91, 26);
            this.autoLabel11.TabIndex = 55;
            this.autoLabel11.Text = "(Max. 2)";
            // 
            // autoLabel12
            // 
            this.autoLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel12.Location = new System.Drawing.Point(459, 202);
            this.autoLabel12.Name = "autoLabel12";
            this.autoLabel12.Size = new System.Drawing.Size(91, 26);
            this.autoLabel12.TabIndex = 56;
            this.autoLabel12.Text = "(Max. 4)";
            // 
            // FrmInfoSociete
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnRetour;
            this.ClientSize = new System.Drawing.Size(789, 482);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.panelControls);
            this.Name = "FrmInfoSociete";
            this.Text = "FrmInfoSociete";
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbDecimalesQte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbDecimales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSymbMonetaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomComm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaisonSociale)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.WinForms.Controls.SfButton btnEnregistrer;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtRaisonSociale;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.WinForms.Controls.SfButton btnInputDateEtabliss;
        private System.Windows.Forms.DateTimePicker dtpDateEtabliss;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.WinForms.Controls.SfButton btnInputNomComm;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtNomComm;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.WinForms.Controls.SfButton btnInputRaisonScle;
        private System.Windows.Forms.BindingSource bindingSource1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private Syncfusion.WinForms.Controls.SfButton btnInputSymbMon;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtSymbMonetaire;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private Syncfusion.WinForms.Controls.SfButton btnInputNbDecimales;
        private Syncfusion.Windows.Forms.Tools.IntegerTextBox txtNbDecimales;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel9;
        private Syncfusion.WinForms.Controls.SfButton btnInputRc;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtRc;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel8;
        private Syncfusion.WinForms.Controls.SfButton btnInputArt;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtArt;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel7;
        private Syncfusion.WinForms.Controls.SfButton btnInputNis;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtNis;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private Syncfusion.WinForms.Controls.SfButton btnInputNif;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtNif;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel10;
        private Syncfusion.WinForms.Controls.SfButton btnInputNbDecimalesQte;
        private Syncfusion.Windows.Forms.Tools.IntegerTextBox txtNbDecimalesQte;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel12;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel11;
    }
}
