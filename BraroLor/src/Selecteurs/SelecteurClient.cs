/*
 * Modal picker of Client items. On Load it binds either the list given to the constructor or,
 * without one, every client, to a read-only, multi-select grid through clientBindingSource. Each
 * change of the filter box runs Filtrer again on that full list, matching the name or the barcode.
 * After ShowDialog returns OK, the caller reads Selection, which the OK path guarantees is not
 * empty.
 */
using VelvaTor.Code;
using BraroLor.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BraroLor.Selecteurs
{
    /// <summary>
    /// Sélection d'un ou de plusieurs clients, parmi la liste reçue ou, sans elle, tous les clients.
    /// Le filtre cherche aussi le code barre, pour la carte client passée au lecteur.
    /// </summary>
    public class SelecteurClient : FormBase
    {
        private IContainer components;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtFiltre;
        private Syncfusion.WinForms.Controls.SfButton btnClavier;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel3;
        private Syncfusion.WinForms.Controls.SfButton btnAnnuler;
        private Syncfusion.WinForms.Controls.SfButton btnSelection;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn raisonSocialeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn telMobDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn soldeActuelDataGridViewTextBoxColumn;
        private BindingSource clientBindingSource;

        /// <summary>
        /// Optional list given by the caller. Only null falls back to Client.GetAll, so an empty
        /// list gives an empty grid.
        /// </summary>
        private List<Client> m_collection;
        /// <summary>
        /// Working list that Filtrer always narrows from. It starts empty, so a failed load leaves
        /// nothing to show rather than null.
        /// </summary>
        private List<Client> m_items = new List<Client>();

        /// <summary>
        /// The selected rows in list order, empty when none is selected.
        /// </summary>
        public List<Client> Selection => this.dataGridView1.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index).Select(r => (Client)r.DataBoundItem).ToList();

        public SelecteurClient(List<Client> collection = null)
        {
            this.InitializeComponent();
            BraroLor.Code.Common.SetDataGridViewDoubleBuffered(this.dataGridView1, true);
            this.m_collection = collection;
            this.Load += new EventHandler(this.SelecteurClient_Load);
        }

        private void SelecteurClient_Load(object sender, EventArgs e)
        {
            try
            {
                // When the caller gives a list, that same list instance becomes the data source
                // whenever the filter is empty.
                this.m_items = this.m_collection ?? Client.GetAll();
                this.Filtrer();
            }
            catch (Exception exception)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exception);
            }
        }

        /// <summary>
        /// Shows the rows whose text holds the filter, ignoring case. An empty filter shows all rows.
        /// </summary>
        private void Filtrer()
        {
            string filtre = this.txtFiltre.Text.Trim().ToLowerInvariant();
            // CodeBarre is searched but has no column, so a row can match on a code the grid does
            // not show. For example, typing "0012" keeps a client whose barcode contains it,
            // whatever its RaisonSociale.
            this.clientBindingSource.DataSource = (filtre == "") ? this.m_items : this.m_items.Where(o => Contient(o.RaisonSociale, filtre) || Contient(o.CodeBarre, filtre)).ToList();
        }

        private static bool Contient(string texte, string filtre)
        {
            // A null RaisonSociale or CodeBarre just fails that half of the test.
            return texte != null && texte.ToLowerInvariant().Contains(filtre);
        }

        private void txtFiltre_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.Filtrer();
            }
            catch (Exception exception)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exception);
            }
        }

        private void btnClavier_Click(object sender, EventArgs e)
        {
            try
            {
                // Edits made through the keyboard form land in txtFiltre, and its TextChanged
                // handler filters the grid again.
                using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(this.txtFiltre, "Saisir le texte à rechercher", false, ""))
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception exception)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exception);
            }
        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            // The designer also gives this button DialogResult.Cancel and makes it the form's
            // CancelButton, so Escape ends here too.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// OK is only returned with a selected row, so a confirmed dialog always has a choice.
        /// </summary>
        private void btnSelection_Click(object sender, EventArgs e)
        {
            if (this.dataGridView1.SelectedRows.Count > 0)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Shares the OK rule, so a double-click closes the form only if rows are selected, and
            // returns all of them.
            this.btnSelection_Click(sender, e);
        }

        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            try
            {
                // Steps the current row up by one, and the position never goes below the first
                // item.
                this.clientBindingSource.MovePrevious();
            }
            catch (Exception exception)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exception);
            }
        }

        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            try
            {
                // Steps the current row down by one and stops at the last item.
                this.clientBindingSource.MoveNext();
            }
            catch (Exception exception)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exception);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                // This also disposes clientBindingSource, which was built with this container.
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form. style3 right-aligns SoldeActuel and formats it with "N2", which gives
        /// two decimals and group separators in the current culture, so 1234.5 shows as 1,234.50
        /// under an English culture.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.txtFiltre = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnClavier = new Syncfusion.WinForms.Controls.SfButton();
            this.gradientPanel3 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnAnnuler = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSelection = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
            this.dataGridView1 = new DataGridView();
            this.raisonSocialeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.telMobDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.soldeActuelDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.clientBindingSource = new BindingSource(this.components);
            ((ISupportInitialize)this.gradientPanel1).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((ISupportInitialize)this.txtFiltre).BeginInit();
            ((ISupportInitialize)this.gradientPanel3).BeginInit();
            this.gradientPanel3.SuspendLayout();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            ((ISupportInitialize)this.clientBindingSource).BeginInit();
            base.SuspendLayout();
            this.gradientPanel1.BackColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.gradientPanel1.BorderStyle = BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.txtFiltre);
            this.gradientPanel1.Controls.Add(this.btnClavier);
            this.gradientPanel1.Dock = DockStyle.Top;
            this.gradientPanel1.Location = new Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new Size(706, 45);
            this.gradientPanel1.TabIndex = 0;
            this.txtFiltre.BeforeTouchSize = new Size(480, 29);
            this.txtFiltre.BorderStyle = BorderStyle.FixedSingle;
            this.txtFiltre.Font = new Font("Microsoft Sans Serif", 14f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtFiltre.Location = new Point(8, 8);
            this.txtFiltre.Metrocolor = Color.FromArgb(209, 211, 212);
            this.txtFiltre.Name = "txtFiltre";
            this.txtFiltre.Size = new Size(480, 29);
            this.txtFiltre.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.txtFiltre.TabIndex = 0;
            this.txtFiltre.TextChanged += new EventHandler(this.txtFiltre_TextChanged);
            this.btnClavier.AccessibleName = "Button";
            this.btnClavier.BackColor = Color.FromArgb(0xff, 0x80, 0);
            this.btnClavier.Font = new Font("Segoe UI Semibold", 12f);
            this.btnClavier.ForeColor = Color.White;
            this.btnClavier.Location = new Point(496, 5);
            this.btnClavier.Name = "btnClavier";
            this.btnClavier.Size = new Size(110, 35);
            this.btnClavier.Style.BackColor = Color.FromArgb(0xff, 0x80, 0);
            this.btnClavier.Style.ForeColor = Color.White;
            this.btnClavier.TabIndex = 1;
            this.btnClavier.TabStop = false;
            this.btnClavier.Text = "Clavier";
            this.btnClavier.UseVisualStyleBackColor = false;
            this.btnClavier.Click += new EventHandler(this.btnClavier_Click);
            this.gradientPanel3.BackColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.gradientPanel3.BorderStyle = BorderStyle.None;
            this.gradientPanel3.Controls.Add(this.btnAnnuler);
            this.gradientPanel3.Controls.Add(this.btnSelection);
            this.gradientPanel3.Controls.Add(this.btnScrollUp);
            this.gradientPanel3.Controls.Add(this.btnScrollDown);
            this.gradientPanel3.Dock = DockStyle.Right;
            this.gradientPanel3.Location = new Point(706, 0);
            this.gradientPanel3.Name = "gradientPanel3";
            this.gradientPanel3.Size = new Size(94, 560);
            this.gradientPanel3.TabIndex = 9;
            this.btnAnnuler.AccessibleName = "Button";
            this.btnAnnuler.BackColor = Color.FromArgb(0xff, 0x80, 0);
            this.btnAnnuler.DialogResult = DialogResult.Cancel;
            this.btnAnnuler.Font = new Font("Segoe UI Semibold", 18f);
            this.btnAnnuler.ForeColor = Color.White;
            this.btnAnnuler.Location = new Point(6, 3);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new Size(83, 75);
            this.btnAnnuler.Style.BackColor = Color.FromArgb(0xff, 0x80, 0);
            this.btnAnnuler.Style.ForeColor = Color.White;
            this.btnAnnuler.TabIndex = 0;
            this.btnAnnuler.TabStop = false;
            this.btnAnnuler.Text = "Retour";
            this.btnAnnuler.UseVisualStyleBackColor = false;
            this.btnAnnuler.Click += new EventHandler(this.btnAnnuler_Click);
            this.btnSelection.AccessibleName = "Button";
            this.btnSelection.BackColor = Color.Gray;
            this.btnSelection.Font = new Font("Segoe UI Semibold", 18f);
            this.btnSelection.ForeColor = Color.White;
            this.btnSelection.Location = new Point(6, 84);
            this.btnSelection.Name = "btnSelection";
            this.btnSelection.Size = new Size(83, 75);
            this.btnSelection.Style.BackColor = Color.Gray;
            this.btnSelection.Style.ForeColor = Color.White;
            this.btnSelection.TabIndex = 1;
            this.btnSelection.TabStop = false;
            this.btnSelection.Text = "Valider";
            this.btnSelection.UseVisualStyleBackColor = false;
            this.btnSelection.Click += new EventHandler(this.btnSelection_Click);
            this.btnScrollUp.AccessibleName = "Button";
            this.btnScrollUp.BackColor = Color.FromArgb(0xff, 0x80, 0);
            this.btnScrollUp.Font = new Font("Segoe UI Semibold", 18f);
            this.btnScrollUp.ForeColor = Color.White;
            this.btnScrollUp.Location = new Point(6, 165);
            this.btnScrollUp.Name = "btnScrollUp";
            this.btnScrollUp.Size = new Size(83, 75);
            this.btnScrollUp.Style.BackColor = Color.FromArgb(0xff, 0x80, 0);
            this.btnScrollUp.Style.ForeColor = Color.White;
            this.btnScrollUp.TabIndex = 3;
            this.btnScrollUp.TabStop = false;
            this.btnScrollUp.Text = "▲";
            this.btnScrollUp.UseVisualStyleBackColor = false;
            this.btnScrollUp.Click += new EventHandler(this.btnScrollUp_Click);
            this.btnScrollDown.AccessibleName = "Button";
            this.btnScrollDown.BackColor = Color.FromArgb(0xff, 0x80, 0);
            this.btnScrollDown.Font = new Font("Segoe UI Semibold", 18f);
            this.btnScrollDown.ForeColor = Color.White;
            this.btnScrollDown.Location = new Point(6, 246);
            this.btnScrollDown.Name = "btnScrollDown";
            this.btnScrollDown.Size = new Size(83, 75);
            this.btnScrollDown.Style.BackColor = Color.FromArgb(0xff, 0x80, 0);
            this.btnScrollDown.Style.ForeColor = Color.White;
            this.btnScrollDown.TabIndex = 2;
            this.btnScrollDown.TabStop = false;
            this.btnScrollDown.Text = "▼";
            this.btnScrollDown.UseVisualStyleBackColor = false;
            this.btnScrollDown.Click += new EventHandler(this.btnScrollDown_Click);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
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
            this.dataGridView1.ColumnHeadersHeight = 36;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.raisonSocialeDataGridViewTextBoxColumn, this.telMobDataGridViewTextBoxColumn, this.soldeActuelDataGridViewTextBoxColumn });
            this.dataGridView1.DataSource = this.clientBindingSource;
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
            this.dataGridView1.Location = new Point(0, 45);
            this.dataGridView1.MultiSelect = true;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 32;
            this.dataGridView1.ScrollBars = ScrollBars.Vertical;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(706, 515);
            this.dataGridView1.TabIndex = 11;
            this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            style3.Alignment = DataGridViewContentAlignment.MiddleRight;
            style3.Format = "N2";
            this.raisonSocialeDataGridViewTextBoxColumn.DataPropertyName = "RaisonSociale";
            this.raisonSocialeDataGridViewTextBoxColumn.HeaderText = "Raison sociale";
            this.raisonSocialeDataGridViewTextBoxColumn.Name = "raisonSocialeDataGridViewTextBoxColumn";
            this.raisonSocialeDataGridViewTextBoxColumn.ReadOnly = true;
            this.telMobDataGridViewTextBoxColumn.DataPropertyName = "TelMob";
            this.telMobDataGridViewTextBoxColumn.HeaderText = "Tél. mobile";
            this.telMobDataGridViewTextBoxColumn.Name = "telMobDataGridViewTextBoxColumn";
            this.telMobDataGridViewTextBoxColumn.ReadOnly = true;
            this.soldeActuelDataGridViewTextBoxColumn.DataPropertyName = "SoldeActuel";
            this.soldeActuelDataGridViewTextBoxColumn.DefaultCellStyle = style3;
            this.soldeActuelDataGridViewTextBoxColumn.HeaderText = "Solde";
            this.soldeActuelDataGridViewTextBoxColumn.Name = "soldeActuelDataGridViewTextBoxColumn";
            this.soldeActuelDataGridViewTextBoxColumn.ReadOnly = true;
            this.clientBindingSource.DataSource = typeof(Client);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.DimGray;
            this.CancelButton = this.btnAnnuler;
            base.ClientSize = new Size(800, 560);
            base.Controls.Add(this.dataGridView1);
            base.Controls.Add(this.gradientPanel1);
            base.Controls.Add(this.gradientPanel3);
            base.Name = "SelecteurClient";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Sélection du client";
            ((ISupportInitialize)this.gradientPanel1).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            ((ISupportInitialize)this.txtFiltre).EndInit();
            ((ISupportInitialize)this.gradientPanel3).EndInit();
            this.gradientPanel3.ResumeLayout(false);
            ((ISupportInitialize)this.dataGridView1).EndInit();
            ((ISupportInitialize)this.clientBindingSource).EndInit();
            base.ResumeLayout(false);
        }
    }
}
