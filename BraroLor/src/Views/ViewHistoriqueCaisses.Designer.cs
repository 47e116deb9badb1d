namespace BraroLor.Views
{
    partial class ViewHistoriqueCaisses
    {
        private System.ComponentModel.IContainer components = null;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private Syncfusion.WinForms.Controls.SfButton btnSaisieFin;
        private System.Windows.Forms.DateTimePicker dtpFin;
        private Syncfusion.WinForms.Controls.SfButton btnSaisieDebut;
        private System.Windows.Forms.DateTimePicker dtpDebut;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv radioConsolide;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv radioParCaisses;
        private System.Windows.Forms.DataGridView dataGridView1;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnSaisieFin = new Syncfusion.WinForms.Controls.SfButton();
            this.dtpFin = new System.Windows.Forms.DateTimePicker();
            this.btnSaisieDebut = new Syncfusion.WinForms.Controls.SfButton();
            this.dtpDebut = new System.Windows.Forms.DateTimePicker();
            this.radioConsolide = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.radioParCaisses = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioConsolide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioParCaisses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControls
            // 
            this.panelControls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelControls.Controls.Add(this.btnRetour);
            this.panelControls.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControls.Location = new System.Drawing.Point(790, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(93, 584);
            this.panelControls.TabIndex = 4;
            // 
            // btnRetour
            // 
            this.btnRetour.AccessibleName = "Button";
            this.btnRetour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnRetour.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.Location = new System.Drawing.Point(6, 3);
            this.btnRetour.Name = "btnRetour";
            this.btnRetour.Size = new System.Drawing.Size(83, 70);
            this.btnRetour.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.Style.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.TabIndex = 3;
            this.btnRetour.TabStop = false;
            this.btnRetour.Text = "Fermer";
            this.btnRetour.UseVisualStyleBackColor = false;
            this.btnRetour.Click += new System.EventHandler(this.btnRetour_Click);
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.radioParCaisses);
            this.gradientPanel1.Controls.Add(this.radioConsolide);
            this.gradientPanel1.Controls.Add(this.autoLabel1);
            this.gradientPanel1.Controls.Add(this.autoLabel6);
            this.gradientPanel1.Controls.Add(this.btnSaisieFin);
            this.gradientPanel1.Controls.Add(this.dtpFin);
            this.gradientPanel1.Controls.Add(this.btnSaisieDebut);
            this.gradientPanel1.Controls.Add(this.dtpDebut);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(790, 51);
            this.gradientPanel1.TabIndex = 5;
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(257, 10);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(39, 26);
            this.autoLabel1.TabIndex = 102;
            this.autoLabel1.Text = "Et:";
            // 
            // autoLabel6
            // 
            this.autoLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel6.Location = new System.Drawing.Point(6, 10);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(70, 26);
            this.autoLabel6.TabIndex = 101;
            this.autoLabel6.Text = "Entre:";
            // 
            // btnSaisieFin
            // 
            this.btnSaisieFin.AccessibleName = "Button";
            this.btnSaisieFin.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSaisieFin.Location = new System.Drawing.Point(302, 10);
            this.btnSaisieFin.Name = "btnSaisieFin";
            this.btnSaisieFin.Size = new System.Drawing.Size(34, 29);
            this.btnSaisieFin.TabIndex = 100;
            this.btnSaisieFin.TabStop = false;
            this.btnSaisieFin.Text = "...";
            this.btnSaisieFin.Click += new System.EventHandler(this.btnSaisieFin_Click);
            // 
            // dtpFin
            // 
            this.dtpFin.CalendarMonthBackground = System.Drawing.Color.WhiteSmoke;
            this.dtpFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFin.Location = new System.Drawing.Point(342, 10);
            this.dtpFin.Name = "dtpFin";
            this.dtpFin.Size = new System.Drawing.Size(129, 29);
            this.dtpFin.TabIndex = 1;
            // 
            // btnSaisieDebut
            // 
            this.btnSaisieDebut.AccessibleName = "Button";
            this.btnSaisieDebut.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSaisieDebut.Location = new System.Drawing.Point(82, 10);
            this.btnSaisieDebut.Name = "btnSaisieDebut";
            this.btnSaisieDebut.Size = new System.Drawing.Size(34, 29);
            this.btnSaisieDebut.TabIndex = 98;
            this.btnSaisieDebut.TabStop = false;
            this.btnSaisieDebut.Text = "...";
            this.btnSaisieDebut.Click += new System.EventHandler(this.btnSaisieDebut_Click);
            // 
            // dtpDebut
            // 
            this.dtpDebut.CalendarMonthBackground = System.Drawing.Color.WhiteSmoke;
            this.dtpDebut.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDebut.Location = new System.Drawing.Point(122, 10);
            this.dtpDebut.Name = "dtpDebut";
            this.dtpDebut.Size = new System.Drawing.Size(129, 29);
            this.dtpDebut.TabIndex = 0;
            // 
            // radioConsolide
            // 
            this.radioConsolide.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.radioConsolide.Checked = true;
            this.radioConsolide.EnableTouchMode = true;
            this.radioConsolide.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioConsolide.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioConsolide.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.radioConsolide.Location = new System.Drawing.Point(490, 10);
            this.radioConsolide.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.radioConsolide.Name = "radioConsolide";
            this.radioConsolide.Size = new System.Drawing.Size(150, 29);
            this.radioConsolide.Style = Syncfusion.Windows.Forms.Tools.RadioButtonAdvStyle.Metro;
            this.radioConsolide.TabIndex = 2;
            this.radioConsolide.Text = "Consolidé";
            this.radioConsolide.ThemesEnabled = false;
            // 
            // radioParCaisses
            // 
            this.radioParCaisses.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.radioParCaisses.EnableTouchMode = true;
            this.radioParCaisses.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioParCaisses.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioParCaisses.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.radioParCaisses.Location = new System.Drawing.Point(646, 10);
            this.radioParCaisses.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.radioParCaisses.Name = "radioParCaisses";
            this.radioParCaisses.Size = new System.Drawing.Size(150, 29);
            this.radioParCaisses.Style = Syncfusion.Windows.Forms.Tools.RadioButtonAdvStyle.Metro;
            this.radioParCaisses.TabIndex = 3;
            this.radioParCaisses.TabStop = false;
            this.radioParCaisses.Text = "Par caisses";
            this.radioParCaisses.ThemesEnabled = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.DimGray;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = System.Drawing.Color.DimGray;
            this.dataGridView1.Location = new System.Drawing.Point(0, 51);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 32;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(790, 533);
            this.dataGridView1.TabIndex = 6;
            // 
            // ViewHistoriqueCaisses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(883, 584);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.panelControls);
            this.Name = "ViewHistoriqueCaisses";
            this.Text = "Historique des caisses";
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioConsolide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioParCaisses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
