/*
 * Shows margins for a date range in a two-column grid, grouped by product, product family or user
 * as chosen with radio buttons. The constructor sets the range, and the Load event fills the grid
 * once. After that, only the Apply button reloads it. RefreshData calls one of three stat_marge
 * queries, renames the first column's header and replaces the binding source's data. The up and
 * down buttons move the binding source's current row, and each "..." button opens a date-time
 * dialog for one end of the range.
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

    /// <summary>
    /// Margins over the chosen period, by product, product family or user (stat_marge).
    /// </summary>
    public class ViewStatMarges : FormBase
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
        private RadioButtonAdv radioParProduits;
        private RadioButtonAdv radioParFamilles;
        private RadioButtonAdv radioParUtilisateurs;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn colDesignation;
        private DataGridViewTextBoxColumn colMarge;
        /// <summary>
        /// Sits between the stat_marge queries and dataGridView1, so replacing its DataSource
        /// rebinds both columns without touching the grid.
        /// </summary>
        private BindingSource statMargeBindingSource;

        public ViewStatMarges()
        {
            InitializeComponent();
            // Defaults cover the whole current day, as in the other statistics views.
            dtpDebut.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
            // For a given day D, the range runs from D 00:00:00 to D 23:59:59, both ends
            // inclusive.
            dtpFin.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
            // The first query runs from Load rather than here, so it uses whatever values the
            // controls hold when the form is about to be shown.
            Load += ViewStatMarges_Load;
        }

        private void ViewStatMarges_Load(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void RefreshData()
        {
            try
            {
                // Only one branch runs. If no radio button were checked, nothing would be rebound
                // and the grid would keep its previous rows.
                if (radioParProduits.Checked)
                {
                    // colDesignation keeps DataPropertyName "Produit" in all three modes and only
                    // its header changes, so rows from every query fill it only through a property
                    // named Produit.
                    colDesignation.HeaderText = "Produit";
                    // The controls' Value is nullable, so an empty date throws
                    // InvalidOperationException on .Value and ends up in the catch below.
                    statMargeBindingSource.DataSource = stat_marge.GetParProduits(dtpDebut.Value.Value, dtpFin.Value.Value);
                }
                else if (radioParFamilles.Checked)
                {
                    colDesignation.HeaderText = "Famille";
                    statMargeBindingSource.DataSource = stat_marge.GetParFamillesProduits(dtpDebut.Value.Value, dtpFin.Value.Value);
                }
                else if (radioParUtilisateurs.Checked)
                {
                    colDesignation.HeaderText = "Utilisateur";
                    statMargeBindingSource.DataSource = stat_marge.GetByUtilisateurs(dtpDebut.Value.Value, dtpFin.Value.Value);
                }
            }
            catch (Exception ex)
            {
                // After any failure the binding source keeps its previous data, so the grid still
                // shows the last successful result.
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnFermer_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAppliquer_Click(object sender, EventArgs e)
        {
            // Changing the choices does nothing until Apply is pressed.
            RefreshData();
        }

        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            // The grid follows the binding source's Position, so its selected row moves too. At
            // the first row this does nothing.
            statMargeBindingSource.MovePrevious();
        }

        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            statMargeBindingSource.MoveNext();
        }

        private void btnInputDebut_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInputDateTime frmInputDateTime = new FrmInputDateTime("Saisir la date de début", FrmInputDateTime.InputDateTimeMode.DateTimeMode))
                {
                    // Cancelling leaves the date unchanged. A new date reaches the grid only after
                    // Apply.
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

        protected override void Dispose(bool disposing)
        {
            // components owns gridLayout1 and statMargeBindingSource. Child controls are disposed
            // by the base call.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AutoGenerateColumns is false, so only colDesignation and colMarge appear, bound by the
        /// names Produit and Marge. Marge uses the "c" format, which is currency in the current
        /// culture. radioParProduits starts checked here, so the first load groups by product.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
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
            this.radioParProduits = new RadioButtonAdv();
            this.radioParFamilles = new RadioButtonAdv();
            this.radioParUtilisateurs = new RadioButtonAdv();
            this.dataGridView1 = new DataGridView();
            this.colDesignation = new DataGridViewTextBoxColumn();
            this.colMarge = new DataGridViewTextBoxColumn();
            this.statMargeBindingSource = new BindingSource(this.components);
            ((ISupportInitialize)this.gradientPanel3).BeginInit();
            this.gradientPanel3.SuspendLayout();
            ((ISupportInitialize)this.gradientPanel1).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((ISupportInitialize)this.gradientPanel2).BeginInit();
            this.gradientPanel2.SuspendLayout();
            ((ISupportInitialize)this.gradientPanel4).BeginInit();
            this.gradientPanel4.SuspendLayout();
            ((ISupportInitialize)this.gradientPanel5).BeginInit();
            this.gradientPanel5.SuspendLayout();
            ((ISupportInitialize)this.gridLayout1).BeginInit();
            ((ISupportInitialize)this.radioParProduits).BeginInit();
            ((ISupportInitialize)this.radioParFamilles).BeginInit();
            ((ISupportInitialize)this.radioParUtilisateurs).BeginInit();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            ((ISupportInitialize)this.statMargeBindingSource).BeginInit();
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
            this.btnAppliquer.Location = new Point(6, 79);
            this.btnAppliquer.Name = "btnAppliquer";
            this.btnAppliquer.Size = new Size(74, 70);
            this.btnAppliquer.Style.BackColor = Color.Gray;
            this.btnAppliquer.TabIndex = 3;
            this.btnAppliquer.TabStop = false;
            this.btnAppliquer.Text = "Appliquer";
            this.btnAppliquer.UseVisualStyleBackColor = false;
            this.btnAppliquer.Click += new EventHandler(this.btnAppliquer_Click);
            // 
            // btnFermer
            // 
            this.btnFermer.AccessibleName = "Button";
            this.btnFermer.BackColor = Color.FromArgb(255, 128, 0);
            this.btnFermer.Font = new Font("Segoe UI Semibold", 9F);
            this.btnFermer.Location = new Point(6, 3);
            this.btnFermer.Name = "btnFermer";
            this.btnFermer.Size = new Size(74, 70);
            this.btnFermer.Style.BackColor = Color.FromArgb(255, 128, 0);
            this.btnFermer.TabIndex = 2;
            this.btnFermer.TabStop = false;
            this.btnFermer.Text = "Fermer";
            this.btnFermer.UseVisualStyleBackColor = false;
            this.btnFermer.Click += new EventHandler(this.btnFermer_Click);
            // 
            // btnScrollDown
            // 
            this.btnScrollDown.AccessibleName = "Button";
            this.btnScrollDown.BackColor = Color.FromArgb(255, 128, 0);
            this.btnScrollDown.Font = new Font("Segoe UI Semibold", 9F);
            this.btnScrollDown.Location = new Point(6, 231);
            this.btnScrollDown.Name = "btnScrollDown";
            this.btnScrollDown.Size = new Size(74, 70);
            this.btnScrollDown.Style.BackColor = Color.FromArgb(255, 128, 0);
            this.btnScrollDown.TabIndex = 1;
            this.btnScrollDown.TabStop = false;
            this.btnScrollDown.Text = "Descendre";
            this.btnScrollDown.UseVisualStyleBackColor = false;
            this.btnScrollDown.Click += new EventHandler(this.btnScrollDown_Click);
            // 
            // btnScrollUp
            // 
            this.btnScrollUp.AccessibleName = "Button";
            this.btnScrollUp.BackColor = Color.FromArgb(255, 128, 0);
            this.btnScrollUp.Font = new Font("Segoe UI Semibold", 9F);
            this.btnScrollUp.Location = new Point(6, 155);
            this.btnScrollUp.Name = "btnScrollUp";
            this.btnScrollUp.Size = new Size(74, 70);
            this.btnScrollUp.Style.BackColor = Color.FromArgb(255, 128, 0);
            this.btnScrollUp.TabIndex = 0;
            this.btnScrollUp.TabStop = false;
            this.btnScrollUp.Text = "Monter";
            this.btnScrollUp.UseVisualStyleBackColor = false;
            this.btnScrollUp.Click += new EventHandler(this.btnScrollUp_Click);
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
            this.btnInputDebut.Location = new Point(62, 11);
            this.btnInputDebut.Name = "btnInputDebut";
            this.btnInputDebut.Size = new Size(34, 32);
            this.btnInputDebut.TabIndex = 60;
            this.btnInputDebut.TabStop = false;
            this.btnInputDebut.Text = "...";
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
            this.btnInputFin.Location = new Point(59, 11);
            this.btnInputFin.Name = "btnInputFin";
            this.btnInputFin.Size = new Size(34, 32);
            this.btnInputFin.TabIndex = 61;
            this.btnInputFin.TabStop = false;
            this.btnInputFin.Text = "...";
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
            this.gradientPanel5.Controls.Add(this.radioParProduits);
            this.gradientPanel5.Controls.Add(this.radioParFamilles);
            this.gradientPanel5.Controls.Add(this.radioParUtilisateurs);
            this.gradientPanel5.Dock = DockStyle.Top;
            this.gradientPanel5.Location = new Point(0, 54);
            this.gradientPanel5.Name = "gradientPanel5";
            this.gradientPanel5.Size = new Size(1033, 44);
            this.gradientPanel5.TabIndex = 11;
            // 
            // radioParProduits
            // 
            this.radioParProduits.BeforeTouchSize = new Size(150, 21);
            this.radioParProduits.Checked = true;
            this.radioParProduits.EnableTouchMode = true;
            this.radioParProduits.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioParProduits.ForeColor = SystemColors.ControlText;
            this.radioParProduits.ImageCheckBoxSize = new Size(19, 19);
            this.radioParProduits.Location = new Point(12, 3);
            this.radioParProduits.MetroColor = Color.FromArgb(88, 89, 91);
            this.radioParProduits.Name = "radioParProduits";
            this.radioParProduits.Size = new Size(150, 31);
            this.radioParProduits.Style = RadioButtonAdvStyle.Metro;
            this.radioParProduits.TabIndex = 5;
            this.radioParProduits.Text = "Par produits";
            this.radioParProduits.ThemesEnabled = false;
            // 
            // radioParFamilles
            // 
            this.radioParFamilles.BeforeTouchSize = new Size(150, 21);
            this.radioParFamilles.EnableTouchMode = true;
            this.radioParFamilles.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioParFamilles.ForeColor = SystemColors.ControlText;
            this.radioParFamilles.ImageCheckBoxSize = new Size(19, 19);
            this.radioParFamilles.Location = new Point(168, 3);
            this.radioParFamilles.MetroColor = Color.FromArgb(88, 89, 91);
            this.radioParFamilles.Name = "radioParFamilles";
            this.radioParFamilles.Size = new Size(150, 31);
            this.radioParFamilles.Style = RadioButtonAdvStyle.Metro;
            this.radioParFamilles.TabIndex = 6;
            this.radioParFamilles.TabStop = false;
            this.radioParFamilles.Text = "Par familles";
            this.radioParFamilles.ThemesEnabled = false;
            // 
            // radioParUtilisateurs
            // 
            this.radioParUtilisateurs.BeforeTouchSize = new Size(150, 21);
            this.radioParUtilisateurs.EnableTouchMode = true;
            this.radioParUtilisateurs.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioParUtilisateurs.ForeColor = SystemColors.ControlText;
            this.radioParUtilisateurs.ImageCheckBoxSize = new Size(19, 19);
            this.radioParUtilisateurs.Location = new Point(324, 3);
            this.radioParUtilisateurs.MetroColor = Color.FromArgb(88, 89, 91);
            this.radioParUtilisateurs.Name = "radioParUtilisateurs";
            this.radioParUtilisateurs.Size = new Size(170, 31);
            this.radioParUtilisateurs.Style = RadioButtonAdvStyle.Metro;
            this.radioParUtilisateurs.TabIndex = 7;
            this.radioParUtilisateurs.TabStop = false;
            this.radioParUtilisateurs.Text = "Par utilisateurs";
            this.radioParUtilisateurs.ThemesEnabled = false;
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
            this.colDesignation,
            this.colMarge});
            this.dataGridView1.DataSource = this.statMargeBindingSource;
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
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 32;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(1033, 565);
            this.dataGridView1.TabIndex = 12;
            this.dataGridView1.Tag = "*";
            // 
            // colDesignation
            // 
            this.colDesignation.DataPropertyName = "Produit";
            this.colDesignation.HeaderText = "Produit";
            this.colDesignation.Name = "colDesignation";
            this.colDesignation.ReadOnly = true;
            // 
            // colMarge
            // 
            this.colMarge.DataPropertyName = "Marge";
            dataGridViewCellStyle3.Format = "c";
            this.colMarge.DefaultCellStyle = dataGridViewCellStyle3;
            this.colMarge.HeaderText = "Marge";
            this.colMarge.Name = "colMarge";
            this.colMarge.ReadOnly = true;
            // 
            // statMargeBindingSource
            // 
            this.statMargeBindingSource.DataSource = typeof(stat_marge);
            // 
            // ViewStatMarges
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.DimGray;
            this.ClientSize = new Size(1119, 663);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.gradientPanel5);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.gradientPanel3);
            this.Name = "ViewStatMarges";
            this.Text = "Statistiques - Marges";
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
            ((ISupportInitialize)this.gradientPanel5).EndInit();
            this.gradientPanel5.ResumeLayout(false);
            this.gradientPanel5.PerformLayout();
            ((ISupportInitialize)this.gridLayout1).EndInit();
            ((ISupportInitialize)this.radioParProduits).EndInit();
            ((ISupportInitialize)this.radioParFamilles).EndInit();
            ((ISupportInitialize)this.radioParUtilisateurs).EndInit();
            ((ISupportInitialize)this.dataGridView1).EndInit();
            ((ISupportInitialize)this.statMargeBindingSource).EndInit();
            this.ResumeLayout(false);
        }
    }
}
