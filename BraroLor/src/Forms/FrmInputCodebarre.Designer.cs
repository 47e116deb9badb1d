namespace BraroLor.Forms
{
    partial class FrmInputCodebarre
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

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInputCodebarre));
            txtCodeBarre = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            txtInputQte = new Syncfusion.WinForms.Controls.SfButton();
            btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            txtQty = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            btnInputBarCode = new Syncfusion.WinForms.Controls.SfButton();
            ((System.ComponentModel.ISupportInitialize)txtCodeBarre).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtQty).BeginInit();
            SuspendLayout();
            // 
            // txtCodeBarre
            // 
            txtCodeBarre.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtCodeBarre.BeforeTouchSize = new System.Drawing.Size(100, 20);
            txtCodeBarre.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            txtCodeBarre.EnableTouchMode = true;
            txtCodeBarre.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtCodeBarre.Location = new System.Drawing.Point(12, 126);
            txtCodeBarre.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            txtCodeBarre.Name = "txtCodeBarre";
            txtCodeBarre.Size = new System.Drawing.Size(447, 32);
            txtCodeBarre.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            txtCodeBarre.TabIndex = 1;
            txtCodeBarre.KeyDown += txtCodeBarre_KeyDown;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.Color.White;
            label1.Location = new System.Drawing.Point(11, 94);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(251, 29);
            label1.TabIndex = 1;
            label1.Text = "Scanner le code barre";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label2.ForeColor = System.Drawing.Color.White;
            label2.Location = new System.Drawing.Point(12, 18);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(103, 29);
            label2.TabIndex = 3;
            label2.Text = "Quantité";
            // 
            // txtInputQte
            // 
            txtInputQte.AccessibleName = "Button";
            txtInputQte.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtInputQte.BackColor = System.Drawing.Color.Gray;
            txtInputQte.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            txtInputQte.Image = (System.Drawing.Image)resources.GetObject("txtInputQte.Image");
            txtInputQte.ImageSize = new System.Drawing.Size(64, 64);
            txtInputQte.Location = new System.Drawing.Point(466, 12);
            txtInputQte.Name = "txtInputQte";
            txtInputQte.Size = new System.Drawing.Size(70, 70);
            txtInputQte.Style.BackColor = System.Drawing.Color.Gray;
            txtInputQte.Style.Image = (System.Drawing.Image)resources.GetObject("txtInputQte.Style.Image");
            txtInputQte.TabIndex = 4;
            txtInputQte.TabStop = false;
            txtInputQte.UseVisualStyleBackColor = false;
            txtInputQte.Click += txtInputQte_Click;
            // 
            // btnRetour
            // 
            btnRetour.AccessibleName = "Button";
            btnRetour.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnRetour.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            btnRetour.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            btnRetour.ForeColor = System.Drawing.Color.Black;
            btnRetour.Image = (System.Drawing.Image)resources.GetObject("btnRetour.Image");
            btnRetour.ImageSize = new System.Drawing.Size(64, 64);
            btnRetour.Location = new System.Drawing.Point(453, 186);
            btnRetour.Name = "btnRetour";
            btnRetour.Size = new System.Drawing.Size(83, 70);
            btnRetour.Style.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            btnRetour.Style.ForeColor = System.Drawing.Color.Black;
            btnRetour.Style.Image = (System.Drawing.Image)resources.GetObject("btnRetour.Style.Image");
            btnRetour.TabIndex = 5;
            btnRetour.TabStop = false;
            btnRetour.UseVisualStyleBackColor = false;
            btnRetour.Click += btnRetour_Click;
            // 
            // txtQty
            // 
            txtQty.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtQty.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            txtQty.BeforeTouchSize = new System.Drawing.Size(100, 20);
            txtQty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            txtQty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtQty.CurrencySymbol = "";
            txtQty.DecimalValue = new decimal(new int[] { 100, 0, 0, 131072 });
            txtQty.EnableTouchMode = true;
            txtQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtQty.Location = new System.Drawing.Point(12, 50);
            txtQty.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            txtQty.Name = "txtQty";
            txtQty.NullString = "";
            txtQty.Size = new System.Drawing.Size(447, 32);
            txtQty.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            txtQty.TabIndex = 0;
            txtQty.Text = "1.00 ";
            txtQty.KeyDown += txtQty_KeyDown;
            // 
            // btnInputBarCode
            // 
            btnInputBarCode.AccessibleName = "Button";
            btnInputBarCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnInputBarCode.BackColor = System.Drawing.Color.Gray;
            btnInputBarCode.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            btnInputBarCode.Image = (System.Drawing.Image)resources.GetObject("btnInputBarCode.Image");
            btnInputBarCode.ImageSize = new System.Drawing.Size(64, 64);
            btnInputBarCode.Location = new System.Drawing.Point(465, 88);
            btnInputBarCode.Name = "btnInputBarCode";
            btnInputBarCode.Size = new System.Drawing.Size(70, 70);
            btnInputBarCode.Style.BackColor = System.Drawing.Color.Gray;
            btnInputBarCode.Style.Image = (System.Drawing.Image)resources.GetObject("btnInputBarCode.Style.Image");
            btnInputBarCode.TabIndex = 6;
            btnInputBarCode.TabStop = false;
            btnInputBarCode.UseVisualStyleBackColor = false;
            btnInputBarCode.Click += btnInputBarCode_Click;
            // 
            // FrmInputCodebarre
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(548, 268);
            ControlBox = false;
            Controls.Add(btnInputBarCode);
            Controls.Add(txtQty);
            Controls.Add(btnRetour);
            Controls.Add(txtInputQte);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(txtCodeBarre);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmInputCodebarre";
            ShowIcon = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "FrmInputCodebarre";
            ((System.ComponentModel.ISupportInitialize)txtCodeBarre).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtQty).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtCodeBarre;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Syncfusion.WinForms.Controls.SfButton txtInputQte;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtQty;
        private Syncfusion.WinForms.Controls.SfButton btnInputBarCode;
    }
}
