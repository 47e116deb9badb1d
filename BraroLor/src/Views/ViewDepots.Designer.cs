namespace BraroLor.Views
{
    partial class ViewDepots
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
            depotBindingSource = new System.Windows.Forms.BindingSource(components);
            dgvDepots = new System.Windows.Forms.DataGridView();
            colDesignation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colPrincipal = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            System.Windows.Forms.DataGridViewCellStyle dgvDepotsHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dgvDepotsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            btnNouv = new Syncfusion.WinForms.Controls.SfButton();
            btnModifier = new Syncfusion.WinForms.Controls.SfButton();
            btnSupp = new Syncfusion.WinForms.Controls.SfButton();
            btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
            btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
            ((System.ComponentModel.ISupportInitialize)depotBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvDepots).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControls).BeginInit();
            SuspendLayout();
            depotBindingSource.DataSource = typeof(VelvaTor.Code.Depot);
            dgvDepots.AllowUserToAddRows = false;
            dgvDepots.AllowUserToDeleteRows = false;
            dgvDepots.AllowUserToResizeRows = false;
            dgvDepots.AutoGenerateColumns = false;
            dgvDepots.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dgvDepots.BackgroundColor = System.Drawing.Color.DimGray;
            dgvDepots.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dgvDepotsHeaderStyle.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dgvDepotsHeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            dgvDepotsHeaderStyle.ForeColor = System.Drawing.Color.White;
            dgvDepots.ColumnHeadersDefaultCellStyle = dgvDepotsHeaderStyle;
            dgvDepots.ColumnHeadersHeight = 36;
            dgvDepots.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvDepots.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { colDesignation, colPrincipal });
            dgvDepots.DataSource = depotBindingSource;
            dgvDepotsCellStyle.BackColor = System.Drawing.Color.Gray;
            dgvDepotsCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            dgvDepotsCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            dgvDepotsCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dgvDepotsCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dgvDepots.DefaultCellStyle = dgvDepotsCellStyle;
            dgvDepots.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvDepots.EnableHeadersVisualStyles = false;
            dgvDepots.GridColor = System.Drawing.Color.DimGray;
            dgvDepots.Name = "dgvDepots";
            dgvDepots.ReadOnly = true;
            dgvDepots.RowHeadersVisible = false;
            dgvDepots.RowTemplate.Height = 32;
            dgvDepots.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvDepots.Size = new System.Drawing.Size(600, 400);
            dgvDepots.TabIndex = 0;
            colDesignation.DataPropertyName = "Designation";
            colDesignation.HeaderText = "Désignation";
            colDesignation.Name = "colDesignation";
            colPrincipal.DataPropertyName = "Principal";
            colPrincipal.HeaderText = "Principal";
            colPrincipal.Name = "colPrincipal";
            colPrincipal.FillWeight = 30F;
            panelControls.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            panelControls.Dock = System.Windows.Forms.DockStyle.Right;
            panelControls.Name = "panelControls";
            panelControls.Size = new System.Drawing.Size(96, 537);
            panelControls.TabIndex = 1;
            btnRetour.AccessibleName = "Button";
            btnRetour.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            btnRetour.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            btnRetour.ForeColor = System.Drawing.Color.White;
            btnRetour.Location = new System.Drawing.Point(6, 3);
            btnRetour.Name = "btnRetour";
            btnRetour.Size = new System.Drawing.Size(83, 70);
            btnRetour.Style.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            btnRetour.Style.ForeColor = System.Drawing.Color.White;
            btnRetour.TabIndex = 2;
            btnRetour.TabStop = false;
            btnRetour.Text = "Retour";
            btnRetour.UseVisualStyleBackColor = false;
            btnRetour.Click += btnRetour_Click;
            panelControls.Controls.Add(btnRetour);
            btnNouv.AccessibleName = "Button";
            btnNouv.BackColor = System.Drawing.Color.Gray;
            btnNouv.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            btnNouv.ForeColor = System.Drawing.Color.White;
            btnNouv.Location = new System.Drawing.Point(6, 79);
            btnNouv.Name = "btnNouv";
            btnNouv.Size = new System.Drawing.Size(83, 70);
            btnNouv.Style.BackColor = System.Drawing.Color.Gray;
            btnNouv.Style.ForeColor = System.Drawing.Color.White;
            btnNouv.TabIndex = 3;
            btnNouv.TabStop = false;
            btnNouv.Text = "Nouv.";
            btnNouv.UseVisualStyleBackColor = false;
            btnNouv.Click += btnNouv_Click;
            panelControls.Controls.Add(btnNouv);
            btnModifier.AccessibleName = "Button";
            btnModifier.BackColor = System.Drawing.Color.Gray;
            btnModifier.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            btnModifier.ForeColor = System.Drawing.Color.White;
            btnModifier.Location = new System.Drawing.Point(6, 155);
            btnModifier.Name = "btnModifier";
            btnModifier.Size = new System.Drawing.Size(83, 70);
            btnModifier.Style.BackColor = System.Drawing.Color.Gray;
            btnModifier.Style.ForeColor = System.Drawing.Color.White;
            btnModifier.TabIndex = 4;
            btnModifier.TabStop = false;
            btnModifier.Text = "Modif.";
            btnModifier.UseVisualStyleBackColor = false;
            btnModifier.Click += btnModifier_Click;
            panelControls.Controls.Add(btnModifier);
            btnSupp.AccessibleName = "Button";
            btnSupp.BackColor = System.Drawing.Color.Gray;
            btnSupp.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            btnSupp.ForeColor = System.Drawing.Color.White;
            btnSupp.Location = new System.Drawing.Point(6, 231);
            btnSupp.Name = "btnSupp";
            btnSupp.Size = new System.Drawing.Size(83, 70);
            btnSupp.Style.BackColor = System.Drawing.Color.Gray;
            btnSupp.Style.ForeColor = System.Drawing.Color.White;
            btnSupp.TabIndex = 5;
            btnSupp.TabStop = false;
            btnSupp.Text = "Supp.";
            btnSupp.UseVisualStyleBackColor = false;
            btnSupp.Click += btnSupp_Click;
            panelControls.Controls.Add(btnSupp);
            btnScrollUp.AccessibleName = "Button";
            btnScrollUp.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            btnScrollUp.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            btnScrollUp.ForeColor = System.Drawing.Color.White;
            btnScrollUp.Location = new System.Drawing.Point(6, 307);
            btnScrollUp.Name = "btnScrollUp";
            btnScrollUp.Size = new System.Drawing.Size(83, 70);
            btnScrollUp.Style.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            btnScrollUp.Style.ForeColor = System.Drawing.Color.White;
            btnScrollUp.TabIndex = 6;
            btnScrollUp.TabStop = false;
            btnScrollUp.Text = "▲";
            btnScrollUp.UseVisualStyleBackColor = false;
            btnScrollUp.Click += btnScrollUp_Click;
            panelControls.Controls.Add(btnScrollUp);
            btnScrollDown.AccessibleName = "Button";
            btnScrollDown.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            btnScrollDown.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            btnScrollDown.ForeColor = System.Drawing.Color.White;
            btnScrollDown.Location = new System.Drawing.Point(6, 383);
            btnScrollDown.Name = "btnScrollDown";
            btnScrollDown.Size = new System.Drawing.Size(83, 70);
            btnScrollDown.Style.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            btnScrollDown.Style.ForeColor = System.Drawing.Color.White;
            btnScrollDown.TabIndex = 7;
            btnScrollDown.TabStop = false;
            btnScrollDown.Text = "▼";
            btnScrollDown.UseVisualStyleBackColor = false;
            btnScrollDown.Click += btnScrollDown_Click;
            panelControls.Controls.Add(btnScrollDown);
            Controls.Add(dgvDepots);
            Controls.Add(panelControls);
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.DimGray;
            ClientSize = new System.Drawing.Size(813, 537);
            Name = "ViewDepots";
            Text = "Dépôts";
            ((System.ComponentModel.ISupportInitialize)depotBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvDepots).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControls).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource depotBindingSource;
        private System.Windows.Forms.DataGridView dgvDepots;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDesignation;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colPrincipal;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.WinForms.Controls.SfButton btnNouv;
        private Syncfusion.WinForms.Controls.SfButton btnModifier;
        private Syncfusion.WinForms.Controls.SfButton btnSupp;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
    }
}
