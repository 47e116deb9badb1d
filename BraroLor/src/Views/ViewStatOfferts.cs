/*
 * Shows "offerts" amounts in a read-only grid for a chosen date range, grouped either by period or
 * by user. The constructor defaults the range to the current day and hooks Load, so the first
 * query runs once the form is loaded. RefreshData reads the checked radio button and both date
 * editors, asks stat_offerts for matching rows and binds them through statoffertsBindingSource to
 * the grid. The Apply button calls RefreshData again. The two input buttons only change a date, so
 * the grid updates on the next Apply. Errors go to MainForm.Instance.HandleException.
 */
namespace BraroLor.Views
{
    using VelvaTor.Code;
    using BraroLor.Forms;
    using Syncfusion.Windows.Forms.Tools;
    using Syncfusion.WinForms.Controls;
    using Syncfusion.WinForms.Input;
    using Syncfusion.WinForms.Input.Enums;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    // BraroLor.Views.ViewStatOfferts
    public class ViewStatOfferts : FormBase
    {
        private IContainer components;
        private GradientPanel gradientPanel3;
        private SfButton btnAppliquer;
        private SfButton btnFermer;
        private SfButton btnScrollDown;
        private SfButton btnScrollUp;
        private GradientPanel gradientPanel1;
        private GradientPanel gradientPanel2;
        private GridLayout gridLayout1;
        private GradientPanel gradientPanel4;
        private SfDateTimeEdit dtpDebut;
        private SfButton btnInputDebut;
        private AutoLabel autoLabel2;
        private SfButton btnInputFin;
        private SfDateTimeEdit dtpFin;
        private AutoLabel autoLabel1;
        private GradientPanel gradientPanel5;
        private RadioButtonAdv radioParUtilisateurs;
        private RadioButtonAdv radioParPeriodes;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn colUtilisateur;
        private DataGridViewTextBoxColumn montantOffertsDataGridViewTextBoxColumn;
        private BindingSource statoffertsBindingSource;

        // BraroLor.Views.ViewStatOfferts
        public ViewStatOfferts()
        {
            InitializeComponent();
            // Example: at 14:30 on any day, the start becomes that day at 00:00:00 and the end
            // that day at 23:59:59, covering the whole day.
            dtpDebut.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
            dtpFin.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
            // Loading waits for Load, after InitializeComponent and the default dates above.
            Load += ViewStatOfferts_Load;
        }

        // BraroLor.Views.ViewStatOfferts
        private void ViewStatOfferts_Load(object sender, EventArgs e)
        {
            RefreshData();
        }

        // BraroLor.Views.ViewStatOfferts
        private void RefreshData()
        {
            try
            {
                // If neither radio button is checked, the grid keeps its previous data source.
                if (radioParPeriodes.Checked)
                {
                    colUtilisateur.Visible = false;
                    // Value is nullable, so an empty editor makes .Value throw
                    // InvalidOperationException; the catch below passes that to HandleException.
                    statoffertsBindingSource.DataSource = stat_offerts.GetParPeriodes(dtpDebut.Value.Value, dtpFin.Value.Value);
                }
                else if (radioParUtilisateurs.Checked)
                {
                    // The Utilisateur column is shown only in this mode.
                    colUtilisateur.Visible = true;
                    statoffertsBindingSource.DataSource = stat_offerts.GetParUtilisateurs(dtpDebut.Value.Value, dtpFin.Value.Value);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        // BraroLor.Views.ViewStatOfferts
        private void btnFermer_Click(object sender, EventArgs e)
        {
            Close();
        }

        // BraroLor.Views.ViewStatOfferts
        private void btnAppliquer_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        // BraroLor.Views.ViewStatOfferts
        private void btnInputDebut_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is disposed when the using block ends. Cancel leaves dtpDebut
                // unchanged.
                using (FrmInputDateTime frmInputDateTime = new FrmInputDateTime("Saisir la date de début", FrmInputDateTime.InputDateTimeMode.DateTimeMode))
                {
                    if (frmInputDateTime.ShowDialog(this) == DialogResult.OK)
                    {
                        dtpDebut.Value = frmInputDateTime.SelectedDateTime;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        // BraroLor.Views.ViewStatOfferts
        private void btnInputFin_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInputDateTime frmInputDateTime = new FrmInputDateTime("Saisir la date de fin", FrmInputDateTime.InputDateTimeMode.DateTimeMode))
                {
                    if (frmInputDateTime.ShowDialog(this) == DialogResult.OK)
                    {
                        dtpFin.Value = frmInputDateTime.SelectedDateTime;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Disposing components also releases the binding source and grid layout created with that
        /// container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// gridLayout1 has one row and splits gradientPanel1 between the start and end panels.
        /// AutoGenerateColumns is false, so only the Utilisateur and MontantOfferts properties
        /// appear. The amount uses the "c" currency format.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ViewStatOfferts));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.gradientPanel3 = new GradientPanel();
            this.btnAppliquer = new SfButton();
            this.btnFermer = new SfButton();
            this.btnScrollDown = new SfButton();
            this.btnScrollUp = new SfButton();
            this.gradientPanel1 = new GradientPanel();
            this.gradientPanel2 = new GradientPanel();
            this.dtpDebut = new SfDateTimeEdit();
            this.btnInputDebut = new SfButton();
            this.autoLabel2 = new AutoLabel();
            this.gradientPanel4 = new GradientPanel();
            this.btnInputFin = new SfButton();
            this.dtpFin = new SfDateTimeEdit();
            this.autoLabel1 = new AutoLabel();
            this.gridLayout1 = new GridLayout(this.components);
            this.gradientPanel5 = new GradientPanel();
            this.radioParUtilisateurs = new RadioButtonAdv();
            this.radioParPeriodes = new RadioButtonAdv();
            this.dataGridView1 = new DataGridView();
            this.colUtilisateur = new DataGridViewTextBoxColumn();
            this.montantOffertsDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.statoffertsBindingSource = new BindingSource(this.components);
            ((ISupportInitialize)this.gradientPanel3).BeginInit();
            this.gradientPanel3.SuspendLayout();
            ((ISupportInitialize)this.gradientPanel1).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((ISupportInitialize)this.gradientPanel2).BeginInit();
            this.gradientPanel2.SuspendLayout();
            ((ISupportInitialize)this.gradientPanel4).BeginInit();
            this.gradientPanel4.SuspendLayout();
            ((ISupportInitialize)this.gridLayout1).BeginInit();
            ((ISupportInitialize)this.gradientPanel5).BeginInit();
            this.gradientPanel5.SuspendLayout();
            ((ISupportInitialize)this.radioParUtilisateurs).BeginInit();
            ((ISupportInitialize)this.radioParPeriodes).BeginInit();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            ((ISupportInitialize)this.statoffertsBindingSource).BeginInit();
            this.SuspendLayout();
            // 
            // gradientPanel3
            // 
            this.gradientPanel3.BackColor = Color.FromArgb(64, 64, 64);
            this.gradientPanel3.BorderStyle = BorderStyle.None;
            this.gradientPanel3.Controls.Add(this.btnAppliquer);
            this.gradientPanel3.Controls.Add(this.btnFermer);
            this.gradientPanel3.Controls.Add(this.btnScrollDown);
            this.gradientPanel3.Controls.Add(this.btnScrollUp);
            this.gradientPanel3.Dock = DockStyle.Right;
            this.gradientPanel3.Location = new Point(1033, 0);
            this.gradientPanel3.Name = "gradientPanel3";
            this.gradientPanel3.Size = new Size(86, 663);
            this.gradientPanel3.TabIndex = 8;
            // 
            // btnAppliquer
            // 
            this.btnAppliquer.AccessibleName = "Button";
            this.btnAppliquer.BackColor = Color.Gray;
            this.btnAppliquer.Font = new Font("Segoe UI Semibold", 9F);
            this.btnAppliquer.Image = (Image)resources.GetObject("btnAppliquer.Image");
            this.btnAppliquer.ImageSize = new Size(64, 64);
            this.btnAppliquer.Location = new Point(6, 79);
            this.btnAppliquer.Name = "btnAppliquer";
            this.btnAppliquer.Size = new Size(74, 70);
            this.btnAppliquer.Style.BackColor = Color.Gray;
            this.btnAppliquer.Style.Image = (Image)resources.GetObject("btnAppliquer.Style.Image");
            this.btnAppliquer.TabIndex = 3;
            this.btnAppliquer.TabStop = false;
            this.btnAppliquer.UseVisualStyleBackColor = false;
            this.btnAppliquer.Click += new EventHandler(this.btnAppliquer_Click);
            // 
            // btnFermer
            // 
            this.btnFermer.AccessibleName = "Button";
            this.btnFermer.BackColor = Color.FromArgb(255, 128, 0);
            this.btnFermer.Font = new Font("Segoe UI Semibold", 9F);
            this.btnFermer.Image = (Image)resources.GetObject("btnFermer.Image");
            this.btnFermer.ImageSize = new Size(64, 64);
            this.btnFermer.Location = new Point(6, 3);
            this.btnFermer.Name = "btnFermer";
            this.btnFermer.Size = new Size(74, 70);
            this.btnFermer.Style.BackColor = Color.FromArgb(255, 128, 0);
            this.btnFermer.Style.Image = (Image)resources.GetObject("btnFermer.Style.Image");
            this.btnFermer.TabIndex = 2;
            this.btnFermer.TabStop = false;
            this.btnFermer.UseVisualStyleBackColor = false;
            this.btnFermer.Click += new EventHandler(this.btnFermer_Click);
            // 
            // btnScrollDown
            // 
            this.btnScrollDown.AccessibleName = "Button";
            this.btnScrollDown.BackColor = Color.FromArgb(255, 128, 0);
            this.btnScrollDown.Font = new Font("Segoe UI Semibold", 9F);
            this.btnScrollDown.Image = (Image)resources.GetObject("btnScrollDown.Image");
            this.btnScrollDown.ImageSize = new Size(64, 64);
            this.btnScrollDown.Location = new Point(6, 231);
            this.btnScrollDown.Name = "btnScrollDown";
            this.btnScrollDown.Size = new Size(74, 70);
            this.btnScrollDown.Style.BackColor = Color.FromArgb(255, 128, 0);
            this.btnScrollDown.Style.Image = (Image)resources.GetObject("btnScrollDown.Style.Image");
            this.btnScrollDown.TabIndex = 1;
            this.btnScrollDown.TabStop = false;
            this.btnScrollDown.UseVisualStyleBackColor = false;
            // 
            // btnScrollUp
            // 
            this.btnScrollUp.AccessibleName = "Button";
            this.btnScrollUp.BackColor = Color.FromArgb(255, 128, 0);
            this.btnScrollUp.Font = new Font("Segoe UI Semibold", 9F);
            this.btnScrollUp.Image = (Image)resources.GetObject("btnScrollUp.Image");
            this.btnScrollUp.ImageSize = new Size(64, 64);
            this.btnScrollUp.Location = new Point(6, 155);
            this.btnScrollUp.Name = "btnScrollUp";
            this.btnScrollUp.Size = new Size(74, 70);
            this.btnScrollUp.Style.BackColor = Color.FromArgb(255, 128, 0);
            this.btnScrollUp.Style.Image = (Image)resources.GetObject("btnScrollUp.Style.Image");
            this.btnScrollUp.TabIndex = 0;
            this.btnScrollUp.TabStop = false;
            this.btnScrollUp.UseVisualStyleBackColor = false;
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BorderStyle = BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.gradientPanel2);
            this.gradientPanel1.Controls.Add(this.gradientPanel4);
            this.gradientPanel1.Dock = DockStyle.Top;
            this.gradientPanel1.Location = new Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new Size(1033, 54);
            this.gradientPanel1.TabIndex = 9;
            // 
            // gradientPanel2
            // 
            this.gradientPanel2.BorderStyle = BorderStyle.None;
            this.gradientPanel2.Controls.Add(this.dtpDebut);
            this.gradientPanel2.Controls.Add(this.btnInputDebut);
            this.gradientPanel2.Controls.Add(this.autoLabel2);
            this.gradientPanel2.Location = new Point(1, 0);
            this.gradientPanel2.Name = "gradientPanel2";
            this.gridLayout1.SetParticipateInLayout(this.gradientPanel2, true);
            this.gradientPanel2.Size = new Size(516, 54);
            this.gradientPanel2.TabIndex = 0;
            // 
            // dtpDebut
            // 
            this.dtpDebut.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dtpDebut.BackColor = Color.WhiteSmoke;
            this.dtpDebut.DateTimePattern = DateTimePattern.Custom;
            this.dtpDebut.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpDebut.Format = "dd-MM-yyyy HH:mm";
            this.dtpDebut.Location = new Point(102, 11);
            this.dtpDebut.Name = "dtpDebut";
            this.dtpDebut.Size = new Size(409, 32);
            this.dtpDebut.TabIndex = 58;
            this.dtpDebut.Text = "sfDateTimeEdit1";
            // 
            // btnInputDebut
            // 
            this.btnInputDebut.AccessibleName = "Button";
            this.btnInputDebut.Font = new Font("Segoe UI Semibold", 9F);
            this.btnInputDebut.Image = (Image)resources.GetObject("btnInputDebut.Image");
            this.btnInputDebut.ImageSize = new Size(24, 24);
            this.btnInputDebut.Location = new Point(62, 11);
            this.btnInputDebut.Name = "btnInputDebut";
            this.btnInputDebut.Size = new Size(34, 32);
            this.btnInputDebut.Style.Image = (Image)resources.GetObject("btnInputDebut.Style.Image");
            this.btnInputDebut.TabIndex = 60;
            this.btnInputDebut.TabStop = false;
            this.btnInputDebut.Click += new EventHandler(this.btnInputDebut_Click);
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new Font("Microsoft Sans Serif", 16F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.autoLabel2.Location = new Point(10, 11);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new Size(46, 26);
            this.autoLabel2.TabIndex = 59;
            this.autoLabel2.Text = "Du:";
            // 
            // gradientPanel4
            // 
            this.gradientPanel4.BorderStyle = BorderStyle.None;
            this.gradientPanel4.Controls.Add(this.btnInputFin);
            this.gradientPanel4.Controls.Add(this.dtpFin);
            this.gradientPanel4.Controls.Add(this.autoLabel1);
            this.gradientPanel4.Location = new Point(517, 0);
            this.gradientPanel4.Name = "gradientPanel4";
            this.gridLayout1.SetParticipateInLayout(this.gradientPanel4, true);
            this.gradientPanel4.Size = new Size(516, 54);
            this.gradientPanel4.TabIndex = 10;
            // 
            // btnInputFin
            // 
            this.btnInputFin.AccessibleName = "Button";
            this.btnInputFin.Font = new Font("Segoe UI Semibold", 9F);
            this.btnInputFin.Image = (Image)resources.GetObject("btnInputFin.Image");
            this.btnInputFin.ImageSize = new Size(24, 24);
            this.btnInputFin.Location = new Point(59, 11);
            this.btnInputFin.Name = "btnInputFin";
            this.btnInputFin.Size = new Size(34, 32);
            this.btnInputFin.Style.Image = (Image)resources.GetObject("btnInputFin.Style.Image");
            this.btnInputFin.TabIndex = 61;
            this.btnInputFin.TabStop = false;
            this.btnInputFin.Click += new EventHandler(this.btnInputFin_Click);
            // 
            // dtpFin
            // 
            this.dtpFin.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dtpFin.BackColor = Color.WhiteSmoke;
            this.dtpFin.DateTimePattern = DateTimePattern.Custom;
            this.dtpFin.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpFin.Format = "dd-MM-yyyy HH:mm";
            this.dtpFin.Location = new Point(99, 11);
            this.dtpFin.Name = "dtpFin";
            this.dtpFin.Size = new Size(412, 32);
            this.dtpFin.TabIndex = 59;
            this.dtpFin.Text = "sfDateTimeEdit2";
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new Font("Microsoft Sans Serif", 16F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.autoLabel1.Location = new Point(11, 11);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new Size(42, 26);
            this.autoLabel1.TabIndex = 60;
            this.autoLabel1.Text = "au:";
            // 
            // gridLayout1
            // 
            this.gridLayout1.Columns = 0;
            this.gridLayout1.ContainerControl = this.gradientPanel1;
            this.gridLayout1.Rows = 1;
            // 
            // gradientPanel5
            // 
            this.gradientPanel5.BorderStyle = BorderStyle.None;
            this.gradientPanel5.Controls.Add(this.radioParUtilisateurs);
            this.gradientPanel5.Controls.Add(this.radioParPeriodes);
            this.gradientPanel5.Dock = DockStyle.Top;
            this.gradientPanel5.Location = new Point(0, 54);
            this.gradientPanel5.Name = "gradientPanel5";
            this.gradientPanel5.Size = new Size(1033, 44);
            this.gradientPanel5.TabIndex = 11;
            // 
            // radioParUtilisateurs
            // 
            this.radioParUtilisateurs.BeforeTouchSize = new Size(150, 21);
            this.radioParUtilisateurs.EnableTouchMode = true;
            this.radioParUtilisateurs.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioParUtilisateurs.ForeColor = SystemColors.ControlText;
            this.radioParUtilisateurs.ImageCheckBoxSize = new Size(19, 19);
            this.radioParUtilisateurs.Location = new Point(163, 3);
            this.radioParUtilisateurs.MetroColor = Color.FromArgb(88, 89, 91);
            this.radioParUtilisateurs.Name = "radioParUtilisateurs";
            this.radioParUtilisateurs.Size = new Size(168, 31);
            this.radioParUtilisateurs.Style = RadioButtonAdvStyle.Metro;
            this.radioParUtilisateurs.TabIndex = 11;
            this.radioParUtilisateurs.TabStop = false;
            this.radioParUtilisateurs.Text = "Par utilisateurs";
            this.radioParUtilisateurs.ThemesEnabled = false;
            // 
            // radioParPeriodes
            // 
            this.radioParPeriodes.BeforeTouchSize = new Size(150, 21);
            this.radioParPeriodes.Checked = true;
            this.radioParPeriodes.EnableTouchMode = true;
            this.radioParPeriodes.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioParPeriodes.ForeColor = SystemColors.ControlText;
            this.radioParPeriodes.ImageCheckBoxSize = new Size(19, 19);
            this.radioParPeriodes.Location = new Point(12, 3);
            this.radioParPeriodes.MetroColor = Color.FromArgb(88, 89, 91);
            this.radioParPeriodes.Name = "radioParPeriodes";
            this.radioParPeriodes.Size = new Size(145, 31);
            this.radioParPeriodes.Style = RadioButtonAdvStyle.Metro;
            this.radioParPeriodes.TabIndex = 5;
            this.radioParPeriodes.Text = "Par période";
            this.radioParPeriodes.ThemesEnabled = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView1.BackgroundColor = Color.DimGray;
            this.dataGridView1.BorderStyle = BorderStyle.None;
            this.dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = Color.White;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.colUtilisateur,
            this.montantOffertsDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.statoffertsBindingSource;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.Gray;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = Color.DimGray;
            this.dataGridView1.Location = new Point(0, 98);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 32;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(1033, 565);
            this.dataGridView1.TabIndex = 12;
            this.dataGridView1.Tag = "*";
            // 
            // colUtilisateur
            // 
            this.colUtilisateur.DataPropertyName = "Utilisateur";
            this.colUtilisateur.HeaderText = "Utilisateur";
            this.colUtilisateur.Name = "colUtilisateur";
            this.colUtilisateur.ReadOnly = true;
            this.colUtilisateur.Width = 115;
            // 
            // montantOffertsDataGridViewTextBoxColumn
            // 
            this.montantOffertsDataGridViewTextBoxColumn.DataPropertyName = "MontantOfferts";
            dataGridViewCellStyle4.Format = "c";
            this.montantOffertsDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.montantOffertsDataGridViewTextBoxColumn.HeaderText = "Montant offerts";
            this.montantOffertsDataGridViewTextBoxColumn.Name = "montantOffertsDataGridViewTextBoxColumn";
            this.montantOffertsDataGridViewTextBoxColumn.ReadOnly = true;
            this.montantOffertsDataGridViewTextBoxColumn.Width = 157;
            // 
            // statoffertsBindingSource
            // 
            this.statoffertsBindingSource.DataSource = typeof(stat_offerts);
            // 
            // ViewStatOfferts
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.DimGray;
            this.ClientSize = new Size(1119, 663);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.gradientPanel5);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.gradientPanel3);
            this.Name = "ViewStatOfferts";
            this.Text = "ViewStatOfferts";
            ((ISupportInitialize)this.gradientPanel3).EndInit();
            this.gradientPanel3.ResumeLayout(false);
            ((ISupportInitialize)this.gradientPanel1).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            ((ISupportInitialize)this.gradientPanel2).EndInit();
            this.gradientPanel2.ResumeLayout(false);
            this.gradientPanel2.PerformLayout();
            ((ISupportInitialize)this.gradientPanel4).EndInit();
            this.gradientPanel4.ResumeLayout(false);
            this.gradientPanel4.PerformLayout();
            ((ISupportInitialize)this.gridLayout1).EndInit();
            ((ISupportInitialize)this.gradientPanel5).EndInit();
            this.gradientPanel5.ResumeLayout(false);
            ((ISupportInitialize)this.radioParUtilisateurs).EndInit();
            ((ISupportInitialize)this.radioParPeriodes).EndInit();
            ((ISupportInitialize)this.dataGridView1).EndInit();
            ((ISupportInitialize)this.statoffertsBindingSource).EndInit();
            this.ResumeLayout(false);
        }
    }
}
