/*
 * Shows stock movements in a grid bound to mvtStockBindingSource and reloads them through
 * RefreshMouvements whenever a filter changes. Browse and clear buttons only update a field
 * (m_depot, m_famille, m_produit) or txtCaisse.Tag, plus the matching read-only text box. That
 * box's TextChanged handler then triggers the reload, so the field must be set before the text.
 * The date pickers and the losses checkbox reload through their own change events. The
 * letter-group buttons share one handler that keeps m_prevLetterFilter and m_charsFilter in step.
 * Errors are passed to MainForm.Instance.HandleException instead of propagating.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BraroLor.Forms;
using VelvaTor.Code;
using BraroLor.Selecteurs;
using BraroLor.Code;

namespace BraroLor.Views
{
    /// <summary>
    /// Consultation de l'historique des mouvements de stock sur les produits
    /// </summary>
    public partial class ViewMvtStocks : FormBase
    {
        /// <summary>
        /// Dépôt choisi comme filtre
        /// </summary>
        VelvaTor.Code.Depot m_depot;

        /// <summary>
        /// Family chosen as a filter; its Id goes to the query, or null when no family is chosen.
        /// </summary>
        VelvaTor.Code.FamilleProduit m_famille;
        /// <summary>
        /// Produit choisi comme filtre
        /// </summary>
        VelvaTor.Code.Produit m_produit;

        /// <summary>
        /// Letter-group button currently highlighted. It starts as btn_all so btn_all_Click always
        /// has a button to grey out, and it must never be null.
        /// </summary>
        Syncfusion.WinForms.Controls.SfButton m_prevLetterFilter = null;
        /// <summary>
        /// Strings taken from the highlighted button's Tag, or null when every movement is shown.
        /// When non-null, the query switches to letter mode and ignores the product text.
        /// </summary>
        string[] m_charsFilter = null;

        public ViewMvtStocks()
        {
            InitializeComponent();

            // Replaces the designer's n2 format on both quantity columns with the company-wide
            // quantity format.
            qteMvtDataGridViewTextBoxColumn.DefaultCellStyle.Format = VelvaTor.Code.InfoSociete.FormatQte;
            colStockAvMvt.DefaultCellStyle.Format = VelvaTor.Code.InfoSociete.FormatQte;
            BraroLor.Code.Common.SetDataGridViewDoubleBuffered(dataGridView1, true);

            // Par défaut: affiche tous les mouvements
            m_prevLetterFilter = btn_all;
            btn_all.BackColor = System.Drawing.Color.Silver;

            this.Load += new EventHandler(ViewMvtStocks_Load);
        }

        /// <summary>
        /// Loads the grid once with the initial filters, then sets column visibility for the
        /// licence.
        /// </summary>
        void ViewMvtStocks_Load(object sender, EventArgs e)
        {
            RefreshMouvements();

            // Modifie l'affichage suivant la licence
            SetupPack();
        }

        void SetupPack()
        {
            // Licence level 0 hides the size and colour columns. Levels 1 and 2 keep every column,
            // and any other value leaves the grid as designed.
            switch (VelvaTor.Code.Common.Licence.CommercialVersion)
            {
                case 0:
                    colCouleur.Visible = false;
                    colTaille.Visible = false;
                    break;

                case 1:
                case 2:
                    break;
            }
        }

        private void RefreshMouvements()
        {
            try
            {
                // Value is a nullable DateTime, so an empty picker makes .Value throw, which the
                // catch below reports.
                DateTime date1 = dtpDebut.Value.Value;
                DateTime date2 = dtpFin.Value.Value;
                // Widens the range to whole days. A start of the 3rd at 14:30 becomes the 3rd at
                // 00:00:00, and an end of the 5th at 09:00 becomes the 5th at 23:59:59, so
                // movements later on the last day are included.
                date1 = new DateTime(date1.Year, date1.Month, date1.Day, 0, 0, 0);
                date2 = new DateTime(date2.Year, date2.Month, date2.Day, 23, 59, 59);

                List<VelvaTor.Code.MvtStock> liste = null;
                // Without a letter filter, the product designation text is passed (null when the
                // box is empty) with letter mode off. The text reaches the query, not m_produit.
                if (m_charsFilter == null)
                {
                    // txtCaisse.Tag holds the chosen cash register's Id or null, and the cast to
                    // int? carries either value through.
                    liste = VelvaTor.Code.MvtStock.GetFiltered(txtProduit.Text == "" ? null : txtProduit.Text, checkAffichPertes.Checked, m_famille != null ? new int?(m_famille.Id) : null,  m_depot != null ? new int?(m_depot.Id) : null, (int?)txtCaisse.Tag, date1, date2, false, null);
                }
                else
                {
                    // In letter mode the product is passed as null and the flag as true, so the
                    // chosen product has no effect while a letter group is active.
                    liste = VelvaTor.Code.MvtStock.GetFiltered(null, checkAffichPertes.Checked, m_famille != null ? new int?(m_famille.Id) : null, m_depot != null ? new int?(m_depot.Id) : null, (int?)txtCaisse.Tag, date1, date2, true, m_charsFilter);
                }
                // Assigning a new list rebinds the grid, which shows only this result.
                mvtStockBindingSource.DataSource = liste;
                
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid's DataSource is this binding source, so moving its current position
                // moves the selected grid row.
                this.mvtStockBindingSource.MovePrevious();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            try
            {
                // Same as btnScrollUp_Click, one row further down.
                this.mvtStockBindingSource.MoveNext();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnFermer_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnBrowseDepot_Click(object sender, EventArgs e)
        {
            try
            {
                SelecteurDepot diag = new SelecteurDepot();
                // Cancel leaves everything unchanged. On OK, m_depot is set before the text so the
                // TextChanged reload reads the new depot, and an OK with no depot clears the
                // filter. The reload only happens if the displayed text actually changes.
                if (diag.ShowDialog(this) == DialogResult.OK)
                {
                    this.m_depot = diag.SelectedDepot;
                    if (this.m_depot != null)
                        this.txtDepot.Text = m_depot.Designation;
                    else
                        this.txtDepot.Text = "";
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnClearDepot_Click(object sender, EventArgs e)
        {
            // Clearing the field first lets the TextChanged reload drop the depot filter. If the
            // box was already empty, no reload occurs.
            this.m_depot = null;
            this.txtDepot.Text = "";
        }

        private void btnBrowseFamille_Click(object sender, EventArgs e)
        {
            try
            {
                SelecteurFamille diag = new SelecteurFamille(null);
                if (diag.ShowDialog(this) == DialogResult.OK)
                {
                    // Same pattern as the depot: field first, then text, whose change triggers the
                    // reload.
                    this.m_famille = diag.SelectedFamille;
                    if (this.m_famille != null)
                        this.txtFamille.Text = m_famille.Designation;
                    else
                        this.txtFamille.Text = "";
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnClearFamille_Click(object sender, EventArgs e)
        {
            this.m_famille = null;
            this.txtFamille.Text = "";
        }

        private void btnBrowseProduit_Click(object sender, EventArgs e)
        {
            try
            {
                SelecteurProduit diag = new SelecteurProduit(null, false, null, true);
                if (diag.ShowDialog(this) == DialogResult.OK)
                {
                    // m_produit is kept, but the reload filters on the designation written into
                    // txtProduit here.
                    this.m_produit = diag.SelectedProduit;
                    if (this.m_produit != null)
                        this.txtProduit.Text = m_produit.Designation;
                    else
                        this.txtProduit.Text = "";
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnClearProduit_Click(object sender, EventArgs e)
        {
            this.m_produit = null;
            this.txtProduit.Text = "";
        }

        private void txtDepot_TextChanged(object sender, EventArgs e)
        {
            RefreshMouvements();
        }

        private void txtFamille_TextChanged(object sender, EventArgs e)
        {
            RefreshMouvements();
        }

        private void txtProduit_TextChanged(object sender, EventArgs e)
        {
            RefreshMouvements();
        }

        private void dtpDebut_ValueChanged(object sender, Syncfusion.WinForms.Input.Events.DateTimeValueChangedEventArgs e)
        {
            RefreshMouvements();
        }

        private void dtpFin_ValueChanged(object sender, Syncfusion.WinForms.Input.Events.DateTimeValueChangedEventArgs e)
        {
            RefreshMouvements();
        }

        private void btnInputDebut_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancel returns without touching dtpDebut. On OK, the new value reaches the query
                // through dtpDebut_ValueChanged.
                FrmInputDateTime differe = new FrmInputDateTime("Saisir la date de début de période", FrmInputDateTime.InputDateTimeMode.DateMode);
                if (differe.ShowDialog(this) != DialogResult.OK)
                    return;

                dtpDebut.Value = differe.SelectedDateTime;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputFin_Click(object sender, EventArgs e)
        {
            try
            {
                // Same as btnInputDebut_Click, for the end of the period.
                FrmInputDateTime differe = new FrmInputDateTime("Saisir la date de fin de période", FrmInputDateTime.InputDateTimeMode.DateMode);
                if (differe.ShowDialog(this) != DialogResult.OK)
                    return;

                dtpFin.Value = differe.SelectedDateTime;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnRecherche_Click(object sender, EventArgs e)
        {
            // Toggles the filter panel, which starts hidden. Hiding it keeps the current filters
            // in force.
            this.panelRecherche.Visible = !this.panelRecherche.Visible;
        }

        private void checkAffichPertes_CheckStateChanged(object sender, EventArgs e)
        {
            RefreshMouvements();
        }

        private void btnBrowseCaisse_Click(object sender, EventArgs e)
        {
            try
            {
                SelecteurCaisse diagCaisse = new SelecteurCaisse(SelecteurCaisse.TypeSelection.ToutesCaisses);
                // Only the first selected cash register is used, and Cancel or an empty selection
                // keeps the current one. Tag is set before Text so the reload triggered by the
                // text change reads the new Id.
                if (diagCaisse.ShowDialog(this) == DialogResult.OK && diagCaisse.Selection.Count > 0)
                {
                    this.txtCaisse.Tag = diagCaisse.Selection[0].Id;
                    this.txtCaisse.Text = diagCaisse.Selection[0].Intitule;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnEffCaisse_Click(object sender, EventArgs e)
        {
            try
            {
                // Tag is cleared before Text so the reload fired by the text change runs without a
                // cash register filter.
                this.txtCaisse.Tag = null;
                this.txtCaisse.Text = "";
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void txtCaisse_TextChanged(object sender, EventArgs e)
        {
            RefreshMouvements();
        }

        private void btn_all_Click(object sender, EventArgs e)
        {
            // All eleven letter buttons share this handler. It greys the previous button,
            // highlights the sender, then reads the sender's Tag.
            m_prevLetterFilter.BackColor = System.Drawing.Color.Gray;
            m_prevLetterFilter = (Syncfusion.WinForms.Controls.SfButton)sender;
            m_prevLetterFilter.BackColor = System.Drawing.Color.Silver;

            // A null Tag keeps the new highlight but leaves m_charsFilter and the grid as they
            // were.
            String strLettres = (String)m_prevLetterFilter.Tag;

            // pas d'action si pas un mot clé
            if (strLettres == null)
                return;

            // cas spécifique: tous les articles
            if (strLettres == "*")
            {
                // The "*" Tag of btn_all drops the letter filter, so the product text applies
                // again.
                m_charsFilter = null;
                RefreshMouvements();
                return;
            }

            // filtre par lettres
            this.m_charsFilter = strLettres.Split(' ');
            // Tag "A B C" splits into {"A","B","C"}, and "0 1 2 3 4 5 6 7 8 9" splits into ten
            // digit strings, which the query receives with letter mode on.
            RefreshMouvements();
        }
    }
}
