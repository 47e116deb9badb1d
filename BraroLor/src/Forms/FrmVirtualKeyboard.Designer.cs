namespace BraroLor.Forms
{
    partial class FrmVirtualKeyboard
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Free used resources.
        /// </summary>
        /// <param name="disposing">true if managed resources should be deleted, otherwise false.</param>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Initialisation du Designer - Ne pas modifier
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVirtualKeyboard));
            this.sfButton1 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton2 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton3 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton4 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton5 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton6 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton7 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton8 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton9 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton10 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton11 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton12 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton13 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton14 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton15 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton16 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton17 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton18 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton19 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton20 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton21 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton22 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton23 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton24 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton25 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton26 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton27 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton28 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton29 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton30 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton31 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton32 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton33 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton34 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton35 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton36 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton37 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton38 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton39 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton40 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton41 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton42 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton43 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton44 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton45 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton46 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton47 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton48 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton49 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton50 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnAltGr = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton53 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton54 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton55 = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton56 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnShift = new Syncfusion.WinForms.Controls.SfButton();
            this.btnCaps = new Syncfusion.WinForms.Controls.SfButton();
            this.btnBackspace = new Syncfusion.WinForms.Controls.SfButton();
            this.panelKeyboard = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnClose = new Syncfusion.WinForms.Controls.SfButton();
            this.btnOk = new Syncfusion.WinForms.Controls.SfButton();
            this.gradientPanel2 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.lblTitle = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.gradientPanel3 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.textBoxExt1 = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            ((System.ComponentModel.ISupportInitialize)(this.panelKeyboard)).BeginInit();
            this.panelKeyboard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).BeginInit();
            this.gradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).BeginInit();
            this.gradientPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt1)).BeginInit();
            this.SuspendLayout();
            // 
            // sfButton1
            // 
            this.sfButton1.AccessibleName = "Button";
            this.sfButton1.AllowWrapText = true;
            this.sfButton1.BackColor = System.Drawing.Color.Gray;
            this.sfButton1.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton1.ForeColor = System.Drawing.Color.Black;
            this.sfButton1.Location = new System.Drawing.Point(1, 1);
            this.sfButton1.Name = "sfButton1";
            this.sfButton1.Size = new System.Drawing.Size(64, 64);
            this.sfButton1.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton1.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton1.TabIndex = 0;
            this.sfButton1.TabStop = false;
            this.sfButton1.Tag = "²";
            this.sfButton1.Text = "²";
            this.sfButton1.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton1.UseVisualStyleBackColor = false;
            // 
            // sfButton2
            // 
            this.sfButton2.AccessibleName = "Button";
            this.sfButton2.AllowWrapText = true;
            this.sfButton2.BackColor = System.Drawing.Color.Gray;
            this.sfButton2.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton2.ForeColor = System.Drawing.Color.Black;
            this.sfButton2.Location = new System.Drawing.Point(131, 1);
            this.sfButton2.Name = "sfButton2";
            this.sfButton2.Size = new System.Drawing.Size(64, 64);
            this.sfButton2.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton2.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton2.TabIndex = 1;
            this.sfButton2.TabStop = false;
            this.sfButton2.Tag = "é 2 ~";
            this.sfButton2.Text = "2\r\né    ~";
            this.sfButton2.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton2.UseVisualStyleBackColor = false;
            // 
            // sfButton3
            // 
            this.sfButton3.AccessibleName = "Button";
            this.sfButton3.AllowWrapText = true;
            this.sfButton3.BackColor = System.Drawing.Color.Gray;
            this.sfButton3.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton3.ForeColor = System.Drawing.Color.Black;
            this.sfButton3.Location = new System.Drawing.Point(196, 1);
            this.sfButton3.Name = "sfButton3";
            this.sfButton3.Size = new System.Drawing.Size(64, 64);
            this.sfButton3.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton3.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton3.TabIndex = 2;
            this.sfButton3.TabStop = false;
            this.sfButton3.Tag = "\" 3 #";
            this.sfButton3.Text = "3\r\n\"   #";
            this.sfButton3.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton3.UseVisualStyleBackColor = false;
            // 
            // sfButton4
            // 
            this.sfButton4.AccessibleName = "Button";
            this.sfButton4.AllowWrapText = true;
            this.sfButton4.BackColor = System.Drawing.Color.Gray;
            this.sfButton4.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton4.ForeColor = System.Drawing.Color.Black;
            this.sfButton4.Location = new System.Drawing.Point(261, 1);
            this.sfButton4.Name = "sfButton4";
            this.sfButton4.Size = new System.Drawing.Size(64, 64);
            this.sfButton4.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton4.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton4.TabIndex = 3;
            this.sfButton4.TabStop = false;
            this.sfButton4.Tag = "\' 4 {";
            this.sfButton4.Text = "4\r\n\'    {";
            this.sfButton4.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton4.UseVisualStyleBackColor = false;
            // 
            // sfButton5
            // 
            this.sfButton5.AccessibleName = "Button";
            this.sfButton5.AllowWrapText = true;
            this.sfButton5.BackColor = System.Drawing.Color.Gray;
            this.sfButton5.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton5.ForeColor = System.Drawing.Color.Black;
            this.sfButton5.Location = new System.Drawing.Point(326, 1);
            this.sfButton5.Name = "sfButton5";
            this.sfButton5.Size = new System.Drawing.Size(64, 64);
            this.sfButton5.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton5.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton5.TabIndex = 4;
            this.sfButton5.TabStop = false;
            this.sfButton5.Tag = "( 5 [";
            this.sfButton5.Text = "5\r\n(    [";
            this.sfButton5.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton5.UseVisualStyleBackColor = false;
            // 
            // sfButton6
            // 
            this.sfButton6.AccessibleName = "Button";
            this.sfButton6.AllowWrapText = true;
            this.sfButton6.BackColor = System.Drawing.Color.Gray;
            this.sfButton6.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton6.ForeColor = System.Drawing.Color.Black;
            this.sfButton6.Location = new System.Drawing.Point(391, 1);
            this.sfButton6.Name = "sfButton6";
            this.sfButton6.Size = new System.Drawing.Size(64, 64);
            this.sfButton6.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton6.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton6.TabIndex = 5;
            this.sfButton6.TabStop = false;
            this.sfButton6.Tag = "- 6 |";
            this.sfButton6.Text = "6\r\n-    |";
            this.sfButton6.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton6.UseVisualStyleBackColor = false;
            // 
            // sfButton7
            // 
            this.sfButton7.AccessibleName = "Button";
            this.sfButton7.AllowWrapText = true;
            this.sfButton7.BackColor = System.Drawing.Color.Gray;
            this.sfButton7.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton7.ForeColor = System.Drawing.Color.Black;
            this.sfButton7.Location = new System.Drawing.Point(456, 1);
            this.sfButton7.Name = "sfButton7";
            this.sfButton7.Size = new System.Drawing.Size(64, 64);
            this.sfButton7.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton7.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton7.TabIndex = 6;
            this.sfButton7.TabStop = false;
            this.sfButton7.Tag = "è 7 `";
            this.sfButton7.Text = "7\r\nè    `";
            this.sfButton7.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton7.UseVisualStyleBackColor = false;
            // 
            // sfButton8
            // 
            this.sfButton8.AccessibleName = "Button";
            this.sfButton8.AllowWrapText = true;
            this.sfButton8.BackColor = System.Drawing.Color.Gray;
            this.sfButton8.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton8.ForeColor = System.Drawing.Color.Black;
            this.sfButton8.Location = new System.Drawing.Point(521, 1);
            this.sfButton8.Name = "sfButton8";
            this.sfButton8.Size = new System.Drawing.Size(64, 64);
            this.sfButton8.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton8.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton8.TabIndex = 7;
            this.sfButton8.TabStop = false;
            this.sfButton8.Tag = "_ 8 \\";
            this.sfButton8.Text = "8\r\n_    \\";
            this.sfButton8.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton8.UseVisualStyleBackColor = false;
            // 
            // sfButton9
            // 
            this.sfButton9.AccessibleName = "Button";
            this.sfButton9.AllowWrapText = true;
            this.sfButton9.BackColor = System.Drawing.Color.Gray;
            this.sfButton9.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton9.ForeColor = System.Drawing.Color.Black;
            this.sfButton9.Location = new System.Drawing.Point(586, 1);
            this.sfButton9.Name = "sfButton9";
            this.sfButton9.Size = new System.Drawing.Size(64, 64);
            this.sfButton9.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton9.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton9.TabIndex = 8;
            this.sfButton9.TabStop = false;
            this.sfButton9.Tag = "ç 9 ^";
            this.sfButton9.Text = "9\r\nç    ^";
            this.sfButton9.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton9.UseVisualStyleBackColor = false;
            // 
            // sfButton10
            // 
            this.sfButton10.AccessibleName = "Button";
            this.sfButton10.AllowWrapText = true;
            this.sfButton10.BackColor = System.Drawing.Color.Gray;
            this.sfButton10.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton10.ForeColor = System.Drawing.Color.Black;
            this.sfButton10.Location = new System.Drawing.Point(651, 1);
            this.sfButton10.Name = "sfButton10";
            this.sfButton10.Size = new System.Drawing.Size(64, 64);
            this.sfButton10.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton10.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton10.TabIndex = 9;
            this.sfButton10.TabStop = false;
            this.sfButton10.Tag = "à 0 @";
            this.sfButton10.Text = "0\r\nà    @";
            this.sfButton10.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton10.UseVisualStyleBackColor = false;
            // 
            // sfButton11
            // 
            this.sfButton11.AccessibleName = "Button";
            this.sfButton11.AllowWrapText = true;
            this.sfButton11.BackColor = System.Drawing.Color.Gray;
            this.sfButton11.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton11.ForeColor = System.Drawing.Color.Black;
            this.sfButton11.Location = new System.Drawing.Point(716, 1);
            this.sfButton11.Name = "sfButton11";
            this.sfButton11.Size = new System.Drawing.Size(64, 64);
            this.sfButton11.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton11.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton11.TabIndex = 10;
            this.sfButton11.TabStop = false;
            this.sfButton11.Tag = ") ° ]";
            this.sfButton11.Text = "°\r\n)    ]";
            this.sfButton11.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton11.UseVisualStyleBackColor = false;
            // 
            // sfButton12
            // 
            this.sfButton12.AccessibleName = "Button";
            this.sfButton12.AllowWrapText = true;
            this.sfButton12.BackColor = System.Drawing.Color.Gray;
            this.sfButton12.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton12.ForeColor = System.Drawing.Color.Black;
            this.sfButton12.Location = new System.Drawing.Point(781, 1);
            this.sfButton12.Name = "sfButton12";
            this.sfButton12.Size = new System.Drawing.Size(64, 64);
            this.sfButton12.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton12.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton12.TabIndex = 11;
            this.sfButton12.TabStop = false;
            this.sfButton12.Tag = "= + }";
            this.sfButton12.Text = "+\r\n=    }";
            this.sfButton12.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton12.UseVisualStyleBackColor = false;
            // 
            // sfButton13
            // 
            this.sfButton13.AccessibleName = "Button";
            this.sfButton13.AllowWrapText = true;
            this.sfButton13.BackColor = System.Drawing.Color.Gray;
            this.sfButton13.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton13.ForeColor = System.Drawing.Color.Black;
            this.sfButton13.Location = new System.Drawing.Point(66, 1);
            this.sfButton13.Name = "sfButton13";
            this.sfButton13.Size = new System.Drawing.Size(64, 64);
            this.sfButton13.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton13.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton13.TabIndex = 12;
            this.sfButton13.TabStop = false;
            this.sfButton13.Tag = "& 1";
            this.sfButton13.Text = "1\r\n&&";
            this.sfButton13.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton13.UseVisualStyleBackColor = false;
            // 
            // sfButton14
            // 
            this.sfButton14.AccessibleName = "Button";
            this.sfButton14.AllowWrapText = true;
            this.sfButton14.BackColor = System.Drawing.Color.Gray;
            this.sfButton14.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton14.ForeColor = System.Drawing.Color.Black;
            this.sfButton14.Location = new System.Drawing.Point(101, 66);
            this.sfButton14.Name = "sfButton14";
            this.sfButton14.Size = new System.Drawing.Size(64, 64);
            this.sfButton14.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton14.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton14.TabIndex = 13;
            this.sfButton14.TabStop = false;
            this.sfButton14.Tag = "A";
            this.sfButton14.Text = "A";
            this.sfButton14.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton14.UseVisualStyleBackColor = false;
            // 
            // sfButton15
            // 
            this.sfButton15.AccessibleName = "Button";
            this.sfButton15.AllowWrapText = true;
            this.sfButton15.BackColor = System.Drawing.Color.Gray;
            this.sfButton15.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton15.ForeColor = System.Drawing.Color.Black;
            this.sfButton15.Location = new System.Drawing.Point(166, 66);
            this.sfButton15.Name = "sfButton15";
            this.sfButton15.Size = new System.Drawing.Size(64, 64);
            this.sfButton15.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton15.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton15.TabIndex = 14;
            this.sfButton15.TabStop = false;
            this.sfButton15.Tag = "Z";
            this.sfButton15.Text = "Z";
            this.sfButton15.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton15.UseVisualStyleBackColor = false;
            // 
            // sfButton16
            // 
            this.sfButton16.AccessibleName = "Button";
            this.sfButton16.AllowWrapText = true;
            this.sfButton16.BackColor = System.Drawing.Color.Gray;
            this.sfButton16.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton16.ForeColor = System.Drawing.Color.Black;
            this.sfButton16.Location = new System.Drawing.Point(231, 66);
            this.sfButton16.Name = "sfButton16";
            this.sfButton16.Size = new System.Drawing.Size(64, 64);
            this.sfButton16.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton16.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton16.TabIndex = 15;
            this.sfButton16.TabStop = false;
            this.sfButton16.Tag = "E";
            this.sfButton16.Text = "E";
            this.sfButton16.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton16.UseVisualStyleBackColor = false;
            // 
            // sfButton17
            // 
            this.sfButton17.AccessibleName = "Button";
            this.sfButton17.AllowWrapText = true;
            this.sfButton17.BackColor = System.Drawing.Color.Gray;
            this.sfButton17.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton17.ForeColor = System.Drawing.Color.Black;
            this.sfButton17.Location = new System.Drawing.Point(296, 66);
            this.sfButton17.Name = "sfButton17";
            this.sfButton17.Size = new System.Drawing.Size(64, 64);
            this.sfButton17.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton17.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton17.TabIndex = 16;
            this.sfButton17.TabStop = false;
            this.sfButton17.Tag = "R";
            this.sfButton17.Text = "R";
            this.sfButton17.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton17.UseVisualStyleBackColor = false;
            // 
            // sfButton18
            // 
            this.sfButton18.AccessibleName = "Button";
            this.sfButton18.AllowWrapText = true;
            this.sfButton18.BackColor = System.Drawing.Color.Gray;
            this.sfButton18.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton18.ForeColor = System.Drawing.Color.Black;
            this.sfButton18.Location = new System.Drawing.Point(361, 66);
            this.sfButton18.Name = "sfButton18";
            this.sfButton18.Size = new System.Drawing.Size(64, 64);
            this.sfButton18.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton18.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton18.TabIndex = 17;
            this.sfButton18.TabStop = false;
            this.sfButton18.Tag = "T";
            this.sfButton18.Text = "T";
            this.sfButton18.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton18.UseVisualStyleBackColor = false;
            // 
            // sfButton19
            // 
            this.sfButton19.AccessibleName = "Button";
            this.sfButton19.AllowWrapText = true;
            this.sfButton19.BackColor = System.Drawing.Color.Gray;
            this.sfButton19.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton19.ForeColor = System.Drawing.Color.Black;
            this.sfButton19.Location = new System.Drawing.Point(426, 66);
            this.sfButton19.Name = "sfButton19";
            this.sfButton19.Size = new System.Drawing.Size(64, 64);
            this.sfButton19.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton19.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton19.TabIndex = 18;
            this.sfButton19.TabStop = false;
            this.sfButton19.Tag = "Y";
            this.sfButton19.Text = "Y";
            this.sfButton19.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton19.UseVisualStyleBackColor = false;
            // 
            // sfButton20
            // 
            this.sfButton20.AccessibleName = "Button";
            this.sfButton20.AllowWrapText = true;
            this.sfButton20.BackColor = System.Drawing.Color.Gray;
            this.sfButton20.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton20.ForeColor = System.Drawing.Color.Black;
            this.sfButton20.Location = new System.Drawing.Point(491, 66);
            this.sfButton20.Name = "sfButton20";
            this.sfButton20.Size = new System.Drawing.Size(64, 64);
            this.sfButton20.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton20.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton20.TabIndex = 19;
            this.sfButton20.TabStop = false;
            this.sfButton20.Tag = "U";
            this.sfButton20.Text = "U";
            this.sfButton20.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton20.UseVisualStyleBackColor = false;
            // 
            // sfButton21
            // 
            this.sfButton21.AccessibleName = "Button";
            this.sfButton21.AllowWrapText = true;
            this.sfButton21.BackColor = System.Drawing.Color.Gray;
            this.sfButton21.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton21.ForeColor = System.Drawing.Color.Black;
            this.sfButton21.Location = new System.Drawing.Point(556, 66);
            this.sfButton21.Name = "sfButton21";
            this.sfButton21.Size = new System.Drawing.Size(64, 64);
            this.sfButton21.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton21.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton21.TabIndex = 20;
            this.sfButton21.TabStop = false;
            this.sfButton21.Tag = "I";
            this.sfButton21.Text = "I";
            this.sfButton21.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton21.UseVisualStyleBackColor = false;
            // 
            // sfButton22
            // 
            this.sfButton22.AccessibleName = "Button";
            this.sfButton22.AllowWrapText = true;
            this.sfButton22.BackColor = System.Drawing.Color.Gray;
            this.sfButton22.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton22.ForeColor = System.Drawing.Color.Black;
            this.sfButton22.Location = new System.Drawing.Point(621, 66);
            this.sfButton22.Name = "sfButton22";
            this.sfButton22.Size = new System.Drawing.Size(64, 64);
            this.sfButton22.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton22.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton22.TabIndex = 21;
            this.sfButton22.TabStop = false;
            this.sfButton22.Tag = "O";
            this.sfButton22.Text = "O";
            this.sfButton22.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton22.UseVisualStyleBackColor = false;
            // 
            // sfButton23
            // 
            this.sfButton23.AccessibleName = "Button";
            this.sfButton23.AllowWrapText = true;
            this.sfButton23.BackColor = System.Drawing.Color.Gray;
            this.sfButton23.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton23.ForeColor = System.Drawing.Color.Black;
            this.sfButton23.Location = new System.Drawing.Point(686, 66);
            this.sfButton23.Name = "sfButton23";
            this.sfButton23.Size = new System.Drawing.Size(64, 64);
            this.sfButton23.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton23.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton23.TabIndex = 22;
            this.sfButton23.TabStop = false;
            this.sfButton23.Tag = "P";
            this.sfButton23.Text = "P";
            this.sfButton23.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton23.UseVisualStyleBackColor = false;
            // 
            // sfButton24
            // 
            this.sfButton24.AccessibleName = "Button";
            this.sfButton24.AllowWrapText = true;
            this.sfButton24.BackColor = System.Drawing.Color.Gray;
            this.sfButton24.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton24.ForeColor = System.Drawing.Color.Black;
            this.sfButton24.Location = new System.Drawing.Point(751, 66);
            this.sfButton24.Name = "sfButton24";
            this.sfButton24.Size = new System.Drawing.Size(64, 64);
            this.sfButton24.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton24.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton24.TabIndex = 23;
            this.sfButton24.TabStop = false;
            this.sfButton24.Tag = "^ ¨";
            this.sfButton24.Text = "¨\r\n^";
            this.sfButton24.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton24.UseVisualStyleBackColor = false;
            // 
            // sfButton25
            // 
            this.sfButton25.AccessibleName = "Button";
            this.sfButton25.AllowWrapText = true;
            this.sfButton25.BackColor = System.Drawing.Color.Gray;
            this.sfButton25.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton25.ForeColor = System.Drawing.Color.Black;
            this.sfButton25.Location = new System.Drawing.Point(816, 66);
            this.sfButton25.Name = "sfButton25";
            this.sfButton25.Size = new System.Drawing.Size(64, 64);
            this.sfButton25.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton25.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton25.TabIndex = 24;
            this.sfButton25.TabStop = false;
            this.sfButton25.Tag = "$ £ ¤";
            this.sfButton25.Text = "£\r\n$    ¤";
            this.sfButton25.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton25.UseVisualStyleBackColor = false;
            // 
            // sfButton26
            // 
            this.sfButton26.AccessibleName = "Button";
            this.sfButton26.AllowWrapText = true;
            this.sfButton26.BackColor = System.Drawing.Color.Gray;
            this.sfButton26.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton26.ForeColor = System.Drawing.Color.Black;
            this.sfButton26.Location = new System.Drawing.Point(118, 131);
            this.sfButton26.Name = "sfButton26";
            this.sfButton26.Size = new System.Drawing.Size(64, 64);
            this.sfButton26.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton26.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton26.TabIndex = 25;
            this.sfButton26.TabStop = false;
            this.sfButton26.Tag = "Q";
            this.sfButton26.Text = "Q";
            this.sfButton26.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton26.UseVisualStyleBackColor = false;
            // 
            // sfButton27
            // 
            this.sfButton27.AccessibleName = "Button";
            this.sfButton27.AllowWrapText = true;
            this.sfButton27.BackColor = System.Drawing.Color.Gray;
            this.sfButton27.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton27.ForeColor = System.Drawing.Color.Black;
            this.sfButton27.Location = new System.Drawing.Point(183, 131);
            this.sfButton27.Name = "sfButton27";
            this.sfButton27.Size = new System.Drawing.Size(64, 64);
            this.sfButton27.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton27.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton27.TabIndex = 26;
            this.sfButton27.TabStop = false;
            this.sfButton27.Tag = "S";
            this.sfButton27.Text = "S";
            this.sfButton27.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton27.UseVisualStyleBackColor = false;
            // 
            // sfButton28
            // 
            this.sfButton28.AccessibleName = "Button";
            this.sfButton28.AllowWrapText = true;
            this.sfButton28.BackColor = System.Drawing.Color.Gray;
            this.sfButton28.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton28.ForeColor = System.Drawing.Color.Black;
            this.sfButton28.Location = new System.Drawing.Point(248, 131);
            this.sfButton28.Name = "sfButton28";
            this.sfButton28.Size = new System.Drawing.Size(64, 64);
            this.sfButton28.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton28.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton28.TabIndex = 27;
            this.sfButton28.TabStop = false;
            this.sfButton28.Tag = "D";
            this.sfButton28.Text = "D";
            this.sfButton28.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton28.UseVisualStyleBackColor = false;
            // 
            // sfButton29
            // 
            this.sfButton29.AccessibleName = "Button";
            this.sfButton29.AllowWrapText = true;
            this.sfButton29.BackColor = System.Drawing.Color.Gray;
            this.sfButton29.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton29.ForeColor = System.Drawing.Color.Black;
            this.sfButton29.Location = new System.Drawing.Point(313, 131);
            this.sfButton29.Name = "sfButton29";
            this.sfButton29.Size = new System.Drawing.Size(64, 64);
            this.sfButton29.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton29.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton29.TabIndex = 28;
            this.sfButton29.TabStop = false;
            this.sfButton29.Tag = "F";
            this.sfButton29.Text = "F";
            this.sfButton29.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton29.UseVisualStyleBackColor = false;
            // 
            // sfButton30
            // 
            this.sfButton30.AccessibleName = "Button";
            this.sfButton30.AllowWrapText = true;
            this.sfButton30.BackColor = System.Drawing.Color.Gray;
            this.sfButton30.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton30.ForeColor = System.Drawing.Color.Black;
            this.sfButton30.Location = new System.Drawing.Point(378, 131);
            this.sfButton30.Name = "sfButton30";
            this.sfButton30.Size = new System.Drawing.Size(64, 64);
            this.sfButton30.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton30.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton30.TabIndex = 29;
            this.sfButton30.TabStop = false;
            this.sfButton30.Tag = "G";
            this.sfButton30.Text = "G";
            this.sfButton30.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton30.UseVisualStyleBackColor = false;
            // 
            // sfButton31
            // 
            this.sfButton31.AccessibleName = "Button";
            this.sfButton31.AllowWrapText = true;
            this.sfButton31.BackColor = System.Drawing.Color.Gray;
            this.sfButton31.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton31.ForeColor = System.Drawing.Color.Black;
            this.sfButton31.Location = new System.Drawing.Point(443, 131);
            this.sfButton31.Name = "sfButton31";
            this.sfButton31.Size = new System.Drawing.Size(64, 64);
            this.sfButton31.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton31.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton31.TabIndex = 30;
            this.sfButton31.TabStop = false;
            this.sfButton31.Tag = "H";
            this.sfButton31.Text = "H";
            this.sfButton31.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton31.UseVisualStyleBackColor = false;
            // 
            // sfButton32
            // 
            this.sfButton32.AccessibleName = "Button";
            this.sfButton32.AllowWrapText = true;
            this.sfButton32.BackColor = System.Drawing.Color.Gray;
            this.sfButton32.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton32.ForeColor = System.Drawing.Color.Black;
            this.sfButton32.Location = new System.Drawing.Point(508, 131);
            this.sfButton32.Name = "sfButton32";
            this.sfButton32.Size = new System.Drawing.Size(64, 64);
            this.sfButton32.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton32.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton32.TabIndex = 31;
            this.sfButton32.TabStop = false;
            this.sfButton32.Tag = "J";
            this.sfButton32.Text = "J";
            this.sfButton32.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton32.UseVisualStyleBackColor = false;
            // 
            // sfButton33
            // 
            this.sfButton33.AccessibleName = "Button";
            this.sfButton33.AllowWrapText = true;
            this.sfButton33.BackColor = System.Drawing.Color.Gray;
            this.sfButton33.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton33.ForeColor = System.Drawing.Color.Black;
            this.sfButton33.Location = new System.Drawing.Point(573, 131);
            this.sfButton33.Name = "sfButton33";
            this.sfButton33.Size = new System.Drawing.Size(64, 64);
            this.sfButton33.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton33.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton33.TabIndex = 32;
            this.sfButton33.TabStop = false;
            this.sfButton33.Tag = "K";
            this.sfButton33.Text = "K";
            this.sfButton33.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton33.UseVisualStyleBackColor = false;
            // 
            // sfButton34
            // 
            this.sfButton34.AccessibleName = "Button";
            this.sfButton34.AllowWrapText = true;
            this.sfButton34.BackColor = System.Drawing.Color.Gray;
            this.sfButton34.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton34.ForeColor = System.Drawing.Color.Black;
            this.sfButton34.Location = new System.Drawing.Point(638, 131);
            this.sfButton34.Name = "sfButton34";
            this.sfButton34.Size = new System.Drawing.Size(64, 64);
            this.sfButton34.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton34.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton34.TabIndex = 33;
            this.sfButton34.TabStop = false;
            this.sfButton34.Tag = "L";
            this.sfButton34.Text = "L";
            this.sfButton34.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton34.UseVisualStyleBackColor = false;
            // 
            // sfButton35
            // 
            this.sfButton35.AccessibleName = "Button";
            this.sfButton35.AllowWrapText = true;
            this.sfButton35.BackColor = System.Drawing.Color.Gray;
            this.sfButton35.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton35.ForeColor = System.Drawing.Color.Black;
            this.sfButton35.Location = new System.Drawing.Point(703, 131);
            this.sfButton35.Name = "sfButton35";
            this.sfButton35.Size = new System.Drawing.Size(64, 64);
            this.sfButton35.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton35.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton35.TabIndex = 34;
            this.sfButton35.TabStop = false;
            this.sfButton35.Tag = "M";
            this.sfButton35.Text = "M";
            this.sfButton35.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton35.UseVisualStyleBackColor = false;
            // 
            // sfButton36
            // 
            this.sfButton36.AccessibleName = "Button";
            this.sfButton36.AllowWrapText = true;
            this.sfButton36.BackColor = System.Drawing.Color.Gray;
            this.sfButton36.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton36.ForeColor = System.Drawing.Color.Black;
            this.sfButton36.Location = new System.Drawing.Point(768, 131);
            this.sfButton36.Name = "sfButton36";
            this.sfButton36.Size = new System.Drawing.Size(64, 64);
            this.sfButton36.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton36.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton36.TabIndex = 35;
            this.sfButton36.TabStop = false;
            this.sfButton36.Tag = "ù %";
            this.sfButton36.Text = "%\r\nù";
            this.sfButton36.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton36.UseVisualStyleBackColor = false;
            // 
            // sfButton37
            // 
            this.sfButton37.AccessibleName = "Button";
            this.sfButton37.AllowWrapText = true;
            this.sfButton37.BackColor = System.Drawing.Color.Gray;
            this.sfButton37.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton37.ForeColor = System.Drawing.Color.Black;
            this.sfButton37.Location = new System.Drawing.Point(833, 131);
            this.sfButton37.Name = "sfButton37";
            this.sfButton37.Size = new System.Drawing.Size(64, 64);
            this.sfButton37.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton37.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton37.TabIndex = 36;
            this.sfButton37.TabStop = false;
            this.sfButton37.Tag = "* µ";
            this.sfButton37.Text = "µ\r\n*";
            this.sfButton37.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton37.UseVisualStyleBackColor = false;
            // 
            // sfButton38
            // 
            this.sfButton38.AccessibleName = "Button";
            this.sfButton38.AllowWrapText = true;
            this.sfButton38.BackColor = System.Drawing.Color.Gray;
            this.sfButton38.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton38.ForeColor = System.Drawing.Color.Black;
            this.sfButton38.Location = new System.Drawing.Point(82, 196);
            this.sfButton38.Name = "sfButton38";
            this.sfButton38.Size = new System.Drawing.Size(64, 64);
            this.sfButton38.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton38.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton38.TabIndex = 37;
            this.sfButton38.TabStop = false;
            this.sfButton38.Tag = "< >";
            this.sfButton38.Text = ">\r\n<";
            this.sfButton38.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton38.UseVisualStyleBackColor = false;
            // 
            // sfButton39
            // 
            this.sfButton39.AccessibleName = "Button";
            this.sfButton39.AllowWrapText = true;
            this.sfButton39.BackColor = System.Drawing.Color.Gray;
            this.sfButton39.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton39.ForeColor = System.Drawing.Color.Black;
            this.sfButton39.Location = new System.Drawing.Point(147, 196);
            this.sfButton39.Name = "sfButton39";
            this.sfButton39.Size = new System.Drawing.Size(64, 64);
            this.sfButton39.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton39.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton39.TabIndex = 38;
            this.sfButton39.TabStop = false;
            this.sfButton39.Tag = "W";
            this.sfButton39.Text = "W";
            this.sfButton39.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton39.UseVisualStyleBackColor = false;
            // 
            // sfButton40
            // 
            this.sfButton40.AccessibleName = "Button";
            this.sfButton40.AllowWrapText = true;
            this.sfButton40.BackColor = System.Drawing.Color.Gray;
            this.sfButton40.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton40.ForeColor = System.Drawing.Color.Black;
            this.sfButton40.Location = new System.Drawing.Point(212, 196);
            this.sfButton40.Name = "sfButton40";
            this.sfButton40.Size = new System.Drawing.Size(64, 64);
            this.sfButton40.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton40.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton40.TabIndex = 39;
            this.sfButton40.TabStop = false;
            this.sfButton40.Tag = "X";
            this.sfButton40.Text = "X";
            this.sfButton40.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton40.UseVisualStyleBackColor = false;
            // 
            // sfButton41
            // 
            this.sfButton41.AccessibleName = "Button";
            this.sfButton41.AllowWrapText = true;
            this.sfButton41.BackColor = System.Drawing.Color.Gray;
            this.sfButton41.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton41.ForeColor = System.Drawing.Color.Black;
            this.sfButton41.Location = new System.Drawing.Point(277, 196);
            this.sfButton41.Name = "sfButton41";
            this.sfButton41.Size = new System.Drawing.Size(64, 64);
            this.sfButton41.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton41.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton41.TabIndex = 40;
            this.sfButton41.TabStop = false;
            this.sfButton41.Tag = "C";
            this.sfButton41.Text = "C";
            this.sfButton41.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton41.UseVisualStyleBackColor = false;
            // 
            // sfButton42
            // 
            this.sfButton42.AccessibleName = "Button";
            this.sfButton42.AllowWrapText = true;
            this.sfButton42.BackColor = System.Drawing.Color.Gray;
            this.sfButton42.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton42.ForeColor = System.Drawing.Color.Black;
            this.sfButton42.Location = new System.Drawing.Point(342, 196);
            this.sfButton42.Name = "sfButton42";
            this.sfButton42.Size = new System.Drawing.Size(64, 64);
            this.sfButton42.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton42.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton42.TabIndex = 41;
            this.sfButton42.TabStop = false;
            this.sfButton42.Tag = "V";
            this.sfButton42.Text = "V";
            this.sfButton42.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton42.UseVisualStyleBackColor = false;
            // 
            // sfButton43
            // 
            this.sfButton43.AccessibleName = "Button";
            this.sfButton43.AllowWrapText = true;
            this.sfButton43.BackColor = System.Drawing.Color.Gray;
            this.sfButton43.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton43.ForeColor = System.Drawing.Color.Black;
            this.sfButton43.Location = new System.Drawing.Point(407, 196);
            this.sfButton43.Name = "sfButton43";
            this.sfButton43.Size = new System.Drawing.Size(64, 64);
            this.sfButton43.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton43.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton43.TabIndex = 42;
            this.sfButton43.TabStop = false;
            this.sfButton43.Tag = "B";
            this.sfButton43.Text = "B";
            this.sfButton43.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton43.UseVisualStyleBackColor = false;
            // 
            // sfButton44
            // 
            this.sfButton44.AccessibleName = "Button";
            this.sfButton44.AllowWrapText = true;
            this.sfButton44.BackColor = System.Drawing.Color.Gray;
            this.sfButton44.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton44.ForeColor = System.Drawing.Color.Black;
            this.sfButton44.Location = new System.Drawing.Point(472, 196);
            this.sfButton44.Name = "sfButton44";
            this.sfButton44.Size = new System.Drawing.Size(64, 64);
            this.sfButton44.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton44.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton44.TabIndex = 43;
            this.sfButton44.TabStop = false;
            this.sfButton44.Tag = "N";
            this.sfButton44.Text = "N";
            this.sfButton44.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton44.UseVisualStyleBackColor = false;
            // 
            // sfButton45
            // 
            this.sfButton45.AccessibleName = "Button";
            this.sfButton45.AllowWrapText = true;
            this.sfButton45.BackColor = System.Drawing.Color.Gray;
            this.sfButton45.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton45.ForeColor = System.Drawing.Color.Black;
            this.sfButton45.Location = new System.Drawing.Point(537, 196);
            this.sfButton45.Name = "sfButton45";
            this.sfButton45.Size = new System.Drawing.Size(64, 64);
            this.sfButton45.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton45.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton45.TabIndex = 44;
            this.sfButton45.TabStop = false;
            this.sfButton45.Tag = ", ?";
            this.sfButton45.Text = "?\r\n,";
            this.sfButton45.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton45.UseVisualStyleBackColor = false;
            // 
            // sfButton46
            // 
            this.sfButton46.AccessibleName = "Button";
            this.sfButton46.AllowWrapText = true;
            this.sfButton46.BackColor = System.Drawing.Color.Gray;
            this.sfButton46.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton46.ForeColor = System.Drawing.Color.Black;
            this.sfButton46.Location = new System.Drawing.Point(602, 196);
            this.sfButton46.Name = "sfButton46";
            this.sfButton46.Size = new System.Drawing.Size(64, 64);
            this.sfButton46.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton46.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton46.TabIndex = 45;
            this.sfButton46.TabStop = false;
            this.sfButton46.Tag = "; .";
            this.sfButton46.Text = ".\r\n;";
            this.sfButton46.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton46.UseVisualStyleBackColor = false;
            // 
            // sfButton47
            // 
            this.sfButton47.AccessibleName = "Button";
            this.sfButton47.AllowWrapText = true;
            this.sfButton47.BackColor = System.Drawing.Color.Gray;
            this.sfButton47.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton47.ForeColor = System.Drawing.Color.Black;
            this.sfButton47.Location = new System.Drawing.Point(667, 196);
            this.sfButton47.Name = "sfButton47";
            this.sfButton47.Size = new System.Drawing.Size(64, 64);
            this.sfButton47.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton47.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton47.TabIndex = 46;
            this.sfButton47.TabStop = false;
            this.sfButton47.Tag = ": /";
            this.sfButton47.Text = "/\r\n:";
            this.sfButton47.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton47.UseVisualStyleBackColor = false;
            // 
            // sfButton48
            // 
            this.sfButton48.AccessibleName = "Button";
            this.sfButton48.AllowWrapText = true;
            this.sfButton48.BackColor = System.Drawing.Color.Gray;
            this.sfButton48.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton48.ForeColor = System.Drawing.Color.Black;
            this.sfButton48.Location = new System.Drawing.Point(732, 196);
            this.sfButton48.Name = "sfButton48";
            this.sfButton48.Size = new System.Drawing.Size(64, 64);
            this.sfButton48.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton48.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton48.TabIndex = 47;
            this.sfButton48.TabStop = false;
            this.sfButton48.Tag = "! §";
            this.sfButton48.Text = "§\r\n!";
            this.sfButton48.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton48.UseVisualStyleBackColor = false;
            // 
            // sfButton49
            // 
            this.sfButton49.AccessibleName = "Button";
            this.sfButton49.AllowWrapText = true;
            this.sfButton49.BackColor = System.Drawing.Color.Gray;
            this.sfButton49.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton49.ForeColor = System.Drawing.Color.Black;
            this.sfButton49.Location = new System.Drawing.Point(277, 261);
            this.sfButton49.Name = "sfButton49";
            this.sfButton49.Size = new System.Drawing.Size(324, 64);
            this.sfButton49.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton49.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton49.TabIndex = 48;
            this.sfButton49.TabStop = false;
            this.sfButton49.Tag = "{space}";
            this.sfButton49.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton49.UseVisualStyleBackColor = false;
            // 
            // sfButton50
            // 
            this.sfButton50.AccessibleName = "Button";
            this.sfButton50.AllowWrapText = true;
            this.sfButton50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.sfButton50.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sfButton50.BackgroundImage")));
            this.sfButton50.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sfButton50.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.sfButton50.ForeColor = System.Drawing.Color.Black;
            this.sfButton50.Location = new System.Drawing.Point(881, 66);
            this.sfButton50.Name = "sfButton50";
            this.sfButton50.Size = new System.Drawing.Size(76, 129);
            this.sfButton50.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.sfButton50.Style.ForeColor = System.Drawing.Color.Black;
            this.sfButton50.TabIndex = 49;
            this.sfButton50.TabStop = false;
            this.sfButton50.Tag = "{enter}";
            this.sfButton50.Text = "Enter";
            this.sfButton50.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.sfButton50.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton50.UseVisualStyleBackColor = false;
            // 
            // btnAltGr
            // 
            this.btnAltGr.AccessibleName = "Button";
            this.btnAltGr.AllowWrapText = true;
            this.btnAltGr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnAltGr.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnAltGr.ForeColor = System.Drawing.Color.Black;
            this.btnAltGr.Location = new System.Drawing.Point(602, 261);
            this.btnAltGr.Name = "btnAltGr";
            this.btnAltGr.Size = new System.Drawing.Size(83, 64);
            this.btnAltGr.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnAltGr.Style.ForeColor = System.Drawing.Color.Black;
            this.btnAltGr.TabIndex = 51;
            this.btnAltGr.TabStop = false;
            this.btnAltGr.Tag = "{alt gr}";
            this.btnAltGr.Text = "Alt Gr";
            this.btnAltGr.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnAltGr.UseVisualStyleBackColor = false;
            // 
            // sfButton53
            // 
            this.sfButton53.AccessibleName = "Button";
            this.sfButton53.AllowWrapText = true;
            this.sfButton53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.sfButton53.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton53.ForeColor = System.Drawing.Color.White;
            this.sfButton53.Image = ((System.Drawing.Image)(resources.GetObject("sfButton53.Image")));
            this.sfButton53.ImageSize = new System.Drawing.Size(32, 32);
            this.sfButton53.Location = new System.Drawing.Point(797, 196);
            this.sfButton53.Name = "sfButton53";
            this.sfButton53.Size = new System.Drawing.Size(64, 64);
            this.sfButton53.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.sfButton53.Style.ForeColor = System.Drawing.Color.White;
            this.sfButton53.Style.Image = ((System.Drawing.Image)(resources.GetObject("sfButton53.Style.Image")));
            this.sfButton53.TabIndex = 52;
            this.sfButton53.TabStop = false;
            this.sfButton53.Tag = "{up}";
            this.sfButton53.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton53.UseVisualStyleBackColor = false;
            // 
            // sfButton54
            // 
            this.sfButton54.AccessibleName = "Button";
            this.sfButton54.AllowWrapText = true;
            this.sfButton54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.sfButton54.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton54.ForeColor = System.Drawing.Color.White;
            this.sfButton54.Image = ((System.Drawing.Image)(resources.GetObject("sfButton54.Image")));
            this.sfButton54.ImageSize = new System.Drawing.Size(32, 32);
            this.sfButton54.Location = new System.Drawing.Point(797, 261);
            this.sfButton54.Name = "sfButton54";
            this.sfButton54.Size = new System.Drawing.Size(64, 64);
            this.sfButton54.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.sfButton54.Style.ForeColor = System.Drawing.Color.White;
            this.sfButton54.Style.Image = ((System.Drawing.Image)(resources.GetObject("sfButton54.Style.Image")));
            this.sfButton54.TabIndex = 53;
            this.sfButton54.TabStop = false;
            this.sfButton54.Tag = "{down}";
            this.sfButton54.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton54.UseVisualStyleBackColor = false;
            // 
            // sfButton55
            // 
            this.sfButton55.AccessibleName = "Button";
            this.sfButton55.AllowWrapText = true;
            this.sfButton55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.sfButton55.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton55.ForeColor = System.Drawing.Color.White;
            this.sfButton55.Image = ((System.Drawing.Image)(resources.GetObject("sfButton55.Image")));
            this.sfButton55.ImageSize = new System.Drawing.Size(32, 32);
            this.sfButton55.Location = new System.Drawing.Point(732, 261);
            this.sfButton55.Name = "sfButton55";
            this.sfButton55.Size = new System.Drawing.Size(64, 64);
            this.sfButton55.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.sfButton55.Style.ForeColor = System.Drawing.Color.White;
            this.sfButton55.Style.Image = ((System.Drawing.Image)(resources.GetObject("sfButton55.Style.Image")));
            this.sfButton55.TabIndex = 54;
            this.sfButton55.TabStop = false;
            this.sfButton55.Tag = "{left}";
            this.sfButton55.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton55.UseVisualStyleBackColor = false;
            // 
            // sfButton56
            // 
            this.sfButton56.AccessibleName = "Button";
            this.sfButton56.AllowWrapText = true;
            this.sfButton56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.sfButton56.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.sfButton56.ForeColor = System.Drawing.Color.White;
            this.sfButton56.Image = ((System.Drawing.Image)(resources.GetObject("sfButton56.Image")));
            this.sfButton56.ImageSize = new System.Drawing.Size(32, 32);
            this.sfButton56.Location = new System.Drawing.Point(862, 261);
            this.sfButton56.Name = "sfButton56";
            this.sfButton56.Size = new System.Drawing.Size(64, 64);
            this.sfButton56.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.sfButton56.Style.ForeColor = System.Drawing.Color.White;
            this.sfButton56.Style.Image = ((System.Drawing.Image)(resources.GetObject("sfButton56.Style.Image")));
            this.sfButton56.TabIndex = 55;
            this.sfButton56.TabStop = false;
            this.sfButton56.Tag = "{right}";
            this.sfButton56.TextMargin = new System.Windows.Forms.Padding(0);
            this.sfButton56.UseVisualStyleBackColor = false;
            // 
            // btnShift
            // 
            this.btnShift.AccessibleName = "Button";
            this.btnShift.AllowWrapText = true;
            this.btnShift.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnShift.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnShift.ForeColor = System.Drawing.Color.Black;
            this.btnShift.Location = new System.Drawing.Point(1, 196);
            this.btnShift.Name = "btnShift";
            this.btnShift.Size = new System.Drawing.Size(80, 64);
            this.btnShift.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnShift.Style.ForeColor = System.Drawing.Color.Black;
            this.btnShift.TabIndex = 56;
            this.btnShift.TabStop = false;
            this.btnShift.Tag = "{shift}";
            this.btnShift.Text = "Shift";
            this.btnShift.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnShift.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnShift.UseVisualStyleBackColor = false;
            // 
            // btnCaps
            // 
            this.btnCaps.AccessibleName = "Button";
            this.btnCaps.AllowWrapText = true;
            this.btnCaps.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnCaps.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnCaps.ForeColor = System.Drawing.Color.Black;
            this.btnCaps.Location = new System.Drawing.Point(1, 131);
            this.btnCaps.Name = "btnCaps";
            this.btnCaps.Size = new System.Drawing.Size(116, 64);
            this.btnCaps.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnCaps.Style.ForeColor = System.Drawing.Color.Black;
            this.btnCaps.TabIndex = 57;
            this.btnCaps.TabStop = false;
            this.btnCaps.Tag = "{caps}";
            this.btnCaps.Text = "MAJ";
            this.btnCaps.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnCaps.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnCaps.UseVisualStyleBackColor = false;
            // 
            // btnBackspace
            // 
            this.btnBackspace.AccessibleName = "Button";
            this.btnBackspace.AllowWrapText = true;
            this.btnBackspace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnBackspace.Font = new System.Drawing.Font("Segoe UI Semibold", 11F);
            this.btnBackspace.ForeColor = System.Drawing.Color.Black;
            this.btnBackspace.Location = new System.Drawing.Point(846, 1);
            this.btnBackspace.Name = "btnBackspace";
            this.btnBackspace.Size = new System.Drawing.Size(111, 64);
            this.btnBackspace.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnBackspace.Style.ForeColor = System.Drawing.Color.Black;
            this.btnBackspace.TabIndex = 59;
            this.btnBackspace.TabStop = false;
            this.btnBackspace.Tag = "{backspace}";
            this.btnBackspace.Text = "Backspace";
            this.btnBackspace.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.btnBackspace.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnBackspace.UseVisualStyleBackColor = false;
            // 
            // panelKeyboard
            // 
            this.panelKeyboard.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelKeyboard.Controls.Add(this.btnClose);
            this.panelKeyboard.Controls.Add(this.btnOk);
            this.panelKeyboard.Controls.Add(this.sfButton1);
            this.panelKeyboard.Controls.Add(this.btnBackspace);
            this.panelKeyboard.Controls.Add(this.btnCaps);
            this.panelKeyboard.Controls.Add(this.sfButton2);
            this.panelKeyboard.Controls.Add(this.btnShift);
            this.panelKeyboard.Controls.Add(this.sfButton3);
            this.panelKeyboard.Controls.Add(this.sfButton56);
            this.panelKeyboard.Controls.Add(this.sfButton4);
            this.panelKeyboard.Controls.Add(this.sfButton55);
            this.panelKeyboard.Controls.Add(this.sfButton5);
            this.panelKeyboard.Controls.Add(this.sfButton54);
            this.panelKeyboard.Controls.Add(this.sfButton6);
            this.panelKeyboard.Controls.Add(this.sfButton53);
            this.panelKeyboard.Controls.Add(this.sfButton7);
            this.panelKeyboard.Controls.Add(this.btnAltGr);
            this.panelKeyboard.Controls.Add(this.sfButton8);
            this.panelKeyboard.Controls.Add(this.sfButton9);
            this.panelKeyboard.Controls.Add(this.sfButton49);
            this.panelKeyboard.Controls.Add(this.sfButton10);
            this.panelKeyboard.Controls.Add(this.sfButton48);
            this.panelKeyboard.Controls.Add(this.sfButton11);
            this.panelKeyboard.Controls.Add(this.sfButton47);
            this.panelKeyboard.Controls.Add(this.sfButton12);
            this.panelKeyboard.Controls.Add(this.sfButton46);
            this.panelKeyboard.Controls.Add(this.sfButton13);
            this.panelKeyboard.Controls.Add(this.sfButton45);
            this.panelKeyboard.Controls.Add(this.sfButton14);
            this.panelKeyboard.Controls.Add(this.sfButton44);
            this.panelKeyboard.Controls.Add(this.sfButton15);
            this.panelKeyboard.Controls.Add(this.sfButton43);
            this.panelKeyboard.Controls.Add(this.sfButton16);
            this.panelKeyboard.Controls.Add(this.sfButton42);
            this.panelKeyboard.Controls.Add(this.sfButton17);
            this.panelKeyboard.Controls.Add(this.sfButton41);
            this.panelKeyboard.Controls.Add(this.sfButton18);
            this.panelKeyboard.Controls.Add(this.sfButton40);
            this.panelKeyboard.Controls.Add(this.sfButton19);
            this.panelKeyboard.Controls.Add(this.sfButton39);
            this.panelKeyboard.Controls.Add(this.sfButton20);
            this.panelKeyboard.Controls.Add(this.sfButton38);
            this.panelKeyboard.Controls.Add(this.sfButton21);
            this.panelKeyboard.Controls.Add(this.sfButton37);
            this.panelKeyboard.Controls.Add(this.sfButton22);
            this.panelKeyboard.Controls.Add(this.sfButton36);
            this.panelKeyboard.Controls.Add(this.sfButton23);
            this.panelKeyboard.Controls.Add(this.sfButton35);
            this.panelKeyboard.Controls.Add(this.sfButton24);
            this.panelKeyboard.Controls.Add(this.sfButton34);
            this.panelKeyboard.Controls.Add(this.sfButton25);
            this.panelKeyboard.Controls.Add(this.sfButton33);
            this.panelKeyboard.Controls.Add(this.sfButton26);
            this.panelKeyboard.Controls.Add(this.sfButton32);
            this.panelKeyboard.Controls.Add(this.sfButton27);
            this.panelKeyboard.Controls.Add(this.sfButton31);
            this.panelKeyboard.Controls.Add(this.sfButton28);
            this.panelKeyboard.Controls.Add(this.sfButton30);
            this.panelKeyboard.Controls.Add(this.sfButton29);
            this.panelKeyboard.Controls.Add(this.sfButton50);
            this.panelKeyboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelKeyboard.Location = new System.Drawing.Point(0, 105);
            this.panelKeyboard.Name = "panelKeyboard";
            this.panelKeyboard.Size = new System.Drawing.Size(959, 326);
            this.panelKeyboard.TabIndex = 60;
            // 
            // btnClose
            // 
            this.btnClose.AccessibleName = "Button";
            this.btnClose.AllowWrapText = true;
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnClose.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageSize = new System.Drawing.Size(32, 32);
            this.btnClose.Location = new System.Drawing.Point(1, 261);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(94, 64);
            this.btnClose.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnClose.Style.ForeColor = System.Drawing.Color.White;
            this.btnClose.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Style.Image")));
            this.btnClose.TabIndex = 61;
            this.btnClose.TabStop = false;
            this.btnClose.Tag = "{ok}";
            this.btnClose.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnOk
            // 
            this.btnOk.AccessibleName = "Button";
            this.btnOk.AllowWrapText = true;
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnOk.Font = new System.Drawing.Font("Segoe UI Semibold", 14F, System.Drawing.FontStyle.Bold);
            this.btnOk.ForeColor = System.Drawing.Color.White;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageSize = new System.Drawing.Size(32, 32);
            this.btnOk.Location = new System.Drawing.Point(862, 196);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(95, 64);
            this.btnOk.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnOk.Style.ForeColor = System.Drawing.Color.White;
            this.btnOk.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Style.Image")));
            this.btnOk.TabIndex = 60;
            this.btnOk.TabStop = false;
            this.btnOk.Tag = "{ok}";
            this.btnOk.TextMargin = new System.Windows.Forms.Padding(0);
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // gradientPanel2
            // 
            this.gradientPanel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel2.Controls.Add(this.lblTitle);
            this.gradientPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientPanel2.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel2.Name = "gradientPanel2";
            this.gradientPanel2.Size = new System.Drawing.Size(959, 41);
            this.gradientPanel2.TabIndex = 61;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = false;
            this.lblTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(959, 41);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "autoLabel1";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gradientPanel3
            // 
            this.gradientPanel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel3.Controls.Add(this.textBoxExt1);
            this.gradientPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientPanel3.Location = new System.Drawing.Point(0, 41);
            this.gradientPanel3.Name = "gradientPanel3";
            this.gradientPanel3.Size = new System.Drawing.Size(959, 64);
            this.gradientPanel3.TabIndex = 62;
            // 
            // textBoxExt1
            // 
            this.textBoxExt1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxExt1.BeforeTouchSize = new System.Drawing.Size(959, 26);
            this.textBoxExt1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.textBoxExt1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxExt1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt1.Location = new System.Drawing.Point(0, 0);
            this.textBoxExt1.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.textBoxExt1.Name = "textBoxExt1";
            this.textBoxExt1.Size = new System.Drawing.Size(959, 26);
            this.textBoxExt1.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.textBoxExt1.TabIndex = 0;
            this.textBoxExt1.TabStop = false;
            this.textBoxExt1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxExt1_KeyDown);
            // 
            // FrmVirtualKeyboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(959, 431);
            this.ControlBox = false;
            this.Controls.Add(this.panelKeyboard);
            this.Controls.Add(this.gradientPanel3);
            this.Controls.Add(this.gradientPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmVirtualKeyboard";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmVirtualKeyboard";
            this.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.FrmVirtualKeyboard_PreviewKeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.panelKeyboard)).EndInit();
            this.panelKeyboard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).EndInit();
            this.gradientPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).EndInit();
            this.gradientPanel3.ResumeLayout(false);
            this.gradientPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Syncfusion.WinForms.Controls.SfButton sfButton1;
        private Syncfusion.WinForms.Controls.SfButton sfButton2;
        private Syncfusion.WinForms.Controls.SfButton sfButton3;
        private Syncfusion.WinForms.Controls.SfButton sfButton4;
        private Syncfusion.WinForms.Controls.SfButton sfButton5;
        private Syncfusion.WinForms.Controls.SfButton sfButton6;
        private Syncfusion.WinForms.Controls.SfButton sfButton7;
        private Syncfusion.WinForms.Controls.SfButton sfButton8;
        private Syncfusion.WinForms.Controls.SfButton sfButton9;
        private Syncfusion.WinForms.Controls.SfButton sfButton10;
        private Syncfusion.WinForms.Controls.SfButton sfButton11;
        private Syncfusion.WinForms.Controls.SfButton sfButton12;
        private Syncfusion.WinForms.Controls.SfButton sfButton13;
        private Syncfusion.WinForms.Controls.SfButton sfButton14;
        private Syncfusion.WinForms.Controls.SfButton sfButton15;
        private Syncfusion.WinForms.Controls.SfButton sfButton16;
        private Syncfusion.WinForms.Controls.SfButton sfButton17;
        private Syncfusion.WinForms.Controls.SfButton sfButton18;
        private Syncfusion.WinForms.Controls.SfButton sfButton19;
        private Syncfusion.WinForms.Controls.SfButton sfButton20;
        private Syncfusion.WinForms.Controls.SfButton sfButton21;
        private Syncfusion.WinForms.Controls.SfButton sfButton22;
        private Syncfusion.WinForms.Controls.SfButton sfButton23;
        private Syncfusion.WinForms.Controls.SfButton sfButton24;
        private Syncfusion.WinForms.Controls.SfButton sfButton25;
        private Syncfusion.WinForms.Controls.SfButton sfButton26;
        private Syncfusion.WinForms.Controls.SfButton sfButton27;
        private Syncfusion.WinForms.Controls.SfButton sfButton28;
        private Syncfusion.WinForms.Controls.SfButton sfButton29;
        private Syncfusion.WinForms.Controls.SfButton sfButton30;
        private Syncfusion.WinForms.Controls.SfButton sfButton31;
        private Syncfusion.WinForms.Controls.SfButton sfButton32;
        private Syncfusion.WinForms.Controls.SfButton sfButton33;
        private Syncfusion.WinForms.Controls.SfButton sfButton34;
        private Syncfusion.WinForms.Controls.SfButton sfButton35;
        private Syncfusion.WinForms.Controls.SfButton sfButton36;
        private Syncfusion.WinForms.Controls.SfButton sfButton37;
        private Syncfusion.WinForms.Controls.SfButton sfButton38;
        private Syncfusion.WinForms.Controls.SfButton sfButton39;
        private Syncfusion.WinForms.Controls.SfButton sfButton40;
        private Syncfusion.WinForms.Controls.SfButton sfButton41;
        private Syncfusion.WinForms.Controls.SfButton sfButton42;
        private Syncfusion.WinForms.Controls.SfButton sfButton43;
        private Syncfusion.WinForms.Controls.SfButton sfButton44;
        private Syncfusion.WinForms.Controls.SfButton sfButton45;
        private Syncfusion.WinForms.Controls.SfButton sfButton46;
        private Syncfusion.WinForms.Controls.SfButton sfButton47;
        private Syncfusion.WinForms.Controls.SfButton sfButton48;
        private Syncfusion.WinForms.Controls.SfButton sfButton49;
        private Syncfusion.WinForms.Controls.SfButton sfButton50;
        private Syncfusion.WinForms.Controls.SfButton btnAltGr;
        private Syncfusion.WinForms.Controls.SfButton sfButton53;
        private Syncfusion.WinForms.Controls.SfButton sfButton54;
        private Syncfusion.WinForms.Controls.SfButton sfButton55;
        private Syncfusion.WinForms.Controls.SfButton sfButton56;
        private Syncfusion.WinForms.Controls.SfButton btnShift;
        private Syncfusion.WinForms.Controls.SfButton btnCaps;
        private Syncfusion.WinForms.Controls.SfButton btnBackspace;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelKeyboard;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel2;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblTitle;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel3;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt textBoxExt1;
        private Syncfusion.WinForms.Controls.SfButton btnOk;
        private Syncfusion.WinForms.Controls.SfButton btnClose;
    }
}
