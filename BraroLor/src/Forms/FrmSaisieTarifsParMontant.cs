/*
 * Applies a fixed amount up or down to the stored selling prices of products, either for every
 * product or for one chosen family. The family picker keeps the selected family object in
 * txtFamille.Tag, and ModifierPrix reads it to load the product list. For each product,
 * SetProduitNouveauTarif shifts every price, rounds it through ArrondiMontant using the two radio
 * groups, floors it at zero and records an old-to-new message. The changes are then saved in one
 * MassPut call unless "Simuler seulement" is checked, and the result lists are shown in the error
 * and information grids.
 */
using BraroLor.Code;
using BraroLor.Selecteurs;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BraroLor.Forms
{
    public partial class FrmSaisieTarifsParMontant : FormBase
    {
        public FrmSaisieTarifsParMontant()
        {
            InitializeComponent();
            // Loading the VAT list waits for Load, so the form is fully built before tvaBS gets
            // its data.
            this.Load += FrmSaisieTarifsParMontant_Load;
        }

        void FrmSaisieTarifsParMontant_Load(object sender, EventArgs e)
        {
            RefreshTVAs();
        }

        void RefreshTVAs()
        {
            try
            {
                // tvaBS is the data source of comboTvas (shows Intitule, value Id), so replacing
                // its DataSource refills the combo.
                tvaBS.DataSource = VelvaTor.Code.Tva.GetAll();
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnRetour_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnClearFamille_Click(object sender, EventArgs e)
        {
            try
            {
                this.txtFamille.Text = "";
                // A null Tag is what makes ModifierPrix work on all products instead of one
                // family.
                this.txtFamille.Tag = null;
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
                SelecteurFamille selectFam = new SelecteurFamille(null);
                // The Tag and the text change only when the selector returns OK with a family, so
                // cancelling keeps the previous choice.
                if (selectFam.ShowDialog(this) == DialogResult.OK && selectFam.SelectedFamille != null)
                {
                    this.txtFamille.Tag = selectFam.SelectedFamille;
                    this.txtFamille.Text = selectFam.SelectedFamille.Designation;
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
                // comboTvas starts disabled, so a VAT can only be picked while forcing is on.
                this.comboTvas.Enabled = checkForcerTVA.Checked;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
        /// <summary>
        /// If no radio in a group is checked, the default values set just below are used.
        /// </summary>
        private decimal ArrondiMontant(decimal montant)
        {
            VelvaTor.Code.Produit.MethodeArrondi typeArrondiCalc = VelvaTor.Code.Produit.MethodeArrondi.Classique;
            VelvaTor.Code.Produit.ArrondiMontant typeArrondiDecimal = VelvaTor.Code.Produit.ArrondiMontant.Zero_petit_Zero;

            //arrondis au calcul
            if (this.radioArrondiComptable.Checked)
                typeArrondiCalc = VelvaTor.Code.Produit.MethodeArrondi.Classique;
            else if (this.radioArrondiInf.Checked)
                typeArrondiCalc = VelvaTor.Code.Produit.MethodeArrondi.Inferieur;
            else if (this.radioArrondiSup.Checked)
                typeArrondiCalc = VelvaTor.Code.Produit.MethodeArrondi.Superieur;
            else if (this.radioArrondiUnit1.Checked)
                typeArrondiCalc = VelvaTor.Code.Produit.MethodeArrondi.ArrondiUnitaire;
            else if (this.radioArrondiUnit5.Checked)
                typeArrondiCalc = VelvaTor.Code.Produit.MethodeArrondi.ArrondiParCinq;

            //arrondis de la decimale
            //arrondis  a quel decimal
            if (this.radioArrondi0_01.Checked)
                typeArrondiDecimal = VelvaTor.Code.Produit.ArrondiMontant.Zero_petit_Zero;
            else if (this.radioArrondi0_05.Checked)
                typeArrondiDecimal = VelvaTor.Code.Produit.ArrondiMontant.Zero_petit_Cinq;
            else if (this.radioArrondi0_10.Checked)
                typeArrondiDecimal = VelvaTor.Code.Produit.ArrondiMontant.Zero_petit_Dix;
            else if (this.radioArrondi0_50.Checked)
                typeArrondiDecimal = VelvaTor.Code.Produit.ArrondiMontant.Cinquante_centimes;
            else if (this.radioArrondi1.Checked)
                typeArrondiDecimal = VelvaTor.Code.Produit.ArrondiMontant.Entier;

            // The calculation method and the decimal step are passed together to the shared
            // Produit.Arrondi, which does the actual rounding.
            return VelvaTor.Code.Produit.Arrondi(montant, typeArrondiCalc, typeArrondiDecimal);
        }
        private void SetProduitNouveauTarif(VelvaTor.Code.Produit prod, decimal delta, List<OutputMessage> messages)
        {
            decimal newPrix = 0;
            // The product name is filled in once; each price then fills in its own copy of the
            // remaining placeholders.
            string msgTemplate = "Produit '{produit}' {designation_tarif}: {ancien_tarif} >> {nouveau_tarif}";
            msgTemplate = msgTemplate.Replace("{produit}", prod.Designation);
            OutputMessage msg = null;
            //TVA
            if (checkForcerTVA.Checked)
            {
                // The chosen VAT replaces both the VAT id and the rate on the product, before any
                // price is touched.
                VelvaTor.Code.Tva tva = (VelvaTor.Code.Tva)comboTvas.SelectedItem;
                prod.IdTvaVente = tva.Id;
                prod.TauxTvaVente = tva.Taux;
            }
            //tarifs déclinaisons
            foreach (VelvaTor.Code.DeclinaisonsTarifs dec in prod.TarifsDeclinaisons)
            {
                // The delta is added before rounding, and any negative result becomes 0. For
                // example, with 100.00 and a reduction of 150, the sum is -50, so the new price is
                // 0.
                newPrix = Math.Max(0M, ArrondiMontant(dec.PrixVenteTTC + delta));
                msg = new OutputMessage(msgTemplate.
                    Replace("{designation_tarif}", "Tarif: " + dec.DeclinaisonTaille + " " + dec.DeclinaisonCouleur).
                    Replace("{ancien_tarif}", string.Format("{0:c}", dec.PrixVenteTTC)).
                    Replace("{nouveau_tarif}", string.Format("{0:c}", newPrix)));
                // The message is built before the assignment below, so it still shows the old
                // price.
                messages.Add(msg);
                dec.PrixVenteTTC = newPrix;
            }

            //tarfis unité de stock
            foreach (VelvaTor.Code.ProduitTarifsUnitesStock us in prod.TarifsUnitesStocks)
            {
                newPrix = Math.Max(0M, ArrondiMontant(us.PrixVenteUTTC + delta));
                msg = new OutputMessage(msgTemplate.
                    Replace("{designation_tarif}", us.UniteStock).
                    Replace("{ancien_tarif}", string.Format("{0:c}", us.PrixVenteUTTC)).
                    Replace("{nouveau_tarif}", string.Format("{0:c}", newPrix)));
                messages.Add(msg);
                us.PrixVenteUTTC = newPrix;
            }
            //tarif normal non déclinaison
            newPrix = Math.Max(0M, ArrondiMontant(prod.PrixVenteTtc + delta));
            msg = new OutputMessage(msgTemplate.
                Replace("{designation_tarif}", "Tarif principal").
                Replace("{ancien_tarif}", string.Format("{0:c}", prod.PrixVenteTtc)).
                Replace("{nouveau_tarif}", string.Format("{0:c}", newPrix)));
            prod.PrixVenteTtc = newPrix;

            if (msg != null)
                messages.Add(msg);
        }

        /// <summary>
        /// augmenter sets the sign of the change. simuler stops the save, but the in-memory product
        /// objects are still changed.
        /// </summary>
        void ModifierPrix(bool augmenter, bool simuler)
        {
            List<VelvaTor.Code.Produit> prodList = null;
            // A family chosen through btnBrowseFamille_Click limits the query to that family's Id.
            if (this.txtFamille.Tag == null)
                prodList = VelvaTor.Code.Produit.GetAll();
            else
                prodList = VelvaTor.Code.Produit.GetByFamille(((VelvaTor.Code.FamilleProduit)this.txtFamille.Tag).Id);

            // On a null list the method returns early and the grids keep their previous contents.
            if (prodList == null)
                return;

            List<OutputMessage> errors = new List<OutputMessage>();
            List<OutputMessage> messages = new List<OutputMessage>();

            foreach (VelvaTor.Code.Produit prod in prodList)
            {
                // Products whose price is entered at sale are skipped and reported as errors, so
                // their prices stay unchanged.
                if (prod.DemanderPrix)
                {
                    errors.Add(new OutputMessage("Le prix de vente de l'article '" + prod.Designation + "' n'a pas été modifié. Ce dernier est en mode saisie à la vente."));
                    continue;
                }

                // The amount is used as typed, with a sign. For example, 25 with btnReduirePrix
                // gives -25 on each price.
                decimal tauxModif = (augmenter ? 1.0M : -1.0M) * txtMontTarifPrincipal.DecimalValue;

                //traitements tarifs
                SetProduitNouveauTarif(prod, tauxModif, messages);
                // A separator line after each product splits the information grid into one block
                // per product.
                messages.Add(new OutputMessage("-------------------------------------"));
            }
            try
            {
                // All products are saved in a single MassPut call, and only when not simulating.
                if (!simuler)
                    VelvaTor.Code.Produit.MassPut(prodList);
            }
            catch (Exception ex)
            {
                // A save failure becomes an error row instead of reaching the click handler. The
                // messages grid is still filled either way.
                errors.Add(new OutputMessage(ex.Message));
            }
            // The grids are bound straight to these new lists, which replaces the designer's
            // binding to outputMessageBindingSource.
            this.dgvErrors.DataSource = errors;
            this.dgvMessages.DataSource = messages;
        }
        private void btnAugmenterPrix_Click(object sender, EventArgs e)
        {
            try
            {
                // The "Simuler seulement" checkbox, checked by default, is read when the button is
                // clicked.
                ModifierPrix(true, checkSimuler.Checked);
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }

        private void btnReduirePrix_Click(object sender, EventArgs e)
        {
            try
            {
                ModifierPrix(false, checkSimuler.Checked);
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
                FrmInputNumber frmNum = new FrmInputNumber("Saisir la différence du tarif principal", false);
                // Only an OK result copies the number into the amount box, and the value is cast
                // to decimal first.
                if (frmNum.ShowDialog(this) == DialogResult.OK)
                    this.txtMontTarifPrincipal.DecimalValue = (decimal)frmNum.Value;
            }
            catch (Exception ex)
            {
                MainForm.Instance.HandleException("Erreur de contrôle", ex);
            }
        }
    }
}
