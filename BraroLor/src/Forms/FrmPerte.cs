/*
 * A dialog records a stock loss for one product in one depot. The constructor builds a MvtStock
 * row marked as a loss and fills it from the product and depot lookups. Picker and keypad dialogs
 * let the user change the product, depot, date, quantity, lot number and reason, and the loss
 * value is recomputed as unit cost times quantity. On confirmation the row is posted with a
 * negative quantity. The row is shared by the handlers and by bindingSource1, which pushes Motif
 * and NoLot text edits into it as they are typed.
 */
using Syncfusion.WinForms.Input.Events;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BraroLor.Forms
{
    public class FrmPerte : FormBase
    {
        /// <summary>
        /// Movement being built; QteMvt holds the typed quantity until save negates it, and DateMvt
        /// is overwritten from dtpDateMvt at save.
        /// </summary>
        VelvaTor.Code.MvtStock m_row;
        /// <summary>
        /// Filled by FrmPerte_Load with the InfoSociete record for the LeRestaurant entry.
        /// </summary>
        VelvaTor.Code.InfoSociete m_infoSci;
        /// <summary>
        /// Current product, replaced by btnBrowseProduit_Click; its Perissable flag decides whether
        /// the lot fields show.
        /// </summary>
        VelvaTor.Code.Produit m_produit;
        private System.ComponentModel.IContainer components;
        private Syncfusion.Windows.Forms.Tools.GradientPanel panelScroll;
        private Syncfusion.WinForms.Controls.SfButton btnFermer;
        private Syncfusion.WinForms.Controls.SfButton btnEnreg;
        private Syncfusion.Windows.Forms.Tools.GradientPanel gradientPanel1;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseProduit;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel7;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtProduit;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private Syncfusion.WinForms.Input.SfDateTimeEdit dtpDateMvt;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseDepot;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtDepot;
        private Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtQte;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.WinForms.Controls.SfButton btnInputQte;
        private Syncfusion.Windows.Forms.Tools.AutoLabel lblNoLot;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtNoLot;
        private Syncfusion.WinForms.Controls.SfButton btnInputNoLot;
        private Syncfusion.WinForms.Controls.SfButton btnInputDateMvt;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtValeurPerte;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.Windows.Forms.Tools.CurrencyTextBox txtCoutUnitaire;
        private Syncfusion.WinForms.Controls.SfButton btnInputMotifPerte;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt txtMotifPerte;
        private System.Windows.Forms.BindingSource bindingSource1;

        /// <summary>
        /// Lookup failures are swallowed by the empty catch, so the form still opens with blank
        /// product or depot text while the ids from the arguments stay in the row.
        /// </summary>
        public FrmPerte(int idProduit, int idDepot)
        {
            InitializeComponent();
            this.m_row = new VelvaTor.Code.MvtStock();
            this.m_row.IdProduit = idProduit;
            this.m_row.IdDepot = idDepot;
            this.m_row.DateMvt = DateTime.Now;
            this.m_row.Perte = true;
            this.m_row.Libelle = "";
            try
            {
                this.m_produit = VelvaTor.Code.Produit.GetById(idProduit);
                if (this.m_produit!= null)
                {
                    txtProduit.Text = this.m_produit.Designation;
                    txtProduit.Tag = this.m_produit;
                    this.m_row.PrixAchatHT = this.m_produit.PrixAchatHt;
                    this.m_row.Cump = this.m_produit.Cump;
                    this.m_row.PrixVenteHT = this.m_produit.PrixVenteHt;
                    // The displayed unit cost is the product's Cump, and it is the factor used for
                    // the loss value.
                    this.txtCoutUnitaire.BindableValue = this.m_produit.Cump;
                    // Lot fields show only for perishable products; hiding them does not remove
                    // the NoLot binding.
                    lblNoLot.Visible = txtNoLot.Visible = btnInputNoLot.Visible = this.m_produit.Perissable;
                }
                VelvaTor.Code.Depot dep = VelvaTor.Code.Depot.GetById(idDepot);
                if(dep != null)
                {
                    txtDepot.Text = dep.Designation;
                    txtDepot.Tag = dep;
                }
            }
            catch
            {

            }
            // Assigned after the row is filled so bound controls start from its values; the
            // designer only set the type.
            this.bindingSource1.DataSource = this.m_row;
            this.Load += new EventHandler(FrmPerte_Load);
        }

        private void FrmPerte_Load(object sender, EventArgs e)
        {
            this.m_infoSci = VelvaTor.Code.InfoSociete.GetById((int)VelvaTor.Code.Common.InfoSocieteEnum.LeRestaurant);
        }

        /// <summary>
        /// Repeats the constructor's product block, so the two must stay in step. A cancelled
        /// dialog or a null selection leaves the row and fields unchanged.
        /// </summary>
        private void btnBrowseProduit_Click(object sender, EventArgs e)
        {
            try
            {
                BraroLor.Selecteurs.SelecteurProduit frm = new Selecteurs.SelecteurProduit(null, true, null, true);
                if (frm.ShowDialog(this) == DialogResult.OK && frm.SelectedProduit != null)
                {
                    this.m_produit = frm.SelectedProduit;
                    txtProduit.Text = this.m_produit.Designation;
                    txtProduit.Tag = this.m_produit;
                    this.m_row.IdProduit = this.m_produit.Id;
                    this.m_row.PrixAchatHT = this.m_produit.PrixAchatHt;
                    this.m_row.Cump = this.m_produit.Cump;
                    this.m_row.PrixVenteHT = this.m_produit.PrixVenteHt;
                    this.txtCoutUnitaire.BindableValue = this.m_produit.Cump;
                    lblNoLot.Visible = txtNoLot.Visible = btnInputNoLot.Visible = this.m_produit.Perissable;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }

        }

        /// <summary>
        /// Only IdDepot changes in the row; Cancel or a null selection changes nothing.
        /// </summary>
        private void btnBrowseDepot_Click(object sender, EventArgs e)
        {
            try
            {
                BraroLor.Selecteurs.SelecteurDepot frm = new Selecteurs.SelecteurDepot();
                if (frm.ShowDialog(this) == DialogResult.OK && frm.SelectedDepot != null)
                {
                    txtDepot.Text = frm.SelectedDepot.Designation;
                    txtDepot.Tag = frm.SelectedDepot;
                    this.m_row.IdDepot = frm.SelectedDepot.Id;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Only the control is updated; btnEnreg_Click copies its value into the row.
        /// </summary>
        private void btnInputDateMvt_Click(object sender, EventArgs e)
        {
            try
            {
                FrmInputDateTime frm = new FrmInputDateTime("Saisir la date du mouvement", FrmInputDateTime.InputDateTimeMode.DateMode);
                if(frm.ShowDialog(this) == DialogResult.OK)
                {
                    this.dtpDateMvt.Value = frm.SelectedDateTime;
                }
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Setting txtQte goes through txtQte_DecimalValueChanged, which stores the quantity in the
        /// row and refreshes the loss value.
        /// </summary>
        private void btnInputQte_Click(object sender, EventArgs e)
        {
            try
            {
                FrmInputNumber frm = new FrmInputNumber("Saisir la quantité à passer en perte", false);
                if(frm.ShowDialog(this) == DialogResult.OK)
                {
                    this.txtQte.BindableValue = (decimal)frm.Value;
                }
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// The keyboard edits txtNoLot directly and its binding writes NoLot, so the dialog result
        /// is not needed.
        /// </summary>
        private void btnInputNoLot_Click(object sender, EventArgs e)
        {
            try
            {
                FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtNoLot, "Saisir le N° de lot", false, "");
                frm.ShowDialog(this);
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// On OK, Motif is also written explicitly, in addition to the text binding.
        /// </summary>
        private void btnInputMotifPerte_Click(object sender, EventArgs e)
        {
            try
            {
                FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtMotifPerte, "Saisir le motif de la perte", false, "");
                if(frm.ShowDialog(this)== DialogResult.OK)
                {
                    this.m_row.Motif = frm.InputText;
                }
            }
            catch(Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnFermer_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnEnreg_Click(object sender, EventArgs e)
        {
            try
            {
                // Declining returns before any row field is touched; the amount quoted is the
                // displayed loss value to two decimals.
                if (!MainForm.Instance.AsYesNoQuestion("Confirmation requise", "Souhaitez-vous passer le produit '" + txtProduit.Text + "' en perte ?\r\nValeur totale de la perte '"+string.Format("{0:n2}",txtValeurPerte.DecimalValue)+"'", true)) return;
                this.m_row.Perte = true;
                // Stores the quantity as negative whatever sign was typed: 5 or -5 both become -5.
                // If Post throws, the form stays open with -5, and a retry still gives -5 because
                // of Math.Abs.
                this.m_row.QteMvt = Math.Abs(m_row.QteMvt) *-1.0M;
                // Value.Value throws when the date control is empty, and the exception goes to
                // HandleException before Post is reached.
                this.m_row.DateMvt = this.dtpDateMvt.Value.Value;
                VelvaTor.Code.MvtStock.Post(this.m_row);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Loss value = unit cost × stored quantity, for example 120.50 × 4 = 482.00.
        /// </summary>
        private void txtCoutUnitaire_DecimalValueChanged(object sender, EventArgs e)
        {
            try
            {
                this.txtValeurPerte.DecimalValue = this.txtCoutUnitaire.DecimalValue * this.m_row.QteMvt;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// The quantity is written to the row first because the product on the next line reads
        /// m_row.QteMvt, not the control.
        /// </summary>
        private void txtQte_DecimalValueChanged(object sender, EventArgs e)
        {
            try
            {
                this.m_row.QteMvt = this.txtQte.DecimalValue;
                this.txtValeurPerte.DecimalValue = this.txtCoutUnitaire.DecimalValue * this.m_row.QteMvt;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Releases the designer container, which holds bindingSource1.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Motif and NoLot are bound with OnPropertyChanged, so each keystroke updates the row. The
        /// cost and value boxes are disabled, so they are display only. btnFermer returns Cancel
        /// and is the CancelButton, so Escape closes the form without posting.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPerte));
            this.panelScroll = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnFermer = new Syncfusion.WinForms.Controls.SfButton();
            this.btnEnreg = new Syncfusion.WinForms.Controls.SfButton();
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnInputMotifPerte = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtMotifPerte = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtValeurPerte = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtCoutUnitaire = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.btnInputNoLot = new Syncfusion.WinForms.Controls.SfButton();
            this.btnInputDateMvt = new Syncfusion.WinForms.Controls.SfButton();
            this.lblNoLot = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtNoLot = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.txtQte = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnInputQte = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.btnBrowseDepot = new Syncfusion.WinForms.Controls.SfButton();
            this.txtDepot = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.dtpDateMvt = new Syncfusion.WinForms.Input.SfDateTimeEdit();
            this.btnBrowseProduit = new Syncfusion.WinForms.Controls.SfButton();
            this.autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtProduit = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            ((System.ComponentModel.ISupportInitialize)(this.panelScroll)).BeginInit();
            this.panelScroll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotifPerte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValeurPerte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoutUnitaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoLot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduit)).BeginInit();
            this.SuspendLayout();
            // 
            // panelScroll
            // 
            this.panelScroll.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panelScroll.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelScroll.Controls.Add(this.btnFermer);
            this.panelScroll.Controls.Add(this.btnEnreg);
            this.panelScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelScroll.Location = new System.Drawing.Point(584, 0);
            this.panelScroll.Name = "panelScroll";
            this.panelScroll.Size = new System.Drawing.Size(90, 450);
            this.panelScroll.TabIndex = 4;
            // 
            // btnFermer
            // 
            this.btnFermer.AccessibleName = "Button";
            this.btnFermer.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnFermer.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnFermer.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnFermer.ForeColor = System.Drawing.Color.Black;
            this.btnFermer.Image = ((System.Drawing.Image)(resources.GetObject("btnFermer.Image")));
            this.btnFermer.ImageSize = new System.Drawing.Size(64, 64);
            this.btnFermer.Location = new System.Drawing.Point(6, 6);
            this.btnFermer.Name = "btnFermer";
            this.btnFermer.Size = new System.Drawing.Size(78, 70);
            this.btnFermer.Style.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnFermer.Style.ForeColor = System.Drawing.Color.Black;
            this.btnFermer.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnFermer.Style.Image")));
            this.btnFermer.TabIndex = 2;
            this.btnFermer.TabStop = false;
            this.btnFermer.UseVisualStyleBackColor = false;
            this.btnFermer.Click += new System.EventHandler(this.btnFermer_Click);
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
            this.btnEnreg.Click += new System.EventHandler(this.btnEnreg_Click);
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BackColor = System.Drawing.Color.DimGray;
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.btnInputMotifPerte);
            this.gradientPanel1.Controls.Add(this.autoLabel5);
            this.gradientPanel1.Controls.Add(this.txtMotifPerte);
            this.gradientPanel1.Controls.Add(this.autoLabel4);
            this.gradientPanel1.Controls.Add(this.txtValeurPerte);
            this.gradientPanel1.Controls.Add(this.autoLabel3);
            this.gradientPanel1.Controls.Add(this.txtCoutUnitaire);
            this.gradientPanel1.Controls.Add(this.btnInputNoLot);
            this.gradientPanel1.Controls.Add(this.btnInputDateMvt);
            this.gradientPanel1.Controls.Add(this.lblNoLot);
            this.gradientPanel1.Controls.Add(this.txtNoLot);
            this.gradientPanel1.Controls.Add(this.txtQte);
            this.gradientPanel1.Controls.Add(this.autoLabel2);
            this.gradientPanel1.Controls.Add(this.btnInputQte);
            this.gradientPanel1.Controls.Add(this.autoLabel1);
            this.gradientPanel1.Controls.Add(this.btnBrowseDepot);
            this.gradientPanel1.Controls.Add(this.txtDepot);
            this.gradientPanel1.Controls.Add(this.autoLabel6);
            this.gradientPanel1.Controls.Add(this.dtpDateMvt);
            this.gradientPanel1.Controls.Add(this.btnBrowseProduit);
            this.gradientPanel1.Controls.Add(this.autoLabel7);
            this.gradientPanel1.Controls.Add(this.txtProduit);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(584, 450);
            this.gradientPanel1.TabIndex = 5;
            // 
            // btnInputMotifPerte
            // 
            this.btnInputMotifPerte.AccessibleName = "Button";
            this.btnInputMotifPerte.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputMotifPerte.Image = ((System.Drawing.Image)(resources.GetObject("btnInputMotifPerte.Image")));
            this.btnInputMotifPerte.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputMotifPerte.Location = new System.Drawing.Point(206, 88);
            this.btnInputMotifPerte.Name = "btnInputMotifPerte";
            this.btnInputMotifPerte.Size = new System.Drawing.Size(34, 32);
            this.btnInputMotifPerte.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputMotifPerte.Style.Image")));
            this.btnInputMotifPerte.TabIndex = 65;
            this.btnInputMotifPerte.TabStop = false;
            this.btnInputMotifPerte.Click += new System.EventHandler(this.btnInputMotifPerte_Click);
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel5.Location = new System.Drawing.Point(135, 88);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(65, 26);
            this.autoLabel5.TabIndex = 64;
            this.autoLabel5.Text = "Motif:";
            // 
            // txtMotifPerte
            // 
            this.txtMotifPerte.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMotifPerte.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtMotifPerte.BeforeTouchSize = new System.Drawing.Size(332, 32);
            this.txtMotifPerte.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtMotifPerte.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMotifPerte.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "Motif", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtMotifPerte.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMotifPerte.Location = new System.Drawing.Point(246, 88);
            this.txtMotifPerte.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.txtMotifPerte.Name = "txtMotifPerte";
            this.txtMotifPerte.Size = new System.Drawing.Size(332, 32);
            this.txtMotifPerte.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtMotifPerte.TabIndex = 2;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(VelvaTor.Code.MvtStock);
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel4.Location = new System.Drawing.Point(64, 240);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(136, 26);
            this.autoLabel4.TabIndex = 62;
            this.autoLabel4.Text = "Valeur perte:";
            // 
            // txtValeurPerte
            // 
            this.txtValeurPerte.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValeurPerte.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtValeurPerte.BeforeTouchSize = new System.Drawing.Size(332, 32);
            this.txtValeurPerte.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtValeurPerte.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtValeurPerte.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtValeurPerte.Enabled = false;
            this.txtValeurPerte.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValeurPerte.Location = new System.Drawing.Point(246, 240);
            this.txtValeurPerte.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.txtValeurPerte.Name = "txtValeurPerte";
            this.txtValeurPerte.NullString = "";
            this.txtValeurPerte.Size = new System.Drawing.Size(332, 32);
            this.txtValeurPerte.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtValeurPerte.TabIndex = 6;
            this.txtValeurPerte.Text = "0.00 DA";
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(59, 164);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(141, 26);
            this.autoLabel3.TabIndex = 59;
            this.autoLabel3.Text = "Coût unitaire:";
            // 
            // txtCoutUnitaire
            // 
            this.txtCoutUnitaire.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCoutUnitaire.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtCoutUnitaire.BeforeTouchSize = new System.Drawing.Size(332, 32);
            this.txtCoutUnitaire.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtCoutUnitaire.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCoutUnitaire.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtCoutUnitaire.Enabled = false;
            this.txtCoutUnitaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCoutUnitaire.Location = new System.Drawing.Point(246, 164);
            this.txtCoutUnitaire.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.txtCoutUnitaire.Name = "txtCoutUnitaire";
            this.txtCoutUnitaire.NullString = "";
            this.txtCoutUnitaire.Size = new System.Drawing.Size(332, 32);
            this.txtCoutUnitaire.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtCoutUnitaire.TabIndex = 4;
            this.txtCoutUnitaire.Text = "0.00 DA";
            this.txtCoutUnitaire.DecimalValueChanged += new System.EventHandler(this.txtCoutUnitaire_DecimalValueChanged);
            // 
            // btnInputNoLot
            // 
            this.btnInputNoLot.AccessibleName = "Button";
            this.btnInputNoLot.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputNoLot.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNoLot.Image")));
            this.btnInputNoLot.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputNoLot.Location = new System.Drawing.Point(206, 278);
            this.btnInputNoLot.Name = "btnInputNoLot";
            this.btnInputNoLot.Size = new System.Drawing.Size(34, 32);
            this.btnInputNoLot.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputNoLot.Style.Image")));
            this.btnInputNoLot.TabIndex = 57;
            this.btnInputNoLot.TabStop = false;
            this.btnInputNoLot.Click += new System.EventHandler(this.btnInputNoLot_Click);
            // 
            // btnInputDateMvt
            // 
            this.btnInputDateMvt.AccessibleName = "Button";
            this.btnInputDateMvt.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputDateMvt.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDateMvt.Image")));
            this.btnInputDateMvt.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputDateMvt.Location = new System.Drawing.Point(206, 126);
            this.btnInputDateMvt.Name = "btnInputDateMvt";
            this.btnInputDateMvt.Size = new System.Drawing.Size(34, 32);
            this.btnInputDateMvt.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDateMvt.Style.Image")));
            this.btnInputDateMvt.TabIndex = 56;
            this.btnInputDateMvt.TabStop = false;
            this.btnInputDateMvt.Click += new System.EventHandler(this.btnInputDateMvt_Click);
            // 
            // lblNoLot
            // 
            this.lblNoLot.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoLot.Location = new System.Drawing.Point(128, 278);
            this.lblNoLot.Name = "lblNoLot";
            this.lblNoLot.Size = new System.Drawing.Size(72, 26);
            this.lblNoLot.TabIndex = 55;
            this.lblNoLot.Text = "N° lot:";
            // 
            // txtNoLot
            // 
            this.txtNoLot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNoLot.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNoLot.BeforeTouchSize = new System.Drawing.Size(332, 32);
            this.txtNoLot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNoLot.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "NoLot", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNoLot.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoLot.Location = new System.Drawing.Point(246, 278);
            this.txtNoLot.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.txtNoLot.Name = "txtNoLot";
            this.txtNoLot.Size = new System.Drawing.Size(332, 32);
            this.txtNoLot.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtNoLot.TabIndex = 7;
            // 
            // txtQte
            // 
            this.txtQte.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQte.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtQte.BeforeTouchSize = new System.Drawing.Size(332, 32);
            this.txtQte.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtQte.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQte.CurrencySymbol = "";
            this.txtQte.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtQte.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQte.Location = new System.Drawing.Point(246, 202);
            this.txtQte.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.txtQte.Name = "txtQte";
            this.txtQte.NullString = "";
            this.txtQte.Size = new System.Drawing.Size(332, 32);
            this.txtQte.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtQte.TabIndex = 5;
            this.txtQte.Text = "0.00 ";
            this.txtQte.DecimalValueChanged += new System.EventHandler(this.txtQte_DecimalValueChanged);
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(100, 202);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(100, 26);
            this.autoLabel2.TabIndex = 52;
            this.autoLabel2.Text = "Quantité:";
            // 
            // btnInputQte
            // 
            this.btnInputQte.AccessibleName = "Button";
            this.btnInputQte.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputQte.Image = ((System.Drawing.Image)(resources.GetObject("btnInputQte.Image")));
            this.btnInputQte.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputQte.Location = new System.Drawing.Point(206, 202);
            this.btnInputQte.Name = "btnInputQte";
            this.btnInputQte.Size = new System.Drawing.Size(34, 32);
            this.btnInputQte.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputQte.Style.Image")));
            this.btnInputQte.TabIndex = 51;
            this.btnInputQte.TabStop = false;
            this.btnInputQte.Click += new System.EventHandler(this.btnInputQte_Click);
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(124, 50);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(76, 26);
            this.autoLabel1.TabIndex = 50;
            this.autoLabel1.Text = "Dépôt:";
            // 
            // btnBrowseDepot
            // 
            this.btnBrowseDepot.AccessibleName = "Button";
            this.btnBrowseDepot.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseDepot.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseDepot.Image")));
            this.btnBrowseDepot.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseDepot.Location = new System.Drawing.Point(206, 50);
            this.btnBrowseDepot.Name = "btnBrowseDepot";
            this.btnBrowseDepot.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseDepot.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseDepot.Style.Image")));
            this.btnBrowseDepot.TabIndex = 49;
            this.btnBrowseDepot.TabStop = false;
            this.btnBrowseDepot.Click += new System.EventHandler(this.btnBrowseDepot_Click);
            // 
            // txtDepot
            // 
            this.txtDepot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDepot.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDepot.BeforeTouchSize = new System.Drawing.Size(332, 32);
            this.txtDepot.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtDepot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDepot.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepot.Location = new System.Drawing.Point(246, 50);
            this.txtDepot.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.txtDepot.Name = "txtDepot";
            this.txtDepot.ReadOnly = true;
            this.txtDepot.Size = new System.Drawing.Size(332, 32);
            this.txtDepot.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtDepot.TabIndex = 1;
            // 
            // autoLabel6
            // 
            this.autoLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel6.Location = new System.Drawing.Point(15, 126);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(185, 26);
            this.autoLabel6.TabIndex = 47;
            this.autoLabel6.Text = "Date mouvement:";
            // 
            // dtpDateMvt
            // 
            this.dtpDateMvt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpDateMvt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dtpDateMvt.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDateMvt.Location = new System.Drawing.Point(246, 126);
            this.dtpDateMvt.Name = "dtpDateMvt";
            this.dtpDateMvt.Size = new System.Drawing.Size(332, 32);
            this.dtpDateMvt.TabIndex = 3;
            this.dtpDateMvt.Text = "sfDateTimeEdit3";
            // 
            // btnBrowseProduit
            // 
            this.btnBrowseProduit.AccessibleName = "Button";
            this.btnBrowseProduit.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseProduit.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseProduit.Image")));
            this.btnBrowseProduit.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseProduit.Location = new System.Drawing.Point(206, 12);
            this.btnBrowseProduit.Name = "btnBrowseProduit";
            this.btnBrowseProduit.Size = new System.Drawing.Size(34, 32);
            this.btnBrowseProduit.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseProduit.Style.Image")));
            this.btnBrowseProduit.TabIndex = 43;
            this.btnBrowseProduit.TabStop = false;
            this.btnBrowseProduit.Click += new System.EventHandler(this.btnBrowseProduit_Click);
            // 
            // autoLabel7
            // 
            this.autoLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel7.ForeColor = System.Drawing.Color.Black;
            this.autoLabel7.Location = new System.Drawing.Point(113, 12);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Size = new System.Drawing.Size(87, 26);
            this.autoLabel7.TabIndex = 45;
            this.autoLabel7.Text = "Produit:";
            // 
            // txtProduit
            // 
            this.txtProduit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProduit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtProduit.BeforeTouchSize = new System.Drawing.Size(332, 32);
            this.txtProduit.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtProduit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProduit.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProduit.Location = new System.Drawing.Point(246, 12);
            this.txtProduit.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.txtProduit.Name = "txtProduit";
            this.txtProduit.ReadOnly = true;
            this.txtProduit.Size = new System.Drawing.Size(332, 32);
            this.txtProduit.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtProduit.TabIndex = 0;
            // 
            // FrmPerte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnFermer;
            this.ClientSize = new System.Drawing.Size(674, 450);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.panelScroll);
            this.Name = "FrmPerte";
            this.Text = "FrmPerte";
            ((System.ComponentModel.ISupportInitialize)(this.panelScroll)).EndInit();
            this.panelScroll.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotifPerte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValeurPerte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoutUnitaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoLot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduit)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
