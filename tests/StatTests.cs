/*
 * Each test creates products under fresh random names and records tickets through Vendre or stock
 * movements through MvtStock.Post. It then opens a statistics view through Grille and reads back
 * the visible cell values. Rows are picked by designation or family name, so rows left by other
 * tests in the shared database do not disturb the checks. Expected figures follow from the prices
 * and quantities given: for example, two units sold at 50 give 100 in sales.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BraroLor.Views;
using VelvaTor.Code;
using Xunit;

namespace Fennorio.Tests
{
    /// <summary>
    /// Each statistics view opened as FrmStatistiques opens it, on its default period (today),
    /// with the choice a user would click, showing what was sold, returned or lost today.
    /// </summary>
    [Collection("Database")]
    public class StatTests
    {
        [Fact]
        public void ChiffreAffairesShowsTheSalesPerFamilyAndPerProduct()
        {
            Produit produit = NouveauProduit(30m);
            Vendre(Ligne(produit, 50m, 2m));

            // The family row is matched by the name Famille rebuilds. The product costs 30 and
            // sells 2 × 50, so both groupings show 100.
            object[] ligne = Grille(new ViewStatChiffreAffaires(), "radioParFamilles").Single(l => (string)l[0] == Famille(produit));
            Assert.Equal(100m, ligne[1]);
            ligne = Grille(new ViewStatChiffreAffaires(), "radioParProduits").Single(l => (string)l[0] == produit.Designation);
            Assert.Equal(100m, ligne[1]);
        }

        [Fact]
        public void TopVentesKeepsOnlyTheFirstN()
        {
            Produit petit = NouveauProduit(1m), grand = NouveauProduit(1m);
            // Both products cost 1. The 900000 sale ranks grand first.
            Vendre(Ligne(petit, 10m, 1m), Ligne(grand, 900000m, 1m));

            ViewStatTopVentes view = new ViewStatTopVentes();
            view.Show();
            ((Syncfusion.Windows.Forms.Tools.IntegerTextBox)view.Controls.Find("txtTopN", true)[0]).IntegerValue = 1;
            object[] ligne = Grille(view, "radioParProduits").Single();
            // The expected row is designation, quantity 1 and amount 900000.
            Assert.Equal(new object[] { grand.Designation, 1, 900000m }, ligne);
        }

        [Fact]
        public void RotationsCountTheTicketLines()
        {
            Produit produit = NouveauProduit(1m);
            Vendre(Ligne(produit, 10m, 1m));
            Vendre(Ligne(produit, 10m, 3m));

            // Quantities 1 and 3 give 2, not 4, because the view counts ticket lines, not units.
            Assert.Equal(2, Grille(new ViewStatRotationsProduits()).Single(l => (string)l[0] == produit.Designation)[1]);
        }

        [Fact]
        public void PeremptionListsTheLotsNearExpiry()
        {
            // Stocked and perishable, so the stock movement below can carry a lot and expiry
            // dates.
            Produit produit = NouveauProduit(2m, true, true);
            // The lot expires in three days and its near-expiry date was yesterday. These dates
            // place it in the near-expiry choice on today's default period.
            MvtStock.Post(new MvtStock
            {
                IdProduit = produit.Id, IdDepot = Depot.GetPrincipal().Id, QteMvt = 5m, Cump = 2m, DateMvt = DateTime.Now,
                NoLot = "L-" + produit.Id, LotInitial = true, DatePeremption = DateTime.Today.AddDays(3), ProchePeremption = DateTime.Today.AddDays(-1),
            });

            object[] ligne = Grille(new ViewStatPeremption(), "radioProchePeremption").Single(l => (string)l[0] == produit.Designation);
            Assert.Equal("L-" + produit.Id, ligne[1]);
            // Visible column 3 holds the lot's quantity of 5; column 2 is not checked.
            Assert.Equal(5m, ligne[3]);
        }

        [Fact]
        public void ProduitsNonVendusLeavesOutWhatSold()
        {
            Produit vendu = NouveauProduit(1m), invendu = NouveauProduit(1m);
            Vendre(Ligne(vendu, 10m, 1m));

            List<object> produits = Grille(new ViewStatProduitsNonVendus()).Select(l => l[0]).ToList();
            Assert.Contains(invendu.Designation, produits);
            Assert.DoesNotContain(vendu.Designation, produits);
        }

        [Fact]
        public void RemisesParPeriodeAddTheDiscount()
        {
            // This view gives one totals row, so it is read before and after the sale. Column 0 is
            // a count, and column 1 is an amount.
            object[] avant = Grille(new ViewStatRemises()).Single();
            TicketLigne remise = Ligne(NouveauProduit(1m), 50m, 1m);
            remise.TypeRemise = 1;
            remise.MontantRemise = 5m;
            Vendre(remise);

            object[] apres = Grille(new ViewStatRemises()).Single();
            Assert.Equal((int)avant[0] + 1, apres[0]);
            // The line with TypeRemise 1 and MontantRemise 5 raises the count by one and the
            // amount by 5.
            Assert.Equal((decimal)avant[1] + 5m, apres[1]);
        }

        [Fact]
        public void RetoursParProduitsShowTheReturn()
        {
            Produit produit = NouveauProduit(1m);
            // Sold with quantity −1 and flagged Retour. The expected row shows quantity 1 and
            // amount 20, a positive figure.
            TicketLigne retour = Ligne(produit, 20m, -1m);
            retour.Retour = true;
            Vendre(retour);

            object[] ligne = Grille(new ViewStatRetours(), "radioParProduits").Single(l => (string)l[0] == produit.Designation);
            Assert.Equal(new object[] { produit.Designation, 1, 20m }, ligne);
        }

        [Fact]
        public void MargesParProduitsTakeOffThePurchaseCost()
        {
            Produit produit = NouveauProduit(30m);
            Vendre(Ligne(produit, 50m, 2m));

            // Margin is 2 × (50 − 30) = 40, using the purchase price that Ligne copies into
            // PrixAchatUHT.
            Assert.Equal(40m, Grille(new ViewStatMarges(), "radioParProduits").Single(l => (string)l[0] == produit.Designation)[1]);
        }

        [Fact]
        public void PertesParProduitsValueTheLossAtCump()
        {
            Produit produit = NouveauProduit(4m, true);
            MvtStock.Post(new MvtStock { IdProduit = produit.Id, IdDepot = Depot.GetPrincipal().Id, QteMvt = 5m, Cump = 4m, DateMvt = DateTime.Now });
            // Five units come in and three are lost as "Casse", both at a CUMP of 4. The loss row
            // therefore reads quantity 3 and value 3 × 4 = 12.
            MvtStock.Post(new MvtStock { IdProduit = produit.Id, IdDepot = Depot.GetPrincipal().Id, QteMvt = -3m, Cump = 4m, DateMvt = DateTime.Now, Perte = true, Motif = "Casse" });

            object[] ligne = Grille(new ViewStatPertes(), "radioParProduits").Single(l => (string)l[0] == produit.Designation);
            Assert.Equal(new object[] { produit.Designation, 3m, 12m }, ligne);
        }

        /// <summary>
        /// Shows the view (its Load runs the query), clicks the choice and Apply as a user would,
        /// and returns the grid's cell values row by row.
        /// </summary>
        internal static List<object[]> Grille(Form view, string choix = null)
        {
            // Showing the form runs its Load, which queries the default period.
            view.Show();
            // With no choice given, the grid keeps what Load produced, and Apply is not clicked.
            if (choix != null)
            {
                ((RadioButton)view.Controls.Find(choix, true)[0]).Checked = true;
                ((Button)view.Controls.Find("btnAppliquer", true)[0]).PerformClick();
            }
            DataGridView grille = (DataGridView)view.Controls.Find("dataGridView1", true)[0];
            // Hidden columns are skipped, so the indexes used in the tests count visible columns
            // only. Values stay boxed as the grid holds them, such as decimal or int.
            List<object[]> lignes = grille.Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells.Cast<DataGridViewCell>().Where(c => c.OwningColumn.Visible).Select(c => c.Value).ToArray()).ToList();
            // Closed after reading, so each call leaves no view open.
            view.Close();
            return lignes;
        }

        internal static Produit NouveauProduit(decimal prixAchat, bool stocke = false, bool perissable = false)
        {
            // Eight hex characters of a new Guid keep names distinct across runs. The department
            // and family reuse the name with a D or F prefix, which lets Famille rebuild the
            // family name.
            string nom = "P" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Departement departement = new Departement { Designation = "D" + nom };
            Departement.Post(departement);
            FamilleProduit famille = new FamilleProduit { Designation = "F" + nom, IdDepartement = departement.Id };
            FamilleProduit.Post(famille);
            // CUMP is set equal to the purchase price, and the sale price is twice that: a cost of
            // 30 gives 60.
            Produit produit = new Produit { Designation = nom, IdFamille = famille.Id, PrixAchatHt = prixAchat, Cump = prixAchat, PrixVenteHt = prixAchat * 2m, GererStock = stocke, Perissable = perissable };
            Produit.Post(produit);
            return produit;
        }

        static string Famille(Produit produit)
        {
            return "F" + produit.Designation;
        }

        internal static TicketLigne Ligne(Produit produit, decimal prix, decimal qte)
        {
            // The three price fields all take the given price, and the purchase cost comes from
            // the product, so margins reflect the product's PrixAchatHt.
            return new TicketLigne
            {
                IdProduit = produit.Id, Produit = produit.Designation, PrixAchatUHT = produit.PrixAchatHt,
                PrixUHT = prix, PrixUApplique = prix, PrixUAppliqueTTC = prix, Qte = qte,
            };
        }

        internal static void Vendre(params TicketLigne[] lignes)
        {
            // The ticket is stored closed and settled, with NetHT, TotalTTC and NetAPayer summed
            // from its lines. Post saves the header together with those lines.
            TicketEntete ticket = new TicketEntete
            {
                Ferme = true, Regle = true, NetHT = lignes.Sum(l => l.NetHT), TotalTTC = lignes.Sum(l => l.TotalTTC), NetAPayer = lignes.Sum(l => l.TotalTTC),
            };
            TicketEntete.Post(ticket, lignes.ToList());
        }
    }
}
