/*
 * Gathers a purchase as header fields plus one or more LigneAchat rows shown in the grid through
 * ligneAchatBindingSource over m_lignes. The supplier and depot boxes hold the picked record's id
 * in Tag and its name in Text. The constructor fills the form from a stored line when editing, or
 * with the current time and the main depot for a new purchase. Lines come from the product
 * selector, and quantity and price can be typed on screen. On save, the header is copied onto each
 * line, and then either the single line is updated with Put or all lines are sent together with
 * MassPost.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BraroLor.Forms;
using BraroLor.Selecteurs;
using VelvaTor.Code;

namespace BraroLor.Views
{
    /// <summary>
    /// Saisie d'un achat : l'en-tête (date, fournisseur, dépôt, facture) s'applique à chaque ligne.
    /// Avec un id, la ligne d'achat existante est modifiée.
    /// </summary>
    public partial class ViewAchat : FormBase
    {
        /// <summary>
        /// Above zero it means edit mode and makes the save call Put instead of MassPost.
        /// </summary>
        private int m_id;
        /// <summary>
        /// In edit mode this list holds exactly the stored line, so m_lignes[0] at save is that
        /// line.
        /// </summary>
        private BindingList<LigneAchat> m_lignes = new BindingList<LigneAchat>();

        public ViewAchat(int id)
        {
            InitializeComponent();
            m_id = id;
            colQte.DefaultCellStyle.Format = InfoSociete.FormatQte;
            // As in FrmMvtStock, the variants are hidden when the commercial version is 0.
            if (VelvaTor.Code.Common.Licence.CommercialVersion == 0)
                colTaille.Visible = colCouleur.Visible = false;

            // An id of zero or less opens an empty new purchase.
            if (id > 0)
            {
                LigneAchat ligne = LigneAchat.GetById(id);
                m_lignes.Add(ligne);
                dtpDateAchat.Value = ligne.DateAchat;
                txtFournisseur.Text = ligne.Fournisseur;
                // Save reads the ids from Tag, not the names from Text, so each pair is set
                // together.
                txtFournisseur.Tag = ligne.IdFournisseur;
                txtDepot.Text = ligne.Depot;
                txtDepot.Tag = ligne.IdDepot;
                txtNoFacture.Text = ligne.NoFacture;
                txtReference.Text = ligne.Reference;
                // One stored line is edited; lines are added only to a new purchase.
                btnAjoutLigne.Visible = false;
                btnSuppLigne.Visible = false;
            }
            else
            {
                dtpDateAchat.Value = DateTime.Now;
                // With no main depot, Tag stays null and save refuses until a depot is picked.
                Depot depot = Depot.GetPrincipal();
                if (depot != null)
                {
                    txtDepot.Text = depot.Designation;
                    txtDepot.Tag = depot.Id;
                }
            }
            // Bound last, once m_lignes already holds the edited line.
            ligneAchatBindingSource.DataSource = m_lignes;
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            // Cancel tells the caller that nothing was saved.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits a cell still being edited into its LigneAchat, so the saved lines
                // include the last typed value.
                dgvLignes.EndEdit();
                // An empty purchase returns without a message, and the form stays open.
                if (m_lignes.Count == 0) return;
                // This exception goes to the catch below like any save error, so the form stays
                // open with its lines intact.
                if (txtDepot.Tag == null) throw new InvalidOperationException("Le dépôt doit être renseigné");

                foreach (LigneAchat ligne in m_lignes)
                {
                    // A date picker without a value falls back to the current time.
                    ligne.DateAchat = dtpDateAchat.Value ?? DateTime.Now;
                    // The supplier is optional, so a box never filled gives a null IdFournisseur.
                    ligne.IdFournisseur = (int?)txtFournisseur.Tag;
                    ligne.IdDepot = (int)txtDepot.Tag;
                    ligne.NoFacture = txtNoFacture.Text;
                    ligne.Reference = txtReference.Text;
                }

                // In edit mode only the one stored line is sent back.
                if (m_id > 0)
                    LigneAchat.Put(m_lignes[0]);
                else
                    // One transaction: an invalid line rejects the whole purchase.
                    LigneAchat.MassPost(m_lignes.ToList());

                // Reached only when saving raised no exception, so OK always means the lines were
                // stored.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // Validation and storage errors both end here without closing the form, so the
                // user can correct and retry.
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnAjoutLigne_Click(object sender, EventArgs e)
        {
            try
            {
                using (SelecteurProduit frm = new SelecteurProduit(null, false, null, true))
                {
                    // Cancelling or picking no product adds no line.
                    if (frm.ShowDialog(this) != DialogResult.OK || frm.SelectedProduit == null) return;

                    Produit p = frm.SelectedProduit;
                    // A new line starts at quantity 1 and the product's purchase price; a product
                    // with no purchase VAT rate gets 0, not null.
                    LigneAchat ligne = new LigneAchat()
                    {
                        IdProduit = p.Id,
                        Produit = p.Designation,
                        IdFamille = p.IdFamille,
                        Famille = p.Famille,
                        IdUniteStockage = p.IdUniteStockageAchat,
                        UniteStockage = p.UniteStockageAchat,
                        PuHT = p.PrixAchatHt,
                        PcntTVA = p.TauxTvaAchat ?? 0.0M,
                        Qte = 1.0M
                    };
                    // Only a product with variants takes a size and a colour, picked as in FrmMvtStock.
                    if (p.GererDeclinaisons)
                    {
                        DeclinaisonValeur taille = ChoisirValeur(p.IdDeclinaisonTaille.Value);
                        DeclinaisonValeur couleur = ChoisirValeur(p.IdDeclinaisonCouleur.Value);
                        // Each selector can be cancelled on its own, leaving that size or colour
                        // null on the line.
                        ligne.IdTaille = taille?.Id;
                        ligne.Taille = taille?.Valeur;
                        ligne.IdCouleur = couleur?.Id;
                        ligne.Couleur = couleur?.Valeur;
                    }
                    // Adding through the binding source also adds to m_lignes and shows the row.
                    // Moving Position to the new last row makes it the current line for the
                    // quantity and price buttons.
                    ligneAchatBindingSource.Add(ligne);
                    ligneAchatBindingSource.Position = ligneAchatBindingSource.Count - 1;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// The value of that variant picked in its selector, or null when none is picked.
        /// </summary>
        private DeclinaisonValeur ChoisirValeur(int idDeclinaison)
        {
            using (SelecteurValeursDeclinaisons selecteur = new SelecteurValeursDeclinaisons(idDeclinaison))
            {
                // Any result other than OK gives null, even if a value was highlighted.
                return selecteur.ShowDialog(this) == DialogResult.OK ? selecteur.SelectedValeur : null;
            }
        }

        private void dgvLignes_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Header cells have row index -1 and are skipped, as are edits to any column other
                // than the expiry date.
                if (e.RowIndex < 0 || e.ColumnIndex != colDatePeremption.Index) return;
                // The bound item is the LigneAchat held in m_lignes, so setting it changes the
                // line that will be saved.
                LigneAchat ligne = (LigneAchat)dgvLignes.Rows[e.RowIndex].DataBoundItem;
                // The product is read again for its near-expiry day count. For example, with 10
                // days, an expiry on day 30 gives a near-expiry date of day 20. Clearing the
                // expiry leaves the earlier near-expiry value in place.
                Produit p = Produit.GetById(ligne.IdProduit);
                // As in FrmMvtStock, the near-expiry date is the expiry date less the product's
                // near-expiry days; a product without them has it typed in its own column.
                if (ligne.DatePeremption != null && p.NbJoursProchePeremp > 0)
                    ligne.ProchePeremption = ligne.DatePeremption.Value.AddDays(-p.NbJoursProchePeremp);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnSuppLigne_Click(object sender, EventArgs e)
        {
            // With an empty grid there is no current line, and nothing happens. Removing goes
            // through to m_lignes.
            if (ligneAchatBindingSource.Current != null)
                ligneAchatBindingSource.RemoveCurrent();
        }

        private void btnInputQte_Click(object sender, EventArgs e)
        {
            try
            {
                // The line of the selected grid row, or null when the list is empty.
                LigneAchat ligne = (LigneAchat)ligneAchatBindingSource.Current;
                if (ligne == null) return;

                using (FrmInputNumber frm = new FrmInputNumber("Saisir la quantité achetée", false))
                {
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        ligne.Qte = (decimal)frm.Value;
                        // The value was set on the object rather than through the grid, so the
                        // grid is told to re-read the current line.
                        ligneAchatBindingSource.ResetCurrentItem();
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputPrix_Click(object sender, EventArgs e)
        {
            try
            {
                LigneAchat ligne = (LigneAchat)ligneAchatBindingSource.Current;
                if (ligne == null) return;

                using (FrmInputNumber frm = new FrmInputNumber("Saisir le prix d'achat unitaire HT", false))
                {
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        ligne.PuHT = (decimal)frm.Value;
                        // Refreshes the grid row for the same reason as the quantity entry.
                        ligneAchatBindingSource.ResetCurrentItem();
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnBrowseFournisseur_Click(object sender, EventArgs e)
        {
            try
            {
                using (SelecteurFournisseur frm = new SelecteurFournisseur())
                {
                    if (frm.ShowDialog(this) == DialogResult.OK && frm.SelectedFournisseur != null)
                    {
                        // Replaces any earlier supplier. Cancelling keeps the previous id and
                        // name.
                        txtFournisseur.Tag = frm.SelectedFournisseur.Id;
                        txtFournisseur.Text = frm.SelectedFournisseur.RaisonSociale;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnBrowseDepot_Click(object sender, EventArgs e)
        {
            try
            {
                using (SelecteurDepot frm = new SelecteurDepot())
                {
                    if (frm.ShowDialog(this) == DialogResult.OK && frm.SelectedDepot != null)
                    {
                        // Replaces the depot, including the main depot set by the constructor.
                        txtDepot.Tag = frm.SelectedDepot.Id;
                        txtDepot.Text = frm.SelectedDepot.Designation;
                    }
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputNoFacture_Click(object sender, EventArgs e)
        {
            try
            {
                // The keyboard form is given the text box itself. Its dialog result is not
                // checked, and save later reads txtNoFacture.Text.
                using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtNoFacture, "Saisir le N° de facture", false, ""))
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputReference_Click(object sender, EventArgs e)
        {
            try
            {
                // Works like the invoice number entry; the reference is read from
                // txtReference.Text at save.
                using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtReference, "Saisir la référence", false, ""))
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
}
