namespace BraroLor.Forms
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Syncfusion.Windows.Forms.Tools.GradientPanel panelConnexion;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblDossier;
        private System.Windows.Forms.FlowLayoutPanel flowUtilisateurs;
        private Syncfusion.WinForms.Controls.SfButton btnDossiers;
        private Syncfusion.WinForms.Controls.SfButton btnRestaurer;
        private Syncfusion.WinForms.Controls.SfButton btnParametresPoste;
        private Syncfusion.WinForms.Controls.SfButton btnQuitter;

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

        private void InitializeComponent()
        {
            this.panelConnexion = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.lblDossier = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.flowUtilisateurs = new System.Windows.Forms.FlowLayoutPanel();
            this.btnDossiers = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRestaurer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnParametresPoste = new Syncfusion.WinForms.Controls.SfButton();
            this.btnQuitter = new Syncfusion.WinForms.Controls.SfButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelConnexion)).BeginInit();
            this.panelConnexion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelConnexion
            // 
            this.panelConnexion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panelConnexion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelConnexion.Controls.Add(this.flowUtilisateurs);
            this.panelConnexion.Controls.Add(this.lblDossier);
            this.panelConnexion.Controls.Add(this.panelControls);
            this.panelConnexion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelConnexion.Location = new System.Drawing.Point(0, 0);
            this.panelConnexion.Name = "panelConnexion";
            this.panelConnexion.Size = new System.Drawing.Size(1000, 590);
            this.panelConnexion.TabIndex = 0;
            // 
            // lblDossier
            // 
            this.lblDossier.AutoSize = false;
            this.lblDossier.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDossier.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDossier.ForeColor = System.Drawing.Color.White;
            this.lblDossier.Location = new System.Drawing.Point(0, 0);
            this.lblDossier.Name = "lblDossier";
            this.lblDossier.Size = new System.Drawing.Size(820, 60);
            this.lblDossier.TabIndex = 1;
            this.lblDossier.Text = "Dossier :";
            // 
            // flowUtilisateurs
            // 
            this.flowUtilisateurs.AutoScroll = true;
            this.flowUtilisateurs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowUtilisateurs.Location = new System.Drawing.Point(0, 60);
            this.flowUtilisateurs.Name = "flowUtilisateurs";
            this.flowUtilisateurs.Padding = new System.Windows.Forms.Padding(20);
            this.flowUtilisateurs.Size = new System.Drawing.Size(820, 530);
            this.flowUtilisateurs.TabIndex = 0;
            // 
            // panelControls
            // 
            this.panelControls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelControls.Controls.Add(this.btnQuitter);
            this.panelControls.Controls.Add(this.btnParametresPoste);
            this.panelControls.Controls.Add(this.btnRestaurer);
            this.panelControls.Controls.Add(this.btnDossiers);
            this.panelControls.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControls.Location = new System.Drawing.Point(820, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(180, 590);
            this.panelControls.TabIndex = 2;
            // 
            // btnDossiers
            // 
            this.btnDossiers.AccessibleName = "Button";
            this.btnDossiers.BackColor = System.Drawing.Color.Gray;
            this.btnDossiers.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnDossiers.ForeColor = System.Drawing.Color.Black;
            this.btnDossiers.Location = new System.Drawing.Point(6, 6);
            this.btnDossiers.Name = "btnDossiers";
            this.btnDossiers.Size = new System.Drawing.Size(168, 83);
            this.btnDossiers.Style.BackColor = System.Drawing.Color.Gray;
            this.btnDossiers.Style.ForeColor = System.Drawing.Color.Black;
            this.btnDossiers.TabIndex = 0;
            this.btnDossiers.TabStop = false;
            this.btnDossiers.Text = "DOSSIERS";
            this.btnDossiers.UseVisualStyleBackColor = false;
            this.btnDossiers.Click += new System.EventHandler(this.btnDossiers_Click);
            // 
            // btnRestaurer
            // 
            this.btnRestaurer.AccessibleName = "Button";
            this.btnRestaurer.BackColor = System.Drawing.Color.Gray;
            this.btnRestaurer.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnRestaurer.ForeColor = System.Drawing.Color.Black;
            this.btnRestaurer.Location = new System.Drawing.Point(6, 95);
            this.btnRestaurer.Name = "btnRestaurer";
            this.btnRestaurer.Size = new System.Drawing.Size(168, 83);
            this.btnRestaurer.Style.BackColor = System.Drawing.Color.Gray;
            this.btnRestaurer.Style.ForeColor = System.Drawing.Color.Black;
            this.btnRestaurer.TabIndex = 1;
            this.btnRestaurer.TabStop = false;
            this.btnRestaurer.Text = "RESTAURER";
            this.btnRestaurer.UseVisualStyleBackColor = false;
            this.btnRestaurer.Click += new System.EventHandler(this.btnRestaurer_Click);
            // 
            // btnParametresPoste
            // 
            this.btnParametresPoste.AccessibleName = "Button";
            this.btnParametresPoste.BackColor = System.Drawing.Color.Gray;
            this.btnParametresPoste.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnParametresPoste.ForeColor = System.Drawing.Color.Black;
            this.btnParametresPoste.Location = new System.Drawing.Point(6, 184);
            this.btnParametresPoste.Name = "btnParametresPoste";
            this.btnParametresPoste.Size = new System.Drawing.Size(168, 83);
            this.btnParametresPoste.Style.BackColor = System.Drawing.Color.Gray;
            this.btnParametresPoste.Style.ForeColor = System.Drawing.Color.Black;
            this.btnParametresPoste.TabIndex = 2;
            this.btnParametresPoste.TabStop = false;
            this.btnParametresPoste.Text = "PARAMETRES POSTE";
            this.btnParametresPoste.UseVisualStyleBackColor = false;
            this.btnParametresPoste.Click += new System.EventHandler(this.btnParametresPoste_Click);
            // 
            // btnQuitter
            // 
            this.btnQuitter.AccessibleName = "Button";
            this.btnQuitter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnQuitter.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnQuitter.ForeColor = System.Drawing.Color.Black;
            this.btnQuitter.Location = new System.Drawing.Point(6, 273);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.Size = new System.Drawing.Size(168, 83);
            this.btnQuitter.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnQuitter.Style.ForeColor = System.Drawing.Color.Black;
            this.btnQuitter.TabIndex = 3;
            this.btnQuitter.TabStop = false;
            this.btnQuitter.Text = "QUITTER";
            this.btnQuitter.UseVisualStyleBackColor = false;
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(1000, 590);
            this.Controls.Add(this.panelConnexion);
            this.KeyPreview = true;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FENNORIO POS";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelConnexion)).EndInit();
            this.panelConnexion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
