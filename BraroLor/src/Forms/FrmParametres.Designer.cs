namespace BraroLor.Forms
{
    partial class FrmParametres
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmParametres));
            this.panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEnregistrer = new Syncfusion.WinForms.Controls.SfButton();
            this.lblModeVente = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.comboImprPrincipale = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.autoLabel16 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.checkModeTactile = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtPortTiroir = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtMediasPath = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.checkVteCredit = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.autoLabel10 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.checkOuvTirCaisse = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.autoLabel11 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.checkForcerSaisieReservHotel = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.lblSaisieReservHotel = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.tabForm = new Syncfusion.Windows.Forms.Tools.TabControlAdv();
            this.tabPageAdv1 = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.gradientPanel3 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.checkBoxAdv1 = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.lblImprTickVteComptoir = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.checkImprTickVenteComptoir = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.btnEffImprCB = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEffImprPrincipale = new Syncfusion.WinForms.Controls.SfButton();
            this.lblImprCodeBarres = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.comboImprCodesBarres = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.comboImprTickChgtTable = new System.Windows.Forms.ComboBox();
            this.lblImprTickChgtTable = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnSaisieTactileNbTicketImprCuisine = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSaisieTactileNbTicketImprCredit = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSaisieNbTicketImprVente = new Syncfusion.WinForms.Controls.SfButton();
            this.btnParcourirLogo = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEffacerLogo = new Syncfusion.WinForms.Controls.SfButton();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.btnInputPiedTickets = new Syncfusion.WinForms.Controls.SfButton();
            this.btnInputEnteteTickets = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel22 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel21 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel13 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtPiedTicket = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.txtNbTicketsVente = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            this.txtEnteteTicket = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel15 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.checkImprTicketApresZ = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.txtNbTicketsCredit = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            this.autoLabel20 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.lblNbTicketsCuisine = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.checkImprTicketApresChaqueVente = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.txtNbTicketsCuisine = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            this.autoLabel19 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.tabImprimprimantes = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.gradientPanel6 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnSaisieTactileLblImprCuisine7 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSaisieTactileLblImprCuisine6 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSaisieTactileLblImprCuisine5 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSaisieTactileLblImprCuisine4 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSaisieTactileLblImprCuisine3 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSaisieTactileLblImprCuisine2 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnSaisieTactileLblImprCuisine1 = new Syncfusion.WinForms.Controls.SfButton();
            this.txtLblImprCuisine7 = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.txtLblImprCuisine6 = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.txtLblImprCuisine5 = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.txtLblImprCuisine4 = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.txtLblImprCuisine3 = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.txtLblImprCuisine2 = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.txtLblImprCuisine1 = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnSaisieTactileLblImprCuisine0 = new Syncfusion.WinForms.Controls.SfButton();
            this.txtLblImprCuisine0 = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.gradientPanel5 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnEffImprCuisine7 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEffImprCuisine6 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEffImprCuisine5 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEffImprCuisine4 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEffImprCuisine3 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEffImprCuisine2 = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEffImprCuisine1 = new Syncfusion.WinForms.Controls.SfButton();
            this.comboImprCuisine7 = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.comboImprCuisine6 = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.comboImprCuisine5 = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.comboImprCuisine4 = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.comboImprCuisine3 = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.comboImprCuisine2 = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.comboImprCuisine1 = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.btnEffImprCuisine0 = new Syncfusion.WinForms.Controls.SfButton();
            this.comboImprCuisine0 = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.tabPageAdv2 = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.gradientPanel7 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnDrawerAutoSearch = new Syncfusion.WinForms.Controls.SfButton();
            this.btnTestDrawer = new Syncfusion.WinForms.Controls.SfButton();
            this.checkOuvTiroirApresFermeture = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.autoLabel18 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.checkOuvTiroirApresChaqueVente = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.autoLabel17 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputPortTiroir = new Syncfusion.WinForms.Controls.SfButton();
            this.tabPageAdv3 = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.gradientPanel2 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.checkDemanderSequenceChaqueTicket = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.checkForcerSaisieMotifRetourProduit = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.btnApercuCaisse = new Syncfusion.WinForms.Controls.SfButton();
            this.comboModeVente = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.btnInputArtsVer = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel34 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtNbreArtsVer = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            this.btnInputNumVertsHor = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel33 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtNbArtsHor = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            this.autoLabel24 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.comboArrondiDecimale = new System.Windows.Forms.ComboBox();
            this.autoLabel23 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.comboArrondiCalcul = new System.Windows.Forms.ComboBox();
            this.btnBrowseMediasPath = new Syncfusion.WinForms.Controls.SfButton();
            this.btnInputMediasPath = new Syncfusion.WinForms.Controls.SfButton();
            this.tabFidelite = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.gradientPanel4 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnRazFidelite = new Syncfusion.WinForms.Controls.SfButton();
            this.grpRAZ = new System.Windows.Forms.GroupBox();
            this.autoLabel30 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.dtpFideliteRazSrc = new System.Windows.Forms.DateTimePicker();
            this.autoLabel29 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnFidelInputRazFreq = new Syncfusion.WinForms.Controls.SfButton();
            this.btnFidelInputRazAuto = new Syncfusion.WinForms.Controls.SfButton();
            this.txtFidelFreqRazMois = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            this.checkFidelRazAuto = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.autoLabel31 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.checkFidelActivee = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.txtFidelMaxPoints = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            this.txtFidelRatio = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.txtFidelMontantMin = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.autoLabel25 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnFidelInputMaxPoints = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel26 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnFidelInputMontantMin = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel27 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel28 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnFidelInputRatio = new Syncfusion.WinForms.Controls.SfButton();
            this.gridLayout1 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
            this.panelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboImprPrincipale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkModeTactile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortTiroir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMediasPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkVteCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkOuvTirCaisse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkForcerSaisieReservHotel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabForm)).BeginInit();
            this.tabForm.SuspendLayout();
            this.tabPageAdv1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).BeginInit();
            this.gradientPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxAdv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkImprTickVenteComptoir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboImprCodesBarres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPiedTicket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbTicketsVente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnteteTicket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkImprTicketApresZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbTicketsCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkImprTicketApresChaqueVente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbTicketsCuisine)).BeginInit();
            this.tabImprimprimantes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel6)).BeginInit();
            this.gradientPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLblImprCuisine7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLblImprCuisine6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLblImprCuisine5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLblImprCuisine4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLblImprCuisine3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLblImprCuisine2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLblImprCuisine1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLblImprCuisine0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel5)).BeginInit();
            this.gradientPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboImprCuisine7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboImprCuisine6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboImprCuisine5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboImprCuisine4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboImprCuisine3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboImprCuisine2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboImprCuisine1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboImprCuisine0)).BeginInit();
            this.tabPageAdv2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel7)).BeginInit();
            this.gradientPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkOuvTiroirApresFermeture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkOuvTiroirApresChaqueVente)).BeginInit();
            this.tabPageAdv3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).BeginInit();
            this.gradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkDemanderSequenceChaqueTicket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkForcerSaisieMotifRetourProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboModeVente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbreArtsVer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbArtsHor)).BeginInit();
            this.tabFidelite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel4)).BeginInit();
            this.gradientPanel4.SuspendLayout();
            this.grpRAZ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFidelFreqRazMois)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkFidelRazAuto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkFidelActivee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFidelMaxPoints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFidelRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFidelMontantMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControls
            // 
            this.panelControls.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelControls.Controls.Add(this.btnRetour);
            this.panelControls.Controls.Add(this.btnEnregistrer);
            this.panelControls.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControls.Location = new System.Drawing.Point(978, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(96, 721);
            this.panelControls.TabIndex = 1;
            // 
            // btnRetour
            // 
            this.btnRetour.AccessibleName = "Button";
            this.btnRetour.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnRetour.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetour.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnRetour.ForeColor = System.Drawing.Color.White;
            this.btnRetour.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Image")));
            this.btnRetour.ImageSize = new System.Drawing.Size(64, 64);
            this.btnRetour.Location = new System.Drawing.Point(8, 3);
            this.btnRetour.Name = "btnRetour";
            this.btnRetour.Size = new System.Drawing.Size(83, 70);
            this.btnRetour.Style.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnRetour.Style.ForeColor = System.Drawing.Color.White;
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
            this.btnEnregistrer.ForeColor = System.Drawing.Color.White;
            this.btnEnregistrer.Image = ((System.Drawing.Image)(resources.GetObject("btnEnregistrer.Image")));
            this.btnEnregistrer.ImageSize = new System.Drawing.Size(64, 64);
            this.btnEnregistrer.Location = new System.Drawing.Point(8, 79);
            this.btnEnregistrer.Name = "btnEnregistrer";
            this.btnEnregistrer.Size = new System.Drawing.Size(83, 70);
            this.btnEnregistrer.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEnregistrer.Style.ForeColor = System.Drawing.Color.White;
            this.btnEnregistrer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEnregistrer.Style.Image")));
            this.btnEnregistrer.TabIndex = 1;
            this.btnEnregistrer.TabStop = false;
            this.btnEnregistrer.UseVisualStyleBackColor = false;
            this.btnEnregistrer.Click += new System.EventHandler(this.btnEnregistrer_Click);
            // 
            // lblModeVente
            // 
            this.lblModeVente.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblModeVente.Location = new System.Drawing.Point(197, 9);
            this.lblModeVente.Name = "lblModeVente";
            this.lblModeVente.Size = new System.Drawing.Size(161, 26);
            this.lblModeVente.TabIndex = 45;
            this.lblModeVente.Text = "Mode de vente:";
            // 
            // comboImprPrincipale
            // 
            this.comboImprPrincipale.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboImprPrincipale.BackColor = System.Drawing.Color.White;
            this.comboImprPrincipale.BeforeTouchSize = new System.Drawing.Size(489, 32);
            this.comboImprPrincipale.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "ImprimantePrincipale", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboImprPrincipale.DisplayMember = "Intitule";
            this.comboImprPrincipale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboImprPrincipale.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.comboImprPrincipale.Location = new System.Drawing.Point(326, 3);
            this.comboImprPrincipale.MetroBorderColor = System.Drawing.Color.Black;
            this.comboImprPrincipale.MetroColor = System.Drawing.Color.WhiteSmoke;
            this.comboImprPrincipale.Name = "comboImprPrincipale";
            this.comboImprPrincipale.Size = new System.Drawing.Size(489, 32);
            this.comboImprPrincipale.Style = Syncfusion.Windows.Forms.VisualStyle.Metro;
            this.comboImprPrincipale.TabIndex = 0;
            this.comboImprPrincipale.ValueMember = "Id";
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(VelvaTor.Code.Parametres);
            // 
            // autoLabel16
            // 
            this.autoLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel16.Location = new System.Drawing.Point(53, 3);
            this.autoLabel16.Name = "autoLabel16";
            this.autoLabel16.Size = new System.Drawing.Size(227, 26);
            this.autoLabel16.TabIndex = 58;
            this.autoLabel16.Text = "Imprimante principale:";
            // 
            // checkModeTactile
            // 
            this.checkModeTactile.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkModeTactile.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.bindingSource1, "ModeTactile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkModeTactile.EnableTouchMode = true;
            this.checkModeTactile.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkModeTactile.Location = new System.Drawing.Point(364, 45);
            this.checkModeTactile.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkModeTactile.Name = "checkModeTactile";
            this.checkModeTactile.Size = new System.Drawing.Size(448, 31);
            this.checkModeTactile.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkModeTactile.TabIndex = 1;
            this.checkModeTactile.ThemesEnabled = false;
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel2.Location = new System.Drawing.Point(223, 45);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(135, 26);
            this.autoLabel2.TabIndex = 62;
            this.autoLabel2.Text = "Mode tactile:";
            // 
            // txtPortTiroir
            // 
            this.txtPortTiroir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPortTiroir.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtPortTiroir.BeforeTouchSize = new System.Drawing.Size(544, 32);
            this.txtPortTiroir.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPortTiroir.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "PortTiroirCaisse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPortTiroir.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtPortTiroir.Location = new System.Drawing.Point(290, 12);
            this.txtPortTiroir.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtPortTiroir.Name = "txtPortTiroir";
            this.txtPortTiroir.Size = new System.Drawing.Size(445, 32);
            this.txtPortTiroir.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtPortTiroir.TabIndex = 0;
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel3.Location = new System.Drawing.Point(70, 12);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(174, 26);
            this.autoLabel3.TabIndex = 65;
            this.autoLabel3.Text = "Port tiroir caisse:";
            // 
            // txtMediasPath
            // 
            this.txtMediasPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMediasPath.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtMediasPath.BeforeTouchSize = new System.Drawing.Size(544, 32);
            this.txtMediasPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMediasPath.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "EmplMedias", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtMediasPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMediasPath.Location = new System.Drawing.Point(444, 231);
            this.txtMediasPath.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtMediasPath.Name = "txtMediasPath";
            this.txtMediasPath.Size = new System.Drawing.Size(368, 32);
            this.txtMediasPath.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtMediasPath.TabIndex = 4;
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel4.Location = new System.Drawing.Point(165, 231);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(193, 26);
            this.autoLabel4.TabIndex = 68;
            this.autoLabel4.Text = "Empl. des medias:";
            // 
            // checkVteCredit
            // 
            this.checkVteCredit.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkVteCredit.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.bindingSource1, "AutoriserVenteCredit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkVteCredit.EnableTouchMode = true;
            this.checkVteCredit.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkVteCredit.Location = new System.Drawing.Point(364, 82);
            this.checkVteCredit.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkVteCredit.Name = "checkVteCredit";
            this.checkVteCredit.Size = new System.Drawing.Size(34, 31);
            this.checkVteCredit.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkVteCredit.TabIndex = 2;
            this.checkVteCredit.ThemesEnabled = false;
            // 
            // autoLabel10
            // 
            this.autoLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel10.Location = new System.Drawing.Point(206, 82);
            this.autoLabel10.Name = "autoLabel10";
            this.autoLabel10.Size = new System.Drawing.Size(152, 26);
            this.autoLabel10.TabIndex = 86;
            this.autoLabel10.Text = "Vente à crédit:";
            // 
            // checkOuvTirCaisse
            // 
            this.checkOuvTirCaisse.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkOuvTirCaisse.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.bindingSource1, "AutoriserOuvertureTiroir", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkOuvTirCaisse.EnableTouchMode = true;
            this.checkOuvTirCaisse.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkOuvTirCaisse.Location = new System.Drawing.Point(416, 50);
            this.checkOuvTirCaisse.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkOuvTirCaisse.Name = "checkOuvTirCaisse";
            this.checkOuvTirCaisse.Size = new System.Drawing.Size(34, 31);
            this.checkOuvTirCaisse.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkOuvTirCaisse.TabIndex = 1;
            this.checkOuvTirCaisse.ThemesEnabled = false;
            // 
            // autoLabel11
            // 
            this.autoLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel11.Location = new System.Drawing.Point(83, 50);
            this.autoLabel11.Name = "autoLabel11";
            this.autoLabel11.Size = new System.Drawing.Size(327, 26);
            this.autoLabel11.TabIndex = 88;
            this.autoLabel11.Text = "Autoriser l\'ouverture tiroir caisse:";
            // 
            // checkForcerSaisieReservHotel
            // 
            this.checkForcerSaisieReservHotel.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkForcerSaisieReservHotel.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.bindingSource1, "ForcerSaisieNoReservationHotelEnCasDeCredit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkForcerSaisieReservHotel.EnableTouchMode = true;
            this.checkForcerSaisieReservHotel.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkForcerSaisieReservHotel.Location = new System.Drawing.Point(364, 119);
            this.checkForcerSaisieReservHotel.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkForcerSaisieReservHotel.Name = "checkForcerSaisieReservHotel";
            this.checkForcerSaisieReservHotel.Size = new System.Drawing.Size(34, 31);
            this.checkForcerSaisieReservHotel.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkForcerSaisieReservHotel.TabIndex = 3;
            this.checkForcerSaisieReservHotel.ThemesEnabled = false;
            // 
            // lblSaisieReservHotel
            // 
            this.lblSaisieReservHotel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSaisieReservHotel.Location = new System.Drawing.Point(34, 119);
            this.lblSaisieReservHotel.Name = "lblSaisieReservHotel";
            this.lblSaisieReservHotel.Size = new System.Drawing.Size(324, 26);
            this.lblSaisieReservHotel.TabIndex = 91;
            this.lblSaisieReservHotel.Text = "Forcer saisie réservation d\'hôtel:";
            // 
            // tabForm
            // 
            this.tabForm.ActiveTabColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.tabForm.ActiveTabForeColor = System.Drawing.Color.White;
            this.tabForm.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabForm.BeforeTouchSize = new System.Drawing.Size(978, 721);
            this.tabForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tabForm.CloseButtonForeColor = System.Drawing.Color.Empty;
            this.tabForm.CloseButtonHoverForeColor = System.Drawing.Color.Empty;
            this.tabForm.CloseButtonPressedForeColor = System.Drawing.Color.Empty;
            this.tabForm.Controls.Add(this.tabPageAdv1);
            this.tabForm.Controls.Add(this.tabImprimprimantes);
            this.tabForm.Controls.Add(this.tabPageAdv2);
            this.tabForm.Controls.Add(this.tabPageAdv3);
            this.tabForm.Controls.Add(this.tabFidelite);
            this.tabForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabForm.FixedSingleBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.tabForm.FocusOnTabClick = false;
            this.tabForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tabForm.InActiveTabForeColor = System.Drawing.Color.Empty;
            this.tabForm.Location = new System.Drawing.Point(0, 0);
            this.tabForm.Name = "tabForm";
            this.tabForm.RotateTextWhenVertical = true;
            this.tabForm.SeparatorColor = System.Drawing.SystemColors.ControlDark;
            this.tabForm.ShowSeparator = false;
            this.tabForm.Size = new System.Drawing.Size(978, 721);
            this.tabForm.TabIndex = 92;
            this.tabForm.TabPanelBackColor = System.Drawing.Color.Gray;
            this.tabForm.TabStyle = typeof(Syncfusion.Windows.Forms.Tools.TabRendererMetro);
            // 
            // tabPageAdv1
            // 
            this.tabPageAdv1.Controls.Add(this.gradientPanel3);
            this.tabPageAdv1.Image = null;
            this.tabPageAdv1.ImageSize = new System.Drawing.Size(16, 16);
            this.tabPageAdv1.Location = new System.Drawing.Point(160, 0);
            this.tabPageAdv1.Name = "tabPageAdv1";
            this.tabPageAdv1.ShowCloseButton = true;
            this.tabPageAdv1.Size = new System.Drawing.Size(818, 721);
            this.tabPageAdv1.TabIndex = 1;
            this.tabPageAdv1.Text = "IMPRESSION";
            this.tabPageAdv1.ThemesEnabled = false;
            // 
            // gradientPanel3
            // 
            this.gradientPanel3.BackColor = System.Drawing.Color.DimGray;
            this.gradientPanel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel3.Controls.Add(this.checkBoxAdv1);
            this.gradientPanel3.Controls.Add(this.autoLabel1);
            this.gradientPanel3.Controls.Add(this.lblImprTickVteComptoir);
            this.gradientPanel3.Controls.Add(this.checkImprTickVenteComptoir);
            this.gradientPanel3.Controls.Add(this.btnEffImprCB);
            this.gradientPanel3.Controls.Add(this.btnEffImprPrincipale);
            this.gradientPanel3.Controls.Add(this.lblImprCodeBarres);
            this.gradientPanel3.Controls.Add(this.comboImprCodesBarres);
            this.gradientPanel3.Controls.Add(this.comboImprTickChgtTable);
            this.gradientPanel3.Controls.Add(this.lblImprTickChgtTable);
            this.gradientPanel3.Controls.Add(this.btnSaisieTactileNbTicketImprCuisine);
            this.gradientPanel3.Controls.Add(this.btnSaisieTactileNbTicketImprCredit);
            this.gradientPanel3.Controls.Add(this.btnSaisieNbTicketImprVente);
            this.gradientPanel3.Controls.Add(this.btnParcourirLogo);
            this.gradientPanel3.Controls.Add(this.btnEffacerLogo);
            this.gradientPanel3.Controls.Add(this.pbLogo);
            this.gradientPanel3.Controls.Add(this.comboImprPrincipale);
            this.gradientPanel3.Controls.Add(this.btnInputPiedTickets);
            this.gradientPanel3.Controls.Add(this.btnInputEnteteTickets);
            this.gradientPanel3.Controls.Add(this.autoLabel16);
            this.gradientPanel3.Controls.Add(this.autoLabel22);
            this.gradientPanel3.Controls.Add(this.autoLabel21);
            this.gradientPanel3.Controls.Add(this.autoLabel13);
            this.gradientPanel3.Controls.Add(this.txtPiedTicket);
            this.gradientPanel3.Controls.Add(this.txtNbTicketsVente);
            this.gradientPanel3.Controls.Add(this.txtEnteteTicket);
            this.gradientPanel3.Controls.Add(this.autoLabel15);
            this.gradientPanel3.Controls.Add(this.checkImprTicketApresZ);
            this.gradientPanel3.Controls.Add(this.txtNbTicketsCredit);
            this.gradientPanel3.Controls.Add(this.autoLabel20);
            this.gradientPanel3.Controls.Add(this.lblNbTicketsCuisine);
            this.gradientPanel3.Controls.Add(this.checkImprTicketApresChaqueVente);
            this.gradientPanel3.Controls.Add(this.txtNbTicketsCuisine);
            this.gradientPanel3.Controls.Add(this.autoLabel19);
            this.gradientPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel3.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel3.Name = "gradientPanel3";
            this.gradientPanel3.Size = new System.Drawing.Size(818, 721);
            this.gradientPanel3.TabIndex = 106;
            // 
            // checkBoxAdv1
            // 
            this.checkBoxAdv1.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkBoxAdv1.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.bindingSource1, "ImprimerTicketApresChaqueRetourProduit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxAdv1.EnableTouchMode = true;
            this.checkBoxAdv1.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkBoxAdv1.Location = new System.Drawing.Point(460, 470);
            this.checkBoxAdv1.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkBoxAdv1.Name = "checkBoxAdv1";
            this.checkBoxAdv1.Size = new System.Drawing.Size(34, 31);
            this.checkBoxAdv1.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkBoxAdv1.TabIndex = 122;
            this.checkBoxAdv1.ThemesEnabled = false;
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel1.Location = new System.Drawing.Point(21, 471);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(433, 26);
            this.autoLabel1.TabIndex = 123;
            this.autoLabel1.Text = "Imprimer ticket après chaque retour produit:";
            // 
            // lblImprTickVteComptoir
            // 
            this.lblImprTickVteComptoir.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblImprTickVteComptoir.Location = new System.Drawing.Point(83, 508);
            this.lblImprTickVteComptoir.Name = "lblImprTickVteComptoir";
            this.lblImprTickVteComptoir.Size = new System.Drawing.Size(371, 26);
            this.lblImprTickVteComptoir.TabIndex = 121;
            this.lblImprTickVteComptoir.Text = "Imprimer ticket après vente comptoir:";
            // 
            // checkImprTickVenteComptoir
            // 
            this.checkImprTickVenteComptoir.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkImprTickVenteComptoir.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.bindingSource1, "ImprimerTicketApresVenteComptoir", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkImprTickVenteComptoir.EnableTouchMode = true;
            this.checkImprTickVenteComptoir.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkImprTickVenteComptoir.Location = new System.Drawing.Point(460, 507);
            this.checkImprTickVenteComptoir.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkImprTickVenteComptoir.Name = "checkImprTickVenteComptoir";
            this.checkImprTickVenteComptoir.Size = new System.Drawing.Size(34, 31);
            this.checkImprTickVenteComptoir.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkImprTickVenteComptoir.TabIndex = 120;
            this.checkImprTickVenteComptoir.ThemesEnabled = false;
            // 
            // btnEffImprCB
            // 
            this.btnEffImprCB.AccessibleName = "Button";
            this.btnEffImprCB.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffImprCB.Image = ((System.Drawing.Image)(resources.GetObject("btnEffImprCB.Image")));
            this.btnEffImprCB.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffImprCB.Location = new System.Drawing.Point(286, 41);
            this.btnEffImprCB.Name = "btnEffImprCB";
            this.btnEffImprCB.Size = new System.Drawing.Size(34, 32);
            this.btnEffImprCB.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffImprCB.Style.Image")));
            this.btnEffImprCB.TabIndex = 119;
            this.btnEffImprCB.TabStop = false;
            this.btnEffImprCB.Click += new System.EventHandler(this.btnEffImprCB_Click);
            // 
            // btnEffImprPrincipale
            // 
            this.btnEffImprPrincipale.AccessibleName = "Button";
            this.btnEffImprPrincipale.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffImprPrincipale.Image = ((System.Drawing.Image)(resources.GetObject("btnEffImprPrincipale.Image")));
            this.btnEffImprPrincipale.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffImprPrincipale.Location = new System.Drawing.Point(286, 3);
            this.btnEffImprPrincipale.Name = "btnEffImprPrincipale";
            this.btnEffImprPrincipale.Size = new System.Drawing.Size(34, 32);
            this.btnEffImprPrincipale.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffImprPrincipale.Style.Image")));
            this.btnEffImprPrincipale.TabIndex = 117;
            this.btnEffImprPrincipale.TabStop = false;
            this.btnEffImprPrincipale.Click += new System.EventHandler(this.btnEffImprPrincipale_Click);
            // 
            // lblImprCodeBarres
            // 
            this.lblImprCodeBarres.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblImprCodeBarres.Location = new System.Drawing.Point(21, 41);
            this.lblImprCodeBarres.Name = "lblImprCodeBarres";
            this.lblImprCodeBarres.Size = new System.Drawing.Size(259, 26);
            this.lblImprCodeBarres.TabIndex = 115;
            this.lblImprCodeBarres.Text = "Imprimante codes barres:";
            // 
            // comboImprCodesBarres
            // 
            this.comboImprCodesBarres.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboImprCodesBarres.BackColor = System.Drawing.Color.White;
            this.comboImprCodesBarres.BeforeTouchSize = new System.Drawing.Size(489, 32);
            this.comboImprCodesBarres.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "ImprimanteCodesBarres", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboImprCodesBarres.DisplayMember = "Intitule";
            this.comboImprCodesBarres.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboImprCodesBarres.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.comboImprCodesBarres.Location = new System.Drawing.Point(326, 41);
            this.comboImprCodesBarres.MetroBorderColor = System.Drawing.Color.Black;
            this.comboImprCodesBarres.MetroColor = System.Drawing.Color.WhiteSmoke;
            this.comboImprCodesBarres.Name = "comboImprCodesBarres";
            this.comboImprCodesBarres.Size = new System.Drawing.Size(489, 32);
            this.comboImprCodesBarres.Style = Syncfusion.Windows.Forms.VisualStyle.Metro;
            this.comboImprCodesBarres.TabIndex = 2;
            this.comboImprCodesBarres.ValueMember = "Id";
            // 
            // comboImprTickChgtTable
            // 
            this.comboImprTickChgtTable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboImprTickChgtTable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.comboImprTickChgtTable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboImprTickChgtTable.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboImprTickChgtTable.FormattingEnabled = true;
            this.comboImprTickChgtTable.Items.AddRange(new object[] {
            "Ne pas imprimer",
            "Imprimer",
            "Demander"});
            this.comboImprTickChgtTable.Location = new System.Drawing.Point(286, 316);
            this.comboImprTickChgtTable.Name = "comboImprTickChgtTable";
            this.comboImprTickChgtTable.Size = new System.Drawing.Size(529, 32);
            this.comboImprTickChgtTable.TabIndex = 8;
            // 
            // lblImprTickChgtTable
            // 
            this.lblImprTickChgtTable.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblImprTickChgtTable.Location = new System.Drawing.Point(61, 316);
            this.lblImprTickChgtTable.Name = "lblImprTickChgtTable";
            this.lblImprTickChgtTable.Size = new System.Drawing.Size(219, 26);
            this.lblImprTickChgtTable.TabIndex = 113;
            this.lblImprTickChgtTable.Text = "Impr. tick. chgt. table:";
            // 
            // btnSaisieTactileNbTicketImprCuisine
            // 
            this.btnSaisieTactileNbTicketImprCuisine.AccessibleName = "Button";
            this.btnSaisieTactileNbTicketImprCuisine.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSaisieTactileNbTicketImprCuisine.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileNbTicketImprCuisine.Image")));
            this.btnSaisieTactileNbTicketImprCuisine.ImageSize = new System.Drawing.Size(24, 24);
            this.btnSaisieTactileNbTicketImprCuisine.Location = new System.Drawing.Point(286, 281);
            this.btnSaisieTactileNbTicketImprCuisine.Name = "btnSaisieTactileNbTicketImprCuisine";
            this.btnSaisieTactileNbTicketImprCuisine.Size = new System.Drawing.Size(34, 29);
            this.btnSaisieTactileNbTicketImprCuisine.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileNbTicketImprCuisine.Style.Image")));
            this.btnSaisieTactileNbTicketImprCuisine.TabIndex = 111;
            this.btnSaisieTactileNbTicketImprCuisine.TabStop = false;
            this.btnSaisieTactileNbTicketImprCuisine.Click += new System.EventHandler(this.btnSaisieTactileNbTicketImprCuisine_Click);
            // 
            // btnSaisieTactileNbTicketImprCredit
            // 
            this.btnSaisieTactileNbTicketImprCredit.AccessibleName = "Button";
            this.btnSaisieTactileNbTicketImprCredit.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSaisieTactileNbTicketImprCredit.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileNbTicketImprCredit.Image")));
            this.btnSaisieTactileNbTicketImprCredit.ImageSize = new System.Drawing.Size(24, 24);
            this.btnSaisieTactileNbTicketImprCredit.Location = new System.Drawing.Point(286, 246);
            this.btnSaisieTactileNbTicketImprCredit.Name = "btnSaisieTactileNbTicketImprCredit";
            this.btnSaisieTactileNbTicketImprCredit.Size = new System.Drawing.Size(34, 29);
            this.btnSaisieTactileNbTicketImprCredit.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileNbTicketImprCredit.Style.Image")));
            this.btnSaisieTactileNbTicketImprCredit.TabIndex = 110;
            this.btnSaisieTactileNbTicketImprCredit.TabStop = false;
            this.btnSaisieTactileNbTicketImprCredit.Click += new System.EventHandler(this.btnSaisieTactileNbTicketImprCredit_Click);
            // 
            // btnSaisieNbTicketImprVente
            // 
            this.btnSaisieNbTicketImprVente.AccessibleName = "Button";
            this.btnSaisieNbTicketImprVente.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSaisieNbTicketImprVente.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieNbTicketImprVente.Image")));
            this.btnSaisieNbTicketImprVente.ImageSize = new System.Drawing.Size(24, 24);
            this.btnSaisieNbTicketImprVente.Location = new System.Drawing.Point(286, 211);
            this.btnSaisieNbTicketImprVente.Name = "btnSaisieNbTicketImprVente";
            this.btnSaisieNbTicketImprVente.Size = new System.Drawing.Size(34, 29);
            this.btnSaisieNbTicketImprVente.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieNbTicketImprVente.Style.Image")));
            this.btnSaisieNbTicketImprVente.TabIndex = 109;
            this.btnSaisieNbTicketImprVente.TabStop = false;
            this.btnSaisieNbTicketImprVente.Click += new System.EventHandler(this.btnSaisieNbTicketImprVente_Click);
            // 
            // btnParcourirLogo
            // 
            this.btnParcourirLogo.AccessibleName = "Button";
            this.btnParcourirLogo.BackColor = System.Drawing.Color.Gray;
            this.btnParcourirLogo.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnParcourirLogo.ForeColor = System.Drawing.Color.White;
            this.btnParcourirLogo.Location = new System.Drawing.Point(247, 553);
            this.btnParcourirLogo.Name = "btnParcourirLogo";
            this.btnParcourirLogo.Size = new System.Drawing.Size(159, 51);
            this.btnParcourirLogo.Style.BackColor = System.Drawing.Color.Gray;
            this.btnParcourirLogo.Style.ForeColor = System.Drawing.Color.White;
            this.btnParcourirLogo.TabIndex = 11;
            this.btnParcourirLogo.Text = "Parcourir...";
            this.btnParcourirLogo.UseVisualStyleBackColor = false;
            this.btnParcourirLogo.Click += new System.EventHandler(this.btnParcourir_Click);
            // 
            // btnEffacerLogo
            // 
            this.btnEffacerLogo.AccessibleName = "Button";
            this.btnEffacerLogo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnEffacerLogo.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnEffacerLogo.ForeColor = System.Drawing.Color.White;
            this.btnEffacerLogo.Location = new System.Drawing.Point(247, 619);
            this.btnEffacerLogo.Name = "btnEffacerLogo";
            this.btnEffacerLogo.Size = new System.Drawing.Size(159, 51);
            this.btnEffacerLogo.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnEffacerLogo.Style.ForeColor = System.Drawing.Color.White;
            this.btnEffacerLogo.TabIndex = 12;
            this.btnEffacerLogo.Text = "Effacer";
            this.btnEffacerLogo.UseVisualStyleBackColor = false;
            this.btnEffacerLogo.Click += new System.EventHandler(this.btnEffacer_Click);
            // 
            // pbLogo
            // 
            this.pbLogo.BackColor = System.Drawing.Color.Gray;
            this.pbLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbLogo.Location = new System.Drawing.Point(21, 553);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(220, 117);
            this.pbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbLogo.TabIndex = 106;
            this.pbLogo.TabStop = false;
            // 
            // btnInputPiedTickets
            // 
            this.btnInputPiedTickets.AccessibleName = "Button";
            this.btnInputPiedTickets.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputPiedTickets.Image = ((System.Drawing.Image)(resources.GetObject("btnInputPiedTickets.Image")));
            this.btnInputPiedTickets.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputPiedTickets.Location = new System.Drawing.Point(286, 145);
            this.btnInputPiedTickets.Name = "btnInputPiedTickets";
            this.btnInputPiedTickets.Size = new System.Drawing.Size(34, 32);
            this.btnInputPiedTickets.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputPiedTickets.Style.Image")));
            this.btnInputPiedTickets.TabIndex = 105;
            this.btnInputPiedTickets.TabStop = false;
            this.btnInputPiedTickets.Click += new System.EventHandler(this.btnInputPiedTickets_Click);
            // 
            // btnInputEnteteTickets
            // 
            this.btnInputEnteteTickets.AccessibleName = "Button";
            this.btnInputEnteteTickets.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputEnteteTickets.Image = ((System.Drawing.Image)(resources.GetObject("btnInputEnteteTickets.Image")));
            this.btnInputEnteteTickets.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputEnteteTickets.Location = new System.Drawing.Point(286, 79);
            this.btnInputEnteteTickets.Name = "btnInputEnteteTickets";
            this.btnInputEnteteTickets.Size = new System.Drawing.Size(34, 32);
            this.btnInputEnteteTickets.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputEnteteTickets.Style.Image")));
            this.btnInputEnteteTickets.TabIndex = 104;
            this.btnInputEnteteTickets.TabStop = false;
            this.btnInputEnteteTickets.Click += new System.EventHandler(this.btnInputEnteteTickets_Click);
            // 
            // autoLabel22
            // 
            this.autoLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel22.Location = new System.Drawing.Point(109, 145);
            this.autoLabel22.Name = "autoLabel22";
            this.autoLabel22.Size = new System.Drawing.Size(171, 26);
            this.autoLabel22.TabIndex = 103;
            this.autoLabel22.Text = "Pied des tickets:";
            // 
            // autoLabel21
            // 
            this.autoLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel21.Location = new System.Drawing.Point(90, 79);
            this.autoLabel21.Name = "autoLabel21";
            this.autoLabel21.Size = new System.Drawing.Size(190, 26);
            this.autoLabel21.TabIndex = 102;
            this.autoLabel21.Text = "Entête des tickets:";
            // 
            // autoLabel13
            // 
            this.autoLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel13.Location = new System.Drawing.Point(60, 211);
            this.autoLabel13.Name = "autoLabel13";
            this.autoLabel13.Size = new System.Drawing.Size(220, 26);
            this.autoLabel13.TabIndex = 90;
            this.autoLabel13.Text = "Nb. tickets à la vente:";
            // 
            // txtPiedTicket
            // 
            this.txtPiedTicket.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPiedTicket.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtPiedTicket.BeforeTouchSize = new System.Drawing.Size(544, 32);
            this.txtPiedTicket.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPiedTicket.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "PiedTicket", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPiedTicket.Location = new System.Drawing.Point(326, 145);
            this.txtPiedTicket.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtPiedTicket.Multiline = true;
            this.txtPiedTicket.Name = "txtPiedTicket";
            this.txtPiedTicket.Size = new System.Drawing.Size(489, 60);
            this.txtPiedTicket.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtPiedTicket.TabIndex = 4;
            // 
            // txtNbTicketsVente
            // 
            this.txtNbTicketsVente.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNbTicketsVente.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtNbTicketsVente.BeforeTouchSize = new System.Drawing.Size(544, 32);
            this.txtNbTicketsVente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNbTicketsVente.DataBindings.Add(new System.Windows.Forms.Binding("IntegerValue", this.bindingSource1, "NbTicketsImprimesVente", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNbTicketsVente.IntegerValue = ((long)(1));
            this.txtNbTicketsVente.Location = new System.Drawing.Point(326, 211);
            this.txtNbTicketsVente.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtNbTicketsVente.Name = "txtNbTicketsVente";
            this.txtNbTicketsVente.NullString = "";
            this.txtNbTicketsVente.Size = new System.Drawing.Size(489, 29);
            this.txtNbTicketsVente.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtNbTicketsVente.TabIndex = 5;
            this.txtNbTicketsVente.Text = "1";
            // 
            // txtEnteteTicket
            // 
            this.txtEnteteTicket.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEnteteTicket.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtEnteteTicket.BeforeTouchSize = new System.Drawing.Size(544, 32);
            this.txtEnteteTicket.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEnteteTicket.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "EnteteTicket", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtEnteteTicket.Location = new System.Drawing.Point(326, 79);
            this.txtEnteteTicket.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtEnteteTicket.Multiline = true;
            this.txtEnteteTicket.Name = "txtEnteteTicket";
            this.txtEnteteTicket.Size = new System.Drawing.Size(489, 60);
            this.txtEnteteTicket.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtEnteteTicket.TabIndex = 3;
            // 
            // autoLabel15
            // 
            this.autoLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel15.Location = new System.Drawing.Point(71, 246);
            this.autoLabel15.Name = "autoLabel15";
            this.autoLabel15.Size = new System.Drawing.Size(209, 26);
            this.autoLabel15.TabIndex = 92;
            this.autoLabel15.Text = "Nb. tickets en crédit:";
            // 
            // checkImprTicketApresZ
            // 
            this.checkImprTicketApresZ.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkImprTicketApresZ.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.bindingSource1, "ImprimerZApresFermeture", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkImprTicketApresZ.EnableTouchMode = true;
            this.checkImprTicketApresZ.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkImprTicketApresZ.Location = new System.Drawing.Point(460, 398);
            this.checkImprTicketApresZ.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkImprTicketApresZ.Name = "checkImprTicketApresZ";
            this.checkImprTicketApresZ.Size = new System.Drawing.Size(34, 31);
            this.checkImprTicketApresZ.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkImprTicketApresZ.TabIndex = 10;
            this.checkImprTicketApresZ.ThemesEnabled = false;
            // 
            // txtNbTicketsCredit
            // 
            this.txtNbTicketsCredit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNbTicketsCredit.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtNbTicketsCredit.BeforeTouchSize = new System.Drawing.Size(544, 32);
            this.txtNbTicketsCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNbTicketsCredit.DataBindings.Add(new System.Windows.Forms.Binding("IntegerValue", this.bindingSource1, "NbTicketsImprimesCredit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNbTicketsCredit.IntegerValue = ((long)(1));
            this.txtNbTicketsCredit.Location = new System.Drawing.Point(326, 246);
            this.txtNbTicketsCredit.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtNbTicketsCredit.Name = "txtNbTicketsCredit";
            this.txtNbTicketsCredit.NullString = "";
            this.txtNbTicketsCredit.Size = new System.Drawing.Size(489, 29);
            this.txtNbTicketsCredit.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtNbTicketsCredit.TabIndex = 6;
            this.txtNbTicketsCredit.Text = "1";
            // 
            // autoLabel20
            // 
            this.autoLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel20.Location = new System.Drawing.Point(65, 399);
            this.autoLabel20.Name = "autoLabel20";
            this.autoLabel20.Size = new System.Drawing.Size(389, 26);
            this.autoLabel20.TabIndex = 98;
            this.autoLabel20.Text = "Imprimer ticket après chaque clôture Z:";
            // 
            // lblNbTicketsCuisine
            // 
            this.lblNbTicketsCuisine.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblNbTicketsCuisine.Location = new System.Drawing.Point(56, 281);
            this.lblNbTicketsCuisine.Name = "lblNbTicketsCuisine";
            this.lblNbTicketsCuisine.Size = new System.Drawing.Size(224, 26);
            this.lblNbTicketsCuisine.TabIndex = 94;
            this.lblNbTicketsCuisine.Text = "Nb. tickets en cuisine:";
            // 
            // checkImprTicketApresChaqueVente
            // 
            this.checkImprTicketApresChaqueVente.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkImprTicketApresChaqueVente.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.bindingSource1, "ImprimerTicketApresChaqueVente", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkImprTicketApresChaqueVente.EnableTouchMode = true;
            this.checkImprTicketApresChaqueVente.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkImprTicketApresChaqueVente.Location = new System.Drawing.Point(460, 433);
            this.checkImprTicketApresChaqueVente.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkImprTicketApresChaqueVente.Name = "checkImprTicketApresChaqueVente";
            this.checkImprTicketApresChaqueVente.Size = new System.Drawing.Size(34, 31);
            this.checkImprTicketApresChaqueVente.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkImprTicketApresChaqueVente.TabIndex = 9;
            this.checkImprTicketApresChaqueVente.ThemesEnabled = false;
            // 
            // txtNbTicketsCuisine
            // 
            this.txtNbTicketsCuisine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNbTicketsCuisine.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtNbTicketsCuisine.BeforeTouchSize = new System.Drawing.Size(544, 32);
            this.txtNbTicketsCuisine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNbTicketsCuisine.DataBindings.Add(new System.Windows.Forms.Binding("IntegerValue", this.bindingSource1, "NbTicketsImprimesEnCuisine", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNbTicketsCuisine.IntegerValue = ((long)(1));
            this.txtNbTicketsCuisine.Location = new System.Drawing.Point(326, 281);
            this.txtNbTicketsCuisine.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtNbTicketsCuisine.Name = "txtNbTicketsCuisine";
            this.txtNbTicketsCuisine.NullString = "";
            this.txtNbTicketsCuisine.Size = new System.Drawing.Size(489, 29);
            this.txtNbTicketsCuisine.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtNbTicketsCuisine.TabIndex = 7;
            this.txtNbTicketsCuisine.Text = "1";
            // 
            // autoLabel19
            // 
            this.autoLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel19.Location = new System.Drawing.Point(96, 434);
            this.autoLabel19.Name = "autoLabel19";
            this.autoLabel19.Size = new System.Drawing.Size(358, 26);
            this.autoLabel19.TabIndex = 96;
            this.autoLabel19.Text = "Imprimer ticket après chaque vente:";
            // 
            // tabImprimprimantes
            // 
            this.tabImprimprimantes.Controls.Add(this.gradientPanel1);
            this.tabImprimprimantes.Image = null;
            this.tabImprimprimantes.ImageSize = new System.Drawing.Size(16, 16);
            this.tabImprimprimantes.Location = new System.Drawing.Point(160, 0);
            this.tabImprimprimantes.Name = "tabImprimprimantes";
            this.tabImprimprimantes.ShowCloseButton = true;
            this.tabImprimprimantes.Size = new System.Drawing.Size(818, 721);
            this.tabImprimprimantes.TabIndex = 6;
            this.tabImprimprimantes.Text = "IMPRIMANTES";
            this.tabImprimprimantes.ThemesEnabled = false;
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.gradientPanel6);
            this.gradientPanel1.Controls.Add(this.gradientPanel5);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(818, 721);
            this.gradientPanel1.TabIndex = 0;
            // 
            // gradientPanel6
            // 
            this.gradientPanel6.BackColor = System.Drawing.Color.DimGray;
            this.gradientPanel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel6.Controls.Add(this.btnSaisieTactileLblImprCuisine7);
            this.gradientPanel6.Controls.Add(this.btnSaisieTactileLblImprCuisine6);
            this.gradientPanel6.Controls.Add(this.btnSaisieTactileLblImprCuisine5);
            this.gradientPanel6.Controls.Add(this.btnSaisieTactileLblImprCuisine4);
            this.gradientPanel6.Controls.Add(this.btnSaisieTactileLblImprCuisine3);
            this.gradientPanel6.Controls.Add(this.btnSaisieTactileLblImprCuisine2);
            this.gradientPanel6.Controls.Add(this.btnSaisieTactileLblImprCuisine1);
            this.gradientPanel6.Controls.Add(this.txtLblImprCuisine7);
            this.gradientPanel6.Controls.Add(this.txtLblImprCuisine6);
            this.gradientPanel6.Controls.Add(this.txtLblImprCuisine5);
            this.gradientPanel6.Controls.Add(this.txtLblImprCuisine4);
            this.gradientPanel6.Controls.Add(this.txtLblImprCuisine3);
            this.gradientPanel6.Controls.Add(this.txtLblImprCuisine2);
            this.gradientPanel6.Controls.Add(this.txtLblImprCuisine1);
            this.gradientPanel6.Controls.Add(this.btnSaisieTactileLblImprCuisine0);
            this.gradientPanel6.Controls.Add(this.txtLblImprCuisine0);
            this.gridLayout1.SetParticipateInLayout(this.gradientPanel6, true);
            this.gradientPanel6.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel6.Name = "gradientPanel6";
            this.gradientPanel6.Size = new System.Drawing.Size(409, 721);
            this.gradientPanel6.TabIndex = 1;
            // 
            // btnSaisieTactileLblImprCuisine7
            // 
            this.btnSaisieTactileLblImprCuisine7.AccessibleName = "Button";
            this.btnSaisieTactileLblImprCuisine7.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSaisieTactileLblImprCuisine7.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileLblImprCuisine7.Image")));
            this.btnSaisieTactileLblImprCuisine7.ImageSize = new System.Drawing.Size(24, 24);
            this.btnSaisieTactileLblImprCuisine7.Location = new System.Drawing.Point(3, 278);
            this.btnSaisieTactileLblImprCuisine7.Name = "btnSaisieTactileLblImprCuisine7";
            this.btnSaisieTactileLblImprCuisine7.Size = new System.Drawing.Size(34, 32);
            this.btnSaisieTactileLblImprCuisine7.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileLblImprCuisine7.Style.Image")));
            this.btnSaisieTactileLblImprCuisine7.TabIndex = 81;
            this.btnSaisieTactileLblImprCuisine7.TabStop = false;
            this.btnSaisieTactileLblImprCuisine7.Click += new System.EventHandler(this.btnSaisieTactileLblImprCuisine7_Click);
            // 
            // btnSaisieTactileLblImprCuisine6
            // 
            this.btnSaisieTactileLblImprCuisine6.AccessibleName = "Button";
            this.btnSaisieTactileLblImprCuisine6.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSaisieTactileLblImprCuisine6.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileLblImprCuisine6.Image")));
            this.btnSaisieTactileLblImprCuisine6.ImageSize = new System.Drawing.Size(24, 24);
            this.btnSaisieTactileLblImprCuisine6.Location = new System.Drawing.Point(3, 240);
            this.btnSaisieTactileLblImprCuisine6.Name = "btnSaisieTactileLblImprCuisine6";
            this.btnSaisieTactileLblImprCuisine6.Size = new System.Drawing.Size(34, 32);
            this.btnSaisieTactileLblImprCuisine6.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileLblImprCuisine6.Style.Image")));
            this.btnSaisieTactileLblImprCuisine6.TabIndex = 80;
            this.btnSaisieTactileLblImprCuisine6.TabStop = false;
            this.btnSaisieTactileLblImprCuisine6.Click += new System.EventHandler(this.btnSaisieTactileLblImprCuisine6_Click);
            // 
            // btnSaisieTactileLblImprCuisine5
            // 
            this.btnSaisieTactileLblImprCuisine5.AccessibleName = "Button";
            this.btnSaisieTactileLblImprCuisine5.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSaisieTactileLblImprCuisine5.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileLblImprCuisine5.Image")));
            this.btnSaisieTactileLblImprCuisine5.ImageSize = new System.Drawing.Size(24, 24);
            this.btnSaisieTactileLblImprCuisine5.Location = new System.Drawing.Point(3, 202);
            this.btnSaisieTactileLblImprCuisine5.Name = "btnSaisieTactileLblImprCuisine5";
            this.btnSaisieTactileLblImprCuisine5.Size = new System.Drawing.Size(34, 32);
            this.btnSaisieTactileLblImprCuisine5.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileLblImprCuisine5.Style.Image")));
            this.btnSaisieTactileLblImprCuisine5.TabIndex = 79;
            this.btnSaisieTactileLblImprCuisine5.TabStop = false;
            this.btnSaisieTactileLblImprCuisine5.Click += new System.EventHandler(this.btnSaisieTactileLblImprCuisine5_Click);
            // 
            // btnSaisieTactileLblImprCuisine4
            // 
            this.btnSaisieTactileLblImprCuisine4.AccessibleName = "Button";
            this.btnSaisieTactileLblImprCuisine4.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSaisieTactileLblImprCuisine4.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileLblImprCuisine4.Image")));
            this.btnSaisieTactileLblImprCuisine4.ImageSize = new System.Drawing.Size(24, 24);
            this.btnSaisieTactileLblImprCuisine4.Location = new System.Drawing.Point(3, 164);
            this.btnSaisieTactileLblImprCuisine4.Name = "btnSaisieTactileLblImprCuisine4";
            this.btnSaisieTactileLblImprCuisine4.Size = new System.Drawing.Size(34, 32);
            this.btnSaisieTactileLblImprCuisine4.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileLblImprCuisine4.Style.Image")));
            this.btnSaisieTactileLblImprCuisine4.TabIndex = 78;
            this.btnSaisieTactileLblImprCuisine4.TabStop = false;
            this.btnSaisieTactileLblImprCuisine4.Click += new System.EventHandler(this.btnSaisieTactileLblImprCuisine4_Click);
            // 
            // btnSaisieTactileLblImprCuisine3
            // 
            this.btnSaisieTactileLblImprCuisine3.AccessibleName = "Button";
            this.btnSaisieTactileLblImprCuisine3.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSaisieTactileLblImprCuisine3.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileLblImprCuisine3.Image")));
            this.btnSaisieTactileLblImprCuisine3.ImageSize = new System.Drawing.Size(24, 24);
            this.btnSaisieTactileLblImprCuisine3.Location = new System.Drawing.Point(3, 126);
            this.btnSaisieTactileLblImprCuisine3.Name = "btnSaisieTactileLblImprCuisine3";
            this.btnSaisieTactileLblImprCuisine3.Size = new System.Drawing.Size(34, 32);
            this.btnSaisieTactileLblImprCuisine3.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileLblImprCuisine3.Style.Image")));
            this.btnSaisieTactileLblImprCuisine3.TabIndex = 77;
            this.btnSaisieTactileLblImprCuisine3.TabStop = false;
            this.btnSaisieTactileLblImprCuisine3.Click += new System.EventHandler(this.btnSaisieTactileLblImprCuisine3_Click);
            // 
            // btnSaisieTactileLblImprCuisine2
            // 
            this.btnSaisieTactileLblImprCuisine2.AccessibleName = "Button";
            this.btnSaisieTactileLblImprCuisine2.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSaisieTactileLblImprCuisine2.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileLblImprCuisine2.Image")));
            this.btnSaisieTactileLblImprCuisine2.ImageSize = new System.Drawing.Size(24, 24);
            this.btnSaisieTactileLblImprCuisine2.Location = new System.Drawing.Point(3, 88);
            this.btnSaisieTactileLblImprCuisine2.Name = "btnSaisieTactileLblImprCuisine2";
            this.btnSaisieTactileLblImprCuisine2.Size = new System.Drawing.Size(34, 32);
            this.btnSaisieTactileLblImprCuisine2.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileLblImprCuisine2.Style.Image")));
            this.btnSaisieTactileLblImprCuisine2.TabIndex = 76;
            this.btnSaisieTactileLblImprCuisine2.TabStop = false;
            this.btnSaisieTactileLblImprCuisine2.Click += new System.EventHandler(this.btnSaisieTactileLblImprCuisine2_Click);
            // 
            // btnSaisieTactileLblImprCuisine1
            // 
            this.btnSaisieTactileLblImprCuisine1.AccessibleName = "Button";
            this.btnSaisieTactileLblImprCuisine1.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSaisieTactileLblImprCuisine1.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileLblImprCuisine1.Image")));
            this.btnSaisieTactileLblImprCuisine1.ImageSize = new System.Drawing.Size(24, 24);
            this.btnSaisieTactileLblImprCuisine1.Location = new System.Drawing.Point(3, 50);
            this.btnSaisieTactileLblImprCuisine1.Name = "btnSaisieTactileLblImprCuisine1";
            this.btnSaisieTactileLblImprCuisine1.Size = new System.Drawing.Size(34, 32);
            this.btnSaisieTactileLblImprCuisine1.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileLblImprCuisine1.Style.Image")));
            this.btnSaisieTactileLblImprCuisine1.TabIndex = 75;
            this.btnSaisieTactileLblImprCuisine1.TabStop = false;
            this.btnSaisieTactileLblImprCuisine1.Click += new System.EventHandler(this.btnSaisieTactileLblImprCuisine1_Click);
            // 
            // txtLblImprCuisine7
            // 
            this.txtLblImprCuisine7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLblImprCuisine7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtLblImprCuisine7.BeforeTouchSize = new System.Drawing.Size(544, 32);
            this.txtLblImprCuisine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLblImprCuisine7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "ImprimanteCuisineIntitule7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtLblImprCuisine7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLblImprCuisine7.Location = new System.Drawing.Point(43, 278);
            this.txtLblImprCuisine7.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtLblImprCuisine7.Name = "txtLblImprCuisine7";
            this.txtLblImprCuisine7.Size = new System.Drawing.Size(360, 32);
            this.txtLblImprCuisine7.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtLblImprCuisine7.TabIndex = 74;
            this.txtLblImprCuisine7.Text = "Imprimante 7";
            // 
            // txtLblImprCuisine6
            // 
            this.txtLblImprCuisine6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLblImprCuisine6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtLblImprCuisine6.BeforeTouchSize = new System.Drawing.Size(544, 32);
            this.txtLblImprCuisine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLblImprCuisine6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "ImprimanteCuisineIntitule6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtLblImprCuisine6.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLblImprCuisine6.Location = new System.Drawing.Point(43, 240);
            this.txtLblImprCuisine6.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtLblImprCuisine6.Name = "txtLblImprCuisine6";
            this.txtLblImprCuisine6.Size = new System.Drawing.Size(360, 32);
            this.txtLblImprCuisine6.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtLblImprCuisine6.TabIndex = 73;
            this.txtLblImprCuisine6.Text = "Imprimante 6";
            // 
            // txtLblImprCuisine5
            // 
            this.txtLblImprCuisine5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLblImprCuisine5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtLblImprCuisine5.BeforeTouchSize = new System.Drawing.Size(544, 32);
            this.txtLblImprCuisine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLblImprCuisine5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "ImprimanteCuisineIntitule5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtLblImprCuisine5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLblImprCuisine5.Location = new System.Drawing.Point(43, 202);
            this.txtLblImprCuisine5.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtLblImprCuisine5.Name = "txtLblImprCuisine5";
            this.txtLblImprCuisine5.Size = new System.Drawing.Size(360, 32);
            this.txtLblImprCuisine5.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtLblImprCuisine5.TabIndex = 72;
            this.txtLblImprCuisine5.Text = "Imprimante 5";
            // 
            // txtLblImprCuisine4
            // 
            this.txtLblImprCuisine4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLblImprCuisine4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtLblImprCuisine4.BeforeTouchSize = new System.Drawing.Size(544, 32);
            this.txtLblImprCuisine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLblImprCuisine4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "ImprimanteCuisineIntitule4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtLblImprCuisine4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLblImprCuisine4.Location = new System.Drawing.Point(43, 164);
            this.txtLblImprCuisine4.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtLblImprCuisine4.Name = "txtLblImprCuisine4";
            this.txtLblImprCuisine4.Size = new System.Drawing.Size(360, 32);
            this.txtLblImprCuisine4.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtLblImprCuisine4.TabIndex = 71;
            this.txtLblImprCuisine4.Text = "Imprimante 4";
            // 
            // txtLblImprCuisine3
            // 
            this.txtLblImprCuisine3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLblImprCuisine3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtLblImprCuisine3.BeforeTouchSize = new System.Drawing.Size(544, 32);
            this.txtLblImprCuisine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLblImprCuisine3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "ImprimanteCuisineIntitule3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtLblImprCuisine3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLblImprCuisine3.Location = new System.Drawing.Point(43, 126);
            this.txtLblImprCuisine3.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtLblImprCuisine3.Name = "txtLblImprCuisine3";
            this.txtLblImprCuisine3.Size = new System.Drawing.Size(360, 32);
            this.txtLblImprCuisine3.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtLblImprCuisine3.TabIndex = 70;
            this.txtLblImprCuisine3.Text = "Imprimante 3";
            // 
            // txtLblImprCuisine2
            // 
            this.txtLblImprCuisine2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLblImprCuisine2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtLblImprCuisine2.BeforeTouchSize = new System.Drawing.Size(544, 32);
            this.txtLblImprCuisine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLblImprCuisine2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "ImprimanteCuisineIntitule2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtLblImprCuisine2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLblImprCuisine2.Location = new System.Drawing.Point(43, 88);
            this.txtLblImprCuisine2.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtLblImprCuisine2.Name = "txtLblImprCuisine2";
            this.txtLblImprCuisine2.Size = new System.Drawing.Size(360, 32);
            this.txtLblImprCuisine2.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtLblImprCuisine2.TabIndex = 69;
            this.txtLblImprCuisine2.Text = "Imprimante 2";
            // 
            // txtLblImprCuisine1
            // 
            this.txtLblImprCuisine1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLblImprCuisine1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtLblImprCuisine1.BeforeTouchSize = new System.Drawing.Size(544, 32);
            this.txtLblImprCuisine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLblImprCuisine1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "ImprimanteCuisineIntitule1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtLblImprCuisine1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLblImprCuisine1.Location = new System.Drawing.Point(43, 50);
            this.txtLblImprCuisine1.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtLblImprCuisine1.Name = "txtLblImprCuisine1";
            this.txtLblImprCuisine1.Size = new System.Drawing.Size(360, 32);
            this.txtLblImprCuisine1.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtLblImprCuisine1.TabIndex = 68;
            this.txtLblImprCuisine1.Text = "Imprimante 1";
            // 
            // btnSaisieTactileLblImprCuisine0
            // 
            this.btnSaisieTactileLblImprCuisine0.AccessibleName = "Button";
            this.btnSaisieTactileLblImprCuisine0.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnSaisieTactileLblImprCuisine0.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileLblImprCuisine0.Image")));
            this.btnSaisieTactileLblImprCuisine0.ImageSize = new System.Drawing.Size(24, 24);
            this.btnSaisieTactileLblImprCuisine0.Location = new System.Drawing.Point(3, 12);
            this.btnSaisieTactileLblImprCuisine0.Name = "btnSaisieTactileLblImprCuisine0";
            this.btnSaisieTactileLblImprCuisine0.Size = new System.Drawing.Size(34, 32);
            this.btnSaisieTactileLblImprCuisine0.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnSaisieTactileLblImprCuisine0.Style.Image")));
            this.btnSaisieTactileLblImprCuisine0.TabIndex = 67;
            this.btnSaisieTactileLblImprCuisine0.TabStop = false;
            this.btnSaisieTactileLblImprCuisine0.Click += new System.EventHandler(this.btnSaisieTactileLblImprCuisine0_Click);
            // 
            // txtLblImprCuisine0
            // 
            this.txtLblImprCuisine0.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLblImprCuisine0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtLblImprCuisine0.BeforeTouchSize = new System.Drawing.Size(544, 32);
            this.txtLblImprCuisine0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLblImprCuisine0.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "ImprimanteCuisineIntitule", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtLblImprCuisine0.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLblImprCuisine0.Location = new System.Drawing.Point(43, 12);
            this.txtLblImprCuisine0.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtLblImprCuisine0.Name = "txtLblImprCuisine0";
            this.txtLblImprCuisine0.Size = new System.Drawing.Size(360, 32);
            this.txtLblImprCuisine0.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtLblImprCuisine0.TabIndex = 1;
            this.txtLblImprCuisine0.Text = "Imprimante cuisine";
            // 
            // gradientPanel5
            // 
            this.gradientPanel5.BackColor = System.Drawing.Color.DimGray;
            this.gradientPanel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel5.Controls.Add(this.btnEffImprCuisine7);
            this.gradientPanel5.Controls.Add(this.btnEffImprCuisine6);
            this.gradientPanel5.Controls.Add(this.btnEffImprCuisine5);
            this.gradientPanel5.Controls.Add(this.btnEffImprCuisine4);
            this.gradientPanel5.Controls.Add(this.btnEffImprCuisine3);
            this.gradientPanel5.Controls.Add(this.btnEffImprCuisine2);
            this.gradientPanel5.Controls.Add(this.btnEffImprCuisine1);
            this.gradientPanel5.Controls.Add(this.comboImprCuisine7);
            this.gradientPanel5.Controls.Add(this.comboImprCuisine6);
            this.gradientPanel5.Controls.Add(this.comboImprCuisine5);
            this.gradientPanel5.Controls.Add(this.comboImprCuisine4);
            this.gradientPanel5.Controls.Add(this.comboImprCuisine3);
            this.gradientPanel5.Controls.Add(this.comboImprCuisine2);
            this.gradientPanel5.Controls.Add(this.comboImprCuisine1);
            this.gradientPanel5.Controls.Add(this.btnEffImprCuisine0);
            this.gradientPanel5.Controls.Add(this.comboImprCuisine0);
            this.gridLayout1.SetParticipateInLayout(this.gradientPanel5, true);
            this.gradientPanel5.Location = new System.Drawing.Point(409, 0);
            this.gradientPanel5.Name = "gradientPanel5";
            this.gradientPanel5.Size = new System.Drawing.Size(409, 721);
            this.gradientPanel5.TabIndex = 0;
            // 
            // btnEffImprCuisine7
            // 
            this.btnEffImprCuisine7.AccessibleName = "Button";
            this.btnEffImprCuisine7.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffImprCuisine7.Image = ((System.Drawing.Image)(resources.GetObject("btnEffImprCuisine7.Image")));
            this.btnEffImprCuisine7.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffImprCuisine7.Location = new System.Drawing.Point(6, 278);
            this.btnEffImprCuisine7.Name = "btnEffImprCuisine7";
            this.btnEffImprCuisine7.Size = new System.Drawing.Size(34, 32);
            this.btnEffImprCuisine7.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffImprCuisine7.Style.Image")));
            this.btnEffImprCuisine7.TabIndex = 133;
            this.btnEffImprCuisine7.TabStop = false;
            this.btnEffImprCuisine7.Click += new System.EventHandler(this.btnEffImprCuisine7_Click);
            // 
            // btnEffImprCuisine6
            // 
            this.btnEffImprCuisine6.AccessibleName = "Button";
            this.btnEffImprCuisine6.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffImprCuisine6.Image = ((System.Drawing.Image)(resources.GetObject("btnEffImprCuisine6.Image")));
            this.btnEffImprCuisine6.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffImprCuisine6.Location = new System.Drawing.Point(6, 240);
            this.btnEffImprCuisine6.Name = "btnEffImprCuisine6";
            this.btnEffImprCuisine6.Size = new System.Drawing.Size(34, 32);
            this.btnEffImprCuisine6.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffImprCuisine6.Style.Image")));
            this.btnEffImprCuisine6.TabIndex = 132;
            this.btnEffImprCuisine6.TabStop = false;
            this.btnEffImprCuisine6.Click += new System.EventHandler(this.btnEffImprCuisine6_Click);
            // 
            // btnEffImprCuisine5
            // 
            this.btnEffImprCuisine5.AccessibleName = "Button";
            this.btnEffImprCuisine5.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffImprCuisine5.Image = ((System.Drawing.Image)(resources.GetObject("btnEffImprCuisine5.Image")));
            this.btnEffImprCuisine5.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffImprCuisine5.Location = new System.Drawing.Point(6, 202);
            this.btnEffImprCuisine5.Name = "btnEffImprCuisine5";
            this.btnEffImprCuisine5.Size = new System.Drawing.Size(34, 32);
            this.btnEffImprCuisine5.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffImprCuisine5.Style.Image")));
            this.btnEffImprCuisine5.TabIndex = 131;
            this.btnEffImprCuisine5.TabStop = false;
            this.btnEffImprCuisine5.Click += new System.EventHandler(this.btnEffImprCuisine5_Click);
            // 
            // btnEffImprCuisine4
            // 
            this.btnEffImprCuisine4.AccessibleName = "Button";
            this.btnEffImprCuisine4.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffImprCuisine4.Image = ((System.Drawing.Image)(resources.GetObject("btnEffImprCuisine4.Image")));
            this.btnEffImprCuisine4.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffImprCuisine4.Location = new System.Drawing.Point(6, 164);
            this.btnEffImprCuisine4.Name = "btnEffImprCuisine4";
            this.btnEffImprCuisine4.Size = new System.Drawing.Size(34, 32);
            this.btnEffImprCuisine4.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffImprCuisine4.Style.Image")));
            this.btnEffImprCuisine4.TabIndex = 130;
            this.btnEffImprCuisine4.TabStop = false;
            this.btnEffImprCuisine4.Click += new System.EventHandler(this.btnEffImprCuisine4_Click);
            // 
            // btnEffImprCuisine3
            // 
            this.btnEffImprCuisine3.AccessibleName = "Button";
            this.btnEffImprCuisine3.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffImprCuisine3.Image = ((System.Drawing.Image)(resources.GetObject("btnEffImprCuisine3.Image")));
            this.btnEffImprCuisine3.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffImprCuisine3.Location = new System.Drawing.Point(6, 126);
            this.btnEffImprCuisine3.Name = "btnEffImprCuisine3";
            this.btnEffImprCuisine3.Size = new System.Drawing.Size(34, 32);
            this.btnEffImprCuisine3.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffImprCuisine3.Style.Image")));
            this.btnEffImprCuisine3.TabIndex = 129;
            this.btnEffImprCuisine3.TabStop = false;
            this.btnEffImprCuisine3.Click += new System.EventHandler(this.btnEffImprCuisine3_Click);
            // 
            // btnEffImprCuisine2
            // 
            this.btnEffImprCuisine2.AccessibleName = "Button";
            this.btnEffImprCuisine2.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffImprCuisine2.Image = ((System.Drawing.Image)(resources.GetObject("btnEffImprCuisine2.Image")));
            this.btnEffImprCuisine2.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffImprCuisine2.Location = new System.Drawing.Point(6, 88);
            this.btnEffImprCuisine2.Name = "btnEffImprCuisine2";
            this.btnEffImprCuisine2.Size = new System.Drawing.Size(34, 32);
            this.btnEffImprCuisine2.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffImprCuisine2.Style.Image")));
            this.btnEffImprCuisine2.TabIndex = 128;
            this.btnEffImprCuisine2.TabStop = false;
            this.btnEffImprCuisine2.Click += new System.EventHandler(this.btnEffImprCuisine2_Click);
            // 
            // btnEffImprCuisine1
            // 
            this.btnEffImprCuisine1.AccessibleName = "Button";
            this.btnEffImprCuisine1.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffImprCuisine1.Image = ((System.Drawing.Image)(resources.GetObject("btnEffImprCuisine1.Image")));
            this.btnEffImprCuisine1.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffImprCuisine1.Location = new System.Drawing.Point(6, 50);
            this.btnEffImprCuisine1.Name = "btnEffImprCuisine1";
            this.btnEffImprCuisine1.Size = new System.Drawing.Size(34, 32);
            this.btnEffImprCuisine1.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffImprCuisine1.Style.Image")));
            this.btnEffImprCuisine1.TabIndex = 127;
            this.btnEffImprCuisine1.TabStop = false;
            this.btnEffImprCuisine1.Click += new System.EventHandler(this.btnEffImprCuisine1_Click);
            // 
            // comboImprCuisine7
            // 
            this.comboImprCuisine7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboImprCuisine7.BackColor = System.Drawing.Color.White;
            this.comboImprCuisine7.BeforeTouchSize = new System.Drawing.Size(357, 32);
            this.comboImprCuisine7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "ImprimanteCuisine7", true));
            this.comboImprCuisine7.DisplayMember = "Intitule";
            this.comboImprCuisine7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboImprCuisine7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.comboImprCuisine7.Location = new System.Drawing.Point(46, 278);
            this.comboImprCuisine7.MetroBorderColor = System.Drawing.Color.Black;
            this.comboImprCuisine7.MetroColor = System.Drawing.Color.WhiteSmoke;
            this.comboImprCuisine7.Name = "comboImprCuisine7";
            this.comboImprCuisine7.Size = new System.Drawing.Size(357, 32);
            this.comboImprCuisine7.Style = Syncfusion.Windows.Forms.VisualStyle.Metro;
            this.comboImprCuisine7.TabIndex = 126;
            this.comboImprCuisine7.ValueMember = "Id";
            // 
            // comboImprCuisine6
            // 
            this.comboImprCuisine6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboImprCuisine6.BackColor = System.Drawing.Color.White;
            this.comboImprCuisine6.BeforeTouchSize = new System.Drawing.Size(357, 32);
            this.comboImprCuisine6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "ImprimanteCuisine6", true));
            this.comboImprCuisine6.DisplayMember = "Intitule";
            this.comboImprCuisine6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboImprCuisine6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.comboImprCuisine6.Location = new System.Drawing.Point(46, 240);
            this.comboImprCuisine6.MetroBorderColor = System.Drawing.Color.Black;
            this.comboImprCuisine6.MetroColor = System.Drawing.Color.WhiteSmoke;
            this.comboImprCuisine6.Name = "comboImprCuisine6";
            this.comboImprCuisine6.Size = new System.Drawing.Size(357, 32);
            this.comboImprCuisine6.Style = Syncfusion.Windows.Forms.VisualStyle.Metro;
            this.comboImprCuisine6.TabIndex = 125;
            this.comboImprCuisine6.ValueMember = "Id";
            // 
            // comboImprCuisine5
            // 
            this.comboImprCuisine5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboImprCuisine5.BackColor = System.Drawing.Color.White;
            this.comboImprCuisine5.BeforeTouchSize = new System.Drawing.Size(357, 32);
            this.comboImprCuisine5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "ImprimanteCuisine5", true));
            this.comboImprCuisine5.DisplayMember = "Intitule";
            this.comboImprCuisine5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboImprCuisine5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.comboImprCuisine5.Location = new System.Drawing.Point(46, 202);
            this.comboImprCuisine5.MetroBorderColor = System.Drawing.Color.Black;
            this.comboImprCuisine5.MetroColor = System.Drawing.Color.WhiteSmoke;
            this.comboImprCuisine5.Name = "comboImprCuisine5";
            this.comboImprCuisine5.Size = new System.Drawing.Size(357, 32);
            this.comboImprCuisine5.Style = Syncfusion.Windows.Forms.VisualStyle.Metro;
            this.comboImprCuisine5.TabIndex = 124;
            this.comboImprCuisine5.ValueMember = "Id";
            // 
            // comboImprCuisine4
            // 
            this.comboImprCuisine4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboImprCuisine4.BackColor = System.Drawing.Color.White;
            this.comboImprCuisine4.BeforeTouchSize = new System.Drawing.Size(357, 32);
            this.comboImprCuisine4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "ImprimanteCuisine4", true));
            this.comboImprCuisine4.DisplayMember = "Intitule";
            this.comboImprCuisine4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboImprCuisine4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.comboImprCuisine4.Location = new System.Drawing.Point(46, 164);
            this.comboImprCuisine4.MetroBorderColor = System.Drawing.Color.Black;
            this.comboImprCuisine4.MetroColor = System.Drawing.Color.WhiteSmoke;
            this.comboImprCuisine4.Name = "comboImprCuisine4";
            this.comboImprCuisine4.Size = new System.Drawing.Size(357, 32);
            this.comboImprCuisine4.Style = Syncfusion.Windows.Forms.VisualStyle.Metro;
            this.comboImprCuisine4.TabIndex = 123;
            this.comboImprCuisine4.ValueMember = "Id";
            // 
            // comboImprCuisine3
            // 
            this.comboImprCuisine3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboImprCuisine3.BackColor = System.Drawing.Color.White;
            this.comboImprCuisine3.BeforeTouchSize = new System.Drawing.Size(357, 32);
            this.comboImprCuisine3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "ImprimanteCuisine3", true));
            this.comboImprCuisine3.DisplayMember = "Intitule";
            this.comboImprCuisine3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboImprCuisine3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.comboImprCuisine3.Location = new System.Drawing.Point(46, 126);
            this.comboImprCuisine3.MetroBorderColor = System.Drawing.Color.Black;
            this.comboImprCuisine3.MetroColor = System.Drawing.Color.WhiteSmoke;
            this.comboImprCuisine3.Name = "comboImprCuisine3";
            this.comboImprCuisine3.Size = new System.Drawing.Size(357, 32);
            this.comboImprCuisine3.Style = Syncfusion.Windows.Forms.VisualStyle.Metro;
            this.comboImprCuisine3.TabIndex = 122;
            this.comboImprCuisine3.ValueMember = "Id";
            // 
            // comboImprCuisine2
            // 
            this.comboImprCuisine2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboImprCuisine2.BackColor = System.Drawing.Color.White;
            this.comboImprCuisine2.BeforeTouchSize = new System.Drawing.Size(357, 32);
            this.comboImprCuisine2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "ImprimanteCuisine2", true));
            this.comboImprCuisine2.DisplayMember = "Intitule";
            this.comboImprCuisine2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboImprCuisine2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.comboImprCuisine2.Location = new System.Drawing.Point(46, 88);
            this.comboImprCuisine2.MetroBorderColor = System.Drawing.Color.Black;
            this.comboImprCuisine2.MetroColor = System.Drawing.Color.WhiteSmoke;
            this.comboImprCuisine2.Name = "comboImprCuisine2";
            this.comboImprCuisine2.Size = new System.Drawing.Size(357, 32);
            this.comboImprCuisine2.Style = Syncfusion.Windows.Forms.VisualStyle.Metro;
            this.comboImprCuisine2.TabIndex = 121;
            this.comboImprCuisine2.ValueMember = "Id";
            // 
            // comboImprCuisine1
            // 
            this.comboImprCuisine1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboImprCuisine1.BackColor = System.Drawing.Color.White;
            this.comboImprCuisine1.BeforeTouchSize = new System.Drawing.Size(357, 32);
            this.comboImprCuisine1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "ImprimanteCuisine1", true));
            this.comboImprCuisine1.DisplayMember = "Intitule";
            this.comboImprCuisine1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboImprCuisine1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.comboImprCuisine1.Location = new System.Drawing.Point(46, 50);
            this.comboImprCuisine1.MetroBorderColor = System.Drawing.Color.Black;
            this.comboImprCuisine1.MetroColor = System.Drawing.Color.WhiteSmoke;
            this.comboImprCuisine1.Name = "comboImprCuisine1";
            this.comboImprCuisine1.Size = new System.Drawing.Size(357, 32);
            this.comboImprCuisine1.Style = Syncfusion.Windows.Forms.VisualStyle.Metro;
            this.comboImprCuisine1.TabIndex = 120;
            this.comboImprCuisine1.ValueMember = "Id";
            // 
            // btnEffImprCuisine0
            // 
            this.btnEffImprCuisine0.AccessibleName = "Button";
            this.btnEffImprCuisine0.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffImprCuisine0.Image = ((System.Drawing.Image)(resources.GetObject("btnEffImprCuisine0.Image")));
            this.btnEffImprCuisine0.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffImprCuisine0.Location = new System.Drawing.Point(6, 12);
            this.btnEffImprCuisine0.Name = "btnEffImprCuisine0";
            this.btnEffImprCuisine0.Size = new System.Drawing.Size(34, 32);
            this.btnEffImprCuisine0.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffImprCuisine0.Style.Image")));
            this.btnEffImprCuisine0.TabIndex = 119;
            this.btnEffImprCuisine0.TabStop = false;
            this.btnEffImprCuisine0.Click += new System.EventHandler(this.btnEffImprCuisine0_Click);
            // 
            // comboImprCuisine0
            // 
            this.comboImprCuisine0.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboImprCuisine0.BackColor = System.Drawing.Color.White;
            this.comboImprCuisine0.BeforeTouchSize = new System.Drawing.Size(357, 32);
            this.comboImprCuisine0.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "ImprimanteCuisine", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboImprCuisine0.DisplayMember = "Intitule";
            this.comboImprCuisine0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboImprCuisine0.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.comboImprCuisine0.Location = new System.Drawing.Point(46, 12);
            this.comboImprCuisine0.MetroBorderColor = System.Drawing.Color.Black;
            this.comboImprCuisine0.MetroColor = System.Drawing.Color.WhiteSmoke;
            this.comboImprCuisine0.Name = "comboImprCuisine0";
            this.comboImprCuisine0.Size = new System.Drawing.Size(357, 32);
            this.comboImprCuisine0.Style = Syncfusion.Windows.Forms.VisualStyle.Metro;
            this.comboImprCuisine0.TabIndex = 2;
            this.comboImprCuisine0.ValueMember = "Id";
            // 
            // tabPageAdv2
            // 
            this.tabPageAdv2.Controls.Add(this.gradientPanel7);
            this.tabPageAdv2.Image = null;
            this.tabPageAdv2.ImageSize = new System.Drawing.Size(16, 16);
            this.tabPageAdv2.Location = new System.Drawing.Point(160, 0);
            this.tabPageAdv2.Name = "tabPageAdv2";
            this.tabPageAdv2.ShowCloseButton = true;
            this.tabPageAdv2.Size = new System.Drawing.Size(818, 721);
            this.tabPageAdv2.TabIndex = 2;
            this.tabPageAdv2.Text = "TIROIR CAISSE";
            this.tabPageAdv2.ThemesEnabled = false;
            // 
            // gradientPanel7
            // 
            this.gradientPanel7.BackColor = System.Drawing.Color.DimGray;
            this.gradientPanel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel7.Controls.Add(this.btnDrawerAutoSearch);
            this.gradientPanel7.Controls.Add(this.btnTestDrawer);
            this.gradientPanel7.Controls.Add(this.checkOuvTiroirApresFermeture);
            this.gradientPanel7.Controls.Add(this.autoLabel18);
            this.gradientPanel7.Controls.Add(this.checkOuvTiroirApresChaqueVente);
            this.gradientPanel7.Controls.Add(this.autoLabel17);
            this.gradientPanel7.Controls.Add(this.btnInputPortTiroir);
            this.gradientPanel7.Controls.Add(this.checkOuvTirCaisse);
            this.gradientPanel7.Controls.Add(this.autoLabel3);
            this.gradientPanel7.Controls.Add(this.autoLabel11);
            this.gradientPanel7.Controls.Add(this.txtPortTiroir);
            this.gradientPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel7.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel7.Name = "gradientPanel7";
            this.gradientPanel7.Size = new System.Drawing.Size(818, 721);
            this.gradientPanel7.TabIndex = 42;
            // 
            // btnDrawerAutoSearch
            // 
            this.btnDrawerAutoSearch.AccessibleName = "Button";
            this.btnDrawerAutoSearch.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnDrawerAutoSearch.ImageSize = new System.Drawing.Size(24, 24);
            this.btnDrawerAutoSearch.Location = new System.Drawing.Point(34, 161);
            this.btnDrawerAutoSearch.Name = "btnDrawerAutoSearch";
            this.btnDrawerAutoSearch.Size = new System.Drawing.Size(266, 55);
            this.btnDrawerAutoSearch.TabIndex = 94;
            this.btnDrawerAutoSearch.TabStop = false;
            this.btnDrawerAutoSearch.Text = "Recherche automatique";
            this.btnDrawerAutoSearch.Click += new System.EventHandler(this.btnDrawerAutoSearch_Click);
            // 
            // btnTestDrawer
            // 
            this.btnTestDrawer.AccessibleName = "Button";
            this.btnTestDrawer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTestDrawer.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnTestDrawer.ImageSize = new System.Drawing.Size(24, 24);
            this.btnTestDrawer.Location = new System.Drawing.Point(741, 12);
            this.btnTestDrawer.Name = "btnTestDrawer";
            this.btnTestDrawer.Size = new System.Drawing.Size(71, 32);
            this.btnTestDrawer.TabIndex = 93;
            this.btnTestDrawer.TabStop = false;
            this.btnTestDrawer.Text = "Tester";
            this.btnTestDrawer.Click += new System.EventHandler(this.btnTestDrawer_Click);
            // 
            // checkOuvTiroirApresFermeture
            // 
            this.checkOuvTiroirApresFermeture.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkOuvTiroirApresFermeture.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.bindingSource1, "OuvrirTiroirCaisseApresFermeture", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkOuvTiroirApresFermeture.EnableTouchMode = true;
            this.checkOuvTiroirApresFermeture.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkOuvTiroirApresFermeture.Location = new System.Drawing.Point(416, 121);
            this.checkOuvTiroirApresFermeture.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkOuvTiroirApresFermeture.Name = "checkOuvTiroirApresFermeture";
            this.checkOuvTiroirApresFermeture.Size = new System.Drawing.Size(34, 31);
            this.checkOuvTiroirApresFermeture.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkOuvTiroirApresFermeture.TabIndex = 3;
            this.checkOuvTiroirApresFermeture.ThemesEnabled = false;
            // 
            // autoLabel18
            // 
            this.autoLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel18.Location = new System.Drawing.Point(71, 121);
            this.autoLabel18.Name = "autoLabel18";
            this.autoLabel18.Size = new System.Drawing.Size(339, 26);
            this.autoLabel18.TabIndex = 92;
            this.autoLabel18.Text = "Ouv. tiroir caisse après fermeture:";
            // 
            // checkOuvTiroirApresChaqueVente
            // 
            this.checkOuvTiroirApresChaqueVente.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkOuvTiroirApresChaqueVente.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.bindingSource1, "OuvrirTiroirCaisseApresChaqueVenteReglee", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkOuvTiroirApresChaqueVente.EnableTouchMode = true;
            this.checkOuvTiroirApresChaqueVente.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkOuvTiroirApresChaqueVente.Location = new System.Drawing.Point(416, 84);
            this.checkOuvTiroirApresChaqueVente.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkOuvTiroirApresChaqueVente.Name = "checkOuvTiroirApresChaqueVente";
            this.checkOuvTiroirApresChaqueVente.Size = new System.Drawing.Size(34, 31);
            this.checkOuvTiroirApresChaqueVente.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkOuvTiroirApresChaqueVente.TabIndex = 2;
            this.checkOuvTiroirApresChaqueVente.ThemesEnabled = false;
            // 
            // autoLabel17
            // 
            this.autoLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel17.Location = new System.Drawing.Point(34, 84);
            this.autoLabel17.Name = "autoLabel17";
            this.autoLabel17.Size = new System.Drawing.Size(376, 26);
            this.autoLabel17.TabIndex = 90;
            this.autoLabel17.Text = "Ouv. tiroir caisse après chaque vente:";
            // 
            // btnInputPortTiroir
            // 
            this.btnInputPortTiroir.AccessibleName = "Button";
            this.btnInputPortTiroir.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputPortTiroir.Image = ((System.Drawing.Image)(resources.GetObject("btnInputPortTiroir.Image")));
            this.btnInputPortTiroir.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputPortTiroir.Location = new System.Drawing.Point(250, 12);
            this.btnInputPortTiroir.Name = "btnInputPortTiroir";
            this.btnInputPortTiroir.Size = new System.Drawing.Size(34, 32);
            this.btnInputPortTiroir.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputPortTiroir.Style.Image")));
            this.btnInputPortTiroir.TabIndex = 66;
            this.btnInputPortTiroir.TabStop = false;
            this.btnInputPortTiroir.Click += new System.EventHandler(this.btnInputPortTiroir_Click);
            // 
            // tabPageAdv3
            // 
            this.tabPageAdv3.Controls.Add(this.gradientPanel2);
            this.tabPageAdv3.Image = null;
            this.tabPageAdv3.ImageSize = new System.Drawing.Size(16, 16);
            this.tabPageAdv3.Location = new System.Drawing.Point(160, 0);
            this.tabPageAdv3.Name = "tabPageAdv3";
            this.tabPageAdv3.ShowCloseButton = true;
            this.tabPageAdv3.Size = new System.Drawing.Size(818, 721);
            this.tabPageAdv3.TabIndex = 3;
            this.tabPageAdv3.Text = "GENERAL";
            this.tabPageAdv3.ThemesEnabled = false;
            // 
            // gradientPanel2
            // 
            this.gradientPanel2.BackColor = System.Drawing.Color.DimGray;
            this.gradientPanel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel2.Controls.Add(this.autoLabel6);
            this.gradientPanel2.Controls.Add(this.checkDemanderSequenceChaqueTicket);
            this.gradientPanel2.Controls.Add(this.autoLabel5);
            this.gradientPanel2.Controls.Add(this.checkForcerSaisieMotifRetourProduit);
            this.gradientPanel2.Controls.Add(this.btnApercuCaisse);
            this.gradientPanel2.Controls.Add(this.comboModeVente);
            this.gradientPanel2.Controls.Add(this.btnInputArtsVer);
            this.gradientPanel2.Controls.Add(this.autoLabel34);
            this.gradientPanel2.Controls.Add(this.txtNbreArtsVer);
            this.gradientPanel2.Controls.Add(this.btnInputNumVertsHor);
            this.gradientPanel2.Controls.Add(this.autoLabel33);
            this.gradientPanel2.Controls.Add(this.txtNbArtsHor);
            this.gradientPanel2.Controls.Add(this.autoLabel24);
            this.gradientPanel2.Controls.Add(this.comboArrondiDecimale);
            this.gradientPanel2.Controls.Add(this.autoLabel23);
            this.gradientPanel2.Controls.Add(this.comboArrondiCalcul);
            this.gradientPanel2.Controls.Add(this.btnBrowseMediasPath);
            this.gradientPanel2.Controls.Add(this.checkVteCredit);
            this.gradientPanel2.Controls.Add(this.checkModeTactile);
            this.gradientPanel2.Controls.Add(this.lblSaisieReservHotel);
            this.gradientPanel2.Controls.Add(this.autoLabel2);
            this.gradientPanel2.Controls.Add(this.autoLabel10);
            this.gradientPanel2.Controls.Add(this.lblModeVente);
            this.gradientPanel2.Controls.Add(this.autoLabel4);
            this.gradientPanel2.Controls.Add(this.checkForcerSaisieReservHotel);
            this.gradientPanel2.Controls.Add(this.btnInputMediasPath);
            this.gradientPanel2.Controls.Add(this.txtMediasPath);
            this.gradientPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel2.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel2.Name = "gradientPanel2";
            this.gradientPanel2.Size = new System.Drawing.Size(818, 721);
            this.gradientPanel2.TabIndex = 92;
            // 
            // autoLabel6
            // 
            this.autoLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel6.Location = new System.Drawing.Point(22, 193);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(336, 26);
            this.autoLabel6.TabIndex = 120;
            this.autoLabel6.Text = "Dem. N° séquence chaque ticket:";
            // 
            // checkDemanderSequenceChaqueTicket
            // 
            this.checkDemanderSequenceChaqueTicket.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkDemanderSequenceChaqueTicket.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.bindingSource1, "DemanderSequenceChaqueTicket", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkDemanderSequenceChaqueTicket.EnableTouchMode = true;
            this.checkDemanderSequenceChaqueTicket.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.checkDemanderSequenceChaqueTicket.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkDemanderSequenceChaqueTicket.Location = new System.Drawing.Point(364, 193);
            this.checkDemanderSequenceChaqueTicket.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkDemanderSequenceChaqueTicket.Name = "checkDemanderSequenceChaqueTicket";
            this.checkDemanderSequenceChaqueTicket.Size = new System.Drawing.Size(448, 31);
            this.checkDemanderSequenceChaqueTicket.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkDemanderSequenceChaqueTicket.TabIndex = 119;
            this.checkDemanderSequenceChaqueTicket.Text = "(Si décochée, la séquence principale sera sélectionnée si elle définie)";
            this.checkDemanderSequenceChaqueTicket.ThemesEnabled = false;
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel5.Location = new System.Drawing.Point(17, 156);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(341, 26);
            this.autoLabel5.TabIndex = 118;
            this.autoLabel5.Text = "Forcer saisie motif retour produits:";
            // 
            // checkForcerSaisieMotifRetourProduit
            // 
            this.checkForcerSaisieMotifRetourProduit.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkForcerSaisieMotifRetourProduit.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.bindingSource1, "ForcerSaisieMotifRetour", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkForcerSaisieMotifRetourProduit.EnableTouchMode = true;
            this.checkForcerSaisieMotifRetourProduit.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkForcerSaisieMotifRetourProduit.Location = new System.Drawing.Point(364, 156);
            this.checkForcerSaisieMotifRetourProduit.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkForcerSaisieMotifRetourProduit.Name = "checkForcerSaisieMotifRetourProduit";
            this.checkForcerSaisieMotifRetourProduit.Size = new System.Drawing.Size(34, 31);
            this.checkForcerSaisieMotifRetourProduit.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkForcerSaisieMotifRetourProduit.TabIndex = 117;
            this.checkForcerSaisieMotifRetourProduit.ThemesEnabled = false;
            // 
            // btnApercuCaisse
            // 
            this.btnApercuCaisse.AccessibleName = "Button";
            this.btnApercuCaisse.BackColor = System.Drawing.Color.Gray;
            this.btnApercuCaisse.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnApercuCaisse.ForeColor = System.Drawing.Color.Black;
            this.btnApercuCaisse.Image = ((System.Drawing.Image)(resources.GetObject("btnApercuCaisse.Image")));
            this.btnApercuCaisse.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnApercuCaisse.ImageSize = new System.Drawing.Size(64, 64);
            this.btnApercuCaisse.Location = new System.Drawing.Point(364, 415);
            this.btnApercuCaisse.Name = "btnApercuCaisse";
            this.btnApercuCaisse.Size = new System.Drawing.Size(177, 70);
            this.btnApercuCaisse.Style.BackColor = System.Drawing.Color.Gray;
            this.btnApercuCaisse.Style.ForeColor = System.Drawing.Color.Black;
            this.btnApercuCaisse.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnApercuCaisse.Style.Image")));
            this.btnApercuCaisse.TabIndex = 116;
            this.btnApercuCaisse.TabStop = false;
            this.btnApercuCaisse.Text = "Aperçu";
            this.btnApercuCaisse.UseVisualStyleBackColor = false;
            this.btnApercuCaisse.Click += new System.EventHandler(this.btnApercuCaisse_Click);
            // 
            // comboModeVente
            // 
            this.comboModeVente.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboModeVente.BackColor = System.Drawing.Color.White;
            this.comboModeVente.BeforeTouchSize = new System.Drawing.Size(448, 32);
            this.comboModeVente.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboModeVente.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.comboModeVente.Items.AddRange(new object[] {
            "Restaurant",
            "Restaurant stricte",
            "Commerce de détail"});
            this.comboModeVente.Location = new System.Drawing.Point(364, 12);
            this.comboModeVente.MetroBorderColor = System.Drawing.Color.Black;
            this.comboModeVente.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.comboModeVente.Name = "comboModeVente";
            this.comboModeVente.Size = new System.Drawing.Size(448, 32);
            this.comboModeVente.Style = Syncfusion.Windows.Forms.VisualStyle.Metro;
            this.comboModeVente.TabIndex = 0;
            this.comboModeVente.Text = "Restaurant";
            // 
            // btnInputArtsVer
            // 
            this.btnInputArtsVer.AccessibleName = "Button";
            this.btnInputArtsVer.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputArtsVer.Image = ((System.Drawing.Image)(resources.GetObject("btnInputArtsVer.Image")));
            this.btnInputArtsVer.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputArtsVer.Location = new System.Drawing.Point(364, 380);
            this.btnInputArtsVer.Name = "btnInputArtsVer";
            this.btnInputArtsVer.Size = new System.Drawing.Size(34, 29);
            this.btnInputArtsVer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputArtsVer.Style.Image")));
            this.btnInputArtsVer.TabIndex = 115;
            this.btnInputArtsVer.TabStop = false;
            this.btnInputArtsVer.Click += new System.EventHandler(this.btnInputArtsVer_Click);
            // 
            // autoLabel34
            // 
            this.autoLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel34.Location = new System.Drawing.Point(113, 380);
            this.autoLabel34.Name = "autoLabel34";
            this.autoLabel34.Size = new System.Drawing.Size(245, 26);
            this.autoLabel34.TabIndex = 113;
            this.autoLabel34.Text = "Caisse nbre articles ver:";
            // 
            // txtNbreArtsVer
            // 
            this.txtNbreArtsVer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNbreArtsVer.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtNbreArtsVer.BeforeTouchSize = new System.Drawing.Size(544, 32);
            this.txtNbreArtsVer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNbreArtsVer.DataBindings.Add(new System.Windows.Forms.Binding("IntegerValue", this.bindingSource1, "NumVerticalProdsCaisse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNbreArtsVer.IntegerValue = ((long)(1));
            this.txtNbreArtsVer.Location = new System.Drawing.Point(404, 380);
            this.txtNbreArtsVer.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtNbreArtsVer.Name = "txtNbreArtsVer";
            this.txtNbreArtsVer.NullString = "";
            this.txtNbreArtsVer.Size = new System.Drawing.Size(408, 29);
            this.txtNbreArtsVer.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtNbreArtsVer.TabIndex = 8;
            this.txtNbreArtsVer.Text = "1";
            // 
            // btnInputNumVertsHor
            // 
            this.btnInputNumVertsHor.AccessibleName = "Button";
            this.btnInputNumVertsHor.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputNumVertsHor.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNumVertsHor.Image")));
            this.btnInputNumVertsHor.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputNumVertsHor.Location = new System.Drawing.Point(364, 345);
            this.btnInputNumVertsHor.Name = "btnInputNumVertsHor";
            this.btnInputNumVertsHor.Size = new System.Drawing.Size(34, 29);
            this.btnInputNumVertsHor.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNumVertsHor.Style.Image")));
            this.btnInputNumVertsHor.TabIndex = 112;
            this.btnInputNumVertsHor.TabStop = false;
            this.btnInputNumVertsHor.Click += new System.EventHandler(this.btnInputNumVertsHor_Click);
            // 
            // autoLabel33
            // 
            this.autoLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel33.Location = new System.Drawing.Point(112, 345);
            this.autoLabel33.Name = "autoLabel33";
            this.autoLabel33.Size = new System.Drawing.Size(246, 26);
            this.autoLabel33.TabIndex = 110;
            this.autoLabel33.Text = "Caisse nbre articles hor:";
            // 
            // txtNbArtsHor
            // 
            this.txtNbArtsHor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNbArtsHor.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtNbArtsHor.BeforeTouchSize = new System.Drawing.Size(544, 32);
            this.txtNbArtsHor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNbArtsHor.DataBindings.Add(new System.Windows.Forms.Binding("IntegerValue", this.bindingSource1, "NumHorizontalProdsCaisse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNbArtsHor.IntegerValue = ((long)(1));
            this.txtNbArtsHor.Location = new System.Drawing.Point(404, 345);
            this.txtNbArtsHor.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtNbArtsHor.Name = "txtNbArtsHor";
            this.txtNbArtsHor.NullString = "";
            this.txtNbArtsHor.Size = new System.Drawing.Size(408, 29);
            this.txtNbArtsHor.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtNbArtsHor.TabIndex = 7;
            this.txtNbArtsHor.Text = "1";
            // 
            // autoLabel24
            // 
            this.autoLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel24.Location = new System.Drawing.Point(123, 307);
            this.autoLabel24.Name = "autoLabel24";
            this.autoLabel24.Size = new System.Drawing.Size(235, 26);
            this.autoLabel24.TabIndex = 97;
            this.autoLabel24.Text = "Arrondi de la décimale:";
            // 
            // comboArrondiDecimale
            // 
            this.comboArrondiDecimale.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboArrondiDecimale.BackColor = System.Drawing.Color.WhiteSmoke;
            this.comboArrondiDecimale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboArrondiDecimale.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboArrondiDecimale.FormattingEnabled = true;
            this.comboArrondiDecimale.Items.AddRange(new object[] {
            "à 0.01",
            "à 0.05",
            "à 0.10",
            "à 0.50",
            "à 1"});
            this.comboArrondiDecimale.Location = new System.Drawing.Point(364, 307);
            this.comboArrondiDecimale.Name = "comboArrondiDecimale";
            this.comboArrondiDecimale.Size = new System.Drawing.Size(448, 32);
            this.comboArrondiDecimale.TabIndex = 6;
            // 
            // autoLabel23
            // 
            this.autoLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel23.Location = new System.Drawing.Point(178, 269);
            this.autoLabel23.Name = "autoLabel23";
            this.autoLabel23.Size = new System.Drawing.Size(180, 26);
            this.autoLabel23.TabIndex = 95;
            this.autoLabel23.Text = "Arrondi au calcul:";
            // 
            // comboArrondiCalcul
            // 
            this.comboArrondiCalcul.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboArrondiCalcul.BackColor = System.Drawing.Color.WhiteSmoke;
            this.comboArrondiCalcul.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboArrondiCalcul.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboArrondiCalcul.FormattingEnabled = true;
            this.comboArrondiCalcul.Items.AddRange(new object[] {
            "Arrondi comptable",
            "Arrondi au supérieur",
            "Arrondi à l\'inférieur",
            "Arrondi unitaire à 1",
            "Arrondi unitaire à 5"});
            this.comboArrondiCalcul.Location = new System.Drawing.Point(364, 269);
            this.comboArrondiCalcul.Name = "comboArrondiCalcul";
            this.comboArrondiCalcul.Size = new System.Drawing.Size(448, 32);
            this.comboArrondiCalcul.TabIndex = 5;
            // 
            // btnBrowseMediasPath
            // 
            this.btnBrowseMediasPath.AccessibleName = "Button";
            this.btnBrowseMediasPath.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseMediasPath.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseMediasPath.Image")));
            this.btnBrowseMediasPath.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseMediasPath.Location = new System.Drawing.Point(404, 231);
            this.btnBrowseMediasPath.Name = "btnBrowseMediasPath";
            this.btnBrowseMediasPath.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseMediasPath.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseMediasPath.Style.Image")));
            this.btnBrowseMediasPath.TabIndex = 70;
            this.btnBrowseMediasPath.TabStop = false;
            this.btnBrowseMediasPath.Click += new System.EventHandler(this.btnBrowseMediasPath_Click);
            // 
            // btnInputMediasPath
            // 
            this.btnInputMediasPath.AccessibleName = "Button";
            this.btnInputMediasPath.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputMediasPath.Image = ((System.Drawing.Image)(resources.GetObject("btnInputMediasPath.Image")));
            this.btnInputMediasPath.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputMediasPath.Location = new System.Drawing.Point(364, 231);
            this.btnInputMediasPath.Name = "btnInputMediasPath";
            this.btnInputMediasPath.Size = new System.Drawing.Size(34, 32);
            this.btnInputMediasPath.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputMediasPath.Style.Image")));
            this.btnInputMediasPath.TabIndex = 69;
            this.btnInputMediasPath.TabStop = false;
            this.btnInputMediasPath.Click += new System.EventHandler(this.btnInputMediasPath_Click);
            // 
            // tabFidelite
            // 
            this.tabFidelite.Controls.Add(this.gradientPanel4);
            this.tabFidelite.Image = null;
            this.tabFidelite.ImageSize = new System.Drawing.Size(16, 16);
            this.tabFidelite.Location = new System.Drawing.Point(160, 0);
            this.tabFidelite.Name = "tabFidelite";
            this.tabFidelite.ShowCloseButton = true;
            this.tabFidelite.Size = new System.Drawing.Size(818, 721);
            this.tabFidelite.TabIndex = 5;
            this.tabFidelite.Text = "FIDELITE";
            this.tabFidelite.ThemesEnabled = false;
            // 
            // gradientPanel4
            // 
            this.gradientPanel4.BackColor = System.Drawing.Color.DimGray;
            this.gradientPanel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel4.Controls.Add(this.btnRazFidelite);
            this.gradientPanel4.Controls.Add(this.grpRAZ);
            this.gradientPanel4.Controls.Add(this.checkFidelRazAuto);
            this.gradientPanel4.Controls.Add(this.autoLabel31);
            this.gradientPanel4.Controls.Add(this.checkFidelActivee);
            this.gradientPanel4.Controls.Add(this.txtFidelMaxPoints);
            this.gradientPanel4.Controls.Add(this.txtFidelRatio);
            this.gradientPanel4.Controls.Add(this.txtFidelMontantMin);
            this.gradientPanel4.Controls.Add(this.autoLabel25);
            this.gradientPanel4.Controls.Add(this.btnFidelInputMaxPoints);
            this.gradientPanel4.Controls.Add(this.autoLabel26);
            this.gradientPanel4.Controls.Add(this.btnFidelInputMontantMin);
            this.gradientPanel4.Controls.Add(this.autoLabel27);
            this.gradientPanel4.Controls.Add(this.autoLabel28);
            this.gradientPanel4.Controls.Add(this.btnFidelInputRatio);
            this.gradientPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel4.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel4.Name = "gradientPanel4";
            this.gradientPanel4.Size = new System.Drawing.Size(818, 721);
            this.gradientPanel4.TabIndex = 87;
            // 
            // btnRazFidelite
            // 
            this.btnRazFidelite.AccessibleName = "Button";
            this.btnRazFidelite.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
            this.btnRazFidelite.Location = new System.Drawing.Point(228, 164);
            this.btnRazFidelite.Name = "btnRazFidelite";
            this.btnRazFidelite.Size = new System.Drawing.Size(224, 55);
            this.btnRazFidelite.TabIndex = 100;
            this.btnRazFidelite.Text = "Tout remettre à zero";
            this.btnRazFidelite.Click += new System.EventHandler(this.btnRazFidelite_Click);
            // 
            // grpRAZ
            // 
            this.grpRAZ.Controls.Add(this.autoLabel30);
            this.grpRAZ.Controls.Add(this.dtpFideliteRazSrc);
            this.grpRAZ.Controls.Add(this.autoLabel29);
            this.grpRAZ.Controls.Add(this.btnFidelInputRazFreq);
            this.grpRAZ.Controls.Add(this.btnFidelInputRazAuto);
            this.grpRAZ.Controls.Add(this.txtFidelFreqRazMois);
            this.grpRAZ.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.bindingSource1, "FideliteActiverRazAuto", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.grpRAZ.Location = new System.Drawing.Point(8, 284);
            this.grpRAZ.Name = "grpRAZ";
            this.grpRAZ.Size = new System.Drawing.Size(763, 108);
            this.grpRAZ.TabIndex = 99;
            this.grpRAZ.TabStop = false;
            this.grpRAZ.Text = "RAZ";
            this.grpRAZ.Visible = false;
            // 
            // autoLabel30
            // 
            this.autoLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel30.Location = new System.Drawing.Point(26, 25);
            this.autoLabel30.Name = "autoLabel30";
            this.autoLabel30.Size = new System.Drawing.Size(188, 26);
            this.autoLabel30.TabIndex = 92;
            this.autoLabel30.Text = "RAZ automatique:";
            // 
            // dtpFideliteRazSrc
            // 
            this.dtpFideliteRazSrc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpFideliteRazSrc.CalendarMonthBackground = System.Drawing.Color.WhiteSmoke;
            this.dtpFideliteRazSrc.CalendarTitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.dtpFideliteRazSrc.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource1, "FideliteAutoResetSource", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpFideliteRazSrc.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.dtpFideliteRazSrc.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFideliteRazSrc.Location = new System.Drawing.Point(260, 25);
            this.dtpFideliteRazSrc.Name = "dtpFideliteRazSrc";
            this.dtpFideliteRazSrc.Size = new System.Drawing.Size(493, 32);
            this.dtpFideliteRazSrc.TabIndex = 5;
            // 
            // autoLabel29
            // 
            this.autoLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel29.Location = new System.Drawing.Point(33, 63);
            this.autoLabel29.Name = "autoLabel29";
            this.autoLabel29.Size = new System.Drawing.Size(181, 26);
            this.autoLabel29.TabIndex = 85;
            this.autoLabel29.Text = "Fréq ràz en mois:";
            // 
            // btnFidelInputRazFreq
            // 
            this.btnFidelInputRazFreq.AccessibleName = "Button";
            this.btnFidelInputRazFreq.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnFidelInputRazFreq.Image = ((System.Drawing.Image)(resources.GetObject("btnFidelInputRazFreq.Image")));
            this.btnFidelInputRazFreq.ImageSize = new System.Drawing.Size(24, 24);
            this.btnFidelInputRazFreq.Location = new System.Drawing.Point(220, 63);
            this.btnFidelInputRazFreq.Name = "btnFidelInputRazFreq";
            this.btnFidelInputRazFreq.Size = new System.Drawing.Size(34, 32);
            this.btnFidelInputRazFreq.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnFidelInputRazFreq.Style.Image")));
            this.btnFidelInputRazFreq.TabIndex = 84;
            this.btnFidelInputRazFreq.TabStop = false;
            this.btnFidelInputRazFreq.Click += new System.EventHandler(this.btnFidelInputRazFreq_Click);
            // 
            // btnFidelInputRazAuto
            // 
            this.btnFidelInputRazAuto.AccessibleName = "Button";
            this.btnFidelInputRazAuto.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnFidelInputRazAuto.Image = ((System.Drawing.Image)(resources.GetObject("btnFidelInputRazAuto.Image")));
            this.btnFidelInputRazAuto.ImageSize = new System.Drawing.Size(24, 24);
            this.btnFidelInputRazAuto.Location = new System.Drawing.Point(220, 25);
            this.btnFidelInputRazAuto.Name = "btnFidelInputRazAuto";
            this.btnFidelInputRazAuto.Size = new System.Drawing.Size(34, 32);
            this.btnFidelInputRazAuto.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnFidelInputRazAuto.Style.Image")));
            this.btnFidelInputRazAuto.TabIndex = 91;
            this.btnFidelInputRazAuto.TabStop = false;
            this.btnFidelInputRazAuto.Click += new System.EventHandler(this.btnFidelInputRazAuto_Click);
            // 
            // txtFidelFreqRazMois
            // 
            this.txtFidelFreqRazMois.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFidelFreqRazMois.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtFidelFreqRazMois.BeforeTouchSize = new System.Drawing.Size(544, 32);
            this.txtFidelFreqRazMois.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFidelFreqRazMois.DataBindings.Add(new System.Windows.Forms.Binding("IntegerValue", this.bindingSource1, "FideliteAutoResetFreqMonths", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtFidelFreqRazMois.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtFidelFreqRazMois.IntegerValue = ((long)(1));
            this.txtFidelFreqRazMois.Location = new System.Drawing.Point(260, 63);
            this.txtFidelFreqRazMois.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtFidelFreqRazMois.Name = "txtFidelFreqRazMois";
            this.txtFidelFreqRazMois.NullString = "";
            this.txtFidelFreqRazMois.Size = new System.Drawing.Size(493, 32);
            this.txtFidelFreqRazMois.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtFidelFreqRazMois.TabIndex = 6;
            this.txtFidelFreqRazMois.Text = "1";
            // 
            // checkFidelRazAuto
            // 
            this.checkFidelRazAuto.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkFidelRazAuto.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.bindingSource1, "FideliteActiverRazAuto", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkFidelRazAuto.EnableTouchMode = true;
            this.checkFidelRazAuto.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkFidelRazAuto.Location = new System.Drawing.Point(228, 255);
            this.checkFidelRazAuto.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkFidelRazAuto.Name = "checkFidelRazAuto";
            this.checkFidelRazAuto.Size = new System.Drawing.Size(34, 31);
            this.checkFidelRazAuto.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkFidelRazAuto.TabIndex = 4;
            this.checkFidelRazAuto.ThemesEnabled = false;
            this.checkFidelRazAuto.Visible = false;
            // 
            // autoLabel31
            // 
            this.autoLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel31.Location = new System.Drawing.Point(117, 255);
            this.autoLabel31.Name = "autoLabel31";
            this.autoLabel31.Size = new System.Drawing.Size(105, 26);
            this.autoLabel31.TabIndex = 96;
            this.autoLabel31.Text = "Ràz auto:";
            this.autoLabel31.Visible = false;
            // 
            // checkFidelActivee
            // 
            this.checkFidelActivee.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.checkFidelActivee.DataBindings.Add(new System.Windows.Forms.Binding("BoolValue", this.bindingSource1, "FideliteActivee", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkFidelActivee.EnableTouchMode = true;
            this.checkFidelActivee.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.checkFidelActivee.Location = new System.Drawing.Point(228, 13);
            this.checkFidelActivee.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.checkFidelActivee.Name = "checkFidelActivee";
            this.checkFidelActivee.Size = new System.Drawing.Size(34, 31);
            this.checkFidelActivee.Style = Syncfusion.Windows.Forms.Tools.CheckBoxAdvStyle.Metro;
            this.checkFidelActivee.TabIndex = 0;
            this.checkFidelActivee.ThemesEnabled = false;
            // 
            // txtFidelMaxPoints
            // 
            this.txtFidelMaxPoints.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFidelMaxPoints.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtFidelMaxPoints.BeforeTouchSize = new System.Drawing.Size(544, 32);
            this.txtFidelMaxPoints.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFidelMaxPoints.DataBindings.Add(new System.Windows.Forms.Binding("IntegerValue", this.bindingSource1, "FideliteMaxPoints", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtFidelMaxPoints.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtFidelMaxPoints.IntegerValue = ((long)(1));
            this.txtFidelMaxPoints.Location = new System.Drawing.Point(268, 126);
            this.txtFidelMaxPoints.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtFidelMaxPoints.Name = "txtFidelMaxPoints";
            this.txtFidelMaxPoints.NullString = "";
            this.txtFidelMaxPoints.Size = new System.Drawing.Size(544, 32);
            this.txtFidelMaxPoints.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtFidelMaxPoints.TabIndex = 3;
            this.txtFidelMaxPoints.Text = "1";
            // 
            // txtFidelRatio
            // 
            this.txtFidelRatio.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFidelRatio.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtFidelRatio.BeforeTouchSize = new System.Drawing.Size(544, 32);
            this.txtFidelRatio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFidelRatio.DataBindings.Add(new System.Windows.Forms.Binding("DecimalValue", this.bindingSource1, "FideliteUnPointPourChaque", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtFidelRatio.DecimalValue = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.txtFidelRatio.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtFidelRatio.Location = new System.Drawing.Point(268, 88);
            this.txtFidelRatio.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtFidelRatio.Name = "txtFidelRatio";
            this.txtFidelRatio.NullString = "";
            this.txtFidelRatio.Size = new System.Drawing.Size(544, 32);
            this.txtFidelRatio.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtFidelRatio.TabIndex = 2;
            this.txtFidelRatio.Text = "1.00 $";
            // 
            // txtFidelMontantMin
            // 
            this.txtFidelMontantMin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFidelMontantMin.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtFidelMontantMin.BeforeTouchSize = new System.Drawing.Size(544, 32);
            this.txtFidelMontantMin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFidelMontantMin.DataBindings.Add(new System.Windows.Forms.Binding("DecimalValue", this.bindingSource1, "FideliteMinMontantVente", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtFidelMontantMin.DecimalValue = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.txtFidelMontantMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtFidelMontantMin.Location = new System.Drawing.Point(268, 50);
            this.txtFidelMontantMin.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtFidelMontantMin.Name = "txtFidelMontantMin";
            this.txtFidelMontantMin.NullString = "";
            this.txtFidelMontantMin.Size = new System.Drawing.Size(544, 32);
            this.txtFidelMontantMin.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtFidelMontantMin.TabIndex = 1;
            this.txtFidelMontantMin.Text = "1.00 $";
            // 
            // autoLabel25
            // 
            this.autoLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel25.Location = new System.Drawing.Point(132, 18);
            this.autoLabel25.Name = "autoLabel25";
            this.autoLabel25.Size = new System.Drawing.Size(90, 26);
            this.autoLabel25.TabIndex = 73;
            this.autoLabel25.Text = "Activée:";
            // 
            // btnFidelInputMaxPoints
            // 
            this.btnFidelInputMaxPoints.AccessibleName = "Button";
            this.btnFidelInputMaxPoints.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnFidelInputMaxPoints.Image = ((System.Drawing.Image)(resources.GetObject("btnFidelInputMaxPoints.Image")));
            this.btnFidelInputMaxPoints.ImageSize = new System.Drawing.Size(24, 24);
            this.btnFidelInputMaxPoints.Location = new System.Drawing.Point(228, 126);
            this.btnFidelInputMaxPoints.Name = "btnFidelInputMaxPoints";
            this.btnFidelInputMaxPoints.Size = new System.Drawing.Size(34, 32);
            this.btnFidelInputMaxPoints.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnFidelInputMaxPoints.Style.Image")));
            this.btnFidelInputMaxPoints.TabIndex = 81;
            this.btnFidelInputMaxPoints.TabStop = false;
            this.btnFidelInputMaxPoints.Click += new System.EventHandler(this.btnFidelInputMaxPoints_Click);
            // 
            // autoLabel26
            // 
            this.autoLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel26.Location = new System.Drawing.Point(99, 126);
            this.autoLabel26.Name = "autoLabel26";
            this.autoLabel26.Size = new System.Drawing.Size(123, 26);
            this.autoLabel26.TabIndex = 82;
            this.autoLabel26.Text = "Max points:";
            // 
            // btnFidelInputMontantMin
            // 
            this.btnFidelInputMontantMin.AccessibleName = "Button";
            this.btnFidelInputMontantMin.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnFidelInputMontantMin.Image = ((System.Drawing.Image)(resources.GetObject("btnFidelInputMontantMin.Image")));
            this.btnFidelInputMontantMin.ImageSize = new System.Drawing.Size(24, 24);
            this.btnFidelInputMontantMin.Location = new System.Drawing.Point(228, 50);
            this.btnFidelInputMontantMin.Name = "btnFidelInputMontantMin";
            this.btnFidelInputMontantMin.Size = new System.Drawing.Size(34, 32);
            this.btnFidelInputMontantMin.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnFidelInputMontantMin.Style.Image")));
            this.btnFidelInputMontantMin.TabIndex = 75;
            this.btnFidelInputMontantMin.TabStop = false;
            this.btnFidelInputMontantMin.Click += new System.EventHandler(this.btnFidelInputMontantMin_Click);
            // 
            // autoLabel27
            // 
            this.autoLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel27.Location = new System.Drawing.Point(13, 88);
            this.autoLabel27.Name = "autoLabel27";
            this.autoLabel27.Size = new System.Drawing.Size(209, 26);
            this.autoLabel27.TabIndex = 79;
            this.autoLabel27.Text = "1 point pour chaque:";
            // 
            // autoLabel28
            // 
            this.autoLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel28.Location = new System.Drawing.Point(25, 50);
            this.autoLabel28.Name = "autoLabel28";
            this.autoLabel28.Size = new System.Drawing.Size(197, 26);
            this.autoLabel28.TabIndex = 76;
            this.autoLabel28.Text = "Montant vente min:";
            // 
            // btnFidelInputRatio
            // 
            this.btnFidelInputRatio.AccessibleName = "Button";
            this.btnFidelInputRatio.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnFidelInputRatio.Image = ((System.Drawing.Image)(resources.GetObject("btnFidelInputRatio.Image")));
            this.btnFidelInputRatio.ImageSize = new System.Drawing.Size(24, 24);
            this.btnFidelInputRatio.Location = new System.Drawing.Point(228, 88);
            this.btnFidelInputRatio.Name = "btnFidelInputRatio";
            this.btnFidelInputRatio.Size = new System.Drawing.Size(34, 32);
            this.btnFidelInputRatio.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnFidelInputRatio.Style.Image")));
            this.btnFidelInputRatio.TabIndex = 78;
            this.btnFidelInputRatio.TabStop = false;
            this.btnFidelInputRatio.Click += new System.EventHandler(this.btnFidelInputRatio_Click);
            // 
            // gridLayout1
            // 
            this.gridLayout1.Columns = 2;
            this.gridLayout1.ContainerControl = this.gradientPanel1;
            this.gridLayout1.Rows = 0;
            // 
            // FrmParametres
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CancelButton = this.btnRetour;
            this.ClientSize = new System.Drawing.Size(1074, 721);
            this.Controls.Add(this.tabForm);
            this.Controls.Add(this.panelControls);
            this.Name = "FrmParametres";
            this.Text = "FrmParametres";
            ((System.ComponentModel.ISupportInitialize)(this.panelControls)).EndInit();
            this.panelControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboImprPrincipale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkModeTactile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortTiroir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMediasPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkVteCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkOuvTirCaisse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkForcerSaisieReservHotel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabForm)).EndInit();
            this.tabForm.ResumeLayout(false);
            this.tabPageAdv1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).EndInit();
            this.gradientPanel3.ResumeLayout(false);
            this.gradientPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxAdv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkImprTickVenteComptoir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboImprCodesBarres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPiedTicket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbTicketsVente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnteteTicket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkImprTicketApresZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbTicketsCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkImprTicketApresChaqueVente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbTicketsCuisine)).EndInit();
            this.tabImprimprimantes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel6)).EndInit();
            this.gradientPanel6.ResumeLayout(false);
            this.gradientPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLblImprCuisine7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLblImprCuisine6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLblImprCuisine5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLblImprCuisine4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLblImprCuisine3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLblImprCuisine2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLblImprCuisine1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLblImprCuisine0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel5)).EndInit();
            this.gradientPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboImprCuisine7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboImprCuisine6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboImprCuisine5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboImprCuisine4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboImprCuisine3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboImprCuisine2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboImprCuisine1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboImprCuisine0)).EndInit();
            this.tabPageAdv2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel7)).EndInit();
            this.gradientPanel7.ResumeLayout(false);
            this.gradientPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkOuvTiroirApresFermeture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkOuvTiroirApresChaqueVente)).EndInit();
            this.tabPageAdv3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).EndInit();
            this.gradientPanel2.ResumeLayout(false);
            this.gradientPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkDemanderSequenceChaqueTicket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkForcerSaisieMotifRetourProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboModeVente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbreArtsVer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNbArtsHor)).EndInit();
            this.tabFidelite.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel4)).EndInit();
            this.gradientPanel4.ResumeLayout(false);
            this.gradientPanel4.PerformLayout();
            this.grpRAZ.ResumeLayout(false);
            this.grpRAZ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFidelFreqRazMois)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkFidelRazAuto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkFidelActivee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFidelMaxPoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFidelRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFidelMontantMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private Syncfusion.WinForms.Controls.SfButton btnEnregistrer;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblModeVente;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboImprPrincipale;
        private System.Windows.Forms.BindingSource bindingSource1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel16;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkModeTactile;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtPortTiroir;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtMediasPath;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkVteCredit;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel10;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkOuvTirCaisse;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel11;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkBoxAdv1;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkForcerSaisieReservHotel;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblSaisieReservHotel;
        private Syncfusion.WinForms.Controls.SfButton btnSaisieTactileNbTicketImprCredit;
        private Syncfusion.WinForms.Controls.SfButton btnSaisieNbTicketImprVente;
        private Syncfusion.WinForms.Controls.SfButton btnParcourirLogo;
        private Syncfusion.WinForms.Controls.SfButton btnEffacerLogo;
        private System.Windows.Forms.PictureBox pbLogo;
        private Syncfusion.WinForms.Controls.SfButton btnInputPiedTickets;
        private Syncfusion.WinForms.Controls.SfButton btnInputEnteteTickets;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel22;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel21;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel13;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtPiedTicket;
        private Syncfusion.Windows.Forms.Tools.IntegerTextBox txtNbTicketsVente;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtEnteteTicket;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel15;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkImprTicketApresZ;
        private Syncfusion.Windows.Forms.Tools.IntegerTextBox txtNbTicketsCredit;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel20;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblNbTicketsCuisine;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkImprTicketApresChaqueVente;
        private Syncfusion.Windows.Forms.Tools.IntegerTextBox txtNbTicketsCuisine;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel19;
        private Syncfusion.Windows.Forms.Tools.TabControlAdv tabForm;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv tabPageAdv1;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel3;
        private Syncfusion.WinForms.Controls.SfButton btnEffImprCB;
        private Syncfusion.WinForms.Controls.SfButton btnEffImprPrincipale;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblImprCodeBarres;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboImprCodesBarres;
        private System.Windows.Forms.ComboBox comboImprTickChgtTable;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblImprTickChgtTable;
        private Syncfusion.WinForms.Controls.SfButton btnSaisieTactileNbTicketImprCuisine;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv tabImprimprimantes;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel6;
        private Syncfusion.WinForms.Controls.SfButton btnSaisieTactileLblImprCuisine7;
        private Syncfusion.WinForms.Controls.SfButton btnSaisieTactileLblImprCuisine6;
        private Syncfusion.WinForms.Controls.SfButton btnSaisieTactileLblImprCuisine5;
        private Syncfusion.WinForms.Controls.SfButton btnSaisieTactileLblImprCuisine4;
        private Syncfusion.WinForms.Controls.SfButton btnSaisieTactileLblImprCuisine3;
        private Syncfusion.WinForms.Controls.SfButton btnSaisieTactileLblImprCuisine2;
        private Syncfusion.WinForms.Controls.SfButton btnSaisieTactileLblImprCuisine1;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtLblImprCuisine7;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtLblImprCuisine6;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtLblImprCuisine5;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtLblImprCuisine4;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtLblImprCuisine3;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtLblImprCuisine2;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtLblImprCuisine1;
        private Syncfusion.WinForms.Controls.SfButton btnSaisieTactileLblImprCuisine0;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtLblImprCuisine0;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel5;
        private Syncfusion.WinForms.Controls.SfButton btnEffImprCuisine7;
        private Syncfusion.WinForms.Controls.SfButton btnEffImprCuisine6;
        private Syncfusion.WinForms.Controls.SfButton btnEffImprCuisine5;
        private Syncfusion.WinForms.Controls.SfButton btnEffImprCuisine4;
        private Syncfusion.WinForms.Controls.SfButton btnEffImprCuisine3;
        private Syncfusion.WinForms.Controls.SfButton btnEffImprCuisine2;
        private Syncfusion.WinForms.Controls.SfButton btnEffImprCuisine1;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboImprCuisine7;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboImprCuisine6;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboImprCuisine5;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboImprCuisine4;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboImprCuisine3;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboImprCuisine2;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboImprCuisine1;
        private Syncfusion.WinForms.Controls.SfButton btnEffImprCuisine0;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboImprCuisine0;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv tabPageAdv2;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel7;
        private Syncfusion.WinForms.Controls.SfButton btnDrawerAutoSearch;
        private Syncfusion.WinForms.Controls.SfButton btnTestDrawer;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkOuvTiroirApresFermeture;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel18;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkOuvTiroirApresChaqueVente;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel17;
        private Syncfusion.WinForms.Controls.SfButton btnInputPortTiroir;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblImprTickVteComptoir;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkImprTickVenteComptoir;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv tabPageAdv3;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel2;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkDemanderSequenceChaqueTicket;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkForcerSaisieMotifRetourProduit;
        private Syncfusion.WinForms.Controls.SfButton btnApercuCaisse;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboModeVente;
        private Syncfusion.WinForms.Controls.SfButton btnInputArtsVer;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel34;
        private Syncfusion.Windows.Forms.Tools.IntegerTextBox txtNbreArtsVer;
        private Syncfusion.WinForms.Controls.SfButton btnInputNumVertsHor;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel33;
        private Syncfusion.Windows.Forms.Tools.IntegerTextBox txtNbArtsHor;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel24;
        private System.Windows.Forms.ComboBox comboArrondiDecimale;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel23;
        private System.Windows.Forms.ComboBox comboArrondiCalcul;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseMediasPath;
        private Syncfusion.WinForms.Controls.SfButton btnInputMediasPath;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv tabFidelite;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel4;
        private Syncfusion.WinForms.Controls.SfButton btnRazFidelite;
        private System.Windows.Forms.GroupBox grpRAZ;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel30;
        private System.Windows.Forms.DateTimePicker dtpFideliteRazSrc;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel29;
        private Syncfusion.WinForms.Controls.SfButton btnFidelInputRazFreq;
        private Syncfusion.WinForms.Controls.SfButton btnFidelInputRazAuto;
        private Syncfusion.Windows.Forms.Tools.IntegerTextBox txtFidelFreqRazMois;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkFidelRazAuto;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel31;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkFidelActivee;
        private Syncfusion.Windows.Forms.Tools.IntegerTextBox txtFidelMaxPoints;
        private Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtFidelRatio;
        private Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtFidelMontantMin;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel25;
        private Syncfusion.WinForms.Controls.SfButton btnFidelInputMaxPoints;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel26;
        private Syncfusion.WinForms.Controls.SfButton btnFidelInputMontantMin;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel27;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel28;
        private Syncfusion.WinForms.Controls.SfButton btnFidelInputRatio;
        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;
    }
}
