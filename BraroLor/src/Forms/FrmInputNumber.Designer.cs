namespace BraroLor.Forms
{
    partial class FrmInputNumber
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
            this.virtualNumpad1 = new BraroLor.Controls.VirtualNumpad();
            this.SuspendLayout();
            // 
            // virtualNumpad1
            // 
            this.virtualNumpad1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.virtualNumpad1.Location = new System.Drawing.Point(0, 0);
            this.virtualNumpad1.Name = "virtualNumpad1";
            this.virtualNumpad1.Size = new System.Drawing.Size(602, 530);
            this.virtualNumpad1.TabIndex = 0;
            this.virtualNumpad1.VirtualNumpadCanceledEH += new BraroLor.Controls.VirtualNumpadCanceled(this.VirtualNumpad1_Canceled);
            // 
            // FrmInputNumber
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(602, 530);
            this.ControlBox = false;
            this.Controls.Add(this.virtualNumpad1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmInputNumber";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmInputNumber";
            this.ResumeLayout(false);
        }

        #endregion

        private BraroLor.Controls.VirtualNumpad virtualNumpad1;
    }
}
