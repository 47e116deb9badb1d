namespace BraroLor.Forms
{
    partial class FrmNouvDossier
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
            lblIntitule = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            txtIntitule = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            btnInputIntitule = new Syncfusion.WinForms.Controls.SfButton();
            lblNomBdd = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            txtNomBdd = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            btnInputNomBdd = new Syncfusion.WinForms.Controls.SfButton();
            lblProgression = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            btnEnregistrer = new Syncfusion.WinForms.Controls.SfButton();
            lblTitre = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            ((System.ComponentModel.ISupportInitialize)txtIntitule).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNomBdd).BeginInit();
            SuspendLayout();
            lblIntitule.AutoSize = true;
            lblIntitule.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            lblIntitule.ForeColor = System.Drawing.Color.White;
            lblIntitule.Location = new System.Drawing.Point(10, 60);
            lblIntitule.Name = "lblIntitule";
            lblIntitule.Text = "Intitulé:";
            Controls.Add(lblIntitule);
            txtIntitule.BackColor = System.Drawing.Color.WhiteSmoke;
            txtIntitule.BeforeTouchSize = new System.Drawing.Size(400, 32);
            txtIntitule.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtIntitule.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            txtIntitule.Location = new System.Drawing.Point(170, 56);
            txtIntitule.Name = "txtIntitule";
            txtIntitule.Size = new System.Drawing.Size(400, 32);
            txtIntitule.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            txtIntitule.TabIndex = 0;
            Controls.Add(txtIntitule);
            btnInputIntitule.AccessibleName = "Button";
            btnInputIntitule.BackColor = System.Drawing.Color.Gray;
            btnInputIntitule.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            btnInputIntitule.ForeColor = System.Drawing.Color.White;
            btnInputIntitule.Location = new System.Drawing.Point(576, 56);
            btnInputIntitule.Name = "btnInputIntitule";
            btnInputIntitule.Size = new System.Drawing.Size(34, 32);
            btnInputIntitule.Style.BackColor = System.Drawing.Color.Gray;
            btnInputIntitule.Style.ForeColor = System.Drawing.Color.White;
            btnInputIntitule.TabIndex = 1;
            btnInputIntitule.TabStop = false;
            btnInputIntitule.Text = "...";
            btnInputIntitule.UseVisualStyleBackColor = false;
            btnInputIntitule.Click += btnInputIntitule_Click;
            Controls.Add(btnInputIntitule);
            lblNomBdd.AutoSize = true;
            lblNomBdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            lblNomBdd.ForeColor = System.Drawing.Color.White;
            lblNomBdd.Location = new System.Drawing.Point(10, 100);
            lblNomBdd.Name = "lblNomBdd";
            lblNomBdd.Text = "Base de données:";
            Controls.Add(lblNomBdd);
            txtNomBdd.BackColor = System.Drawing.Color.WhiteSmoke;
            txtNomBdd.BeforeTouchSize = new System.Drawing.Size(400, 32);
            txtNomBdd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtNomBdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            txtNomBdd.Location = new System.Drawing.Point(170, 96);
            txtNomBdd.Name = "txtNomBdd";
            txtNomBdd.Size = new System.Drawing.Size(400, 32);
            txtNomBdd.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            txtNomBdd.TabIndex = 2;
            Controls.Add(txtNomBdd);
            btnInputNomBdd.AccessibleName = "Button";
            btnInputNomBdd.BackColor = System.Drawing.Color.Gray;
            btnInputNomBdd.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            btnInputNomBdd.ForeColor = System.Drawing.Color.White;
            btnInputNomBdd.Location = new System.Drawing.Point(576, 96);
            btnInputNomBdd.Name = "btnInputNomBdd";
            btnInputNomBdd.Size = new System.Drawing.Size(34, 32);
            btnInputNomBdd.Style.BackColor = System.Drawing.Color.Gray;
            btnInputNomBdd.Style.ForeColor = System.Drawing.Color.White;
            btnInputNomBdd.TabIndex = 3;
            btnInputNomBdd.TabStop = false;
            btnInputNomBdd.Text = "...";
            btnInputNomBdd.UseVisualStyleBackColor = false;
            btnInputNomBdd.Click += btnInputNomBdd_Click;
            Controls.Add(btnInputNomBdd);
            lblProgression.AutoSize = true;
            lblProgression.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            lblProgression.ForeColor = System.Drawing.Color.White;
            lblProgression.Location = new System.Drawing.Point(10, 150);
            lblProgression.Name = "lblProgression";
            lblProgression.Text = "";
            Controls.Add(lblProgression);
            btnRetour.AccessibleName = "Button";
            btnRetour.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            btnRetour.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            btnRetour.ForeColor = System.Drawing.Color.White;
            btnRetour.Location = new System.Drawing.Point(551, 154);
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
            btnEnregistrer.AccessibleName = "Button";
            btnEnregistrer.BackColor = System.Drawing.Color.Gray;
            btnEnregistrer.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            btnEnregistrer.ForeColor = System.Drawing.Color.White;
            btnEnregistrer.Location = new System.Drawing.Point(462, 154);
            btnEnregistrer.Name = "btnEnregistrer";
            btnEnregistrer.Size = new System.Drawing.Size(83, 70);
            btnEnregistrer.Style.BackColor = System.Drawing.Color.Gray;
            btnEnregistrer.Style.ForeColor = System.Drawing.Color.White;
            btnEnregistrer.TabIndex = 5;
            btnEnregistrer.TabStop = false;
            btnEnregistrer.Text = "Enreg.";
            btnEnregistrer.UseVisualStyleBackColor = false;
            btnEnregistrer.Click += btnEnregistrer_Click;
            Controls.Add(btnEnregistrer);
            lblTitre.AutoSize = true;
            lblTitre.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            lblTitre.ForeColor = System.Drawing.Color.White;
            lblTitre.Location = new System.Drawing.Point(10, 10);
            lblTitre.Name = "lblTitre";
            lblTitre.Text = "Nouveau dossier";
            Controls.Add(lblTitre);
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(640, 230);
            ControlBox = false;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmNouvDossier";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Nouveau dossier";
            ((System.ComponentModel.ISupportInitialize)txtIntitule).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNomBdd).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.AutoLabel lblIntitule;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtIntitule;
        private Syncfusion.WinForms.Controls.SfButton btnInputIntitule;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblNomBdd;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtNomBdd;
        private Syncfusion.WinForms.Controls.SfButton btnInputNomBdd;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblProgression;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.WinForms.Controls.SfButton btnEnregistrer;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblTitre;
    }
}
