namespace BraroLor.Forms
{
    partial class FrmCaisse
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

        #region Code généré par le Concepteur Windows Form

        private void InitializeComponent()
        {
            this.caisseVirtuelle1 = new Controls.CaisseVirtuelle();
            this.SuspendLayout();
            // 
            // caisseVirtuelle1
            // 
            this.caisseVirtuelle1.BackColor = System.Drawing.Color.DimGray;
            this.caisseVirtuelle1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.caisseVirtuelle1.Location = new System.Drawing.Point(0, 0);
            this.caisseVirtuelle1.Name = "caisseVirtuelle1";
            this.caisseVirtuelle1.Size = new System.Drawing.Size(1000, 590);
            this.caisseVirtuelle1.TabIndex = 0;
            this.caisseVirtuelle1.CaisseFermeeEH += new Controls.CaisseFermee(this.CaisseVirtuelle1_CaisseFermeeEH);
            // 
            // FrmCaisse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 590);
            this.Controls.Add(this.caisseVirtuelle1);
            this.KeyPreview = true;
            this.Name = "FrmCaisse";
            this.Text = "Caisse";
            this.ResumeLayout(false);
        }

        #endregion
        private Controls.CaisseVirtuelle caisseVirtuelle1;
    }
}
