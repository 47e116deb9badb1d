/*
 * Shows a read-only grid of product lots, filled by one of two static queries on stat_peremptions
 * chosen with a pair of radio buttons. The expired list loads when the form opens, because
 * radioPerimes starts checked. Up and down buttons move the binding source's current item, and
 * query errors go to MainForm.Instance.HandleException instead of propagating.
 */
namespace BraroLor.Views
{
    using VelvaTor.Code;
    using BraroLor.Forms;
    using Syncfusion.Windows.Forms.Tools;
    using Syncfusion.WinForms.Controls;
    using Syncfusion.WinForms.Input;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Lots already expired or near expiry, as of today (stat_peremptions); the queries take no period.
    /// </summary>
    public class ViewStatPeremption : FormBase
    {
        private IContainer components;
        private GradientPanel gradientPanel3;
        private SfButton btnAppliquer;
        private SfButton btnFermer;
        private SfButton btnScrollDown;
        private SfButton btnScrollUp;
        private GradientPanel gradientPanel5;
        private RadioButtonAdv radioPerimes;
        private RadioButtonAdv radioProchePeremption;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn colDesignation;
        private DataGridViewTextBoxColumn colNoLot;
        private DataGridViewTextBoxColumn colDateLimite;
        private DataGridViewTextBoxColumn colQte;
        private DataGridViewTextBoxColumn colCout;
        private BindingSource statPeremptionsBindingSource;

        public ViewStatPeremption()
        {
            InitializeComponent();
            // Hooked after InitializeComponent so the radio buttons already hold their initial
            // state when RefreshData first runs.
            Load += ViewStatPeremption_Load;
        }

        private void ViewStatPeremption_Load(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void RefreshData()
        {
            try
            {
                // If neither radio is checked, DataSource is left unchanged and the grid keeps its
                // previous rows.
                if (radioPerimes.Checked)
                {
                    statPeremptionsBindingSource.DataSource = stat_peremptions.GetProduitsPerimes();
                }
                else if (radioProchePeremption.Checked)
                {
                    statPeremptionsBindingSource.DataSource = stat_peremptions.GetProduitsProchePeremption();
                }
            }
            catch (Exception ex)
            {
                // The exception is reported and not rethrown, so the grid keeps whatever data it
                // had before.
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
            // Moves the binding source's current item, which the bound grid shows as the selected
            // row.
            statPeremptionsBindingSource.MovePrevious();
        }

        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            statPeremptionsBindingSource.MoveNext();
        }

        /// <summary>
        /// components owns statPeremptionsBindingSource, so disposing it also releases the binding
        /// source.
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
        /// AutoGenerateColumns is false, so the query results must expose Designation, NoLot,
        /// DateLimite, Qte and Cout, which the columns show as a short date, a two-decimal number
        /// and currency.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            this.gradientPanel3 = new GradientPanel();
            this.btnAppliquer = new SfButton();
            this.btnFermer = new SfButton();
            this.btnScrollDown = new SfButton();
            this.btnScrollUp = new SfButton();
            this.gradientPanel5 = new GradientPanel();
            this.radioPerimes = new RadioButtonAdv();
            this.radioProchePeremption = new RadioButtonAdv();
            this.dataGridView1 = new DataGridView();
            this.colDesignation = new DataGridViewTextBoxColumn();
            this.colNoLot = new DataGridViewTextBoxColumn();
            this.colDateLimite = new DataGridViewTextBoxColumn();
            this.colQte = new DataGridViewTextBoxColumn();
            this.colCout = new DataGridViewTextBoxColumn();
            this.statPeremptionsBindingSource = new BindingSource(this.components);
            ((ISupportInitialize)this.gradientPanel3).BeginInit();
            this.gradientPanel3.SuspendLayout();
            ((ISupportInitialize)this.gradientPanel5).BeginInit();
            this.gradientPanel5.SuspendLayout();
            ((ISupportInitialize)this.radioPerimes).BeginInit();
            ((ISupportInitialize)this.radioProchePeremption).BeginInit();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            ((ISupportInitialize)this.statPeremptionsBindingSource).BeginInit();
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
            // gradientPanel5
            // 
            this.gradientPanel5.BorderStyle = BorderStyle.None;
            this.gradientPanel5.Controls.Add(this.radioPerimes);
            this.gradientPanel5.Controls.Add(this.radioProchePeremption);
            this.gradientPanel5.Dock = DockStyle.Top;
            this.gradientPanel5.Location = new Point(0, 0);
            this.gradientPanel5.Name = "gradientPanel5";
            this.gradientPanel5.Size = new Size(1033, 44);
            this.gradientPanel5.TabIndex = 11;
            // 
            // radioPerimes
            // 
            this.radioPerimes.BeforeTouchSize = new Size(150, 21);
            this.radioPerimes.Checked = true;
            this.radioPerimes.EnableTouchMode = true;
            this.radioPerimes.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioPerimes.ForeColor = SystemColors.ControlText;
            this.radioPerimes.ImageCheckBoxSize = new Size(19, 19);
            this.radioPerimes.Location = new Point(12, 3);
            this.radioPerimes.MetroColor = Color.FromArgb(88, 89, 91);
            this.radioPerimes.Name = "radioPerimes";
            this.radioPerimes.Size = new Size(190, 31);
            this.radioPerimes.Style = RadioButtonAdvStyle.Metro;
            this.radioPerimes.TabIndex = 5;
            this.radioPerimes.Text = "Produits périmés";
            this.radioPerimes.ThemesEnabled = false;
            // 
            // radioProchePeremption
            // 
            this.radioProchePeremption.BeforeTouchSize = new Size(150, 21);
            this.radioProchePeremption.EnableTouchMode = true;
            this.radioProchePeremption.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioProchePeremption.ForeColor = SystemColors.ControlText;
            this.radioProchePeremption.ImageCheckBoxSize = new Size(19, 19);
            this.radioProchePeremption.Location = new Point(208, 3);
            this.radioProchePeremption.MetroColor = Color.FromArgb(88, 89, 91);
            this.radioProchePeremption.Name = "radioProchePeremption";
            this.radioProchePeremption.Size = new Size(270, 31);
            this.radioProchePeremption.Style = RadioButtonAdvStyle.Metro;
            this.radioProchePeremption.TabIndex = 6;
            this.radioProchePeremption.TabStop = false;
            this.radioProchePeremption.Text = "Proches de la péremption";
            this.radioProchePeremption.ThemesEnabled = false;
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
            this.colNoLot,
            this.colDateLimite,
            this.colQte,
            this.colCout});
            this.dataGridView1.DataSource = this.statPeremptionsBindingSource;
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
            this.dataGridView1.Location = new Point(0, 44);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 32;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(1033, 619);
            this.dataGridView1.TabIndex = 12;
            this.dataGridView1.Tag = "*";
            // 
            // colDesignation
            // 
            this.colDesignation.DataPropertyName = "Designation";
            this.colDesignation.HeaderText = "Produit";
            this.colDesignation.Name = "colDesignation";
            this.colDesignation.ReadOnly = true;
            // 
            // colNoLot
            // 
            this.colNoLot.DataPropertyName = "NoLot";
            this.colNoLot.HeaderText = "N° de lot";
            this.colNoLot.Name = "colNoLot";
            this.colNoLot.ReadOnly = true;
            // 
            // colDateLimite
            // 
            this.colDateLimite.DataPropertyName = "DateLimite";
            dataGridViewCellStyle3.Format = "d";
            this.colDateLimite.DefaultCellStyle = dataGridViewCellStyle3;
            this.colDateLimite.HeaderText = "Date limite";
            this.colDateLimite.Name = "colDateLimite";
            this.colDateLimite.ReadOnly = true;
            // 
            // colQte
            // 
            this.colQte.DataPropertyName = "Qte";
            dataGridViewCellStyle4.Format = "N2";
            this.colQte.DefaultCellStyle = dataGridViewCellStyle4;
            this.colQte.HeaderText = "Quantité";
            this.colQte.Name = "colQte";
            this.colQte.ReadOnly = true;
            // 
            // colCout
            // 
            this.colCout.DataPropertyName = "Cout";
            dataGridViewCellStyle5.Format = "c";
            this.colCout.DefaultCellStyle = dataGridViewCellStyle5;
            this.colCout.HeaderText = "Coût";
            this.colCout.Name = "colCout";
            this.colCout.ReadOnly = true;
            // 
            // statPeremptionsBindingSource
            // 
            this.statPeremptionsBindingSource.DataSource = typeof(stat_peremptions);
            // 
            // ViewStatPeremption
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.DimGray;
            this.ClientSize = new Size(1119, 663);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.gradientPanel5);
            this.Controls.Add(this.gradientPanel3);
            this.Name = "ViewStatPeremption";
            this.Text = "Statistiques - Péremptions";
            ((ISupportInitialize)this.gradientPanel3).EndInit();
            this.gradientPanel3.ResumeLayout(false);
            ((ISupportInitialize)this.gradientPanel5).EndInit();
            this.gradientPanel5.ResumeLayout(false);
            this.gradientPanel5.PerformLayout();
            ((ISupportInitialize)this.radioPerimes).EndInit();
            ((ISupportInitialize)this.radioProchePeremption).EndInit();
            ((ISupportInitialize)this.dataGridView1).EndInit();
            ((ISupportInitialize)this.statPeremptionsBindingSource).EndInit();
            this.ResumeLayout(false);
        }
    }
}
