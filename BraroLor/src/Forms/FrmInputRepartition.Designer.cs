namespace BraroLor.Forms
{
    partial class FrmInputRepartition
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Syncfusion.Windows.Forms.Tools.AutoLabel lblCaption;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private Syncfusion.WinForms.Controls.SfButton btnFull;
        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;
        private Syncfusion.WinForms.Controls.SfButton btnHalf;
        private Syncfusion.WinForms.Controls.SfButton btnOneThird;
        private Syncfusion.WinForms.Controls.SfButton btnQuarter;
        private Syncfusion.WinForms.Controls.SfButton btnTwoThirds;

		private Syncfusion.WinForms.Controls.SfButton btnAnnuler;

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInputRepartition));
            this.lblCaption = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnFull = new Syncfusion.WinForms.Controls.SfButton();
            this.btnHalf = new Syncfusion.WinForms.Controls.SfButton();
            this.btnOneThird = new Syncfusion.WinForms.Controls.SfButton();
            this.btnQuarter = new Syncfusion.WinForms.Controls.SfButton();
            this.btnTwoThirds = new Syncfusion.WinForms.Controls.SfButton();
            this.btnAnnuler = new Syncfusion.WinForms.Controls.SfButton();
            this.gridLayout1 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCaption
            // 
            this.lblCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lblCaption.AutoSize = false;
            this.lblCaption.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaption.Location = new System.Drawing.Point(0, 0);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.Size(779, 39);
            this.lblCaption.TabIndex = 0;
            this.lblCaption.Text = "Caption";
            this.lblCaption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.btnFull);
            this.gradientPanel1.Controls.Add(this.btnHalf);
            this.gradientPanel1.Controls.Add(this.btnOneThird);
            this.gradientPanel1.Controls.Add(this.btnQuarter);
            this.gradientPanel1.Controls.Add(this.btnTwoThirds);
            this.gradientPanel1.Controls.Add(this.btnAnnuler);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 39);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(779, 470);
            this.gradientPanel1.TabIndex = 1;
            // 
            // btnFull
            // 
            this.btnFull.AccessibleName = "Button";
            this.btnFull.BackColor = System.Drawing.Color.Gray;
            this.btnFull.Font = new System.Drawing.Font("Segoe UI Semibold", 18F);
            this.btnFull.Location = new System.Drawing.Point(0, 0);
            this.btnFull.Name = "btnFull";
            this.gridLayout1.SetParticipateInLayout(this.btnFull, true);
            this.btnFull.Size = new System.Drawing.Size(389, 156);
            this.btnFull.Style.BackColor = System.Drawing.Color.Gray;
            this.btnFull.TabIndex = 15;
            this.btnFull.TabStop = false;
            this.btnFull.Tag = "1/1";
            this.btnFull.Text = "1/1";
            this.btnFull.UseVisualStyleBackColor = false;
            this.btnFull.Click += new System.EventHandler(this.btnFraction_Click);
            // 
            // btnHalf
            // 
            this.btnHalf.AccessibleName = "Button";
            this.btnHalf.BackColor = System.Drawing.Color.Gray;
            this.btnHalf.Font = new System.Drawing.Font("Segoe UI Semibold", 18F);
            this.btnHalf.Location = new System.Drawing.Point(390, 0);
            this.btnHalf.Name = "btnHalf";
            this.gridLayout1.SetParticipateInLayout(this.btnHalf, true);
            this.btnHalf.Size = new System.Drawing.Size(389, 156);
            this.btnHalf.Style.BackColor = System.Drawing.Color.Gray;
            this.btnHalf.TabIndex = 14;
            this.btnHalf.TabStop = false;
            this.btnHalf.Tag = "1/2";
            this.btnHalf.Text = "1/2";
            this.btnHalf.UseVisualStyleBackColor = false;
            this.btnHalf.Click += new System.EventHandler(this.btnFraction_Click);
            // 
            // btnOneThird
            // 
            this.btnOneThird.AccessibleName = "Button";
            this.btnOneThird.BackColor = System.Drawing.Color.Gray;
            this.btnOneThird.Font = new System.Drawing.Font("Segoe UI Semibold", 18F);
            this.btnOneThird.Location = new System.Drawing.Point(0, 157);
            this.btnOneThird.Name = "btnOneThird";
            this.gridLayout1.SetParticipateInLayout(this.btnOneThird, true);
            this.btnOneThird.Size = new System.Drawing.Size(389, 156);
            this.btnOneThird.Style.BackColor = System.Drawing.Color.Gray;
            this.btnOneThird.TabIndex = 13;
            this.btnOneThird.TabStop = false;
            this.btnOneThird.Tag = "1/3";
            this.btnOneThird.Text = "1/3";
            this.btnOneThird.UseVisualStyleBackColor = false;
            this.btnOneThird.Click += new System.EventHandler(this.btnFraction_Click);
            // 
            // btnQuarter
            // 
            this.btnQuarter.AccessibleName = "Button";
            this.btnQuarter.BackColor = System.Drawing.Color.Gray;
            this.btnQuarter.Font = new System.Drawing.Font("Segoe UI Semibold", 18F);
            this.btnQuarter.Location = new System.Drawing.Point(390, 157);
            this.btnQuarter.Name = "btnQuarter";
            this.gridLayout1.SetParticipateInLayout(this.btnQuarter, true);
            this.btnQuarter.Size = new System.Drawing.Size(389, 156);
            this.btnQuarter.Style.BackColor = System.Drawing.Color.Gray;
            this.btnQuarter.TabIndex = 12;
            this.btnQuarter.TabStop = false;
            this.btnQuarter.Tag = "1/4";
            this.btnQuarter.Text = "1/4";
            this.btnQuarter.UseVisualStyleBackColor = false;
            this.btnQuarter.Click += new System.EventHandler(this.btnFraction_Click);
            // 
            // btnTwoThirds
            // 
            this.btnTwoThirds.AccessibleName = "Button";
            this.btnTwoThirds.BackColor = System.Drawing.Color.Gray;
            this.btnTwoThirds.Font = new System.Drawing.Font("Segoe UI Semibold", 18F);
            this.btnTwoThirds.Location = new System.Drawing.Point(0, 314);
            this.btnTwoThirds.Name = "btnTwoThirds";
            this.gridLayout1.SetParticipateInLayout(this.btnTwoThirds, true);
            this.btnTwoThirds.Size = new System.Drawing.Size(389, 156);
            this.btnTwoThirds.Style.BackColor = System.Drawing.Color.Gray;
            this.btnTwoThirds.TabIndex = 11;
            this.btnTwoThirds.TabStop = false;
            this.btnTwoThirds.Tag = "2/3";
            this.btnTwoThirds.Text = "2/3";
            this.btnTwoThirds.UseVisualStyleBackColor = false;
            this.btnTwoThirds.Click += new System.EventHandler(this.btnFraction_Click);
            // 
            // btnAnnuler
            // 
            this.btnAnnuler.AccessibleName = "Button";
            this.btnAnnuler.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnAnnuler.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnnuler.Font = new System.Drawing.Font("Segoe UI Semibold", 18F);
            this.btnAnnuler.ForeColor = System.Drawing.Color.White;
            this.btnAnnuler.Image = ((System.Drawing.Image)(resources.GetObject("btnAnnuler.Image")));
            this.btnAnnuler.ImageSize = new System.Drawing.Size(64, 64);
            this.btnAnnuler.Location = new System.Drawing.Point(390, 314);
            this.btnAnnuler.Name = "btnAnnuler";
            this.gridLayout1.SetParticipateInLayout(this.btnAnnuler, true);
            this.btnAnnuler.Size = new System.Drawing.Size(389, 156);
            this.btnAnnuler.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnAnnuler.Style.ForeColor = System.Drawing.Color.White;
            this.btnAnnuler.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnAnnuler.Style.Image")));
            this.btnAnnuler.TabIndex = 0;
            this.btnAnnuler.TabStop = false;
            this.btnAnnuler.UseVisualStyleBackColor = false;
            this.btnAnnuler.Click += new System.EventHandler(this.btnAnnuler_Click);
            // 
            // gridLayout1
            // 
            this.gridLayout1.Columns = 2;
            this.gridLayout1.ContainerControl = this.gradientPanel1;
            this.gridLayout1.HGap = 1;
            this.gridLayout1.Rows = 3;
            this.gridLayout1.VGap = 1;
            // 
            // FrmInputRepartition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.CancelButton = this.btnAnnuler;
            this.ClientSize = new System.Drawing.Size(779, 509);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.lblCaption);
            this.Name = "FrmInputRepartition";
            this.Text = "FrmInputRepartition";
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
