/*
 * Checks the pickers, whether opened from a screen's button or called from SelectorService. Each
 * test posts the records it needs and shows the screen. It then has Choisir pick the wanted rows
 * while the picker is up, and finally asserts on the text the screen shows, on what was stored, or
 * on what the service returned. A six-character Id shared by the whole run makes the posted names
 * unique and gives the search boxes something to filter on. The constructor installs a
 * fashion-pack trial licence, which one test replaces with the restaurant pack, and Dispose
 * restores the licence that was in place before.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BraroLor.Code.Framework;
using BraroLor.Forms;
using BraroLor.Selecteurs;
using BraroLor.Views;
using VelvaTor.Code;
using Xunit;

namespace Fennorio.Tests
{
    /// <summary>
    /// Each selector opened from a screen (or from the selector service, as the business layer
    /// opens it), a row picked in its grid and OK pressed, then what landed in the screen.
    /// </summary>
    [Collection("Database")]
    public class SelecteurTests : IDisposable
    {
        /// <summary>
        /// Static, so all tests of a run share it; filtering on it keeps only this run's records in
        /// a grid.
        /// </summary>
        static readonly string Id = Guid.NewGuid().ToString("N").Substring(0, 6);
        /// <summary>
        /// Taken when the instance is built, before the constructor body replaces Common.Licence.
        /// </summary>
        readonly LicenceManager.LicenceInfo m_licence = Common.Licence;

        public SelecteurTests()
        {
            // The fashion pack's trial, as FrmActivation's Démo button leaves it: sizes and colours shown.
            Common.Licence = new LicenceManager.LicenceInfo { CommercialVersion = (int)Common.CommercialPackVersion.PackFashionPro, FirstLaunchDate = DateTime.Today };
        }

        public void Dispose()
        {
            Common.Licence = m_licence;
        }

        [Fact]
        public void ClientChoisiFiltreLesVentes()
        {
            var client = new Client { RaisonSociale = "Client " + Id };
            Client.Post(client);
            using (var vue = new ViewTickets())
            {
                Ouvrir(vue);
                Cliquer(vue, "btnRecherche");
                // The filter is the name in capitals, so the row appears only if the picker's
                // filter ignores case. Because a filter is given, Choisir also fails when any
                // other row remains shown.
                Choisir<SelecteurClient>(() => Cliquer(vue, "btnBrowseClient"), o => ((Client)o).Id == client.Id, client.RaisonSociale.ToUpper());
                Assert.Equal(client.RaisonSociale, Texte(vue, "txtClient"));
            }
        }

        [Fact]
        public void CaisseChoisieFiltreLesVentes()
        {
            using (var vue = new ViewTickets())
            {
                Ouvrir(vue);
                Cliquer(vue, "btnRecherche");
                // This test needs a till named "Caisse 1" to exist already in the database.
                Choisir<SelecteurCaisse>(() => Cliquer(vue, "btnBrowseCaisse"), o => ((Caisse)o).Intitule == "Caisse 1");
                Assert.Equal("Caisse 1", Texte(vue, "txtCaisse"));
            }
        }

        [Fact]
        public void UtilisateurChoisiEstAssocieALaCaisse()
        {
            var user = new Utilisateur { Identifiant = "u" + Id, NomPrenom = "Vendeur " + Id, MotDePasse = "x", Actif = true };
            Utilisateur.Post(user);
            var caisse = new Caisse { Intitule = "Caisse " + Id };
            Caisse.Post(caisse);
            using (var vue = new ViewCaisses())
            {
                Ouvrir(vue);
                var grille = (DataGridView)Controle(vue, "dgvDepots");
                // Makes this till's row current, so that btnModifier edits it.
                grille.CurrentCell = grille.Rows.Cast<DataGridViewRow>().Single(r => ((Caisse)r.DataBoundItem).Id == caisse.Id).Cells[0];
                Cliquer(vue, "btnModifier");
                Choisir<SelecteurUtilisateur>(() => Cliquer(vue, "btnParcourirUser"), o => ((Utilisateur)o).Id == user.Id);
                Cliquer(vue, "btnEnregistrer");
            }
            // Saving must store the chosen user's Id on the till.
            Assert.Equal(user.Id, Caisse.GetById(caisse.Id).IdUtilisateurAssocie);
        }

        [Fact]
        public void UtilisateurChoisiPuisAnnuleNEstNiAfficheNiAssocie()
        {
            var user = new Utilisateur { Identifiant = "a" + Id, NomPrenom = "Vendeuse " + Id, MotDePasse = "x", Actif = true };
            Utilisateur.Post(user);
            var caisse = new Caisse { Intitule = "Caisse annulée " + Id };
            Caisse.Post(caisse);
            using (var vue = new ViewCaisses())
            {
                Ouvrir(vue);
                var grille = (DataGridView)Controle(vue, "dgvDepots");
                grille.CurrentCell = grille.Rows.Cast<DataGridViewRow>().Single(r => ((Caisse)r.DataBoundItem).Id == caisse.Id).Cells[0];
                Cliquer(vue, "btnModifier");
                // A rename and a user pick that Retour is expected to discard.
                Controle(vue, "txtIntitule").Text = "Renommée " + Id;
                Choisir<SelecteurUtilisateur>(() => Cliquer(vue, "btnParcourirUser"), o => ((Utilisateur)o).Id == user.Id);
                // This second Dialogues answers Yes to the message box that Retour raises; it is
                // disposed as soon as the press returns.
                using (new Dialogues(repondreOui: true))
                    Cliquer(vue, "btnRetour");
                // The stored name must show again, and the user field must be empty.
                Assert.Equal(caisse.Intitule, Texte(vue, "txtIntitule"));
                Assert.Equal("", Texte(vue, "txtUtilisateur"));
                // An edit saved with nothing typed shows that the discarded rename and user never
                // reached the store.
                Cliquer(vue, "btnModifier");
                Cliquer(vue, "btnEnregistrer");
            }
            Caisse enregistree = Caisse.GetById(caisse.Id);
            Assert.Equal(caisse.Intitule, enregistree.Intitule);
            Assert.Null(enregistree.IdUtilisateurAssocie);
        }

        [Fact]
        public void FamilleChoisieFiltreLEtatDuStock()
        {
            Produit produit = NouveauProduit();
            using (var vue = new ViewStock())
            {
                Ouvrir(vue);
                Cliquer(vue, "btnRecherche");
                Choisir<SelecteurFamille>(() => Cliquer(vue, "btnBrowseFamille"), o => ((FamilleProduit)o).Id == produit.IdFamille);
                Assert.Equal(produit.Famille, Texte(vue, "txtFamille"));
            }
        }

        [Fact]
        public void ProduitUniteEtTailleChoisisDansLEntreeEnStock()
        {
            // The product with sizes is the one picked, so that the size picker then offers M and
            // XL.
            Produit autre = NouveauProduit(declinaisons: true);
            var unite = new UnitesStockages { Designation = "Carton " + Id, Multiplicateur = 12m };
            UnitesStockages.Post(unite);
            // The form starts on another new product, and the first picker switches it to autre.
            using (var frm = new FrmMvtStock(NouveauProduit().Id, FrmMvtStock.TypeMvtStock.Entree))
            {
                Ouvrir(frm);
                Choisir<SelecteurProduit>(() => Cliquer(frm, "btnBrowseProduit"), o => ((Produit)o).Id == autre.Id);
                Choisir<SelecteurUniteStockage>(() => Cliquer(frm, "btnParcourirUniteStock"), o => ((UnitesStockages)o).Id == unite.Id);
                Choisir<SelecteurValeursDeclinaisons>(() => Cliquer(frm, "btnBrowseTaille"), o => ((DeclinaisonValeur)o).Valeur == "XL");
                Assert.Equal(autre.Designation, Texte(frm, "txtProduit"));
                Assert.Equal(unite.Designation, Texte(frm, "txtUniteStock"));
                Assert.Equal("XL", Texte(frm, "txtTaille"));
            }
        }

        [Fact]
        public void DepartementEtTriChoisisDansLaListeDesProduits()
        {
            // The names and families are crossed: Zeta is in family "A …" and Alpha in family "Z
            // …", so the two products swap places depending on which field the grid is sorted by.
            Produit zeta = NouveauProduit("Zeta " + Id, "A " + Id), alpha = NouveauProduit("Alpha " + Id, "Z " + Id);
            using (var vue = new ViewProduits())
            {
                Ouvrir(vue);
                // Filtering on Id keeps only these two products in the grid.
                Controle(vue, "txtRechDesignation").Text = Id;
                var grille = (DataGridView)Controle(vue, "dgvProds");
                Func<Produit, int> ligne = p => grille.Rows.Cast<DataGridViewRow>().Single(r => ((Produit)r.DataBoundItem).Id == p.Id).Index;
                // Before any sort is chosen, Alpha is above Zeta; after the sort whose key is 1,
                // Zeta must be above.
                Assert.True(ligne(alpha) < ligne(zeta));
                Choisir<SelecteurTriProduits>(() => Cliquer(vue, "btnSort"), o => ((KeyValuePair<int, string>)o).Key == 1);
                Assert.True(ligne(zeta) < ligne(alpha));

                // btnBrowseDepartement is on this tab. Cliquer requires CanSelect, which is false
                // while the button's tab is hidden.
                var recherche = (TabPage)Controle(vue, "tabPageAdv4");
                ((TabControl)recherche.Parent).SelectedTab = recherche;
                Choisir<SelecteurDepartement>(() => Cliquer(vue, "btnBrowseDepartement"), o => ((Departement)o).Id == alpha.IdDepartement);
                Assert.Equal(alpha.Departement, Texte(vue, "txtDepartementRech"));
                // The department filter together with the name filter leaves Alpha alone.
                Assert.Equal(new[] { alpha.Id }, grille.Rows.Cast<DataGridViewRow>().Select(r => ((Produit)r.DataBoundItem).Id));
            }
        }

        [Fact]
        public void FournisseurChoisiFiltreLesAchats()
        {
            var fournisseur = new Fournisseur { RaisonSociale = "Fournisseur " + Id, IdCreePar = Utilisateur.ConnectedUser.Id };
            Fournisseur.Post(fournisseur);
            using (var vue = new ViewHistoriqueAchats())
            {
                Ouvrir(vue);
                Cliquer(vue, "btnFiltre");
                Choisir<SelecteurFournisseur>(() => Cliquer(vue, "btnBrowseFrn"), o => ((Fournisseur)o).Id == fournisseur.Id);
                Assert.Equal(fournisseur.RaisonSociale, Texte(vue, "txtFournisseur"));
            }
        }

        [Fact]
        public void ModeChoisiDansLeReglementClient()
        {
            using (var frm = new FrmReglementClient(0))
            {
                Ouvrir(frm);
                // This test needs a payment mode named "Chèque" to exist.
                Choisir<SelecteurModeRglt>(() => Cliquer(frm, "btnBrowseMP"), o => ((ModeReglement)o).Designation == "Chèque");
                Assert.Equal("Chèque", Texte(frm, "txtModePaiement"));
            }
        }

        [Fact]
        public void TarifChoisiParLeServiceRendLesLignesChoisies()
        {
            var tarifs = new List<TarifProduit> { new TarifProduit { Intitule = "Normal", Tarif = 10m }, new TarifProduit { Intitule = "Happy hour", Tarif = 7m }, new TarifProduit { Intitule = "Groupe", Tarif = 8m } };
            List<TarifProduit> choix = null;
            // Every row except "Happy hour" is picked; the service must return the picked rows in
            // list order, "Normal" then "Groupe".
            Choisir<SelecteurTArif>(() => choix = new SelectorService().SelectTarifProduitCollection(tarifs, "Tarif", "Tarif"), o => o != tarifs[1]);
            Assert.Equal(new[] { "Normal", "Groupe" }, choix.Select(t => t.Intitule));
        }

        [Fact]
        public void TarifParUniteChoisiParLeService()
        {
            var tarifs = new List<ProduitTarifsUnitesStock> { new ProduitTarifsUnitesStock { UniteStock = "Pièce", PrixVenteUTTC = 2m }, new ProduitTarifsUnitesStock { UniteStock = "Pack de 6", PrixVenteUTTC = 10m } };
            ProduitTarifsUnitesStock choix = null;
            // With a single choice, the very instance passed in must come back.
            Choisir<SelecteurTarifUniteStockage>(() => choix = new SelectorService().SelectSingleTarifUniteStock(tarifs, "Tarif", "Tarif"), o => o == tarifs[1]);
            Assert.Same(tarifs[1], choix);
        }

        [Fact]
        public void DeclinaisonDeTaillesChoisiePourLeProduit()
        {
            Produit produit = NouveauProduit(declinaisons: true);
            // A second size set that the picker must offer for this product.
            var pointures = new Declinaison { Intitule = "Pointures " + Id, TypeDeclin = Declinaison.TypeDeclinaison.Taille };
            Declinaison.Post(pointures);
            using (var vue = new ViewProduits())
            {
                Ouvrir(vue);
                Controle(vue, "txtRechDesignation").Text = produit.Designation;
                Cliquer(vue, "btnModifier");
                var onglet = (TabPage)Controle(vue, "tabDeclinaisons");
                ((TabControl)onglet.Parent).SelectedTab = onglet;
                // The tab is selected first for the same reason as in the products test: a button
                // on a hidden tab cannot be clicked.
                Choisir<SelecteurDeclinaisons>(() => Cliquer(vue, "btnBrowseTaille"), o => ((Declinaison)o).Id == pointures.Id);
                Assert.Equal(pointures.Intitule, Texte(vue, "txtTailles"));
            }
        }

        [Fact]
        public void ModificateurChoisiPourLaPremiereLigneGardeSonOrdre()
        {
            // The restaurant pack's trial: the modifiers tab shown.
            Common.Licence = new LicenceManager.LicenceInfo { CommercialVersion = (int)Common.CommercialPackVersion.PackRestaurationPro, FirstLaunchDate = DateTime.Today };
            var sauce = new Modificateur { Designation = "Sauce " + Id };
            Modificateur.Post(sauce);
            Produit produit = NouveauProduit();
            // Two lines with the same modifier at orders 0 and 1; editing the first line must not
            // renumber either of them.
            produit.Modificateurs.Add(new ProduitModificateur { IdModificateur = sauce.Id, Ordre = 0 });
            produit.Modificateurs.Add(new ProduitModificateur { IdModificateur = sauce.Id, Ordre = 1 });
            Produit.Put(produit);
            using (var vue = new ViewProduits())
            {
                Ouvrir(vue);
                Controle(vue, "txtRechDesignation").Text = produit.Designation;
                Cliquer(vue, "btnModifier");
                var onglet = (TabPage)Controle(vue, "tabModificateurs");
                ((TabControl)onglet.Parent).SelectedTab = onglet;
                var grille = (DataGridView)Controle(vue, "dgvModificateurs");
                // The first visible cell is used, because DataGridView refuses a hidden cell as
                // CurrentCell.
                grille.CurrentCell = grille.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                Cliquer(vue, "btnEditModificateur");
                Choisir<SelecteurModificateur>(() => Cliquer(vue, "btnBrowseModifcateur"), o => ((Modificateur)o).Id == sauce.Id);
                Cliquer(vue, "btnEditModificateur");
                Cliquer(vue, "btnEnregistrer");
            }
            // After saving, the stored orders must still read 0 then 1.
            Assert.Equal(new[] { 0, 1 }, Produit.GetById(produit.Id).Modificateurs.Select(m => m.Ordre));
        }

        [Fact]
        public void PromotionEtChoixDeModificateurRendusParLeService()
        {
            var promotions = new List<Promotion> { new Promotion { Designation = "Soldes" }, new Promotion { Designation = "Happy hour" } };
            var choixModificateur = new List<ModificateurLigne> { new ModificateurLigne { Designation = "Mayonnaise" }, new ModificateurLigne { Designation = "Ketchup" } };
            Promotion promotion = null;
            ModificateurLigne ligne = null;
            // Each service call runs inside Choisir, which picks the second item; the instance
            // returned must be that exact object.
            Choisir<SelecteurPromotions>(() => promotion = new SelectorService().SelectSinglePromotion(promotions, "Promotion", "Promotion"), o => o == promotions[1]);
            Choisir<SelecteurModificateurLigne>(() => ligne = new SelectorService().SelectSingleModificateurLigne(choixModificateur, "Sauce", "Sauce"), o => o == choixModificateur[1]);
            Assert.Same(promotions[1], promotion);
            Assert.Same(choixModificateur[1], ligne);
        }

        /// <summary>
        /// Posts a department, a family and a product priced at 5 before tax, each named with a
        /// fresh six-character slice. The product is read back from the store, so tests compare
        /// against stored fields such as Famille and Departement.
        /// </summary>
        internal static Produit NouveauProduit(string designation = null, string nomFamille = null, bool declinaisons = false)
        {
            string nom = Guid.NewGuid().ToString("N").Substring(0, 6);
            var departement = new Departement { Designation = "Rayon " + nom };
            Departement.Post(departement);
            var famille = new FamilleProduit { Designation = nomFamille ?? "Famille " + nom, IdDepartement = departement.Id };
            FamilleProduit.Post(famille);
            var produit = new Produit { Designation = designation ?? "Produit " + nom, IdFamille = famille.Id, GererStock = true, PrixVenteHt = 5m };
            // With declinaisons, a size set of M and XL and a colour set of Rouge are posted and
            // linked to the product, which is flagged to use them.
            if (declinaisons)
            {
                var tailles = new Declinaison { Intitule = "Tailles " + nom, TypeDeclin = Declinaison.TypeDeclinaison.Taille, Valeurs = { new DeclinaisonValeur { Valeur = "M" }, new DeclinaisonValeur { Valeur = "XL" } } };
                var couleurs = new Declinaison { Intitule = "Couleurs " + nom, TypeDeclin = Declinaison.TypeDeclinaison.Couleur, Valeurs = { new DeclinaisonValeur { Valeur = "Rouge" } } };
                Declinaison.Post(tailles);
                Declinaison.Post(couleurs);
                produit.GererDeclinaisons = true;
                produit.IdDeclinaisonTaille = tailles.Id;
                produit.IdDeclinaisonCouleur = couleurs.Id;
            }
            Produit.Post(produit);
            // The Id filled in by Post is the one used to read the product back.
            return Produit.GetById(produit.Id);
        }

        static void Ouvrir(Form frm)
        {
            frm.Show();
            // DoEvents lets Load run before the check below, so that an error during loading shows
            // up as a disposed form.
            Application.DoEvents();
            // Mono disposes a form whose Load throws; the error then went to MainForm.HandleException.
            Assert.False(frm.IsDisposed, frm.Name + " s'est fermé en s'ouvrant (erreur au chargement)");
        }

        static Control Controle(Form frm, string nom)
        {
            // Single, unlike the [0] in Dialogues.Trouver, fails when a name is missing or occurs
            // more than once in the form.
            return frm.Controls.Find(nom, true).Single();
        }

        static string Texte(Form frm, string nom)
        {
            return Controle(frm, nom).Text;
        }

        static void Cliquer(Form frm, string bouton)
        {
            var btn = (Button)Controle(frm, bouton);
            // CanSelect is false for a hidden or disabled button, so a click that no user could
            // make fails here with the button's name.
            Assert.True(btn.CanSelect, bouton + " ne peut pas être cliqué");
            btn.PerformClick();
        }

        /// <summary>
        /// Runs <paramref name="ouvrir"/>, which shows the selector modally. Meanwhile, as a user would,
        /// types <paramref name="filtre"/> in the selector's filter box (when given), selects the rows
        /// that match and presses OK. Fails when the filter leaves other rows, when no row matches
        /// within ten seconds of its showing (the selector is then closed), or when no selector shows.
        /// </summary>
        static void Choisir<TSelecteur>(Action ouvrir, Func<object, bool> ligne, string filtre = null) where TSelecteur : Form
        {
            // Counts the ticks spent waiting for a matching row: 100 ticks of the Dialogues
            // timer's 100 ms give the ten seconds of waiting.
            int attente = 0;
            // Preset to a failure message, and set to null only once OK has been pressed on
            // matching rows.
            string erreur = typeof(TSelecteur).Name + ": aucune ligne choisie";
            using (var dialogues = new Dialogues())
            {
                dialogues.Puis(f =>
                {
                    if (!(f is TSelecteur))
                        return false;
                    var grille = (DataGridView)Controle(f, "dataGridView1");
                    if (filtre != null)
                        Controle(f, "txtFiltre").Text = filtre;
                    var lignes = grille.Rows.Cast<DataGridViewRow>().Where(r => ligne(r.DataBoundItem)).ToList();
                    // Returning false keeps the step queued, so the grid is checked again on the
                    // next tick.
                    if (lignes.Count == 0 && ++attente < 100)
                        return false;
                    // For example, a filter that leaves 3 rows when 1 matches fails with "3 lignes
                    // affichées, 1 attendues", and the picker is closed.
                    if (lignes.Count == 0 || (filtre != null && lignes.Count != grille.Rows.Count))
                    {
                        erreur = typeof(TSelecteur).Name + ": " + grille.Rows.Count + " lignes affichées, " + lignes.Count + " attendues";
                        f.Close();
                        return true;
                    }
                    // CurrentCell is set first because setting it changes the selection; the
                    // selection is then cleared and set on exactly the matching rows, so several
                    // rows can be returned.
                    grille.CurrentCell = lignes[0].Cells[0];
                    grille.ClearSelection();
                    lignes.ForEach(r => r.Selected = true);
                    erreur = null;
                    ((Button)Controle(f, "btnSelection")).PerformClick();
                    return true;
                });
                // Returns once the picker is gone. Leaving the using block then stops the timer,
                // so the step cannot fire on a later form.
                ouvrir();
            }
            // Still non-null when no picker of this type showed, or when the step closed the
            // picker without choosing a row.
            Assert.Null(erreur);
        }
    }
}
