namespace BraroLor.Views {
    partial class ViewReglements {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewReglements));
            this.dgvDepots = new System.Windows.Forms.DataGridView();
            this.dateRgltDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.raisonSocialeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noTicketDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modeReglementDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.montantDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creeParDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reglementsClientsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.panelCaisse = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnToday = new Syncfusion.WinForms.Controls.SfButton();
            this.dtpFin = new Syncfusion.WinForms.Input.SfDateTimeEdit();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputFin = new Syncfusion.WinForms.Controls.SfButton();
            this.dtpDebut = new Syncfusion.WinForms.Input.SfDateTimeEdit();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputDebut = new Syncfusion.WinForms.Controls.SfButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDepots)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reglementsClientsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCaisse)).BeginInit();
            this.panelCaisse.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvDepots
            // 
            this.dgvDepots.AllowUserToAddRows = false;
            this.dgvDepots.AllowUserToDeleteRows = false;
            this.dgvDepots.AllowUserToResizeRows = false;
            this.dgvDepots.AutoGenerateColumns = false;
            this.dgvDepots.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvDepots.BackgroundColor = System.Drawing.Color.DimGray;
            this.dgvDepots.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvDepots.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDepots.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDepots.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDepots.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dateRgltDataGridViewTextBoxColumn,
            this.raisonSocialeDataGridViewTextBoxColumn,
            this.noTicketDataGridViewTextBoxColumn,
            this.modeReglementDataGridViewTextBoxColumn,
            this.montantDataGridViewTextBoxColumn,
            this.creeParDataGridViewTextBoxColumn});
            this.dgvDepots.DataSource = this.reglementsClientsBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDepots.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDepots.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDepots.EnableHeadersVisualStyles = false;
            this.dgvDepots.GridColor = System.Drawing.Color.DimGray;
            this.dgvDepots.Location = new System.Drawing.Point(0, 0);
            this.dgvDepots.Name = "dgvDepots";
            this.dgvDepots.ReadOnly = true;
            this.dgvDepots.RowHeadersVisible = false;
            this.dgvDepots.RowTemplate.Height = 32;
            this.dgvDepots.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDepots.Size = new System.Drawing.Size(820, 600);
            this.dgvDepots.TabIndex = 2;
            // 
            // dateRgltDataGridViewTextBoxColumn
            // 
            this.dateRgltDataGridViewTextBoxColumn.DataPropertyName = "DateRglt";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.Format = "d";
            dataGridViewCellStyle3.NullValue = null;
            this.dateRgltDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.dateRgltDataGridViewTextBoxColumn.HeaderText = "DateRglt";
            this.dateRgltDataGridViewTextBoxColumn.Name = "dateRgltDataGridViewTextBoxColumn";
            this.dateRgltDataGridViewTextBoxColumn.ReadOnly = true;
            this.dateRgltDataGridViewTextBoxColumn.Width = 121;
            // 
            // raisonSocialeDataGridViewTextBoxColumn
            // 
            this.raisonSocialeDataGridViewTextBoxColumn.DataPropertyName = "RaisonSociale";
            this.raisonSocialeDataGridViewTextBoxColumn.HeaderText = "Client";
            this.raisonSocialeDataGridViewTextBoxColumn.Name = "raisonSocialeDataGridViewTextBoxColumn";
            this.raisonSocialeDataGridViewTextBoxColumn.ReadOnly = true;
            this.raisonSocialeDataGridViewTextBoxColumn.Width = 92;
            // 
            // noTicketDataGridViewTextBoxColumn
            // 
            this.noTicketDataGridViewTextBoxColumn.DataPropertyName = "NoTicket";
            this.noTicketDataGridViewTextBoxColumn.HeaderText = "N° Ticket";
            this.noTicketDataGridViewTextBoxColumn.Name = "noTicketDataGridViewTextBoxColumn";
            this.noTicketDataGridViewTextBoxColumn.ReadOnly = true;
            this.noTicketDataGridViewTextBoxColumn.Width = 113;
            // 
            // modeReglementDataGridViewTextBoxColumn
            // 
            this.modeReglementDataGridViewTextBoxColumn.DataPropertyName = "ModeReglement";
            this.modeReglementDataGridViewTextBoxColumn.HeaderText = "Mode règlement";
            this.modeReglementDataGridViewTextBoxColumn.Name = "modeReglementDataGridViewTextBoxColumn";
            this.modeReglementDataGridViewTextBoxColumn.ReadOnly = true;
            this.modeReglementDataGridViewTextBoxColumn.Width = 176;
            // 
            // montantDataGridViewTextBoxColumn
            // 
            this.montantDataGridViewTextBoxColumn.DataPropertyName = "Montant";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "c";
            this.montantDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.montantDataGridViewTextBoxColumn.HeaderText = "Montant";
            this.montantDataGridViewTextBoxColumn.Name = "montantDataGridViewTextBoxColumn";
            this.montantDataGridViewTextBoxColumn.ReadOnly = true;
            this.montantDataGridViewTextBoxColumn.Width = 114;
            // 
            // creeParDataGridViewTextBoxColumn
            // 
            this.creeParDataGridViewTextBoxColumn.DataPropertyName = "CreePar";
            this.creeParDataGridViewTextBoxColumn.HeaderText = "Créé par";
            this.creeParDataGridViewTextBoxColumn.Name = "creeParDataGridViewTextBoxColumn";
            this.creeParDataGridViewTextBoxColumn.ReadOnly = true;
            this.creeParDataGridViewTextBoxColumn.Width = 110;
            // 
            // reglementsClientsBindingSource
            // 
            this.reglementsClientsBindingSource.DataSource = typeof(VelvaTor.Code.ReglementsClients);
            // 
            // panelControls
            // 
            this.panelControls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelControls.Controls.Add(this.btnScrollUp);
            this.panelControls.Controls.Add(this.btnScrollDown);
            this.panelControls.Controls.Add(this.btnRetour);
            this.panelControls.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControls.Location = new System.Drawing.Point(820, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(93, 652);
            this.panelControls.TabIndex = 3;
            // 
            // btnScrollUp
            // 
            this.btnScrollUp.AccessibleName = "Button";
            this.btnScrollUp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollUp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollUp.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Image")));
            this.btnScrollUp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollUp.Location = new System.Drawing.Point(6, 79);
            this.btnScrollUp.Name = "btnScrollUp";
            this.btnScrollUp.Size = new System.Drawing.Size(83, 70);
            this.btnScrollUp.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollUp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Style.Image")));
            this.btnScrollUp.TabIndex = 1;
            this.btnScrollUp.TabStop = false;
            this.btnScrollUp.UseVisualStyleBackColor = false;
            this.btnScrollUp.Click += new System.EventHandler(this.btnScrollUp_Click);
            // 
            // btnScrollDown
            // 
            this.btnScrollDown.AccessibleName = "Button";
            this.btnScrollDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollDown.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollDown.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Image")));
            this.btnScrollDown.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollDown.Location = new System.Drawing.Point(6, 155);
            this.btnScrollDown.Name = "btnScrollDown";
            this.btnScrollDown.Size = new System.Drawing.Size(83, 70);
            this.btnScrollDown.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollDown.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Style.Image")));
            this.btnScrollDown.TabIndex = 0;
            this.btnScrollDown.TabStop = false;
            this.btnScrollDown.UseVisualStyleBackColor = false;
            this.btnScrollDown.Click += new System.EventHandler(this.btnScrollDown_Click);
            // 
            // btnRetour
            // 
            this.btnRetour.AccessibleName = "Button";
            this.btnRetour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnRetour.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Image")));
            this.btnRetour.ImageSize = new System.Drawing.Size(64, 64);
            this.btnRetour.Location = new System.Drawing.Point(6, 3);
            this.btnRetour.Name = "btnRetour";
            this.btnRetour.Size = new System.Drawing.Size(83, 70);
            this.btnRetour.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.Style.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Style.Image")));
            this.btnRetour.TabIndex = 3;
            this.btnRetour.TabStop = false;
            this.btnRetour.UseVisualStyleBackColor = false;
            this.btnRetour.Click += new System.EventHandler(this.btnRetour_Click);
            // 
            // panelCaisse
            // 
            this.panelCaisse.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelCaisse.Controls.Add(this.btnToday);
            this.panelCaisse.Controls.Add(this.dtpFin);
            this.panelCaisse.Controls.Add(this.autoLabel4);
            this.panelCaisse.Controls.Add(this.btnInputFin);
            this.panelCaisse.Controls.Add(this.dtpDebut);
            this.panelCaisse.Controls.Add(this.autoLabel1);
            this.panelCaisse.Controls.Add(this.btnInputDebut);
            this.panelCaisse.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelCaisse.Location = new System.Drawing.Point(0, 600);
            this.panelCaisse.Name = "panelCaisse";
            this.panelCaisse.Size = new System.Drawing.Size(820, 52);
            this.panelCaisse.TabIndex = 72;
            // 
            // btnToday
            // 
            this.btnToday.AccessibleName = "Button";
            this.btnToday.Font = new System.Drawing.Font("Segoe UI Semibold", 12F);
            this.btnToday.Image = ((System.Drawing.Image)(resources.GetObject("btnToday.Image")));
            this.btnToday.ImageSize = new System.Drawing.Size(24, 24);
            this.btnToday.Location = new System.Drawing.Point(657, 8);
            this.btnToday.Name = "btnToday";
            this.btnToday.Size = new System.Drawing.Size(34, 31);
            this.btnToday.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnToday.Style.Image")));
            this.btnToday.TabIndex = 78;
            this.btnToday.Click += new System.EventHandler(this.btnToday_Click);
            // 
            // dtpFin
            // 
            this.dtpFin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dtpFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFin.Location = new System.Drawing.Point(498, 8);
            this.dtpFin.Name = "dtpFin";
            this.dtpFin.Size = new System.Drawing.Size(153, 32);
            this.dtpFin.TabIndex = 77;
            this.dtpFin.Text = "dtpFin";
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel4.Location = new System.Drawing.Point(348, 8);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(104, 26);
            this.autoLabel4.TabIndex = 75;
            this.autoLabel4.Text = "Jusqu\'au:";
            // 
            // btnInputFin
            // 
            this.btnInputFin.AccessibleName = "Button";
            this.btnInputFin.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputFin.Image = ((System.Drawing.Image)(resources.GetObject("btnInputFin.Image")));
            this.btnInputFin.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputFin.Location = new System.Drawing.Point(458, 8);
            this.btnInputFin.Name = "btnInputFin";
            this.btnInputFin.Size = new System.Drawing.Size(34, 32);
            this.btnInputFin.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputFin.Style.Image")));
            this.btnInputFin.TabIndex = 1;
            this.btnInputFin.TabStop = false;
            this.btnInputFin.Click += new System.EventHandler(this.btnInputFin_Click);
            // 
            // dtpDebut
            // 
            this.dtpDebut.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dtpDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDebut.Location = new System.Drawing.Point(177, 8);
            this.dtpDebut.Name = "dtpDebut";
            this.dtpDebut.Size = new System.Drawing.Size(153, 32);
            this.dtpDebut.TabIndex = 0;
            this.dtpDebut.Text = "dtpDebut";
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(13, 8);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(118, 26);
            this.autoLabel1.TabIndex = 24;
            this.autoLabel1.Text = "A partir du:";
            // 
            // btnInputDebut
            // 
            this.btnInputDebut.AccessibleName = "Button";
            this.btnInputDebut.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputDebut.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDebut.Image")));
            this.btnInputDebut.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputDebut.Location = new System.Drawing.Point(137, 8);
            this.btnInputDebut.Name = "btnInputDebut";
            this.btnInputDebut.Size = new System.Drawing.Size(34, 32);
            this.btnInputDebut.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDebut.Style.Image")));
            this.btnInputDebut.TabIndex = 25;
            this.btnInputDebut.TabStop = false;
            this.btnInputDebut.Click += new System.EventHandler(this.btnInputDebut_Click);
            // 
            // ViewReglements
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(913, 652);
            this.Controls.Add(this.dgvDepots);
            this.Controls.Add(this.panelCaisse);
            this.Controls.Add(this.panelControls);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ViewReglements";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ViewReglements";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.dgvDepots)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reglementsClientsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCaisse)).EndInit();
            this.panelCaisse.ResumeLayout(false);
            this.panelCaisse.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.DataGridView dgvDepots;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateRgltDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn raisonSocialeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noTicketDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn modeReglementDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn montantDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn creeParDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource reglementsClientsBindingSource;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelCaisse;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.WinForms.Controls.SfButton btnInputDebut;
        private Syncfusion.WinForms.Controls.SfButton btnToday;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private Syncfusion.WinForms.Controls.SfButton btnInputFin;
        private Syncfusion.WinForms.Input.SfDateTimeEdit dtpFin;
        private Syncfusion.WinForms.Input.SfDateTimeEdit dtpDebut;
    }
}
