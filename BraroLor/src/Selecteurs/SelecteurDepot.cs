/*
 * Shows a modal picker listing every depot from Depot.GetAll in a read-only grid, with side
 * buttons to cancel, confirm and step through rows. The grid is bound through depotBindingSource,
 * so the scroll buttons move only that source's position and the grid follows it. Confirm or a
 * cell double-click closes with OK when the list has rows, and the caller then reads
 * SelectedDepot.
 */
using VelvaTor.Code;
using BraroLor.Code;
using BraroLor.Forms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.WinForms.Controls;

namespace BraroLor.Selecteurs
{
    public class SelecteurDepot : Syncfusion.Windows.Forms.MetroForm
    {
        private IContainer components;
        private GridLayout gridLayout1;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn designationDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn principalDataGridViewCheckBoxColumn;
        private BindingSource depotBindingSource;
        private GradientPanel gradientPanel3;
        private SfButton btnRetour;
        private SfButton btnConfirmer;
        private SfButton btnScrollUp;
        private SfButton btnScrollDown;

        /// <summary>
        /// Returns the bound Depot of the first selected row, or null when no row is selected.
        /// </summary>
        public VelvaTor.Code.Depot SelectedDepot
        {
            get
            {
                return dataGridView1.SelectedRows.Count == 0
                    ? null
                    : (VelvaTor.Code.Depot)dataGridView1.SelectedRows[0].DataBoundItem;
            }
        }

        public SelecteurDepot()
        {
            InitializeComponent();
            Code.Common.SetDataGridViewDoubleBuffered(dataGridView1, true);
            // Depots are fetched on Load, so the constructor itself does no data access.
            Load += SelecteurDepot_Load;
        }

        private void SelecteurDepot_Load(object sender, EventArgs e)
        {
            RefreshDepots();
        }

        /// <summary>
        /// If loading fails, the source keeps its design-time Depot type, which leaves an empty
        /// grid.
        /// </summary>
        private void RefreshDepots()
        {
            try
            {
                this.depotBindingSource.DataSource = VelvaTor.Code.Depot.GetAll();
            }
            catch (Exception exc)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exc);
            }
        }

        private void btnSelection_Click(object sender, EventArgs e)
        {
            // With an empty list there is no depot to return, so the click is ignored and the
            // dialog stays open.
            if (depotBindingSource.Count > 0)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            try
            {
                // BindingSource clamps Position, so at the first row this leaves the position
                // unchanged.
                depotBindingSource.MovePrevious();
            }
            catch (Exception exc)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exc);
            }
        }
        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            try
            {
                depotBindingSource.MoveNext();
            }
            catch (Exception exc)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exc);
            }
        }

        /// <summary>
        /// Follows the same rule as the confirm button.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (depotBindingSource.Count > 0)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// components owns gridLayout1 and depotBindingSource, so disposing it releases them.
        /// </summary>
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
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SelecteurDepot));
            this.gridLayout1 = new GridLayout(this.components);
            this.dataGridView1 = new DataGridView();
            this.designationDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.principalDataGridViewCheckBoxColumn = new DataGridViewCheckBoxColumn();
            this.depotBindingSource = new BindingSource(this.components);
            this.gradientPanel3 = new GradientPanel();
            this.btnRetour = new SfButton();
            this.btnConfirmer = new SfButton();
            this.btnScrollUp = new SfButton();
            this.btnScrollDown = new SfButton();
            ((ISupportInitialize)(this.gridLayout1)).BeginInit();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((ISupportInitialize)(this.depotBindingSource)).BeginInit();
            ((ISupportInitialize)(this.gradientPanel3)).BeginInit();
            this.gradientPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridLayout1
            // 
            this.gridLayout1.Columns = 0;
            this.gridLayout1.Rows = 1;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView1.BackgroundColor = Color.DimGray;
            this.dataGridView1.BorderStyle = BorderStyle.None;
            this.dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = Color.White;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.designationDataGridViewTextBoxColumn,
            this.principalDataGridViewCheckBoxColumn});
            this.dataGridView1.DataSource = this.depotBindingSource;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.Gray;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = Color.DimGray;
            this.dataGridView1.Location = new Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(600, 450);
            this.dataGridView1.TabIndex = 1;
            this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // designationDataGridViewTextBoxColumn
            // 
            this.designationDataGridViewTextBoxColumn.DataPropertyName = "Designation";
            this.designationDataGridViewTextBoxColumn.HeaderText = "Désignation";
            this.designationDataGridViewTextBoxColumn.Name = "designationDataGridViewTextBoxColumn";
            this.designationDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // principalDataGridViewCheckBoxColumn
            // 
            this.principalDataGridViewCheckBoxColumn.DataPropertyName = "Principal";
            this.principalDataGridViewCheckBoxColumn.HeaderText = "Principal";
            this.principalDataGridViewCheckBoxColumn.Name = "principalDataGridViewCheckBoxColumn";
            this.principalDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // depotBindingSource
            // 
            this.depotBindingSource.DataSource = typeof(VelvaTor.Code.Depot);
            // 
            // gradientPanel3
            // 
            this.gradientPanel3.BackColor = Color.FromArgb(64, 64, 64);
            this.gradientPanel3.BorderStyle = BorderStyle.None;
            this.gradientPanel3.Controls.Add(this.btnRetour);
            this.gradientPanel3.Controls.Add(this.btnConfirmer);
            this.gradientPanel3.Controls.Add(this.btnScrollUp);
            this.gradientPanel3.Controls.Add(this.btnScrollDown);
            this.gradientPanel3.Dock = DockStyle.Right;
            this.gradientPanel3.Location = new Point(600, 0);
            this.gradientPanel3.Name = "gradientPanel3";
            this.gradientPanel3.Size = new Size(94, 450);
            this.gradientPanel3.TabIndex = 10;
            // 
            // btnRetour
            // 
            this.btnRetour.AccessibleName = "Button";
            this.btnRetour.BackColor = Color.FromArgb(255, 128, 0);
            this.btnRetour.DialogResult = DialogResult.Cancel;
            this.btnRetour.Font = new Font("Segoe UI Semibold", 18F);
            this.btnRetour.ForeColor = Color.White;
            this.btnRetour.Image = ((Image)(resources.GetObject("btnRetour.Image")));
            this.btnRetour.ImageSize = new Size(64, 64);
            this.btnRetour.Location = new Point(6, 3);
            this.btnRetour.Name = "btnRetour";
            this.btnRetour.Size = new Size(83, 75);
            this.btnRetour.Style.BackColor = Color.FromArgb(255, 128, 0);
            this.btnRetour.Style.ForeColor = Color.White;
            this.btnRetour.Style.Image = ((Image)(resources.GetObject("btnRetour.Style.Image")));
            this.btnRetour.TabIndex = 0;
            this.btnRetour.TabStop = false;
            this.btnRetour.UseVisualStyleBackColor = false;
            this.btnRetour.Click += new EventHandler(this.btnAnnuler_Click);
            // 
            // btnConfirmer
            // 
            this.btnConfirmer.AccessibleName = "Button";
            this.btnConfirmer.BackColor = Color.Gray;
            this.btnConfirmer.Font = new Font("Segoe UI Semibold", 18F);
            this.btnConfirmer.ForeColor = Color.White;
            this.btnConfirmer.Image = ((Image)(resources.GetObject("btnConfirmer.Image")));
            this.btnConfirmer.ImageSize = new Size(64, 64);
            this.btnConfirmer.Location = new Point(6, 84);
            this.btnConfirmer.Name = "btnConfirmer";
            this.btnConfirmer.Size = new Size(83, 75);
            this.btnConfirmer.Style.BackColor = Color.Gray;
            this.btnConfirmer.Style.ForeColor = Color.White;
            this.btnConfirmer.Style.Image = ((Image)(resources.GetObject("btnConfirmer.Style.Image")));
            this.btnConfirmer.TabIndex = 1;
            this.btnConfirmer.TabStop = false;
            this.btnConfirmer.UseVisualStyleBackColor = false;
            this.btnConfirmer.Click += new EventHandler(this.btnSelection_Click);
            // 
            // btnScrollUp
            // 
            this.btnScrollUp.AccessibleName = "Button";
            this.btnScrollUp.BackColor = Color.FromArgb(255, 128, 0);
            this.btnScrollUp.Font = new Font("Segoe UI Semibold", 9F);
            this.btnScrollUp.Image = ((Image)(resources.GetObject("btnScrollUp.Image")));
            this.btnScrollUp.ImageSize = new Size(64, 64);
            this.btnScrollUp.Location = new Point(6, 165);
            this.btnScrollUp.Name = "btnScrollUp";
            this.btnScrollUp.Size = new Size(83, 75);
            this.btnScrollUp.Style.BackColor = Color.FromArgb(255, 128, 0);
            this.btnScrollUp.Style.Image = ((Image)(resources.GetObject("btnScrollUp.Style.Image")));
            this.btnScrollUp.TabIndex = 3;
            this.btnScrollUp.TabStop = false;
            this.btnScrollUp.UseVisualStyleBackColor = false;
            this.btnScrollUp.Click += new EventHandler(this.btnScrollUp_Click);
            // 
            // btnScrollDown
            // 
            this.btnScrollDown.AccessibleName = "Button";
            this.btnScrollDown.BackColor = Color.FromArgb(255, 128, 0);
            this.btnScrollDown.Font = new Font("Segoe UI Semibold", 9F);
            this.btnScrollDown.Image = ((Image)(resources.GetObject("btnScrollDown.Image")));
            this.btnScrollDown.ImageSize = new Size(64, 64);
            this.btnScrollDown.Location = new Point(6, 246);
            this.btnScrollDown.Name = "btnScrollDown";
            this.btnScrollDown.Size = new Size(83, 75);
            this.btnScrollDown.Style.BackColor = Color.FromArgb(255, 128, 0);
            this.btnScrollDown.Style.Image = ((Image)(resources.GetObject("btnScrollDown.Style.Image")));
            this.btnScrollDown.TabIndex = 2;
            this.btnScrollDown.TabStop = false;
            this.btnScrollDown.UseVisualStyleBackColor = false;
            this.btnScrollDown.Click += new EventHandler(this.btnScrollDown_Click);
            // 
            // SelecteurDepot
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnRetour;
            this.ClientSize = new Size(694, 450);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.gradientPanel3);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "SelecteurDepot";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "SelecteurDepot";
            ((ISupportInitialize)(this.gridLayout1)).EndInit();
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            ((ISupportInitialize)(this.depotBindingSource)).EndInit();
            ((ISupportInitialize)(this.gradientPanel3)).EndInit();
            this.gradientPanel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
