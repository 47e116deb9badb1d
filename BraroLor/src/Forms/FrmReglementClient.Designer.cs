using System.Windows.Forms;
namespace BraroLor.Forms
{
    partial class FrmReglementClient
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReglementClient));
            this.panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEnregistrer = new Syncfusion.WinForms.Controls.SfButton();
            this.mainPanel = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.checkRemboursement = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnBrowseClient = new Syncfusion.WinForms.Controls.SfButton();
            this.btnBrowseMP = new Syncfusion.WinForms.Controls.SfButton();
            this.txtModePaiement = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtSolde = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.txtMontant = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtClient = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.dtpDateRglt = new System.Windows.Forms.DateTimePicker();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputMontant = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputRaisonScle = new Syncfusion.WinForms.Controls.SfButton();
            this.btnNouvClient = new Syncfusion.WinForms.Controls.SfButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainPanel)).BeginInit();
            this.mainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkRemboursement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModePaiement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSolde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClient)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControls
            // 
            this.panelControls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelControls.Controls.Add(this.btnNouvClient);
            this.panelControls.Controls.Add(this.btnRetour);
            this.panelControls.Controls.Add(this.btnEnregistrer);
            this.panelControls.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControls.Location = new System.Drawing.Point(738, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(93, 496);
            this.panelControls.TabIndex = 2;
            // 
            // btnRetour
            // 
            this.btnRetour.AccessibleName = "Button";
            this.btnRetour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetour.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnRetour.ForeColor = System.Drawing.Color.Black;
            this.btnRetour.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Image")));
            this.btnRetour.ImageSize = new System.Drawing.Size(64, 64);
            this.btnRetour.Location = new System.Drawing.Point(6, 6);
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
            // btnEnregistrer
            // 
            this.btnEnregistrer.AccessibleName = "Button";
            this.btnEnregistrer.BackColor = System.Drawing.Color.Gray;
            this.btnEnregistrer.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnEnregistrer.ForeColor = System.Drawing.Color.Black;
            this.btnEnregistrer.Image = ((System.Drawing.Image)(resources.GetObject("btnEnregistrer.Image")));
            this.btnEnregistrer.ImageSize = new System.Drawing.Size(64, 64);
            this.btnEnregistrer.Location = new System.Drawing.Point(6, 82);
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
            this.mainPanel.BackColor = System.Drawing.Color.DimGray;
            this.mainPanel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mainPanel.Controls.Add(this.checkRemboursement);
            this.mainPanel.Controls.Add(this.autoLabel5);
            this.mainPanel.Controls.Add(this.btnBrowseClient);
            this.mainPanel.Controls.Add(this.btnBrowseMP);
            this.mainPanel.Controls.Add(this.txtModePaiement);
            this.mainPanel.Controls.Add(this.autoLabel4);
            this.mainPanel.Controls.Add(this.txtSolde);
            this.mainPanel.Controls.Add(this.txtMontant);
            this.mainPanel.Controls.Add(this.autoLabel3);
            this.mainPanel.Controls.Add(this.txtClient);
            this.mainPanel.Controls.Add(this.dtpDateRglt);
            this.mainPanel.Controls.Add(this.autoLabel2);
            this.mainPanel.Controls.Add(this.btnInputMontant);
            this.mainPanel.Controls.Add(this.autoLabel1);
            this.mainPanel.Controls.Add(this.btnInputRaisonScle);
            this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mainPanel.Location = new System.Drawing.Point(0, 0);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new System.Drawing.Size(738, 496);
            this.mainPanel.TabIndex = 3;
            // 
            // checkRemboursement
            // 
            this.checkRemboursement.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkRemboursement.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkRemboursement.EnableTouchMode = true;
            this.checkRemboursement.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkRemboursement.Location = new System.Drawing.Point(531, 121);
            this.checkRemboursement.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkRemboursement.Name = "checkRemboursement";
            this.checkRemboursement.Size = new System.Drawing.Size(200, 31);
            this.checkRemboursement.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkRemboursement.TabIndex = 41;
            this.checkRemboursement.Text = "Remboursement";
            this.checkRemboursement.ThemesEnabled = false;
            this.checkRemboursement.CheckStateChanged += new System.EventHandler(this.checkRemboursement_CheckStateChanged);
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel5.Location = new System.Drawing.Point(9, 160);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(168, 26);
            this.autoLabel5.TabIndex = 40;
            this.autoLabel5.Text = "Mode paiement:";
            // 
            // btnBrowseClient
            // 
            this.btnBrowseClient.AccessibleName = "Button";
            this.btnBrowseClient.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseClient.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseClient.Image")));
            this.btnBrowseClient.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseClient.Location = new System.Drawing.Point(183, 6);
            this.btnBrowseClient.Name = "btnBrowseClient";
            this.btnBrowseClient.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseClient.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseClient.Style.Image")));
            this.btnBrowseClient.TabIndex = 39;
            this.btnBrowseClient.TabStop = false;
            this.btnBrowseClient.Click += new System.EventHandler(this.btnBrowseClient_Click);
            // 
            // btnBrowseMP
            // 
            this.btnBrowseMP.AccessibleName = "Button";
            this.btnBrowseMP.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseMP.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseMP.Image")));
            this.btnBrowseMP.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseMP.Location = new System.Drawing.Point(183, 158);
            this.btnBrowseMP.Name = "btnBrowseMP";
            this.btnBrowseMP.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseMP.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseMP.Style.Image")));
            this.btnBrowseMP.TabIndex = 38;
            this.btnBrowseMP.TabStop = false;
            this.btnBrowseMP.Click += new System.EventHandler(this.btnBrowseMP_Click);
            // 
            // txtModePaiement
            // 
            this.txtModePaiement.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtModePaiement.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtModePaiement.BeforeTouchSize = new System.Drawing.Size(508, 32);
            this.txtModePaiement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtModePaiement.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bindingSource1, "IdModeReglement", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtModePaiement.Location = new System.Drawing.Point(223, 158);
            this.txtModePaiement.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtModePaiement.Name = "txtModePaiement";
            this.txtModePaiement.ReadOnly = true;
            this.txtModePaiement.Size = new System.Drawing.Size(508, 32);
            this.txtModePaiement.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.txtModePaiement.TabIndex = 37;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(VelvaTor.Code.ReglementsClients);
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel4.Location = new System.Drawing.Point(103, 47);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(74, 26);
            this.autoLabel4.TabIndex = 36;
            this.autoLabel4.Text = "Solde:";
            // 
            // txtSolde
            // 
            this.txtSolde.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSolde.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtSolde.BeforeTouchSize = new System.Drawing.Size(508, 32);
            this.txtSolde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSolde.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtSolde.Location = new System.Drawing.Point(183, 44);
            this.txtSolde.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtSolde.Name = "txtSolde";
            this.txtSolde.NullString = "";
            this.txtSolde.ReadOnly = true;
            this.txtSolde.Size = new System.Drawing.Size(548, 32);
            this.txtSolde.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.txtSolde.TabIndex = 1;
            this.txtSolde.Text = "0.00 DA";
            // 
            // txtMontant
            // 
            this.txtMontant.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMontant.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtMontant.BeforeTouchSize = new System.Drawing.Size(508, 32);
            this.txtMontant.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMontant.DataBindings.Add(new System.Windows.Forms.Binding("DecimalValue", this.bindingSource1, "Montant", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtMontant.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtMontant.Location = new System.Drawing.Point(223, 120);
            this.txtMontant.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtMontant.Name = "txtMontant";
            this.txtMontant.NullString = "";
            this.txtMontant.Size = new System.Drawing.Size(302, 32);
            this.txtMontant.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.txtMontant.TabIndex = 3;
            this.txtMontant.Text = "0.00 DA";
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(103, 6);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(74, 26);
            this.autoLabel3.TabIndex = 33;
            this.autoLabel3.Text = "Client:";
            // 
            // txtClient
            // 
            this.txtClient.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtClient.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtClient.BeforeTouchSize = new System.Drawing.Size(508, 32);
            this.txtClient.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtClient.Location = new System.Drawing.Point(223, 6);
            this.txtClient.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtClient.Name = "txtClient";
            this.txtClient.ReadOnly = true;
            this.txtClient.Size = new System.Drawing.Size(508, 32);
            this.txtClient.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.txtClient.TabIndex = 0;
            // 
            // dtpDateRglt
            // 
            this.dtpDateRglt.CalendarMonthBackground = System.Drawing.Color.WhiteSmoke;
            this.dtpDateRglt.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource1, "DateRglt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpDateRglt.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateRglt.Location = new System.Drawing.Point(223, 82);
            this.dtpDateRglt.Name = "dtpDateRglt";
            this.dtpDateRglt.Size = new System.Drawing.Size(151, 32);
            this.dtpDateRglt.TabIndex = 2;
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(81, 123);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(96, 26);
            this.autoLabel2.TabIndex = 29;
            this.autoLabel2.Text = "Montant:";
            // 
            // btnInputMontant
            // 
            this.btnInputMontant.AccessibleName = "Button";
            this.btnInputMontant.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputMontant.Image = ((System.Drawing.Image)(resources.GetObject("btnInputMontant.Image")));
            this.btnInputMontant.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputMontant.Location = new System.Drawing.Point(183, 120);
            this.btnInputMontant.Name = "btnInputMontant";
            this.btnInputMontant.Size = new System.Drawing.Size(34, 32);
            this.btnInputMontant.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputMontant.Style.Image")));
            this.btnInputMontant.TabIndex = 30;
            this.btnInputMontant.TabStop = false;
            this.btnInputMontant.Click += new System.EventHandler(this.btnInputMontant_Click);
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(113, 82);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(64, 26);
            this.autoLabel1.TabIndex = 26;
            this.autoLabel1.Text = "Date:";
            // 
            // btnInputRaisonScle
            // 
            this.btnInputRaisonScle.AccessibleName = "Button";
            this.btnInputRaisonScle.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputRaisonScle.Image = ((System.Drawing.Image)(resources.GetObject("btnInputRaisonScle.Image")));
            this.btnInputRaisonScle.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputRaisonScle.Location = new System.Drawing.Point(183, 82);
            this.btnInputRaisonScle.Name = "btnInputRaisonScle";
            this.btnInputRaisonScle.Size = new System.Drawing.Size(34, 32);
            this.btnInputRaisonScle.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputRaisonScle.Style.Image")));
            this.btnInputRaisonScle.TabIndex = 27;
            this.btnInputRaisonScle.TabStop = false;
            this.btnInputRaisonScle.Click += new System.EventHandler(this.btnInputRaisonScle_Click);
            // 
            // btnNouvClient
            // 
            this.btnNouvClient.AccessibleName = "Button";
            this.btnNouvClient.BackColor = System.Drawing.Color.Gray;
            this.btnNouvClient.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnNouvClient.ForeColor = System.Drawing.Color.Black;
            this.btnNouvClient.Image = ((System.Drawing.Image)(resources.GetObject("btnNouvClient.Image")));
            this.btnNouvClient.ImageSize = new System.Drawing.Size(64, 64);
            this.btnNouvClient.Location = new System.Drawing.Point(6, 160);
            this.btnNouvClient.Name = "btnNouvClient";
            this.btnNouvClient.Size = new System.Drawing.Size(83, 70);
            this.btnNouvClient.Style.BackColor = System.Drawing.Color.Gray;
            this.btnNouvClient.Style.ForeColor = System.Drawing.Color.Black;
            this.btnNouvClient.Style.Image = ((System.Drawing.Image)(resources.GetObject("sfButton1.Style.Image")));
            this.btnNouvClient.TabIndex = 4;
            this.btnNouvClient.TabStop = false;
            this.btnNouvClient.UseVisualStyleBackColor = false;
            this.btnNouvClient.Click += new System.EventHandler(this.btnNouvClient_Click);
            // 
            // FrmReglementClient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CancelButton = this.btnRetour;
            this.ClientSize = new System.Drawing.Size(831, 496);
            this.Controls.Add(this.mainPanel);
            this.Controls.Add(this.panelControls);
            this.Name = "FrmReglementClient";
            this.Text = "FrmReglementClient";
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainPanel)).EndInit();
            this.mainPanel.ResumeLayout(false);
            this.mainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkRemboursement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModePaiement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSolde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClient)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.WinForms.Controls.SfButton btnEnregistrer;
        private Syncfusion.Windows.Forms.Tools.GradientPanel mainPanel;
        private Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtMontant;
        private global::Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private global::Syncfusion.Windows.Forms.Tools.TextBoxExt txtClient;
        private DateTimePicker dtpDateRglt;
        private global::Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.WinForms.Controls.SfButton btnInputMontant;
        private global::Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.WinForms.Controls.SfButton btnInputRaisonScle;
        private System.Windows.Forms.BindingSource bindingSource1;
        private global::Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private global::Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtSolde;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseMP;
        private global::Syncfusion.Windows.Forms.Tools.TextBoxExt txtModePaiement;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseClient;
        private global::Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private global::Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkRemboursement;
        private Syncfusion.WinForms.Controls.SfButton btnNouvClient;
    }
}
