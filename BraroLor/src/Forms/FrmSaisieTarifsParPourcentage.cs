/*
 * Raises or lowers product sale prices by one percentage, for every product or only for one chosen
 * family, and lists the result. Either price button calls ModifierPrix with a direction and the
 * "simulate" flag. ModifierPrix loads the products and turns the percentage into a multiplier.
 * SetProduitNouveauTarif applies that multiplier to each price of a product, rounded through
 * ArrondiMontant with the form's two rounding groups, and logs old and new values. The changes are
 * then saved in bulk unless simulating. The selected family travels through txtFamille.Tag, which
 * holds the FamilleProduit object or null for all products.
 */
using VelvaTor.Code;
using BraroLor.Code;
using BraroLor.Selecteurs;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BraroLor.Forms
{
    public partial class FrmSaisieTarifsParPourcentage : FormBase
    {
        /// <summary>
        /// The Load handler is attached here, so the VAT list is loaded once, when the form is
        /// first shown.
        /// </summary>
        public FrmSaisieTarifsParPourcentage()
        {
            this.InitializeComponent();
            this.Load += FrmSaisieTarifsParPourcentage_Load;
        }

        private void FrmSaisieTarifsParPourcentage_Load(object sender, EventArgs e)
        {
            this.RefreshTVAs();
        }

        /// <summary>
        /// Fills tvaBS, which feeds comboTVA (shows Intitule, value Id). On failure the main form's
        /// handler reports it and the combo stays empty.
        /// </summary>
        private void RefreshTVAs()
        {
            try
            {
                tvaBS.DataSource = Tva.GetAll();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// btnRetour is also the form's CancelButton, so Escape ends up here too.
        /// </summary>
        private void btnRetour_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Reads both rounding radio groups on every call and passes the chosen method and unit to
        /// Produit.Arrondi. In each group the first checked button in the order tested wins; if
        /// none is checked, the initial values above are used.
        /// </summary>
        private decimal ArrondiMontant(decimal montant)
        {
            //  Détermine la méthode de l'arrondissement //
            VelvaTor.Code.Produit.MethodeArrondi methodeArrondi = Produit.MethodeArrondi.mArrondiComptable;
            if (this.radioArrondiComptable.Checked)
            { methodeArrondi = Produit.MethodeArrondi.mArrondiComptable; }
            else if (this.radioArrondiInf.Checked)
            { methodeArrondi = Produit.MethodeArrondi.mArrondiInferieur; }
            else if (this.radioArrondiSup.Checked)
            { methodeArrondi = Produit.MethodeArrondi.mArrondiSuperieur; }
            else if (this.radioArrondiUnit1.Checked)
            { methodeArrondi = Produit.MethodeArrondi.mUnitaire; }
            else if (this.radioArrondiUnit5.Checked)
            { methodeArrondi = Produit.MethodeArrondi.mUnitaire5; }

            //  Détermine l'unité à arrondir //
            VelvaTor.Code.Produit.ArrondiMontant arrondiMontant = VelvaTor.Code.Produit.ArrondiMontant.mCinq;
            if (this.radioArrondi0_01.Checked)
            { arrondiMontant = Produit.ArrondiMontant.mCinq; }
            else if (this.radioArrondi0_05.Checked)
            { arrondiMontant = Produit.ArrondiMontant.mDecime; }
            else if (this.radioArrondi0_10.Checked)
            { arrondiMontant = Produit.ArrondiMontant.mPlusProche; }
            else if (this.radioArrondi0_50.Checked)
            { arrondiMontant = Produit.ArrondiMontant.mUnEnPlus; }
            else if (this.radioArrondi1.Checked)
            { arrondiMontant = Produit.ArrondiMontant.mUnEntier; }

            return VelvaTor.Code.Produit.Arrondi(montant, methodeArrondi, arrondiMontant);
        }

        /// <summary>
        /// Multiplies every price of prod by coef, rounds it and writes it back, adding one line
        /// per price to messages. The prices covered are its variant prices, its stock-unit prices
        /// and finally its main price. Each line is built from the template before the new price is
        /// stored, so it shows the old price and then the new one, both formatted as currency.
        /// </summary>
        private void SetProduitNouveauTarif(
            Produit prod, 
            decimal coef, 
            List<OutputMessage> messages)
        {
            decimal nouveauPrix = 0.0M;
            string messageErreur = "Produit '{produit}' {designation_tarif}: {ancien_tarif} >> {nouveau_tarif}";
            messageErreur = messageErreur.Replace("{produit}", prod.Designation);
            OutputMessage message = null;

            // With forcing on, the sale VAT id and rate are replaced by the combo selection before
            // any price changes. The TTC amounts themselves are not recomputed for the new rate.
            if (checkForcerTVA.Checked)
            {
                Tva selTva = (Tva)comboTVA.SelectedItem;
                prod.IdTvaVente = selTva.Id;
                prod.TauxTvaVente = selTva.Taux;
            }

            foreach (DeclinaisonsTarifs dt in prod.TarifsDeclinaisons)
            {
                // Rounding happens per price after multiplying, e.g. 12.50 × 1.10 = 13.75, then
                // ArrondiMontant adjusts it.
                nouveauPrix = ArrondiMontant(dt.PrixVenteTTC * coef);
                message = new OutputMessage(messageErreur
                    .Replace("{designation_tarif}", "Tarif: " + dt.DeclinaisonTaille + " " + dt.DeclinaisonCouleur)
                    .Replace("{ancien_tarif}", string.Format("{0:c}", dt.PrixVenteTTC))
                    .Replace("{nouveau_tarif}", string.Format("{0:c}", nouveauPrix)));

                messages.Add(message);
                dt.PrixVenteTTC = nouveauPrix;
            }

            foreach(ProduitTarifsUnitesStock tareUnitaireStock in prod.TarifsUnitesStocks)
            {
                nouveauPrix = ArrondiMontant(tareUnitaireStock.PrixVenteUTTC * coef);
                message = new OutputMessage(messageErreur
                    .Replace("{designation_tarif}", tareUnitaireStock.UniteStock)
                    .Replace("{ancien_tarif}", string.Format("{0:c}", tareUnitaireStock.PrixVenteUTTC))
                    .Replace("{nouveau_tarif}", string.Format("{0:c}", nouveauPrix)));

                messages.Add(message);
                tareUnitaireStock.PrixVenteUTTC = nouveauPrix;
            }

            // The main price is handled after the variants and stock units, so its line comes last
            // in the product's block.
            nouveauPrix = ArrondiMontant(prod.PrixVenteTtc * coef);
            message = new OutputMessage(messageErreur
                    .Replace("{designation_tarif}", "Tarif principal")
                    .Replace("{ancien_tarif}", string.Format("{0:c}", prod.PrixVenteTtc))
                    .Replace("{nouveau_tarif}", string.Format("{0:c}", nouveauPrix)));
            prod.PrixVenteTtc = nouveauPrix;
            if(message != null)
            {
                messages.Add(message);
            }
        }


        /// <summary>
        /// augmenter picks the sign applied to the percentage; simuler only decides whether the
        /// results are saved. When the product lookup returns null, the method returns without
        /// touching either grid.
        /// </summary>
        private void ModifierPrix(bool augmenter, bool simuler)
        {
            List<Produit> lstProduits = null;
            //  Bloc => initialise les produits à modifier //
            if (txtFamille.Tag == null)
            {
                lstProduits = Produit.GetAll();
            }
            else
            {
                lstProduits = Produit.GetByFamille(((FamilleProduit)txtFamille.Tag).Id);
            }

            if (lstProduits == null) { return; }

            List<OutputMessage> lstErrors = new List<OutputMessage>();
            List<OutputMessage> lstMessages = new List<OutputMessage>();

            foreach (Produit prod in lstProduits)
            {
                // Products priced at the moment of sale are skipped and reported in the error
                // list, with their prices untouched.
                if (prod.DemanderPrix)
                {
                    lstErrors.Add(new OutputMessage(
                        "Le prix de vente de l'article '" + prod.Designation +
                        "' n'a pas été modifié. Ce dernier est en mode saisie à la vente."));
                    continue;
                }

                // The percentage becomes a multiplier, e.g. 10 % up gives 1.10 and 10 % down gives
                // 0.90, so a price of 12.50 becomes 13.75 or 11.25 before rounding; a fall of more
                // than 100 % stops at 0. It is recomputed for every product but only depends on the form.
                decimal nouveauCoef = Math.Max(0M, 1.0M + (augmenter ? 1.0M : -1.0M) * this.txtPcntTarifPrincipal.DecimalValue / 100);
                SetProduitNouveauTarif(prod, nouveauCoef, lstMessages);
                // A separator closes each processed product's block of lines in the information
                // grid.
                lstMessages.Add(new OutputMessage("-------------------------------------"));
            }

            //  Bloc => sauvegarde les nouveaux tarifs en base //
            try
            {
                // The products are modified in memory in both modes; only the bulk save is skipped
                // when simulating. A save failure is added to the error list rather than rethrown,
                // so the computed lines are still displayed.
                if (!simuler)
                {
                    Produit.MassPut(lstProduits);
                }
            }
            catch (Exception e)
            {
                lstErrors.Add(new OutputMessage(e.Message));
            }

            // Both grids show the Message property of their own list, replacing the shared binding
            // source set at design time.
            this.dgvErrors.DataSource = lstErrors;
            this.dgvMessages.DataSource = lstMessages;
        }

        /// <summary>
        /// Wired to btnAugmenterPrix and applies the increase; the simulate box starts checked, so
        /// nothing is saved until it is cleared.
        /// </summary>
        private void btnAppliquer_Click(object sender, EventArgs e)
        {
            try
            {
                this.ModifierPrix(true, this.checkSimuler.Checked);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        /// <summary>
        /// Same path as the increase, with the percentage subtracted.
        /// </summary>
        private void btnReduirePrix_Click(object sender, EventArgs e)
        {
            try
            {
                this.ModifierPrix(false, this.checkSimuler.Checked);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnClearFamille_Click(object sender, EventArgs e)
        {
            try
            {
                // A null Tag makes ModifierPrix take all products again.
                this.txtFamille.Tag = null;
                this.txtFamille.Text = "";
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnBrowseFamille_Click(object sender, EventArgs e)
        {
            try
            {
                SelecteurFamille selecteur = new SelecteurFamille(null);
                // A cancelled dialog or a null selection leaves the previous family in place.
                if(selecteur.ShowDialog(this) == DialogResult.OK && selecteur.SelectedFamille != null)
                {
                    txtFamille.Tag = selecteur.SelectedFamille;
                    txtFamille.Text = selecteur.SelectedFamille.Designation;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnInputPcntTarifPrincipal_Click(object sender, EventArgs e)
        {
            try
            {
                FrmInputNumber input = new FrmInputNumber(
                    "Saisie du pourcentage de modification du tarif princial",
                    false);
                if (input.ShowDialog(this) == DialogResult.OK)
                {
                    // The value is taken as entered, with no sign check here. A negative
                    // percentage therefore reverses the button's direction, e.g. −10 on "increase"
                    // gives a multiplier of 0.90.
                    this.txtPcntTarifPrincipal.DecimalValue = (decimal)input.Value;
                }
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void checkForcerTVA_CheckStateChanged(object sender, EventArgs e)
        {
            try
            {
                // The combo is usable only while forcing is on, which matches the condition
                // SetProduitNouveauTarif checks before reading its selection.
                this.comboTVA.Enabled = this.checkForcerTVA.Checked;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
}
