/*
 * Sets up a Windows Forms product screen built on Syncfusion controls. It declares the screen's
 * mode flags, sort setting, parameters reference and every control field, then prepares them in
 * two stages. The constructor builds the controls through InitializeComponent, turns on double
 * buffering for three grids, and applies the company quantity precision to the stock and
 * ordered-quantity boxes and to the stock grid column. Work that needs shared settings waits for
 * the Load event, whose handler stores Parametres.Instance in m_params and then calls RefreshTvas,
 * SetEdittingState(false), SetupPack and SetupPrivileges in that fixed order.
 */
using System;
using System.Windows.Forms;

using VelvaTor;
using VelvaTor.Code;
using BraroLor.Code;
using BraroLor.Forms;

namespace BraroLor.Views
{
    public partial class ViewProduits : FormBase
    {
        /// <summary>
        /// Eight mode flags follow, paired by name as create and edit for the product, its tariffs,
        /// its modifiers and its composition. As bool fields they all start false, and neither the
        /// constructor nor the Load handler here assigns them, so a new form begins with every pair
        /// cleared.
        /// </summary>
        bool m_createMode;
        bool m_editMode;
        bool m_tarifCreateMode;
        bool m_tarifEditMode;
        bool m_modificateursCreateMode;
        bool m_modificateursEditMode;
        bool m_compoCreateMode;
        bool m_compoEditMode;
        /// <summary>
        /// Starts at 0 as an int field; neither the constructor nor the Load handler changes it, so
        /// the first read sees 0 unless other code assigns it before then.
        /// </summary>
        int m_orderBy;
        /// <summary>
        /// Null from construction until ViewProduits_Load runs, then holds the object returned by
        /// Parametres.Instance; code that reads m_params must run after Load or must handle null.
        /// </summary>
        Parametres m_params;

        /// <summary>
        /// The fields from here to the end of the list hold the controls and helpers for the
        /// screen. The constructor dereferences several of them right after InitializeComponent, so
        /// that call must assign them; until it returns they are all null.
        /// </summary>
        System.ComponentModel.IContainer components;
        Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        /// <summary>
        /// One of the three grids the constructor passes to
        /// Code.Common.SetDataGridViewDoubleBuffered with true; its colStockActuel column also gets
        /// the company quantity format there.
        /// </summary>
        System.Windows.Forms.DataGridView dgvProds;
        Syncfusion.Windows.Forms.Tools.GradientPanel panelControls;
        Syncfusion.WinForms.Controls.SfButton btnNouv;
        Syncfusion.WinForms.Controls.SfButton btnSupp;
        Syncfusion.WinForms.Controls.SfButton btnEnregistrer;
        Syncfusion.Windows.Forms.Tools.GradientPanel panelProdCtrl;
        Syncfusion.Windows.Forms.Tools.TabControlAdv tabForm;
        Syncfusion.Windows.Forms.Tools.TabPageAdv tabPageAdv1;
        Syncfusion.Windows.Forms.Tools.TabPageAdv tabPageAdv2;
        Syncfusion.Windows.Forms.Tools.TabPageAdv tabPageAdv3;
        Syncfusion.Windows.Forms.Tools.GradientPanel panelPhoto;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        System.Windows.Forms.PictureBox pictureBox1;
        Syncfusion.WinForms.Controls.SfButton btnParcourir;
        Syncfusion.WinForms.Controls.SfButton btnEffacer;
        Syncfusion.WinForms.Controls.SfButton btnInputLibClavier;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        Syncfusion.Windows.Forms.Tools.TextBoxExt txtLibClavier;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        Syncfusion.WinForms.Controls.SfButton btnInputDesc;
        Syncfusion.Windows.Forms.Tools.TextBoxExt txtDescription;
        Syncfusion.WinForms.Controls.SfButton btnInputDesignation;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        Syncfusion.Windows.Forms.Tools.TextBoxExt txtDesignation;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        Syncfusion.Windows.Forms.ColorPickerButton btnColor;
        Syncfusion.Windows.Forms.Tools.GradientPanel panelProd;
        Syncfusion.WinForms.Controls.SfButton btnSaisieMarge;
        Syncfusion.Windows.Forms.Tools.AutoLabel lblMarge;
        Syncfusion.WinForms.Controls.SfButton btnSaisiePrixAch;
        Syncfusion.Windows.Forms.Tools.AutoLabel lblPrixAchat;
        Syncfusion.WinForms.Controls.SfButton btnSaisiePrixVenteHT;
        Syncfusion.Windows.Forms.Tools.AutoLabel lblPvHT;
        Syncfusion.WinForms.Controls.SfButton btnSaisieStockMax;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel12;
        Syncfusion.WinForms.Controls.SfButton btnSaisieStockMin;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel11;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel13;
        System.Windows.Forms.DataGridViewTextBoxColumn tauxTvaDataGridViewTextBoxColumn;
        System.Windows.Forms.BindingSource produitBindingSource;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel14;
        Syncfusion.Windows.Forms.Tools.GradientPanel panelStock;
        Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel7;
        Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkGererStock;
        Syncfusion.WinForms.Controls.SfButton btnModifier;
        Syncfusion.Windows.Forms.Tools.GradientPanel panelTarif;
        Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        Syncfusion.WinForms.Controls.SfButton btnScrollDown;
        Syncfusion.Windows.Forms.ColorPickerButton btnTextColor;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel16;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel9;
        System.Windows.Forms.BindingSource tvaBS;
        Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboTvaAch;
        Syncfusion.Windows.Forms.Tools.ComboBoxAdv comboTvaVte;
        System.Windows.Forms.BindingSource tvaVteBS;
        /// <summary>
        /// These three quantity boxes, together with txtQteCommandee further down, get
        /// CurrencyDecimalDigits from InfoSociete.QteDecimalPlaces in the constructor, replacing
        /// the digit count InitializeComponent gave them.
        /// </summary>
        Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtStockActuel;
        Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtStockMax;
        Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtStockMin;
        /// <summary>
        /// The constructor does not touch the price, margin and purchase-price boxes, so their
        /// decimal digits stay as InitializeComponent sets them rather than following the quantity
        /// precision.
        /// </summary>
        Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtPrixVteHT;
        Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtMarge;
        Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtPrixAchHT;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel17;
        Syncfusion.WinForms.Controls.SfButton btnSaisiePrixVteTTC;
        Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtPrixVteTTC;
        Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkDemanderDesign;
        Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkDemanderPrix;
        Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkMargePcnt;
        Syncfusion.Windows.Forms.Tools.AutoLabel lblPerissable;
        Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkPerissable;
        Syncfusion.Windows.Forms.Tools.AutoLabel lblCUMP;
        Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtCump;
        Syncfusion.WinForms.Controls.SfButton btnSaisieCump;
        Syncfusion.Windows.Forms.Tools.TabPageAdv tabPageAdv4;
        Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel2;
        Syncfusion.WinForms.Controls.SfButton btnSaisieDesignation;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel23;
        Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkStockables;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel22;
        Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkSurplus;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel21;
        Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkProcheRupture;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel20;
        Syncfusion.Windows.Forms.Tools.TextBoxExt txtRechFamille;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel19;
        Syncfusion.Windows.Forms.Tools.TextBoxExt txtRechDesignation;
        Syncfusion.WinForms.Controls.SfButton btnClearDesignation;
        Syncfusion.WinForms.Controls.SfButton btnClearFamille;
        Syncfusion.WinForms.Controls.SfButton btnBrowseFamille;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel25;
        Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkRupture;
        Syncfusion.Windows.Forms.Tools.AutoLabel lblNbrJoursPeremp;
        Syncfusion.WinForms.Controls.SfButton btnInputAlertePeremp;
        Syncfusion.Windows.Forms.Tools.IntegerTextBox txtJoursProchePeremp;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel26;
        Syncfusion.WinForms.Controls.SfButton btnInputOrdreClavier;
        Syncfusion.Windows.Forms.Tools.IntegerTextBox txtOdreClavier;
        Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkTarifHeure;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel24;
        Syncfusion.Windows.Forms.Tools.TextBoxExt txtCodeBarre1;
        Syncfusion.WinForms.Controls.SfButton btnInputCodeBarre1;
        Syncfusion.WinForms.Controls.SfButton btnRetour;
        Syncfusion.Windows.Forms.Tools.TabPageAdv tabDeclinaisons;
        Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel4;
        /// <summary>
        /// Double buffered from the constructor together with dgvProds and dgvCompositions; those
        /// three are the only grids passed to the helper there.
        /// </summary>
        System.Windows.Forms.DataGridView dgvDeclinaisons;
        System.Windows.Forms.BindingSource declinaisonsTarifsBindingSource;
        Syncfusion.Windows.Forms.Tools.GridLayout gridLayout1;
        Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel6;
        Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel5;
        Syncfusion.WinForms.Controls.SfButton btnClearTaille;
        Syncfusion.Windows.Forms.Tools.TextBoxExt txtTailles;
        Syncfusion.WinForms.Controls.SfButton btnBrowseTaille;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel40;
        Syncfusion.WinForms.Controls.SfButton btnClearCouleurs;
        Syncfusion.Windows.Forms.Tools.TextBoxExt txtCouleurs;
        Syncfusion.WinForms.Controls.SfButton btnBrowseCouleurs;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel41;
        System.Windows.Forms.DataGridViewTextBoxColumn declinaisonTailleDataGridViewTextBoxColumn;
        System.Windows.Forms.DataGridViewTextBoxColumn declinaisonCouleurDataGridViewTextBoxColumn;
        System.Windows.Forms.DataGridViewTextBoxColumn colPrixAchatHT;
        System.Windows.Forms.DataGridViewTextBoxColumn colPrixVteTTC;
        System.Windows.Forms.DataGridViewTextBoxColumn colPrixVteTTC1;
        System.Windows.Forms.DataGridViewTextBoxColumn colPrixVteTTC2;
        System.Windows.Forms.DataGridViewTextBoxColumn colPrixVteTTC3;
        Syncfusion.Windows.Forms.Tools.AutoLabel lblGererDecli;
        Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkGererDeclinaisons;
        Syncfusion.Windows.Forms.Tools.GradientPanel panelDeclinaisons;
        Syncfusion.Windows.Forms.Tools.AutoLabel lblEnJours;
        Syncfusion.Windows.Forms.Tools.TextBoxExt txtConditAchat;
        Syncfusion.WinForms.Controls.SfButton btnClearCdtAchat;
        Syncfusion.WinForms.Controls.SfButton btnBrowseCdtAchat;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel44;
        Syncfusion.Windows.Forms.Tools.TabPageAdv tabPageAdv6;
        Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel8;
        System.Windows.Forms.DataGridView dgvTarifs;
        System.Windows.Forms.BindingSource produitTarifsUnitesStockBindingSource;
        Syncfusion.Windows.Forms.Tools.GradientPanel panelTarifForm;
        Syncfusion.Windows.Forms.Tools.TextBoxExt txtTarifConit;
        Syncfusion.WinForms.Controls.SfButton btnBrowseTarifCondit;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel45;
        Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel9;
        Syncfusion.WinForms.Controls.SfButton btnScrollTarifDown;
        Syncfusion.WinForms.Controls.SfButton btnScrollTarifUp;
        Syncfusion.WinForms.Controls.SfButton btnSuppTarif;
        Syncfusion.WinForms.Controls.SfButton btnEditerTarif;
        Syncfusion.WinForms.Controls.SfButton btnAjoutTarif;
        Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtTarifPrixVteTTC;
        System.Windows.Forms.DataGridViewTextBoxColumn uniteStockDataGridViewTextBoxColumn;
        System.Windows.Forms.DataGridViewTextBoxColumn prixAchatUHTDataGridViewTextBoxColumn;
        System.Windows.Forms.DataGridViewTextBoxColumn cumpDataGridViewTextBoxColumn;
        System.Windows.Forms.DataGridViewTextBoxColumn margeDataGridViewTextBoxColumn;
        System.Windows.Forms.DataGridViewCheckBoxColumn margePcntDataGridViewCheckBoxColumn;
        System.Windows.Forms.DataGridViewTextBoxColumn prixVenteUHTDataGridViewTextBoxColumn;
        System.Windows.Forms.DataGridViewTextBoxColumn prixVenteUTTCDataGridViewTextBoxColumn;
        System.Windows.Forms.DataGridViewTextBoxColumn codeBarreDataGridViewTextBoxColumn;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel35;
        Syncfusion.WinForms.Controls.SfButton btnInputTarifCodeBarre;
        Syncfusion.Windows.Forms.Tools.TextBoxExt txtTarifCodeBarre;
        Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel3;
        Syncfusion.WinForms.Controls.SfButton btnInputTarifPrixVteTTC;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel48;
        Syncfusion.Windows.Forms.Tools.TabPageAdv tabModificateurs;
        Syncfusion.Windows.Forms.Tools.GradientPanel panelModificateurs;
        System.Windows.Forms.DataGridView dgvModificateurs;
        Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel10;
        Syncfusion.WinForms.Controls.SfButton btnMoveModificateurDown;
        Syncfusion.WinForms.Controls.SfButton btnMoveModificateurUp;
        Syncfusion.WinForms.Controls.SfButton btnEditModificateur;
        Syncfusion.WinForms.Controls.SfButton btnAjoutModificateur;
        Syncfusion.WinForms.Controls.SfButton btnSuppModificateur;
        System.Windows.Forms.DataGridViewTextBoxColumn modificateurDataGridViewTextBoxColumn;
        System.Windows.Forms.DataGridViewCheckBoxColumn repartitionDataGridViewCheckBoxColumn;
        System.Windows.Forms.DataGridViewCheckBoxColumn obligatoirDataGridViewCheckBoxColumn;
        System.Windows.Forms.BindingSource produitModificateurBindingSource;
        Syncfusion.Windows.Forms.Tools.GradientPanel panelModificateurForm;
        Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkModifProdObligatoir;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel36;
        Syncfusion.Windows.Forms.Tools.TextBoxExt txtModificateurProd;
        Syncfusion.WinForms.Controls.SfButton btnBrowseModifcateur;
        Syncfusion.Windows.Forms.Tools.TabPageAdv tabComposition;
        Syncfusion.Windows.Forms.Tools.GradientPanel panelCompositions;
        /// <summary>
        /// Third grid double buffered by the constructor. Only colStockActuel on dgvProds receives
        /// InfoSociete.FormatQte there, so this grid's quantity column keeps its designer format.
        /// </summary>
        System.Windows.Forms.DataGridView dgvCompositions;
        System.Windows.Forms.BindingSource produitCompositionsBindingSource;
        Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel12;
        Syncfusion.WinForms.Controls.SfButton btnScrollCompDown;
        Syncfusion.WinForms.Controls.SfButton btnScrollCompUp;
        Syncfusion.WinForms.Controls.SfButton btnSuppComp;
        Syncfusion.WinForms.Controls.SfButton btnEditComp;
        Syncfusion.WinForms.Controls.SfButton btnNouvComp;
        System.Windows.Forms.DataGridViewTextBoxColumn produitDataGridViewTextBoxColumn;
        System.Windows.Forms.DataGridViewTextBoxColumn familleDataGridViewTextBoxColumn1;
        System.Windows.Forms.DataGridViewTextBoxColumn qteDataGridViewTextBoxColumn;
        Syncfusion.Windows.Forms.Tools.GradientPanel panelCompoForm;
        Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel14;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel37;
        Syncfusion.WinForms.Controls.SfButton btnBrowseProdComp;
        Syncfusion.Windows.Forms.Tools.TextBoxExt txtProdCompo;
        Syncfusion.Windows.Forms.Tools.GridLayout gridLayout2;
        Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel13;
        Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtQteCompo;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel38;
        Syncfusion.WinForms.Controls.SfButton btnInputQteCompo;
        Syncfusion.Windows.Forms.Tools.AutoLabel lblCompose;
        Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkCompose;
        Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkMenu;
        Syncfusion.Windows.Forms.Tools.TextBoxExt txtFamille;
        Syncfusion.WinForms.Controls.SfButton btnParcourFamille;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel47;
        Syncfusion.WinForms.Controls.SfButton btnInputMaxAutorise;
        Syncfusion.Windows.Forms.Tools.IntegerTextBox txtMaxAutorise;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel52;
        Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkAutoriserRetours;
        Syncfusion.WinForms.Controls.SfButton btnEffacerCompoUnite;
        Syncfusion.WinForms.Controls.SfButton btnEffCompoTaille;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel51;
        Syncfusion.WinForms.Controls.SfButton btnBrowseCompoUnite;
        Syncfusion.Windows.Forms.Tools.TextBoxExt txtCompoUnite;
        Syncfusion.Windows.Forms.Tools.AutoLabel lblCompoTaille;
        Syncfusion.WinForms.Controls.SfButton btnBrowseCompoTaille;
        Syncfusion.Windows.Forms.Tools.TextBoxExt txtCompoTaille;
        Syncfusion.WinForms.Controls.SfButton btnEffCompoCouleur;
        Syncfusion.Windows.Forms.Tools.AutoLabel lblCompoCouleur;
        Syncfusion.WinForms.Controls.SfButton btnBrowseCompoCouleur;
        Syncfusion.Windows.Forms.Tools.TextBoxExt txtCompoCouleur;
        Syncfusion.WinForms.Controls.SfButton btnCalculCoutCompo;
        /// <summary>
        /// Given InfoSociete.QteDecimalPlaces decimal digits in the constructor, the same as the
        /// three stock boxes, so ordered quantity and stock show matching precision: with 2 places,
        /// 7 displays as 7.00 in each.
        /// </summary>
        Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtQteCommandee;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel15;
        Syncfusion.WinForms.Controls.SfButton btnInputQteCommandee;
        Syncfusion.WinForms.Controls.SfButton btnEffacerFournPrincipal;
        Syncfusion.Windows.Forms.Tools.TextBoxExt txtFrnPrincipal;
        Syncfusion.WinForms.Controls.SfButton btnBrowseFournPrincipal;
        Syncfusion.Windows.Forms.Tools.AutoLabel lblFrnPrincipal;
        Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkSuspendu;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel8;
        Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkSuspendus;
        Syncfusion.WinForms.Controls.SfButton btnImport;
        Syncfusion.WinForms.Controls.SfButton btnEffacerDepartement;
        Syncfusion.WinForms.Controls.SfButton btnBrowseDepartement;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        Syncfusion.Windows.Forms.Tools.TextBoxExt txtDepartementRech;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel10;
        Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtPrixVteTtcArrondi;
        Syncfusion.WinForms.Controls.SfButton btnInputStockActuel;
        Syncfusion.WinForms.Controls.SfButton btnSort;
        Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtPrixVenteHtMin;
        Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel27;
        Syncfusion.WinForms.Controls.SfButton btnSaisieTactilePrixVenteHtMin;
        Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkVentePerte;
        System.Windows.Forms.DataGridViewTextBoxColumn familleDataGridViewTextBoxColumn;
        System.Windows.Forms.DataGridViewTextBoxColumn designationDataGridViewTextBoxColumn;
        System.Windows.Forms.DataGridViewTextBoxColumn colPrixVenteHT;
        /// <summary>
        /// The constructor overwrites its DefaultCellStyle.Format with InfoSociete.FormatQte, so
        /// any format the designer assigns to this column does not last past construction.
        /// </summary>
        System.Windows.Forms.DataGridViewTextBoxColumn colStockActuel;
        System.Windows.Forms.DataGridViewTextBoxColumn colPrixVenteTTC;
        System.Windows.Forms.DataGridViewTextBoxColumn StockActuelUniteStockageAchat;
        System.Windows.Forms.DataGridViewTextBoxColumn UniteStockageAchat;
        Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel11;
        Syncfusion.Windows.Forms.Tools.TextBoxExt txtFilterBarCode;
        /// <summary>
        /// Twenty-eight ButtonAdv fields run from here to btnFiltreAutres: one per letter A to Z
        /// plus btnFiltreNumeric and btnFiltreAutres. The names mix the btnFiltre and filtreBtn
        /// prefixes, with Z, Y, X, W, V and U using filtreBtn, so searching for one prefix finds
        /// only part of the set.
        /// </summary>
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreA;
        Syncfusion.Windows.Forms.ButtonAdv filtreBtnZ;
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreNumeric;
        Syncfusion.Windows.Forms.ButtonAdv filtreBtnY;
        Syncfusion.Windows.Forms.ButtonAdv filtreBtnX;
        Syncfusion.Windows.Forms.ButtonAdv filtreBtnW;
        Syncfusion.Windows.Forms.ButtonAdv filtreBtnV;
        Syncfusion.Windows.Forms.ButtonAdv filtreBtnU;
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreT;
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreS;
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreR;
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreQ;
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreP;
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreO;
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreN;
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreM;
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreL;
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreK;
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreJ;
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreI;
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreH;
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreG;
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreF;
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreE;
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreD;
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreC;
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreB;
        Syncfusion.Windows.Forms.ButtonAdv btnFiltreAutres;

        /// <summary>
        /// Builds the controls and applies display settings that need no parameters. Nothing here
        /// reads m_params, which is still null at this point; setup that depends on data waits for
        /// ViewProduits_Load.
        /// </summary>
        public ViewProduits()
        {
            // Must stay first. The following lines dereference dgvDeclinaisons, txtStockActuel,
            // colStockActuel and other fields that are null until this call assigns them, so
            // moving any of those lines above it would throw NullReferenceException.
            InitializeComponent();
            
            // The enclosing namespaces are searched before the using directives, so the qualifier
            // Code reaches BraroLor.Code through the enclosing BraroLor namespace. The using
            // VelvaTor.Code directive imports that namespace's types but cannot supply the prefix
            // Code. Each grid passed here gets the argument true.
            Code.Common.SetDataGridViewDoubleBuffered(dgvDeclinaisons, true);
            Code.Common.SetDataGridViewDoubleBuffered(dgvProds, true);
            Code.Common.SetDataGridViewDoubleBuffered(dgvCompositions, true);
            // CurrencyDecimalDigits sets how many decimals the box shows: with QteDecimalPlaces at
            // 3, a stock of 12.5 displays as 12.500. The value is read once for each form
            // instance, so a later change to the setting does not reach a form that is already
            // built through these lines.
            txtStockActuel.CurrencyDecimalDigits = InfoSociete.QteDecimalPlaces;
            txtStockMax.CurrencyDecimalDigits = InfoSociete.QteDecimalPlaces;
            txtStockMin.CurrencyDecimalDigits = InfoSociete.QteDecimalPlaces;
            txtQteCommandee.CurrencyDecimalDigits = InfoSociete.QteDecimalPlaces;
            // FormatQte is applied as the .NET format string for every cell in the stock column.
            // Like QteDecimalPlaces it is read only once here, so the grid and the boxes agree
            // only if the two settings describe the same precision.
            colStockActuel.DefaultCellStyle.Format = InfoSociete.FormatQte;
            // WinForms raises Load once, before the form is first shown. The handler therefore
            // runs after the constructor finishes, and the constructor cannot rely on anything the
            // handler sets up.
            Load += ViewProduits_Load;
        }

        /// <summary>
        /// Runs the setup that depends on shared settings in a fixed sequence. m_params is assigned
        /// first, so each of the four calls after it can already read it.
        /// </summary>
        void ViewProduits_Load(object sender, EventArgs e)
        {
            // Keeps the reference that Parametres.Instance returns. Later code in this class that
            // reads m_params uses this stored object.
            m_params = Parametres.Instance;
            // Runs after m_params is assigned and before the editing state is set.
            RefreshTvas();
            // The argument is false on every load, so the state produced by the false case is the
            // one the form opens in, before SetupPack and SetupPrivileges run.
            SetEdittingState(false);
            SetupPack();
            // Last call in the handler, so nothing else in Load runs after it to overwrite what it
            // applies.
            SetupPrivileges();
        }
    }
}
