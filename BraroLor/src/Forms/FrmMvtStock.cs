/*
 * A stock-movement form that builds one MvtStock record from a product, depot, date, quantity,
 * storage unit and, when they apply, lot/expiry and size/colour values, then posts it. The
 * constructor seeds m_row from the given product and the principal depot, and the Load handler
 * copies those values into the controls and sets which groups are enabled or visible. The browse
 * and input buttons open modal dialogs and write their results into the controls and, for some
 * fields, straight into m_row. Saving reads the remaining control values, works out a signed
 * quantity from the movement type, calls MvtStock.Post and closes with OK. Most handlers send
 * exceptions to MainForm.Instance.HandleException, so a failed dialog or post leaves the form
 * open.
 */
using System;
using System.Windows.Forms;
using VelvaTor.Code;
using BraroLor.Selecteurs;
using Syncfusion.WinForms.Controls;
using Syncfusion.WinForms.Input;

namespace BraroLor.Forms
{
    /// <summary>
    /// Meant to be shown as a modal dialog: the caller reads DialogResult, which is OK only after a
    /// successful post.
    /// </summary>
    public class FrmMvtStock : FormBase
    {
        private System.ComponentModel.IContainer components = null;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel2;
        private SfButton btnBrowseDepot;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtDepot;
        private SfButton btnInputQte;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel7;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtProduit;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private SfDateTimeEdit dtpDateMvt;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblProchePeremp;
        private SfDateTimeEdit dtpProchePeremp;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblDatePeremp;
        private SfDateTimeEdit dtpDatePeremp;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblNoLot;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtNoLot;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtQte;
        private SfButton btnBrowseProduit;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelScroll;
        private SfButton btnFermer;
        private SfButton btnEnreg;
        private SfButton btnInputProchePeremp;
        private SfButton btnInputDatePremp;
        private SfButton btnInputNoLot;
        private SfButton btnInputDateMvt;
        private System.Windows.Forms.GroupBox grpLot;
        private System.Windows.Forms.GroupBox grpDeclinaisons;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private SfButton btnBrowseColor;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtColor;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private SfButton btnBrowseTaille;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtTaille;
        private SfButton btnEffacerUniteStock;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private SfButton btnParcourirUniteStock;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtUniteStock;

        /// <summary>
        /// Fixed at construction; at save it picks the label text and how the entered quantity is
        /// turned into the signed movement quantity.
        /// </summary>
        private TypeMvtStock m_typeMvt;
        /// <summary>
        /// Replaced whenever another product is picked. Its Perissable and GererDeclinaisons flags
        /// decide which groups are enabled and which fields are copied at save, and StockActuel is
        /// the base for a regulation.
        /// </summary>
        private Produit m_produit;
        /// <summary>
        /// The single record under construction. Handlers fill it in step by step, save completes
        /// it, and it is reused if a post fails and the user saves again.
        /// </summary>
        private MvtStock m_row;
        private Depot m_depot;
        /// <summary>
        /// Read only for ModeTactile when the near-expiry date is derived.
        /// </summary>
        private Parametres m_params;

        public enum TypeMvtStock
        {
            Entree,
            Sortie,
            Regulation,
            Perte
        }

        /// <summary>
        /// idProduit must resolve to a product, because its fields are read without a null check
        /// right after the lookup.
        /// </summary>
        public FrmMvtStock(int idProduit, TypeMvtStock typeMvt)
        {
            InitializeComponent();

            m_row = new MvtStock();
            m_typeMvt = typeMvt;

            m_produit = Produit.GetById(idProduit);
            m_depot = Depot.GetPrincipal();
            // With no principal depot, the depot fields of the record stay unset until a depot is
            // picked with the browse button.
            if (m_depot != null)
            {
                txtDepot.Text = m_depot.Designation;
                m_row.IdDepot = m_depot.Id;
                m_row.Depot = m_depot.Designation;
            }

            m_row.IdProduit = m_produit.Id;
            m_row.Produit = m_produit.Designation;

            // The storage unit defaults to the product's purchase storage unit. The unit buttons
            // can change it later.
            m_row.IdUniteStock = m_produit.IdUniteStockageAchat;
            m_row.UniteStock = m_produit.UniteStockageAchat;

            m_params = Parametres.Instance;

            // Product, unit and group states are pushed to the controls on Load, after the
            // designer layout exists.
            this.Load += FrmMvtStock_Load;
        }

        /// <summary>
        /// The unit id goes into the text box Tag, as it does for the other pickers, so the control
        /// holds both id and label.
        /// </summary>
        private void FrmMvtStock_Load(object sender, EventArgs e)
        {
            txtProduit.Text = m_produit.Designation;

            txtUniteStock.Text = m_row.UniteStock;
            txtUniteStock.Tag = m_row.IdUniteStock;

            // SetupPack runs after SetupPeremptionUi. Visible and Enabled are independent, so the
            // declinaisons group stays hidden even when the product enables it.
            SetupPeremptionUi();


            SetupPack();
        }

        /// <summary>
        /// Hides the size/colour group when the licence commercial version is 0. Nothing here shows
        /// it again.
        /// </summary>
        private void SetupPack()
        {
            int version = VelvaTor.Code.Common.Licence.CommercialVersion;
            if (version == 0)
            {
                grpDeclinaisons.Visible = false;
            }
        }

        /// <summary>
        /// Called at load and after each product change so both groups follow the current product.
        /// It only affects the UI; save checks the same product flags again.
        /// </summary>
        private void SetupPeremptionUi()
        {
            grpLot.Enabled = m_produit.Perissable;

            grpDeclinaisons.Enabled = m_produit.GererDeclinaisons;
        }

        /// <summary>
        /// A cancelled selector leaves the current depot unchanged.
        /// </summary>
        private void btnBrowseDepot_Click(object sender, EventArgs e)
        {
            try
            {
                SelecteurDepot selecteur = new SelecteurDepot();
                if (selecteur.ShowDialog(this) == DialogResult.OK)
                {
                    m_depot = selecteur.SelectedDepot;
                    m_row.IdDepot = m_depot.Id;
                    m_row.Depot = m_depot.Designation;
                    txtDepot.Text = m_row.Depot;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// The number dialog's value is cast to decimal and stored unsigned. The sign is applied at
        /// save, and for a regulation the entry is the target stock, not a delta.
        /// </summary>
        private void btnInputQte_Click(object sender, EventArgs e)
        {
            try
            {
                FrmInputNumber frmInput = new FrmInputNumber("Saisir la quantité", false);
                if (frmInput.ShowDialog(this) == DialogResult.OK)
                    txtQte.DecimalValue = (decimal)frmInput.Value;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Builds the final record from the controls and posts it. If Post throws, the form stays
        /// open with m_row already updated.
        /// </summary>
        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            try
            {
                #region Renseigner les champs du mouvement

                // Entree keeps the quantity positive. Sortie and Perte negate it. Regulation
                // stores the difference to the current stock.
                if (m_typeMvt == TypeMvtStock.Entree)
                {
                    m_row.Libelle = "Entrée en stock";
                    m_row.QteMvt = txtQte.DecimalValue;
                }
                else if (m_typeMvt == TypeMvtStock.Sortie)
                {
                    m_row.Libelle = "Sortie de stock";
                    m_row.QteMvt = -txtQte.DecimalValue;
                }
                else if (m_typeMvt == TypeMvtStock.Regulation)
                {
                    m_row.Libelle = "Régulation de stock";
                    // Example: StockActuel 12 and entry 8 give QteMvt -4; an entry of 15 gives +3,
                    // so posting brings stock to the entered figure.
                    m_row.QteMvt = txtQte.DecimalValue - m_produit.StockActuel;
                }
                else if (m_typeMvt == TypeMvtStock.Perte)
                {
                    m_row.Libelle = "Perte";
                    // Perte is the only type that sets this flag; its quantity is negated like
                    // Sortie.
                    m_row.Perte = true;
                    m_row.QteMvt = -txtQte.DecimalValue;
                }

                // The date is always re-read from the control here, so it wins over any value
                // written earlier by the date button.
                m_row.DateMvt = dtpDateMvt.Value.Value;
                // Lot number and both expiry dates are copied only for a perishable product. For
                // other products these fields are not touched here.
                if (m_produit.Perissable)
                {
                    m_row.NoLot = txtNoLot.Text;
                    m_row.DatePeremption = dtpDatePeremp.Value;
                    m_row.ProchePeremption = dtpProchePeremp.Value;
                }

                // The ids come from the Tag values set by the size and colour pickers.
                if (m_produit.GererDeclinaisons)
                {
                    m_row.IdTaille = (int)txtTaille.Tag;
                    m_row.Taille = txtTaille.Text;
                    m_row.IdCouleur = (int)txtColor.Tag;
                    m_row.Couleur = txtColor.Text;
                }

                #endregion

                MvtStock.Post(m_row);

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// btnFermer is also the form's CancelButton, so Escape closes through the same Cancel
        /// result.
        /// </summary>
        private void btnRetour_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Selector arguments are passed as they stand. Picking a product resets the storage unit
        /// to that product's default, discarding a unit chosen earlier, and re-applies the group
        /// states. The depot is kept.
        /// </summary>
        private void btnBrowseProduit_Click(object sender, EventArgs e)
        {
            try
            {
                SelecteurProduit selecteur = new SelecteurProduit(null, true, null, true);
                if (selecteur.ShowDialog(this) == DialogResult.OK)
                {
                    if (selecteur.SelectedProduit != null)
                    {
                        txtProduit.Text = selecteur.SelectedProduit.Designation;

                        m_produit = selecteur.SelectedProduit;
                        m_row.IdProduit = m_produit.Id;
                        m_row.Produit = m_produit.Designation;
                        txtUniteStock.Tag = m_produit.IdUniteStockageAchat;
                        txtUniteStock.Text = m_produit.UniteStockageAchat;
                        m_row.IdUniteStock = m_produit.IdUniteStockageAchat;
                        m_row.UniteStock = m_produit.UniteStockageAchat;

                        SetupPeremptionUi();
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// The virtual keyboard receives txtNoLot itself and edits it directly. The lot number is
        /// read from the text box at save.
        /// </summary>
        private void btnInputNoLot_Click(object sender, EventArgs e)
        {
            try
            {
                FrmVirtualKeyboard frmKeyb = new FrmVirtualKeyboard(txtNoLot, "Saisir le N° de lot", false, "");
                frmKeyb.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Sets the expiry date, then derives the near-expiry date. Example: with
        /// NbJoursProchePeremp 10 and expiry on the 20th, near-expiry is the 10th.
        /// </summary>
        private void btnInputDatePremp_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInputDateTime frmInput = new FrmInputDateTime("Saisir la date de péremption", FrmInputDateTime.InputDateTimeMode.DateMode))
                {
                    if (frmInput.ShowDialog(this) == DialogResult.OK)
                    {
                        dtpDatePeremp.Value = frmInput.SelectedDateTime;

                        if (m_produit != null)
                        {
                            if (m_produit.NbJoursProchePeremp > 0)
                            {
                                m_row.ProchePeremption = frmInput.SelectedDateTime.AddDays(-m_produit.NbJoursProchePeremp);
                                dtpProchePeremp.Value = m_row.ProchePeremption.Value;
                            }
                            else
                            {
                                // With no positive day count: in touch mode a second dialog asks
                                // for the date, and cancelling it leaves near-expiry as it was.
                                // Otherwise the date is 30 days before expiry.
                                if (m_params.ModeTactile)
                                {
                                    using (FrmInputDateTime frmInput1 = new FrmInputDateTime("Saisir la date de proche péremption", FrmInputDateTime.InputDateTimeMode.DateMode))
                                    {
                                        if (frmInput1.ShowDialog(this) == DialogResult.OK)
                                        {
                                            m_row.ProchePeremption = frmInput1.SelectedDateTime;
                                            dtpProchePeremp.Value = m_row.ProchePeremption;
                                        }
                                    }
                                }
                                else
                                {
                                    m_row.ProchePeremption = frmInput.SelectedDateTime.AddDays(-30);
                                    dtpProchePeremp.Value = m_row.ProchePeremption.Value;
                                }
                            }
                        }
                       
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// A manual entry here overrides any near-expiry date derived from the expiry date.
        /// </summary>
        private void btnInputProchePeremp_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInputDateTime frmInput = new FrmInputDateTime("Saisir la date de proche péremption", FrmInputDateTime.InputDateTimeMode.DateMode))
                {
                    if (frmInput.ShowDialog(this) == DialogResult.OK)
                    {
                        m_row.ProchePeremption = frmInput.SelectedDateTime;
                        dtpProchePeremp.Value = m_row.ProchePeremption.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// The product's size declination id must have a value. Otherwise .Value throws
        /// InvalidOperationException, which is reported through the handler.
        /// </summary>
        private void btnBrowseTaille_Click(object sender, EventArgs e)
        {
            try
            {
                using (SelecteurValeursDeclinaisons selecteur = new SelecteurValeursDeclinaisons(m_produit.IdDeclinaisonTaille.Value))
                {
                    if (selecteur.ShowDialog(this) == DialogResult.OK)
                    {
                        if (selecteur.SelectedValeur != null)
                        {
                            txtTaille.Tag = selecteur.SelectedValeur.Id;
                            txtTaille.Text = selecteur.SelectedValeur.Valeur;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Same flow as the size picker, using the colour declination id and txtColor.
        /// </summary>
        private void btnBrowseColor_Click(object sender, EventArgs e)
        {
            try
            {
                using (SelecteurValeursDeclinaisons selecteur = new SelecteurValeursDeclinaisons(m_produit.IdDeclinaisonCouleur.Value))
                {
                    if (selecteur.ShowDialog(this) == DialogResult.OK)
                    {
                        if (selecteur.SelectedValeur != null)
                        {
                            txtColor.Tag = selecteur.SelectedValeur.Id;
                            txtColor.Text = selecteur.SelectedValeur.Valeur;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Unlike the size and colour pickers, this writes the unit into m_row at once as well as
        /// into the control.
        /// </summary>
        private void btnParcourirUniteStock_Click(object sender, EventArgs e)
        {
            try
            {
                using (SelecteurUniteStockage selecteur = new SelecteurUniteStockage())
                {
                    if (selecteur.ShowDialog(this) == DialogResult.OK)
                    {
                        if (selecteur.SelectedUniteStockage != null)
                        {
                            txtUniteStock.Tag = selecteur.SelectedUniteStockage.Id;
                            txtUniteStock.Text = selecteur.SelectedUniteStockage.Designation;
                            m_row.IdUniteStock = selecteur.SelectedUniteStockage.Id;
                            m_row.UniteStock = selecteur.SelectedUniteStockage.Designation;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Clears the unit on both the control and the record, but only after the selector closes
        /// with OK and a selection. The selected unit itself is not used.
        /// </summary>
        private void btnEffacerUniteStock_Click(object sender, EventArgs e)
        {
            try
            {
                using (SelecteurUniteStockage selecteur = new SelecteurUniteStockage())
                {
                    if (selecteur.ShowDialog(this) == DialogResult.OK)
                    {
                        if (selecteur.SelectedUniteStockage != null)
                        {
                            txtUniteStock.Tag = null;
                            txtUniteStock.Text = "";
                            m_row.IdUniteStock = null;
                            m_row.UniteStock = null;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// The record is updated here too, although save re-reads dtpDateMvt anyway.
        /// </summary>
        private void btnInputDateMvt_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInputDateTime frmInput = new FrmInputDateTime("Saisir la date du mouvement", FrmInputDateTime.InputDateTimeMode.DateMode))
                {
                    if (frmInput.ShowDialog(this) == DialogResult.OK)
                    {
                        dtpDateMvt.Value = frmInput.SelectedDateTime;
                        m_row.DateMvt = frmInput.SelectedDateTime;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// components is disposed only when set. The base disposal always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires every button Click handler. Load is wired in
        /// the constructor instead. btnFermer is set as the CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMvtStock));
            this.gradientPanel2 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnEffacerUniteStock = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnParcourirUniteStock = new Syncfusion.WinForms.Controls.SfButton();
            this.txtUniteStock = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.grpLot = new System.Windows.Forms.GroupBox();
            this.txtNoLot = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.lblNoLot = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputProchePeremp = new Syncfusion.WinForms.Controls.SfButton();
            this.dtpDatePeremp = new Syncfusion.WinForms.Input.SfDateTimeEdit();
            this.btnInputDatePremp = new Syncfusion.WinForms.Controls.SfButton();
            this.lblDatePeremp = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputNoLot = new Syncfusion.WinForms.Controls.SfButton();
            this.dtpProchePeremp = new Syncfusion.WinForms.Input.SfDateTimeEdit();
            this.lblProchePeremp = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.grpDeclinaisons = new System.Windows.Forms.GroupBox();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnBrowseColor = new Syncfusion.WinForms.Controls.SfButton();
            this.txtColor = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnBrowseTaille = new Syncfusion.WinForms.Controls.SfButton();
            this.txtTaille = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnInputDateMvt = new Syncfusion.WinForms.Controls.SfButton();
            this.btnBrowseProduit = new Syncfusion.WinForms.Controls.SfButton();
            this.txtQte = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtProduit = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.dtpDateMvt = new Syncfusion.WinForms.Input.SfDateTimeEdit();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnBrowseDepot = new Syncfusion.WinForms.Controls.SfButton();
            this.txtDepot = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnInputQte = new Syncfusion.WinForms.Controls.SfButton();
            this.panelScroll = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnFermer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEnreg = new Syncfusion.WinForms.Controls.SfButton();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).BeginInit();
            this.gradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUniteStock)).BeginInit();
            this.grpLot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoLot)).BeginInit();
            this.grpDeclinaisons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaille)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelScroll)).BeginInit();
            this.panelScroll.SuspendLayout();
            this.SuspendLayout();
            // 
            // gradientPanel2
            // 
            this.gradientPanel2.BackColor = System.Drawing.Color.Gray;
            this.gradientPanel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel2.Controls.Add(this.btnEffacerUniteStock);
            this.gradientPanel2.Controls.Add(this.autoLabel5);
            this.gradientPanel2.Controls.Add(this.btnParcourirUniteStock);
            this.gradientPanel2.Controls.Add(this.txtUniteStock);
            this.gradientPanel2.Controls.Add(this.grpLot);
            this.gradientPanel2.Controls.Add(this.grpDeclinaisons);
            this.gradientPanel2.Controls.Add(this.btnInputDateMvt);
            this.gradientPanel2.Controls.Add(this.btnBrowseProduit);
            this.gradientPanel2.Controls.Add(this.txtQte);
            this.gradientPanel2.Controls.Add(this.autoLabel7);
            this.gradientPanel2.Controls.Add(this.txtProduit);
            this.gradientPanel2.Controls.Add(this.autoLabel6);
            this.gradientPanel2.Controls.Add(this.dtpDateMvt);
            this.gradientPanel2.Controls.Add(this.autoLabel2);
            this.gradientPanel2.Controls.Add(this.autoLabel1);
            this.gradientPanel2.Controls.Add(this.btnBrowseDepot);
            this.gradientPanel2.Controls.Add(this.txtDepot);
            this.gradientPanel2.Controls.Add(this.btnInputQte);
            this.gradientPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel2.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel2.Name = "gradientPanel2";
            this.gradientPanel2.Size = new System.Drawing.Size(601, 520);
            this.gradientPanel2.TabIndex = 1;
            // 
            // btnEffacerUniteStock
            // 
            this.btnEffacerUniteStock.AccessibleName = "Button";
            this.btnEffacerUniteStock.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnEffacerUniteStock.Image = ((System.Drawing.Image)(resources.GetObject("btnEffacerUniteStock.Image")));
            this.btnEffacerUniteStock.ImageSize = new System.Drawing.Size(24, 24);
            this.btnEffacerUniteStock.Location = new System.Drawing.Point(241, 126);
            this.btnEffacerUniteStock.Name = "btnEffacerUniteStock";
            this.btnEffacerUniteStock.Size = new System.Drawing.Size(34, 32);
            this.btnEffacerUniteStock.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEffacerUniteStock.Style.Image")));
            this.btnEffacerUniteStock.TabIndex = 56;
            this.btnEffacerUniteStock.TabStop = false;
            this.btnEffacerUniteStock.Click += new System.EventHandler(this.btnEffacerUniteStock_Click);
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel5.Location = new System.Drawing.Point(12, 126);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(183, 26);
            this.autoLabel5.TabIndex = 55;
            this.autoLabel5.Text = "Conditionnement:";
            // 
            // btnParcourirUniteStock
            // 
            this.btnParcourirUniteStock.AccessibleName = "Button";
            this.btnParcourirUniteStock.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnParcourirUniteStock.Image = ((System.Drawing.Image)(resources.GetObject("btnParcourirUniteStock.Image")));
            this.btnParcourirUniteStock.ImageSize = new System.Drawing.Size(24, 24);
            this.btnParcourirUniteStock.Location = new System.Drawing.Point(201, 126);
            this.btnParcourirUniteStock.Name = "btnParcourirUniteStock";
            this.btnParcourirUniteStock.Size = new System.Drawing.Size(34, 32);
            this.btnParcourirUniteStock.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnParcourirUniteStock.Style.Image")));
            this.btnParcourirUniteStock.TabIndex = 54;
            this.btnParcourirUniteStock.TabStop = false;
            this.btnParcourirUniteStock.Click += new System.EventHandler(this.btnParcourirUniteStock_Click);
            // 
            // txtUniteStock
            // 
            this.txtUniteStock.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUniteStock.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtUniteStock.BeforeTouchSize = new System.Drawing.Size(354, 32);
            this.txtUniteStock.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtUniteStock.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUniteStock.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUniteStock.Location = new System.Drawing.Point(281, 126);
            this.txtUniteStock.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtUniteStock.Name = "txtUniteStock";
            this.txtUniteStock.ReadOnly = true;
            this.txtUniteStock.Size = new System.Drawing.Size(314, 32);
            this.txtUniteStock.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtUniteStock.TabIndex = 3;
            // 
            // grpLot
            // 
            this.grpLot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grpLot.Controls.Add(this.txtNoLot);
            this.grpLot.Controls.Add(this.lblNoLot);
            this.grpLot.Controls.Add(this.btnInputProchePeremp);
            this.grpLot.Controls.Add(this.dtpDatePeremp);
            this.grpLot.Controls.Add(this.btnInputDatePremp);
            this.grpLot.Controls.Add(this.lblDatePeremp);
            this.grpLot.Controls.Add(this.btnInputNoLot);
            this.grpLot.Controls.Add(this.dtpProchePeremp);
            this.grpLot.Controls.Add(this.lblProchePeremp);
            this.grpLot.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpLot.Location = new System.Drawing.Point(3, 200);
            this.grpLot.Name = "grpLot";
            this.grpLot.Size = new System.Drawing.Size(592, 133);
            this.grpLot.TabIndex = 52;
            this.grpLot.TabStop = false;
            this.grpLot.Text = "Lot";
            // 
            // txtNoLot
            // 
            this.txtNoLot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNoLot.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNoLot.BeforeTouchSize = new System.Drawing.Size(354, 32);
            this.txtNoLot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNoLot.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoLot.Location = new System.Drawing.Point(232, 17);
            this.txtNoLot.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtNoLot.Name = "txtNoLot";
            this.txtNoLot.Size = new System.Drawing.Size(354, 32);
            this.txtNoLot.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtNoLot.TabIndex = 5;
            // 
            // lblNoLot
            // 
            this.lblNoLot.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoLot.Location = new System.Drawing.Point(114, 17);
            this.lblNoLot.Name = "lblNoLot";
            this.lblNoLot.Size = new System.Drawing.Size(72, 26);
            this.lblNoLot.TabIndex = 34;
            this.lblNoLot.Text = "N° lot:";
            // 
            // btnInputProchePeremp
            // 
            this.btnInputProchePeremp.AccessibleName = "Button";
            this.btnInputProchePeremp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputProchePeremp.Image = ((System.Drawing.Image)(resources.GetObject("btnInputProchePeremp.Image")));
            this.btnInputProchePeremp.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputProchePeremp.Location = new System.Drawing.Point(192, 93);
            this.btnInputProchePeremp.Name = "btnInputProchePeremp";
            this.btnInputProchePeremp.Size = new System.Drawing.Size(34, 32);
            this.btnInputProchePeremp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputProchePeremp.Style.Image")));
            this.btnInputProchePeremp.TabIndex = 50;
            this.btnInputProchePeremp.TabStop = false;
            this.btnInputProchePeremp.Click += new System.EventHandler(this.btnInputProchePeremp_Click);
            // 
            // dtpDatePeremp
            // 
            this.dtpDatePeremp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpDatePeremp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dtpDatePeremp.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDatePeremp.Location = new System.Drawing.Point(232, 55);
            this.dtpDatePeremp.Name = "dtpDatePeremp";
            this.dtpDatePeremp.Size = new System.Drawing.Size(354, 32);
            this.dtpDatePeremp.TabIndex = 6;
            this.dtpDatePeremp.Text = "sfDateTimeEdit1";
            // 
            // btnInputDatePremp
            // 
            this.btnInputDatePremp.AccessibleName = "Button";
            this.btnInputDatePremp.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputDatePremp.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDatePremp.Image")));
            this.btnInputDatePremp.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputDatePremp.Location = new System.Drawing.Point(192, 55);
            this.btnInputDatePremp.Name = "btnInputDatePremp";
            this.btnInputDatePremp.Size = new System.Drawing.Size(34, 32);
            this.btnInputDatePremp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDatePremp.Style.Image")));
            this.btnInputDatePremp.TabIndex = 49;
            this.btnInputDatePremp.TabStop = false;
            this.btnInputDatePremp.Click += new System.EventHandler(this.btnInputDatePremp_Click);
            // 
            // lblDatePeremp
            // 
            this.lblDatePeremp.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatePeremp.Location = new System.Drawing.Point(7, 55);
            this.lblDatePeremp.Name = "lblDatePeremp";
            this.lblDatePeremp.Size = new System.Drawing.Size(179, 26);
            this.lblDatePeremp.TabIndex = 36;
            this.lblDatePeremp.Text = "Date péremption:";
            // 
            // btnInputNoLot
            // 
            this.btnInputNoLot.AccessibleName = "Button";
            this.btnInputNoLot.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputNoLot.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNoLot.Image")));
            this.btnInputNoLot.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputNoLot.Location = new System.Drawing.Point(192, 17);
            this.btnInputNoLot.Name = "btnInputNoLot";
            this.btnInputNoLot.Size = new System.Drawing.Size(34, 32);
            this.btnInputNoLot.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNoLot.Style.Image")));
            this.btnInputNoLot.TabIndex = 48;
            this.btnInputNoLot.TabStop = false;
            this.btnInputNoLot.Click += new System.EventHandler(this.btnInputNoLot_Click);
            // 
            // dtpProchePeremp
            // 
            this.dtpProchePeremp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpProchePeremp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dtpProchePeremp.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpProchePeremp.Location = new System.Drawing.Point(232, 93);
            this.dtpProchePeremp.Name = "dtpProchePeremp";
            this.dtpProchePeremp.Size = new System.Drawing.Size(354, 32);
            this.dtpProchePeremp.TabIndex = 7;
            this.dtpProchePeremp.Text = "sfDateTimeEdit2";
            // 
            // lblProchePeremp
            // 
            this.lblProchePeremp.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProchePeremp.Location = new System.Drawing.Point(13, 93);
            this.lblProchePeremp.Name = "lblProchePeremp";
            this.lblProchePeremp.Size = new System.Drawing.Size(173, 26);
            this.lblProchePeremp.TabIndex = 38;
            this.lblProchePeremp.Text = "Proche péremp.:";
            // 
            // grpDeclinaisons
            // 
            this.grpDeclinaisons.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grpDeclinaisons.Controls.Add(this.autoLabel4);
            this.grpDeclinaisons.Controls.Add(this.btnBrowseColor);
            this.grpDeclinaisons.Controls.Add(this.txtColor);
            this.grpDeclinaisons.Controls.Add(this.autoLabel3);
            this.grpDeclinaisons.Controls.Add(this.btnBrowseTaille);
            this.grpDeclinaisons.Controls.Add(this.txtTaille);
            this.grpDeclinaisons.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpDeclinaisons.Location = new System.Drawing.Point(3, 339);
            this.grpDeclinaisons.Name = "grpDeclinaisons";
            this.grpDeclinaisons.Size = new System.Drawing.Size(592, 110);
            this.grpDeclinaisons.TabIndex = 51;
            this.grpDeclinaisons.TabStop = false;
            this.grpDeclinaisons.Text = "Déclinaisons";
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel4.Location = new System.Drawing.Point(92, 66);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(94, 26);
            this.autoLabel4.TabIndex = 36;
            this.autoLabel4.Text = "Couleur:";
            // 
            // btnBrowseColor
            // 
            this.btnBrowseColor.AccessibleName = "Button";
            this.btnBrowseColor.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseColor.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseColor.Image")));
            this.btnBrowseColor.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseColor.Location = new System.Drawing.Point(192, 66);
            this.btnBrowseColor.Name = "btnBrowseColor";
            this.btnBrowseColor.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseColor.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseColor.Style.Image")));
            this.btnBrowseColor.TabIndex = 35;
            this.btnBrowseColor.TabStop = false;
            this.btnBrowseColor.Click += new System.EventHandler(this.btnBrowseColor_Click);
            // 
            // txtColor
            // 
            this.txtColor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColor.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtColor.BeforeTouchSize = new System.Drawing.Size(354, 32);
            this.txtColor.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColor.Location = new System.Drawing.Point(232, 66);
            this.txtColor.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtColor.Name = "txtColor";
            this.txtColor.ReadOnly = true;
            this.txtColor.Size = new System.Drawing.Size(354, 32);
            this.txtColor.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtColor.TabIndex = 9;
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(117, 28);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(69, 26);
            this.autoLabel3.TabIndex = 33;
            this.autoLabel3.Text = "Taille:";
            // 
            // btnBrowseTaille
            // 
            this.btnBrowseTaille.AccessibleName = "Button";
            this.btnBrowseTaille.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseTaille.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseTaille.Image")));
            this.btnBrowseTaille.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseTaille.Location = new System.Drawing.Point(192, 28);
            this.btnBrowseTaille.Name = "btnBrowseTaille";
            this.btnBrowseTaille.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseTaille.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseTaille.Style.Image")));
            this.btnBrowseTaille.TabIndex = 32;
            this.btnBrowseTaille.TabStop = false;
            this.btnBrowseTaille.Click += new System.EventHandler(this.btnBrowseTaille_Click);
            // 
            // txtTaille
            // 
            this.txtTaille.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaille.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaille.BeforeTouchSize = new System.Drawing.Size(354, 32);
            this.txtTaille.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtTaille.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaille.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaille.Location = new System.Drawing.Point(232, 28);
            this.txtTaille.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtTaille.Name = "txtTaille";
            this.txtTaille.ReadOnly = true;
            this.txtTaille.Size = new System.Drawing.Size(354, 32);
            this.txtTaille.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtTaille.TabIndex = 8;
            // 
            // btnInputDateMvt
            // 
            this.btnInputDateMvt.AccessibleName = "Button";
            this.btnInputDateMvt.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputDateMvt.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDateMvt.Image")));
            this.btnInputDateMvt.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputDateMvt.Location = new System.Drawing.Point(201, 50);
            this.btnInputDateMvt.Name = "btnInputDateMvt";
            this.btnInputDateMvt.Size = new System.Drawing.Size(34, 32);
            this.btnInputDateMvt.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDateMvt.Style.Image")));
            this.btnInputDateMvt.TabIndex = 47;
            this.btnInputDateMvt.TabStop = false;
            this.btnInputDateMvt.Click += new System.EventHandler(this.btnInputDateMvt_Click);
            // 
            // btnBrowseProduit
            // 
            this.btnBrowseProduit.AccessibleName = "Button";
            this.btnBrowseProduit.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseProduit.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseProduit.Image")));
            this.btnBrowseProduit.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseProduit.Location = new System.Drawing.Point(201, 12);
            this.btnBrowseProduit.Name = "btnBrowseProduit";
            this.btnBrowseProduit.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseProduit.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseProduit.Style.Image")));
            this.btnBrowseProduit.TabIndex = 30;
            this.btnBrowseProduit.TabStop = false;
            this.btnBrowseProduit.Click += new System.EventHandler(this.btnBrowseProduit_Click);
            // 
            // txtQte
            // 
            this.txtQte.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQte.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtQte.BeforeTouchSize = new System.Drawing.Size(354, 32);
            this.txtQte.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQte.CurrencySymbol = "";
            this.txtQte.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtQte.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQte.Location = new System.Drawing.Point(241, 163);
            this.txtQte.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtQte.Name = "txtQte";
            this.txtQte.NullString = "";
            this.txtQte.Size = new System.Drawing.Size(354, 32);
            this.txtQte.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtQte.TabIndex = 4;
            this.txtQte.Text = "0.00 ";
            // 
            // autoLabel7
            // 
            this.autoLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel7.ForeColor = System.Drawing.Color.Black;
            this.autoLabel7.Location = new System.Drawing.Point(108, 12);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Size = new System.Drawing.Size(87, 26);
            this.autoLabel7.TabIndex = 42;
            this.autoLabel7.Text = "Produit:";
            // 
            // txtProduit
            // 
            this.txtProduit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProduit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtProduit.BeforeTouchSize = new System.Drawing.Size(354, 32);
            this.txtProduit.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtProduit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProduit.FocusBorderColor = System.Drawing.Color.Black;
            this.txtProduit.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProduit.Location = new System.Drawing.Point(241, 12);
            this.txtProduit.Metrocolor = System.Drawing.Color.WhiteSmoke;
            this.txtProduit.Name = "txtProduit";
            this.txtProduit.ReadOnly = true;
            this.txtProduit.Size = new System.Drawing.Size(354, 32);
            this.txtProduit.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtProduit.TabIndex = 0;
            // 
            // autoLabel6
            // 
            this.autoLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel6.Location = new System.Drawing.Point(10, 50);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(185, 26);
            this.autoLabel6.TabIndex = 40;
            this.autoLabel6.Text = "Date mouvement:";
            // 
            // dtpDateMvt
            // 
            this.dtpDateMvt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpDateMvt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dtpDateMvt.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDateMvt.Location = new System.Drawing.Point(241, 50);
            this.dtpDateMvt.Name = "dtpDateMvt";
            this.dtpDateMvt.Size = new System.Drawing.Size(354, 32);
            this.dtpDateMvt.TabIndex = 1;
            this.dtpDateMvt.Text = "sfDateTimeEdit3";
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(95, 163);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(100, 26);
            this.autoLabel2.TabIndex = 31;
            this.autoLabel2.Text = "Quantité:";
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(119, 88);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(76, 26);
            this.autoLabel1.TabIndex = 30;
            this.autoLabel1.Text = "Dépôt:";
            // 
            // btnBrowseDepot
            // 
            this.btnBrowseDepot.AccessibleName = "Button";
            this.btnBrowseDepot.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseDepot.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseDepot.Image")));
            this.btnBrowseDepot.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseDepot.Location = new System.Drawing.Point(201, 88);
            this.btnBrowseDepot.Name = "btnBrowseDepot";
            this.btnBrowseDepot.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseDepot.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseDepot.Style.Image")));
            this.btnBrowseDepot.TabIndex = 29;
            this.btnBrowseDepot.TabStop = false;
            this.btnBrowseDepot.Click += new System.EventHandler(this.btnBrowseDepot_Click);
            // 
            // txtDepot
            // 
            this.txtDepot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDepot.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDepot.BeforeTouchSize = new System.Drawing.Size(354, 32);
            this.txtDepot.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtDepot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDepot.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepot.Location = new System.Drawing.Point(241, 88);
            this.txtDepot.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtDepot.Name = "txtDepot";
            this.txtDepot.ReadOnly = true;
            this.txtDepot.Size = new System.Drawing.Size(354, 32);
            this.txtDepot.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtDepot.TabIndex = 2;
            // 
            // btnInputQte
            // 
            this.btnInputQte.AccessibleName = "Button";
            this.btnInputQte.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputQte.Image = ((System.Drawing.Image)(resources.GetObject("btnInputQte.Image")));
            this.btnInputQte.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputQte.Location = new System.Drawing.Point(201, 163);
            this.btnInputQte.Name = "btnInputQte";
            this.btnInputQte.Size = new System.Drawing.Size(34, 32);
            this.btnInputQte.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputQte.Style.Image")));
            this.btnInputQte.TabIndex = 27;
            this.btnInputQte.TabStop = false;
            this.btnInputQte.Click += new System.EventHandler(this.btnInputQte_Click);
            // 
            // panelScroll
            // 
            this.panelScroll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panelScroll.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelScroll.Controls.Add(this.btnFermer);
            this.panelScroll.Controls.Add(this.btnEnreg);
            this.panelScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelScroll.Location = new System.Drawing.Point(601, 0);
            this.panelScroll.Name = "panelScroll";
            this.panelScroll.Size = new System.Drawing.Size(90, 520);
            this.panelScroll.TabIndex = 3;
            // 
            // btnFermer
            // 
            this.btnFermer.AccessibleName = "Button";
            this.btnFermer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnFermer.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnFermer.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnFermer.ForeColor = System.Drawing.Color.Black;
            this.btnFermer.Image = ((System.Drawing.Image)(resources.GetObject("btnFermer.Image")));
            this.btnFermer.ImageSize = new System.Drawing.Size(64, 64);
            this.btnFermer.Location = new System.Drawing.Point(6, 6);
            this.btnFermer.Name = "btnFermer";
            this.btnFermer.Size = new System.Drawing.Size(78, 70);
            this.btnFermer.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnFermer.Style.ForeColor = System.Drawing.Color.Black;
            this.btnFermer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnFermer.Style.Image")));
            this.btnFermer.TabIndex = 2;
            this.btnFermer.TabStop = false;
            this.btnFermer.UseVisualStyleBackColor = false;
            this.btnFermer.Click += new System.EventHandler(this.btnRetour_Click);
            // 
            // btnEnreg
            // 
            this.btnEnreg.AccessibleName = "Button";
            this.btnEnreg.BackColor = System.Drawing.Color.Gray;
            this.btnEnreg.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnEnreg.ForeColor = System.Drawing.Color.Black;
            this.btnEnreg.Image = ((System.Drawing.Image)(resources.GetObject("btnEnreg.Image")));
            this.btnEnreg.ImageSize = new System.Drawing.Size(64, 64);
            this.btnEnreg.Location = new System.Drawing.Point(6, 82);
            this.btnEnreg.Name = "btnEnreg";
            this.btnEnreg.Size = new System.Drawing.Size(78, 70);
            this.btnEnreg.Style.BackColor = System.Drawing.Color.Gray;
            this.btnEnreg.Style.ForeColor = System.Drawing.Color.Black;
            this.btnEnreg.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnEnreg.Style.Image")));
            this.btnEnreg.TabIndex = 3;
            this.btnEnreg.TabStop = false;
            this.btnEnreg.UseVisualStyleBackColor = false;
            this.btnEnreg.Click += new System.EventHandler(this.btnEnregistrer_Click);
            // 
            // FrmMvtStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnFermer;
            this.ClientSize = new System.Drawing.Size(691, 520);
            this.Controls.Add(this.gradientPanel2);
            this.Controls.Add(this.panelScroll);
            this.Name = "FrmMvtStock";
            this.Text = "Mouvement de stock";
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).EndInit();
            this.gradientPanel2.ResumeLayout(false);
            this.gradientPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUniteStock)).EndInit();
            this.grpLot.ResumeLayout(false);
            this.grpLot.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoLot)).EndInit();
            this.grpDeclinaisons.ResumeLayout(false);
            this.grpDeclinaisons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelScroll)).EndInit();
            this.panelScroll.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
