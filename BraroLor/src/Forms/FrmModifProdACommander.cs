/*
 * Edits one ProduitsACommander line in a touch dialog. The constructor copies the line's fields
 * into the controls. Each "..." button opens a modal input (number pad, virtual keyboard, supplier
 * selector or date picker) that writes only into those controls. Only btnEnregistrer_Click copies
 * the control values back onto m_ligne before closing with OK. Retour closes with Cancel, and
 * because nothing was written yet, the line keeps its values. An exception in any input dialog
 * goes to MainForm.Instance.HandleException, and this form stays open.
 */
using System;
using System.Windows.Forms;
using BraroLor.Selecteurs;
using VelvaTor.Code;

namespace BraroLor.Forms
{
    /// <summary>
    /// Modification d'une ligne des produits à commander : quantité reçue, prix d'achat, lot et
    /// péremption, et en mode achat le fournisseur. La ligne n'est modifiée qu'à la validation.
    /// </summary>
    public partial class FrmModifProdACommander : FormBase
    {
        /// <summary>
        /// The line given to the constructor; only btnEnregistrer_Click assigns to it.
        /// </summary>
        private ProduitsACommander m_ligne;

        /// <summary>
        /// modeAchat only hides or shows the supplier widgets; the supplier id and name are still
        /// loaded here and written back on save in either mode.
        /// </summary>
        public FrmModifProdACommander(ProduitsACommander ligne, bool modeAchat)
        {
            InitializeComponent();
            m_ligne = ligne;

            txtProduit.Text = ligne.Designation;
            txtQteRecue.DecimalValue = ligne.StockRecu;
            txtPrixAchat.DecimalValue = ligne.PrixAchatHT;
            txtFournisseur.Text = ligne.Fournisseur;
            // Tag holds the supplier id next to the displayed name, so that btnEnregistrer_Click
            // can read it back with an (int?) cast and the selector can replace both together.
            txtFournisseur.Tag = ligne.IdFournisseur;
            txtNoLot.Text = ligne.NoLot;
            dtpDatePeremption.Value = ligne.DatePeremption;

            // Only purchase lines carry a supplier; stock movements have none.
            lblFournisseur.Visible = txtFournisseur.Visible = btnBrowseFournisseur.Visible = modeAchat;
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnEnregistrer_Click(object sender, EventArgs e)
        {
            m_ligne.StockRecu = txtQteRecue.DecimalValue;
            m_ligne.PrixAchatHT = txtPrixAchat.DecimalValue;
            // A null Tag casts to a null int?, so a line that had no supplier keeps none unless
            // one is chosen.
            m_ligne.IdFournisseur = (int?)txtFournisseur.Tag;
            m_ligne.Fournisseur = txtFournisseur.Text;
            // A blank or whitespace-only lot number, such as "  ", is stored as null rather than
            // as the typed text.
            m_ligne.NoLot = string.IsNullOrWhiteSpace(txtNoLot.Text) ? null : txtNoLot.Text;
            // Also sets the near-expiry date from the product's delay.
            m_ligne.DatePeremption = dtpDatePeremption.Value;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnInputQteRecue_Click(object sender, EventArgs e)
        {
            try
            {
                // false puts the pad in decimal mode, so the result arrives in frm.Value as a
                // double and is cast to decimal below.
                using (FrmInputNumber frm = new FrmInputNumber("Saisir la quantité reçue", false))
                {
                    // Any result other than OK leaves the box unchanged.
                    if (frm.ShowDialog(this) == DialogResult.OK)
                        txtQteRecue.DecimalValue = (decimal)frm.Value;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputPrixAchat_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmInputNumber frm = new FrmInputNumber("Saisir le prix d'achat HT", false))
                {
                    if (frm.ShowDialog(this) == DialogResult.OK)
                        txtPrixAchat.DecimalValue = (decimal)frm.Value;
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
                    // Both the id and the name are replaced only on OK with a non-null selection,
                    // which keeps Tag and Text describing the same supplier.
                    if (frm.ShowDialog(this) == DialogResult.OK && frm.SelectedFournisseur != null)
                    {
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

        private void btnInputNoLot_Click(object sender, EventArgs e)
        {
            try
            {
                // The keyboard is handed txtNoLot itself instead of returning a value, so its
                // dialog result is not checked here.
                using (FrmVirtualKeyboard frm = new FrmVirtualKeyboard(txtNoLot, "Saisir le N° de lot", false, ""))
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputDatePeremption_Click(object sender, EventArgs e)
        {
            try
            {
                // DateMode is requested, and only an OK result replaces the picker's value.
                using (FrmInputDateTime frm = new FrmInputDateTime("Saisir la date de péremption", FrmInputDateTime.InputDateTimeMode.DateMode))
                {
                    if (frm.ShowDialog(this) == DialogResult.OK)
                        dtpDatePeremption.Value = frm.SelectedDateTime;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
}
