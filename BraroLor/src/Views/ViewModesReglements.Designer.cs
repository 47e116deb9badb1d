using Syncfusion.WinForms.Controls;
using Syncfusion.Windows.Forms.Tools;
namespace BraroLor.Views
{
    partial class ViewModesReglements
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewModesReglements));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
            this.btnModifier = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.btnNouv = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSupp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEnregistrer = new Syncfusion.WinForms.Controls.SfButton();
            this.panelCaisse = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.checkReqTimbre = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.modeReglementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.checkFidelite = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.checkSuspendue = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtIntitule = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnInputIntitule = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.dgvDepots = new System.Windows.Forms.DataGridView();
            this.designationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parDefautDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Fidelite = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ReqDroitTimbre = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCaisse)).BeginInit();
            this.panelCaisse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkReqTimbre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modeReglementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkFidelite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSuspendue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIntitule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDepots)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControls
            // 
            this.panelControls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelControls.Controls.Add(this.btnScrollUp);
            this.panelControls.Controls.Add(this.btnScrollDown);
            this.panelControls.Controls.Add(this.btnModifier);
            this.panelControls.Controls.Add(this.btnRetour);
            this.panelControls.Controls.Add(this.btnNouv);
            this.panelControls.Controls.Add(this.btnSupp);
            this.panelControls.Controls.Add(this.btnEnregistrer);
            this.panelControls.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControls.Location = new System.Drawing.Point(867, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(93, 628);
            this.panelControls.TabIndex = 2;
            // 
            // btnScrollUp
            // 
            this.btnScrollUp.AccessibleName = "Button";
            this.btnScrollUp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollUp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollUp.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Image")));
            this.btnScrollUp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollUp.Location = new System.Drawing.Point(6, 383);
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
            this.btnScrollDown.Location = new System.Drawing.Point(6, 459);
            this.btnScrollDown.Name = "btnScrollDown";
            this.btnScrollDown.Size = new System.Drawing.Size(83, 70);
            this.btnScrollDown.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollDown.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Style.Image")));
            this.btnScrollDown.TabIndex = 0;
            this.btnScrollDown.TabStop = false;
            this.btnScrollDown.UseVisualStyleBackColor = false;
            this.btnScrollDown.Click += new System.EventHandler(this.btnScrollDown_Click);
            // 
            // btnModifier
            // 
            this.btnModifier.AccessibleName = "Button";
            this.btnModifier.BackColor = System.Drawing.Color.Gray;
            this.btnModifier.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnModifier.ForeColor = System.Drawing.Color.Black;
            this.btnModifier.Image = ((System.Drawing.Image)(resources.GetObject("btnModifier.Image")));
            this.btnModifier.ImageSize = new System.Drawing.Size(64, 64);
            this.btnModifier.Location = new System.Drawing.Point(6, 231);
            this.btnModifier.Name = "btnModifier";
            this.btnModifier.Size = new System.Drawing.Size(83, 70);
            this.btnModifier.Style.BackColor = System.Drawing.Color.Gray;
            this.btnModifier.Style.ForeColor = System.Drawing.Color.Black;
            this.btnModifier.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnModifier.Style.Image")));
            this.btnModifier.TabIndex = 4;
            this.btnModifier.TabStop = false;
            this.btnModifier.UseVisualStyleBackColor = false;
            this.btnModifier.Click += new System.EventHandler(this.btnModifier_Click);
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
            // btnNouv
            // 
            this.btnNouv.AccessibleName = "Button";
            this.btnNouv.BackColor = System.Drawing.Color.Gray;
            this.btnNouv.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnNouv.ForeColor = System.Drawing.Color.Black;
            this.btnNouv.Image = ((System.Drawing.Image)(resources.GetObject("btnNouv.Image")));
            this.btnNouv.ImageSize = new System.Drawing.Size(64, 64);
            this.btnNouv.Location = new System.Drawing.Point(6, 155);
            this.btnNouv.Name = "btnNouv";
            this.btnNouv.Size = new System.Drawing.Size(83, 70);
            this.btnNouv.Style.BackColor = System.Drawing.Color.Gray;
            this.btnNouv.Style.ForeColor = System.Drawing.Color.Black;
            this.btnNouv.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnNouv.Style.Image")));
            this.btnNouv.TabIndex = 2;
            this.btnNouv.TabStop = false;
            this.btnNouv.UseVisualStyleBackColor = false;
            this.btnNouv.Click += new System.EventHandler(this.btnNouv_Click);
            // 
            // btnSupp
            // 
            this.btnSupp.AccessibleName = "Button";
            this.btnSupp.BackColor = System.Drawing.Color.Gray;
            this.btnSupp.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnSupp.ForeColor = System.Drawing.Color.Black;
            this.btnSupp.Image = ((System.Drawing.Image)(resources.GetObject("btnSupp.Image")));
            this.btnSupp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnSupp.Location = new System.Drawing.Point(6, 307);
            this.btnSupp.Name = "btnSupp";
            this.btnSupp.Size = new System.Drawing.Size(83, 70);
            this.btnSupp.Style.BackColor = System.Drawing.Color.Gray;
            this.btnSupp.Style.ForeColor = System.Drawing.Color.Black;
            this.btnSupp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSupp.Style.Image")));
            this.btnSupp.TabIndex = 0;
            this.btnSupp.TabStop = false;
            this.btnSupp.UseVisualStyleBackColor = false;
            this.btnSupp.Click += new System.EventHandler(this.btnSupp_Click);
            // 
            // btnEnregistrer
            // 
            this.btnEnregistrer.AccessibleName = "Button";
            this.btnEnregistrer.BackColor = System.Drawing.Color.Gray;
            this.btnEnregistrer.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnEnregistrer.ForeColor = System.Drawing.Color.Black;
            this.btnEnregistrer.Image = ((System.Drawing.Image)(resources.GetObject("btnEnregistrer.Image")));
            this.btnEnregistrer.ImageSize = new System.Drawing.Size(64, 64);
            this.btnEnregistrer.Location = new System.Drawing.Point(6, 79);
            this.btnEnregistrer.Name = "btnEnregistrer";
            this.btnEnregistrer.Size = new System.Drawing.Size(83, 70);
            this.btnEnregistrer.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEnregistrer.Style.ForeColor = System.Drawing.Color.Black;
            this.btnEnregistrer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEnregistrer.Style.Image")));
            this.btnEnregistrer.TabIndex = 1;
            this.btnEnregistrer.TabStop = false;
            this.btnEnregistrer.UseVisualStyleBackColor = false;
            this.btnEnregistrer.Click += new System.EventHandler(this.btnEnregistrer_Click);
            // 
            // panelCaisse
            // 
            this.panelCaisse.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelCaisse.Controls.Add(this.checkReqTimbre);
            this.panelCaisse.Controls.Add(this.autoLabel4);
            this.panelCaisse.Controls.Add(this.checkFidelite);
            this.panelCaisse.Controls.Add(this.autoLabel3);
            this.panelCaisse.Controls.Add(this.checkSuspendue);
            this.panelCaisse.Controls.Add(this.autoLabel1);
            this.panelCaisse.Controls.Add(this.txtIntitule);
            this.panelCaisse.Controls.Add(this.btnInputIntitule);
            this.panelCaisse.Controls.Add(this.autoLabel2);
            this.panelCaisse.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelCaisse.Location = new System.Drawing.Point(0, 465);
            this.panelCaisse.Name = "panelCaisse";
            this.panelCaisse.Size = new System.Drawing.Size(867, 163);
            this.panelCaisse.TabIndex = 72;
            // 
            // checkReqTimbre
            // 
            this.checkReqTimbre.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkReqTimbre.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkReqTimbre.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.modeReglementBindingSource, "ReqDroitTimbre", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkReqTimbre.EnableTouchMode = true;
            this.checkReqTimbre.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkReqTimbre.Location = new System.Drawing.Point(223, 121);
            this.checkReqTimbre.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkReqTimbre.Name = "checkReqTimbre";
            this.checkReqTimbre.Size = new System.Drawing.Size(638, 31);
            this.checkReqTimbre.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkReqTimbre.TabIndex = 31;
            this.checkReqTimbre.ThemesEnabled = false;
            // 
            // modeReglementBindingSource
            // 
            this.modeReglementBindingSource.DataSource = typeof(VelvaTor.Code.ModeReglement);
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel4.Location = new System.Drawing.Point(50, 121);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(167, 26);
            this.autoLabel4.TabIndex = 32;
            this.autoLabel4.Text = "Requiert timbre:";
            // 
            // checkFidelite
            // 
            this.checkFidelite.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkFidelite.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkFidelite.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.modeReglementBindingSource, "Fidelite", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkFidelite.EnableTouchMode = true;
            this.checkFidelite.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkFidelite.Location = new System.Drawing.Point(223, 84);
            this.checkFidelite.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkFidelite.Name = "checkFidelite";
            this.checkFidelite.Size = new System.Drawing.Size(638, 31);
            this.checkFidelite.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkFidelite.TabIndex = 29;
            this.checkFidelite.ThemesEnabled = false;
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(129, 83);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(88, 26);
            this.autoLabel3.TabIndex = 30;
            this.autoLabel3.Text = "Fidélité:";
            // 
            // checkSuspendue
            // 
            this.checkSuspendue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkSuspendue.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkSuspendue.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.modeReglementBindingSource, "ParDefaut", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkSuspendue.EnableTouchMode = true;
            this.checkSuspendue.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkSuspendue.Location = new System.Drawing.Point(223, 47);
            this.checkSuspendue.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkSuspendue.Name = "checkSuspendue";
            this.checkSuspendue.Size = new System.Drawing.Size(638, 31);
            this.checkSuspendue.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkSuspendue.TabIndex = 2;
            this.checkSuspendue.ThemesEnabled = false;
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(84, 9);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(133, 26);
            this.autoLabel1.TabIndex = 24;
            this.autoLabel1.Text = "Désignation:";
            // 
            // txtIntitule
            // 
            this.txtIntitule.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIntitule.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtIntitule.BeforeTouchSize = new System.Drawing.Size(598, 32);
            this.txtIntitule.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtIntitule.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtIntitule.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.modeReglementBindingSource, "Designation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtIntitule.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIntitule.Location = new System.Drawing.Point(266, 9);
            this.txtIntitule.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtIntitule.Name = "txtIntitule";
            this.txtIntitule.Size = new System.Drawing.Size(598, 32);
            this.txtIntitule.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtIntitule.TabIndex = 0;
            // 
            // btnInputIntitule
            // 
            this.btnInputIntitule.AccessibleName = "Button";
            this.btnInputIntitule.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputIntitule.Image = ((System.Drawing.Image)(resources.GetObject("btnInputIntitule.Image")));
            this.btnInputIntitule.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputIntitule.Location = new System.Drawing.Point(226, 9);
            this.btnInputIntitule.Name = "btnInputIntitule";
            this.btnInputIntitule.Size = new System.Drawing.Size(34, 32);
            this.btnInputIntitule.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputIntitule.Style.Image")));
            this.btnInputIntitule.TabIndex = 25;
            this.btnInputIntitule.TabStop = false;
            this.btnInputIntitule.Click += new System.EventHandler(this.btnInputIntitule_Click);
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(99, 47);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(118, 26);
            this.autoLabel2.TabIndex = 28;
            this.autoLabel2.Text = "Par défaut:";
            // 
            // dgvDepots
            // 
            this.dgvDepots.AllowUserToAddRows = false;
            this.dgvDepots.AllowUserToDeleteRows = false;
            this.dgvDepots.AllowUserToResizeRows = false;
            this.dgvDepots.AutoGenerateColumns = false;
            this.dgvDepots.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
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
            this.designationDataGridViewTextBoxColumn,
            this.parDefautDataGridViewCheckBoxColumn,
            this.Fidelite,
            this.ReqDroitTimbre});
            this.dgvDepots.DataSource = this.modeReglementBindingSource;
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
            this.dgvDepots.Size = new System.Drawing.Size(867, 465);
            this.dgvDepots.TabIndex = 73;
            // 
            // designationDataGridViewTextBoxColumn
            // 
            this.designationDataGridViewTextBoxColumn.DataPropertyName = "Designation";
            this.designationDataGridViewTextBoxColumn.HeaderText = "Désignation";
            this.designationDataGridViewTextBoxColumn.Name = "designationDataGridViewTextBoxColumn";
            this.designationDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // parDefautDataGridViewCheckBoxColumn
            // 
            this.parDefautDataGridViewCheckBoxColumn.DataPropertyName = "ParDefaut";
            this.parDefautDataGridViewCheckBoxColumn.HeaderText = "Par défaut";
            this.parDefautDataGridViewCheckBoxColumn.Name = "parDefautDataGridViewCheckBoxColumn";
            this.parDefautDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // Fidelite
            // 
            this.Fidelite.DataPropertyName = "Fidelite";
            this.Fidelite.HeaderText = "Fidélité";
            this.Fidelite.Name = "Fidelite";
            this.Fidelite.ReadOnly = true;
            // 
            // ReqDroitTimbre
            // 
            this.ReqDroitTimbre.DataPropertyName = "ReqDroitTimbre";
            this.ReqDroitTimbre.HeaderText = "Req. timbre";
            this.ReqDroitTimbre.Name = "ReqDroitTimbre";
            this.ReqDroitTimbre.ReadOnly = true;
            // 
            // ViewModesReglements
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(960, 628);
            this.Controls.Add(this.dgvDepots);
            this.Controls.Add(this.panelCaisse);
            this.Controls.Add(this.panelControls);
            this.Name = "ViewModesReglements";
            this.Text = "ViewModesReglements";
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCaisse)).EndInit();
            this.panelCaisse.ResumeLayout(false);
            this.panelCaisse.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkReqTimbre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modeReglementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkFidelite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSuspendue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIntitule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDepots)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private SfButton btnScrollUp;
        private SfButton btnScrollDown;
        private SfButton btnModifier;
        private SfButton btnRetour;
        private SfButton btnNouv;
        private SfButton btnSupp;
        private SfButton btnEnregistrer;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelCaisse;
        private CheckBoxAdv checkSuspendue;
        private AutoLabel autoLabel1;
        private TextBoxExt txtIntitule;
        private SfButton btnInputIntitule;
        private AutoLabel autoLabel2;
        private System.Windows.Forms.DataGridView dgvDepots;
        private System.Windows.Forms.BindingSource modeReglementBindingSource;
        private CheckBoxAdv checkFidelite;
        private AutoLabel autoLabel3;
        private CheckBoxAdv checkReqTimbre;
        private AutoLabel autoLabel4;
        private System.Windows.Forms.DataGridViewTextBoxColumn designationDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn parDefautDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Fidelite;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ReqDroitTimbre;
    }
}
