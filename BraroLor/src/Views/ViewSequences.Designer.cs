using Syncfusion.Windows.Forms.Tools;

namespace BraroLor.Views
{
    partial class ViewSequences
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewSequences));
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
            this.mainPanel = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.checkBoxAdv1 = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.sequenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.autoLabel12 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtProchSequence = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            this.btnInputProchSequence = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtSuffixe = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnInputSuffixe = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtPrefixe = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnInputPrefixe = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtDesignation = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnInputDesignation = new Syncfusion.WinForms.Controls.SfButton();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.designationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prefixeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.suffixeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nextSequenceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DefaultSequence = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainPanel)).BeginInit();
            this.mainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxAdv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sequenceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProchSequence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuffixe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrefixe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesignation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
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
            this.panelControls.Location = new System.Drawing.Point(998, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(93, 654);
            this.panelControls.TabIndex = 1;
            // 
            // btnScrollUp
            // 
            this.btnScrollUp.AccessibleName = "Button";
            this.btnScrollUp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollUp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollUp.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Image")));
            this.btnScrollUp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollUp.Location = new System.Drawing.Point(6, 459);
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
            this.btnScrollDown.Location = new System.Drawing.Point(6, 535);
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
            // mainPanel
            // 
            this.mainPanel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mainPanel.Controls.Add(this.checkBoxAdv1);
            this.mainPanel.Controls.Add(this.autoLabel12);
            this.mainPanel.Controls.Add(this.txtProchSequence);
            this.mainPanel.Controls.Add(this.btnInputProchSequence);
            this.mainPanel.Controls.Add(this.autoLabel3);
            this.mainPanel.Controls.Add(this.txtSuffixe);
            this.mainPanel.Controls.Add(this.btnInputSuffixe);
            this.mainPanel.Controls.Add(this.autoLabel2);
            this.mainPanel.Controls.Add(this.txtPrefixe);
            this.mainPanel.Controls.Add(this.btnInputPrefixe);
            this.mainPanel.Controls.Add(this.autoLabel1);
            this.mainPanel.Controls.Add(this.txtDesignation);
            this.mainPanel.Controls.Add(this.btnInputDesignation);
            this.mainPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.mainPanel.Location = new System.Drawing.Point(0, 449);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new System.Drawing.Size(998, 205);
            this.mainPanel.TabIndex = 2;
            // 
            // checkBoxAdv1
            // 
            this.checkBoxAdv1.BeforeTouchSize = new System.Drawing.Size(283, 30);
            this.checkBoxAdv1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.checkBoxAdv1.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.sequenceBindingSource, "DefaultSequence", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxAdv1.EnableTouchMode = true;
            this.checkBoxAdv1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxAdv1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxAdv1.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkBoxAdv1.Location = new System.Drawing.Point(243, 163);
            this.checkBoxAdv1.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkBoxAdv1.Name = "checkBoxAdv1";
            this.checkBoxAdv1.Size = new System.Drawing.Size(424, 45);
            this.checkBoxAdv1.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkBoxAdv1.TabIndex = 76;
            this.checkBoxAdv1.Text = "Séquence par défaut";
            this.checkBoxAdv1.ThemesEnabled = false;
            // 
            // sequenceBindingSource
            // 
            this.sequenceBindingSource.DataSource = typeof(VelvaTor.Code.Sequence);
            // 
            // autoLabel12
            // 
            this.autoLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel12.Location = new System.Drawing.Point(21, 128);
            this.autoLabel12.Name = "autoLabel12";
            this.autoLabel12.Size = new System.Drawing.Size(216, 26);
            this.autoLabel12.TabIndex = 75;
            this.autoLabel12.Text = "Prochaine séquence:";
            // 
            // txtProchSequence
            // 
            this.txtProchSequence.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.txtProchSequence.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtProchSequence.BeforeTouchSize = new System.Drawing.Size(700, 32);
            this.txtProchSequence.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProchSequence.DataBindings.Add(new System.Windows.Forms.Binding("BindableValue", this.sequenceBindingSource, "NextSequence", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtProchSequence.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProchSequence.IntegerValue = ((long)(1));
            this.txtProchSequence.Location = new System.Drawing.Point(283, 128);
            this.txtProchSequence.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtProchSequence.Name = "txtProchSequence";
            this.txtProchSequence.NullString = "";
            this.txtProchSequence.Size = new System.Drawing.Size(700, 29);
            this.txtProchSequence.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtProchSequence.TabIndex = 73;
            this.txtProchSequence.Text = "1";
            // 
            // btnInputProchSequence
            // 
            this.btnInputProchSequence.AccessibleName = "Button";
            this.btnInputProchSequence.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputProchSequence.Image = ((System.Drawing.Image)(resources.GetObject("btnInputProchSequence.Image")));
            this.btnInputProchSequence.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputProchSequence.Location = new System.Drawing.Point(243, 128);
            this.btnInputProchSequence.Name = "btnInputProchSequence";
            this.btnInputProchSequence.Size = new System.Drawing.Size(34, 28);
            this.btnInputProchSequence.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputProchSequence.Style.Image")));
            this.btnInputProchSequence.TabIndex = 74;
            this.btnInputProchSequence.TabStop = false;
            this.btnInputProchSequence.Click += new System.EventHandler(this.btnInputProchSequence_Click);
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(152, 90);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(85, 26);
            this.autoLabel3.TabIndex = 33;
            this.autoLabel3.Text = "Suffixe:";
            // 
            // txtSuffixe
            // 
            this.txtSuffixe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.txtSuffixe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSuffixe.BeforeTouchSize = new System.Drawing.Size(700, 32);
            this.txtSuffixe.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtSuffixe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSuffixe.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sequenceBindingSource, "Suffixe", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSuffixe.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSuffixe.Location = new System.Drawing.Point(283, 90);
            this.txtSuffixe.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtSuffixe.Name = "txtSuffixe";
            this.txtSuffixe.Size = new System.Drawing.Size(700, 32);
            this.txtSuffixe.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtSuffixe.TabIndex = 32;
            // 
            // btnInputSuffixe
            // 
            this.btnInputSuffixe.AccessibleName = "Button";
            this.btnInputSuffixe.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputSuffixe.Image = ((System.Drawing.Image)(resources.GetObject("btnInputSuffixe.Image")));
            this.btnInputSuffixe.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputSuffixe.Location = new System.Drawing.Point(243, 90);
            this.btnInputSuffixe.Name = "btnInputSuffixe";
            this.btnInputSuffixe.Size = new System.Drawing.Size(34, 32);
            this.btnInputSuffixe.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputSuffixe.Style.Image")));
            this.btnInputSuffixe.TabIndex = 34;
            this.btnInputSuffixe.TabStop = false;
            this.btnInputSuffixe.Click += new System.EventHandler(this.btnInputSuffixe_Click);
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(152, 52);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(86, 26);
            this.autoLabel2.TabIndex = 30;
            this.autoLabel2.Text = "Préfixe:";
            // 
            // txtPrefixe
            // 
            this.txtPrefixe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.txtPrefixe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtPrefixe.BeforeTouchSize = new System.Drawing.Size(700, 32);
            this.txtPrefixe.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtPrefixe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPrefixe.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sequenceBindingSource, "Prefixe", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPrefixe.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrefixe.Location = new System.Drawing.Point(283, 52);
            this.txtPrefixe.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtPrefixe.Name = "txtPrefixe";
            this.txtPrefixe.Size = new System.Drawing.Size(700, 32);
            this.txtPrefixe.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtPrefixe.TabIndex = 29;
            // 
            // btnInputPrefixe
            // 
            this.btnInputPrefixe.AccessibleName = "Button";
            this.btnInputPrefixe.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputPrefixe.Image = ((System.Drawing.Image)(resources.GetObject("btnInputPrefixe.Image")));
            this.btnInputPrefixe.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputPrefixe.Location = new System.Drawing.Point(243, 52);
            this.btnInputPrefixe.Name = "btnInputPrefixe";
            this.btnInputPrefixe.Size = new System.Drawing.Size(34, 32);
            this.btnInputPrefixe.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputPrefixe.Style.Image")));
            this.btnInputPrefixe.TabIndex = 31;
            this.btnInputPrefixe.TabStop = false;
            this.btnInputPrefixe.Click += new System.EventHandler(this.btnInputPrefixe_Click);
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(105, 14);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(133, 26);
            this.autoLabel1.TabIndex = 27;
            this.autoLabel1.Text = "Désignation:";
            // 
            // txtDesignation
            // 
            this.txtDesignation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.txtDesignation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDesignation.BeforeTouchSize = new System.Drawing.Size(700, 32);
            this.txtDesignation.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtDesignation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDesignation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sequenceBindingSource, "Designation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDesignation.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDesignation.Location = new System.Drawing.Point(283, 14);
            this.txtDesignation.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtDesignation.Name = "txtDesignation";
            this.txtDesignation.Size = new System.Drawing.Size(700, 32);
            this.txtDesignation.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtDesignation.TabIndex = 26;
            // 
            // btnInputDesignation
            // 
            this.btnInputDesignation.AccessibleName = "Button";
            this.btnInputDesignation.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputDesignation.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDesignation.Image")));
            this.btnInputDesignation.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputDesignation.Location = new System.Drawing.Point(243, 14);
            this.btnInputDesignation.Name = "btnInputDesignation";
            this.btnInputDesignation.Size = new System.Drawing.Size(34, 32);
            this.btnInputDesignation.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDesignation.Style.Image")));
            this.btnInputDesignation.TabIndex = 28;
            this.btnInputDesignation.TabStop = false;
            this.btnInputDesignation.Click += new System.EventHandler(this.btnInputDesignation_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.DimGray;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeight = 56;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.designationDataGridViewTextBoxColumn,
            this.prefixeDataGridViewTextBoxColumn,
            this.suffixeDataGridViewTextBoxColumn,
            this.nextSequenceDataGridViewTextBoxColumn,
            this.DefaultSequence});
            this.dataGridView1.DataSource = this.sequenceBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = System.Drawing.Color.DimGray;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView1.RowTemplate.Height = 32;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(998, 449);
            this.dataGridView1.TabIndex = 3;
            // 
            // designationDataGridViewTextBoxColumn
            // 
            this.designationDataGridViewTextBoxColumn.DataPropertyName = "Designation";
            this.designationDataGridViewTextBoxColumn.HeaderText = "Désignation";
            this.designationDataGridViewTextBoxColumn.Name = "designationDataGridViewTextBoxColumn";
            this.designationDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // prefixeDataGridViewTextBoxColumn
            // 
            this.prefixeDataGridViewTextBoxColumn.DataPropertyName = "Prefixe";
            this.prefixeDataGridViewTextBoxColumn.HeaderText = "Préfixe";
            this.prefixeDataGridViewTextBoxColumn.Name = "prefixeDataGridViewTextBoxColumn";
            this.prefixeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // suffixeDataGridViewTextBoxColumn
            // 
            this.suffixeDataGridViewTextBoxColumn.DataPropertyName = "Suffixe";
            this.suffixeDataGridViewTextBoxColumn.HeaderText = "Suffixe";
            this.suffixeDataGridViewTextBoxColumn.Name = "suffixeDataGridViewTextBoxColumn";
            this.suffixeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nextSequenceDataGridViewTextBoxColumn
            // 
            this.nextSequenceDataGridViewTextBoxColumn.DataPropertyName = "NextSequence";
            this.nextSequenceDataGridViewTextBoxColumn.HeaderText = "Prochaine séquence";
            this.nextSequenceDataGridViewTextBoxColumn.Name = "nextSequenceDataGridViewTextBoxColumn";
            this.nextSequenceDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // DefaultSequence
            // 
            this.DefaultSequence.DataPropertyName = "DefaultSequence";
            this.DefaultSequence.HeaderText = "Par défaut";
            this.DefaultSequence.Name = "DefaultSequence";
            this.DefaultSequence.ReadOnly = true;
            // 
            // ViewSequences
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(1091, 654);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.mainPanel);
            this.Controls.Add(this.panelControls);
            this.Name = "ViewSequences";
            this.Text = "ViewSequences";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainPanel)).EndInit();
            this.mainPanel.ResumeLayout(false);
            this.mainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxAdv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sequenceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProchSequence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuffixe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrefixe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesignation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GradientPanel panelControls;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
        private Syncfusion.WinForms.Controls.SfButton btnModifier;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.WinForms.Controls.SfButton btnNouv;
        private Syncfusion.WinForms.Controls.SfButton btnSupp;
        private Syncfusion.WinForms.Controls.SfButton btnEnregistrer;
        private GradientPanel mainPanel;
        private AutoLabel autoLabel3;
        private TextBoxExt txtSuffixe;
        private Syncfusion.WinForms.Controls.SfButton btnInputSuffixe;
        private AutoLabel autoLabel2;
        private TextBoxExt txtPrefixe;
        private Syncfusion.WinForms.Controls.SfButton btnInputPrefixe;
        private AutoLabel autoLabel1;
        private TextBoxExt txtDesignation;
        private Syncfusion.WinForms.Controls.SfButton btnInputDesignation;
        private AutoLabel autoLabel12;
        private IntegerTextBox txtProchSequence;
        private Syncfusion.WinForms.Controls.SfButton btnInputProchSequence;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource sequenceBindingSource;
        private CheckBoxAdv checkBoxAdv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn designationDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prefixeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn suffixeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nextSequenceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn DefaultSequence;
    }
}
