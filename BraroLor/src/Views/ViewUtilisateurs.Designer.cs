namespace BraroLor.Views
{
    partial class ViewUtilisateurs
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewUtilisateurs));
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
            this.panelClient = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.tabControlAdv1 = new Syncfusion.Windows.Forms.Tools.TabControlAdv();
            this.tabPageAdv1 = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.panelGle = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputIdentif = new Syncfusion.WinForms.Controls.SfButton();
            this.checkAdmin = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.utilisateurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.checkActif = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.txtCurrMdp = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.txtIdentifiant = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.txtConfMdp = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputNomPrenom = new Syncfusion.WinForms.Controls.SfButton();
            this.btnInputConfmdp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnInputCurrMdp = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtNomPrenom = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.tabPageAdv2 = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.panelPrivileges = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lstPrivilegesAttribues = new System.Windows.Forms.ListBox();
            this.utilisateurPrivilegesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gradientPanel3 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnCopierPrivileges = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRetirer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnAttribuer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnAttribTout = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRetirerTout = new Syncfusion.WinForms.Controls.SfButton();
            this.lstPrivileges = new System.Windows.Forms.ListBox();
            this.privilegeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabCodeBarre = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnImprCodeBarre = new Syncfusion.WinForms.Controls.SfButton();
            this.txtCodeBarre = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.dgvDepots = new System.Windows.Forms.DataGridView();
            this.identifiantDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomPrenomDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.actifDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.administrateurDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelClient)).BeginInit();
            this.panelClient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlAdv1)).BeginInit();
            this.tabControlAdv1.SuspendLayout();
            this.tabPageAdv1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelGle)).BeginInit();
            this.panelGle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkAdmin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utilisateurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrMdp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentifiant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfMdp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomPrenom)).BeginInit();
            this.tabPageAdv2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelPrivileges)).BeginInit();
            this.panelPrivileges.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utilisateurPrivilegesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).BeginInit();
            this.gradientPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.privilegeBindingSource)).BeginInit();
            this.tabCodeBarre.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeBarre)).BeginInit();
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
            this.panelControls.Location = new System.Drawing.Point(885, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(93, 711);
            this.panelControls.TabIndex = 1;
            // 
            // btnScrollUp
            // 
            this.btnScrollUp.AccessibleName = "Button";
            this.btnScrollUp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollUp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollUp.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Image")));
            this.btnScrollUp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollUp.Location = new System.Drawing.Point(5, 383);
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
            this.btnScrollDown.Location = new System.Drawing.Point(5, 459);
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
            this.btnModifier.Location = new System.Drawing.Point(5, 231);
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
            this.btnRetour.Location = new System.Drawing.Point(5, 3);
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
            this.btnNouv.Location = new System.Drawing.Point(5, 155);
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
            this.btnSupp.Location = new System.Drawing.Point(5, 307);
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
            this.btnEnregistrer.Location = new System.Drawing.Point(5, 79);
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
            // panelClient
            // 
            this.panelClient.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelClient.Controls.Add(this.tabControlAdv1);
            this.panelClient.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelClient.Location = new System.Drawing.Point(0, 408);
            this.panelClient.Name = "panelClient";
            this.panelClient.Size = new System.Drawing.Size(885, 303);
            this.panelClient.TabIndex = 71;
            // 
            // tabControlAdv1
            // 
            this.tabControlAdv1.ActiveTabColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.tabControlAdv1.ActiveTabForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabControlAdv1.BeforeTouchSize = new System.Drawing.Size(885, 303);
            this.tabControlAdv1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tabControlAdv1.CloseButtonForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.CloseButtonHoverForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.CloseButtonPressedForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.Controls.Add(this.tabPageAdv1);
            this.tabControlAdv1.Controls.Add(this.tabPageAdv2);
            this.tabControlAdv1.Controls.Add(this.tabCodeBarre);
            this.tabControlAdv1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlAdv1.FocusOnTabClick = false;
            this.tabControlAdv1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControlAdv1.InActiveTabForeColor = System.Drawing.Color.Empty;
            this.tabControlAdv1.Location = new System.Drawing.Point(0, 0);
            this.tabControlAdv1.Name = "tabControlAdv1";
            this.tabControlAdv1.RotateTextWhenVertical = true;
            this.tabControlAdv1.SeparatorColor = System.Drawing.SystemColors.ControlDark;
            this.tabControlAdv1.ShowSeparator = false;
            this.tabControlAdv1.Size = new System.Drawing.Size(885, 303);
            this.tabControlAdv1.TabIndex = 73;
            this.tabControlAdv1.TabPanelBackColor = System.Drawing.Color.Gray;
            this.tabControlAdv1.TabStyle = typeof(Syncfusion.Windows.Forms.Tools.TabRendererMetro);
            // 
            // tabPageAdv1
            // 
            this.tabPageAdv1.Controls.Add(this.panelGle);
            this.tabPageAdv1.Image = null;
            this.tabPageAdv1.ImageSize = new System.Drawing.Size(16, 16);
            this.tabPageAdv1.Location = new System.Drawing.Point(114, 0);
            this.tabPageAdv1.Name = "tabPageAdv1";
            this.tabPageAdv1.ShowCloseButton = true;
            this.tabPageAdv1.Size = new System.Drawing.Size(771, 303);
            this.tabPageAdv1.TabIndex = 1;
            this.tabPageAdv1.Text = "Général";
            this.tabPageAdv1.ThemesEnabled = false;
            // 
            // panelGle
            // 
            this.panelGle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelGle.Controls.Add(this.autoLabel1);
            this.panelGle.Controls.Add(this.btnInputIdentif);
            this.panelGle.Controls.Add(this.checkAdmin);
            this.panelGle.Controls.Add(this.autoLabel2);
            this.panelGle.Controls.Add(this.autoLabel6);
            this.panelGle.Controls.Add(this.checkActif);
            this.panelGle.Controls.Add(this.txtCurrMdp);
            this.panelGle.Controls.Add(this.txtIdentifiant);
            this.panelGle.Controls.Add(this.txtConfMdp);
            this.panelGle.Controls.Add(this.autoLabel5);
            this.panelGle.Controls.Add(this.btnInputNomPrenom);
            this.panelGle.Controls.Add(this.btnInputConfmdp);
            this.panelGle.Controls.Add(this.btnInputCurrMdp);
            this.panelGle.Controls.Add(this.autoLabel7);
            this.panelGle.Controls.Add(this.txtNomPrenom);
            this.panelGle.Controls.Add(this.autoLabel3);
            this.panelGle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGle.Location = new System.Drawing.Point(0, 0);
            this.panelGle.Name = "panelGle";
            this.panelGle.Size = new System.Drawing.Size(771, 303);
            this.panelGle.TabIndex = 73;
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(88, 0);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(166, 26);
            this.autoLabel1.TabIndex = 24;
            this.autoLabel1.Text = "Nom && prénom:";
            // 
            // btnInputIdentif
            // 
            this.btnInputIdentif.AccessibleName = "Button";
            this.btnInputIdentif.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputIdentif.Image = ((System.Drawing.Image)(resources.GetObject("btnInputIdentif.Image")));
            this.btnInputIdentif.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputIdentif.Location = new System.Drawing.Point(260, 38);
            this.btnInputIdentif.Name = "btnInputIdentif";
            this.btnInputIdentif.Size = new System.Drawing.Size(34, 32);
            this.btnInputIdentif.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputIdentif.Style.Image")));
            this.btnInputIdentif.TabIndex = 27;
            this.btnInputIdentif.TabStop = false;
            this.btnInputIdentif.Click += new System.EventHandler(this.btnInputIdentif_Click);
            // 
            // checkAdmin
            // 
            this.checkAdmin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkAdmin.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkAdmin.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.utilisateurBindingSource, "Administrateur", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkAdmin.EnableTouchMode = true;
            this.checkAdmin.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkAdmin.Location = new System.Drawing.Point(260, 189);
            this.checkAdmin.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkAdmin.Name = "checkAdmin";
            this.checkAdmin.Size = new System.Drawing.Size(509, 31);
            this.checkAdmin.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkAdmin.TabIndex = 5;
            this.checkAdmin.ThemesEnabled = false;
            // 
            // utilisateurBindingSource
            // 
            this.utilisateurBindingSource.DataSource = typeof(VelvaTor.Code.Utilisateur);
            this.utilisateurBindingSource.PositionChanged += new System.EventHandler(this.utilisateurBindingSource_PositionChanged);
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(142, 38);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(112, 26);
            this.autoLabel2.TabIndex = 28;
            this.autoLabel2.Text = "Identifiant:";
            // 
            // autoLabel6
            // 
            this.autoLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel6.Location = new System.Drawing.Point(193, 152);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(61, 26);
            this.autoLabel6.TabIndex = 66;
            this.autoLabel6.Text = "Actif:";
            // 
            // checkActif
            // 
            this.checkActif.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkActif.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkActif.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.utilisateurBindingSource, "Actif", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkActif.EnableTouchMode = true;
            this.checkActif.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkActif.Location = new System.Drawing.Point(260, 152);
            this.checkActif.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkActif.Name = "checkActif";
            this.checkActif.Size = new System.Drawing.Size(509, 31);
            this.checkActif.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkActif.TabIndex = 4;
            this.checkActif.ThemesEnabled = false;
            // 
            // txtCurrMdp
            // 
            this.txtCurrMdp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCurrMdp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCurrMdp.BeforeTouchSize = new System.Drawing.Size(288, 71);
            this.txtCurrMdp.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtCurrMdp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCurrMdp.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCurrMdp.Location = new System.Drawing.Point(300, 76);
            this.txtCurrMdp.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtCurrMdp.Name = "txtCurrMdp";
            this.txtCurrMdp.PasswordChar = '●';
            this.txtCurrMdp.Size = new System.Drawing.Size(469, 32);
            this.txtCurrMdp.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtCurrMdp.TabIndex = 2;
            this.txtCurrMdp.UseSystemPasswordChar = true;
            // 
            // txtIdentifiant
            // 
            this.txtIdentifiant.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIdentifiant.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtIdentifiant.BeforeTouchSize = new System.Drawing.Size(288, 71);
            this.txtIdentifiant.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtIdentifiant.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtIdentifiant.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.utilisateurBindingSource, "Identifiant", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtIdentifiant.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdentifiant.Location = new System.Drawing.Point(300, 38);
            this.txtIdentifiant.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtIdentifiant.Name = "txtIdentifiant";
            this.txtIdentifiant.Size = new System.Drawing.Size(469, 32);
            this.txtIdentifiant.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtIdentifiant.TabIndex = 1;
            // 
            // txtConfMdp
            // 
            this.txtConfMdp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtConfMdp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtConfMdp.BeforeTouchSize = new System.Drawing.Size(288, 71);
            this.txtConfMdp.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtConfMdp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtConfMdp.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConfMdp.Location = new System.Drawing.Point(300, 114);
            this.txtConfMdp.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtConfMdp.Name = "txtConfMdp";
            this.txtConfMdp.PasswordChar = '●';
            this.txtConfMdp.Size = new System.Drawing.Size(469, 32);
            this.txtConfMdp.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtConfMdp.TabIndex = 3;
            this.txtConfMdp.UseSystemPasswordChar = true;
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel5.Location = new System.Drawing.Point(3, 114);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(251, 26);
            this.autoLabel5.TabIndex = 63;
            this.autoLabel5.Text = "Confirmer mot de passe:";
            // 
            // btnInputNomPrenom
            // 
            this.btnInputNomPrenom.AccessibleName = "Button";
            this.btnInputNomPrenom.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputNomPrenom.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNomPrenom.Image")));
            this.btnInputNomPrenom.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputNomPrenom.Location = new System.Drawing.Point(260, 0);
            this.btnInputNomPrenom.Name = "btnInputNomPrenom";
            this.btnInputNomPrenom.Size = new System.Drawing.Size(34, 32);
            this.btnInputNomPrenom.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNomPrenom.Style.Image")));
            this.btnInputNomPrenom.TabIndex = 25;
            this.btnInputNomPrenom.TabStop = false;
            this.btnInputNomPrenom.Click += new System.EventHandler(this.btnInputNomPrenom_Click);
            // 
            // btnInputConfmdp
            // 
            this.btnInputConfmdp.AccessibleName = "Button";
            this.btnInputConfmdp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputConfmdp.Image = ((System.Drawing.Image)(resources.GetObject("btnInputConfmdp.Image")));
            this.btnInputConfmdp.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputConfmdp.Location = new System.Drawing.Point(260, 114);
            this.btnInputConfmdp.Name = "btnInputConfmdp";
            this.btnInputConfmdp.Size = new System.Drawing.Size(34, 32);
            this.btnInputConfmdp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputConfmdp.Style.Image")));
            this.btnInputConfmdp.TabIndex = 61;
            this.btnInputConfmdp.TabStop = false;
            this.btnInputConfmdp.Click += new System.EventHandler(this.btnInputConfmdp_Click);
            // 
            // btnInputCurrMdp
            // 
            this.btnInputCurrMdp.AccessibleName = "Button";
            this.btnInputCurrMdp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputCurrMdp.Image = ((System.Drawing.Image)(resources.GetObject("btnInputCurrMdp.Image")));
            this.btnInputCurrMdp.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputCurrMdp.Location = new System.Drawing.Point(260, 76);
            this.btnInputCurrMdp.Name = "btnInputCurrMdp";
            this.btnInputCurrMdp.Size = new System.Drawing.Size(34, 32);
            this.btnInputCurrMdp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputCurrMdp.Style.Image")));
            this.btnInputCurrMdp.TabIndex = 30;
            this.btnInputCurrMdp.TabStop = false;
            this.btnInputCurrMdp.Click += new System.EventHandler(this.btnInputCurrMdp_Click);
            // 
            // autoLabel7
            // 
            this.autoLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel7.Location = new System.Drawing.Point(95, 189);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Size = new System.Drawing.Size(159, 26);
            this.autoLabel7.TabIndex = 69;
            this.autoLabel7.Text = "Administrateur:";
            // 
            // txtNomPrenom
            // 
            this.txtNomPrenom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNomPrenom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNomPrenom.BeforeTouchSize = new System.Drawing.Size(288, 71);
            this.txtNomPrenom.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtNomPrenom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNomPrenom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.utilisateurBindingSource, "NomPrenom", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNomPrenom.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNomPrenom.Location = new System.Drawing.Point(300, 0);
            this.txtNomPrenom.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtNomPrenom.Name = "txtNomPrenom";
            this.txtNomPrenom.Size = new System.Drawing.Size(469, 32);
            this.txtNomPrenom.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtNomPrenom.TabIndex = 0;
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(106, 76);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(148, 26);
            this.autoLabel3.TabIndex = 31;
            this.autoLabel3.Text = "Mot de passe:";
            // 
            // tabPageAdv2
            // 
            this.tabPageAdv2.Controls.Add(this.panelPrivileges);
            this.tabPageAdv2.Image = null;
            this.tabPageAdv2.ImageSize = new System.Drawing.Size(16, 16);
            this.tabPageAdv2.Location = new System.Drawing.Point(114, 0);
            this.tabPageAdv2.Name = "tabPageAdv2";
            this.tabPageAdv2.ShowCloseButton = true;
            this.tabPageAdv2.Size = new System.Drawing.Size(771, 303);
            this.tabPageAdv2.TabIndex = 2;
            this.tabPageAdv2.Text = "Privilèges";
            this.tabPageAdv2.ThemesEnabled = false;
            // 
            // panelPrivileges
            // 
            this.panelPrivileges.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelPrivileges.Controls.Add(this.tableLayoutPanel1);
            this.panelPrivileges.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPrivileges.Location = new System.Drawing.Point(0, 0);
            this.panelPrivileges.Name = "panelPrivileges";
            this.panelPrivileges.Size = new System.Drawing.Size(771, 303);
            this.panelPrivileges.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.lstPrivilegesAttribues, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.gradientPanel3, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lstPrivileges, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(771, 303);
            this.tableLayoutPanel1.TabIndex = 7;
            // 
            // lstPrivilegesAttribues
            // 
            this.lstPrivilegesAttribues.BackColor = System.Drawing.Color.Gray;
            this.lstPrivilegesAttribues.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstPrivilegesAttribues.DataSource = this.utilisateurPrivilegesBindingSource;
            this.lstPrivilegesAttribues.DisplayMember = "Intitule";
            this.lstPrivilegesAttribues.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstPrivilegesAttribues.FormattingEnabled = true;
            this.lstPrivilegesAttribues.ItemHeight = 24;
            this.lstPrivilegesAttribues.Location = new System.Drawing.Point(488, 3);
            this.lstPrivilegesAttribues.Name = "lstPrivilegesAttribues";
            this.lstPrivilegesAttribues.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstPrivilegesAttribues.Size = new System.Drawing.Size(280, 297);
            this.lstPrivilegesAttribues.TabIndex = 9;
            this.lstPrivilegesAttribues.ValueMember = "Id";
            // 
            // utilisateurPrivilegesBindingSource
            // 
            this.utilisateurPrivilegesBindingSource.DataSource = typeof(VelvaTor.Code.UtilisateurPrivileges);
            // 
            // gradientPanel3
            // 
            this.gradientPanel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel3.Controls.Add(this.btnCopierPrivileges);
            this.gradientPanel3.Controls.Add(this.btnRetirer);
            this.gradientPanel3.Controls.Add(this.btnAttribuer);
            this.gradientPanel3.Controls.Add(this.btnAttribTout);
            this.gradientPanel3.Controls.Add(this.btnRetirerTout);
            this.gradientPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel3.Location = new System.Drawing.Point(288, 3);
            this.gradientPanel3.Name = "gradientPanel3";
            this.gradientPanel3.Size = new System.Drawing.Size(194, 297);
            this.gradientPanel3.TabIndex = 7;
            // 
            // btnCopierPrivileges
            // 
            this.btnCopierPrivileges.AccessibleName = "Button";
            this.btnCopierPrivileges.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnCopierPrivileges.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnCopierPrivileges.Location = new System.Drawing.Point(3, 187);
            this.btnCopierPrivileges.Name = "btnCopierPrivileges";
            this.btnCopierPrivileges.Size = new System.Drawing.Size(184, 40);
            this.btnCopierPrivileges.TabIndex = 6;
            this.btnCopierPrivileges.Text = "Copier depuis ...";
            this.btnCopierPrivileges.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCopierPrivileges.Click += new System.EventHandler(this.btnCopierPrivileges_Click);
            // 
            // btnRetirer
            // 
            this.btnRetirer.AccessibleName = "Button";
            this.btnRetirer.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnRetirer.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnRetirer.Location = new System.Drawing.Point(3, 95);
            this.btnRetirer.Name = "btnRetirer";
            this.btnRetirer.Size = new System.Drawing.Size(184, 40);
            this.btnRetirer.TabIndex = 3;
            this.btnRetirer.Text = "< Retirer";
            this.btnRetirer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRetirer.Click += new System.EventHandler(this.btnRetirer_Click);
            // 
            // btnAttribuer
            // 
            this.btnAttribuer.AccessibleName = "Button";
            this.btnAttribuer.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAttribuer.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnAttribuer.Location = new System.Drawing.Point(3, 49);
            this.btnAttribuer.Name = "btnAttribuer";
            this.btnAttribuer.Size = new System.Drawing.Size(184, 40);
            this.btnAttribuer.TabIndex = 5;
            this.btnAttribuer.Text = "Attribuer >";
            this.btnAttribuer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAttribuer.Click += new System.EventHandler(this.btnAttribuer_Click);
            // 
            // btnAttribTout
            // 
            this.btnAttribTout.AccessibleName = "Button";
            this.btnAttribTout.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAttribTout.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnAttribTout.Location = new System.Drawing.Point(3, 3);
            this.btnAttribTout.Name = "btnAttribTout";
            this.btnAttribTout.Size = new System.Drawing.Size(184, 40);
            this.btnAttribTout.TabIndex = 2;
            this.btnAttribTout.Text = "Attribuer tout >>";
            this.btnAttribTout.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAttribTout.Click += new System.EventHandler(this.btnAttribTout_Click);
            // 
            // btnRetirerTout
            // 
            this.btnRetirerTout.AccessibleName = "Button";
            this.btnRetirerTout.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnRetirerTout.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnRetirerTout.Location = new System.Drawing.Point(3, 141);
            this.btnRetirerTout.Name = "btnRetirerTout";
            this.btnRetirerTout.Size = new System.Drawing.Size(184, 40);
            this.btnRetirerTout.TabIndex = 4;
            this.btnRetirerTout.Text = "<< Retirer tout";
            this.btnRetirerTout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRetirerTout.Click += new System.EventHandler(this.btnRetirerTout_Click);
            // 
            // lstPrivileges
            // 
            this.lstPrivileges.BackColor = System.Drawing.Color.Gray;
            this.lstPrivileges.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstPrivileges.DataSource = this.privilegeBindingSource;
            this.lstPrivileges.DisplayMember = "Intitule";
            this.lstPrivileges.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstPrivileges.FormattingEnabled = true;
            this.lstPrivileges.ItemHeight = 24;
            this.lstPrivileges.Location = new System.Drawing.Point(3, 3);
            this.lstPrivileges.Name = "lstPrivileges";
            this.lstPrivileges.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstPrivileges.Size = new System.Drawing.Size(279, 297);
            this.lstPrivileges.TabIndex = 8;
            this.lstPrivileges.ValueMember = "Id";
            // 
            // privilegeBindingSource
            // 
            this.privilegeBindingSource.DataSource = typeof(VelvaTor.Code.Privilege);
            // 
            // tabCodeBarre
            // 
            this.tabCodeBarre.Controls.Add(this.gradientPanel1);
            this.tabCodeBarre.Image = null;
            this.tabCodeBarre.ImageSize = new System.Drawing.Size(16, 16);
            this.tabCodeBarre.Location = new System.Drawing.Point(114, 0);
            this.tabCodeBarre.Name = "tabCodeBarre";
            this.tabCodeBarre.ShowCloseButton = true;
            this.tabCodeBarre.Size = new System.Drawing.Size(771, 303);
            this.tabCodeBarre.TabIndex = 3;
            this.tabCodeBarre.Text = "Code barre";
            this.tabCodeBarre.ThemesEnabled = false;
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.btnImprCodeBarre);
            this.gradientPanel1.Controls.Add(this.txtCodeBarre);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(771, 303);
            this.gradientPanel1.TabIndex = 0;
            // 
            // btnImprCodeBarre
            // 
            this.btnImprCodeBarre.AccessibleName = "Button";
            this.btnImprCodeBarre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnImprCodeBarre.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnImprCodeBarre.ForeColor = System.Drawing.Color.Black;
            this.btnImprCodeBarre.Location = new System.Drawing.Point(12, 83);
            this.btnImprCodeBarre.Name = "btnImprCodeBarre";
            this.btnImprCodeBarre.Size = new System.Drawing.Size(288, 56);
            this.btnImprCodeBarre.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnImprCodeBarre.Style.ForeColor = System.Drawing.Color.Black;
            this.btnImprCodeBarre.TabIndex = 1;
            this.btnImprCodeBarre.Text = "IMPRIMER";
            this.btnImprCodeBarre.UseVisualStyleBackColor = false;
            this.btnImprCodeBarre.Click += new System.EventHandler(this.btnImprCodeBarre_Click);
            // 
            // txtCodeBarre
            // 
            this.txtCodeBarre.BeforeTouchSize = new System.Drawing.Size(288, 71);
            this.txtCodeBarre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCodeBarre.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.utilisateurBindingSource, "CodeBarre", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.txtCodeBarre.Font = new System.Drawing.Font("Code39AzaleaRegular3", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodeBarre.Location = new System.Drawing.Point(12, 6);
            this.txtCodeBarre.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtCodeBarre.Name = "txtCodeBarre";
            this.txtCodeBarre.ReadOnly = true;
            this.txtCodeBarre.Size = new System.Drawing.Size(288, 71);
            this.txtCodeBarre.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtCodeBarre.TabIndex = 0;
            this.txtCodeBarre.Text = "*0*";
            this.txtCodeBarre.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dgvDepots
            // 
            this.dgvDepots.AllowUserToAddRows = false;
            this.dgvDepots.AllowUserToDeleteRows = false;
            this.dgvDepots.AllowUserToResizeRows = false;
            this.dgvDepots.AutoGenerateColumns = false;
            this.dgvDepots.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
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
            this.identifiantDataGridViewTextBoxColumn,
            this.nomPrenomDataGridViewTextBoxColumn,
            this.actifDataGridViewCheckBoxColumn,
            this.administrateurDataGridViewCheckBoxColumn});
            this.dgvDepots.DataSource = this.utilisateurBindingSource;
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
            this.dgvDepots.Size = new System.Drawing.Size(885, 408);
            this.dgvDepots.TabIndex = 72;
            // 
            // identifiantDataGridViewTextBoxColumn
            // 
            this.identifiantDataGridViewTextBoxColumn.DataPropertyName = "Identifiant";
            this.identifiantDataGridViewTextBoxColumn.HeaderText = "Identifiant";
            this.identifiantDataGridViewTextBoxColumn.Name = "identifiantDataGridViewTextBoxColumn";
            this.identifiantDataGridViewTextBoxColumn.ReadOnly = true;
            this.identifiantDataGridViewTextBoxColumn.Width = 130;
            // 
            // nomPrenomDataGridViewTextBoxColumn
            // 
            this.nomPrenomDataGridViewTextBoxColumn.DataPropertyName = "NomPrenom";
            this.nomPrenomDataGridViewTextBoxColumn.HeaderText = "Nom prénom";
            this.nomPrenomDataGridViewTextBoxColumn.Name = "nomPrenomDataGridViewTextBoxColumn";
            this.nomPrenomDataGridViewTextBoxColumn.ReadOnly = true;
            this.nomPrenomDataGridViewTextBoxColumn.Width = 163;
            // 
            // actifDataGridViewCheckBoxColumn
            // 
            this.actifDataGridViewCheckBoxColumn.DataPropertyName = "Actif";
            this.actifDataGridViewCheckBoxColumn.HeaderText = "Actif";
            this.actifDataGridViewCheckBoxColumn.Name = "actifDataGridViewCheckBoxColumn";
            this.actifDataGridViewCheckBoxColumn.ReadOnly = true;
            this.actifDataGridViewCheckBoxColumn.Width = 60;
            // 
            // administrateurDataGridViewCheckBoxColumn
            // 
            this.administrateurDataGridViewCheckBoxColumn.DataPropertyName = "Administrateur";
            this.administrateurDataGridViewCheckBoxColumn.HeaderText = "Administrateur";
            this.administrateurDataGridViewCheckBoxColumn.Name = "administrateurDataGridViewCheckBoxColumn";
            this.administrateurDataGridViewCheckBoxColumn.ReadOnly = true;
            this.administrateurDataGridViewCheckBoxColumn.Width = 158;
            // 
            // ViewUtilisateurs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(978, 711);
            this.Controls.Add(this.dgvDepots);
            this.Controls.Add(this.panelClient);
            this.Controls.Add(this.panelControls);
            this.Name = "ViewUtilisateurs";
            this.Text = "ViewUtilisateurs";
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelClient)).EndInit();
            this.panelClient.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlAdv1)).EndInit();
            this.tabControlAdv1.ResumeLayout(false);
            this.tabPageAdv1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelGle)).EndInit();
            this.panelGle.ResumeLayout(false);
            this.panelGle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkAdmin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utilisateurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrMdp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentifiant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfMdp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomPrenom)).EndInit();
            this.tabPageAdv2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelPrivileges)).EndInit();
            this.panelPrivileges.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utilisateurPrivilegesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).EndInit();
            this.gradientPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.privilegeBindingSource)).EndInit();
            this.tabCodeBarre.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeBarre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDepots)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
        private Syncfusion.WinForms.Controls.SfButton btnModifier;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.WinForms.Controls.SfButton btnNouv;
        private Syncfusion.WinForms.Controls.SfButton btnSupp;
        private Syncfusion.WinForms.Controls.SfButton btnEnregistrer;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelClient;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel7;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtNomPrenom;
        private Syncfusion.WinForms.Controls.SfButton btnInputNomPrenom;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtIdentifiant;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private Syncfusion.WinForms.Controls.SfButton btnInputIdentif;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtCurrMdp;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private Syncfusion.WinForms.Controls.SfButton btnInputCurrMdp;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.WinForms.Controls.SfButton btnInputConfmdp;
        private System.Windows.Forms.DataGridView dgvDepots;
        private System.Windows.Forms.DataGridViewTextBoxColumn identifiantDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomPrenomDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn actifDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn administrateurDataGridViewCheckBoxColumn;
        private System.Windows.Forms.BindingSource utilisateurBindingSource;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkAdmin;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkActif;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtConfMdp;
        private Syncfusion.Windows.Forms.Tools.TabControlAdv tabControlAdv1;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv tabPageAdv1;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelGle;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv tabPageAdv2;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelPrivileges;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel3;
        private Syncfusion.WinForms.Controls.SfButton btnRetirer;
        private Syncfusion.WinForms.Controls.SfButton btnAttribuer;
        private Syncfusion.WinForms.Controls.SfButton btnAttribTout;
        private Syncfusion.WinForms.Controls.SfButton btnRetirerTout;
        private System.Windows.Forms.BindingSource privilegeBindingSource;
        private System.Windows.Forms.BindingSource utilisateurPrivilegesBindingSource;
        private System.Windows.Forms.ListBox lstPrivilegesAttribues;
        private System.Windows.Forms.ListBox lstPrivileges;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv tabCodeBarre;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private Syncfusion.WinForms.Controls.SfButton btnImprCodeBarre;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtCodeBarre;
        private Syncfusion.WinForms.Controls.SfButton btnCopierPrivileges;
    }
}
