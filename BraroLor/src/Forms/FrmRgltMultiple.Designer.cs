namespace BraroLor.Forms
{
    partial class FrmRgltMultiple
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
            this.lblTitre = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.lblNetAPayer = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.lblReste = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.dgvReglements = new System.Windows.Forms.DataGridView();
            this.colModeReglement = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMontant = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelModes = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSupprimer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnValider = new Syncfusion.WinForms.Controls.SfButton();
            this.btnAnnuler = new Syncfusion.WinForms.Controls.SfButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReglements)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitre
            // 
            this.lblTitre.AutoSize = false;
            this.lblTitre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lblTitre.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitre.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitre.ForeColor = System.Drawing.Color.White;
            this.lblTitre.Location = new System.Drawing.Point(0, 0);
            this.lblTitre.Name = "lblTitre";
            this.lblTitre.Size = new System.Drawing.Size(694, 46);
            this.lblTitre.TabIndex = 0;
            this.lblTitre.Text = "Règlement multiple";
            this.lblTitre.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNetAPayer
            // 
            this.lblNetAPayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetAPayer.ForeColor = System.Drawing.Color.White;
            this.lblNetAPayer.Location = new System.Drawing.Point(12, 58);
            this.lblNetAPayer.Name = "lblNetAPayer";
            this.lblNetAPayer.Size = new System.Drawing.Size(330, 26);
            this.lblNetAPayer.TabIndex = 1;
            this.lblNetAPayer.Text = "Net à payer :";
            // 
            // dgvReglements
            // 
            this.dgvReglements.AllowUserToAddRows = false;
            this.dgvReglements.AllowUserToDeleteRows = false;
            this.dgvReglements.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvReglements.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvReglements.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colModeReglement,
            this.colMontant});
            this.dgvReglements.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.dgvReglements.Location = new System.Drawing.Point(12, 96);
            this.dgvReglements.MultiSelect = false;
            this.dgvReglements.Name = "dgvReglements";
            this.dgvReglements.ReadOnly = true;
            this.dgvReglements.RowHeadersVisible = false;
            this.dgvReglements.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReglements.Size = new System.Drawing.Size(330, 260);
            this.dgvReglements.TabIndex = 2;
            // 
            // colModeReglement
            // 
            this.colModeReglement.HeaderText = "Mode";
            this.colModeReglement.Name = "colModeReglement";
            this.colModeReglement.ReadOnly = true;
            // 
            // colMontant
            // 
            this.colMontant.HeaderText = "Montant";
            this.colMontant.Name = "colMontant";
            this.colMontant.ReadOnly = true;
            // 
            // panelModes
            // 
            this.panelModes.AutoScroll = true;
            this.panelModes.Location = new System.Drawing.Point(352, 96);
            this.panelModes.Name = "panelModes";
            this.panelModes.Size = new System.Drawing.Size(330, 260);
            this.panelModes.TabIndex = 3;
            // 
            // lblReste
            // 
            this.lblReste.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReste.ForeColor = System.Drawing.Color.White;
            this.lblReste.Location = new System.Drawing.Point(12, 368);
            this.lblReste.Name = "lblReste";
            this.lblReste.Size = new System.Drawing.Size(330, 26);
            this.lblReste.TabIndex = 4;
            this.lblReste.Text = "Reste à payer :";
            // 
            // btnSupprimer
            // 
            this.btnSupprimer.AccessibleName = "Button";
            this.btnSupprimer.BackColor = System.Drawing.Color.Gray;
            this.btnSupprimer.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnSupprimer.ForeColor = System.Drawing.Color.White;
            this.btnSupprimer.Location = new System.Drawing.Point(12, 406);
            this.btnSupprimer.Name = "btnSupprimer";
            this.btnSupprimer.Size = new System.Drawing.Size(140, 60);
            this.btnSupprimer.Style.BackColor = System.Drawing.Color.Gray;
            this.btnSupprimer.Style.ForeColor = System.Drawing.Color.White;
            this.btnSupprimer.TabIndex = 5;
            this.btnSupprimer.TabStop = false;
            this.btnSupprimer.Text = "Supprimer";
            this.btnSupprimer.UseVisualStyleBackColor = false;
            this.btnSupprimer.Click += new System.EventHandler(this.btnSupprimer_Click);
            // 
            // btnValider
            // 
            this.btnValider.AccessibleName = "Button";
            this.btnValider.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnValider.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnValider.ForeColor = System.Drawing.Color.Black;
            this.btnValider.Location = new System.Drawing.Point(402, 406);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(140, 60);
            this.btnValider.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnValider.Style.ForeColor = System.Drawing.Color.Black;
            this.btnValider.TabIndex = 6;
            this.btnValider.TabStop = false;
            this.btnValider.Text = "Valider";
            this.btnValider.UseVisualStyleBackColor = false;
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // btnAnnuler
            // 
            this.btnAnnuler.AccessibleName = "Button";
            this.btnAnnuler.BackColor = System.Drawing.Color.Gray;
            this.btnAnnuler.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnAnnuler.ForeColor = System.Drawing.Color.White;
            this.btnAnnuler.Location = new System.Drawing.Point(548, 406);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new System.Drawing.Size(134, 60);
            this.btnAnnuler.Style.BackColor = System.Drawing.Color.Gray;
            this.btnAnnuler.Style.ForeColor = System.Drawing.Color.White;
            this.btnAnnuler.TabIndex = 7;
            this.btnAnnuler.TabStop = false;
            this.btnAnnuler.Text = "Annuler";
            this.btnAnnuler.UseVisualStyleBackColor = false;
            this.btnAnnuler.Click += new System.EventHandler(this.btnAnnuler_Click);
            // 
            // FrmRgltMultiple
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(694, 478);
            this.ControlBox = false;
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.btnSupprimer);
            this.Controls.Add(this.lblReste);
            this.Controls.Add(this.panelModes);
            this.Controls.Add(this.dgvReglements);
            this.Controls.Add(this.lblNetAPayer);
            this.Controls.Add(this.lblTitre);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmRgltMultiple";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Règlement multiple";
            ((System.ComponentModel.ISupportInitialize)(this.dgvReglements)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.AutoLabel lblTitre;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblNetAPayer;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblReste;
        private System.Windows.Forms.DataGridView dgvReglements;
        private System.Windows.Forms.DataGridViewTextBoxColumn colModeReglement;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMontant;
        private System.Windows.Forms.FlowLayoutPanel panelModes;
        private Syncfusion.WinForms.Controls.SfButton btnSupprimer;
        private Syncfusion.WinForms.Controls.SfButton btnValider;
        private Syncfusion.WinForms.Controls.SfButton btnAnnuler;
    }
}
