/*
 * Shows the Modificateur records in a read-only grid and lets the user pick one. When the form
 * loads, RefreshModificateurs fills the binding source from Modificateur.GetAll(). The scroll
 * buttons move the binding source's current position, which moves the grid's current row. The
 * selection button or a double-click closes the dialog with OK, but only when the list has items.
 * The caller then reads SelectedModificateur. Errors from loading or scrolling go to
 * MainForm.Instance.HandleException instead of propagating.
 */
namespace BraroLor.Selecteurs
{
    using VelvaTor.Code;
    using BraroLor.Forms;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class SelecteurModificateur : FormBase
    {
        private IContainer components;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel3;
        private Syncfusion.WinForms.Controls.SfButton btnAnnuler;
        private Syncfusion.WinForms.Controls.SfButton btnSelection;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn designationDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn repartitionDataGridViewCheckBoxColumn;
        private BindingSource modificateurBindingSource;

        /// <summary>
        /// Returns null when no row is selected. Otherwise it casts the first selected row's bound
        /// item, so callers should read it only after the dialog returns OK.
        /// </summary>
        public Modificateur SelectedModificateur => (this.dataGridView1.SelectedRows.Count == 0) ? null : (Modificateur)this.dataGridView1.SelectedRows[0].DataBoundItem;

        public SelecteurModificateur()
        {
            this.InitializeComponent();
            // Data is fetched on Load, so the records are read only when the form is first shown.
            this.Load += new EventHandler(this.SelecteurModificateur_Load);
        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            // This button is also the form's CancelButton, so pressing Escape ends up here too.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            try
            {
                this.modificateurBindingSource.MoveNext();
            }
            catch (Exception exception)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exception);
            }
        }

        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            try
            {
                this.modificateurBindingSource.MovePrevious();
            }
            catch (Exception exception)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exception);
            }
        }

        private void btnSelection_Click(object sender, EventArgs e)
        {
            // An empty list would make SelectedModificateur null, so OK is refused and the dialog
            // stays open.
            if (this.modificateurBindingSource.Count > 0)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Uses the same guard as btnSelection_Click, so the button and a double-click close
            // the dialog the same way.
            if (this.modificateurBindingSource.Count > 0)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SelecteurModificateur));
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            this.gradientPanel3 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnAnnuler = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSelection = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
            this.dataGridView1 = new DataGridView();
            this.designationDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.repartitionDataGridViewCheckBoxColumn = new DataGridViewCheckBoxColumn();
            this.modificateurBindingSource = new BindingSource(this.components);

            ((ISupportInitialize)this.gradientPanel3).BeginInit();
            this.gradientPanel3.SuspendLayout();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            ((ISupportInitialize)this.modificateurBindingSource).BeginInit();
            base.SuspendLayout();
            this.gradientPanel3.BackColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.gradientPanel3.BorderStyle = BorderStyle.None;
            this.gradientPanel3.Controls.Add(this.btnAnnuler);
            this.gradientPanel3.Controls.Add(this.btnSelection);
            this.gradientPanel3.Controls.Add(this.btnScrollUp);
            this.gradientPanel3.Controls.Add(this.btnScrollDown);
            this.gradientPanel3.Dock = DockStyle.Right;
            this.gradientPanel3.Location = new Point(0x353, 0);
            this.gradientPanel3.Name = "gradientPanel3";
            this.gradientPanel3.Size = new Size(0x5e, 0x27d);
            this.gradientPanel3.TabIndex = 9;
            this.btnAnnuler.AccessibleName = "Button";
            this.btnAnnuler.BackColor = Color.FromArgb(0xff, 0x80, 0);
            this.btnAnnuler.DialogResult = DialogResult.Cancel;
            this.btnAnnuler.Font = new Font("Segoe UI Semibold", 18f);
            this.btnAnnuler.ForeColor = Color.White;
            this.btnAnnuler.Image = (Image)resources.GetObject("btnAnnuler.Image");
            this.btnAnnuler.ImageSize = new Size(0x40, 0x40);
            this.btnAnnuler.Location = new Point(6, 3);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new Size(0x53, 0x4b);
            this.btnAnnuler.Style.BackColor = Color.FromArgb(0xff, 0x80, 0);
            this.btnAnnuler.Style.ForeColor = Color.White;
            this.btnAnnuler.Style.Image = (Image)resources.GetObject("btnAnnuler.Style.Image");
            this.btnAnnuler.TabIndex = 0;
            this.btnAnnuler.TabStop = false;
            this.btnAnnuler.UseVisualStyleBackColor = false;
            this.btnAnnuler.Click += new EventHandler(this.btnAnnuler_Click);
            this.btnSelection.AccessibleName = "Button";
            this.btnSelection.BackColor = Color.Gray;
            this.btnSelection.Font = new Font("Segoe UI Semibold", 18f);
            this.btnSelection.ForeColor = Color.White;
            this.btnSelection.Image = (Image)resources.GetObject("btnSelection.Image");
            this.btnSelection.ImageSize = new Size(0x40, 0x40);
            this.btnSelection.Location = new Point(6, 0x54);
            this.btnSelection.Name = "btnSelection";
            this.btnSelection.Size = new Size(0x53, 0x4b);
            this.btnSelection.Style.BackColor = Color.Gray;
            this.btnSelection.Style.ForeColor = Color.White;
            this.btnSelection.Style.Image = (Image)resources.GetObject("btnSelection.Style.Image");
            this.btnSelection.TabIndex = 1;
            this.btnSelection.TabStop = false;
            this.btnSelection.UseVisualStyleBackColor = false;
            this.btnSelection.Click += new EventHandler(this.btnSelection_Click);
            this.btnScrollUp.AccessibleName = "Button";
            this.btnScrollUp.BackColor = Color.FromArgb(0xff, 0x80, 0);
            this.btnScrollUp.Font = new Font("Segoe UI Semibold", 9f);
            this.btnScrollUp.Image = (Image)resources.GetObject("btnScrollUp.Image");
            this.btnScrollUp.ImageSize = new Size(0x40, 0x40);
            this.btnScrollUp.Location = new Point(6, 0xa5);
            this.btnScrollUp.Name = "btnScrollUp";
            this.btnScrollUp.Size = new Size(0x53, 0x4b);
            this.btnScrollUp.Style.BackColor = Color.FromArgb(0xff, 0x80, 0);
            this.btnScrollUp.Style.Image = (Image)resources.GetObject("btnScrollUp.Style.Image");
            this.btnScrollUp.TabIndex = 3;
            this.btnScrollUp.TabStop = false;
            this.btnScrollUp.UseVisualStyleBackColor = false;
            this.btnScrollUp.Click += new EventHandler(this.btnScrollUp_Click);
            this.btnScrollDown.AccessibleName = "Button";
            this.btnScrollDown.BackColor = Color.FromArgb(0xff, 0x80, 0);
            this.btnScrollDown.Font = new Font("Segoe UI Semibold", 9f);
            this.btnScrollDown.Image = (Image)resources.GetObject("btnScrollDown.Image");
            this.btnScrollDown.ImageSize = new Size(0x40, 0x40);
            this.btnScrollDown.Location = new Point(6, 0xf6);
            this.btnScrollDown.Name = "btnScrollDown";
            this.btnScrollDown.Size = new Size(0x53, 0x4b);
            this.btnScrollDown.Style.BackColor = Color.FromArgb(0xff, 0x80, 0);
            this.btnScrollDown.Style.Image = (Image)resources.GetObject("btnScrollDown.Style.Image");
            this.btnScrollDown.TabIndex = 2;
            this.btnScrollDown.TabStop = false;
            this.btnScrollDown.UseVisualStyleBackColor = false;
            this.btnScrollDown.Click += new EventHandler(this.btnScrollDown_Click);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView1.BackgroundColor = Color.DimGray;
            this.dataGridView1.BorderStyle = BorderStyle.None;
            this.dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style.BackColor = Color.FromArgb(0x40, 0x40, 0x40);
            style.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.Point, 0);
            style.ForeColor = Color.White;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = style;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.designationDataGridViewTextBoxColumn, this.repartitionDataGridViewCheckBoxColumn });
            this.dataGridView1.DataSource = this.modificateurBindingSource;
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = Color.Gray;
            style2.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            style2.ForeColor = SystemColors.ControlText;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.HighlightText;
            style2.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = style2;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = Color.DimGray;
            this.dataGridView1.Location = new Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(0x353, 0x27d);
            this.dataGridView1.TabIndex = 11;
            this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.designationDataGridViewTextBoxColumn.DataPropertyName = "Designation";
            this.designationDataGridViewTextBoxColumn.HeaderText = "Désignation";
            this.designationDataGridViewTextBoxColumn.Name = "designationDataGridViewTextBoxColumn";
            this.designationDataGridViewTextBoxColumn.ReadOnly = true;
            this.repartitionDataGridViewCheckBoxColumn.DataPropertyName = "Repartition";
            this.repartitionDataGridViewCheckBoxColumn.HeaderText = "Répartition";
            this.repartitionDataGridViewCheckBoxColumn.Name = "repartitionDataGridViewCheckBoxColumn";
            this.repartitionDataGridViewCheckBoxColumn.ReadOnly = true;

            this.modificateurBindingSource.DataSource = typeof(Modificateur);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.DimGray;
            this.CancelButton = this.btnAnnuler;
            base.ClientSize = new Size(0x3b1, 0x27d);
            base.Controls.Add(this.dataGridView1);
            base.Controls.Add(this.gradientPanel3);
            base.Name = "SelecteurModificateur";
            this.Text = "SelecteurModificateur";

            ((ISupportInitialize)this.gradientPanel3).EndInit();
            this.gradientPanel3.ResumeLayout(false);
            ((ISupportInitialize)this.dataGridView1).EndInit();
            ((ISupportInitialize)this.modificateurBindingSource).EndInit();
            base.ResumeLayout(false);
        }

        private void RefreshModificateurs()
        {
            try
            {
                // Replaces the design-time type source with the real list. The grid columns bind
                // to it by the property names Designation and Repartition.
                this.modificateurBindingSource.DataSource = Modificateur.GetAll();
            }
            catch (Exception exception)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exception);
            }
        }

        private void SelecteurModificateur_Load(object sender, EventArgs e)
        {
            this.RefreshModificateurs();
        }
    }
}
