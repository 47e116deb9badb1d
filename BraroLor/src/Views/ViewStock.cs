/*
 * Lists stock rows with their purchase and sale values, filtered by designation, famille and dépôt
 * and grouped by one of four modes. The filter text boxes and radio buttons all call RefreshStocks
 * on every change. RefreshStocks picks the EtatValeurStocks query that matches the checked mode,
 * shows the columns that fit that mode, rebinds the grid through the BindingSource and sums the
 * two value totals. The selected famille and dépôt objects live in their text boxes' Tag, and the
 * browse and clear handlers keep Tag and Text in step. On Load the form does a first refresh, then
 * applies licence-based hiding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VelvaTor;
using VelvaTor.Code;
using BraroLor.Code;
using BraroLor.Forms;
using Syncfusion.Windows.Forms.Tools;
using DataGridView = System.Windows.Forms.DataGridView;
using Syncfusion.Windows.Forms.Grid;
using Syncfusion.Windows.Forms.Grid.Grouping;
using Syncfusion.Windows.Forms;
using BraroLor.Selecteurs;
using DataGridViewComboBoxColumn = System.Windows.Forms.DataGridViewComboBoxColumn;

namespace BraroLor.Views
{
    /// <summary>
    /// Default UI using FormBase style
    /// </summary>	
    public class ViewStock : BraroLor.Forms.FormBase
    {
        /// <summary>
        /// Contains the IContainer object
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Gets its rows only through etatValeurStocksBindingSource, and AutoGenerateColumns is
        /// off, so only the designer-declared columns appear.
        /// </summary>
        private DataGridView dataGridView1;
        private GradientPanel gradientPanel2;
        private Syncfusion.WinForms.Controls.SfButton btnScrollDown;
        private Syncfusion.WinForms.Controls.SfButton btnScrollUp;
        private Syncfusion.WinForms.Controls.SfButton btnRetour;
        private GradientPanel panelSearch;
        private GradientPanel gradientPanel4;
        private AutoLabel autoLabel1;
        private TextBoxExt txtDesignation;
        private Syncfusion.WinForms.Controls.SfButton btnInputDesignation;
        private Syncfusion.WinForms.Controls.SfButton btnClearDesignation;
        private GridLayout gridLayout2;
        private GradientPanel gradientPanel6;
        private AutoLabel autoLabel2;
        private TextBoxExt txtFamille;
        private Syncfusion.WinForms.Controls.SfButton btnClearFamille;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseFamille;
        private GradientPanel gradientPanel5;
        private AutoLabel autoLabel3;
        private TextBoxExt txtDepot;
        private Syncfusion.WinForms.Controls.SfButton btnClearDepot;
        private Syncfusion.WinForms.Controls.SfButton btnBrowseDepot;
        private Syncfusion.WinForms.Controls.SfButton btnRecherche;
        private DataGridViewTextBoxColumn colPrixAchatHT;
        private GradientPanel gradientPanel1;
        private AutoLabel autoLabel5;
        private AutoLabel autoLabel4;
        private CurrencyTextBox txtValAchat;
        private CurrencyTextBox txtValVente;
        private GradientPanel gradientPanel3;
        private RadioButtonAdv radioParDeclinaison;
        private RadioButtonAdv radioParLot;
        private RadioButtonAdv radioParProduit;
        private RadioButtonAdv radioTous;
        /// <summary>
        /// The single row source for the grid; the scroll buttons move its current position rather
        /// than scrolling the grid control.
        /// </summary>
        private BindingSource etatValeurStocksBindingSource;
        private DataGridViewTextBoxColumn colProduit;
        private DataGridViewTextBoxColumn colFamille;
        private DataGridViewTextBoxColumn colStockActuel;
        private DataGridViewTextBoxColumn colUniteStock;
        /// <summary>
        /// Bound to StockActuelConditAchat. The constructor overrides its designer format with the
        /// company quantity format.
        /// </summary>
        private DataGridViewTextBoxColumn colStockActuelUniteStock;
        private DataGridViewTextBoxColumn colDepot;
        private DataGridViewTextBoxColumn colTaille;
        private DataGridViewTextBoxColumn colCouleur;
        private DataGridViewTextBoxColumn colCump;
        private DataGridViewTextBoxColumn colPrixVteHT;
        private DataGridViewTextBoxColumn colValeurAchat;
        private DataGridViewTextBoxColumn colValeurVte;
        private DataGridViewTextBoxColumn colNoLot;
        private DataGridViewTextBoxColumn colDatePeremp;
        private DataGridViewTextBoxColumn colProchePeremp;

        public ViewStock()
        {
            InitializeComponent();
            BraroLor.Code.Common.SetDataGridViewDoubleBuffered(dataGridView1, true);

            // Runs after InitializeComponent so that the company quantity format replaces the
            // designer's "N2" instead of being overwritten by it.
            colStockActuel.DefaultCellStyle.Format = InfoSociete.FormatQte;
            colStockActuelUniteStock.DefaultCellStyle.Format = InfoSociete.FormatQte;

            // The first data fetch waits for Load instead of running in the constructor.
            Load += ViewStock_Load;
        }

        private void ViewStock_Load(object sender, EventArgs e)
        {
            RefreshStocks();
            // Runs after the first refresh, so the columns it hides stay hidden even though the
            // "Tous" branch of that refresh had just made them visible.
            SetupPack();
        }

        private void SetupPack()
        {
            var commercialVersion = VelvaTor.Code.Common.Licence.CommercialVersion;
            // A CommercialVersion of 0 removes the déclinaison grouping and the size and colour
            // columns. Any other value leaves them as the refresh set them.
            if (commercialVersion == 0)
            {
                radioParDeclinaison.Visible = false;
                colTaille.Visible = false;
                colCouleur.Visible = false;
            }
        }

        private void RefreshStocks()
        {
            // The Tag is null once the famille is cleared, and the null checks below then pass a
            // null id.
            var selectedFamille =(FamilleProduit)txtFamille.Tag;
            var selectedDepot =(Depot) txtDepot.Tag;
            // Starts as an empty list, so if none of the four radios is checked, an empty grid is
            // bound and both totals become zero.
            var data = new List<EtatValeurStocks>();
            if (radioTous.Checked)
            {
                // An empty designation is sent as null rather than "", and an unselected famille
                // or dépôt is sent as a null id. For example, text "vis" with no famille and dépôt
                // id 3 calls GetAll("vis", null, 3, false). Every branch passes false as its last
                // argument.
                data = EtatValeurStocks.GetAll(txtDesignation.Text == "" ? null : txtDesignation.Text,
                    selectedFamille == null ? (int?) null : selectedFamille.Id,
                    selectedDepot == null ? (int?) null : selectedDepot.Id, false);

                // "Tous" shows all eleven toggled columns. Stock actuel, stock in stock unit, and
                // both value columns are never toggled, so they stay visible in every mode.
                colCouleur.Visible = true;
                colDatePeremp.Visible = true;
                colDepot.Visible = true;
                colFamille.Visible = true;
                colNoLot.Visible = true;
                colCump.Visible = true;
                colPrixVteHT.Visible = true;
                colProchePeremp.Visible = true;
                colProduit.Visible = true;
                colTaille.Visible = true;
                colUniteStock.Visible = true;
            }
            else if (radioParProduit.Checked)
            {
                data = EtatValeurStocks.GetAllByProduit(txtDesignation.Text == "" ? null : txtDesignation.Text,
                    selectedFamille == null ? (int?) null : selectedFamille.Id,
                    selectedDepot == null ? (int?) null : selectedDepot.Id, false);

                // The per-product view keeps only product, famille, CUMP and sale price among the
                // toggled columns. Dépôt, lot, expiry, size, colour and unit are hidden.
                colCouleur.Visible = false;
                colDatePeremp.Visible = false;
                colDepot.Visible = false;
                colFamille.Visible = true;
                colNoLot.Visible = false;
                colCump.Visible = true;
                colPrixVteHT.Visible = true;
                colProchePeremp.Visible = false;
                colProduit.Visible = true;
                colTaille.Visible = false;
                colUniteStock.Visible = false;
            }
            else if (radioParLot.Checked)
            {
                data = EtatValeurStocks.GetAllByLot(txtDesignation.Text == "" ? null : txtDesignation.Text,
                    selectedFamille == null ? (int?) null : selectedFamille.Id,
                    selectedDepot == null ? (int?) null : selectedDepot.Id, false);

                // The per-lot view adds the lot number, expiry date, near-expiry flag and stock
                // unit to the product columns, but hides dépôt, size and colour.
                colCouleur.Visible = false;
                colDatePeremp.Visible = true;
                colDepot.Visible = false;
                colFamille.Visible = true;
                colNoLot.Visible = true;
                colCump.Visible = true;
                colPrixVteHT.Visible = true;
                colProchePeremp.Visible = true;
                colProduit.Visible = true;
                colTaille.Visible = false;
                colUniteStock.Visible = true;
            }
            else if (radioParDeclinaison.Checked)
            {
                data = EtatValeurStocks.GetAllByDeclinaison(txtDesignation.Text == "" ? null : txtDesignation.Text,
                    selectedFamille == null ? (int?) null : selectedFamille.Id,
                    selectedDepot == null ? (int?) null : selectedDepot.Id, false);

                // The per-declension view shows size, colour and stock unit, and hides dépôt and
                // the lot and expiry columns.
                colCouleur.Visible = true;
                colDatePeremp.Visible = false;
                colDepot.Visible = false;
                colFamille.Visible = true;
                colNoLot.Visible = false;
                colCump.Visible = true;
                colPrixVteHT.Visible = true;
                colProchePeremp.Visible = false;
                colProduit.Visible = true;
                colTaille.Visible = true;
                colUniteStock.Visible = true;
            }
            // Replacing DataSource swaps the whole list, so the grid shows only the latest query
            // result.
            etatValeurStocksBindingSource.DataSource = data;
            // Both totals cover every fetched row, whichever columns are visible. For example,
            // ValeurAchat values of 150 and 250 give 400. An empty list sums to 0.
            txtValAchat.DecimalValue= data.Sum(o=>o.ValeurAchat);
            txtValVente.DecimalValue =data.Sum(o => o.ValeurVente);
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Moving the BindingSource position moves the grid's current row, because the grid is
        /// bound to it. At the first row, MovePrevious leaves the position where it is.
        /// </summary>
        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            try
            {
                etatValeurStocksBindingSource.MovePrevious();

            }
            catch (Exception exp)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exp);
            }
        }

        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            try
            {
                etatValeurStocksBindingSource.MoveNext();

            }
            catch (Exception exp)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exp);
            }
        }

        private void btnInputDesignation_Click(object sender, EventArgs e)
        {
            try
            {
                // The keyboard dialog is given txtDesignation itself. Any text it writes raises
                // TextChanged, which refreshes the grid.
                FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtDesignation, "Saisir la désignation", false, "");
                frm.ShowDialog(this);
            }
            catch (Exception exp)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exp);
            }
        }

        private void btnClearDesignation_Click(object sender, EventArgs e)
        {
            try
            {
                txtDesignation.Text = "";
            }
            catch (Exception exp)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exp);
            }
        }

        private void btnBrowseFamille_Click(object sender, EventArgs e)
        {
            try
            {
                SelecteurFamille selecteurFamille = new SelecteurFamille();
                // Cancelling, or confirming with no famille selected, leaves the current Tag and
                // Text unchanged.
                if (selecteurFamille.ShowDialog(this)== DialogResult.OK && selecteurFamille.SelectedFamille!=null)
                {
                    // Tag is set before Text because setting Text raises TextChanged, and
                    // RefreshStocks then reads Tag. In the reverse order the refresh would run
                    // with the previous famille.
                    txtFamille.Tag = selecteurFamille.SelectedFamille;
                    txtFamille.Text = selecteurFamille.SelectedFamille.Designation;
                }
            }
            catch (Exception exp)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exp);
            }
        }

        private void btnClearFamille_Click(object sender, EventArgs e)
        {
            try
            {
                // Cleared in the same order as the browse handler (Tag first), so the refresh
                // triggered by the Text change already sees no famille.
                txtFamille.Tag = null;
                txtFamille.Text = "";
            }
            catch (Exception exp)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exp);
            }
        }

        private void btnBrowseDepot_Click(object sender, EventArgs e)
        {
            try
            {
                SelecteurDepot selecteurDepot = new SelecteurDepot();
                if (selecteurDepot.ShowDialog(this) == DialogResult.OK && selecteurDepot.SelectedDepot != null)
                {
                    // Same ordering as for famille: the dépôt object goes into Tag before the Text
                    // change triggers the refresh that reads it.
                    txtDepot.Tag = selecteurDepot.SelectedDepot;
                    txtDepot.Text = selecteurDepot.SelectedDepot.Designation;
                }
            }
            catch (Exception exp)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exp);
            }
        }

        private void btnClearDepot_Click(object sender, EventArgs e)
        {
            try
            {
                // Tag is nulled before Text is emptied, so the resulting refresh passes a null
                // dépôt id.
                txtDepot.Tag = null;
                txtDepot.Text = "";
            }
            catch (Exception exp)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", exp);
            }
        }

        /// <summary>
        /// Each keystroke in the designation box re-runs the full query and recomputes the totals.
        /// </summary>
        private void txtDesignation_TextChanged(object sender, EventArgs e)
        {
            RefreshStocks();
        }

        private void txtFamille_TextChanged(object sender, EventArgs e)
        {
            RefreshStocks();
        }

        private void txtDepot_TextChanged(object sender, EventArgs e)
        {
            RefreshStocks();
        }

        /// <summary>
        /// Only shows or hides the filter panel, which starts hidden. Filters entered earlier stay
        /// applied while it is hidden.
        /// </summary>
        private void btnRecherche_Click(object sender, EventArgs e)
        {
            panelSearch.Visible = !panelSearch.Visible;
        }

        /// <summary>
        /// Like the other three radio handlers, this ignores the sender. RefreshStocks decides the
        /// mode by checking which radio is currently checked.
        /// </summary>
        private void radioTous_CheckChanged(object sender, EventArgs e)
        {
            RefreshStocks();
        }

        private void radioParProduit_CheckChanged(object sender, EventArgs e)
        {
            RefreshStocks();
        }

        private void radioParLot_CheckChanged(object sender, EventArgs e)
        {
            RefreshStocks();
        }

        private void radioParDeclinaison_CheckChanged(object sender, EventArgs e)
        {
            RefreshStocks();
        }

        /// <summary>
        /// Disposes the designer container, which owns the BindingSource and the grid layout,
        /// before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the screen: the grid fills the centre, the hidden filter panel and the radio
        /// strip sit on top, the totals sit at the bottom and the buttons on the right. "Tous"
        /// starts checked. The famille and dépôt boxes are read-only, so only the browse and clear
        /// buttons change them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewStock));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnRetour = new Syncfusion.WinForms.Controls.SfButton();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.colProduit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFamille = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStockActuel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUniteStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStockActuelUniteStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDepot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTaille = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCouleur = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCump = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrixVteHT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValeurAchat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValeurVte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNoLot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDatePeremp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colProchePeremp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.etatValeurStocksBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gradientPanel2 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.btnRecherche = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollDown = new Syncfusion.WinForms.Controls.SfButton();
            this.btnScrollUp = new Syncfusion.WinForms.Controls.SfButton();
            this.panelSearch = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.gradientPanel4 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtDesignation = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnInputDesignation = new Syncfusion.WinForms.Controls.SfButton();
            this.btnClearDesignation = new Syncfusion.WinForms.Controls.SfButton();
            this.gradientPanel6 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtFamille = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnClearFamille = new Syncfusion.WinForms.Controls.SfButton();
            this.btnBrowseFamille = new Syncfusion.WinForms.Controls.SfButton();
            this.gradientPanel5 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtDepot = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.btnClearDepot = new Syncfusion.WinForms.Controls.SfButton();
            this.btnBrowseDepot = new Syncfusion.WinForms.Controls.SfButton();
            this.gridLayout2 = new Syncfusion.Windows.Forms.Tools.GridLayout(this.components);
            this.gradientPanel1 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.txtValAchat = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.txtValVente = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.gradientPanel3 = new Syncfusion.Windows.Forms.Tools.GradientPanel();
            this.radioParDeclinaison = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.radioParLot = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.radioParProduit = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.radioTous = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatValeurStocksBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).BeginInit();
            this.gradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelSearch)).BeginInit();
            this.panelSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel4)).BeginInit();
            this.gradientPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesignation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel6)).BeginInit();
            this.gradientPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFamille)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel5)).BeginInit();
            this.gradientPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValAchat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValVente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).BeginInit();
            this.gradientPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioParDeclinaison)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioParLot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioParProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioTous)).BeginInit();
            this.SuspendLayout();
            // 
            // btnRetour
            // 
            this.btnRetour.AccessibleName = "Button";
            this.btnRetour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
            this.btnRetour.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Image")));
            this.btnRetour.ImageSize = new System.Drawing.Size(64, 64);
            this.btnRetour.Location = new System.Drawing.Point(6, 3);
            this.btnRetour.Name = "btnRetour";
            this.btnRetour.Size = new System.Drawing.Size(74, 70);
            this.btnRetour.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRetour.Style.ForeColor = System.Drawing.Color.White;
            this.btnRetour.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnRetour.Style.Image")));
            this.btnRetour.TabIndex = 2;
            this.btnRetour.TabStop = false;
            this.btnRetour.UseVisualStyleBackColor = false;
            this.btnRetour.Click += new System.EventHandler(this.btnRetour_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.DimGray;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colProduit,
            this.colFamille,
            this.colStockActuel,
            this.colUniteStock,
            this.colStockActuelUniteStock,
            this.colDepot,
            this.colTaille,
            this.colCouleur,
            this.colCump,
            this.colPrixVteHT,
            this.colValeurAchat,
            this.colValeurVte,
            this.colNoLot,
            this.colDatePeremp,
            this.colProchePeremp});
            this.dataGridView1.DataSource = this.etatValeurStocksBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = System.Drawing.Color.DimGray;
            this.dataGridView1.Location = new System.Drawing.Point(0, 111);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 32;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(973, 558);
            this.dataGridView1.TabIndex = 1;
            // 
            // colProduit
            // 
            this.colProduit.DataPropertyName = "DesignationProduit";
            this.colProduit.HeaderText = "Produit";
            this.colProduit.Name = "colProduit";
            this.colProduit.ReadOnly = true;
            this.colProduit.Width = 105;
            // 
            // colFamille
            // 
            this.colFamille.DataPropertyName = "Famille";
            this.colFamille.HeaderText = "Famille";
            this.colFamille.Name = "colFamille";
            this.colFamille.ReadOnly = true;
            this.colFamille.Width = 107;
            // 
            // colStockActuel
            // 
            this.colStockActuel.DataPropertyName = "StockActuel";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.colStockActuel.DefaultCellStyle = dataGridViewCellStyle3;
            this.colStockActuel.HeaderText = "Stock actuel";
            this.colStockActuel.Name = "colStockActuel";
            this.colStockActuel.ReadOnly = true;
            this.colStockActuel.Width = 141;
            // 
            // colUniteStock
            // 
            this.colUniteStock.DataPropertyName = "UniteStockAchat";
            this.colUniteStock.HeaderText = "Unité de stock";
            this.colUniteStock.Name = "colUniteStock";
            this.colUniteStock.ReadOnly = true;
            this.colUniteStock.Width = 158;
            // 
            // colStockActuelUniteStock
            // 
            this.colStockActuelUniteStock.DataPropertyName = "StockActuelConditAchat";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.colStockActuelUniteStock.DefaultCellStyle = dataGridViewCellStyle4;
            this.colStockActuelUniteStock.HeaderText = "Stock actuel unité stock";
            this.colStockActuelUniteStock.Name = "colStockActuelUniteStock";
            this.colStockActuelUniteStock.ReadOnly = true;
            this.colStockActuelUniteStock.Width = 194;
            // 
            // colDepot
            // 
            this.colDepot.DataPropertyName = "DesignationDepot";
            this.colDepot.HeaderText = "Dépôt";
            this.colDepot.Name = "colDepot";
            this.colDepot.ReadOnly = true;
            this.colDepot.Width = 94;
            // 
            // colTaille
            // 
            this.colTaille.DataPropertyName = "Taille";
            this.colTaille.HeaderText = "Taille";
            this.colTaille.Name = "colTaille";
            this.colTaille.ReadOnly = true;
            this.colTaille.Width = 87;
            // 
            // colCouleur
            // 
            this.colCouleur.DataPropertyName = "Couleur";
            this.colCouleur.HeaderText = "Couleur";
            this.colCouleur.Name = "colCouleur";
            this.colCouleur.ReadOnly = true;
            this.colCouleur.Width = 112;
            // 
            // colCump
            // 
            this.colCump.DataPropertyName = "Cump";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C";
            this.colCump.DefaultCellStyle = dataGridViewCellStyle5;
            this.colCump.HeaderText = "Cump";
            this.colCump.Name = "colCump";
            this.colCump.ReadOnly = true;
            this.colCump.Width = 95;
            // 
            // colPrixVteHT
            // 
            this.colPrixVteHT.DataPropertyName = "PrixVenteHT";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C";
            this.colPrixVteHT.DefaultCellStyle = dataGridViewCellStyle6;
            this.colPrixVteHT.HeaderText = "Prix vente HT";
            this.colPrixVteHT.Name = "colPrixVteHT";
            this.colPrixVteHT.ReadOnly = true;
            this.colPrixVteHT.Width = 127;
            // 
            // colValeurAchat
            // 
            this.colValeurAchat.DataPropertyName = "ValeurAchat";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "c";
            this.colValeurAchat.DefaultCellStyle = dataGridViewCellStyle7;
            this.colValeurAchat.HeaderText = "Valeur achat";
            this.colValeurAchat.Name = "colValeurAchat";
            this.colValeurAchat.ReadOnly = true;
            this.colValeurAchat.Width = 144;
            // 
            // colValeurVte
            // 
            this.colValeurVte.DataPropertyName = "ValeurVente";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "c";
            this.colValeurVte.DefaultCellStyle = dataGridViewCellStyle8;
            this.colValeurVte.HeaderText = "Valeur vente";
            this.colValeurVte.Name = "colValeurVte";
            this.colValeurVte.ReadOnly = true;
            this.colValeurVte.Width = 144;
            // 
            // colNoLot
            // 
            this.colNoLot.DataPropertyName = "NoLot";
            this.colNoLot.HeaderText = "N° lot";
            this.colNoLot.Name = "colNoLot";
            this.colNoLot.ReadOnly = true;
            this.colNoLot.Width = 62;
            // 
            // colDatePeremp
            // 
            this.colDatePeremp.DataPropertyName = "DatePeremption";
            this.colDatePeremp.HeaderText = "Date péremption";
            this.colDatePeremp.Name = "colDatePeremp";
            this.colDatePeremp.ReadOnly = true;
            this.colDatePeremp.Width = 179;
            // 
            // colProchePeremp
            // 
            this.colProchePeremp.DataPropertyName = "ProchePeremption";
            this.colProchePeremp.HeaderText = "Proche péremption";
            this.colProchePeremp.Name = "colProchePeremp";
            this.colProchePeremp.ReadOnly = true;
            this.colProchePeremp.Width = 200;
            // 
            // etatValeurStocksBindingSource
            // 
            this.etatValeurStocksBindingSource.DataSource = typeof(VelvaTor.Code.EtatValeurStocks);
            // 
            // gradientPanel2
            // 
            this.gradientPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.gradientPanel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel2.Controls.Add(this.btnRecherche);
            this.gradientPanel2.Controls.Add(this.btnRetour);
            this.gradientPanel2.Controls.Add(this.btnScrollDown);
            this.gradientPanel2.Controls.Add(this.btnScrollUp);
            this.gradientPanel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.gradientPanel2.Location = new System.Drawing.Point(973, 0);
            this.gradientPanel2.Name = "gradientPanel2";
            this.gradientPanel2.Size = new System.Drawing.Size(86, 732);
            this.gradientPanel2.TabIndex = 2;
            // 
            // btnRecherche
            // 
            this.btnRecherche.AccessibleName = "Button";
            this.btnRecherche.BackColor = System.Drawing.Color.Gray;
            this.btnRecherche.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnRecherche.Image = ((System.Drawing.Image)(resources.GetObject("btnRecherche.Image")));
            this.btnRecherche.ImageSize = new System.Drawing.Size(64, 64);
            this.btnRecherche.Location = new System.Drawing.Point(6, 79);
            this.btnRecherche.Name = "btnRecherche";
            this.btnRecherche.Size = new System.Drawing.Size(74, 70);
            this.btnRecherche.Style.BackColor = System.Drawing.Color.Gray;
            this.btnRecherche.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnRecherche.Style.Image")));
            this.btnRecherche.TabIndex = 4;
            this.btnRecherche.TabStop = false;
            this.btnRecherche.UseVisualStyleBackColor = false;
            this.btnRecherche.Click += new System.EventHandler(this.btnRecherche_Click);
            // 
            // btnScrollDown
            // 
            this.btnScrollDown.AccessibleName = "Button";
            this.btnScrollDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollDown.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnScrollDown.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Image")));
            this.btnScrollDown.ImageSize = new System.Drawing.Size(64, 64);
            this.btnScrollDown.Location = new System.Drawing.Point(6, 231);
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
            this.btnScrollUp.Location = new System.Drawing.Point(6, 155);
            this.btnScrollUp.Name = "btnScrollUp";
            this.btnScrollUp.Size = new System.Drawing.Size(74, 70);
            this.btnScrollUp.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnScrollUp.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Style.Image")));
            this.btnScrollUp.TabIndex = 0;
            this.btnScrollUp.TabStop = false;
            this.btnScrollUp.UseVisualStyleBackColor = false;
            this.btnScrollUp.Click += new System.EventHandler(this.btnScrollUp_Click);
            // 
            // panelSearch
            // 
            this.panelSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panelSearch.Controls.Add(this.gradientPanel4);
            this.panelSearch.Controls.Add(this.gradientPanel6);
            this.panelSearch.Controls.Add(this.gradientPanel5);
            this.panelSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSearch.Location = new System.Drawing.Point(0, 0);
            this.panelSearch.Name = "panelSearch";
            this.panelSearch.Size = new System.Drawing.Size(973, 59);
            this.panelSearch.TabIndex = 5;
            this.panelSearch.Visible = false;
            // 
            // gradientPanel4
            // 
            this.gradientPanel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel4.Controls.Add(this.autoLabel1);
            this.gradientPanel4.Controls.Add(this.txtDesignation);
            this.gradientPanel4.Controls.Add(this.btnInputDesignation);
            this.gradientPanel4.Controls.Add(this.btnClearDesignation);
            this.gradientPanel4.Location = new System.Drawing.Point(1, 0);
            this.gridLayout2.SetMinimumSize(this.gradientPanel4, new System.Drawing.Size(274, 59));
            this.gradientPanel4.Name = "gradientPanel4";
            this.gridLayout2.SetParticipateInLayout(this.gradientPanel4, true);
            this.gridLayout2.SetPreferredSize(this.gradientPanel4, new System.Drawing.Size(274, 59));
            this.gradientPanel4.Size = new System.Drawing.Size(324, 59);
            this.gradientPanel4.TabIndex = 51;
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.autoLabel1.Location = new System.Drawing.Point(3, 0);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(98, 20);
            this.autoLabel1.TabIndex = 45;
            this.autoLabel1.Text = "Désignation:";
            // 
            // txtDesignation
            // 
            this.txtDesignation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.txtDesignation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDesignation.BeforeTouchSize = new System.Drawing.Size(237, 29);
            this.txtDesignation.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtDesignation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDesignation.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.txtDesignation.Location = new System.Drawing.Point(83, 23);
            this.txtDesignation.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtDesignation.Name = "txtDesignation";
            this.txtDesignation.Size = new System.Drawing.Size(235, 29);
            this.txtDesignation.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtDesignation.TabIndex = 0;
            this.txtDesignation.TextChanged += new System.EventHandler(this.txtDesignation_TextChanged);
            // 
            // btnInputDesignation
            // 
            this.btnInputDesignation.AccessibleName = "Button";
            this.btnInputDesignation.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnInputDesignation.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDesignation.Image")));
            this.btnInputDesignation.ImageSize = new System.Drawing.Size(24, 24);
            this.btnInputDesignation.Location = new System.Drawing.Point(43, 23);
            this.btnInputDesignation.Name = "btnInputDesignation";
            this.btnInputDesignation.Size = new System.Drawing.Size(34, 29);
            this.btnInputDesignation.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnInputDesignation.Style.Image")));
            this.btnInputDesignation.TabIndex = 26;
            this.btnInputDesignation.TabStop = false;
            this.btnInputDesignation.Click += new System.EventHandler(this.btnInputDesignation_Click);
            // 
            // btnClearDesignation
            // 
            this.btnClearDesignation.AccessibleName = "Button";
            this.btnClearDesignation.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnClearDesignation.Image = ((System.Drawing.Image)(resources.GetObject("btnClearDesignation.Image")));
            this.btnClearDesignation.ImageSize = new System.Drawing.Size(24, 24);
            this.btnClearDesignation.Location = new System.Drawing.Point(3, 23);
            this.btnClearDesignation.Name = "btnClearDesignation";
            this.btnClearDesignation.Size = new System.Drawing.Size(34, 29);
            this.btnClearDesignation.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnClearDesignation.Style.Image")));
            this.btnClearDesignation.TabIndex = 43;
            this.btnClearDesignation.TabStop = false;
            this.btnClearDesignation.Click += new System.EventHandler(this.btnClearDesignation_Click);
            // 
            // gradientPanel6
            // 
            this.gradientPanel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel6.Controls.Add(this.autoLabel2);
            this.gradientPanel6.Controls.Add(this.txtFamille);
            this.gradientPanel6.Controls.Add(this.btnClearFamille);
            this.gradientPanel6.Controls.Add(this.btnBrowseFamille);
            this.gradientPanel6.Location = new System.Drawing.Point(325, 0);
            this.gridLayout2.SetMinimumSize(this.gradientPanel6, new System.Drawing.Size(274, 59));
            this.gradientPanel6.Name = "gradientPanel6";
            this.gridLayout2.SetParticipateInLayout(this.gradientPanel6, true);
            this.gridLayout2.SetPreferredSize(this.gradientPanel6, new System.Drawing.Size(274, 59));
            this.gradientPanel6.Size = new System.Drawing.Size(324, 59);
            this.gradientPanel6.TabIndex = 53;
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.autoLabel2.Location = new System.Drawing.Point(3, 0);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(63, 20);
            this.autoLabel2.TabIndex = 46;
            this.autoLabel2.Text = "Famille:";
            // 
            // txtFamille
            // 
            this.txtFamille.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.txtFamille.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFamille.BeforeTouchSize = new System.Drawing.Size(237, 29);
            this.txtFamille.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtFamille.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFamille.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.txtFamille.Location = new System.Drawing.Point(83, 23);
            this.txtFamille.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtFamille.Name = "txtFamille";
            this.txtFamille.ReadOnly = true;
            this.txtFamille.Size = new System.Drawing.Size(235, 29);
            this.txtFamille.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtFamille.TabIndex = 1;
            this.txtFamille.TextChanged += new System.EventHandler(this.txtFamille_TextChanged);
            // 
            // btnClearFamille
            // 
            this.btnClearFamille.AccessibleName = "Button";
            this.btnClearFamille.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnClearFamille.Image = ((System.Drawing.Image)(resources.GetObject("btnClearFamille.Image")));
            this.btnClearFamille.ImageSize = new System.Drawing.Size(24, 24);
            this.btnClearFamille.Location = new System.Drawing.Point(3, 23);
            this.btnClearFamille.Name = "btnClearFamille";
            this.btnClearFamille.Size = new System.Drawing.Size(34, 29);
            this.btnClearFamille.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnClearFamille.Style.Image")));
            this.btnClearFamille.TabIndex = 44;
            this.btnClearFamille.TabStop = false;
            this.btnClearFamille.Click += new System.EventHandler(this.btnClearFamille_Click);
            // 
            // btnBrowseFamille
            // 
            this.btnBrowseFamille.AccessibleName = "Button";
            this.btnBrowseFamille.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseFamille.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseFamille.Image")));
            this.btnBrowseFamille.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseFamille.Location = new System.Drawing.Point(43, 23);
            this.btnBrowseFamille.Name = "btnBrowseFamille";
            this.btnBrowseFamille.Size = new System.Drawing.Size(34, 29);
            this.btnBrowseFamille.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseFamille.Style.Image")));
            this.btnBrowseFamille.TabIndex = 28;
            this.btnBrowseFamille.TabStop = false;
            this.btnBrowseFamille.Click += new System.EventHandler(this.btnBrowseFamille_Click);
            // 
            // gradientPanel5
            // 
            this.gradientPanel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel5.Controls.Add(this.autoLabel3);
            this.gradientPanel5.Controls.Add(this.txtDepot);
            this.gradientPanel5.Controls.Add(this.btnClearDepot);
            this.gradientPanel5.Controls.Add(this.btnBrowseDepot);
            this.gradientPanel5.Location = new System.Drawing.Point(649, 0);
            this.gridLayout2.SetMinimumSize(this.gradientPanel5, new System.Drawing.Size(274, 59));
            this.gradientPanel5.Name = "gradientPanel5";
            this.gridLayout2.SetParticipateInLayout(this.gradientPanel5, true);
            this.gridLayout2.SetPreferredSize(this.gradientPanel5, new System.Drawing.Size(274, 59));
            this.gradientPanel5.Size = new System.Drawing.Size(324, 59);
            this.gradientPanel5.TabIndex = 54;
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.autoLabel3.Location = new System.Drawing.Point(3, 0);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(57, 20);
            this.autoLabel3.TabIndex = 46;
            this.autoLabel3.Text = "Dépôt:";
            // 
            // txtDepot
            // 
            this.txtDepot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.txtDepot.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDepot.BeforeTouchSize = new System.Drawing.Size(237, 29);
            this.txtDepot.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.txtDepot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDepot.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.txtDepot.Location = new System.Drawing.Point(86, 23);
            this.txtDepot.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtDepot.Name = "txtDepot";
            this.txtDepot.ReadOnly = true;
            this.txtDepot.Size = new System.Drawing.Size(232, 29);
            this.txtDepot.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtDepot.TabIndex = 2;
            this.txtDepot.TextChanged += new System.EventHandler(this.txtDepot_TextChanged);
            // 
            // btnClearDepot
            // 
            this.btnClearDepot.AccessibleName = "Button";
            this.btnClearDepot.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnClearDepot.Image = ((System.Drawing.Image)(resources.GetObject("btnClearDepot.Image")));
            this.btnClearDepot.ImageSize = new System.Drawing.Size(24, 24);
            this.btnClearDepot.Location = new System.Drawing.Point(6, 23);
            this.btnClearDepot.Name = "btnClearDepot";
            this.btnClearDepot.Size = new System.Drawing.Size(34, 29);
            this.btnClearDepot.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnClearDepot.Style.Image")));
            this.btnClearDepot.TabIndex = 44;
            this.btnClearDepot.TabStop = false;
            this.btnClearDepot.Click += new System.EventHandler(this.btnClearDepot_Click);
            // 
            // btnBrowseDepot
            // 
            this.btnBrowseDepot.AccessibleName = "Button";
            this.btnBrowseDepot.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
            this.btnBrowseDepot.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseDepot.Image")));
            this.btnBrowseDepot.ImageSize = new System.Drawing.Size(24, 24);
            this.btnBrowseDepot.Location = new System.Drawing.Point(46, 23);
            this.btnBrowseDepot.Name = "btnBrowseDepot";
            this.btnBrowseDepot.Size = new System.Drawing.Size(34, 29);
            this.btnBrowseDepot.Style.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseDepot.Style.Image")));
            this.btnBrowseDepot.TabIndex = 28;
            this.btnBrowseDepot.TabStop = false;
            this.btnBrowseDepot.Click += new System.EventHandler(this.btnBrowseDepot_Click);
            // 
            // gridLayout2
            // 
            this.gridLayout2.Columns = 0;
            this.gridLayout2.ContainerControl = this.panelSearch;
            this.gridLayout2.Rows = 1;
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel1.Controls.Add(this.autoLabel5);
            this.gradientPanel1.Controls.Add(this.autoLabel4);
            this.gradientPanel1.Controls.Add(this.txtValAchat);
            this.gradientPanel1.Controls.Add(this.txtValVente);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 669);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(973, 63);
            this.gradientPanel1.TabIndex = 6;
            // 
            // autoLabel5
            // 
            this.autoLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.autoLabel5.Location = new System.Drawing.Point(731, 6);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(120, 20);
            this.autoLabel5.TabIndex = 48;
            this.autoLabel5.Text = "Valeur de vente";
            // 
            // autoLabel4
            // 
            this.autoLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.autoLabel4.Location = new System.Drawing.Point(488, 6);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(111, 20);
            this.autoLabel4.TabIndex = 47;
            this.autoLabel4.Text = "Valeur d\'achat";
            // 
            // txtValAchat
            // 
            this.txtValAchat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValAchat.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtValAchat.BeforeTouchSize = new System.Drawing.Size(237, 29);
            this.txtValAchat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtValAchat.DecimalValue = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.txtValAchat.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.txtValAchat.Location = new System.Drawing.Point(488, 29);
            this.txtValAchat.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtValAchat.Name = "txtValAchat";
            this.txtValAchat.NullString = "";
            this.txtValAchat.ReadOnly = true;
            this.txtValAchat.Size = new System.Drawing.Size(237, 29);
            this.txtValAchat.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtValAchat.TabIndex = 1;
            this.txtValAchat.TabStop = false;
            this.txtValAchat.Text = "1.00 DA";
            this.txtValAchat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtValVente
            // 
            this.txtValVente.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValVente.BackGroundColor = System.Drawing.Color.WhiteSmoke;
            this.txtValVente.BeforeTouchSize = new System.Drawing.Size(237, 29);
            this.txtValVente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtValVente.DecimalValue = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.txtValVente.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.txtValVente.Location = new System.Drawing.Point(731, 29);
            this.txtValVente.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.txtValVente.Name = "txtValVente";
            this.txtValVente.NullString = "";
            this.txtValVente.ReadOnly = true;
            this.txtValVente.Size = new System.Drawing.Size(237, 29);
            this.txtValVente.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.txtValVente.TabIndex = 0;
            this.txtValVente.TabStop = false;
            this.txtValVente.Text = "1.00 DA";
            this.txtValVente.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // gradientPanel3
            // 
            this.gradientPanel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradientPanel3.Controls.Add(this.radioParDeclinaison);
            this.gradientPanel3.Controls.Add(this.radioParLot);
            this.gradientPanel3.Controls.Add(this.radioParProduit);
            this.gradientPanel3.Controls.Add(this.radioTous);
            this.gradientPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientPanel3.Location = new System.Drawing.Point(0, 59);
            this.gradientPanel3.Name = "gradientPanel3";
            this.gradientPanel3.Size = new System.Drawing.Size(973, 52);
            this.gradientPanel3.TabIndex = 7;
            // 
            // radioParDeclinaison
            // 
            this.radioParDeclinaison.BeforeTouchSize = new System.Drawing.Size(150, 31);
            this.radioParDeclinaison.EnableTouchMode = true;
            this.radioParDeclinaison.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.radioParDeclinaison.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioParDeclinaison.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.radioParDeclinaison.Location = new System.Drawing.Point(346, 1);
            this.radioParDeclinaison.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.radioParDeclinaison.Name = "radioParDeclinaison";
            this.radioParDeclinaison.Size = new System.Drawing.Size(178, 46);
            this.radioParDeclinaison.Style = Syncfusion.Windows.Forms.Tools.RadioButtonAdvStyle.Metro;
            this.radioParDeclinaison.TabIndex = 6;
            this.radioParDeclinaison.TabStop = false;
            this.radioParDeclinaison.Text = "Par déclinaison";
            this.radioParDeclinaison.ThemesEnabled = false;
            this.radioParDeclinaison.CheckChanged += new System.EventHandler(this.radioParDeclinaison_CheckChanged);
            // 
            // radioParLot
            // 
            this.radioParLot.BeforeTouchSize = new System.Drawing.Size(150, 31);
            this.radioParLot.EnableTouchMode = true;
            this.radioParLot.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.radioParLot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioParLot.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.radioParLot.Location = new System.Drawing.Point(234, 1);
            this.radioParLot.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.radioParLot.Name = "radioParLot";
            this.radioParLot.Size = new System.Drawing.Size(106, 46);
            this.radioParLot.Style = Syncfusion.Windows.Forms.Tools.RadioButtonAdvStyle.Metro;
            this.radioParLot.TabIndex = 5;
            this.radioParLot.TabStop = false;
            this.radioParLot.Text = "Par lot";
            this.radioParLot.ThemesEnabled = false;
            this.radioParLot.CheckChanged += new System.EventHandler(this.radioParLot_CheckChanged);
            // 
            // radioParProduit
            // 
            this.radioParProduit.BeforeTouchSize = new System.Drawing.Size(150, 31);
            this.radioParProduit.EnableTouchMode = true;
            this.radioParProduit.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.radioParProduit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioParProduit.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.radioParProduit.Location = new System.Drawing.Point(90, 1);
            this.radioParProduit.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.radioParProduit.Name = "radioParProduit";
            this.radioParProduit.Size = new System.Drawing.Size(138, 46);
            this.radioParProduit.Style = Syncfusion.Windows.Forms.Tools.RadioButtonAdvStyle.Metro;
            this.radioParProduit.TabIndex = 4;
            this.radioParProduit.TabStop = false;
            this.radioParProduit.Text = "Par produit";
            this.radioParProduit.ThemesEnabled = false;
            this.radioParProduit.CheckChanged += new System.EventHandler(this.radioParProduit_CheckChanged);
            // 
            // radioTous
            // 
            this.radioTous.BeforeTouchSize = new System.Drawing.Size(150, 31);
            this.radioTous.Checked = true;
            this.radioTous.EnableTouchMode = true;
            this.radioTous.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.radioTous.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioTous.ImageCheckBoxSize = new System.Drawing.Size(19, 19);
            this.radioTous.Location = new System.Drawing.Point(3, 1);
            this.radioTous.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.radioTous.Name = "radioTous";
            this.radioTous.Size = new System.Drawing.Size(81, 46);
            this.radioTous.Style = Syncfusion.Windows.Forms.Tools.RadioButtonAdvStyle.Metro;
            this.radioTous.TabIndex = 3;
            this.radioTous.Text = "Tous";
            this.radioTous.ThemesEnabled = false;
            this.radioTous.CheckChanged += new System.EventHandler(this.radioTous_CheckChanged);
            // 
            // ViewStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(1059, 732);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.gradientPanel3);
            this.Controls.Add(this.panelSearch);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.gradientPanel2);
            this.Name = "ViewStock";
            this.Text = "ViewStock";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatValeurStocksBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel2)).EndInit();
            this.gradientPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelSearch)).EndInit();
            this.panelSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel4)).EndInit();
            this.gradientPanel4.ResumeLayout(false);
            this.gradientPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesignation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel6)).EndInit();
            this.gradientPanel6.ResumeLayout(false);
            this.gradientPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFamille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel5)).EndInit();
            this.gradientPanel5.ResumeLayout(false);
            this.gradientPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayout2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValAchat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValVente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradientPanel3)).EndInit();
            this.gradientPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioParDeclinaison)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioParLot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioParProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioTous)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
