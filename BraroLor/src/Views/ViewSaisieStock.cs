/*
 * Lists stock rows in a grid and lets the user narrow them, record stock movements and set a
 * quantity directly. All filtering goes through RefreshStocks, which reads the designation text,
 * the family and depot ids held in the text boxes' Tag, and the letter filter in m_charsFilter,
 * then rebinds depotStockBindingSource. The movement and loss buttons act on the binding source's
 * current row and reload the whole list when their dialog returns OK. A click on a stock cell
 * posts a correcting movement and refreshes that single row. Errors in handlers go to MainForm's
 * HandleException.
 */
using System;
using VelvaTor.Code;
using Syncfusion.WinForms.Controls;

namespace BraroLor.Views
{
    public partial class ViewSaisieStock : Forms.FormBase
    {
        /// <summary>
        /// Letter button currently highlighted; it starts as btnTous so btnTous_Click always has a
        /// previous button to set back to Gray.
        /// </summary>
        private SfButton m_prevLetterFilter;
        /// <summary>
        /// Initial characters for the letter filter, or null when no letter filter is active; while
        /// it is set, RefreshStocks ignores the designation text.
        /// </summary>
        private string[] m_charsFilter;

        public ViewSaisieStock()
        {
            InitializeComponent();

            // Enabled on the grid before any data is bound in Load.
            Code.Common.SetDataGridViewDoubleBuffered(dgvStock, true);

            // Replaces the "n2" format set in the designer with the quantity format from
            // InfoSociete, for the three quantity columns.
            colStock.DefaultCellStyle.Format = InfoSociete.FormatQte;
            colStockCondit.DefaultCellStyle.Format = InfoSociete.FormatQte;
            StockActuelLot.DefaultCellStyle.Format = InfoSociete.FormatQte;
            m_prevLetterFilter = btnTous;
            m_prevLetterFilter.BackColor = System.Drawing.Color.Silver;

            // Data loading waits for Load rather than running in the constructor.
            Load += ViewSaisieStock_Load;
        }

        private void ViewSaisieStock_Load(object sender, EventArgs e)
        {
            // The list is loaded before SetupPack, so the column visibility change applies to an
            // already filled grid.
            RefreshStocks();
            SetupPack();
        }

        private void SetupPack()
        {
            // A value of 0 hides the size and colour columns; 1, 2 and any other value keep every
            // column visible.
            switch (Common.Licence.CommercialVersion)
            {
                case 0x00:
                    colTaille.Visible = false;
                    colCouleur.Visible = false;
                    break;

                case 0x01:
                case 0x02:
                break;
            }
        }

        private void RefreshStocks()
        {
            try
            {
                // Without a letter filter, an empty designation is sent as null and the false flag
                // is passed with a null character list. With a letter filter, the designation is
                // sent as null and true is passed with the characters. A family or depot Tag of
                // null gives a null id in both cases.
                if (m_charsFilter == null)
                    depotStockBindingSource.DataSource = DepotStock.GetFiltered(
                        txtDesignation.Text == "" ? null : txtDesignation.Text,
                        (int?) txtFamille.Tag,
                        (int?) txtDepot.Tag,
                        false,
                        null);
                else
                    depotStockBindingSource.DataSource = DepotStock.GetFiltered(
                        null,
                        (int?) txtFamille.Tag,
                        (int?) txtDepot.Tag,
                        true,
                        m_charsFilter);
            }
            catch (Exception ex)
            {
                // The binding source keeps its previous data when the query throws.
                Forms.MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnEntree_Click(object sender, EventArgs e)
        {
            // Effectuer un mouvement de type entrée
            try
            {
                // Current is null when the filtered list is empty, and the handler then does
                // nothing.
                var depotStock = (DepotStock)depotStockBindingSource.Current;
                if (depotStock == null)
                    return;

                // Only the product id is passed here, not the row's depot, lot or size.
                var form = new Forms.FrmMvtStock(depotStock.IdProduit,
                    Forms.FrmMvtStock.TypeMvtStock.Entree);
                // The list is reloaded only when the dialog returns OK; on cancel the grid is left
                // as it was.
                if (form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    RefreshStocks();          // Recharger les stocks
            }
            catch (Exception ex)
            {
                Forms.MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSortie_Click(object sender, EventArgs e)
        {
            // Effectuer un mouvement de type sortie
            try
            {
                var depotStock = (DepotStock)depotStockBindingSource.Current;
                if (depotStock == null)
                    return;

                // Same flow as btnEntree_Click, with the movement type set to Sortie.
                var form = new Forms.FrmMvtStock(depotStock.IdProduit,
                    Forms.FrmMvtStock.TypeMvtStock.Sortie);
                if (form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    RefreshStocks();          // Recharger les stocks
            }
            catch (Exception ex)
            {
                Forms.MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnRegul_Click(object sender, EventArgs e)
        {
            // Effectuer un mouvement de type régularisation
            try
            {
                var depotStock = (DepotStock)depotStockBindingSource.Current;
                if (depotStock == null)
                    return;

                // Same flow as btnEntree_Click, with the movement type set to Regulation.
                var form = new Forms.FrmMvtStock(depotStock.IdProduit,
                    Forms.FrmMvtStock.TypeMvtStock.Regulation);
                if (form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    RefreshStocks();          // Recharger les stocks
            }
            catch (Exception ex)
            {
                Forms.MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnPerte_Click(object sender, EventArgs e)
        {
            try
            {
                var depotStock = (DepotStock)depotStockBindingSource.Current;
                if(depotStock == null)
                    return;

                // Unlike the movement dialogs, the loss dialog also receives the depot of the
                // selected row.
                var form = new Forms.FrmPerte(depotStock.IdProduit, depotStock.IdDepot);
                if (form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    RefreshStocks();
            }
            catch (Exception ex)
            {
                Forms.MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid is bound to this binding source, so moving its position also moves the
                // selected row in dgvStock.
                depotStockBindingSource.MovePrevious();
            }
            catch (Exception ex)
            {
                Forms.MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            try
            {
                depotStockBindingSource.MoveNext();
            }
            catch (Exception ex)
            {
                Forms.MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputDesignation_Click(object sender, EventArgs e)
        {
            try
            {
                // The keyboard dialog writes into txtDesignation, but no refresh follows; the new
                // text is used only at the next RefreshStocks call, for example after a family or
                // depot change.
                var form = new Forms.FrmVirtualKeyboard(txtDesignation, "Saisir la désignation", false, "");
                form.ShowDialog(this);
            }
            catch (Exception ex)
            {
                Forms.MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnClearDesignation_Click(object sender, EventArgs e)
        {
            try
            {
                // As with the keyboard input, the list is not reloaded here.
                txtDesignation.Text = "";
            }
            catch (Exception ex)
            {
                Forms.MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnBrowseFamille_Click(object sender, EventArgs e)
        {
            try
            {
                Selecteurs.SelecteurFamille Form = new Selecteurs.SelecteurFamille(null);
                // After OK the list is reloaded even if no family was chosen; in that case the
                // previous family filter stays in place.
                if (Form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    if (Form.SelectedFamille != null)
                    {
                        // The id is stored in Tag, which is where RefreshStocks reads the family
                        // filter.
                        txtFamille.Tag = Form.SelectedFamille.Id;
                        txtFamille.Text = Form.SelectedFamille.Designation;
                    }
                    RefreshStocks();
                }
            }
            catch (Exception ex)
            {
                Forms.MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnClearFamille_Click(object sender, EventArgs e)
        {
            try
            {
                txtFamille.Tag = null;
                txtFamille.Text = "";
                RefreshStocks();
            }
            catch (Exception ex)
            {
                Forms.MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnBrowseDepot_Click(object sender, EventArgs e)
        {
            try
            {
                Selecteurs.SelecteurDepot Form = new Selecteurs.SelecteurDepot();
                // Here the list is reloaded only when a depot was actually selected.
                if (Form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK && Form.SelectedDepot != null)
                {
                    txtDepot.Tag = Form.SelectedDepot.Id;
                    txtDepot.Text = Form.SelectedDepot.Designation;
                    RefreshStocks();
                }
            }
            catch (Exception ex)
            {
                Forms.MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnClearDepot_Click(object sender, EventArgs e)
        {
            try
            {
                // A null Tag removes the depot condition from the next query.
                txtDepot.Tag = null;
                txtDepot.Text = "";
                RefreshStocks();
            }
            catch (Exception ex)
            {
                Forms.MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnRecherche_Click(object sender, EventArgs e)
        {
            // The search panel starts hidden in the designer, so the first click shows it.
            panelSearch.Visible = !panelSearch.Visible;
        }

        private void dgvStock_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            try
            {
                // A negative index means a header was clicked, not a data cell.
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                    return;

                var depotStock = (DepotStock)depotStockBindingSource.Current;
                if (depotStock == null)
                    return;

                if (dgvStock.Columns[e.ColumnIndex] == colStock)
                {
                    // The dialog sits in a using block so it is disposed once the edit ends.
                    using (Forms.FrmInputNumber DlgSaisie = new Forms.FrmInputNumber("Saisir la nouvelle quantité (unité)", false))
                    {
                        if (DlgSaisie.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                        {
                            var produit = Produit.GetById(depotStock.IdProduit);
                            // The entered value is the new total, so the posted quantity is the
                            // difference from the current stock. For example, a stock of 12 and an
                            // input of 15 post +3, and an input of 10 posts -2.
                            var qte = (decimal)DlgSaisie.Value - depotStock.StockActuel;
                            // IdUniteStock is null, so the quantity is posted in the base unit.
                            // Prices, average cost and family come from the product, and lot,
                            // expiry, size, colour and depot come from the row.
                            MvtStock.Post(new MvtStock
                            {
                                Cump = produit.Cump,
                                DateMvt = DateTime.Now,
                                DatePeremption = depotStock.DatePeremption,
                                IdCouleur = depotStock.IdCouleur,
                                IdDepot = depotStock.IdDepot,
                                IdFamille = produit.IdFamille,
                                IdProduit = depotStock.IdProduit,
                                IdTaille = depotStock.IdTaille,
                                IdUniteStock = null,
                                Libelle = "Saisie directe du stock",
                                NoLot = depotStock.NoLot,
                                PrixAchatHT = produit.PrixAchatHt,
                                PrixVenteHT = produit.PrixVenteHt,
                                ProchePeremption = depotStock.ProchePeremption,
                                QteMvt = qte
                            });
                            // Only the current row is reloaded by its id and put back at the same
                            // position, so the rest of the list and the selection stay as they
                            // are.
                            depotStockBindingSource[depotStockBindingSource.Position] = DepotStock.GetById(depotStock.Id);
                        }
                    }
                }
                else if (dgvStock.Columns[e.ColumnIndex] == colStockCondit)
                {
                    // Rows with no purchase packaging unit cannot be edited through this column.
                    if (depotStock.IdUniteStockAchat == null)
                        return;

                    // The prompt names the packaging unit so the user knows the entered value is
                    // in that unit.
                    using (Forms.FrmInputNumber DlgSaisie = new Forms.FrmInputNumber("Saisir la nouvelle quantité (" + depotStock.UniteStockAchat + ")", false))
                    {
                        if (DlgSaisie.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                        {
                            var produit = Produit.GetById(depotStock.IdProduit);
                            // The difference is taken from the packaging quantity. For example, 4
                            // packages shown and 6 entered post +2 in the unit given by
                            // IdUniteStockAchat. Value is read without a check, because a unit is
                            // known to exist at this point.
                            var qte = (decimal)DlgSaisie.Value - depotStock.StockActuelConditAchat.Value;
                            MvtStock.Post(new MvtStock
                            {
                                Cump = produit.Cump,
                                DateMvt = DateTime.Now,
                                DatePeremption = depotStock.DatePeremption,
                                IdCouleur = depotStock.IdCouleur,
                                IdDepot = depotStock.IdDepot,
                                IdFamille = produit.IdFamille,
                                IdProduit = depotStock.IdProduit,
                                IdTaille = depotStock.IdTaille,
                                IdUniteStock = depotStock.IdUniteStockAchat,
                                Libelle = "Saisie directe du stock",
                                NoLot = depotStock.NoLot,
                                PrixAchatHT = produit.PrixAchatHt,
                                PrixVenteHT = produit.PrixVenteHt,
                                ProchePeremption = depotStock.ProchePeremption,
                                QteMvt = qte
                            });
                            // Same single-row reload as in the colStock branch.
                            depotStockBindingSource[depotStockBindingSource.Position] = DepotStock.GetById(depotStock.Id);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                Forms.MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Shared Click handler for the "*" button and every letter button, so the sender tells
        /// which filter was chosen.
        /// </summary>
        private void btnTous_Click(object sender, EventArgs e)
        {
            // The previous button is reset before the new one is highlighted; clicking the same
            // button again ends with it still highlighted.
            m_prevLetterFilter.BackColor = System.Drawing.Color.Gray;
            m_prevLetterFilter = (SfButton)sender;
            m_prevLetterFilter.BackColor = System.Drawing.Color.Silver;

            string param = (string)m_prevLetterFilter.Tag;
            // A button without a Tag is highlighted but does not change the filter or reload the
            // list.
            if (param == null) return;

            if (param == "*")
            {
                // "*" clears the letter filter, and the designation filter applies again.
                m_charsFilter = null;
                RefreshStocks();
                return;
            }

            // The Tag holds the characters separated by spaces. For example, "A B C" gives the
            // array A, B, C, and "0 1 2 3 4 5 6 7 8 9" gives ten digits.
            m_charsFilter = param.Split(' ');
            RefreshStocks();
        }
    }
}
