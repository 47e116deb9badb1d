namespace BraroLor.Forms
{
    partial class FrmActionCloture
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmActionCloture));
            this.btnFermerTous = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnAnnulerTous = new Syncfusion.Windows.Forms.ButtonAdv();
            this.btnAnnulerCloture = new Syncfusion.Windows.Forms.ButtonAdv();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.SuspendLayout();
            // 
            // btnFermerTous
            // 
            this.btnFermerTous.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnFermerTous.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnFermerTous.BackColor = System.Drawing.Color.DimGray;
            this.btnFermerTous.BeforeTouchSize = new System.Drawing.Size(457, 107);
            this.btnFermerTous.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFermerTous.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFermerTous.ForeColor = System.Drawing.Color.Black;
            this.btnFermerTous.Image = ((System.Drawing.Image)(resources.GetObject("btnFermerTous.Image")));
            this.btnFermerTous.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFermerTous.IsBackStageButton = false;
            this.btnFermerTous.Location = new System.Drawing.Point(244, 162);
            this.btnFermerTous.MetroColor = System.Drawing.Color.Gray;
            this.btnFermerTous.Name = "btnFermerTous";
            this.btnFermerTous.Size = new System.Drawing.Size(457, 107);
            this.btnFermerTous.TabIndex = 12;
            this.btnFermerTous.TabStop = false;
            this.btnFermerTous.Text = "Régler et fermer tous les tickets en attente";
            this.btnFermerTous.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFermerTous.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnFermerTous.UseVisualStyle = true;
            this.btnFermerTous.Click += new System.EventHandler(this.btnFermerTous_Click);
            // 
            // btnAnnulerTous
            // 
            this.btnAnnulerTous.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAnnulerTous.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnAnnulerTous.BackColor = System.Drawing.Color.DimGray;
            this.btnAnnulerTous.BeforeTouchSize = new System.Drawing.Size(457, 107);
            this.btnAnnulerTous.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAnnulerTous.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnnulerTous.ForeColor = System.Drawing.Color.Black;
            this.btnAnnulerTous.Image = ((System.Drawing.Image)(resources.GetObject("btnAnnulerTous.Image")));
            this.btnAnnulerTous.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAnnulerTous.IsBackStageButton = false;
            this.btnAnnulerTous.Location = new System.Drawing.Point(244, 275);
            this.btnAnnulerTous.MetroColor = System.Drawing.Color.Gray;
            this.btnAnnulerTous.Name = "btnAnnulerTous";
            this.btnAnnulerTous.Size = new System.Drawing.Size(457, 107);
            this.btnAnnulerTous.TabIndex = 13;
            this.btnAnnulerTous.TabStop = false;
            this.btnAnnulerTous.Text = "Annuler tous les tickets en attente";
            this.btnAnnulerTous.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAnnulerTous.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAnnulerTous.UseVisualStyle = true;
            this.btnAnnulerTous.Click += new System.EventHandler(this.btnAnnulerTous_Click);
            // 
            // btnAnnulerCloture
            // 
            this.btnAnnulerCloture.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAnnulerCloture.Appearance = Syncfusion.Windows.Forms.ButtonAppearance.Metro;
            this.btnAnnulerCloture.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnAnnulerCloture.BeforeTouchSize = new System.Drawing.Size(457, 107);
            this.btnAnnulerCloture.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAnnulerCloture.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnnulerCloture.ForeColor = System.Drawing.Color.Black;
            this.btnAnnulerCloture.Image = ((System.Drawing.Image)(resources.GetObject("btnAnnulerCloture.Image")));
            this.btnAnnulerCloture.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAnnulerCloture.IsBackStageButton = false;
            this.btnAnnulerCloture.Location = new System.Drawing.Point(244, 388);
            this.btnAnnulerCloture.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnAnnulerCloture.Name = "btnAnnulerCloture";
            this.btnAnnulerCloture.Size = new System.Drawing.Size(457, 107);
            this.btnAnnulerCloture.TabIndex = 14;
            this.btnAnnulerCloture.TabStop = false;
            this.btnAnnulerCloture.Text = "Annuler la clôture de la caisse";
            this.btnAnnulerCloture.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAnnulerCloture.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAnnulerCloture.UseVisualStyle = true;
            this.btnAnnulerCloture.Click += new System.EventHandler(this.btnAnnulerCloture_Click);
            // 
            // autoLabel1
            // 
            this.autoLabel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(187, 69);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(575, 74);
            this.autoLabel1.TabIndex = 15;
            this.autoLabel1.Text = "Il y'a un ou plusieurs tickets en attente !\r\nQue souhaitez-vous faire ?";
            // 
            // FrmActionCloture
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(957, 654);
            this.ControlBox = false;
            this.Controls.Add(this.autoLabel1);
            this.Controls.Add(this.btnAnnulerCloture);
            this.Controls.Add(this.btnAnnulerTous);
            this.Controls.Add(this.btnFermerTous);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmActionCloture";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Clôture interrompue";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Syncfusion.Windows.Forms.ButtonAdv btnFermerTous;
        private Syncfusion.Windows.Forms.ButtonAdv btnAnnulerTous;
        private Syncfusion.Windows.Forms.ButtonAdv btnAnnulerCloture;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
    }
}
