namespace BraroLor.Views
{
    partial class ViewEtats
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
            reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            ((System.ComponentModel.ISupportInitialize)panelControls).BeginInit();
            SuspendLayout();
            reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportViewer1.Name = "reportViewer1";
            reportViewer1.TabIndex = 0;
            panelControls.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            panelControls.Dock = System.Windows.Forms.DockStyle.Right;
            panelControls.Name = "panelControls";
            panelControls.Size = new System.Drawing.Size(96, 600);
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
            Controls.Add(reportViewer1);
            Controls.Add(panelControls);
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.DimGray;
            ClientSize = new System.Drawing.Size(900, 600);
            Name = "ViewEtats";
            Text = "Aperçu avant impression";
            ((System.ComponentModel.ISupportInitialize)panelControls).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
    }
}
