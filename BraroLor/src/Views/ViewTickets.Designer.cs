namespace BraroLor.Views
{
    partial class ViewTickets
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewTickets));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gradientPanel3 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.dgvExport = new System.Windows.Forms.DataGridView();
            this.dateVenteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noTicketDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.produitDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cumpDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prixUAppliqueDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qteDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uniteStockageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tailleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.couleurDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baseHTDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remisePcntDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remiseDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.netHTDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tvaPcntDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tvaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalTTCDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalTtcArrondiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.caissierDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.caisseDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noLotDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.offertDataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.retourDataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.annuleDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.depotDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.debutDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.finDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.motifDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.journalVentesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnImprimer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnLignes = new Syncfusion.WinForms.Controls.SfButton();
            this.btnRecherche = new Syncfusion.WinForms.Controls.SfButton();
            this.btnFermer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
            this.btnInputFin = new Syncfusion.WinForms.Controls.SfButton();
            this.btnInputDebut = new Syncfusion.WinForms.Controls.SfButton();
            this.btnClearClient = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnBrowseClient = new Syncfusion.WinForms.Controls.SfButton();
            this.txtClient = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.dtpDebut = new Syncfusion.WinForms.Input.SfDateTimeEdit();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.dtpFin = new Syncfusion.WinForms.Input.SfDateTimeEdit();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.noTicketDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sequence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoSequence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateTicketDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNetHT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalTTCDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.raisonSocialeClientDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regleDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.fermeDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Annule = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.recuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.renduDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalTVADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.caissierDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colImpCuisine = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.imprimeAuClientDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colNoTable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNbCouverts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.functionsMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuExportHeaders = new System.Windows.Forms.ToolStripMenuItem();
            this.menuExportLines = new System.Windows.Forms.ToolStripMenuItem();
            this.ticketEnteteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelRecherche = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.gradientPanel6 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnEffacerNoTicket = new Syncfusion.WinForms.Controls.SfButton();
            this.txtNoTicket = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnInputNoTicket = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.gradientPanel5 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnEffacerReservationHotel = new Syncfusion.WinForms.Controls.SfButton();
            this.btnInputReservHotel = new Syncfusion.WinForms.Controls.SfButton();
            this.txtNoReservationHotel = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnEffCaisse = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnBrowseCaisse = new Syncfusion.WinForms.Controls.SfButton();
            this.txtCaisse = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.gridLayout1 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.produitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrixUHT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrixUApplique = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTaille = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCouleur = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baseHTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pcntRemiseDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.montantRemiseDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.netHTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pcntTvaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.montantTVADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalTTCDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.caissierDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.caisseDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noLotDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.offertDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Remise = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.retourDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.depotDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.debutDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.finDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrixAchatUHT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ticketLigneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnEffacerFiltreSequence = new Syncfusion.WinForms.Controls.SfButton();
            this.btnBrowseSequences = new Syncfusion.WinForms.Controls.SfButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtFilterSequences = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).BeginInit();
            this.gradientPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalVentesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.functionsMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ticketEnteteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelRecherche)).BeginInit();
            this.panelRecherche.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel6)).BeginInit();
            this.gradientPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoTicket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel5)).BeginInit();
            this.gradientPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoReservationHotel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaisse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ticketLigneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilterSequences)).BeginInit();
            this.SuspendLayout();
            // 
            // gradientPanel3
            // 
            this.gradientPanel3.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.gradientPanel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel3.Controls.Add(this.dgvExport);
            this.gradientPanel3.Controls.Add(this.btnImprimer);
            this.gradientPanel3.Controls.Add(this.btnLignes);
            this.gradientPanel3.Controls.Add(this.btnRecherche);
            this.gradientPanel3.Controls.Add(this.btnFermer);
            this.gradientPanel3.Controls.Add(this.btnScrollDown);
            this.gradientPanel3.Controls.Add(this.btnScrollUp);
            this.gradientPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.gradientPanel3.Location = new System.Drawing.Point(820, 0);
            this.gradientPanel3.Name = "gradientPanel3";
            this.gradientPanel3.Size = new System.Drawing.Size(81, 603);
            this.gradientPanel3.TabIndex = 4;
            // 
            // dgvExport
            // 
            this.dgvExport.AllowUserToAddRows = false;
            this.dgvExport.AllowUserToDeleteRows = false;
            this.dgvExport.AutoGenerateColumns = false;
            this.dgvExport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvExport.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dateVenteDataGridViewTextBoxColumn,
            this.noTicketDataGridViewTextBoxColumn1,
            this.produitDataGridViewTextBoxColumn1,
            this.cumpDataGridViewTextBoxColumn,
            this.prixUAppliqueDataGridViewTextBoxColumn1,
            this.qteDataGridViewTextBoxColumn1,
            this.uniteStockageDataGridViewTextBoxColumn,
            this.tailleDataGridViewTextBoxColumn,
            this.couleurDataGridViewTextBoxColumn,
            this.baseHTDataGridViewTextBoxColumn1,
            this.remisePcntDataGridViewTextBoxColumn,
            this.remiseDataGridViewTextBoxColumn,
            this.netHTDataGridViewTextBoxColumn1,
            this.tvaPcntDataGridViewTextBoxColumn,
            this.tvaDataGridViewTextBoxColumn,
            this.totalTTCDataGridViewTextBoxColumn2,
            this.totalTtcArrondiDataGridViewTextBoxColumn,
            this.caissierDataGridViewTextBoxColumn2,
            this.caisseDataGridViewTextBoxColumn1,
            this.noLotDataGridViewTextBoxColumn1,
            this.offertDataGridViewCheckBoxColumn1,
            this.retourDataGridViewCheckBoxColumn1,
            this.annuleDataGridViewCheckBoxColumn,
            this.depotDataGridViewTextBoxColumn1,
            this.debutDataGridViewTextBoxColumn1,
            this.finDataGridViewTextBoxColumn1,
            this.motifDataGridViewTextBoxColumn});
            this.dgvExport.DataSource = this.journalVentesBindingSource;
            this.dgvExport.Location = new System.Drawing.Point(6, 469);
            this.dgvExport.Name = "dgvExport";
            this.dgvExport.ReadOnly = true;
            this.dgvExport.Size = new System.Drawing.Size(72, 122);
            this.dgvExport.TabIndex = 6;
            this.dgvExport.Visible = false;
            // 
            // dateVenteDataGridViewTextBoxColumn
            // 
            this.dateVenteDataGridViewTextBoxColumn.DataPropertyName = "DateVente";
            this.dateVenteDataGridViewTextBoxColumn.HeaderText = "Date";
            this.dateVenteDataGridViewTextBoxColumn.Name = "dateVenteDataGridViewTextBoxColumn";
            this.dateVenteDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // noTicketDataGridViewTextBoxColumn1
            // 
            this.noTicketDataGridViewTextBoxColumn1.DataPropertyName = "NoTicket";
            this.noTicketDataGridViewTextBoxColumn1.HeaderText = "N° ticket";
            this.noTicketDataGridViewTextBoxColumn1.Name = "noTicketDataGridViewTextBoxColumn1";
            this.noTicketDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // produitDataGridViewTextBoxColumn1
            // 
            this.produitDataGridViewTextBoxColumn1.DataPropertyName = "Produit";
            this.produitDataGridViewTextBoxColumn1.HeaderText = "Produit";
            this.produitDataGridViewTextBoxColumn1.Name = "produitDataGridViewTextBoxColumn1";
            this.produitDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // cumpDataGridViewTextBoxColumn
            // 
            this.cumpDataGridViewTextBoxColumn.DataPropertyName = "Cump";
            this.cumpDataGridViewTextBoxColumn.HeaderText = "CUMP";
            this.cumpDataGridViewTextBoxColumn.Name = "cumpDataGridViewTextBoxColumn";
            this.cumpDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // prixUAppliqueDataGridViewTextBoxColumn1
            // 
            this.prixUAppliqueDataGridViewTextBoxColumn1.DataPropertyName = "PrixUApplique";
            this.prixUAppliqueDataGridViewTextBoxColumn1.HeaderText = "Prix U. Appliqué";
            this.prixUAppliqueDataGridViewTextBoxColumn1.Name = "prixUAppliqueDataGridViewTextBoxColumn1";
            this.prixUAppliqueDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // qteDataGridViewTextBoxColumn1
            // 
            this.qteDataGridViewTextBoxColumn1.DataPropertyName = "Qte";
            this.qteDataGridViewTextBoxColumn1.HeaderText = "Qté";
            this.qteDataGridViewTextBoxColumn1.Name = "qteDataGridViewTextBoxColumn1";
            this.qteDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // uniteStockageDataGridViewTextBoxColumn
            // 
            this.uniteStockageDataGridViewTextBoxColumn.DataPropertyName = "UniteStockage";
            this.uniteStockageDataGridViewTextBoxColumn.HeaderText = "Unite stockage";
            this.uniteStockageDataGridViewTextBoxColumn.Name = "uniteStockageDataGridViewTextBoxColumn";
            this.uniteStockageDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tailleDataGridViewTextBoxColumn
            // 
            this.tailleDataGridViewTextBoxColumn.DataPropertyName = "Taille";
            this.tailleDataGridViewTextBoxColumn.HeaderText = "Taille";
            this.tailleDataGridViewTextBoxColumn.Name = "tailleDataGridViewTextBoxColumn";
            this.tailleDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // couleurDataGridViewTextBoxColumn
            // 
            this.couleurDataGridViewTextBoxColumn.DataPropertyName = "Couleur";
            this.couleurDataGridViewTextBoxColumn.HeaderText = "Couleur";
            this.couleurDataGridViewTextBoxColumn.Name = "couleurDataGridViewTextBoxColumn";
            this.couleurDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // baseHTDataGridViewTextBoxColumn1
            // 
            this.baseHTDataGridViewTextBoxColumn1.DataPropertyName = "BaseHT";
            this.baseHTDataGridViewTextBoxColumn1.HeaderText = "Base HT";
            this.baseHTDataGridViewTextBoxColumn1.Name = "baseHTDataGridViewTextBoxColumn1";
            this.baseHTDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // remisePcntDataGridViewTextBoxColumn
            // 
            this.remisePcntDataGridViewTextBoxColumn.DataPropertyName = "RemisePcnt";
            this.remisePcntDataGridViewTextBoxColumn.HeaderText = "Remise %";
            this.remisePcntDataGridViewTextBoxColumn.Name = "remisePcntDataGridViewTextBoxColumn";
            this.remisePcntDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // remiseDataGridViewTextBoxColumn
            // 
            this.remiseDataGridViewTextBoxColumn.DataPropertyName = "Remise";
            this.remiseDataGridViewTextBoxColumn.HeaderText = "Remise";
            this.remiseDataGridViewTextBoxColumn.Name = "remiseDataGridViewTextBoxColumn";
            this.remiseDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // netHTDataGridViewTextBoxColumn1
            // 
            this.netHTDataGridViewTextBoxColumn1.DataPropertyName = "NetHT";
            this.netHTDataGridViewTextBoxColumn1.HeaderText = "Net HT";
            this.netHTDataGridViewTextBoxColumn1.Name = "netHTDataGridViewTextBoxColumn1";
            this.netHTDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // tvaPcntDataGridViewTextBoxColumn
            // 
            this.tvaPcntDataGridViewTextBoxColumn.DataPropertyName = "TvaPcnt";
            this.tvaPcntDataGridViewTextBoxColumn.HeaderText = "Tva %";
            this.tvaPcntDataGridViewTextBoxColumn.Name = "tvaPcntDataGridViewTextBoxColumn";
            this.tvaPcntDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tvaDataGridViewTextBoxColumn
            // 
            this.tvaDataGridViewTextBoxColumn.DataPropertyName = "Tva";
            this.tvaDataGridViewTextBoxColumn.HeaderText = "Tva";
            this.tvaDataGridViewTextBoxColumn.Name = "tvaDataGridViewTextBoxColumn";
            this.tvaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // totalTTCDataGridViewTextBoxColumn2
            // 
            this.totalTTCDataGridViewTextBoxColumn2.DataPropertyName = "TotalTTC";
            this.totalTTCDataGridViewTextBoxColumn2.HeaderText = "Total TTC";
            this.totalTTCDataGridViewTextBoxColumn2.Name = "totalTTCDataGridViewTextBoxColumn2";
            this.totalTTCDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // totalTtcArrondiDataGridViewTextBoxColumn
            // 
            this.totalTtcArrondiDataGridViewTextBoxColumn.DataPropertyName = "TotalTtcArrondi";
            this.totalTtcArrondiDataGridViewTextBoxColumn.HeaderText = "Total TTC arrondi";
            this.totalTtcArrondiDataGridViewTextBoxColumn.Name = "totalTtcArrondiDataGridViewTextBoxColumn";
            this.totalTtcArrondiDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // caissierDataGridViewTextBoxColumn2
            // 
            this.caissierDataGridViewTextBoxColumn2.DataPropertyName = "Caissier";
            this.caissierDataGridViewTextBoxColumn2.HeaderText = "Caissier";
            this.caissierDataGridViewTextBoxColumn2.Name = "caissierDataGridViewTextBoxColumn2";
            this.caissierDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // caisseDataGridViewTextBoxColumn1
            // 
            this.caisseDataGridViewTextBoxColumn1.DataPropertyName = "Caisse";
            this.caisseDataGridViewTextBoxColumn1.HeaderText = "Caisse";
            this.caisseDataGridViewTextBoxColumn1.Name = "caisseDataGridViewTextBoxColumn1";
            this.caisseDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // noLotDataGridViewTextBoxColumn1
            // 
            this.noLotDataGridViewTextBoxColumn1.DataPropertyName = "NoLot";
            this.noLotDataGridViewTextBoxColumn1.HeaderText = "N° Lot";
            this.noLotDataGridViewTextBoxColumn1.Name = "noLotDataGridViewTextBoxColumn1";
            this.noLotDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // offertDataGridViewCheckBoxColumn1
            // 
            this.offertDataGridViewCheckBoxColumn1.DataPropertyName = "Offert";
            this.offertDataGridViewCheckBoxColumn1.HeaderText = "Offert";
            this.offertDataGridViewCheckBoxColumn1.Name = "offertDataGridViewCheckBoxColumn1";
            this.offertDataGridViewCheckBoxColumn1.ReadOnly = true;
            // 
            // retourDataGridViewCheckBoxColumn1
            // 
            this.retourDataGridViewCheckBoxColumn1.DataPropertyName = "Retour";
            this.retourDataGridViewCheckBoxColumn1.HeaderText = "Retour";
            this.retourDataGridViewCheckBoxColumn1.Name = "retourDataGridViewCheckBoxColumn1";
            this.retourDataGridViewCheckBoxColumn1.ReadOnly = true;
            // 
            // annuleDataGridViewCheckBoxColumn
            // 
            this.annuleDataGridViewCheckBoxColumn.DataPropertyName = "Annule";
            this.annuleDataGridViewCheckBoxColumn.HeaderText = "Annulé";
            this.annuleDataGridViewCheckBoxColumn.Name = "annuleDataGridViewCheckBoxColumn";
            this.annuleDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // depotDataGridViewTextBoxColumn1
            // 
            this.depotDataGridViewTextBoxColumn1.DataPropertyName = "Depot";
            this.depotDataGridViewTextBoxColumn1.HeaderText = "Dépôt";
            this.depotDataGridViewTextBoxColumn1.Name = "depotDataGridViewTextBoxColumn1";
            this.depotDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // debutDataGridViewTextBoxColumn1
            // 
            this.debutDataGridViewTextBoxColumn1.DataPropertyName = "Debut";
            this.debutDataGridViewTextBoxColumn1.HeaderText = "Début";
            this.debutDataGridViewTextBoxColumn1.Name = "debutDataGridViewTextBoxColumn1";
            this.debutDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // finDataGridViewTextBoxColumn1
            // 
            this.finDataGridViewTextBoxColumn1.DataPropertyName = "Fin";
            this.finDataGridViewTextBoxColumn1.HeaderText = "Fin";
            this.finDataGridViewTextBoxColumn1.Name = "finDataGridViewTextBoxColumn1";
            this.finDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // motifDataGridViewTextBoxColumn
            // 
            this.motifDataGridViewTextBoxColumn.DataPropertyName = "Motif";
            this.motifDataGridViewTextBoxColumn.HeaderText = "Motif";
            this.motifDataGridViewTextBoxColumn.Name = "motifDataGridViewTextBoxColumn";
            this.motifDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // journalVentesBindingSource
            // 
            this.journalVentesBindingSource.DataSource = typeof(VelvaTor.Code.JournalVentes);
            // 
            // btnImprimer
            // 
            this.btnImprimer.AccessibleName = "Button";
            this.btnImprimer.BackColor = System.Drawing.Color.Gray;
            this.btnImprimer.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnImprimer.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimer.Image")));
            this.btnImprimer.ImageSize = new System.Drawing.Size(64, 64);
            this.btnImprimer.Location = new System.Drawing.Point(4, 155);
            this.btnImprimer.Name = "btnImprimer";
            this.btnImprimer.Size = new System.Drawing.Size(74, 70);
            this.btnImprimer.Style.BackColor = System.Drawing.Color.Gray;
            this.btnImprimer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimer.Style.Image")));
            this.btnImprimer.TabIndex = 5;
            this.btnImprimer.TabStop = false;
            this.btnImprimer.UseVisualStyleBackColor = false;
            this.btnImprimer.Click += new System.EventHandler(this.btnImprimer_Click);
            // 
            // btnLignes
            // 
            this.btnLignes.AccessibleName = "Button";
            this.btnLignes.BackColor = System.Drawing.Color.Gray;
            this.btnLignes.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnLignes.Image = ((System.Drawing.Image)(resources.GetObject("btnLignes.Image")));
            this.btnLignes.ImageSize = new System.Drawing.Size(64, 64);
            this.btnLignes.Location = new System.Drawing.Point(4, 79);
            this.btnLignes.Name = "btnLignes";
            this.btnLignes.Size = new System.Drawing.Size(74, 70);
            this.btnLignes.Style.BackColor = System.Drawing.Color.Gray;
            this.btnLignes.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnLignes.Style.Image")));
            this.btnLignes.TabIndex = 4;
            this.btnLignes.TabStop = false;
            this.btnLignes.UseVisualStyleBackColor = false;
            this.btnLignes.Click += new System.EventHandler(this.btnLignes_Click);
            // 
            // btnRecherche
            // 
            this.btnRecherche.AccessibleName = "Button";
            this.btnRecherche.BackColor = System.Drawing.Color.Gray;
            this.btnRecherche.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnRecherche.Image = ((System.Drawing.Image)(resources.GetObject("btnRecherche.Image")));
            this.btnRecherche.ImageSize = new System.Drawing.Size(64, 64);
            this.btnRecherche.Location = new System.Drawing.Point(4, 231);
            this.btnRecherche.Name = "btnRecherche";
            this.btnRecherche.Size = new System.Drawing.Size(74, 70);
            this.btnRecherche.Style.BackColor = System.Drawing.Color.Gray;
            this.btnRecherche.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnRecherche.Style.Image")));
            this.btnRecherche.TabIndex = 3;
            this.btnRecherche.TabStop = false;
            this.btnRecherche.UseVisualStyleBackColor = false;
            this.btnRecherche.Click += new System.EventHandler(this.btnRecherche_Click);
            // 
            // btnFermer
            // 
            this.btnFermer.AccessibleName = "Button";
            this.btnFermer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnFermer.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnFermer.Image = ((System.Drawing.Image)(resources.GetObject("btnFermer.Image")));
            this.btnFermer.ImageSize = new System.Drawing.Size(64, 64);
            this.btnFermer.Location = new System.Drawing.Point(4, 3);
            this.btnFermer.Name = "btnFermer";
            this.btnFermer.Size = new System.Drawing.Size(74, 70);
            this.btnFermer.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnFermer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnFermer.Style.Image")));
            this.btnFermer.TabIndex = 2;
            this.btnFermer.TabStop = false;
            this.btnFermer.UseVisualStyleBackColor = false;
            this.btnFermer.Click += new System.EventHandler(this.btnFermer_Click);
            // 
            // btnScrollDown
            // 
            this.btnScrollDown.AccessibleName = "Button";
            this.btnScrollDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollDown.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollDown.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Image")));
            this.btnScrollDown.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollDown.Location = new System.Drawing.Point(4, 383);
            this.btnScrollDown.Name = "btnScrollDown";
            this.btnScrollDown.Size = new System.Drawing.Size(74, 70);
            this.btnScrollDown.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollDown.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Style.Image")));
            this.btnScrollDown.TabIndex = 1;
            this.btnScrollDown.TabStop = false;
            this.btnScrollDown.UseVisualStyleBackColor = false;
            this.btnScrollDown.Click += new System.EventHandler(this.btnScrollDown_Click);
            // 
            // btnScrollUp
            // 
            this.btnScrollUp.AccessibleName = "Button";
            this.btnScrollUp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollUp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollUp.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Image")));
            this.btnScrollUp.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollUp.Location = new System.Drawing.Point(4, 307);
            this.btnScrollUp.Name = "btnScrollUp";
            this.btnScrollUp.Size = new System.Drawing.Size(74, 70);
            this.btnScrollUp.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollUp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Style.Image")));
            this.btnScrollUp.TabIndex = 0;
            this.btnScrollUp.TabStop = false;
            this.btnScrollUp.UseVisualStyleBackColor = false;
            this.btnScrollUp.Click += new System.EventHandler(this.btnScrollUp_Click);
            // 
            // btnInputFin
            // 
            this.btnInputFin.AccessibleName = "Button";
            this.btnInputFin.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputFin.Image = ((System.Drawing.Image)(resources.GetObject("btnInputFin.Image")));
            this.btnInputFin.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputFin.Location = new System.Drawing.Point(138, 3);
            this.btnInputFin.Name = "btnInputFin";
            this.btnInputFin.Size = new System.Drawing.Size(34, 32);
            this.btnInputFin.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputFin.Style.Image")));
            this.btnInputFin.TabIndex = 46;
            this.btnInputFin.TabStop = false;
            this.btnInputFin.Click += new System.EventHandler(this.btnInputFin_Click);
            // 
            // btnInputDebut
            // 
            this.btnInputDebut.AccessibleName = "Button";
            this.btnInputDebut.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputDebut.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDebut.Image")));
            this.btnInputDebut.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputDebut.Location = new System.Drawing.Point(116, 3);
            this.btnInputDebut.Name = "btnInputDebut";
            this.btnInputDebut.Size = new System.Drawing.Size(34, 32);
            this.btnInputDebut.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDebut.Style.Image")));
            this.btnInputDebut.TabIndex = 45;
            this.btnInputDebut.TabStop = false;
            this.btnInputDebut.Click += new System.EventHandler(this.btnInputDebut_Click);
            // 
            // btnClearClient
            // 
            this.btnClearClient.AccessibleName = "Button";
            this.btnClearClient.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnClearClient.Image = ((System.Drawing.Image)(resources.GetObject("btnClearClient.Image")));
            this.btnClearClient.ImageSize = new System.Drawing.Size(24, 24);
            this.btnClearClient.Location = new System.Drawing.Point(116, 41);
            this.btnClearClient.Name = "btnClearClient";
            this.btnClearClient.Size = new System.Drawing.Size(34, 32);
            this.btnClearClient.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnClearClient.Style.Image")));
            this.btnClearClient.TabIndex = 43;
            this.btnClearClient.TabStop = false;
            this.btnClearClient.Click += new System.EventHandler(this.btnClearClient_Click);
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.autoLabel4.Location = new System.Drawing.Point(48, 41);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(62, 24);
            this.autoLabel4.TabIndex = 38;
            this.autoLabel4.Text = "Client:";
            // 
            // btnBrowseClient
            // 
            this.btnBrowseClient.AccessibleName = "Button";
            this.btnBrowseClient.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseClient.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseClient.Image")));
            this.btnBrowseClient.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseClient.Location = new System.Drawing.Point(154, 41);
            this.btnBrowseClient.Name = "btnBrowseClient";
            this.btnBrowseClient.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseClient.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseClient.Style.Image")));
            this.btnBrowseClient.TabIndex = 37;
            this.btnBrowseClient.TabStop = false;
            this.btnBrowseClient.Click += new System.EventHandler(this.btnBrowseClient_Click);
            // 
            // txtClient
            // 
            this.txtClient.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.txtClient.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtClient.BeforeTouchSize = new System.Drawing.Size(239, 32);
            this.txtClient.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtClient.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClient.Location = new System.Drawing.Point(191, 41);
            this.txtClient.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtClient.Name = "txtClient";
            this.txtClient.ReadOnly = true;
            this.txtClient.Size = new System.Drawing.Size(213, 32);
            this.txtClient.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.txtClient.TabIndex = 2;
            // 
            // dtpDebut
            // 
            this.dtpDebut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.dtpDebut.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dtpDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.dtpDebut.Location = new System.Drawing.Point(156, 3);
            this.dtpDebut.Name = "dtpDebut";
            this.dtpDebut.Size = new System.Drawing.Size(248, 32);
            this.dtpDebut.TabIndex = 0;
            this.dtpDebut.Text = "sfDateTimeEdit1";
            this.dtpDebut.ValueChanged += new Syncfusion.WinForms.Input.Events.DateTimeValueChangedEventHandler(this.dtpDebut_ValueChanged);
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.autoLabel1.Location = new System.Drawing.Point(96, 3);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(36, 24);
            this.autoLabel1.TabIndex = 31;
            this.autoLabel1.Text = "au:";
            // 
            // dtpFin
            // 
            this.dtpFin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.dtpFin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dtpFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.dtpFin.Location = new System.Drawing.Point(178, 3);
            this.dtpFin.Name = "dtpFin";
            this.dtpFin.Size = new System.Drawing.Size(226, 32);
            this.dtpFin.TabIndex = 1;
            this.dtpFin.Text = "sfDateTimeEdit2";
            this.dtpFin.ValueChanged += new Syncfusion.WinForms.Input.Events.DateTimeValueChangedEventHandler(this.dtpFin_ValueChanged);
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.autoLabel2.Location = new System.Drawing.Point(71, 3);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(39, 24);
            this.autoLabel2.TabIndex = 29;
            this.autoLabel2.Text = "Du:";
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
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.noTicketDataGridViewTextBoxColumn,
            this.Sequence,
            this.NoSequence,
            this.dateTicketDataGridViewTextBoxColumn,
            this.colNetHT,
            this.totalTTCDataGridViewTextBoxColumn,
            this.raisonSocialeClientDataGridViewTextBoxColumn,
            this.regleDataGridViewCheckBoxColumn,
            this.fermeDataGridViewCheckBoxColumn,
            this.Annule,
            this.recuDataGridViewTextBoxColumn,
            this.renduDataGridViewTextBoxColumn,
            this.totalTVADataGridViewTextBoxColumn,
            this.caissierDataGridViewTextBoxColumn,
            this.colImpCuisine,
            this.imprimeAuClientDataGridViewCheckBoxColumn,
            this.colNoTable,
            this.colNbCouverts});
            this.dataGridView1.ContextMenuStrip = this.functionsMenu;
            this.dataGridView1.DataSource = this.ticketEnteteBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = System.Drawing.Color.DimGray;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 32;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(820, 444);
            this.dataGridView1.TabIndex = 6;
            // 
            // noTicketDataGridViewTextBoxColumn
            // 
            this.noTicketDataGridViewTextBoxColumn.DataPropertyName = "NoTicket";
            this.noTicketDataGridViewTextBoxColumn.HeaderText = "N° Ticket";
            this.noTicketDataGridViewTextBoxColumn.Name = "noTicketDataGridViewTextBoxColumn";
            this.noTicketDataGridViewTextBoxColumn.ReadOnly = true;
            this.noTicketDataGridViewTextBoxColumn.Width = 104;
            // 
            // Sequence
            // 
            this.Sequence.DataPropertyName = "Sequence";
            this.Sequence.HeaderText = "Sequence";
            this.Sequence.Name = "Sequence";
            this.Sequence.ReadOnly = true;
            this.Sequence.Width = 114;
            // 
            // NoSequence
            // 
            this.NoSequence.DataPropertyName = "NoSequence";
            this.NoSequence.HeaderText = "N° Séquence";
            this.NoSequence.Name = "NoSequence";
            this.NoSequence.ReadOnly = true;
            this.NoSequence.Width = 137;
            // 
            // dateTicketDataGridViewTextBoxColumn
            // 
            this.dateTicketDataGridViewTextBoxColumn.DataPropertyName = "DateTicket";
            dataGridViewCellStyle4.Format = "g";
            dataGridViewCellStyle4.NullValue = null;
            this.dateTicketDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.dateTicketDataGridViewTextBoxColumn.HeaderText = "Date";
            this.dateTicketDataGridViewTextBoxColumn.MinimumWidth = 160;
            this.dateTicketDataGridViewTextBoxColumn.Name = "dateTicketDataGridViewTextBoxColumn";
            this.dateTicketDataGridViewTextBoxColumn.ReadOnly = true;
            this.dateTicketDataGridViewTextBoxColumn.Width = 160;
            // 
            // colNetHT
            // 
            this.colNetHT.DataPropertyName = "NetHT";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "c";
            this.colNetHT.DefaultCellStyle = dataGridViewCellStyle5;
            this.colNetHT.HeaderText = "Net HT";
            this.colNetHT.Name = "colNetHT";
            this.colNetHT.ReadOnly = true;
            this.colNetHT.Width = 89;
            // 
            // totalTTCDataGridViewTextBoxColumn
            // 
            this.totalTTCDataGridViewTextBoxColumn.DataPropertyName = "TotalTTC";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C";
            this.totalTTCDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.totalTTCDataGridViewTextBoxColumn.HeaderText = "Total TTC";
            this.totalTTCDataGridViewTextBoxColumn.Name = "totalTTCDataGridViewTextBoxColumn";
            this.totalTTCDataGridViewTextBoxColumn.ReadOnly = true;
            this.totalTTCDataGridViewTextBoxColumn.Width = 110;
            // 
            // raisonSocialeClientDataGridViewTextBoxColumn
            // 
            this.raisonSocialeClientDataGridViewTextBoxColumn.DataPropertyName = "RaisonSocialeClient";
            this.raisonSocialeClientDataGridViewTextBoxColumn.HeaderText = "Client";
            this.raisonSocialeClientDataGridViewTextBoxColumn.Name = "raisonSocialeClientDataGridViewTextBoxColumn";
            this.raisonSocialeClientDataGridViewTextBoxColumn.ReadOnly = true;
            this.raisonSocialeClientDataGridViewTextBoxColumn.Width = 79;
            // 
            // regleDataGridViewCheckBoxColumn
            // 
            this.regleDataGridViewCheckBoxColumn.DataPropertyName = "Regle";
            this.regleDataGridViewCheckBoxColumn.HeaderText = "Réglé";
            this.regleDataGridViewCheckBoxColumn.Name = "regleDataGridViewCheckBoxColumn";
            this.regleDataGridViewCheckBoxColumn.ReadOnly = true;
            this.regleDataGridViewCheckBoxColumn.Width = 61;
            // 
            // fermeDataGridViewCheckBoxColumn
            // 
            this.fermeDataGridViewCheckBoxColumn.DataPropertyName = "Ferme";
            this.fermeDataGridViewCheckBoxColumn.HeaderText = "Fermé";
            this.fermeDataGridViewCheckBoxColumn.Name = "fermeDataGridViewCheckBoxColumn";
            this.fermeDataGridViewCheckBoxColumn.ReadOnly = true;
            this.fermeDataGridViewCheckBoxColumn.Width = 65;
            // 
            // Annule
            // 
            this.Annule.DataPropertyName = "Annule";
            this.Annule.HeaderText = "Annulé";
            this.Annule.Name = "Annule";
            this.Annule.ReadOnly = true;
            this.Annule.Width = 70;
            // 
            // recuDataGridViewTextBoxColumn
            // 
            this.recuDataGridViewTextBoxColumn.DataPropertyName = "Recu";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C";
            this.recuDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.recuDataGridViewTextBoxColumn.HeaderText = "Reçu";
            this.recuDataGridViewTextBoxColumn.Name = "recuDataGridViewTextBoxColumn";
            this.recuDataGridViewTextBoxColumn.ReadOnly = true;
            this.recuDataGridViewTextBoxColumn.Width = 75;
            // 
            // renduDataGridViewTextBoxColumn
            // 
            this.renduDataGridViewTextBoxColumn.DataPropertyName = "Rendu";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "C";
            this.renduDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.renduDataGridViewTextBoxColumn.HeaderText = "Rendu";
            this.renduDataGridViewTextBoxColumn.Name = "renduDataGridViewTextBoxColumn";
            this.renduDataGridViewTextBoxColumn.ReadOnly = true;
            this.renduDataGridViewTextBoxColumn.Width = 86;
            // 
            // totalTVADataGridViewTextBoxColumn
            // 
            this.totalTVADataGridViewTextBoxColumn.DataPropertyName = "TotalTVA";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "C";
            this.totalTVADataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.totalTVADataGridViewTextBoxColumn.HeaderText = "Total TVA";
            this.totalTVADataGridViewTextBoxColumn.Name = "totalTVADataGridViewTextBoxColumn";
            this.totalTVADataGridViewTextBoxColumn.ReadOnly = true;
            this.totalTVADataGridViewTextBoxColumn.Width = 112;
            // 
            // caissierDataGridViewTextBoxColumn
            // 
            this.caissierDataGridViewTextBoxColumn.DataPropertyName = "Caissier";
            this.caissierDataGridViewTextBoxColumn.HeaderText = "Caissier";
            this.caissierDataGridViewTextBoxColumn.Name = "caissierDataGridViewTextBoxColumn";
            this.caissierDataGridViewTextBoxColumn.ReadOnly = true;
            this.caissierDataGridViewTextBoxColumn.Width = 97;
            // 
            // colImpCuisine
            // 
            this.colImpCuisine.DataPropertyName = "ImprimeEnCuisine";
            this.colImpCuisine.HeaderText = "Imprimé en cuisine";
            this.colImpCuisine.Name = "colImpCuisine";
            this.colImpCuisine.ReadOnly = true;
            this.colImpCuisine.Width = 164;
            // 
            // imprimeAuClientDataGridViewCheckBoxColumn
            // 
            this.imprimeAuClientDataGridViewCheckBoxColumn.DataPropertyName = "ImprimeAuClient";
            this.imprimeAuClientDataGridViewCheckBoxColumn.HeaderText = "Imprime au client";
            this.imprimeAuClientDataGridViewCheckBoxColumn.Name = "imprimeAuClientDataGridViewCheckBoxColumn";
            this.imprimeAuClientDataGridViewCheckBoxColumn.ReadOnly = true;
            this.imprimeAuClientDataGridViewCheckBoxColumn.Width = 151;
            // 
            // colNoTable
            // 
            this.colNoTable.DataPropertyName = "NoTable";
            this.colNoTable.HeaderText = "N° Table";
            this.colNoTable.Name = "colNoTable";
            this.colNoTable.ReadOnly = true;
            // 
            // colNbCouverts
            // 
            this.colNbCouverts.DataPropertyName = "NbCouverts";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N0";
            this.colNbCouverts.DefaultCellStyle = dataGridViewCellStyle10;
            this.colNbCouverts.HeaderText = "Nb Couverts";
            this.colNbCouverts.Name = "colNbCouverts";
            this.colNbCouverts.ReadOnly = true;
            this.colNbCouverts.Width = 131;
            // 
            // functionsMenu
            // 
            this.functionsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuExportHeaders,
            this.menuExportLines});
            this.functionsMenu.Name = "functionsMenu";
            this.functionsMenu.Size = new System.Drawing.Size(217, 48);
            // 
            // menuExportHeaders
            // 
            this.menuExportHeaders.Name = "menuExportHeaders";
            this.menuExportHeaders.Size = new System.Drawing.Size(216, 22);
            this.menuExportHeaders.Text = "Exporter les entêtes (*.CSV)";
            this.menuExportHeaders.Click += new System.EventHandler(this.menuExportHeaders_Click);
            // 
            // menuExportLines
            // 
            this.menuExportLines.Name = "menuExportLines";
            this.menuExportLines.Size = new System.Drawing.Size(216, 22);
            this.menuExportLines.Text = "Exporter les lignes (*CSV)";
            this.menuExportLines.Click += new System.EventHandler(this.menuExportLines_Click);
            // 
            // ticketEnteteBindingSource
            // 
            this.ticketEnteteBindingSource.DataSource = typeof(VelvaTor.Code.TicketEntete);
            this.ticketEnteteBindingSource.CurrentChanged += new System.EventHandler(this.ticketEnteteBindingSource_CurrentChanged);
            // 
            // panelRecherche
            // 
            this.panelRecherche.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelRecherche.Controls.Add(this.gradientPanel6);
            this.panelRecherche.Controls.Add(this.gradientPanel5);
            this.panelRecherche.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelRecherche.Location = new System.Drawing.Point(0, 489);
            this.panelRecherche.Name = "panelRecherche";
            this.panelRecherche.Size = new System.Drawing.Size(820, 114);
            this.panelRecherche.TabIndex = 7;
            this.panelRecherche.Visible = false;
            // 
            // gradientPanel6
            // 
            this.gradientPanel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel6.Controls.Add(this.btnEffacerNoTicket);
            this.gradientPanel6.Controls.Add(this.txtNoTicket);
            this.gradientPanel6.Controls.Add(this.btnInputNoTicket);
            this.gradientPanel6.Controls.Add(this.autoLabel5);
            this.gradientPanel6.Controls.Add(this.btnClearClient);
            this.gradientPanel6.Controls.Add(this.btnInputDebut);
            this.gradientPanel6.Controls.Add(this.autoLabel4);
            this.gradientPanel6.Controls.Add(this.btnBrowseClient);
            this.gradientPanel6.Controls.Add(this.autoLabel2);
            this.gradientPanel6.Controls.Add(this.txtClient);
            this.gradientPanel6.Controls.Add(this.dtpDebut);
            this.gradientPanel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.gradientPanel6.Location = new System.Drawing.Point(0, 0);
            this.gridLayout1.SetMinimumSize(this.gradientPanel6, new System.Drawing.Size(410, 114));
            this.gradientPanel6.Name = "gradientPanel6";
            this.gridLayout1.SetParticipateInLayout(this.gradientPanel6, true);
            this.gridLayout1.SetPreferredSize(this.gradientPanel6, new System.Drawing.Size(410, 114));
            this.gradientPanel6.Size = new System.Drawing.Size(410, 114);
            this.gradientPanel6.TabIndex = 0;
            // 
            // btnEffacerNoTicket
            // 
            this.btnEffacerNoTicket.AccessibleName = "Button";
            this.btnEffacerNoTicket.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffacerNoTicket.Image = ((System.Drawing.Image)(resources.GetObject("btnEffacerNoTicket.Image")));
            this.btnEffacerNoTicket.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffacerNoTicket.Location = new System.Drawing.Point(116, 79);
            this.btnEffacerNoTicket.Name = "btnEffacerNoTicket";
            this.btnEffacerNoTicket.Size = new System.Drawing.Size(34, 29);
            this.btnEffacerNoTicket.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffacerNoTicket.Style.Image")));
            this.btnEffacerNoTicket.TabIndex = 50;
            this.btnEffacerNoTicket.TabStop = false;
            this.btnEffacerNoTicket.Click += new System.EventHandler(this.btnEffacerNoTicket_Click);
            // 
            // txtNoTicket
            // 
            this.txtNoTicket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.txtNoTicket.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNoTicket.BeforeTouchSize = new System.Drawing.Size(239, 32);
            this.txtNoTicket.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtNoTicket.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNoTicket.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoTicket.Location = new System.Drawing.Point(191, 79);
            this.txtNoTicket.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtNoTicket.Name = "txtNoTicket";
            this.txtNoTicket.Size = new System.Drawing.Size(213, 29);
            this.txtNoTicket.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.txtNoTicket.TabIndex = 4;
            this.txtNoTicket.Validated += new System.EventHandler(this.txtNoTicket_Validated);
            // 
            // btnInputNoTicket
            // 
            this.btnInputNoTicket.AccessibleName = "Button";
            this.btnInputNoTicket.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputNoTicket.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNoTicket.Image")));
            this.btnInputNoTicket.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputNoTicket.Location = new System.Drawing.Point(154, 79);
            this.btnInputNoTicket.Name = "btnInputNoTicket";
            this.btnInputNoTicket.Size = new System.Drawing.Size(34, 29);
            this.btnInputNoTicket.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNoTicket.Style.Image")));
            this.btnInputNoTicket.TabIndex = 48;
            this.btnInputNoTicket.TabStop = false;
            this.btnInputNoTicket.Click += new System.EventHandler(this.btnInputNoTicket_Click);
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.autoLabel5.Location = new System.Drawing.Point(28, 79);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(82, 24);
            this.autoLabel5.TabIndex = 47;
            this.autoLabel5.Text = "N° ticket:";
            // 
            // gradientPanel5
            // 
            this.gradientPanel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel5.Controls.Add(this.autoLabel6);
            this.gradientPanel5.Controls.Add(this.btnEffacerReservationHotel);
            this.gradientPanel5.Controls.Add(this.btnInputReservHotel);
            this.gradientPanel5.Controls.Add(this.txtNoReservationHotel);
            this.gradientPanel5.Controls.Add(this.btnEffCaisse);
            this.gradientPanel5.Controls.Add(this.autoLabel3);
            this.gradientPanel5.Controls.Add(this.btnBrowseCaisse);
            this.gradientPanel5.Controls.Add(this.txtCaisse);
            this.gradientPanel5.Controls.Add(this.btnInputFin);
            this.gradientPanel5.Controls.Add(this.dtpFin);
            this.gradientPanel5.Controls.Add(this.autoLabel1);
            this.gradientPanel5.Location = new System.Drawing.Point(410, 0);
            this.gridLayout1.SetMinimumSize(this.gradientPanel5, new System.Drawing.Size(410, 114));
            this.gradientPanel5.Name = "gradientPanel5";
            this.gridLayout1.SetParticipateInLayout(this.gradientPanel5, true);
            this.gridLayout1.SetPreferredSize(this.gradientPanel5, new System.Drawing.Size(410, 114));
            this.gradientPanel5.Size = new System.Drawing.Size(410, 114);
            this.gradientPanel5.TabIndex = 0;
            // 
            // autoLabel6
            // 
            this.autoLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.autoLabel6.Location = new System.Drawing.Point(6, 81);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(126, 24);
            this.autoLabel6.TabIndex = 54;
            this.autoLabel6.Text = "N° résv. hôtel:";
            // 
            // btnEffacerReservationHotel
            // 
            this.btnEffacerReservationHotel.AccessibleName = "Button";
            this.btnEffacerReservationHotel.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffacerReservationHotel.Image = ((System.Drawing.Image)(resources.GetObject("btnEffacerReservationHotel.Image")));
            this.btnEffacerReservationHotel.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffacerReservationHotel.Location = new System.Drawing.Point(138, 79);
            this.btnEffacerReservationHotel.Name = "btnEffacerReservationHotel";
            this.btnEffacerReservationHotel.Size = new System.Drawing.Size(34, 29);
            this.btnEffacerReservationHotel.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffacerReservationHotel.Style.Image")));
            this.btnEffacerReservationHotel.TabIndex = 53;
            this.btnEffacerReservationHotel.TabStop = false;
            this.btnEffacerReservationHotel.Click += new System.EventHandler(this.btnEffacerReservationHotel_Click);
            // 
            // btnInputReservHotel
            // 
            this.btnInputReservHotel.AccessibleName = "Button";
            this.btnInputReservHotel.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputReservHotel.Image = ((System.Drawing.Image)(resources.GetObject("btnInputReservHotel.Image")));
            this.btnInputReservHotel.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputReservHotel.Location = new System.Drawing.Point(176, 79);
            this.btnInputReservHotel.Name = "btnInputReservHotel";
            this.btnInputReservHotel.Size = new System.Drawing.Size(34, 29);
            this.btnInputReservHotel.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputReservHotel.Style.Image")));
            this.btnInputReservHotel.TabIndex = 52;
            this.btnInputReservHotel.TabStop = false;
            this.btnInputReservHotel.Click += new System.EventHandler(this.btnInputReservHotel_Click);
            // 
            // txtNoReservationHotel
            // 
            this.txtNoReservationHotel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.txtNoReservationHotel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNoReservationHotel.BeforeTouchSize = new System.Drawing.Size(239, 32);
            this.txtNoReservationHotel.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtNoReservationHotel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNoReservationHotel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoReservationHotel.Location = new System.Drawing.Point(213, 79);
            this.txtNoReservationHotel.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtNoReservationHotel.Name = "txtNoReservationHotel";
            this.txtNoReservationHotel.Size = new System.Drawing.Size(191, 29);
            this.txtNoReservationHotel.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.txtNoReservationHotel.TabIndex = 5;
            this.txtNoReservationHotel.Validated += new System.EventHandler(this.txtNoReservationHotel_Validated);
            // 
            // btnEffCaisse
            // 
            this.btnEffCaisse.AccessibleName = "Button";
            this.btnEffCaisse.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffCaisse.Image = ((System.Drawing.Image)(resources.GetObject("btnEffCaisse.Image")));
            this.btnEffCaisse.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffCaisse.Location = new System.Drawing.Point(138, 41);
            this.btnEffCaisse.Name = "btnEffCaisse";
            this.btnEffCaisse.Size = new System.Drawing.Size(34, 32);
            this.btnEffCaisse.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffCaisse.Style.Image")));
            this.btnEffCaisse.TabIndex = 50;
            this.btnEffCaisse.TabStop = false;
            this.btnEffCaisse.Click += new System.EventHandler(this.btnEffCaisse_Click);
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.autoLabel3.Location = new System.Drawing.Point(61, 41);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(71, 24);
            this.autoLabel3.TabIndex = 49;
            this.autoLabel3.Text = "Caisse:";
            // 
            // btnBrowseCaisse
            // 
            this.btnBrowseCaisse.AccessibleName = "Button";
            this.btnBrowseCaisse.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseCaisse.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseCaisse.Image")));
            this.btnBrowseCaisse.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseCaisse.Location = new System.Drawing.Point(176, 41);
            this.btnBrowseCaisse.Name = "btnBrowseCaisse";
            this.btnBrowseCaisse.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseCaisse.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseCaisse.Style.Image")));
            this.btnBrowseCaisse.TabIndex = 48;
            this.btnBrowseCaisse.TabStop = false;
            this.btnBrowseCaisse.Click += new System.EventHandler(this.btnBrowseCaisse_Click);
            // 
            // txtCaisse
            // 
            this.txtCaisse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.txtCaisse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCaisse.BeforeTouchSize = new System.Drawing.Size(239, 32);
            this.txtCaisse.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtCaisse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCaisse.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCaisse.Location = new System.Drawing.Point(213, 41);
            this.txtCaisse.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtCaisse.Name = "txtCaisse";
            this.txtCaisse.ReadOnly = true;
            this.txtCaisse.Size = new System.Drawing.Size(191, 32);
            this.txtCaisse.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.txtCaisse.TabIndex = 3;
            this.txtCaisse.TextChanged += new System.EventHandler(this.txtCaisse_TextChanged);
            // 
            // gridLayout1
            // 
            this.gridLayout1.Columns = 2;
            this.gridLayout1.ContainerControl = this.panelRecherche;
            this.gridLayout1.Rows = 0;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView2.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.DimGray;
            this.dataGridView2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.produitDataGridViewTextBoxColumn,
            this.colPrixUHT,
            this.colPrixUApplique,
            this.qteDataGridViewTextBoxColumn,
            this.colTaille,
            this.colCouleur,
            this.baseHTDataGridViewTextBoxColumn,
            this.pcntRemiseDataGridViewTextBoxColumn,
            this.montantRemiseDataGridViewTextBoxColumn,
            this.netHTDataGridViewTextBoxColumn,
            this.pcntTvaDataGridViewTextBoxColumn,
            this.montantTVADataGridViewTextBoxColumn,
            this.totalTTCDataGridViewTextBoxColumn1,
            this.caissierDataGridViewTextBoxColumn1,
            this.caisseDataGridViewTextBoxColumn,
            this.noLotDataGridViewTextBoxColumn,
            this.offertDataGridViewCheckBoxColumn,
            this.Remise,
            this.retourDataGridViewCheckBoxColumn,
            this.dataGridViewCheckBoxColumn1,
            this.depotDataGridViewTextBoxColumn,
            this.debutDataGridViewTextBoxColumn,
            this.finDataGridViewTextBoxColumn,
            this.colPrixAchatUHT});
            this.dataGridView2.DataSource = this.ticketLigneBindingSource;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView2.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView2.EnableHeadersVisualStyles = false;
            this.dataGridView2.GridColor = System.Drawing.Color.DimGray;
            this.dataGridView2.Location = new System.Drawing.Point(0, 0);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView2.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(150, 46);
            this.dataGridView2.TabIndex = 7;
            // 
            // produitDataGridViewTextBoxColumn
            // 
            this.produitDataGridViewTextBoxColumn.DataPropertyName = "Produit";
            this.produitDataGridViewTextBoxColumn.HeaderText = "Produit";
            this.produitDataGridViewTextBoxColumn.Name = "produitDataGridViewTextBoxColumn";
            this.produitDataGridViewTextBoxColumn.ReadOnly = true;
            this.produitDataGridViewTextBoxColumn.Width = 83;
            // 
            // colPrixUHT
            // 
            this.colPrixUHT.DataPropertyName = "PrixUHT";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "C";
            this.colPrixUHT.DefaultCellStyle = dataGridViewCellStyle14;
            this.colPrixUHT.HeaderText = "Prix U. HT";
            this.colPrixUHT.Name = "colPrixUHT";
            this.colPrixUHT.ReadOnly = true;
            this.colPrixUHT.Width = 103;
            // 
            // colPrixUApplique
            // 
            this.colPrixUApplique.DataPropertyName = "PrixUApplique";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "C";
            this.colPrixUApplique.DefaultCellStyle = dataGridViewCellStyle15;
            this.colPrixUApplique.HeaderText = "Prix U. Appliqué";
            this.colPrixUApplique.Name = "colPrixUApplique";
            this.colPrixUApplique.ReadOnly = true;
            this.colPrixUApplique.Width = 144;
            // 
            // qteDataGridViewTextBoxColumn
            // 
            this.qteDataGridViewTextBoxColumn.DataPropertyName = "Qte";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            this.qteDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
            this.qteDataGridViewTextBoxColumn.HeaderText = "Quantité";
            this.qteDataGridViewTextBoxColumn.Name = "qteDataGridViewTextBoxColumn";
            this.qteDataGridViewTextBoxColumn.ReadOnly = true;
            this.qteDataGridViewTextBoxColumn.Width = 94;
            // 
            // colTaille
            // 
            this.colTaille.DataPropertyName = "Taille";
            this.colTaille.HeaderText = "Taille";
            this.colTaille.Name = "colTaille";
            this.colTaille.ReadOnly = true;
            this.colTaille.Width = 69;
            // 
            // colCouleur
            // 
            this.colCouleur.DataPropertyName = "Couleur";
            this.colCouleur.HeaderText = "Couleur";
            this.colCouleur.Name = "colCouleur";
            this.colCouleur.ReadOnly = true;
            this.colCouleur.Width = 88;
            // 
            // baseHTDataGridViewTextBoxColumn
            // 
            this.baseHTDataGridViewTextBoxColumn.DataPropertyName = "BaseHT";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "C";
            this.baseHTDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle17;
            this.baseHTDataGridViewTextBoxColumn.HeaderText = "Base HT";
            this.baseHTDataGridViewTextBoxColumn.Name = "baseHTDataGridViewTextBoxColumn";
            this.baseHTDataGridViewTextBoxColumn.ReadOnly = true;
            this.baseHTDataGridViewTextBoxColumn.Width = 95;
            // 
            // pcntRemiseDataGridViewTextBoxColumn
            // 
            this.pcntRemiseDataGridViewTextBoxColumn.DataPropertyName = "PcntRemise";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "### ### ##.## %";
            dataGridViewCellStyle18.NullValue = null;
            this.pcntRemiseDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle18;
            this.pcntRemiseDataGridViewTextBoxColumn.HeaderText = "Remise %";
            this.pcntRemiseDataGridViewTextBoxColumn.Name = "pcntRemiseDataGridViewTextBoxColumn";
            this.pcntRemiseDataGridViewTextBoxColumn.ReadOnly = true;
            this.pcntRemiseDataGridViewTextBoxColumn.Width = 105;
            // 
            // montantRemiseDataGridViewTextBoxColumn
            // 
            this.montantRemiseDataGridViewTextBoxColumn.DataPropertyName = "MontantRemise";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "C";
            this.montantRemiseDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle19;
            this.montantRemiseDataGridViewTextBoxColumn.HeaderText = "Remise";
            this.montantRemiseDataGridViewTextBoxColumn.Name = "montantRemiseDataGridViewTextBoxColumn";
            this.montantRemiseDataGridViewTextBoxColumn.ReadOnly = true;
            this.montantRemiseDataGridViewTextBoxColumn.Width = 87;
            // 
            // netHTDataGridViewTextBoxColumn
            // 
            this.netHTDataGridViewTextBoxColumn.DataPropertyName = "NetHT";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "C";
            this.netHTDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle20;
            this.netHTDataGridViewTextBoxColumn.HeaderText = "Net HT";
            this.netHTDataGridViewTextBoxColumn.Name = "netHTDataGridViewTextBoxColumn";
            this.netHTDataGridViewTextBoxColumn.ReadOnly = true;
            this.netHTDataGridViewTextBoxColumn.Width = 83;
            // 
            // pcntTvaDataGridViewTextBoxColumn
            // 
            this.pcntTvaDataGridViewTextBoxColumn.DataPropertyName = "PcntTva";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "### ### ##.## %";
            dataGridViewCellStyle21.NullValue = null;
            this.pcntTvaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle21;
            this.pcntTvaDataGridViewTextBoxColumn.HeaderText = "TVA %";
            this.pcntTvaDataGridViewTextBoxColumn.Name = "pcntTvaDataGridViewTextBoxColumn";
            this.pcntTvaDataGridViewTextBoxColumn.ReadOnly = true;
            this.pcntTvaDataGridViewTextBoxColumn.Width = 82;
            // 
            // montantTVADataGridViewTextBoxColumn
            // 
            this.montantTVADataGridViewTextBoxColumn.DataPropertyName = "MontantTVA";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "C";
            this.montantTVADataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle22;
            this.montantTVADataGridViewTextBoxColumn.HeaderText = "TVA";
            this.montantTVADataGridViewTextBoxColumn.Name = "montantTVADataGridViewTextBoxColumn";
            this.montantTVADataGridViewTextBoxColumn.ReadOnly = true;
            this.montantTVADataGridViewTextBoxColumn.Width = 64;
            // 
            // totalTTCDataGridViewTextBoxColumn1
            // 
            this.totalTTCDataGridViewTextBoxColumn1.DataPropertyName = "TotalTTC";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "C";
            this.totalTTCDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle23;
            this.totalTTCDataGridViewTextBoxColumn1.HeaderText = "Total TTC";
            this.totalTTCDataGridViewTextBoxColumn1.Name = "totalTTCDataGridViewTextBoxColumn1";
            this.totalTTCDataGridViewTextBoxColumn1.ReadOnly = true;
            this.totalTTCDataGridViewTextBoxColumn1.Width = 101;
            // 
            // caissierDataGridViewTextBoxColumn1
            // 
            this.caissierDataGridViewTextBoxColumn1.DataPropertyName = "Caissier";
            this.caissierDataGridViewTextBoxColumn1.HeaderText = "Caissier";
            this.caissierDataGridViewTextBoxColumn1.Name = "caissierDataGridViewTextBoxColumn1";
            this.caissierDataGridViewTextBoxColumn1.ReadOnly = true;
            this.caissierDataGridViewTextBoxColumn1.Width = 89;
            // 
            // caisseDataGridViewTextBoxColumn
            // 
            this.caisseDataGridViewTextBoxColumn.DataPropertyName = "Caisse";
            this.caisseDataGridViewTextBoxColumn.HeaderText = "Caisse";
            this.caisseDataGridViewTextBoxColumn.Name = "caisseDataGridViewTextBoxColumn";
            this.caisseDataGridViewTextBoxColumn.ReadOnly = true;
            this.caisseDataGridViewTextBoxColumn.Width = 81;
            // 
            // noLotDataGridViewTextBoxColumn
            // 
            this.noLotDataGridViewTextBoxColumn.DataPropertyName = "NoLot";
            this.noLotDataGridViewTextBoxColumn.HeaderText = "NoLot";
            this.noLotDataGridViewTextBoxColumn.Name = "noLotDataGridViewTextBoxColumn";
            this.noLotDataGridViewTextBoxColumn.ReadOnly = true;
            this.noLotDataGridViewTextBoxColumn.Width = 76;
            // 
            // offertDataGridViewCheckBoxColumn
            // 
            this.offertDataGridViewCheckBoxColumn.DataPropertyName = "Offert";
            this.offertDataGridViewCheckBoxColumn.HeaderText = "Offert";
            this.offertDataGridViewCheckBoxColumn.Name = "offertDataGridViewCheckBoxColumn";
            this.offertDataGridViewCheckBoxColumn.ReadOnly = true;
            this.offertDataGridViewCheckBoxColumn.Width = 55;
            // 
            // Remise
            // 
            this.Remise.DataPropertyName = "Remise";
            this.Remise.HeaderText = "Remise";
            this.Remise.Name = "Remise";
            this.Remise.ReadOnly = true;
            this.Remise.Width = 68;
            // 
            // retourDataGridViewCheckBoxColumn
            // 
            this.retourDataGridViewCheckBoxColumn.DataPropertyName = "Retour";
            this.retourDataGridViewCheckBoxColumn.HeaderText = "Retour";
            this.retourDataGridViewCheckBoxColumn.Name = "retourDataGridViewCheckBoxColumn";
            this.retourDataGridViewCheckBoxColumn.ReadOnly = true;
            this.retourDataGridViewCheckBoxColumn.Width = 63;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.DataPropertyName = "Annule";
            this.dataGridViewCheckBoxColumn1.HeaderText = "Annulé";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.ReadOnly = true;
            this.dataGridViewCheckBoxColumn1.Width = 64;
            // 
            // depotDataGridViewTextBoxColumn
            // 
            this.depotDataGridViewTextBoxColumn.DataPropertyName = "Depot";
            this.depotDataGridViewTextBoxColumn.HeaderText = "Depôt";
            this.depotDataGridViewTextBoxColumn.Name = "depotDataGridViewTextBoxColumn";
            this.depotDataGridViewTextBoxColumn.ReadOnly = true;
            this.depotDataGridViewTextBoxColumn.Width = 77;
            // 
            // debutDataGridViewTextBoxColumn
            // 
            this.debutDataGridViewTextBoxColumn.DataPropertyName = "Debut";
            this.debutDataGridViewTextBoxColumn.HeaderText = "Debut";
            this.debutDataGridViewTextBoxColumn.Name = "debutDataGridViewTextBoxColumn";
            this.debutDataGridViewTextBoxColumn.ReadOnly = true;
            this.debutDataGridViewTextBoxColumn.Width = 77;
            // 
            // finDataGridViewTextBoxColumn
            // 
            this.finDataGridViewTextBoxColumn.DataPropertyName = "Fin";
            this.finDataGridViewTextBoxColumn.HeaderText = "Fin";
            this.finDataGridViewTextBoxColumn.Name = "finDataGridViewTextBoxColumn";
            this.finDataGridViewTextBoxColumn.ReadOnly = true;
            this.finDataGridViewTextBoxColumn.Width = 55;
            // 
            // colPrixAchatUHT
            // 
            this.colPrixAchatUHT.DataPropertyName = "PrixAchatUHT";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "C";
            this.colPrixAchatUHT.DefaultCellStyle = dataGridViewCellStyle24;
            this.colPrixAchatUHT.HeaderText = "Prix d\'achat U. HT";
            this.colPrixAchatUHT.Name = "colPrixAchatUHT";
            this.colPrixAchatUHT.ReadOnly = true;
            this.colPrixAchatUHT.Width = 159;
            // 
            // ticketLigneBindingSource
            // 
            this.ticketLigneBindingSource.DataSource = typeof(VelvaTor.Code.TicketLigne);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.DarkGray;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 45);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dataGridView1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dataGridView2);
            this.splitContainer1.Panel2Collapsed = true;
            this.splitContainer1.Size = new System.Drawing.Size(820, 444);
            this.splitContainer1.SplitterDistance = 270;
            this.splitContainer1.SplitterWidth = 8;
            this.splitContainer1.TabIndex = 8;
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BackColor = System.Drawing.Color.DimGray;
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.btnEffacerFiltreSequence);
            this.gradientPanel1.Controls.Add(this.btnBrowseSequences);
            this.gradientPanel1.Controls.Add(this.label1);
            this.gradientPanel1.Controls.Add(this.txtFilterSequences);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(820, 45);
            this.gradientPanel1.TabIndex = 7;
            // 
            // btnBrowseSequences
            // 
            this.btnBrowseSequences.AccessibleName = "Button";
            this.btnBrowseSequences.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnBrowseSequences.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBrowseSequences.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseSequences.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseSequences.Image")));
            this.btnBrowseSequences.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseSequences.Location = new System.Drawing.Point(370, 7);
            this.btnBrowseSequences.Name = "btnBrowseSequences";
            this.btnBrowseSequences.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseSequences.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnBrowseSequences.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseSequences.Style.Image")));
            this.btnBrowseSequences.TabIndex = 2;
            this.btnBrowseSequences.UseVisualStyleBackColor = false;
            this.btnBrowseSequences.Click += new System.EventHandler(this.btnBrowseSequences_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.label1.Location = new System.Drawing.Point(3, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 26);
            this.label1.TabIndex = 1;
            this.label1.Text = "Séquence:";
            // 
            // txtFilterSequences
            // 
            this.txtFilterSequences.BeforeTouchSize = new System.Drawing.Size(239, 32);
            this.txtFilterSequences.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.txtFilterSequences.Location = new System.Drawing.Point(125, 7);
            this.txtFilterSequences.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtFilterSequences.Name = "txtFilterSequences";
            this.txtFilterSequences.Size = new System.Drawing.Size(239, 32);
            this.txtFilterSequences.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.txtFilterSequences.TabIndex = 0;
            this.txtFilterSequences.Text = "<Toutes>";
            // 
            // btnEffacerFiltreSequence
            // 
            this.btnEffacerFiltreSequence.AccessibleName = "Button";
            this.btnEffacerFiltreSequence.BackColor = System.Drawing.Color.Gray;
            this.btnEffacerFiltreSequence.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEffacerFiltreSequence.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffacerFiltreSequence.Image = ((System.Drawing.Image)(resources.GetObject("btnEffacerFiltreSequence.Image")));
            this.btnEffacerFiltreSequence.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffacerFiltreSequence.Location = new System.Drawing.Point(410, 7);
            this.btnEffacerFiltreSequence.Name = "btnEffacerFiltreSequence";
            this.btnEffacerFiltreSequence.Size = new System.Drawing.Size(34, 32);
            this.btnEffacerFiltreSequence.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEffacerFiltreSequence.Style.Image = ((System.Drawing.Image)(resources.GetObject("sfButton1.Style.Image")));
            this.btnEffacerFiltreSequence.TabIndex = 3;
            this.btnEffacerFiltreSequence.UseVisualStyleBackColor = false;
            this.btnEffacerFiltreSequence.Click += new System.EventHandler(this.btnEffacerFiltreSequence_Click);
            // 
            // ViewTickets
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(901, 603);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.panelRecherche);
            this.Controls.Add(this.gradientPanel3);
            this.Name = "ViewTickets";
            this.Text = "ViewTickets";
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).EndInit();
            this.gradientPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalVentesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.functionsMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ticketEnteteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelRecherche)).EndInit();
            this.panelRecherche.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel6)).EndInit();
            this.gradientPanel6.ResumeLayout(false);
            this.gradientPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoTicket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel5)).EndInit();
            this.gradientPanel5.ResumeLayout(false);
            this.gradientPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoReservationHotel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaisse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ticketLigneBindingSource)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilterSequences)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel3;
        private Syncfusion.WinForms.Controls.SfButton btnFermer;
        private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        private Syncfusion.WinForms.Controls.SfButton btnInputFin;
        private Syncfusion.WinForms.Controls.SfButton btnInputDebut;
        private Syncfusion.WinForms.Controls.SfButton btnClearClient;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseClient;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtClient;
        private Syncfusion.WinForms.Input.SfDateTimeEdit dtpDebut;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.WinForms.Input.SfDateTimeEdit dtpFin;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource ticketEnteteBindingSource;
        private Syncfusion.WinForms.Controls.SfButton btnRecherche;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelRecherche;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel6;
        private Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel5;
        private Syncfusion.WinForms.Controls.SfButton btnEffCaisse;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseCaisse;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtCaisse;
        private Syncfusion.WinForms.Controls.SfButton btnInputNoTicket;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtNoTicket;
        private Syncfusion.WinForms.Controls.SfButton btnEffacerNoTicket;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private Syncfusion.WinForms.Controls.SfButton btnEffacerReservationHotel;
        private Syncfusion.WinForms.Controls.SfButton btnInputReservHotel;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtNoReservationHotel;
        private Syncfusion.WinForms.Controls.SfButton btnLignes;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.BindingSource ticketLigneBindingSource;
        private System.Windows.Forms.DataGridViewCheckBoxColumn annulationTicketDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noTicketAnnuleDataGridViewTextBoxColumn;
        private Syncfusion.WinForms.Controls.SfButton btnImprimer;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalHTDataGridViewTextBoxColumn;
        private System.Windows.Forms.ContextMenuStrip functionsMenu;
        private System.Windows.Forms.ToolStripMenuItem menuExportHeaders;
        private System.Windows.Forms.ToolStripMenuItem menuExportLines;
        private System.Windows.Forms.DataGridView dgvExport;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateVenteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noTicketDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn produitDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cumpDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prixUAppliqueDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn qteDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn uniteStockageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tailleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn couleurDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn baseHTDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn remisePcntDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn remiseDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn netHTDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn tvaPcntDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tvaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalTTCDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalTtcArrondiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn caissierDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn caisseDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn noLotDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn offertDataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn retourDataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn annuleDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn depotDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn debutDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn finDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn motifDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource journalVentesBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn produitDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPrixUHT;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPrixUApplique;
        private System.Windows.Forms.DataGridViewTextBoxColumn qteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTaille;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCouleur;
        private System.Windows.Forms.DataGridViewTextBoxColumn baseHTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pcntRemiseDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn montantRemiseDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn netHTDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pcntTvaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn montantTVADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalTTCDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn caissierDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn caisseDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noLotDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn offertDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Remise;
        private System.Windows.Forms.DataGridViewCheckBoxColumn retourDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn depotDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn debutDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn finDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPrixAchatUHT;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseSequences;
        private System.Windows.Forms.Label label1;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtFilterSequences;
        private System.Windows.Forms.DataGridViewTextBoxColumn noTicketDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sequence;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoSequence;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateTicketDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNetHT;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalTTCDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn raisonSocialeClientDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn regleDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn fermeDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Annule;
        private System.Windows.Forms.DataGridViewTextBoxColumn recuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn renduDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalTVADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn caissierDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colImpCuisine;
        private System.Windows.Forms.DataGridViewCheckBoxColumn imprimeAuClientDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoTable;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNbCouverts;
        private Syncfusion.WinForms.Controls.SfButton btnEffacerFiltreSequence;
    }
}
