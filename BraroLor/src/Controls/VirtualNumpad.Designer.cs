namespace BraroLor.Controls
{
    partial class VirtualNumpad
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
            this.txtInput = new Syncfusion.WinForms.Input.SfNumericTextBox();
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btn7 = new Syncfusion.WinForms.Controls.SfButton();
            this.btn8 = new Syncfusion.WinForms.Controls.SfButton();
            this.btn9 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnErase = new Syncfusion.WinForms.Controls.SfButton();
            this.btn4 = new Syncfusion.WinForms.Controls.SfButton();
            this.btn5 = new Syncfusion.WinForms.Controls.SfButton();
            this.btn6 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnReset = new Syncfusion.WinForms.Controls.SfButton();
            this.btn1 = new Syncfusion.WinForms.Controls.SfButton();
            this.btn2 = new Syncfusion.WinForms.Controls.SfButton();
            this.btn3 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnClose = new Syncfusion.WinForms.Controls.SfButton();
            this.btn0 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnDecimal = new Syncfusion.WinForms.Controls.SfButton();
            this.sfButton13 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnConf = new Syncfusion.WinForms.Controls.SfButton();
            this.gridLayout1 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            this.txtIntValue = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            this.gradientPanel2 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.lblTitle = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIntValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).BeginInit();
            this.gradientPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtInput
            // 
            this.txtInput.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtInput.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtInput.Enabled = false;
            this.txtInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F);
            this.txtInput.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtInput.Location = new System.Drawing.Point(0, 105);
            this.txtInput.Name = "txtInput";
            this.txtInput.Size = new System.Drawing.Size(602, 46);
            this.txtInput.Style.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtInput.TabIndex = 0;
            this.txtInput.TabStop = false;
            this.txtInput.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.btn7);
            this.gradientPanel1.Controls.Add(this.btn8);
            this.gradientPanel1.Controls.Add(this.btn9);
            this.gradientPanel1.Controls.Add(this.btnErase);
            this.gradientPanel1.Controls.Add(this.btn4);
            this.gradientPanel1.Controls.Add(this.btn5);
            this.gradientPanel1.Controls.Add(this.btn6);
            this.gradientPanel1.Controls.Add(this.btnReset);
            this.gradientPanel1.Controls.Add(this.btn1);
            this.gradientPanel1.Controls.Add(this.btn2);
            this.gradientPanel1.Controls.Add(this.btn3);
            this.gradientPanel1.Controls.Add(this.btnClose);
            this.gradientPanel1.Controls.Add(this.btn0);
            this.gradientPanel1.Controls.Add(this.btnDecimal);
            this.gradientPanel1.Controls.Add(this.sfButton13);
            this.gradientPanel1.Controls.Add(this.btnConf);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 151);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(602, 379);
            this.gradientPanel1.TabIndex = 1;
            // 
            // btn7
            // 
            this.btn7.AccessibleName = "Button";
            this.btn7.BackColor = System.Drawing.Color.Gray;
            this.btn7.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.btn7.ForeColor = System.Drawing.Color.Black;
            this.btn7.Location = new System.Drawing.Point(2, 0);
            this.gridLayout1.SetMinimumSize(this.btn7, new System.Drawing.Size(185, 101));
            this.btn7.Name = "btn7";
            this.gridLayout1.SetParticipateInLayout(this.btn7, true);
            this.gridLayout1.SetPreferredSize(this.btn7, new System.Drawing.Size(185, 101));
            this.btn7.Size = new System.Drawing.Size(149, 94);
            this.btn7.Style.BackColor = System.Drawing.Color.Gray;
            this.btn7.Style.ForeColor = System.Drawing.Color.Black;
            this.btn7.TabIndex = 19;
            this.btn7.TabStop = false;
            this.btn7.Tag = "7";
            this.btn7.Text = "7";
            this.btn7.UseVisualStyleBackColor = false;
            this.btn7.Click += new System.EventHandler(this.btn0_Click);
            this.btn7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // btn8
            // 
            this.btn8.AccessibleName = "Button";
            this.btn8.BackColor = System.Drawing.Color.Gray;
            this.btn8.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.btn8.ForeColor = System.Drawing.Color.Black;
            this.btn8.Location = new System.Drawing.Point(152, 0);
            this.gridLayout1.SetMinimumSize(this.btn8, new System.Drawing.Size(185, 101));
            this.btn8.Name = "btn8";
            this.gridLayout1.SetParticipateInLayout(this.btn8, true);
            this.gridLayout1.SetPreferredSize(this.btn8, new System.Drawing.Size(185, 101));
            this.btn8.Size = new System.Drawing.Size(149, 94);
            this.btn8.Style.BackColor = System.Drawing.Color.Gray;
            this.btn8.Style.ForeColor = System.Drawing.Color.Black;
            this.btn8.TabIndex = 18;
            this.btn8.TabStop = false;
            this.btn8.Tag = "8";
            this.btn8.Text = "8";
            this.btn8.UseVisualStyleBackColor = false;
            this.btn8.Click += new System.EventHandler(this.btn0_Click);
            this.btn8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // btn9
            // 
            this.btn9.AccessibleName = "Button";
            this.btn9.BackColor = System.Drawing.Color.Gray;
            this.btn9.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.btn9.ForeColor = System.Drawing.Color.Black;
            this.btn9.Location = new System.Drawing.Point(302, 0);
            this.gridLayout1.SetMinimumSize(this.btn9, new System.Drawing.Size(185, 101));
            this.btn9.Name = "btn9";
            this.gridLayout1.SetParticipateInLayout(this.btn9, true);
            this.gridLayout1.SetPreferredSize(this.btn9, new System.Drawing.Size(185, 101));
            this.btn9.Size = new System.Drawing.Size(149, 94);
            this.btn9.Style.BackColor = System.Drawing.Color.Gray;
            this.btn9.Style.ForeColor = System.Drawing.Color.Black;
            this.btn9.TabIndex = 17;
            this.btn9.TabStop = false;
            this.btn9.Tag = "9";
            this.btn9.Text = "9";
            this.btn9.UseVisualStyleBackColor = false;
            this.btn9.Click += new System.EventHandler(this.btn0_Click);
            this.btn9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // btnErase
            // 
            this.btnErase.AccessibleName = "Button";
            this.btnErase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnErase.Font = new System.Drawing.Font("Segoe UI Semibold", 30F, System.Drawing.FontStyle.Bold);
            this.btnErase.ForeColor = System.Drawing.Color.Black;
            this.btnErase.ImageSize = new System.Drawing.Size(48, 48);
            this.btnErase.Location = new System.Drawing.Point(452, 0);
            this.gridLayout1.SetMinimumSize(this.btnErase, new System.Drawing.Size(185, 101));
            this.btnErase.Name = "btnErase";
            this.gridLayout1.SetParticipateInLayout(this.btnErase, true);
            this.gridLayout1.SetPreferredSize(this.btnErase, new System.Drawing.Size(185, 101));
            this.btnErase.Size = new System.Drawing.Size(149, 94);
            this.btnErase.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnErase.Style.ForeColor = System.Drawing.Color.Black;
            this.btnErase.TabIndex = 5;
            this.btnErase.TabStop = false;
            this.btnErase.Text = "<-";
            this.btnErase.UseVisualStyleBackColor = false;
            this.btnErase.Click += new System.EventHandler(this.btnErase_Click);
            this.btnErase.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // btn4
            // 
            this.btn4.AccessibleName = "Button";
            this.btn4.BackColor = System.Drawing.Color.Gray;
            this.btn4.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.btn4.ForeColor = System.Drawing.Color.Black;
            this.btn4.Location = new System.Drawing.Point(2, 95);
            this.gridLayout1.SetMinimumSize(this.btn4, new System.Drawing.Size(185, 101));
            this.btn4.Name = "btn4";
            this.gridLayout1.SetParticipateInLayout(this.btn4, true);
            this.gridLayout1.SetPreferredSize(this.btn4, new System.Drawing.Size(185, 101));
            this.btn4.Size = new System.Drawing.Size(149, 94);
            this.btn4.Style.BackColor = System.Drawing.Color.Gray;
            this.btn4.Style.ForeColor = System.Drawing.Color.Black;
            this.btn4.TabIndex = 15;
            this.btn4.TabStop = false;
            this.btn4.Tag = "4";
            this.btn4.Text = "4";
            this.btn4.UseVisualStyleBackColor = false;
            this.btn4.Click += new System.EventHandler(this.btn0_Click);
            this.btn4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // btn5
            // 
            this.btn5.AccessibleName = "Button";
            this.btn5.BackColor = System.Drawing.Color.Gray;
            this.btn5.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.btn5.ForeColor = System.Drawing.Color.Black;
            this.btn5.Location = new System.Drawing.Point(152, 95);
            this.gridLayout1.SetMinimumSize(this.btn5, new System.Drawing.Size(185, 101));
            this.btn5.Name = "btn5";
            this.gridLayout1.SetParticipateInLayout(this.btn5, true);
            this.gridLayout1.SetPreferredSize(this.btn5, new System.Drawing.Size(185, 101));
            this.btn5.Size = new System.Drawing.Size(149, 94);
            this.btn5.Style.BackColor = System.Drawing.Color.Gray;
            this.btn5.Style.ForeColor = System.Drawing.Color.Black;
            this.btn5.TabIndex = 14;
            this.btn5.TabStop = false;
            this.btn5.Tag = "5";
            this.btn5.Text = "5";
            this.btn5.UseVisualStyleBackColor = false;
            this.btn5.Click += new System.EventHandler(this.btn0_Click);
            this.btn5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // btn6
            // 
            this.btn6.AccessibleName = "Button";
            this.btn6.BackColor = System.Drawing.Color.Gray;
            this.btn6.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.btn6.ForeColor = System.Drawing.Color.Black;
            this.btn6.Location = new System.Drawing.Point(302, 95);
            this.gridLayout1.SetMinimumSize(this.btn6, new System.Drawing.Size(185, 101));
            this.btn6.Name = "btn6";
            this.gridLayout1.SetParticipateInLayout(this.btn6, true);
            this.gridLayout1.SetPreferredSize(this.btn6, new System.Drawing.Size(185, 101));
            this.btn6.Size = new System.Drawing.Size(149, 94);
            this.btn6.Style.BackColor = System.Drawing.Color.Gray;
            this.btn6.Style.ForeColor = System.Drawing.Color.Black;
            this.btn6.TabIndex = 13;
            this.btn6.TabStop = false;
            this.btn6.Tag = "6";
            this.btn6.Text = "6";
            this.btn6.UseVisualStyleBackColor = false;
            this.btn6.Click += new System.EventHandler(this.btn0_Click);
            this.btn6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // btnReset
            // 
            this.btnReset.AccessibleName = "Button";
            this.btnReset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnReset.Font = new System.Drawing.Font("Segoe UI Semibold", 25F, System.Drawing.FontStyle.Bold);
            this.btnReset.ForeColor = System.Drawing.Color.Black;
            this.btnReset.ImageSize = new System.Drawing.Size(48, 48);
            this.btnReset.Location = new System.Drawing.Point(452, 95);
            this.gridLayout1.SetMinimumSize(this.btnReset, new System.Drawing.Size(185, 101));
            this.btnReset.Name = "btnReset";
            this.gridLayout1.SetParticipateInLayout(this.btnReset, true);
            this.gridLayout1.SetPreferredSize(this.btnReset, new System.Drawing.Size(185, 101));
            this.btnReset.Size = new System.Drawing.Size(149, 94);
            this.btnReset.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnReset.Style.ForeColor = System.Drawing.Color.Black;
            this.btnReset.TabIndex = 3;
            this.btnReset.TabStop = false;
            this.btnReset.Text = "CE";
            this.btnReset.UseVisualStyleBackColor = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            this.btnReset.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // btn1
            // 
            this.btn1.AccessibleName = "Button";
            this.btn1.BackColor = System.Drawing.Color.Gray;
            this.btn1.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.btn1.ForeColor = System.Drawing.Color.Black;
            this.btn1.Location = new System.Drawing.Point(2, 190);
            this.gridLayout1.SetMinimumSize(this.btn1, new System.Drawing.Size(185, 101));
            this.btn1.Name = "btn1";
            this.gridLayout1.SetParticipateInLayout(this.btn1, true);
            this.gridLayout1.SetPreferredSize(this.btn1, new System.Drawing.Size(185, 101));
            this.btn1.Size = new System.Drawing.Size(149, 94);
            this.btn1.Style.BackColor = System.Drawing.Color.Gray;
            this.btn1.Style.ForeColor = System.Drawing.Color.Black;
            this.btn1.TabIndex = 11;
            this.btn1.TabStop = false;
            this.btn1.Tag = "1";
            this.btn1.Text = "1";
            this.btn1.UseVisualStyleBackColor = false;
            this.btn1.Click += new System.EventHandler(this.btn0_Click);
            this.btn1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // btn2
            // 
            this.btn2.AccessibleName = "Button";
            this.btn2.BackColor = System.Drawing.Color.Gray;
            this.btn2.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.btn2.ForeColor = System.Drawing.Color.Black;
            this.btn2.Location = new System.Drawing.Point(152, 190);
            this.gridLayout1.SetMinimumSize(this.btn2, new System.Drawing.Size(185, 101));
            this.btn2.Name = "btn2";
            this.gridLayout1.SetParticipateInLayout(this.btn2, true);
            this.gridLayout1.SetPreferredSize(this.btn2, new System.Drawing.Size(185, 101));
            this.btn2.Size = new System.Drawing.Size(149, 94);
            this.btn2.Style.BackColor = System.Drawing.Color.Gray;
            this.btn2.Style.ForeColor = System.Drawing.Color.Black;
            this.btn2.TabIndex = 10;
            this.btn2.TabStop = false;
            this.btn2.Tag = "2";
            this.btn2.Text = "2";
            this.btn2.UseVisualStyleBackColor = false;
            this.btn2.Click += new System.EventHandler(this.btn0_Click);
            this.btn2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // btn3
            // 
            this.btn3.AccessibleName = "Button";
            this.btn3.BackColor = System.Drawing.Color.Gray;
            this.btn3.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.btn3.ForeColor = System.Drawing.Color.Black;
            this.btn3.Location = new System.Drawing.Point(302, 190);
            this.gridLayout1.SetMinimumSize(this.btn3, new System.Drawing.Size(185, 101));
            this.btn3.Name = "btn3";
            this.gridLayout1.SetParticipateInLayout(this.btn3, true);
            this.gridLayout1.SetPreferredSize(this.btn3, new System.Drawing.Size(185, 101));
            this.btn3.Size = new System.Drawing.Size(149, 94);
            this.btn3.Style.BackColor = System.Drawing.Color.Gray;
            this.btn3.Style.ForeColor = System.Drawing.Color.Black;
            this.btn3.TabIndex = 9;
            this.btn3.TabStop = false;
            this.btn3.Tag = "3";
            this.btn3.Text = "3";
            this.btn3.UseVisualStyleBackColor = false;
            this.btn3.Click += new System.EventHandler(this.btn0_Click);
            this.btn3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // btnClose
            // 
            this.btnClose.AccessibleName = "Button";
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnClose.Font = new System.Drawing.Font("Segoe UI Semibold", 30F, System.Drawing.FontStyle.Bold);
            this.btnClose.ForeColor = System.Drawing.Color.Black;
            this.btnClose.ImageSize = new System.Drawing.Size(48, 48);
            this.btnClose.Location = new System.Drawing.Point(452, 190);
            this.gridLayout1.SetMinimumSize(this.btnClose, new System.Drawing.Size(185, 101));
            this.btnClose.Name = "btnClose";
            this.gridLayout1.SetParticipateInLayout(this.btnClose, true);
            this.gridLayout1.SetPreferredSize(this.btnClose, new System.Drawing.Size(185, 101));
            this.btnClose.Size = new System.Drawing.Size(149, 94);
            this.btnClose.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnClose.Style.ForeColor = System.Drawing.Color.Black;
            this.btnClose.TabIndex = 20;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "X";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // btn0
            // 
            this.btn0.AccessibleName = "Button";
            this.btn0.BackColor = System.Drawing.Color.Gray;
            this.btn0.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.btn0.ForeColor = System.Drawing.Color.Black;
            this.btn0.Location = new System.Drawing.Point(2, 285);
            this.gridLayout1.SetMinimumSize(this.btn0, new System.Drawing.Size(185, 101));
            this.btn0.Name = "btn0";
            this.gridLayout1.SetParticipateInLayout(this.btn0, true);
            this.gridLayout1.SetPreferredSize(this.btn0, new System.Drawing.Size(185, 101));
            this.btn0.Size = new System.Drawing.Size(149, 94);
            this.btn0.Style.BackColor = System.Drawing.Color.Gray;
            this.btn0.Style.ForeColor = System.Drawing.Color.Black;
            this.btn0.TabIndex = 7;
            this.btn0.TabStop = false;
            this.btn0.Tag = "0";
            this.btn0.Text = "0";
            this.btn0.UseVisualStyleBackColor = false;
            this.btn0.Click += new System.EventHandler(this.btn0_Click);
            this.btn0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // btnDecimal
            // 
            this.btnDecimal.AccessibleName = "Button";
            this.btnDecimal.BackColor = System.Drawing.Color.Gray;
            this.btnDecimal.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.btnDecimal.ForeColor = System.Drawing.Color.Black;
            this.btnDecimal.Location = new System.Drawing.Point(152, 285);
            this.gridLayout1.SetMinimumSize(this.btnDecimal, new System.Drawing.Size(185, 101));
            this.btnDecimal.Name = "btnDecimal";
            this.gridLayout1.SetParticipateInLayout(this.btnDecimal, true);
            this.gridLayout1.SetPreferredSize(this.btnDecimal, new System.Drawing.Size(185, 101));
            this.btnDecimal.Size = new System.Drawing.Size(149, 94);
            this.btnDecimal.Style.BackColor = System.Drawing.Color.Gray;
            this.btnDecimal.Style.ForeColor = System.Drawing.Color.Black;
            this.btnDecimal.TabIndex = 0;
            this.btnDecimal.TabStop = false;
            this.btnDecimal.Tag = ".";
            this.btnDecimal.Text = ",";
            this.btnDecimal.UseVisualStyleBackColor = false;
            this.btnDecimal.Click += new System.EventHandler(this.btn0_Click);
            this.btnDecimal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // sfButton13
            // 
            this.sfButton13.AccessibleName = "Button";
            this.sfButton13.BackColor = System.Drawing.Color.Gray;
            this.sfButton13.Enabled = false;
            this.sfButton13.Font = new System.Drawing.Font("Segoe UI Semibold", 20F);
            this.sfButton13.ForeColor = System.Drawing.Color.White;
            this.sfButton13.Location = new System.Drawing.Point(302, 285);
            this.gridLayout1.SetMinimumSize(this.sfButton13, new System.Drawing.Size(185, 101));
            this.sfButton13.Name = "sfButton13";
            this.gridLayout1.SetParticipateInLayout(this.sfButton13, true);
            this.gridLayout1.SetPreferredSize(this.sfButton13, new System.Drawing.Size(185, 101));
            this.sfButton13.Size = new System.Drawing.Size(149, 94);
            this.sfButton13.Style.BackColor = System.Drawing.Color.Gray;
            this.sfButton13.Style.ForeColor = System.Drawing.Color.White;
            this.sfButton13.TabIndex = 12;
            this.sfButton13.UseVisualStyleBackColor = false;
            // 
            // btnConf
            // 
            this.btnConf.AccessibleName = "Button";
            this.btnConf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnConf.Font = new System.Drawing.Font("Segoe UI Semibold", 20F, System.Drawing.FontStyle.Bold);
            this.btnConf.ForeColor = System.Drawing.Color.Black;
            this.btnConf.ImageSize = new System.Drawing.Size(48, 48);
            this.btnConf.Location = new System.Drawing.Point(452, 285);
            this.gridLayout1.SetMinimumSize(this.btnConf, new System.Drawing.Size(185, 101));
            this.btnConf.Name = "btnConf";
            this.gridLayout1.SetParticipateInLayout(this.btnConf, true);
            this.gridLayout1.SetPreferredSize(this.btnConf, new System.Drawing.Size(185, 101));
            this.btnConf.Size = new System.Drawing.Size(149, 94);
            this.btnConf.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnConf.Style.ForeColor = System.Drawing.Color.Black;
            this.btnConf.TabIndex = 16;
            this.btnConf.TabStop = false;
            this.btnConf.Text = "OK";
            this.btnConf.UseVisualStyleBackColor = false;
            this.btnConf.Click += new System.EventHandler(this.btnConf_Click);
            this.btnConf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // gridLayout1
            // 
            this.gridLayout1.Columns = 4;
            this.gridLayout1.ContainerControl = this.gradientPanel1;
            this.gridLayout1.HGap = 1;
            this.gridLayout1.Rows = 4;
            this.gridLayout1.VGap = 1;
            // 
            // txtIntValue
            // 
            this.txtIntValue.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtIntValue.BeforeTouchSize = new System.Drawing.Size(602, 53);
            this.txtIntValue.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtIntValue.Enabled = false;
            this.txtIntValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F);
            this.txtIntValue.IntegerValue = ((long)(0));
            this.txtIntValue.Location = new System.Drawing.Point(0, 52);
            this.txtIntValue.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtIntValue.Name = "txtIntValue";
            this.txtIntValue.NullString = "";
            this.txtIntValue.Size = new System.Drawing.Size(602, 53);
            this.txtIntValue.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtIntValue.TabIndex = 2;
            this.txtIntValue.TabStop = false;
            this.txtIntValue.Text = "0";
            this.txtIntValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            // 
            // gradientPanel2
            // 
            this.gradientPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(141)))), ((int)(((byte)(198)))));
            this.gradientPanel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel2.Controls.Add(this.lblTitle);
            this.gradientPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientPanel2.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel2.Name = "gradientPanel2";
            this.gradientPanel2.Size = new System.Drawing.Size(602, 52);
            this.gradientPanel2.TabIndex = 3;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(602, 52);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "TITRE";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // VirtualNumpad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.txtInput);
            this.Controls.Add(this.txtIntValue);
            this.Controls.Add(this.gradientPanel2);
            this.Name = "VirtualNumpad";
            this.Size = new System.Drawing.Size(602, 530);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn7_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIntValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).EndInit();
            this.gradientPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Syncfusion.WinForms.Input.SfNumericTextBox txtInput;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private Syncfusion.WinForms.Controls.SfButton btn7;
        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;
        private Syncfusion.WinForms.Controls.SfButton btn8;
        private Syncfusion.WinForms.Controls.SfButton btn9;
        private Syncfusion.WinForms.Controls.SfButton btnConf;
        private Syncfusion.WinForms.Controls.SfButton btn4;
        private Syncfusion.WinForms.Controls.SfButton btn5;
        private Syncfusion.WinForms.Controls.SfButton btn6;
        private Syncfusion.WinForms.Controls.SfButton sfButton13;
        private Syncfusion.WinForms.Controls.SfButton btn1;
        private Syncfusion.WinForms.Controls.SfButton btn2;
        private Syncfusion.WinForms.Controls.SfButton btn3;
        private Syncfusion.WinForms.Controls.SfButton btn0;
        private Syncfusion.WinForms.Controls.SfButton btnErase;
        private Syncfusion.WinForms.Controls.SfButton btnReset;
        private Syncfusion.WinForms.Controls.SfButton btnDecimal;
        private Syncfusion.WinForms.Controls.SfButton btnClose;
        private Syncfusion.Windows.Forms.Tools.IntegerTextBox txtIntValue;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel2;
        private System.Windows.Forms.Label lblTitle;

    }
}
