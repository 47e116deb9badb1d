namespace BraroLor.Forms
{
    partial class FrmGestionPrix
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
            gridLayout1 = new Syncfusion.Windows.Forms.Tools.GridLayout(components);
            btnTarifsParMontant = new Syncfusion.Windows.Forms.ButtonAdv();
            btnTarifsParPourcentage = new Syncfusion.Windows.Forms.ButtonAdv();
            btnRetour = new Syncfusion.Windows.Forms.ButtonAdv();
            ((System.ComponentModel.ISupportInitialize)gridLayout1).BeginInit();
            SuspendLayout();
            gridLayout1.Columns = 2;
            gridLayout1.ContainerControl = this;
            gridLayout1.HGap = 1;
            gridLayout1.Rows = 0;
            gridLayout1.VGap = 1;
            btnTarifsParMontant.BackColor = System.Drawing.Color.Gray;
            btnTarifsParMontant.BeforeTouchSize = new System.Drawing.Size(399, 77);
            btnTarifsParMontant.FlatAppearance.BorderSize = 0;
            btnTarifsParMontant.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnTarifsParMontant.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnTarifsParMontant.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnTarifsParMontant.IsBackStageButton = false;
            gridLayout1.SetMinimumSize(btnTarifsParMontant, new System.Drawing.Size(482, 123));
            btnTarifsParMontant.Name = "btnTarifsParMontant";
            btnTarifsParMontant.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            gridLayout1.SetParticipateInLayout(btnTarifsParMontant, true);
            gridLayout1.SetPreferredSize(btnTarifsParMontant, new System.Drawing.Size(482, 123));
            btnTarifsParMontant.Size = new System.Drawing.Size(399, 77);
            btnTarifsParMontant.TabIndex = 0;
            btnTarifsParMontant.TabStop = false;
            btnTarifsParMontant.Text = "PRIX PAR MONTANT";
            btnTarifsParMontant.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnTarifsParMontant.Click += btnTarifsParMontant_Click;
            btnTarifsParPourcentage.BackColor = System.Drawing.Color.Gray;
            btnTarifsParPourcentage.BeforeTouchSize = new System.Drawing.Size(399, 77);
            btnTarifsParPourcentage.FlatAppearance.BorderSize = 0;
            btnTarifsParPourcentage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnTarifsParPourcentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnTarifsParPourcentage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnTarifsParPourcentage.IsBackStageButton = false;
            gridLayout1.SetMinimumSize(btnTarifsParPourcentage, new System.Drawing.Size(482, 123));
            btnTarifsParPourcentage.Name = "btnTarifsParPourcentage";
            btnTarifsParPourcentage.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            gridLayout1.SetParticipateInLayout(btnTarifsParPourcentage, true);
            gridLayout1.SetPreferredSize(btnTarifsParPourcentage, new System.Drawing.Size(482, 123));
            btnTarifsParPourcentage.Size = new System.Drawing.Size(399, 77);
            btnTarifsParPourcentage.TabIndex = 1;
            btnTarifsParPourcentage.TabStop = false;
            btnTarifsParPourcentage.Text = "PRIX PAR POURCENTAGE";
            btnTarifsParPourcentage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnTarifsParPourcentage.Click += btnTarifsParPourcentage_Click;
            btnRetour.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            btnRetour.BeforeTouchSize = new System.Drawing.Size(399, 77);
            btnRetour.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnRetour.FlatAppearance.BorderSize = 0;
            btnRetour.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnRetour.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnRetour.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnRetour.IsBackStageButton = false;
            gridLayout1.SetMinimumSize(btnRetour, new System.Drawing.Size(482, 123));
            btnRetour.Name = "btnRetour";
            btnRetour.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            gridLayout1.SetParticipateInLayout(btnRetour, true);
            gridLayout1.SetPreferredSize(btnRetour, new System.Drawing.Size(482, 123));
            btnRetour.Size = new System.Drawing.Size(399, 77);
            btnRetour.TabIndex = 2;
            btnRetour.TabStop = false;
            btnRetour.Text = "RETOUR";
            btnRetour.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnRetour.Click += btnRetour_Click;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            CancelButton = btnRetour;
            ClientSize = new System.Drawing.Size(800, 549);
            Controls.Add(btnTarifsParMontant);
            Controls.Add(btnTarifsParPourcentage);
            Controls.Add(btnRetour);
            Name = "FrmGestionPrix";
            Text = "Gestion des prix";
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)gridLayout1).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;
        private Syncfusion.Windows.Forms.ButtonAdv btnTarifsParMontant;
        private Syncfusion.Windows.Forms.ButtonAdv btnTarifsParPourcentage;
        private Syncfusion.Windows.Forms.ButtonAdv btnRetour;
    }
}
