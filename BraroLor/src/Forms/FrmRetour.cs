/*
 * Shows a touch-screen dialog that lists the given products in a grid, one row per product, and
 * lets the user enter a lot number for each row. Lot numbers can be typed into the second column
 * or entered through a virtual keyboard opened from the third column's button. Each row's Tag
 * holds its Produit, and NosLotsMap uses these tags to pair products with lot numbers. The caller
 * builds the form with the product list, shows it, and reads NosLotsMap once it closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using VelvaTor.Code;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.WinForms.Controls;

namespace BraroLor.Forms
{
    public class FrmRetour : MetroForm
    {
        private System.ComponentModel.IContainer components = null;
        private GradientPanel panelControls;
        private SfButton btnRetour;
        private SfButton btnEnregistrer;
        private GradientPanel gradientPanel1;
        private SfButton btnInputNoLot;
        private AutoLabel lblNoTicket;
        private TextBoxExt txtNoTicket;
        private GradientPanel gradientPanel2;
        private DataGridView dataGridView1;
        private SfButton btnScrollUp;
        private SfButton btnScrollDown;
        private AutoLabel autoLabel1;
        private DataGridViewTextBoxColumn colProduit;
        private DataGridViewTextBoxColumn NoLot;
        private DataGridViewButtonColumn colSaisieTactile;

        //----------------------------------------------------------------------
        public Dictionary<Produit, string> NosLotsMap
        {
            get
            {
                // Builds a new map from the grid on every read. Cells[1] is the lot-number column.
                // A row that was never filled maps to null. Rows with equal Produit keys collapse
                // into one entry, and the last row wins.
                Dictionary<Produit, string> result = new Dictionary<Produit,string>();
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    result[(Produit)dataGridView1.Rows[i].Tag] = (string)dataGridView1.Rows[i].Cells[1].Value;
                }
                return result;
            }
        }

        //----------------------------------------------------------------------
        public FrmRetour(List<Produit> produits)
        {
            InitializeComponent();

            foreach (Produit p in produits)
            {
                // The grid has AllowUserToAddRows turned off, so there is no placeholder row and
                // Count - 1 is always the row just added.
                dataGridView1.Rows.Add();
                dataGridView1.Rows[dataGridView1.Rows.Count - 1].Cells[0].Value = p.Designation;
                dataGridView1.Rows[dataGridView1.Rows.Count - 1].Tag = p;
            }
        }

        //----------------------------------------------------------------------
        private void btnRetour_Click(object sender, EventArgs e)
        {
            // Closing sets the result the caller checks; Cancel tells it to ignore NosLotsMap.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        //----------------------------------------------------------------------
        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            // Nothing is validated here, so empty lot cells reach the caller as null values.
            DialogResult = DialogResult.OK;
            Close();
        }

        //----------------------------------------------------------------------
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header report a row index of -1, and there is no data row to
            // fill.
            if (e.RowIndex < 0)
                return;

            try
            {
                FrmVirtualKeyboard kb = new FrmVirtualKeyboard(null, "Saisir le N° de lot",
                    false, "");
                if (kb.ShowDialog(this) == DialogResult.OK)
                {
                    // The cell is written only on OK, so cancelling the keyboard keeps the earlier
                    // value.
                    dataGridView1.Rows[e.RowIndex].Cells[1].Value = kb.InputText;
                }
            }
            catch (Exception ex)
            {
                // The error is passed to the main form's handler instead of leaving the event
                // handler.
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        //----------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //----------------------------------------------------------------------
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRetour));
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            this.panelControls = new GradientPanel();
            this.btnScrollUp = new SfButton();
            this.btnScrollDown = new SfButton();
            this.btnRetour = new SfButton();
            this.btnEnregistrer = new SfButton();
            this.gradientPanel1 = new GradientPanel();
            this.btnInputNoLot = new SfButton();
            this.lblNoTicket = new AutoLabel();
            this.txtNoTicket = new TextBoxExt();
            this.gradientPanel2 = new GradientPanel();
            this.dataGridView1 = new DataGridView();
            this.colProduit = new DataGridViewTextBoxColumn();
            this.NoLot = new DataGridViewTextBoxColumn();
            this.colSaisieTactile = new DataGridViewButtonColumn();
            this.autoLabel1 = new AutoLabel();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoTicket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).BeginInit();
            this.gradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControls
            // 
            this.panelControls.BackColor = Color.FromArgb(64, 64, 64);
            this.panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelControls.Controls.Add(this.btnScrollUp);
            this.panelControls.Controls.Add(this.btnScrollDown);
            this.panelControls.Controls.Add(this.btnRetour);
            this.panelControls.Controls.Add(this.btnEnregistrer);
            this.panelControls.Dock = DockStyle.Right;
            this.panelControls.Location = new Point(783, 48);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new Size(93, 512);
            this.panelControls.TabIndex = 1;
            // 
            // btnScrollUp
            // 
            this.btnScrollUp.AccessibleName = "Button";
            this.btnScrollUp.BackColor = Color.FromArgb(255, 128, 0);
            this.btnScrollUp.Font = new Font("Segoe UI Semibold", 9F);
            this.btnScrollUp.Image = ((Image)(resources.GetObject("btnScrollUp.Image")));
            this.btnScrollUp.ImageSize = new Size(64, 64);
            this.btnScrollUp.Location = new Point(6, 155);
            this.btnScrollUp.Name = "btnScrollUp";
            this.btnScrollUp.Size = new Size(83, 70);
            this.btnScrollUp.Style.BackColor = Color.FromArgb(255, 128, 0);
            this.btnScrollUp.Style.Image = ((Image)(resources.GetObject("btnScrollUp.Style.Image")));
            this.btnScrollUp.TabIndex = 5;
            this.btnScrollUp.TabStop = false;
            this.btnScrollUp.UseVisualStyleBackColor = false;
            // 
            // btnScrollDown
            // 
            this.btnScrollDown.AccessibleName = "Button";
            this.btnScrollDown.BackColor = Color.FromArgb(255, 128, 0);
            this.btnScrollDown.Font = new Font("Segoe UI Semibold", 9F);
            this.btnScrollDown.Image = ((Image)(resources.GetObject("btnScrollDown.Image")));
            this.btnScrollDown.ImageSize = new Size(64, 64);
            this.btnScrollDown.Location = new Point(6, 231);
            this.btnScrollDown.Name = "btnScrollDown";
            this.btnScrollDown.Size = new Size(83, 70);
            this.btnScrollDown.Style.BackColor = Color.FromArgb(255, 128, 0);
            this.btnScrollDown.Style.Image = ((Image)(resources.GetObject("btnScrollDown.Style.Image")));
            this.btnScrollDown.TabIndex = 4;
            this.btnScrollDown.TabStop = false;
            this.btnScrollDown.UseVisualStyleBackColor = false;
            // 
            // btnRetour
            // 
            this.btnRetour.AccessibleName = "Button";
            this.btnRetour.BackColor = Color.FromArgb(255, 128, 0);
            this.btnRetour.DialogResult = DialogResult.Cancel;
            this.btnRetour.Font = new Font("Segoe UI Semibold", 16F);
            this.btnRetour.ForeColor = Color.Black;
            this.btnRetour.Image = ((Image)(resources.GetObject("btnRetour.Image")));
            this.btnRetour.ImageSize = new Size(64, 64);
            this.btnRetour.Location = new Point(6, 3);
            this.btnRetour.Name = "btnRetour";
            this.btnRetour.Size = new Size(83, 70);
            this.btnRetour.Style.BackColor = Color.FromArgb(255, 128, 0);
            this.btnRetour.Style.ForeColor = Color.Black;
            this.btnRetour.Style.Image = ((Image)(resources.GetObject("btnRetour.Style.Image")));
            this.btnRetour.TabIndex = 3;
            this.btnRetour.TabStop = false;
            this.btnRetour.UseVisualStyleBackColor = false;
            this.btnRetour.Click += new EventHandler(this.btnRetour_Click);
            // 
            // btnEnregistrer
            // 
            this.btnEnregistrer.AccessibleName = "Button";
            this.btnEnregistrer.BackColor = Color.Gray;
            this.btnEnregistrer.Font = new Font("Segoe UI Semibold", 16F);
            this.btnEnregistrer.ForeColor = Color.Black;
            this.btnEnregistrer.Image = ((Image)(resources.GetObject("btnEnregistrer.Image")));
            this.btnEnregistrer.ImageSize = new Size(64, 64);
            this.btnEnregistrer.Location = new Point(6, 79);
            this.btnEnregistrer.Name = "btnEnregistrer";
            this.btnEnregistrer.Size = new Size(83, 70);
            this.btnEnregistrer.Style.BackColor = Color.Gray;
            this.btnEnregistrer.Style.ForeColor = Color.Black;
            this.btnEnregistrer.Style.Image = ((Image)(resources.GetObject("btnEnregistrer.Style.Image")));
            this.btnEnregistrer.TabIndex = 1;
            this.btnEnregistrer.TabStop = false;
            this.btnEnregistrer.UseVisualStyleBackColor = false;
            this.btnEnregistrer.Click += new EventHandler(this.btnEnregistrer_Click);
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.btnInputNoLot);
            this.gradientPanel1.Controls.Add(this.lblNoTicket);
            this.gradientPanel1.Controls.Add(this.txtNoTicket);
            this.gradientPanel1.Dock = DockStyle.Top;
            this.gradientPanel1.Location = new Point(0, 48);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new Size(783, 46);
            this.gradientPanel1.TabIndex = 2;
            // 
            // btnInputNoLot
            // 
            this.btnInputNoLot.AccessibleName = "Button";
            this.btnInputNoLot.Font = new Font("Segoe UI Semibold", 9F);
            this.btnInputNoLot.Image = ((Image)(resources.GetObject("btnInputNoLot.Image")));
            this.btnInputNoLot.ImageSize = new Size(24, 24);
            this.btnInputNoLot.Location = new Point(118, 9);
            this.btnInputNoLot.Name = "btnInputNoLot";
            this.btnInputNoLot.Size = new Size(34, 32);
            this.btnInputNoLot.Style.Image = ((Image)(resources.GetObject("btnInputNoLot.Style.Image")));
            this.btnInputNoLot.TabIndex = 94;
            this.btnInputNoLot.TabStop = false;
            // 
            // lblNoTicket
            // 
            this.lblNoTicket.Font = new Font("Microsoft Sans Serif", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNoTicket.Location = new Point(12, 9);
            this.lblNoTicket.Name = "lblNoTicket";
            this.lblNoTicket.Size = new Size(100, 26);
            this.lblNoTicket.TabIndex = 93;
            this.lblNoTicket.Text = "N° ticket:";
            // 
            // txtNoTicket
            // 
            this.txtNoTicket.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txtNoTicket.BackColor = Color.WhiteSmoke;
            this.txtNoTicket.BeforeTouchSize = new Size(619, 32);
            this.txtNoTicket.Border3DStyle = Border3DStyle.Flat;
            this.txtNoTicket.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNoTicket.Font = new Font("Microsoft Sans Serif", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtNoTicket.Location = new Point(158, 9);
            this.txtNoTicket.Metrocolor = Color.FromArgb(209, 211, 212);
            this.txtNoTicket.Name = "txtNoTicket";
            this.txtNoTicket.Size = new Size(619, 32);
            this.txtNoTicket.Style = TextBoxExt.theme.Default;
            this.txtNoTicket.TabIndex = 0;
            // 
            // gradientPanel2
            // 
            this.gradientPanel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel2.Controls.Add(this.dataGridView1);
            this.gradientPanel2.Dock = DockStyle.Fill;
            this.gradientPanel2.Location = new Point(0, 94);
            this.gradientPanel2.Name = "gradientPanel2";
            this.gradientPanel2.Size = new Size(783, 466);
            this.gradientPanel2.TabIndex = 3;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView1.BackgroundColor = Color.Gray;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = Color.FromArgb(64, 64, 64);
            headerStyle.Font = new Font("Microsoft Sans Serif", 16F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            headerStyle.ForeColor = Color.White;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.colProduit,
            this.NoLot,
            this.colSaisieTactile});
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = Color.Gray;
            cellStyle.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cellStyle.ForeColor = SystemColors.ControlText;
            cellStyle.SelectionBackColor = SystemColors.Highlight;
            cellStyle.SelectionForeColor = SystemColors.HighlightText;
            cellStyle.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = cellStyle;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = Color.DimGray;
            this.dataGridView1.Location = new Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new Size(783, 466);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            // 
            // colProduit
            // 
            this.colProduit.HeaderText = "Produit";
            this.colProduit.Name = "colProduit";
            this.colProduit.ReadOnly = true;
            // 
            // NoLot
            // 
            this.NoLot.HeaderText = "N° de lot";
            this.NoLot.Name = "NoLot";
            // 
            // colSaisieTactile
            // 
            this.colSaisieTactile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.colSaisieTactile.HeaderText = "Saisie tactile";
            this.colSaisieTactile.Name = "colSaisieTactile";
            this.colSaisieTactile.Text = "...";
            // 
            // autoLabel1
            // 
            this.autoLabel1.AutoSize = false;
            this.autoLabel1.BackColor = Color.FromArgb(255, 128, 0);
            this.autoLabel1.Dock = DockStyle.Top;
            this.autoLabel1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.ForeColor = Color.Black;
            this.autoLabel1.Location = new Point(0, 0);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new Size(876, 48);
            this.autoLabel1.TabIndex = 1;
            this.autoLabel1.Text = "Saisir le N° du ticket ou spécifier les N° de lots à remettre";
            this.autoLabel1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // FrmRetour
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.DimGray;
            this.CancelButton = this.btnRetour;
            this.ClientSize = new Size(876, 560);
            this.ControlBox = false;
            this.Controls.Add(this.gradientPanel2);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.panelControls);
            this.Controls.Add(this.autoLabel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmRetour";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FrmRetour";
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoTicket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).EndInit();
            this.gradientPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
