using System;
using System.Windows.Forms;

namespace BraroLor.Views
{
    public class ViewHistoriqueZ : BraroLor.Forms.FormBase
    {
        private System.ComponentModel.IContainer components = null;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private Syncfusion.WinForms.Controls.SfButton btnDetails;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private Syncfusion.WinForms.Controls.SfButton btnSaisieFin;
        private System.Windows.Forms.DateTimePicker dtpFin;
        private Syncfusion.WinForms.Controls.SfButton btnSaisieDebut;
        private System.Windows.Forms.DateTimePicker dtpDebut;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateOuvertureDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateZDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fondCaisseDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalTVADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CaHtHorsOfferts;
        private System.Windows.Forms.DataGridViewTextBoxColumn pcntMargeGenereesCumpDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn margeGenereeCumpDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn montantRegleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalCreditDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn montantVersementsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn montantVersementsConsommesDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn montantEnCaisseDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ouverteParDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fermeeParDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn caisseDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource clotureZBindingSource;
        private Syncfusion.WinForms.Controls.SfButton btnEditOpenDate;

        public ViewHistoriqueZ()
        {
            InitializeComponent();
            dtpDebut.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
            dtpFin.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
            Load += ViewHistoriqueZ_Load;
        }

        private void ViewHistoriqueZ_Load(object sender, EventArgs e)
        {
            SetupPrivileges();
            RefreshData();
        }

        private void SetupPrivileges()
        {
        }

        private void RefreshData()
        {
            try
            {
                clotureZBindingSource.DataSource = VelvaTor.Code.ClotureZ.GetByPeriode(dtpDebut.Value, dtpFin.Value);
            }
            catch (Exception ex)
            {
                BraroLor.Forms.MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSaisieDebut_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new BraroLor.Forms.FrmInputDateTime(
                    "Saisir la date de début",
                    BraroLor.Forms.FrmInputDateTime.InputDateTimeMode.DateMode);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    dtpDebut.Value = frm.SelectedDateTime;
                }
            }
            catch (Exception ex)
            {
                BraroLor.Forms.MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSaisieFin_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new BraroLor.Forms.FrmInputDateTime(
                    "Saisir la date de fin",
                    BraroLor.Forms.FrmInputDateTime.InputDateTimeMode.DateMode);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    dtpFin.Value = frm.SelectedDateTime;
                }
            }
            catch (Exception ex)
            {
                BraroLor.Forms.MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void dtpDebut_ValueChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void dtpFin_ValueChanged(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnDetails_Click(object sender, EventArgs e)
        {
            try
            {
                var clotureZInfos = (VelvaTor.Code.ClotureZ)clotureZBindingSource.Current;
                if (clotureZInfos is null)
                {
                    return;
                }

                using (var frm = new ViewClotureZ(clotureZInfos.Id))
                {
                    frm.ShowDialog(this);
                }

            }

            catch (Exception ex)
            {
                BraroLor.Forms.MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnEditOpenDate_Click(object sender, EventArgs e)
        {
            try
            {

                if (dataGridView1.SelectedRows.Count > 0)
                {
                    var clotureZInfos = (VelvaTor.Code.ClotureZ)dataGridView1.SelectedRows[0].DataBoundItem;
                    if (clotureZInfos is null)
                    {
                        return;
                    }

                    using (var frm = new BraroLor.Forms.FrmInputDateTime(
                        "Spécifier la nouvelle date d'ouverture",
                        BraroLor.Forms.FrmInputDateTime.InputDateTimeMode.DateTimeMode))
                    {
                        if (frm.ShowDialog(this) == DialogResult.OK)
                        {
                            var dateTimeOpen = frm.SelectedDateTime;
                            VelvaTor.Code.ClotureZ.SetOpenDate(clotureZInfos.Id, dateTimeOpen);
                            RefreshData();
                        }
                    }
                }
            }

            catch (Exception ex)
            {
                BraroLor.Forms.MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewHistoriqueZ));
            this.panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnDetails = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnSaisieFin = new Syncfusion.WinForms.Controls.SfButton();
            this.dtpFin = new System.Windows.Forms.DateTimePicker();
            this.btnSaisieDebut = new Syncfusion.WinForms.Controls.SfButton();
            this.dtpDebut = new System.Windows.Forms.DateTimePicker();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dateOuvertureDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateZDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fondCaisseDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalTVADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CaHtHorsOfferts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pcntMargeGenereesCumpDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.margeGenereeCumpDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.montantRegleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalCreditDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.montantVersementsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.montantVersementsConsommesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.montantEnCaisseDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ouverteParDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fermeeParDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.caisseDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clotureZBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnEditOpenDate = new Syncfusion.WinForms.Controls.SfButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clotureZBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControls
            // 
            this.panelControls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelControls.Controls.Add(this.btnEditOpenDate);
            this.panelControls.Controls.Add(this.btnDetails);
            this.panelControls.Controls.Add(this.btnRetour);
            this.panelControls.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControls.Location = new System.Drawing.Point(790, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(93, 584);
            this.panelControls.TabIndex = 4;
            // 
            // btnDetails
            // 
            this.btnDetails.AccessibleName = "Button";
            this.btnDetails.BackColor = System.Drawing.Color.Gray;
            this.btnDetails.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnDetails.ForeColor = System.Drawing.Color.Black;
            this.btnDetails.Image = ((System.Drawing.Image)(resources.GetObject("btnDetails.Image")));
            this.btnDetails.ImageSize = new System.Drawing.Size(64, 64);
            this.btnDetails.Location = new System.Drawing.Point(6, 79);
            this.btnDetails.Name = "btnDetails";
            this.btnDetails.Size = new System.Drawing.Size(83, 70);
            this.btnDetails.Style.BackColor = System.Drawing.Color.Gray;
            this.btnDetails.Style.ForeColor = System.Drawing.Color.Black;
            this.btnDetails.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnDetails.Style.Image")));
            this.btnDetails.TabIndex = 5;
            this.btnDetails.TabStop = false;
            this.btnDetails.UseVisualStyleBackColor = false;
            this.btnDetails.Click += new System.EventHandler(this.btnDetails_Click);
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
            // gradientPanel1
            // 
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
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
            this.btnSaisieFin.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieFin.Image")));
            this.btnSaisieFin.ImageSize = new System.Drawing.Size(24, 24);
            this.btnSaisieFin.Location = new System.Drawing.Point(302, 10);
            this.btnSaisieFin.Name = "btnSaisieFin";
            this.btnSaisieFin.Size = new System.Drawing.Size(34, 29);
            this.btnSaisieFin.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieFin.Style.Image")));
            this.btnSaisieFin.TabIndex = 100;
            this.btnSaisieFin.TabStop = false;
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
            this.dtpFin.ValueChanged += new System.EventHandler(this.dtpFin_ValueChanged);
            // 
            // btnSaisieDebut
            // 
            this.btnSaisieDebut.AccessibleName = "Button";
            this.btnSaisieDebut.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSaisieDebut.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieDebut.Image")));
            this.btnSaisieDebut.ImageSize = new System.Drawing.Size(24, 24);
            this.btnSaisieDebut.Location = new System.Drawing.Point(82, 10);
            this.btnSaisieDebut.Name = "btnSaisieDebut";
            this.btnSaisieDebut.Size = new System.Drawing.Size(34, 29);
            this.btnSaisieDebut.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieDebut.Style.Image")));
            this.btnSaisieDebut.TabIndex = 98;
            this.btnSaisieDebut.TabStop = false;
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
            this.dtpDebut.ValueChanged += new System.EventHandler(this.dtpDebut_ValueChanged);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.DimGray;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dateOuvertureDataGridViewTextBoxColumn,
            this.dateZDataGridViewTextBoxColumn,
            this.fondCaisseDataGridViewTextBoxColumn,
            this.totalTVADataGridViewTextBoxColumn,
            this.CaHtHorsOfferts,
            this.pcntMargeGenereesCumpDataGridViewTextBoxColumn,
            this.margeGenereeCumpDataGridViewTextBoxColumn,
            this.montantRegleDataGridViewTextBoxColumn,
            this.totalCreditDataGridViewTextBoxColumn,
            this.montantVersementsDataGridViewTextBoxColumn,
            this.montantVersementsConsommesDataGridViewTextBoxColumn,
            this.montantEnCaisseDataGridViewTextBoxColumn,
            this.ouverteParDataGridViewTextBoxColumn,
            this.fermeeParDataGridViewTextBoxColumn,
            this.caisseDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.clotureZBindingSource;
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
            // dateOuvertureDataGridViewTextBoxColumn
            // 
            this.dateOuvertureDataGridViewTextBoxColumn.DataPropertyName = "DateOuverture";
            this.dateOuvertureDataGridViewTextBoxColumn.HeaderText = "Ouverte le";
            this.dateOuvertureDataGridViewTextBoxColumn.Name = "dateOuvertureDataGridViewTextBoxColumn";
            this.dateOuvertureDataGridViewTextBoxColumn.ReadOnly = true;
            this.dateOuvertureDataGridViewTextBoxColumn.Width = 112;
            // 
            // dateZDataGridViewTextBoxColumn
            // 
            this.dateZDataGridViewTextBoxColumn.DataPropertyName = "DateZ";
            this.dateZDataGridViewTextBoxColumn.HeaderText = "Z le";
            this.dateZDataGridViewTextBoxColumn.Name = "dateZDataGridViewTextBoxColumn";
            this.dateZDataGridViewTextBoxColumn.ReadOnly = true;
            this.dateZDataGridViewTextBoxColumn.Width = 62;
            // 
            // fondCaisseDataGridViewTextBoxColumn
            // 
            this.fondCaisseDataGridViewTextBoxColumn.DataPropertyName = "FondCaisse";
            dataGridViewCellStyle3.Format = "N2";
            this.fondCaisseDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.fondCaisseDataGridViewTextBoxColumn.HeaderText = "Fond de caisse";
            this.fondCaisseDataGridViewTextBoxColumn.Name = "fondCaisseDataGridViewTextBoxColumn";
            this.fondCaisseDataGridViewTextBoxColumn.ReadOnly = true;
            this.fondCaisseDataGridViewTextBoxColumn.Width = 150;
            // 
            // totalTVADataGridViewTextBoxColumn
            // 
            this.totalTVADataGridViewTextBoxColumn.DataPropertyName = "TotalTVA";
            dataGridViewCellStyle4.Format = "N2";
            this.totalTVADataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.totalTVADataGridViewTextBoxColumn.HeaderText = "TotalTVA";
            this.totalTVADataGridViewTextBoxColumn.Name = "totalTVADataGridViewTextBoxColumn";
            this.totalTVADataGridViewTextBoxColumn.ReadOnly = true;
            this.totalTVADataGridViewTextBoxColumn.Width = 114;
            // 
            // CaHtHorsOfferts
            // 
            this.CaHtHorsOfferts.DataPropertyName = "CaHtHorsOfferts";
            dataGridViewCellStyle5.Format = "N2";
            this.CaHtHorsOfferts.DefaultCellStyle = dataGridViewCellStyle5;
            this.CaHtHorsOfferts.HeaderText = "Chiffre d\'affaires";
            this.CaHtHorsOfferts.Name = "CaHtHorsOfferts";
            this.CaHtHorsOfferts.ReadOnly = true;
            this.CaHtHorsOfferts.Width = 151;
            // 
            // pcntMargeGenereesCumpDataGridViewTextBoxColumn
            // 
            this.pcntMargeGenereesCumpDataGridViewTextBoxColumn.DataPropertyName = "PcntMargeGenereesCump";
            dataGridViewCellStyle6.Format = "N2";
            this.pcntMargeGenereesCumpDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.pcntMargeGenereesCumpDataGridViewTextBoxColumn.HeaderText = "Marge %";
            this.pcntMargeGenereesCumpDataGridViewTextBoxColumn.Name = "pcntMargeGenereesCumpDataGridViewTextBoxColumn";
            this.pcntMargeGenereesCumpDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // margeGenereeCumpDataGridViewTextBoxColumn
            // 
            this.margeGenereeCumpDataGridViewTextBoxColumn.DataPropertyName = "MargeGenereeCump";
            dataGridViewCellStyle7.Format = "N2";
            this.margeGenereeCumpDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.margeGenereeCumpDataGridViewTextBoxColumn.HeaderText = "Marge";
            this.margeGenereeCumpDataGridViewTextBoxColumn.Name = "margeGenereeCumpDataGridViewTextBoxColumn";
            this.margeGenereeCumpDataGridViewTextBoxColumn.ReadOnly = true;
            this.margeGenereeCumpDataGridViewTextBoxColumn.Width = 89;
            // 
            // montantRegleDataGridViewTextBoxColumn
            // 
            this.montantRegleDataGridViewTextBoxColumn.DataPropertyName = "MontantRegle";
            dataGridViewCellStyle8.Format = "N2";
            this.montantRegleDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.montantRegleDataGridViewTextBoxColumn.HeaderText = "Montant règlements";
            this.montantRegleDataGridViewTextBoxColumn.Name = "montantRegleDataGridViewTextBoxColumn";
            this.montantRegleDataGridViewTextBoxColumn.ReadOnly = true;
            this.montantRegleDataGridViewTextBoxColumn.Width = 183;
            // 
            // totalCreditDataGridViewTextBoxColumn
            // 
            this.totalCreditDataGridViewTextBoxColumn.DataPropertyName = "TotalCredit";
            dataGridViewCellStyle9.Format = "N2";
            this.totalCreditDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.totalCreditDataGridViewTextBoxColumn.HeaderText = "Montant crédits";
            this.totalCreditDataGridViewTextBoxColumn.Name = "totalCreditDataGridViewTextBoxColumn";
            this.totalCreditDataGridViewTextBoxColumn.ReadOnly = true;
            this.totalCreditDataGridViewTextBoxColumn.Width = 148;
            // 
            // montantVersementsDataGridViewTextBoxColumn
            // 
            this.montantVersementsDataGridViewTextBoxColumn.DataPropertyName = "MontantVersements";
            dataGridViewCellStyle10.Format = "N2";
            this.montantVersementsDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.montantVersementsDataGridViewTextBoxColumn.HeaderText = "Versements";
            this.montantVersementsDataGridViewTextBoxColumn.Name = "montantVersementsDataGridViewTextBoxColumn";
            this.montantVersementsDataGridViewTextBoxColumn.ReadOnly = true;
            this.montantVersementsDataGridViewTextBoxColumn.Width = 136;
            // 
            // montantVersementsConsommesDataGridViewTextBoxColumn
            // 
            this.montantVersementsConsommesDataGridViewTextBoxColumn.DataPropertyName = "MontantVersementsConsommes";
            dataGridViewCellStyle11.Format = "N2";
            this.montantVersementsConsommesDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.montantVersementsConsommesDataGridViewTextBoxColumn.HeaderText = "Cons. versements";
            this.montantVersementsConsommesDataGridViewTextBoxColumn.Name = "montantVersementsConsommesDataGridViewTextBoxColumn";
            this.montantVersementsConsommesDataGridViewTextBoxColumn.ReadOnly = true;
            this.montantVersementsConsommesDataGridViewTextBoxColumn.Width = 169;
            // 
            // montantEnCaisseDataGridViewTextBoxColumn
            // 
            this.montantEnCaisseDataGridViewTextBoxColumn.DataPropertyName = "MontantEnCaisse";
            dataGridViewCellStyle12.Format = "N2";
            this.montantEnCaisseDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.montantEnCaisseDataGridViewTextBoxColumn.HeaderText = "Montant en caisse";
            this.montantEnCaisseDataGridViewTextBoxColumn.Name = "montantEnCaisseDataGridViewTextBoxColumn";
            this.montantEnCaisseDataGridViewTextBoxColumn.ReadOnly = true;
            this.montantEnCaisseDataGridViewTextBoxColumn.Width = 123;
            // 
            // ouverteParDataGridViewTextBoxColumn
            // 
            this.ouverteParDataGridViewTextBoxColumn.DataPropertyName = "OuvertePar";
            this.ouverteParDataGridViewTextBoxColumn.HeaderText = "Ouverte par";
            this.ouverteParDataGridViewTextBoxColumn.Name = "ouverteParDataGridViewTextBoxColumn";
            this.ouverteParDataGridViewTextBoxColumn.ReadOnly = true;
            this.ouverteParDataGridViewTextBoxColumn.Width = 123;
            // 
            // fermeeParDataGridViewTextBoxColumn
            // 
            this.fermeeParDataGridViewTextBoxColumn.DataPropertyName = "FermeePar";
            this.fermeeParDataGridViewTextBoxColumn.HeaderText = "Fermée par";
            this.fermeeParDataGridViewTextBoxColumn.Name = "fermeeParDataGridViewTextBoxColumn";
            this.fermeeParDataGridViewTextBoxColumn.ReadOnly = true;
            this.fermeeParDataGridViewTextBoxColumn.Width = 123;
            // 
            // caisseDataGridViewTextBoxColumn
            // 
            this.caisseDataGridViewTextBoxColumn.DataPropertyName = "Caisse";
            this.caisseDataGridViewTextBoxColumn.HeaderText = "Caisse";
            this.caisseDataGridViewTextBoxColumn.Name = "caisseDataGridViewTextBoxColumn";
            this.caisseDataGridViewTextBoxColumn.ReadOnly = true;
            this.caisseDataGridViewTextBoxColumn.Width = 91;
            // 
            // clotureZBindingSource
            // 
            this.clotureZBindingSource.DataSource = typeof(VelvaTor.Code.ClotureZ);
            // 
            // btnEditOpenDate
            // 
            this.btnEditOpenDate.AccessibleName = "Button";
            this.btnEditOpenDate.BackColor = System.Drawing.Color.Gray;
            this.btnEditOpenDate.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnEditOpenDate.ForeColor = System.Drawing.Color.Black;
            this.btnEditOpenDate.Image = ((System.Drawing.Image)(resources.GetObject("btnEditOpenDate.Image")));
            this.btnEditOpenDate.ImageSize = new System.Drawing.Size(64, 64);
            this.btnEditOpenDate.Location = new System.Drawing.Point(6, 155);
            this.btnEditOpenDate.Name = "btnEditOpenDate";
            this.btnEditOpenDate.Size = new System.Drawing.Size(83, 70);
            this.btnEditOpenDate.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEditOpenDate.Style.ForeColor = System.Drawing.Color.Black;
            this.btnEditOpenDate.Style.Image = ((System.Drawing.Image)(resources.GetObject("sfButton1.Style.Image")));
            this.btnEditOpenDate.TabIndex = 6;
            this.btnEditOpenDate.TabStop = false;
            this.btnEditOpenDate.UseVisualStyleBackColor = false;
            this.btnEditOpenDate.Click += new System.EventHandler(this.btnEditOpenDate_Click);
            // 
            // ViewHistoriqueZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(883, 584);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.panelControls);
            this.Name = "ViewHistoriqueZ";
            this.Text = "ViewHistoriqueZ";
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clotureZBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
