namespace BraroLor.Forms
{
    partial class FrmInputUserPassword
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtPwd;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblLabel;
        private Syncfusion.WinForms.Controls.SfButton btnVirtualKeyboard;
        private Syncfusion.WinForms.Controls.SfButton btnConnexion;
        private Syncfusion.WinForms.Controls.SfButton btnExit;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInputUserPassword));
            this.txtPwd = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.lblLabel = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnVirtualKeyboard = new Syncfusion.WinForms.Controls.SfButton();
            this.btnConnexion = new Syncfusion.WinForms.Controls.SfButton();
            this.btnExit = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            ((System.ComponentModel.ISupportInitialize)(this.txtPwd)).BeginInit();
            this.SuspendLayout();
            // 
            // txtPwd
            // 
            this.txtPwd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtPwd.BeforeTouchSize = new System.Drawing.Size(438, 32);
            this.txtPwd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPwd.EnableTouchMode = true;
            this.txtPwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPwd.Location = new System.Drawing.Point(24, 60);
            this.txtPwd.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212))))); 
            this.txtPwd.Name = "txtPwd";
            this.txtPwd.PasswordChar = '●';
            this.txtPwd.Size = new System.Drawing.Size(348, 32);
            this.txtPwd.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtPwd.TabIndex = 0;
            this.txtPwd.UseSystemPasswordChar = true;
            this.txtPwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPwd_KeyDown);
            // 
            // lblLabel
            // 
            this.lblLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabel.Location = new System.Drawing.Point(24, 20);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.Size = new System.Drawing.Size(217, 37);
            this.lblLabel.TabIndex = 1;
            this.lblLabel.Text = "Mot de passe:";
            // 
            // btnVirtualKeyboard
            // 
            this.btnVirtualKeyboard.AccessibleName = "Button";
            this.btnVirtualKeyboard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.btnVirtualKeyboard.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnVirtualKeyboard.ForeColor = System.Drawing.Color.Black;
            this.btnVirtualKeyboard.Image = ((System.Drawing.Image)(resources.GetObject("btnVirtualKeyboard.Image")));
            this.btnVirtualKeyboard.ImageSize = new System.Drawing.Size(64, 64);
            this.btnVirtualKeyboard.Location = new System.Drawing.Point(24, 139);
            this.btnVirtualKeyboard.Name = "btnVirtualKeyboard";
            this.btnVirtualKeyboard.Size = new System.Drawing.Size(112, 83);
            this.btnVirtualKeyboard.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.btnVirtualKeyboard.Style.ForeColor = System.Drawing.Color.Black;
            this.btnVirtualKeyboard.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnVirtualKeyboard.Style.Image")));
            this.btnVirtualKeyboard.TabIndex = 1;
            this.btnVirtualKeyboard.UseVisualStyleBackColor = false;
            this.btnVirtualKeyboard.Click += new System.EventHandler(this.btnVirtualKeyboard_Click);
            // 
            // btnConnexion
            // 
            this.btnConnexion.AccessibleName = "Button";
            this.btnConnexion.BackColor = System.Drawing.Color.Gray;
            this.btnConnexion.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnConnexion.ForeColor = System.Drawing.Color.Black;
            this.btnConnexion.Image = ((System.Drawing.Image)(resources.GetObject("btnConnexion.Image")));
            this.btnConnexion.ImageSize = new System.Drawing.Size(64, 64);
            this.btnConnexion.Location = new System.Drawing.Point(142, 139);
            this.btnConnexion.Name = "btnConnexion";
            this.btnConnexion.Size = new System.Drawing.Size(112, 83);
            this.btnConnexion.Style.BackColor = System.Drawing.Color.Gray;
            this.btnConnexion.Style.ForeColor = System.Drawing.Color.Black;
            this.btnConnexion.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnConnexion.Style.Image")));
            this.btnConnexion.TabIndex = 2;
            this.btnConnexion.UseVisualStyleBackColor = false;
            this.btnConnexion.Click += new System.EventHandler(this.btnConnexion_Click);
            // 
            // btnExit
            // 
            this.btnExit.AccessibleName = "Button";
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageSize = new System.Drawing.Size(64, 64);
            this.btnExit.Location = new System.Drawing.Point(260, 139);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(112, 83);
            this.btnExit.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnExit.Style.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Style.Image")));
            this.btnExit.TabIndex = 3;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(24, 99);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(233, 20);
            this.autoLabel1.TabIndex = 4;
            this.autoLabel1.Text = "Mot de passe par défaut: admin";
            // 
            // FrmInputUserPassword
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(401, 234);
            this.Controls.Add(this.autoLabel1);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnConnexion);
            this.Controls.Add(this.btnVirtualKeyboard);
            this.Controls.Add(this.lblLabel);
            this.Controls.Add(this.txtPwd);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmInputUserPassword";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmInputUserPassword";
            ((System.ComponentModel.ISupportInitialize)(this.txtPwd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
