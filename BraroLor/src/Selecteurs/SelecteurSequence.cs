/*
 * A full-screen, borderless dialog that lists the sequences returned by Sequence.GetAll in a
 * read-only grid and lets the user pick one. When the form loads, the list is put into a
 * BindingSource that feeds the grid. The side buttons move the current row up or down, and Select
 * or a double-click closes the form with OK. Callers check DialogResult, then read Selection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Windows.Forms;
using VelvaTor.Code;
using BraroLor.Code;
using BraroLor.Forms;

namespace BraroLor.Selecteurs
{
    public class SelecteurSequence : Form
    {
        private System.ComponentModel.IContainer components;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel3;
        private Syncfusion.WinForms.Controls.SfButton btnAnnuler;
        private Syncfusion.WinForms.Controls.SfButton btnSelection;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource sequenceBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn designationDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prefixeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn suffixeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nextSequenceDataGridViewTextBoxColumn;

        /// <summary>
        /// Reads the grid's first selected row rather than the binding source's Current, and
        /// returns null when no row is selected.
        /// </summary>
        public Sequence Selection { get { return (dataGridView1.SelectedRows.Count == 0) ? null : (Sequence)dataGridView1.SelectedRows[0].DataBoundItem; } }


        public SelecteurSequence()
        {
            InitializeComponent();
            Code.Common.SetDataGridViewDoubleBuffered(dataGridView1, true);
            // The fetch runs on Load rather than in the constructor, so a failure goes to the
            // handler once the form is shown.
            Load += SelecteurSequence_Load;
        }

        private void SelecteurSequence_Load(object sender, EventArgs e)
        {
            RefreshSequences();
        }

        private void RefreshSequences()
        {
            try
            {
                sequenceBindingSource.DataSource = Sequence.GetAll();
                // false means only the list's values changed, not its schema, so the grid re-reads
                // its rows but keeps its designer columns.
                sequenceBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // On failure the source keeps the designer's typeof(Sequence) setting, so the grid
                // shows no rows and the dialog stays open.
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnSelection_Click(object sender, EventArgs e)
        {
            // With an empty list Current is null, so Select does nothing and only Cancel can close
            // the form.
            if (sequenceBindingSource.Current != null)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            try
            {
                // BindingSource ignores MovePrevious at position 0 and MoveNext at the last item,
                // and the bound grid's current row follows its position.
                sequenceBindingSource.MovePrevious();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }

        }




        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            try
            {
                sequenceBindingSource.MoveNext();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }




        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The row index is not checked, so a double-click on a column header also closes with
            // OK once the list has items.
            if (sequenceBindingSource.Count > 0)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns sequenceBindingSource, so disposing it here also releases the
            // binding source.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelecteurSequence));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            gradientPanel3 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            btnAnnuler = new Syncfusion.WinForms.Controls.SfButton();
            btnSelection = new Syncfusion.WinForms.Controls.SfButton();
            btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
            btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
            dataGridView1 = new System.Windows.Forms.DataGridView();
            sequenceBindingSource = new System.Windows.Forms.BindingSource(components);
            designationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            prefixeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            suffixeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            nextSequenceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)gradientPanel3).BeginInit();
            gradientPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sequenceBindingSource).BeginInit();
            SuspendLayout();
            // 
            // gradientPanel3
            // 
            gradientPanel3.BackColor = Color.FromArgb(64, 64, 64);
            gradientPanel3.BorderStyle = BorderStyle.None;
            gradientPanel3.Controls.Add(btnAnnuler);
            gradientPanel3.Controls.Add(btnSelection);
            gradientPanel3.Controls.Add(btnScrollUp);
            gradientPanel3.Controls.Add(btnScrollDown);
            gradientPanel3.Dock = DockStyle.Right;
            gradientPanel3.Location = new Point(706, 0);
            gradientPanel3.Name = "gradientPanel3";
            gradientPanel3.Size = new Size(94, 450);
            gradientPanel3.TabIndex = 9;
            // 
            // btnAnnuler
            // 
            btnAnnuler.AccessibleName = "Button";
            btnAnnuler.BackColor = Color.FromArgb(255, 128, 0);
            btnAnnuler.DialogResult = DialogResult.Cancel;
            btnAnnuler.Font = new Font("Segoe UI Semibold", 18F);
            btnAnnuler.ForeColor = Color.White;
            btnAnnuler.Image = (Image)resources.GetObject("btnAnnuler.Image");
            btnAnnuler.ImageSize = new Size(64, 64);
            btnAnnuler.Location = new Point(6, 3);
            btnAnnuler.Name = "btnAnnuler";
            btnAnnuler.Size = new Size(83, 75);
            btnAnnuler.Style.BackColor = Color.FromArgb(255, 128, 0);
            btnAnnuler.Style.ForeColor = Color.White;
            btnAnnuler.Style.Image = (Image)resources.GetObject("btnAnnuler.Style.Image");
            btnAnnuler.TabIndex = 0;
            btnAnnuler.TabStop = false;
            btnAnnuler.UseVisualStyleBackColor = false;
            btnAnnuler.Click += btnAnnuler_Click;
            // 
            // btnSelection
            // 
            btnSelection.AccessibleName = "Button";
            btnSelection.BackColor = Color.Gray;
            btnSelection.Font = new Font("Segoe UI Semibold", 18F);
            btnSelection.ForeColor = Color.White;
            btnSelection.Image = (Image)resources.GetObject("btnSelection.Image");
            btnSelection.ImageSize = new Size(64, 64);
            btnSelection.Location = new Point(6, 84);
            btnSelection.Name = "btnSelection";
            btnSelection.Size = new Size(83, 75);
            btnSelection.Style.BackColor = Color.Gray;
            btnSelection.Style.ForeColor = Color.White;
            btnSelection.Style.Image = (Image)resources.GetObject("btnSelection.Style.Image");
            btnSelection.TabIndex = 1;
            btnSelection.TabStop = false;
            btnSelection.UseVisualStyleBackColor = false;
            btnSelection.Click += btnSelection_Click;
            // 
            // btnScrollUp
            // 
            btnScrollUp.AccessibleName = "Button";
            btnScrollUp.BackColor = Color.FromArgb(255, 128, 0);
            btnScrollUp.Font = new Font("Segoe UI Semibold", 9F);
            btnScrollUp.Image = (Image)resources.GetObject("btnScrollUp.Image");
            btnScrollUp.ImageSize = new Size(64, 64);
            btnScrollUp.Location = new Point(6, 165);
            btnScrollUp.Name = "btnScrollUp";
            btnScrollUp.Size = new Size(83, 75);
            btnScrollUp.Style.BackColor = Color.FromArgb(255, 128, 0);
            btnScrollUp.Style.Image = (Image)resources.GetObject("btnScrollUp.Style.Image");
            btnScrollUp.TabIndex = 3;
            btnScrollUp.TabStop = false;
            btnScrollUp.UseVisualStyleBackColor = false;
            btnScrollUp.Click += btnScrollUp_Click;
            // 
            // btnScrollDown
            // 
            btnScrollDown.AccessibleName = "Button";
            btnScrollDown.BackColor = Color.FromArgb(255, 128, 0);
            btnScrollDown.Font = new Font("Segoe UI Semibold", 9F);
            btnScrollDown.Image = (Image)resources.GetObject("btnScrollDown.Image");
            btnScrollDown.ImageSize = new Size(64, 64);
            btnScrollDown.Location = new Point(6, 246);
            btnScrollDown.Name = "btnScrollDown";
            btnScrollDown.Size = new Size(83, 75);
            btnScrollDown.Style.BackColor = Color.FromArgb(255, 128, 0);
            btnScrollDown.Style.Image = (Image)resources.GetObject("btnScrollDown.Style.Image");
            btnScrollDown.TabIndex = 2;
            btnScrollDown.TabStop = false;
            btnScrollDown.UseVisualStyleBackColor = false;
            btnScrollDown.Click += btnScrollDown_Click;
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.AllowUserToResizeRows = false;
            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            dataGridView1.BackgroundColor = Color.DimGray;
            dataGridView1.BorderStyle = BorderStyle.None;
            dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle5.Font = new Font("Microsoft Sans Serif", 16F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle5.ForeColor = Color.White;
            dataGridViewCellStyle5.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.True;
            dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            dataGridView1.ColumnHeadersHeight = 48;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] { designationDataGridViewTextBoxColumn, prefixeDataGridViewTextBoxColumn, suffixeDataGridViewTextBoxColumn, nextSequenceDataGridViewTextBoxColumn });
            dataGridView1.DataSource = sequenceBindingSource;
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = Color.Gray;
            dataGridViewCellStyle6.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle6.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = DataGridViewTriState.False;
            dataGridView1.DefaultCellStyle = dataGridViewCellStyle6;
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.EnableHeadersVisualStyles = false;
            dataGridView1.GridColor = Color.DimGray;
            dataGridView1.Location = new Point(0, 0);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.Size = new Size(706, 450);
            dataGridView1.TabIndex = 11;
            dataGridView1.CellDoubleClick += dataGridView1_CellDoubleClick;
            // 
            // sequenceBindingSource
            // 
            sequenceBindingSource.DataSource = typeof(Sequence);
            // 
            // designationDataGridViewTextBoxColumn
            // 
            designationDataGridViewTextBoxColumn.DataPropertyName = "Designation";
            designationDataGridViewTextBoxColumn.HeaderText = "Designation";
            designationDataGridViewTextBoxColumn.Name = "designationDataGridViewTextBoxColumn";
            designationDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // prefixeDataGridViewTextBoxColumn
            // 
            prefixeDataGridViewTextBoxColumn.DataPropertyName = "Prefixe";
            prefixeDataGridViewTextBoxColumn.HeaderText = "Prefixe";
            prefixeDataGridViewTextBoxColumn.Name = "prefixeDataGridViewTextBoxColumn";
            prefixeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // suffixeDataGridViewTextBoxColumn
            // 
            suffixeDataGridViewTextBoxColumn.DataPropertyName = "Suffixe";
            suffixeDataGridViewTextBoxColumn.HeaderText = "Suffixe";
            suffixeDataGridViewTextBoxColumn.Name = "suffixeDataGridViewTextBoxColumn";
            suffixeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nextSequenceDataGridViewTextBoxColumn
            // 
            nextSequenceDataGridViewTextBoxColumn.DataPropertyName = "NextSequence";
            nextSequenceDataGridViewTextBoxColumn.HeaderText = "NextSequence";
            nextSequenceDataGridViewTextBoxColumn.Name = "nextSequenceDataGridViewTextBoxColumn";
            nextSequenceDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // SelecteurSequence
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.DimGray;
            ClientSize = new Size(800, 450);
            Controls.Add(dataGridView1);
            Controls.Add(gradientPanel3);
            FormBorderStyle = FormBorderStyle.None;
            Name = "SelecteurSequence";
            Text = "SelecteurSequence";
            WindowState = FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)gradientPanel3).EndInit();
            gradientPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)sequenceBindingSource).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
