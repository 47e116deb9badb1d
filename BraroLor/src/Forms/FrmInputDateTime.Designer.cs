namespace BraroLor.Forms
{
    partial class FrmInputDateTime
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInputDateTime));
            this.txtHeure = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.txtSeconde = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtMinute = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.gradientPanel2 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnNextCtrl = new Syncfusion.WinForms.Controls.SfButton();
            this.btnPrevCtrl = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton11 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton10 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton9 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton8 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnClose = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton6 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton5 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton4 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnOk = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton2 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton1 = new Syncfusion.WinForms.Controls.SfButton();
            this.btn7 = new Syncfusion.WinForms.Controls.SfButton();
            this.panelDate = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.txtAnnee = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtMois = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtJour = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.lblTitle = new System.Windows.Forms.Label();
            this.panelTime = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeconde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).BeginInit();
            this.gradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelDate)).BeginInit();
            this.panelDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnnee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMois)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTime)).BeginInit();
            this.panelTime.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtHeure
            // 
            this.txtHeure.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtHeure.BeforeTouchSize = new System.Drawing.Size(83, 47);
            this.txtHeure.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHeure.Font = new System.Drawing.Font("Microsoft Sans Serif", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHeure.Location = new System.Drawing.Point(23, 0);
            this.txtHeure.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtHeure.Name = "txtHeure";
            this.txtHeure.Size = new System.Drawing.Size(83, 47);
            this.txtHeure.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtHeure.TabIndex = 4;
            this.txtHeure.TabStop = false;
            this.txtHeure.Text = "00";
            this.txtHeure.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHeure.Enter += new System.EventHandler(this.txtJour_Enter);
            // 
            // txtSeconde
            // 
            this.txtSeconde.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSeconde.BeforeTouchSize = new System.Drawing.Size(83, 47);
            this.txtSeconde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSeconde.Font = new System.Drawing.Font("Microsoft Sans Serif", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeconde.Location = new System.Drawing.Point(267, 0);
            this.txtSeconde.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtSeconde.Name = "txtSeconde";
            this.txtSeconde.Size = new System.Drawing.Size(83, 47);
            this.txtSeconde.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtSeconde.TabIndex = 6;
            this.txtSeconde.TabStop = false;
            this.txtSeconde.Text = "00";
            this.txtSeconde.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSeconde.Enter += new System.EventHandler(this.txtJour_Enter);
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(234, 4);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(27, 39);
            this.autoLabel2.TabIndex = 3;
            this.autoLabel2.Text = ":";
            this.autoLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMinute
            // 
            this.txtMinute.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtMinute.BeforeTouchSize = new System.Drawing.Size(83, 47);
            this.txtMinute.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMinute.Font = new System.Drawing.Font("Microsoft Sans Serif", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMinute.Location = new System.Drawing.Point(145, 0);
            this.txtMinute.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtMinute.Name = "txtMinute";
            this.txtMinute.Size = new System.Drawing.Size(83, 47);
            this.txtMinute.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtMinute.TabIndex = 5;
            this.txtMinute.TabStop = false;
            this.txtMinute.Text = "00";
            this.txtMinute.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMinute.Enter += new System.EventHandler(this.txtJour_Enter);
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(112, 4);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(27, 39);
            this.autoLabel1.TabIndex = 1;
            this.autoLabel1.Text = ":";
            this.autoLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gradientPanel2
            // 
            this.gradientPanel2.BackColor = System.Drawing.Color.DimGray;
            this.gradientPanel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel2.Controls.Add(this.btnNextCtrl);
            this.gradientPanel2.Controls.Add(this.btnPrevCtrl);
            this.gradientPanel2.Controls.Add(this.sfButton11);
            this.gradientPanel2.Controls.Add(this.sfButton10);
            this.gradientPanel2.Controls.Add(this.sfButton9);
            this.gradientPanel2.Controls.Add(this.sfButton8);
            this.gradientPanel2.Controls.Add(this.btnClose);
            this.gradientPanel2.Controls.Add(this.sfButton6);
            this.gradientPanel2.Controls.Add(this.sfButton5);
            this.gradientPanel2.Controls.Add(this.sfButton4);
            this.gradientPanel2.Controls.Add(this.btnOk);
            this.gradientPanel2.Controls.Add(this.sfButton2);
            this.gradientPanel2.Controls.Add(this.sfButton1);
            this.gradientPanel2.Controls.Add(this.btn7);
            this.gradientPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel2.Location = new System.Drawing.Point(0, 151);
            this.gradientPanel2.Name = "gradientPanel2";
            this.gradientPanel2.Size = new System.Drawing.Size(380, 311);
            this.gradientPanel2.TabIndex = 2;
            // 
            // btnNextCtrl
            // 
            this.btnNextCtrl.AccessibleName = "Button";
            this.btnNextCtrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnNextCtrl.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.btnNextCtrl.ForeColor = System.Drawing.Color.White;
            this.btnNextCtrl.Image = ((System.Drawing.Image)(resources.GetObject("btnNextCtrl.Image")));
            this.btnNextCtrl.ImageSize = new System.Drawing.Size(64, 64);
            this.btnNextCtrl.Location = new System.Drawing.Point(191, 231);
            this.btnNextCtrl.Name = "btnNextCtrl";
            this.btnNextCtrl.Size = new System.Drawing.Size(92, 76);
            this.btnNextCtrl.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnNextCtrl.Style.ForeColor = System.Drawing.Color.White;
            this.btnNextCtrl.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnNextCtrl.Style.Image")));
            this.btnNextCtrl.TabIndex = 33;
            this.btnNextCtrl.TabStop = false;
            this.btnNextCtrl.Tag = "7";
            this.btnNextCtrl.UseVisualStyleBackColor = false;
            this.btnNextCtrl.Click += new System.EventHandler(this.btnNextCtrl_Click);
            this.btnNextCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // btnPrevCtrl
            // 
            this.btnPrevCtrl.AccessibleName = "Button";
            this.btnPrevCtrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrevCtrl.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.btnPrevCtrl.ForeColor = System.Drawing.Color.White;
            this.btnPrevCtrl.Image = ((System.Drawing.Image)(resources.GetObject("btnPrevCtrl.Image")));
            this.btnPrevCtrl.ImageSize = new System.Drawing.Size(64, 64);
            this.btnPrevCtrl.Location = new System.Drawing.Point(98, 231);
            this.btnPrevCtrl.Name = "btnPrevCtrl";
            this.btnPrevCtrl.Size = new System.Drawing.Size(92, 76);
            this.btnPrevCtrl.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrevCtrl.Style.ForeColor = System.Drawing.Color.White;
            this.btnPrevCtrl.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnPrevCtrl.Style.Image")));
            this.btnPrevCtrl.TabIndex = 32;
            this.btnPrevCtrl.TabStop = false;
            this.btnPrevCtrl.Tag = "7";
            this.btnPrevCtrl.UseVisualStyleBackColor = false;
            this.btnPrevCtrl.Click += new System.EventHandler(this.btnPrevCtrl_Click);
            this.btnPrevCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // sfButton11
            // 
            this.sfButton11.AccessibleName = "Button";
            this.sfButton11.BackColor = System.Drawing.Color.Gray;
            this.sfButton11.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.sfButton11.ForeColor = System.Drawing.Color.Black;
            this.sfButton11.Location = new System.Drawing.Point(5, 231);
            this.sfButton11.Name = "sfButton11";
            this.sfButton11.Size = new System.Drawing.Size(92, 76);
            this.sfButton11.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton11.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton11.TabIndex = 31;
            this.sfButton11.TabStop = false;
            this.sfButton11.Tag = "0";
            this.sfButton11.Text = "0";
            this.sfButton11.UseVisualStyleBackColor = false;
            this.sfButton11.Click += new System.EventHandler(this.btn7_Click);
            this.sfButton11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // sfButton10
            // 
            this.sfButton10.AccessibleName = "Button";
            this.sfButton10.BackColor = System.Drawing.Color.Gray;
            this.sfButton10.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.sfButton10.ForeColor = System.Drawing.Color.Black;
            this.sfButton10.Location = new System.Drawing.Point(191, 154);
            this.sfButton10.Name = "sfButton10";
            this.sfButton10.Size = new System.Drawing.Size(92, 76);
            this.sfButton10.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton10.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton10.TabIndex = 30;
            this.sfButton10.TabStop = false;
            this.sfButton10.Tag = "3";
            this.sfButton10.Text = "3";
            this.sfButton10.UseVisualStyleBackColor = false;
            this.sfButton10.Click += new System.EventHandler(this.btn7_Click);
            this.sfButton10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // sfButton9
            // 
            this.sfButton9.AccessibleName = "Button";
            this.sfButton9.BackColor = System.Drawing.Color.Gray;
            this.sfButton9.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.sfButton9.ForeColor = System.Drawing.Color.Black;
            this.sfButton9.Location = new System.Drawing.Point(98, 154);
            this.sfButton9.Name = "sfButton9";
            this.sfButton9.Size = new System.Drawing.Size(92, 76);
            this.sfButton9.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton9.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton9.TabIndex = 29;
            this.sfButton9.TabStop = false;
            this.sfButton9.Tag = "2";
            this.sfButton9.Text = "2";
            this.sfButton9.UseVisualStyleBackColor = false;
            this.sfButton9.Click += new System.EventHandler(this.btn7_Click);
            this.sfButton9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // sfButton8
            // 
            this.sfButton8.AccessibleName = "Button";
            this.sfButton8.BackColor = System.Drawing.Color.Gray;
            this.sfButton8.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.sfButton8.ForeColor = System.Drawing.Color.Black;
            this.sfButton8.Location = new System.Drawing.Point(5, 154);
            this.sfButton8.Name = "sfButton8";
            this.sfButton8.Size = new System.Drawing.Size(92, 76);
            this.sfButton8.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton8.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton8.TabIndex = 28;
            this.sfButton8.TabStop = false;
            this.sfButton8.Tag = "1";
            this.sfButton8.Text = "1";
            this.sfButton8.UseVisualStyleBackColor = false;
            this.sfButton8.Click += new System.EventHandler(this.btn7_Click);
            this.sfButton8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // btnClose
            // 
            this.btnClose.AccessibleName = "Button";
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Segoe UI Semibold", 32F);
            this.btnClose.ForeColor = System.Drawing.Color.Black;
            this.btnClose.Location = new System.Drawing.Point(284, 154);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(92, 153);
            this.btnClose.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnClose.Style.ForeColor = System.Drawing.Color.Black;
            this.btnClose.TabIndex = 27;
            this.btnClose.TabStop = false;
            this.btnClose.Tag = "7";
            this.btnClose.Text = "X";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // sfButton6
            // 
            this.sfButton6.AccessibleName = "Button";
            this.sfButton6.BackColor = System.Drawing.Color.Gray;
            this.sfButton6.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.sfButton6.ForeColor = System.Drawing.Color.Black;
            this.sfButton6.Location = new System.Drawing.Point(191, 77);
            this.sfButton6.Name = "sfButton6";
            this.sfButton6.Size = new System.Drawing.Size(92, 76);
            this.sfButton6.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton6.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton6.TabIndex = 26;
            this.sfButton6.TabStop = false;
            this.sfButton6.Tag = "6";
            this.sfButton6.Text = "6";
            this.sfButton6.UseVisualStyleBackColor = false;
            this.sfButton6.Click += new System.EventHandler(this.btn7_Click);
            this.sfButton6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // sfButton5
            // 
            this.sfButton5.AccessibleName = "Button";
            this.sfButton5.BackColor = System.Drawing.Color.Gray;
            this.sfButton5.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.sfButton5.ForeColor = System.Drawing.Color.Black;
            this.sfButton5.Location = new System.Drawing.Point(98, 77);
            this.sfButton5.Name = "sfButton5";
            this.sfButton5.Size = new System.Drawing.Size(92, 76);
            this.sfButton5.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton5.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton5.TabIndex = 25;
            this.sfButton5.TabStop = false;
            this.sfButton5.Tag = "5";
            this.sfButton5.Text = "5";
            this.sfButton5.UseVisualStyleBackColor = false;
            this.sfButton5.Click += new System.EventHandler(this.btn7_Click);
            this.sfButton5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // sfButton4
            // 
            this.sfButton4.AccessibleName = "Button";
            this.sfButton4.BackColor = System.Drawing.Color.Gray;
            this.sfButton4.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.sfButton4.ForeColor = System.Drawing.Color.Black;
            this.sfButton4.Location = new System.Drawing.Point(5, 77);
            this.sfButton4.Name = "sfButton4";
            this.sfButton4.Size = new System.Drawing.Size(92, 76);
            this.sfButton4.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton4.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton4.TabIndex = 24;
            this.sfButton4.TabStop = false;
            this.sfButton4.Tag = "4";
            this.sfButton4.Text = "4";
            this.sfButton4.UseVisualStyleBackColor = false;
            this.sfButton4.Click += new System.EventHandler(this.btn7_Click);
            this.sfButton4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // btnOk
            // 
            this.btnOk.AccessibleName = "Button";
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnOk.Font = new System.Drawing.Font("Segoe UI Semibold", 32F);
            this.btnOk.ForeColor = System.Drawing.Color.Black;
            this.btnOk.Location = new System.Drawing.Point(284, 0);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(92, 153);
            this.btnOk.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnOk.Style.ForeColor = System.Drawing.Color.Black;
            this.btnOk.TabIndex = 23;
            this.btnOk.TabStop = false;
            this.btnOk.Tag = "7";
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // sfButton2
            // 
            this.sfButton2.AccessibleName = "Button";
            this.sfButton2.BackColor = System.Drawing.Color.Gray;
            this.sfButton2.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.sfButton2.ForeColor = System.Drawing.Color.Black;
            this.sfButton2.Location = new System.Drawing.Point(191, 0);
            this.sfButton2.Name = "sfButton2";
            this.sfButton2.Size = new System.Drawing.Size(92, 76);
            this.sfButton2.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton2.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton2.TabIndex = 22;
            this.sfButton2.TabStop = false;
            this.sfButton2.Tag = "9";
            this.sfButton2.Text = "9";
            this.sfButton2.UseVisualStyleBackColor = false;
            this.sfButton2.Click += new System.EventHandler(this.btn7_Click);
            this.sfButton2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // sfButton1
            // 
            this.sfButton1.AccessibleName = "Button";
            this.sfButton1.BackColor = System.Drawing.Color.Gray;
            this.sfButton1.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.sfButton1.ForeColor = System.Drawing.Color.Black;
            this.sfButton1.Location = new System.Drawing.Point(98, 0);
            this.sfButton1.Name = "sfButton1";
            this.sfButton1.Size = new System.Drawing.Size(92, 76);
            this.sfButton1.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton1.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton1.TabIndex = 21;
            this.sfButton1.TabStop = false;
            this.sfButton1.Tag = "8";
            this.sfButton1.Text = "8";
            this.sfButton1.UseVisualStyleBackColor = false;
            this.sfButton1.Click += new System.EventHandler(this.btn7_Click);
            this.sfButton1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // btn7
            // 
            this.btn7.AccessibleName = "Button";
            this.btn7.BackColor = System.Drawing.Color.Gray;
            this.btn7.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.btn7.ForeColor = System.Drawing.Color.Black;
            this.btn7.Location = new System.Drawing.Point(5, 0);
            this.btn7.Name = "btn7";
            this.btn7.Size = new System.Drawing.Size(92, 76);
            this.btn7.Style.BackColor = System.Drawing.Color.Gray;
            this.btn7.Style.ForeColor = System.Drawing.Color.Black;
            this.btn7.TabIndex = 20;
            this.btn7.TabStop = false;
            this.btn7.Tag = "7";
            this.btn7.Text = "7";
            this.btn7.UseVisualStyleBackColor = false;
            this.btn7.Click += new System.EventHandler(this.btn7_Click);
            this.btn7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // panelDate
            // 
            this.panelDate.BackColor = System.Drawing.Color.DimGray;
            this.panelDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelDate.Controls.Add(this.txtAnnee);
            this.panelDate.Controls.Add(this.autoLabel5);
            this.panelDate.Controls.Add(this.txtMois);
            this.panelDate.Controls.Add(this.autoLabel6);
            this.panelDate.Controls.Add(this.txtJour);
            this.panelDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDate.Location = new System.Drawing.Point(0, 52);
            this.panelDate.Name = "panelDate";
            this.panelDate.Size = new System.Drawing.Size(380, 50);
            this.panelDate.TabIndex = 0;
            // 
            // txtAnnee
            // 
            this.txtAnnee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtAnnee.BeforeTouchSize = new System.Drawing.Size(83, 47);
            this.txtAnnee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAnnee.Font = new System.Drawing.Font("Microsoft Sans Serif", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAnnee.Location = new System.Drawing.Point(249, 1);
            this.txtAnnee.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtAnnee.Name = "txtAnnee";
            this.txtAnnee.Size = new System.Drawing.Size(127, 47);
            this.txtAnnee.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtAnnee.TabIndex = 3;
            this.txtAnnee.TabStop = false;
            this.txtAnnee.Text = "0000";
            this.txtAnnee.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAnnee.Enter += new System.EventHandler(this.txtJour_Enter);
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel5.Location = new System.Drawing.Point(216, 5);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(27, 39);
            this.autoLabel5.TabIndex = 8;
            this.autoLabel5.Text = "/";
            this.autoLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMois
            // 
            this.txtMois.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtMois.BeforeTouchSize = new System.Drawing.Size(83, 47);
            this.txtMois.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMois.Font = new System.Drawing.Font("Microsoft Sans Serif", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMois.Location = new System.Drawing.Point(127, 1);
            this.txtMois.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtMois.Name = "txtMois";
            this.txtMois.Size = new System.Drawing.Size(83, 47);
            this.txtMois.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtMois.TabIndex = 2;
            this.txtMois.TabStop = false;
            this.txtMois.Text = "00";
            this.txtMois.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMois.Enter += new System.EventHandler(this.txtJour_Enter);
            // 
            // autoLabel6
            // 
            this.autoLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel6.Location = new System.Drawing.Point(94, 5);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(27, 39);
            this.autoLabel6.TabIndex = 6;
            this.autoLabel6.Text = "/";
            this.autoLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtJour
            // 
            this.txtJour.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJour.BeforeTouchSize = new System.Drawing.Size(83, 47);
            this.txtJour.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJour.Font = new System.Drawing.Font("Microsoft Sans Serif", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJour.Location = new System.Drawing.Point(5, 1);
            this.txtJour.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtJour.Name = "txtJour";
            this.txtJour.Size = new System.Drawing.Size(83, 47);
            this.txtJour.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtJour.TabIndex = 1;
            this.txtJour.TabStop = false;
            this.txtJour.Text = "00";
            this.txtJour.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJour.Enter += new System.EventHandler(this.txtJour_Enter);
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(380, 52);
            this.lblTitle.TabIndex = 11;
            this.lblTitle.Text = "TITRE";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelTime
            // 
            this.panelTime.BackColor = System.Drawing.Color.DimGray;
            this.panelTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelTime.Controls.Add(this.txtSeconde);
            this.panelTime.Controls.Add(this.txtHeure);
            this.panelTime.Controls.Add(this.autoLabel1);
            this.panelTime.Controls.Add(this.autoLabel2);
            this.panelTime.Controls.Add(this.txtMinute);
            this.panelTime.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTime.Location = new System.Drawing.Point(0, 102);
            this.panelTime.Name = "panelTime";
            this.panelTime.Size = new System.Drawing.Size(380, 49);
            this.panelTime.TabIndex = 34;
            // 
            // FrmInputDateTime
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(380, 462);
            this.ControlBox = false;
            this.Controls.Add(this.gradientPanel2);
            this.Controls.Add(this.panelTime);
            this.Controls.Add(this.panelDate);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmInputDateTime";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmInputDateTime";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.txtHeure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeconde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).EndInit();
            this.gradientPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelDate)).EndInit();
            this.panelDate.ResumeLayout(false);
            this.panelDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnnee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMois)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTime)).EndInit();
            this.panelTime.ResumeLayout(false);
            this.panelTime.PerformLayout();
            this.ResumeLayout(false);

        }

        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtHeure;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtSeconde;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtMinute;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel2;
        private Syncfusion.WinForms.Controls.SfButton btn7;
        private Syncfusion.WinForms.Controls.SfButton btnNextCtrl;
        private Syncfusion.WinForms.Controls.SfButton btnPrevCtrl;
        private Syncfusion.WinForms.Controls.SfButton sfButton11;
        private Syncfusion.WinForms.Controls.SfButton sfButton10;
        private Syncfusion.WinForms.Controls.SfButton sfButton9;
        private Syncfusion.WinForms.Controls.SfButton sfButton8;
        private Syncfusion.WinForms.Controls.SfButton btnClose;
        private Syncfusion.WinForms.Controls.SfButton sfButton6;
        private Syncfusion.WinForms.Controls.SfButton sfButton5;
        private Syncfusion.WinForms.Controls.SfButton sfButton4;
        private Syncfusion.WinForms.Controls.SfButton btnOk;
        private Syncfusion.WinForms.Controls.SfButton sfButton2;
        private Syncfusion.WinForms.Controls.SfButton sfButton1;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelDate;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtAnnee;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtMois;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtJour;
        private System.Windows.Forms.Label lblTitle;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelTime;
    }
}
