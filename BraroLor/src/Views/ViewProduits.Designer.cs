namespace BraroLor.Views
{
    public partial class ViewProduits : BraroLor.Forms.FormBase
    {
        private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.dgvProds = new System.Windows.Forms.DataGridView();
			this.familleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.designationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colPrixVenteHT = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colStockActuel = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colPrixVenteTTC = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.StockActuelUniteStockageAchat = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.UniteStockageAchat = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.produitBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gradientPanel11 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.btnFiltreAutres = new Syncfusion.Windows.Forms.ButtonAdv();
			this.filtreBtnZ = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFiltreNumeric = new Syncfusion.Windows.Forms.ButtonAdv();
			this.filtreBtnY = new Syncfusion.Windows.Forms.ButtonAdv();
			this.filtreBtnX = new Syncfusion.Windows.Forms.ButtonAdv();
			this.filtreBtnW = new Syncfusion.Windows.Forms.ButtonAdv();
			this.filtreBtnV = new Syncfusion.Windows.Forms.ButtonAdv();
			this.filtreBtnU = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFiltreT = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFiltreS = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFiltreR = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFiltreQ = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFiltreP = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFiltreO = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFiltreN = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFiltreM = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFiltreL = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFiltreK = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFiltreJ = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFiltreI = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFiltreH = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFiltreG = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFiltreF = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFiltreE = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFiltreD = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFiltreC = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFiltreB = new Syncfusion.Windows.Forms.ButtonAdv();
			this.btnFiltreA = new Syncfusion.Windows.Forms.ButtonAdv();
			this.txtFilterBarCode = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
			this.btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
			this.panelControls = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.btnSort = new Syncfusion.WinForms.Controls.SfButton();
			this.btnImport = new Syncfusion.WinForms.Controls.SfButton();
			this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
			this.btnModifier = new Syncfusion.WinForms.Controls.SfButton();
			this.btnNouv = new Syncfusion.WinForms.Controls.SfButton();
			this.btnSupp = new Syncfusion.WinForms.Controls.SfButton();
			this.btnEnregistrer = new Syncfusion.WinForms.Controls.SfButton();
			this.panelProdCtrl = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.tabForm = new Syncfusion.Windows.Forms.Tools.TabControlAdv();
			this.tabPageAdv1 = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
			this.panelProd = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.btnEffacerFournPrincipal = new Syncfusion.WinForms.Controls.SfButton();
			this.txtFrnPrincipal = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.btnBrowseFournPrincipal = new Syncfusion.WinForms.Controls.SfButton();
			this.lblFrnPrincipal = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.txtFamille = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.btnParcourFamille = new Syncfusion.WinForms.Controls.SfButton();
			this.checkMenu = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
			this.autoLabel26 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.btnTextColor = new Syncfusion.Windows.Forms.ColorPickerButton();
			this.btnInputOrdreClavier = new Syncfusion.WinForms.Controls.SfButton();
			this.txtOdreClavier = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
			this.checkDemanderDesign = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
			this.btnInputDesignation = new Syncfusion.WinForms.Controls.SfButton();
			this.btnColor = new Syncfusion.Windows.Forms.ColorPickerButton();
			this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.txtDesignation = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.txtDescription = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.btnInputDesc = new Syncfusion.WinForms.Controls.SfButton();
			this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.txtLibClavier = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.btnInputLibClavier = new Syncfusion.WinForms.Controls.SfButton();
			this.panelPhoto = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.checkSuspendu = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
			this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.btnParcourir = new Syncfusion.WinForms.Controls.SfButton();
			this.btnEffacer = new Syncfusion.WinForms.Controls.SfButton();
			this.tabPageAdv2 = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
			this.gradientPanel7 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.panelTarif = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.checkVentePerte = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
			this.txtPrixVenteHtMin = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
			this.autoLabel27 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.btnSaisieTactilePrixVenteHtMin = new Syncfusion.WinForms.Controls.SfButton();
			this.autoLabel10 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.txtPrixVteTtcArrondi = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
			this.checkTarifHeure = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
			this.lblCUMP = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.txtCump = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
			this.btnSaisieCump = new Syncfusion.WinForms.Controls.SfButton();
			this.checkMargePcnt = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
			this.checkDemanderPrix = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
			this.autoLabel17 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.btnSaisiePrixVteTTC = new Syncfusion.WinForms.Controls.SfButton();
			this.txtPrixVteTTC = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
			this.txtPrixVteHT = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
			this.txtMarge = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
			this.txtPrixAchHT = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
			this.comboTvaVte = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
			this.tvaVteBS = new System.Windows.Forms.BindingSource(this.components);
			this.comboTvaAch = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
			this.tvaBS = new System.Windows.Forms.BindingSource(this.components);
			this.autoLabel16 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.autoLabel9 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.lblMarge = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.lblPrixAchat = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.btnSaisiePrixAch = new Syncfusion.WinForms.Controls.SfButton();
			this.lblPvHT = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.btnSaisiePrixVenteHT = new Syncfusion.WinForms.Controls.SfButton();
			this.btnSaisieMarge = new Syncfusion.WinForms.Controls.SfButton();
			this.tabPageAdv6 = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
			this.gradientPanel8 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.dgvTarifs = new System.Windows.Forms.DataGridView();
			this.uniteStockDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.prixVenteUTTCDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.codeBarreDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.produitTarifsUnitesStockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.panelTarifForm = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.gradientPanel3 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.autoLabel35 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.autoLabel45 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.btnInputTarifCodeBarre = new Syncfusion.WinForms.Controls.SfButton();
			this.txtTarifCodeBarre = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.btnBrowseTarifCondit = new Syncfusion.WinForms.Controls.SfButton();
			this.txtTarifConit = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.txtTarifPrixVteTTC = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
			this.btnInputTarifPrixVteTTC = new Syncfusion.WinForms.Controls.SfButton();
			this.autoLabel48 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.gradientPanel9 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.btnScrollTarifDown = new Syncfusion.WinForms.Controls.SfButton();
			this.btnScrollTarifUp = new Syncfusion.WinForms.Controls.SfButton();
			this.btnSuppTarif = new Syncfusion.WinForms.Controls.SfButton();
			this.btnEditerTarif = new Syncfusion.WinForms.Controls.SfButton();
			this.btnAjoutTarif = new Syncfusion.WinForms.Controls.SfButton();
			this.tabPageAdv3 = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
			this.panelStock = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.btnInputStockActuel = new Syncfusion.WinForms.Controls.SfButton();
			this.txtQteCommandee = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
			this.autoLabel15 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.btnInputQteCommandee = new Syncfusion.WinForms.Controls.SfButton();
			this.autoLabel52 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.checkAutoriserRetours = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
			this.lblCompose = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.checkCompose = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
			this.autoLabel24 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.txtConditAchat = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.btnInputCodeBarre1 = new Syncfusion.WinForms.Controls.SfButton();
			this.txtCodeBarre1 = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.btnClearCdtAchat = new Syncfusion.WinForms.Controls.SfButton();
			this.btnBrowseCdtAchat = new Syncfusion.WinForms.Controls.SfButton();
			this.autoLabel44 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.lblEnJours = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.lblGererDecli = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.checkGererDeclinaisons = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
			this.lblNbrJoursPeremp = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.btnInputAlertePeremp = new Syncfusion.WinForms.Controls.SfButton();
			this.txtJoursProchePeremp = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
			this.lblPerissable = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.checkPerissable = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
			this.txtStockActuel = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
			this.txtStockMax = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
			this.txtStockMin = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
			this.checkGererStock = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
			this.autoLabel13 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.autoLabel14 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.autoLabel12 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.autoLabel11 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.btnSaisieStockMax = new Syncfusion.WinForms.Controls.SfButton();
			this.btnSaisieStockMin = new Syncfusion.WinForms.Controls.SfButton();
			this.tabComposition = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
			this.panelCompositions = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.dgvCompositions = new System.Windows.Forms.DataGridView();
			this.produitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.familleDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.qteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.produitCompositionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.panelCompoForm = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.gradientPanel14 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.btnEffacerCompoUnite = new Syncfusion.WinForms.Controls.SfButton();
			this.btnEffCompoTaille = new Syncfusion.WinForms.Controls.SfButton();
			this.autoLabel51 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.btnBrowseCompoUnite = new Syncfusion.WinForms.Controls.SfButton();
			this.txtCompoUnite = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.lblCompoTaille = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.btnBrowseCompoTaille = new Syncfusion.WinForms.Controls.SfButton();
			this.txtCompoTaille = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.autoLabel37 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.btnBrowseProdComp = new Syncfusion.WinForms.Controls.SfButton();
			this.txtProdCompo = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.gradientPanel13 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.btnEffCompoCouleur = new Syncfusion.WinForms.Controls.SfButton();
			this.lblCompoCouleur = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.btnBrowseCompoCouleur = new Syncfusion.WinForms.Controls.SfButton();
			this.txtCompoCouleur = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.txtQteCompo = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
			this.autoLabel38 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.btnInputQteCompo = new Syncfusion.WinForms.Controls.SfButton();
			this.gradientPanel12 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.btnCalculCoutCompo = new Syncfusion.WinForms.Controls.SfButton();
			this.btnScrollCompDown = new Syncfusion.WinForms.Controls.SfButton();
			this.btnScrollCompUp = new Syncfusion.WinForms.Controls.SfButton();
			this.btnSuppComp = new Syncfusion.WinForms.Controls.SfButton();
			this.btnEditComp = new Syncfusion.WinForms.Controls.SfButton();
			this.btnNouvComp = new Syncfusion.WinForms.Controls.SfButton();
			this.tabDeclinaisons = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
			this.panelDeclinaisons = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.dgvDeclinaisons = new System.Windows.Forms.DataGridView();
			this.declinaisonTailleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.declinaisonCouleurDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colPrixAchatHT = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colPrixVteTTC = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.declinaisonsTarifsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gradientPanel4 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.gradientPanel6 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.btnClearTaille = new Syncfusion.WinForms.Controls.SfButton();
			this.txtTailles = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.btnBrowseTaille = new Syncfusion.WinForms.Controls.SfButton();
			this.autoLabel40 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.gradientPanel5 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.btnClearCouleurs = new Syncfusion.WinForms.Controls.SfButton();
			this.txtCouleurs = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.btnBrowseCouleurs = new Syncfusion.WinForms.Controls.SfButton();
			this.autoLabel41 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.tabModificateurs = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
			this.panelModificateurs = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.dgvModificateurs = new System.Windows.Forms.DataGridView();
			this.modificateurDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.obligatoirDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.produitModificateurBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.panelModificateurForm = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.autoLabel47 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.btnInputMaxAutorise = new Syncfusion.WinForms.Controls.SfButton();
			this.txtMaxAutorise = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
			this.checkModifProdObligatoir = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
			this.autoLabel36 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.txtModificateurProd = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.btnBrowseModifcateur = new Syncfusion.WinForms.Controls.SfButton();
			this.gradientPanel10 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.btnMoveModificateurDown = new Syncfusion.WinForms.Controls.SfButton();
			this.btnMoveModificateurUp = new Syncfusion.WinForms.Controls.SfButton();
			this.btnEditModificateur = new Syncfusion.WinForms.Controls.SfButton();
			this.btnAjoutModificateur = new Syncfusion.WinForms.Controls.SfButton();
			this.btnSuppModificateur = new Syncfusion.WinForms.Controls.SfButton();
			this.tabPageAdv4 = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
			this.gradientPanel2 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
			this.btnEffacerDepartement = new Syncfusion.WinForms.Controls.SfButton();
			this.btnBrowseDepartement = new Syncfusion.WinForms.Controls.SfButton();
			this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.txtDepartementRech = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.autoLabel8 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.checkSuspendus = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
			this.autoLabel25 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.checkRupture = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
			this.btnClearFamille = new Syncfusion.WinForms.Controls.SfButton();
			this.btnBrowseFamille = new Syncfusion.WinForms.Controls.SfButton();
			this.btnClearDesignation = new Syncfusion.WinForms.Controls.SfButton();
			this.btnSaisieDesignation = new Syncfusion.WinForms.Controls.SfButton();
			this.autoLabel23 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.checkStockables = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
			this.autoLabel22 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.checkSurplus = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
			this.autoLabel21 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.checkProcheRupture = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
			this.autoLabel20 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.txtRechFamille = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.autoLabel19 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.txtRechDesignation = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.gridLayout1 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
			this.gridLayout2 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
			((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
			this.gradientPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvProds)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.produitBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gradientPanel11)).BeginInit();
			this.gradientPanel11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtFilterBarCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControls)).BeginInit();
			this.panelControls.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelProdCtrl)).BeginInit();
			this.panelProdCtrl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tabForm)).BeginInit();
			this.tabForm.SuspendLayout();
			this.tabPageAdv1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelProd)).BeginInit();
			this.panelProd.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtFrnPrincipal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFamille)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdreClavier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkDemanderDesign)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDesignation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLibClavier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelPhoto)).BeginInit();
			this.panelPhoto.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkSuspendu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.tabPageAdv2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gradientPanel7)).BeginInit();
			this.gradientPanel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelTarif)).BeginInit();
			this.panelTarif.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkVentePerte)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrixVenteHtMin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrixVteTtcArrondi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkTarifHeure)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCump)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkMargePcnt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkDemanderPrix)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrixVteTTC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrixVteHT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMarge)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrixAchHT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboTvaVte)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tvaVteBS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboTvaAch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tvaBS)).BeginInit();
			this.tabPageAdv6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gradientPanel8)).BeginInit();
			this.gradientPanel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvTarifs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.produitTarifsUnitesStockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelTarifForm)).BeginInit();
			this.panelTarifForm.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).BeginInit();
			this.gradientPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtTarifCodeBarre)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarifConit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarifPrixVteTTC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gradientPanel9)).BeginInit();
			this.gradientPanel9.SuspendLayout();
			this.tabPageAdv3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelStock)).BeginInit();
			this.panelStock.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtQteCommandee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkAutoriserRetours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkCompose)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtConditAchat)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodeBarre1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkGererDeclinaisons)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtJoursProchePeremp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkPerissable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStockActuel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStockMax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStockMin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkGererStock)).BeginInit();
			this.tabComposition.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelCompositions)).BeginInit();
			this.panelCompositions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvCompositions)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.produitCompositionsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelCompoForm)).BeginInit();
			this.panelCompoForm.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gradientPanel14)).BeginInit();
			this.gradientPanel14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCompoUnite)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompoTaille)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProdCompo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gradientPanel13)).BeginInit();
			this.gradientPanel13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCompoCouleur)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtQteCompo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gradientPanel12)).BeginInit();
			this.gradientPanel12.SuspendLayout();
			this.tabDeclinaisons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelDeclinaisons)).BeginInit();
			this.panelDeclinaisons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvDeclinaisons)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.declinaisonsTarifsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gradientPanel4)).BeginInit();
			this.gradientPanel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gradientPanel6)).BeginInit();
			this.gradientPanel6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtTailles)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gradientPanel5)).BeginInit();
			this.gradientPanel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCouleurs)).BeginInit();
			this.tabModificateurs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelModificateurs)).BeginInit();
			this.panelModificateurs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvModificateurs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.produitModificateurBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelModificateurForm)).BeginInit();
			this.panelModificateurForm.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtMaxAutorise)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkModifProdObligatoir)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtModificateurProd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gradientPanel10)).BeginInit();
			this.gradientPanel10.SuspendLayout();
			this.tabPageAdv4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).BeginInit();
			this.gradientPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDepartementRech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkSuspendus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkRupture)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkStockables)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkSurplus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkProcheRupture)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRechFamille)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRechDesignation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLayout2)).BeginInit();
			this.SuspendLayout();
			// 
			// gradientPanel1
			// 
			this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.gradientPanel1.Controls.Add(this.dgvProds);
			this.gradientPanel1.Controls.Add(this.gradientPanel11);
			this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
			this.gradientPanel1.Name = "gradientPanel1";
			this.gradientPanel1.Size = new System.Drawing.Size(1135, 380);
			this.gradientPanel1.TabIndex = 1;
			// 
			// dgvProds
			// 
			this.dgvProds.AllowUserToAddRows = false;
			this.dgvProds.AllowUserToDeleteRows = false;
			this.dgvProds.AllowUserToOrderColumns = true;
			this.dgvProds.AllowUserToResizeRows = false;
			this.dgvProds.AutoGenerateColumns = false;
			this.dgvProds.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dgvProds.BackgroundColor = System.Drawing.Color.DimGray;
			this.dgvProds.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgvProds.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvProds.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
			this.dgvProds.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvProds.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.familleDataGridViewTextBoxColumn,
            this.designationDataGridViewTextBoxColumn,
            this.colPrixVenteHT,
            this.colStockActuel,
            this.colPrixVenteTTC,
            this.StockActuelUniteStockageAchat,
            this.UniteStockageAchat});
			this.dgvProds.DataSource = this.produitBindingSource;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.Gray;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvProds.DefaultCellStyle = dataGridViewCellStyle7;
			this.dgvProds.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvProds.EnableHeadersVisualStyles = false;
			this.dgvProds.GridColor = System.Drawing.Color.DimGray;
			this.dgvProds.Location = new System.Drawing.Point(0, 41);
			this.dgvProds.Name = "dgvProds";
			this.dgvProds.ReadOnly = true;
			this.dgvProds.RowHeadersVisible = false;
			this.dgvProds.RowTemplate.Height = 32;
			this.dgvProds.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvProds.Size = new System.Drawing.Size(1135, 339);
			this.dgvProds.TabIndex = 1;
			this.dgvProds.TabStop = false;
			// 
			// familleDataGridViewTextBoxColumn
			// 
			this.familleDataGridViewTextBoxColumn.DataPropertyName = "Famille";
			this.familleDataGridViewTextBoxColumn.HeaderText = "Famille";
			this.familleDataGridViewTextBoxColumn.Name = "familleDataGridViewTextBoxColumn";
			this.familleDataGridViewTextBoxColumn.ReadOnly = true;
			this.familleDataGridViewTextBoxColumn.Width = 107;
			// 
			// designationDataGridViewTextBoxColumn
			// 
			this.designationDataGridViewTextBoxColumn.DataPropertyName = "Designation";
			this.designationDataGridViewTextBoxColumn.HeaderText = "Désignation";
			this.designationDataGridViewTextBoxColumn.Name = "designationDataGridViewTextBoxColumn";
			this.designationDataGridViewTextBoxColumn.ReadOnly = true;
			this.designationDataGridViewTextBoxColumn.Width = 151;
			// 
			// colPrixVenteHT
			// 
			this.colPrixVenteHT.DataPropertyName = "PrixVenteHt";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle3.Format = "C";
			dataGridViewCellStyle3.NullValue = null;
			this.colPrixVenteHT.DefaultCellStyle = dataGridViewCellStyle3;
			this.colPrixVenteHT.HeaderText = "Prix de vente HT";
			this.colPrixVenteHT.Name = "colPrixVenteHT";
			this.colPrixVenteHT.ReadOnly = true;
			this.colPrixVenteHT.Width = 154;
			// 
			// colStockActuel
			// 
			this.colStockActuel.DataPropertyName = "StockActuel";
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle10.Format = "N2";
			dataGridViewCellStyle10.NullValue = null;
			this.colStockActuel.DefaultCellStyle = dataGridViewCellStyle10;
			this.colStockActuel.HeaderText = "Stock actuel";
			this.colStockActuel.Name = "colStockActuel";
			this.colStockActuel.ReadOnly = true;
			this.colStockActuel.Width = 141;
			// 
			// colPrixVenteTTC
			// 
			this.colPrixVenteTTC.DataPropertyName = "PrixVenteTtc";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle6.Format = "C";
			dataGridViewCellStyle6.NullValue = null;
			this.colPrixVenteTTC.DefaultCellStyle = dataGridViewCellStyle6;
			this.colPrixVenteTTC.HeaderText = "Prix vente TTC";
			this.colPrixVenteTTC.Name = "colPrixVenteTTC";
			this.colPrixVenteTTC.ReadOnly = true;
			this.colPrixVenteTTC.Width = 163;
			// 
			// StockActuelUniteStockageAchat
			// 
			this.StockActuelUniteStockageAchat.DataPropertyName = "StockActuelUniteStockageAchat";
			dataGridViewCellStyle13.Format = "n2";
			this.StockActuelUniteStockageAchat.DefaultCellStyle = dataGridViewCellStyle13;
			this.StockActuelUniteStockageAchat.HeaderText = "Stock condit. achat";
			this.StockActuelUniteStockageAchat.Name = "StockActuelUniteStockageAchat";
			this.StockActuelUniteStockageAchat.ReadOnly = true;
			this.StockActuelUniteStockageAchat.Width = 200;
			// 
			// UniteStockageAchat
			// 
			this.UniteStockageAchat.DataPropertyName = "UniteStockageAchat";
			this.UniteStockageAchat.HeaderText = "Condit. achat";
			this.UniteStockageAchat.Name = "UniteStockageAchat";
			this.UniteStockageAchat.ReadOnly = true;
			this.UniteStockageAchat.Width = 150;
			// 
			// produitBindingSource
			// 
			this.produitBindingSource.DataSource = typeof(VelvaTor.Code.Produit);
			this.produitBindingSource.CurrentChanged += new System.EventHandler(this.produitBindingSource_CurrentChanged);
			// 
			// gradientPanel11
			// 
			this.gradientPanel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.gradientPanel11.Controls.Add(this.btnFiltreAutres);
			this.gradientPanel11.Controls.Add(this.filtreBtnZ);
			this.gradientPanel11.Controls.Add(this.btnFiltreNumeric);
			this.gradientPanel11.Controls.Add(this.filtreBtnY);
			this.gradientPanel11.Controls.Add(this.filtreBtnX);
			this.gradientPanel11.Controls.Add(this.filtreBtnW);
			this.gradientPanel11.Controls.Add(this.filtreBtnV);
			this.gradientPanel11.Controls.Add(this.filtreBtnU);
			this.gradientPanel11.Controls.Add(this.btnFiltreT);
			this.gradientPanel11.Controls.Add(this.btnFiltreS);
			this.gradientPanel11.Controls.Add(this.btnFiltreR);
			this.gradientPanel11.Controls.Add(this.btnFiltreQ);
			this.gradientPanel11.Controls.Add(this.btnFiltreP);
			this.gradientPanel11.Controls.Add(this.btnFiltreO);
			this.gradientPanel11.Controls.Add(this.btnFiltreN);
			this.gradientPanel11.Controls.Add(this.btnFiltreM);
			this.gradientPanel11.Controls.Add(this.btnFiltreL);
			this.gradientPanel11.Controls.Add(this.btnFiltreK);
			this.gradientPanel11.Controls.Add(this.btnFiltreJ);
			this.gradientPanel11.Controls.Add(this.btnFiltreI);
			this.gradientPanel11.Controls.Add(this.btnFiltreH);
			this.gradientPanel11.Controls.Add(this.btnFiltreG);
			this.gradientPanel11.Controls.Add(this.btnFiltreF);
			this.gradientPanel11.Controls.Add(this.btnFiltreE);
			this.gradientPanel11.Controls.Add(this.btnFiltreD);
			this.gradientPanel11.Controls.Add(this.btnFiltreC);
			this.gradientPanel11.Controls.Add(this.btnFiltreB);
			this.gradientPanel11.Controls.Add(this.btnFiltreA);
			this.gradientPanel11.Controls.Add(this.txtFilterBarCode);
			this.gradientPanel11.Dock = System.Windows.Forms.DockStyle.Top;
			this.gradientPanel11.Location = new System.Drawing.Point(0, 0);
			this.gradientPanel11.Name = "gradientPanel11";
			this.gradientPanel11.Size = new System.Drawing.Size(1135, 41);
			this.gradientPanel11.TabIndex = 2;
			// 
			// btnFiltreAutres
			// 
			this.btnFiltreAutres.BeforeTouchSize = new System.Drawing.Size(51, 35);
			this.btnFiltreAutres.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFiltreAutres.IsBackStageButton = false;
			this.btnFiltreAutres.Location = new System.Drawing.Point(3, 3);
			this.btnFiltreAutres.Name = "btnFiltreAutres";
			this.btnFiltreAutres.Size = new System.Drawing.Size(51, 35);
			this.btnFiltreAutres.TabIndex = 56;
			this.btnFiltreAutres.Text = "Autres";
			this.btnFiltreAutres.Click += new System.EventHandler(this.btnFilterA_Click);
			// 
			// filtreBtnZ
			// 
			this.filtreBtnZ.BeforeTouchSize = new System.Drawing.Size(33, 35);
			this.filtreBtnZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.filtreBtnZ.IsBackStageButton = false;
			this.filtreBtnZ.Location = new System.Drawing.Point(939, 3);
			this.filtreBtnZ.Name = "filtreBtnZ";
			this.filtreBtnZ.Size = new System.Drawing.Size(33, 35);
			this.filtreBtnZ.TabIndex = 55;
			this.filtreBtnZ.Tag = "Z";
			this.filtreBtnZ.Text = "Z";
			this.filtreBtnZ.Click += new System.EventHandler(this.btnFilterA_Click);
			// 
			// btnFiltreNumeric
			// 
			this.btnFiltreNumeric.BeforeTouchSize = new System.Drawing.Size(33, 35);
			this.btnFiltreNumeric.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFiltreNumeric.IsBackStageButton = false;
			this.btnFiltreNumeric.Location = new System.Drawing.Point(55, 3);
			this.btnFiltreNumeric.Name = "btnFiltreNumeric";
			this.btnFiltreNumeric.Size = new System.Drawing.Size(33, 35);
			this.btnFiltreNumeric.TabIndex = 54;
			this.btnFiltreNumeric.Tag = "0-9";
			this.btnFiltreNumeric.Text = "0-9";
			this.btnFiltreNumeric.Click += new System.EventHandler(this.btnFilterA_Click);
			// 
			// filtreBtnY
			// 
			this.filtreBtnY.BeforeTouchSize = new System.Drawing.Size(33, 35);
			this.filtreBtnY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.filtreBtnY.IsBackStageButton = false;
			this.filtreBtnY.Location = new System.Drawing.Point(905, 3);
			this.filtreBtnY.Name = "filtreBtnY";
			this.filtreBtnY.Size = new System.Drawing.Size(33, 35);
			this.filtreBtnY.TabIndex = 53;
			this.filtreBtnY.Tag = "Y";
			this.filtreBtnY.Text = "Y";
			this.filtreBtnY.Click += new System.EventHandler(this.btnFilterA_Click);
			// 
			// filtreBtnX
			// 
			this.filtreBtnX.BeforeTouchSize = new System.Drawing.Size(33, 35);
			this.filtreBtnX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.filtreBtnX.IsBackStageButton = false;
			this.filtreBtnX.Location = new System.Drawing.Point(871, 3);
			this.filtreBtnX.Name = "filtreBtnX";
			this.filtreBtnX.Size = new System.Drawing.Size(33, 35);
			this.filtreBtnX.TabIndex = 52;
			this.filtreBtnX.Tag = "X";
			this.filtreBtnX.Text = "X";
			this.filtreBtnX.Click += new System.EventHandler(this.btnFilterA_Click);
			// 
			// filtreBtnW
			// 
			this.filtreBtnW.BeforeTouchSize = new System.Drawing.Size(33, 35);
			this.filtreBtnW.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.filtreBtnW.IsBackStageButton = false;
			this.filtreBtnW.Location = new System.Drawing.Point(837, 3);
			this.filtreBtnW.Name = "filtreBtnW";
			this.filtreBtnW.Size = new System.Drawing.Size(33, 35);
			this.filtreBtnW.TabIndex = 51;
			this.filtreBtnW.Tag = "W";
			this.filtreBtnW.Text = "W";
			this.filtreBtnW.Click += new System.EventHandler(this.btnFilterA_Click);
			// 
			// filtreBtnV
			// 
			this.filtreBtnV.BeforeTouchSize = new System.Drawing.Size(33, 35);
			this.filtreBtnV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.filtreBtnV.IsBackStageButton = false;
			this.filtreBtnV.Location = new System.Drawing.Point(803, 3);
			this.filtreBtnV.Name = "filtreBtnV";
			this.filtreBtnV.Size = new System.Drawing.Size(33, 35);
			this.filtreBtnV.TabIndex = 50;
			this.filtreBtnV.Tag = "V";
			this.filtreBtnV.Text = "V";
			this.filtreBtnV.Click += new System.EventHandler(this.btnFilterA_Click);
			// 
			// filtreBtnU
			// 
			this.filtreBtnU.BeforeTouchSize = new System.Drawing.Size(33, 35);
			this.filtreBtnU.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.filtreBtnU.IsBackStageButton = false;
			this.filtreBtnU.Location = new System.Drawing.Point(769, 3);
			this.filtreBtnU.Name = "filtreBtnU";
			this.filtreBtnU.Size = new System.Drawing.Size(33, 35);
			this.filtreBtnU.TabIndex = 49;
			this.filtreBtnU.Tag = "U";
			this.filtreBtnU.Text = "U";
			this.filtreBtnU.Click += new System.EventHandler(this.btnFilterA_Click);
			// 
			// btnFiltreT
			// 
			this.btnFiltreT.BeforeTouchSize = new System.Drawing.Size(33, 35);
			this.btnFiltreT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFiltreT.IsBackStageButton = false;
			this.btnFiltreT.Location = new System.Drawing.Point(735, 3);
			this.btnFiltreT.Name = "btnFiltreT";
			this.btnFiltreT.Size = new System.Drawing.Size(33, 35);
			this.btnFiltreT.TabIndex = 48;
			this.btnFiltreT.Tag = "T";
			this.btnFiltreT.Text = "T";
			this.btnFiltreT.Click += new System.EventHandler(this.btnFilterA_Click);
			// 
			// btnFiltreS
			// 
			this.btnFiltreS.BeforeTouchSize = new System.Drawing.Size(33, 35);
			this.btnFiltreS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFiltreS.IsBackStageButton = false;
			this.btnFiltreS.Location = new System.Drawing.Point(701, 3);
			this.btnFiltreS.Name = "btnFiltreS";
			this.btnFiltreS.Size = new System.Drawing.Size(33, 35);
			this.btnFiltreS.TabIndex = 47;
			this.btnFiltreS.Tag = "S";
			this.btnFiltreS.Text = "S";
			this.btnFiltreS.Click += new System.EventHandler(this.btnFilterA_Click);
			// 
			// btnFiltreR
			// 
			this.btnFiltreR.BeforeTouchSize = new System.Drawing.Size(33, 35);
			this.btnFiltreR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFiltreR.IsBackStageButton = false;
			this.btnFiltreR.Location = new System.Drawing.Point(667, 3);
			this.btnFiltreR.Name = "btnFiltreR";
			this.btnFiltreR.Size = new System.Drawing.Size(33, 35);
			this.btnFiltreR.TabIndex = 46;
			this.btnFiltreR.Tag = "R";
			this.btnFiltreR.Text = "R";
			this.btnFiltreR.Click += new System.EventHandler(this.btnFilterA_Click);
			// 
			// btnFiltreQ
			// 
			this.btnFiltreQ.BeforeTouchSize = new System.Drawing.Size(33, 35);
			this.btnFiltreQ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFiltreQ.IsBackStageButton = false;
			this.btnFiltreQ.Location = new System.Drawing.Point(633, 3);
			this.btnFiltreQ.Name = "btnFiltreQ";
			this.btnFiltreQ.Size = new System.Drawing.Size(33, 35);
			this.btnFiltreQ.TabIndex = 45;
			this.btnFiltreQ.Tag = "Q";
			this.btnFiltreQ.Text = "Q";
			this.btnFiltreQ.Click += new System.EventHandler(this.btnFilterA_Click);
			// 
			// btnFiltreP
			// 
			this.btnFiltreP.BeforeTouchSize = new System.Drawing.Size(33, 35);
			this.btnFiltreP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFiltreP.IsBackStageButton = false;
			this.btnFiltreP.Location = new System.Drawing.Point(599, 3);
			this.btnFiltreP.Name = "btnFiltreP";
			this.btnFiltreP.Size = new System.Drawing.Size(33, 35);
			this.btnFiltreP.TabIndex = 44;
			this.btnFiltreP.Tag = "P";
			this.btnFiltreP.Text = "P";
			this.btnFiltreP.Click += new System.EventHandler(this.btnFilterA_Click);
			// 
			// btnFiltreO
			// 
			this.btnFiltreO.BeforeTouchSize = new System.Drawing.Size(33, 35);
			this.btnFiltreO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFiltreO.IsBackStageButton = false;
			this.btnFiltreO.Location = new System.Drawing.Point(565, 3);
			this.btnFiltreO.Name = "btnFiltreO";
			this.btnFiltreO.Size = new System.Drawing.Size(33, 35);
			this.btnFiltreO.TabIndex = 43;
			this.btnFiltreO.Tag = "O";
			this.btnFiltreO.Text = "O";
			this.btnFiltreO.Click += new System.EventHandler(this.btnFilterA_Click);
			// 
			// btnFiltreN
			// 
			this.btnFiltreN.BeforeTouchSize = new System.Drawing.Size(33, 35);
			this.btnFiltreN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFiltreN.IsBackStageButton = false;
			this.btnFiltreN.Location = new System.Drawing.Point(531, 3);
			this.btnFiltreN.Name = "btnFiltreN";
			this.btnFiltreN.Size = new System.Drawing.Size(33, 35);
			this.btnFiltreN.TabIndex = 42;
			this.btnFiltreN.Tag = "N";
			this.btnFiltreN.Text = "N";
			this.btnFiltreN.Click += new System.EventHandler(this.btnFilterA_Click);
			// 
			// btnFiltreM
			// 
			this.btnFiltreM.BeforeTouchSize = new System.Drawing.Size(33, 35);
			this.btnFiltreM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFiltreM.IsBackStageButton = false;
			this.btnFiltreM.Location = new System.Drawing.Point(497, 3);
			this.btnFiltreM.Name = "btnFiltreM";
			this.btnFiltreM.Size = new System.Drawing.Size(33, 35);
			this.btnFiltreM.TabIndex = 41;
			this.btnFiltreM.Tag = "M";
			this.btnFiltreM.Text = "M";
			this.btnFiltreM.Click += new System.EventHandler(this.btnFilterA_Click);
			// 
			// btnFiltreL
			// 
			this.btnFiltreL.BeforeTouchSize = new System.Drawing.Size(33, 35);
			this.btnFiltreL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFiltreL.IsBackStageButton = false;
			this.btnFiltreL.Location = new System.Drawing.Point(463, 3);
			this.btnFiltreL.Name = "btnFiltreL";
			this.btnFiltreL.Size = new System.Drawing.Size(33, 35);
			this.btnFiltreL.TabIndex = 40;
			this.btnFiltreL.Tag = "L";
			this.btnFiltreL.Text = "L";
			this.btnFiltreL.Click += new System.EventHandler(this.btnFilterA_Click);
			// 
			// btnFiltreK
			// 
			this.btnFiltreK.BeforeTouchSize = new System.Drawing.Size(33, 35);
			this.btnFiltreK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFiltreK.IsBackStageButton = false;
			this.btnFiltreK.Location = new System.Drawing.Point(429, 3);
			this.btnFiltreK.Name = "btnFiltreK";
			this.btnFiltreK.Size = new System.Drawing.Size(33, 35);
			this.btnFiltreK.TabIndex = 39;
			this.btnFiltreK.Tag = "K";
			this.btnFiltreK.Text = "K";
			this.btnFiltreK.Click += new System.EventHandler(this.btnFilterA_Click);
			// 
			// btnFiltreJ
			// 
			this.btnFiltreJ.BeforeTouchSize = new System.Drawing.Size(33, 35);
			this.btnFiltreJ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFiltreJ.IsBackStageButton = false;
			this.btnFiltreJ.Location = new System.Drawing.Point(395, 3);
			this.btnFiltreJ.Name = "btnFiltreJ";
			this.btnFiltreJ.Size = new System.Drawing.Size(33, 35);
			this.btnFiltreJ.TabIndex = 38;
			this.btnFiltreJ.Tag = "J";
			this.btnFiltreJ.Text = "J";
			this.btnFiltreJ.Click += new System.EventHandler(this.btnFilterA_Click);
			// 
			// btnFiltreI
			// 
			this.btnFiltreI.BeforeTouchSize = new System.Drawing.Size(33, 35);
			this.btnFiltreI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFiltreI.IsBackStageButton = false;
			this.btnFiltreI.Location = new System.Drawing.Point(361, 3);
			this.btnFiltreI.Name = "btnFiltreI";
			this.btnFiltreI.Size = new System.Drawing.Size(33, 35);
			this.btnFiltreI.TabIndex = 37;
			this.btnFiltreI.Tag = "I";
			InitializeComponentProduit();
			InitializeComponentTarifs();
			InitializeComponentStock();
			InitializeComponentCompositions();
			InitializeComponentRecherche();
		}
    }
}
