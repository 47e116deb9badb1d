namespace BraroLor.Forms
{
    partial class FrmChoixFondCaisse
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
            this.lblCaisse = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.comboCaisse = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.lblFondCaisse = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtFondCaisse = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.btnInputFondCaisse = new Syncfusion.WinForms.Controls.SfButton();
            this.btnValider = new Syncfusion.WinForms.Controls.SfButton();
            this.btnAnnuler = new Syncfusion.WinForms.Controls.SfButton();
            ((System.ComponentModel.ISupportInitialize)(this.comboCaisse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFondCaisse)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitre
            // 
            this.lblTitre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lblTitre.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitre.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitre.ForeColor = System.Drawing.Color.White;
            this.lblTitre.AutoSize = false;
            this.lblTitre.Location = new System.Drawing.Point(0, 0);
            this.lblTitre.Name = "lblTitre";
            this.lblTitre.Size = new System.Drawing.Size(548, 46);
            this.lblTitre.TabIndex = 0;
            this.lblTitre.Text = "Fond de caisse";
            this.lblTitre.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCaisse
            // 
            this.lblCaisse.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaisse.ForeColor = System.Drawing.Color.White;
            this.lblCaisse.Location = new System.Drawing.Point(12, 70);
            this.lblCaisse.Name = "lblCaisse";
            this.lblCaisse.Size = new System.Drawing.Size(150, 26);
            this.lblCaisse.TabIndex = 1;
            this.lblCaisse.Text = "Caisse";
            // 
            // comboCaisse
            // 
            this.comboCaisse.BackColor = System.Drawing.Color.White;
            this.comboCaisse.BeforeTouchSize = new System.Drawing.Size(298, 32);
            this.comboCaisse.DisplayMember = "Intitule";
            this.comboCaisse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboCaisse.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboCaisse.Location = new System.Drawing.Point(168, 66);
            this.comboCaisse.MetroBorderColor = System.Drawing.Color.Black;
            this.comboCaisse.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.comboCaisse.Name = "comboCaisse";
            this.comboCaisse.Size = new System.Drawing.Size(298, 32);
            this.comboCaisse.Style = Syncfusion.Windows.Forms.VisualStyle.Metro;
            this.comboCaisse.TabIndex = 2;
            this.comboCaisse.ValueMember = "Id";
            // 
            // lblFondCaisse
            // 
            this.lblFondCaisse.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFondCaisse.ForeColor = System.Drawing.Color.White;
            this.lblFondCaisse.Location = new System.Drawing.Point(12, 130);
            this.lblFondCaisse.Name = "lblFondCaisse";
            this.lblFondCaisse.Size = new System.Drawing.Size(150, 26);
            this.lblFondCaisse.TabIndex = 3;
            this.lblFondCaisse.Text = "Fond de caisse";
            // 
            // txtFondCaisse
            // 
            this.txtFondCaisse.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtFondCaisse.BeforeTouchSize = new System.Drawing.Size(298, 32);
            this.txtFondCaisse.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtFondCaisse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFondCaisse.CurrencySymbol = "";
            this.txtFondCaisse.DecimalValue = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtFondCaisse.EnableTouchMode = true;
            this.txtFondCaisse.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFondCaisse.Location = new System.Drawing.Point(168, 126);
            this.txtFondCaisse.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtFondCaisse.Name = "txtFondCaisse";
            this.txtFondCaisse.NullString = "";
            this.txtFondCaisse.Size = new System.Drawing.Size(298, 32);
            this.txtFondCaisse.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtFondCaisse.TabIndex = 4;
            this.txtFondCaisse.Text = "0.00";
            // 
            // btnInputFondCaisse
            // 
            this.btnInputFondCaisse.AccessibleName = "Button";
            this.btnInputFondCaisse.BackColor = System.Drawing.Color.Gray;
            this.btnInputFondCaisse.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btnInputFondCaisse.ForeColor = System.Drawing.Color.White;
            this.btnInputFondCaisse.Location = new System.Drawing.Point(472, 120);
            this.btnInputFondCaisse.Name = "btnInputFondCaisse";
            this.btnInputFondCaisse.Size = new System.Drawing.Size(64, 44);
            this.btnInputFondCaisse.Style.BackColor = System.Drawing.Color.Gray;
            this.btnInputFondCaisse.Style.ForeColor = System.Drawing.Color.White;
            this.btnInputFondCaisse.TabIndex = 5;
            this.btnInputFondCaisse.TabStop = false;
            this.btnInputFondCaisse.Text = "...";
            this.btnInputFondCaisse.UseVisualStyleBackColor = false;
            this.btnInputFondCaisse.Click += new System.EventHandler(this.btnInputFondCaisse_Click);
            // 
            // btnValider
            // 
            this.btnValider.AccessibleName = "Button";
            this.btnValider.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnValider.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnValider.ForeColor = System.Drawing.Color.Black;
            this.btnValider.Location = new System.Drawing.Point(256, 196);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(140, 60);
            this.btnValider.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnValider.Style.ForeColor = System.Drawing.Color.Black;
            this.btnValider.TabIndex = 6;
            this.btnValider.TabStop = false;
            this.btnValider.Text = "Ouvrir la caisse";
            this.btnValider.UseVisualStyleBackColor = false;
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // btnAnnuler
            // 
            this.btnAnnuler.AccessibleName = "Button";
            this.btnAnnuler.BackColor = System.Drawing.Color.Gray;
            this.btnAnnuler.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnAnnuler.ForeColor = System.Drawing.Color.White;
            this.btnAnnuler.Location = new System.Drawing.Point(402, 196);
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
            // FrmChoixFondCaisse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(548, 268);
            this.ControlBox = false;
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.btnInputFondCaisse);
            this.Controls.Add(this.txtFondCaisse);
            this.Controls.Add(this.lblFondCaisse);
            this.Controls.Add(this.comboCaisse);
            this.Controls.Add(this.lblCaisse);
            this.Controls.Add(this.lblTitre);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmChoixFondCaisse";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fond de caisse";
            ((System.ComponentModel.ISupportInitialize)(this.comboCaisse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFondCaisse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.AutoLabel lblTitre;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblCaisse;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboCaisse;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblFondCaisse;
        private Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtFondCaisse;
        private Syncfusion.WinForms.Controls.SfButton btnInputFondCaisse;
        private Syncfusion.WinForms.Controls.SfButton btnValider;
        private Syncfusion.WinForms.Controls.SfButton btnAnnuler;
    }
}
