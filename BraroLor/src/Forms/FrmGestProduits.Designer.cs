namespace BraroLor.Forms
{
    partial class FrmGestProduits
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
            btnProduits = new Syncfusion.Windows.Forms.ButtonAdv();
            btnFamilles = new Syncfusion.Windows.Forms.ButtonAdv();
            btnDepartements = new Syncfusion.Windows.Forms.ButtonAdv();
            btnPromotions = new Syncfusion.Windows.Forms.ButtonAdv();
            btnRetour = new Syncfusion.Windows.Forms.ButtonAdv();
            ((System.ComponentModel.ISupportInitialize)gridLayout1).BeginInit();
            SuspendLayout();
            gridLayout1.Columns = 2;
            gridLayout1.ContainerControl = this;
            gridLayout1.HGap = 1;
            gridLayout1.Rows = 0;
            gridLayout1.VGap = 1;
            btnProduits.BackColor = System.Drawing.Color.Gray;
            btnProduits.BeforeTouchSize = new System.Drawing.Size(399, 77);
            btnProduits.FlatAppearance.BorderSize = 0;
            btnProduits.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnProduits.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnProduits.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnProduits.IsBackStageButton = false;
            gridLayout1.SetMinimumSize(btnProduits, new System.Drawing.Size(482, 123));
            btnProduits.Name = "btnProduits";
            btnProduits.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            gridLayout1.SetParticipateInLayout(btnProduits, true);
            gridLayout1.SetPreferredSize(btnProduits, new System.Drawing.Size(482, 123));
            btnProduits.Size = new System.Drawing.Size(399, 77);
            btnProduits.TabIndex = 0;
            btnProduits.TabStop = false;
            btnProduits.Text = "PRODUITS";
            btnProduits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnProduits.Click += btnProduits_Click;
            btnFamilles.BackColor = System.Drawing.Color.Gray;
            btnFamilles.BeforeTouchSize = new System.Drawing.Size(399, 77);
            btnFamilles.FlatAppearance.BorderSize = 0;
            btnFamilles.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnFamilles.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnFamilles.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnFamilles.IsBackStageButton = false;
            gridLayout1.SetMinimumSize(btnFamilles, new System.Drawing.Size(482, 123));
            btnFamilles.Name = "btnFamilles";
            btnFamilles.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            gridLayout1.SetParticipateInLayout(btnFamilles, true);
            gridLayout1.SetPreferredSize(btnFamilles, new System.Drawing.Size(482, 123));
            btnFamilles.Size = new System.Drawing.Size(399, 77);
            btnFamilles.TabIndex = 1;
            btnFamilles.TabStop = false;
            btnFamilles.Text = "FAMILLES DE PRODUITS";
            btnFamilles.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnFamilles.Click += btnFamilles_Click;
            btnDepartements.BackColor = System.Drawing.Color.Gray;
            btnDepartements.BeforeTouchSize = new System.Drawing.Size(399, 77);
            btnDepartements.FlatAppearance.BorderSize = 0;
            btnDepartements.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnDepartements.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnDepartements.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnDepartements.IsBackStageButton = false;
            gridLayout1.SetMinimumSize(btnDepartements, new System.Drawing.Size(482, 123));
            btnDepartements.Name = "btnDepartements";
            btnDepartements.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            gridLayout1.SetParticipateInLayout(btnDepartements, true);
            gridLayout1.SetPreferredSize(btnDepartements, new System.Drawing.Size(482, 123));
            btnDepartements.Size = new System.Drawing.Size(399, 77);
            btnDepartements.TabIndex = 2;
            btnDepartements.TabStop = false;
            btnDepartements.Text = "DEPARTEMENTS";
            btnDepartements.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnDepartements.Click += btnDepartements_Click;
            btnPromotions.BackColor = System.Drawing.Color.Gray;
            btnPromotions.BeforeTouchSize = new System.Drawing.Size(399, 77);
            btnPromotions.FlatAppearance.BorderSize = 0;
            btnPromotions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnPromotions.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnPromotions.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnPromotions.IsBackStageButton = false;
            gridLayout1.SetMinimumSize(btnPromotions, new System.Drawing.Size(482, 123));
            btnPromotions.Name = "btnPromotions";
            btnPromotions.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            gridLayout1.SetParticipateInLayout(btnPromotions, true);
            gridLayout1.SetPreferredSize(btnPromotions, new System.Drawing.Size(482, 123));
            btnPromotions.Size = new System.Drawing.Size(399, 77);
            btnPromotions.TabIndex = 3;
            btnPromotions.TabStop = false;
            btnPromotions.Text = "PROMOTIONS";
            btnPromotions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnPromotions.Click += btnPromotions_Click;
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
            btnRetour.TabIndex = 4;
            btnRetour.TabStop = false;
            btnRetour.Text = "RETOUR";
            btnRetour.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnRetour.Click += btnRetour_Click;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            CancelButton = btnRetour;
            ClientSize = new System.Drawing.Size(800, 549);
            Controls.Add(btnProduits);
            Controls.Add(btnFamilles);
            Controls.Add(btnDepartements);
            Controls.Add(btnPromotions);
            Controls.Add(btnRetour);
            Name = "FrmGestProduits";
            Text = "Gestion des produits";
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)gridLayout1).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;
        private Syncfusion.Windows.Forms.ButtonAdv btnProduits;
        private Syncfusion.Windows.Forms.ButtonAdv btnFamilles;
        private Syncfusion.Windows.Forms.ButtonAdv btnDepartements;
        private Syncfusion.Windows.Forms.ButtonAdv btnPromotions;
        private Syncfusion.Windows.Forms.ButtonAdv btnRetour;
    }
}
