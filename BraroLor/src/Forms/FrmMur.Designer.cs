namespace BraroLor.Forms
{
    partial class FrmMur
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
            components = new System.ComponentModel.Container();
            lblLongueur = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            txtLongueur = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            btnSaisieLongueur = new Syncfusion.WinForms.Controls.SfButton();
            lblLargeur = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            txtLargeur = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            btnSaisieLargeur = new Syncfusion.WinForms.Controls.SfButton();
            btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            btnValider = new Syncfusion.WinForms.Controls.SfButton();
            lblTitre = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            ((System.ComponentModel.ISupportInitialize)txtLongueur).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtLargeur).BeginInit();
            SuspendLayout();
            lblLongueur.AutoSize = true;
            lblLongueur.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            lblLongueur.ForeColor = System.Drawing.Color.White;
            lblLongueur.Location = new System.Drawing.Point(10, 60);
            lblLongueur.Name = "lblLongueur";
            lblLongueur.Text = "Longueur:";
            Controls.Add(lblLongueur);
            txtLongueur.AccessibleName = "Longueur";
            txtLongueur.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            txtLongueur.BeforeTouchSize = new System.Drawing.Size(400, 32);
            txtLongueur.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLongueur.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            txtLongueur.Location = new System.Drawing.Point(170, 56);
            txtLongueur.Name = "txtLongueur";
            txtLongueur.Size = new System.Drawing.Size(400, 32);
            txtLongueur.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            txtLongueur.TabIndex = 0;
            Controls.Add(txtLongueur);
            btnSaisieLongueur.AccessibleName = "Button";
            btnSaisieLongueur.BackColor = System.Drawing.Color.Gray;
            btnSaisieLongueur.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            btnSaisieLongueur.ForeColor = System.Drawing.Color.White;
            btnSaisieLongueur.Location = new System.Drawing.Point(576, 56);
            btnSaisieLongueur.Name = "btnSaisieLongueur";
            btnSaisieLongueur.Size = new System.Drawing.Size(34, 32);
            btnSaisieLongueur.Style.BackColor = System.Drawing.Color.Gray;
            btnSaisieLongueur.Style.ForeColor = System.Drawing.Color.White;
            btnSaisieLongueur.TabIndex = 1;
            btnSaisieLongueur.TabStop = false;
            btnSaisieLongueur.Text = "...";
            btnSaisieLongueur.UseVisualStyleBackColor = false;
            btnSaisieLongueur.Click += btnSaisieNombre_Click;
            Controls.Add(btnSaisieLongueur);
            btnSaisieLongueur.Tag = txtLongueur;
            lblLargeur.AutoSize = true;
            lblLargeur.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            lblLargeur.ForeColor = System.Drawing.Color.White;
            lblLargeur.Location = new System.Drawing.Point(10, 100);
            lblLargeur.Name = "lblLargeur";
            lblLargeur.Text = "Largeur:";
            Controls.Add(lblLargeur);
            txtLargeur.AccessibleName = "Largeur";
            txtLargeur.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            txtLargeur.BeforeTouchSize = new System.Drawing.Size(400, 32);
            txtLargeur.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLargeur.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            txtLargeur.Location = new System.Drawing.Point(170, 96);
            txtLargeur.Name = "txtLargeur";
            txtLargeur.Size = new System.Drawing.Size(400, 32);
            txtLargeur.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            txtLargeur.TabIndex = 2;
            Controls.Add(txtLargeur);
            btnSaisieLargeur.AccessibleName = "Button";
            btnSaisieLargeur.BackColor = System.Drawing.Color.Gray;
            btnSaisieLargeur.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            btnSaisieLargeur.ForeColor = System.Drawing.Color.White;
            btnSaisieLargeur.Location = new System.Drawing.Point(576, 96);
            btnSaisieLargeur.Name = "btnSaisieLargeur";
            btnSaisieLargeur.Size = new System.Drawing.Size(34, 32);
            btnSaisieLargeur.Style.BackColor = System.Drawing.Color.Gray;
            btnSaisieLargeur.Style.ForeColor = System.Drawing.Color.White;
            btnSaisieLargeur.TabIndex = 3;
            btnSaisieLargeur.TabStop = false;
            btnSaisieLargeur.Text = "...";
            btnSaisieLargeur.UseVisualStyleBackColor = false;
            btnSaisieLargeur.Click += btnSaisieNombre_Click;
            Controls.Add(btnSaisieLargeur);
            btnSaisieLargeur.Tag = txtLargeur;
            btnRetour.AccessibleName = "Button";
            btnRetour.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            btnRetour.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            btnRetour.ForeColor = System.Drawing.Color.White;
            btnRetour.Location = new System.Drawing.Point(551, 150);
            btnRetour.Name = "btnRetour";
            btnRetour.Size = new System.Drawing.Size(83, 70);
            btnRetour.Style.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            btnRetour.Style.ForeColor = System.Drawing.Color.White;
            btnRetour.TabIndex = 4;
            btnRetour.TabStop = false;
            btnRetour.Text = "Retour";
            btnRetour.UseVisualStyleBackColor = false;
            btnRetour.Click += btnRetour_Click;
            Controls.Add(btnRetour);
            btnValider.AccessibleName = "Button";
            btnValider.BackColor = System.Drawing.Color.Gray;
            btnValider.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            btnValider.ForeColor = System.Drawing.Color.White;
            btnValider.Location = new System.Drawing.Point(462, 150);
            btnValider.Name = "btnValider";
            btnValider.Size = new System.Drawing.Size(83, 70);
            btnValider.Style.BackColor = System.Drawing.Color.Gray;
            btnValider.Style.ForeColor = System.Drawing.Color.White;
            btnValider.TabIndex = 5;
            btnValider.TabStop = false;
            btnValider.Text = "Valider";
            btnValider.UseVisualStyleBackColor = false;
            btnValider.Click += btnValider_Click;
            Controls.Add(btnValider);
            lblTitre.AutoSize = true;
            lblTitre.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            lblTitre.ForeColor = System.Drawing.Color.White;
            lblTitre.Location = new System.Drawing.Point(10, 10);
            lblTitre.Name = "lblTitre";
            lblTitre.Text = "Mur";
            Controls.Add(lblTitre);
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(640, 226);
            ControlBox = false;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmMur";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Mur";
            ((System.ComponentModel.ISupportInitialize)txtLongueur).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtLargeur).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.AutoLabel lblLongueur;
        private Syncfusion.Windows.Forms.Tools.IntegerTextBox txtLongueur;
        private Syncfusion.WinForms.Controls.SfButton btnSaisieLongueur;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblLargeur;
        private Syncfusion.Windows.Forms.Tools.IntegerTextBox txtLargeur;
        private Syncfusion.WinForms.Controls.SfButton btnSaisieLargeur;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.WinForms.Controls.SfButton btnValider;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblTitre;
    }
}
