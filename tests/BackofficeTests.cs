/*
 * UI tests that open back-office screens and answer their windows through queued steps, then check
 * what was stored in the database, the settings or the grids. Each test creates its own rows under
 * unique names. It queues ordered steps on the Dialogues helper with Puis, where each step is a
 * predicate over a form that acts only when the expected window is in the expected state. It then
 * opens the screen that starts the chain. Helpers at the bottom build products, suppliers and
 * sections, select grid rows, type into cells and keys, and call private plan handlers by
 * reflection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BraroLor.Etats.Models;
using BraroLor.Forms;
using BraroLor.Selecteurs;
using BraroLor.Views;
using Syncfusion.Windows.Forms.Tools;
using VelvaTor.Code;
using Xunit;
using static Fennorio.Tests.Dialogues;

namespace Fennorio.Tests
{
    /// <summary>
    /// The back-office screens, opened where the program opens them. Their dialogs are answered
    /// from a timer, as a user would; a selector's choice is set as the selector sets it; message
    /// boxes are closed and counted.
    /// </summary>
    [Collection("Database")]
    public class BackofficeTests : IDisposable
    {
        /// <summary>
        /// Shared by the tests for queuing steps; its Messages count is what the zero-message
        /// assertions read.
        /// </summary>
        private readonly Dialogues m_dialogues = new Dialogues();

        /// <summary>
        /// xUnit builds a new instance of the class for each test, so this constructor runs before
        /// every test.
        /// </summary>
        public BackofficeTests()
        {
            // Company 1 is read and a main form is created before the test body runs.
            InfoSociete.GetById(1);
            new MainForm();
        }

        public void Dispose()
        {
            // xUnit disposes each test-class instance after its test, so the helper is stopped at
            // the end of every test.
            m_dialogues.Dispose();
        }

        [Fact]
        public void ADepartmentIsCreatedFromTheProductsMenu()
        {
            string nom = Nom();
            using (var menu = new FrmGestProduits())
            {
                menu.Show();
                // Steps run in queued order: New in the department list, the name typed on the
                // virtual keyboard and confirmed, then Back only once the keyboard has closed.
                m_dialogues.Puis(f => f is ViewDepartements && Clic(f, "btnNouv"));
                m_dialogues.Puis(f => f is FrmVirtualKeyboard && Saisir(f, "textBoxExt1", nom) && Clic(f, "btnOk"));
                m_dialogues.Puis(f => f is ViewDepartements && !Ouvert<FrmVirtualKeyboard>() && Clic(f, "btnRetour"));
                // The queued steps start once this menu button opens the department list.
                Appuyer(menu, "btnDepartements");
            }

            // The unique name lets the check find this department among rows left by other tests.
            Assert.Contains(Departement.GetAll(), d => d.Designation == nom);
            Assert.Equal(0, m_dialogues.Messages);
        }

        [Fact]
        public void PricesOfAFamilyRiseByTenPercentFromThePricesMenu()
        {
            // Both products come from NouveauProduit, so each is alone in a new family. Only the
            // first product's family is picked, and the second product shows that the raise stays
            // inside that family.
            Produit produit = NouveauProduit();
            Produit autre = NouveauProduit();
            using (var menu = new FrmGestionPrix())
            {
                menu.Show();
                m_dialogues.Puis(f =>
                {
                    if (!(f is FrmSaisieTarifsParPourcentage)) return false;
                    // The family goes into Tag, as the family selector would leave it, so no
                    // selector window is opened.
                    Trouver<TextBoxExt>(f, "txtFamille").Tag = FamilleProduit.GetByid(produit.IdFamille);
                    // Ten percent on 100 gives the 110 checked below. Simulation is unchecked, and
                    // the assertions show that the prices are then stored.
                    Trouver<CurrencyTextBox>(f, "txtPcntTarifPrincipal").DecimalValue = 10m;
                    Trouver<CheckBoxAdv>(f, "checkSimuler").Checked = false;
                    return Clic(f, "btnAugmenterPrix") && Clic(f, "btnRetour");
                });
                Appuyer(menu, "btnTarifsParPourcentage");
            }

            Assert.Equal(110m, Produit.GetById(produit.Id).PrixVenteTtc);
            Assert.Equal(100m, Produit.GetById(autre.Id).PrixVenteTtc);
        }

        [Fact]
        public void PricesOfAFamilyLoweredByMoreThanTheirAmountFallToZero()
        {
            Produit produit = NouveauProduit();
            // Selling at a loss is allowed and saved before the prices screen opens.
            produit.AutoriserVenteAPerte = true;
            Produit.Put(produit);
            using (var menu = new FrmGestionPrix())
            {
                menu.Show();
                m_dialogues.Puis(f =>
                {
                    if (!(f is FrmSaisieTarifsParMontant)) return false;
                    Trouver<TextBoxExt>(f, "txtFamille").Tag = FamilleProduit.GetByid(produit.IdFamille);
                    // Lowering 100 by 150 would give -50, and the assertion below expects the
                    // price to stop at 0.
                    Trouver<CurrencyTextBox>(f, "txtMontTarifPrincipal").DecimalValue = 150m;
                    Trouver<CheckBoxAdv>(f, "checkSimuler").Checked = false;
                    return Clic(f, "btnReduirePrix") && Clic(f, "btnRetour");
                });
                Appuyer(menu, "btnTarifsParMontant");
            }

            Assert.Equal(0m, Produit.GetById(produit.Id).PrixVenteTtc);
        }

        [Fact]
        public void ANewDepotIsListedAndIsNotThePrincipalOne()
        {
            string nom = Nom();
            using (var vue = new ViewDepots())
            {
                // No menu is used here: the view is opened modally below, and these steps drive it
                // directly.
                m_dialogues.Puis(f => f is ViewDepots && Clic(f, "btnNouv"));
                m_dialogues.Puis(f => f is FrmVirtualKeyboard && Saisir(f, "textBoxExt1", nom) && Clic(f, "btnOk"));
                // The step waits until the grid shows as many rows as the database has depots, so
                // the list has been refreshed with the new one.
                m_dialogues.Puis(f => f is ViewDepots && !Ouvert<FrmVirtualKeyboard>() && Trouver<DataGridView>(f, "dgvDepots").Rows.Count == Depot.GetAll().Count && Clic(f, "btnRetour"));
                vue.ShowDialog();
            }

            // Single fails on zero or on several depots with this name, so exactly one was
            // created.
            Assert.False(Depot.GetAll().Single(d => d.Designation == nom).Principal);
            Assert.Equal(0, m_dialogues.Messages);
        }

        [Fact]
        public void AModifierUnitEditCancelledShowsAndKeepsItsStoredName()
        {
            var unite = new UniteModificateur { Designation = Nom() };
            // The unit is stored first so that the view lists it when it opens.
            UniteModificateur.Post(unite);
            string affiche = null;
            // The shared helper is stopped, and one built to answer Yes to questions takes over
            // for this view.
            m_dialogues.Dispose();
            using (var utilisateur = new Dialogues(repondreOui: true))
            using (var vue = new ViewUnitesModificateurs())
            {
                // Renamed, cancelled (Yes to the question), then edited again and saved untouched.
                utilisateur.Puis(f => f is ViewUnitesModificateurs && Selectionner(f, "dgvDepots", Lignes(f, "dgvDepots").Cast<UniteModificateur>().ToList().FindIndex(u => u.Id == unite.Id)) && Clic(f, "btnModifier"));
                // Edit mode is recognised by the visible save button. The name is changed and Back
                // is pressed, which raises the question answered Yes.
                utilisateur.Puis(f => f is ViewUnitesModificateurs && Trouver<Control>(f, "btnEnregistrer").Visible && Saisir(f, "txtIntitule", "Annulé") && Clic(f, "btnRetour"));
                // Once the view is out of edit mode, the shown name is read into affiche. The !=
                // null test only keeps the chain going so that the second edit starts.
                utilisateur.Puis(f => f is ViewUnitesModificateurs && !Trouver<Control>(f, "btnEnregistrer").Visible && (affiche = Trouver<Control>(f, "txtIntitule").Text) != null && Clic(f, "btnModifier"));
                utilisateur.Puis(f => f is ViewUnitesModificateurs && Trouver<Control>(f, "btnEnregistrer").Visible && Clic(f, "btnEnregistrer"));
                utilisateur.Puis(f => f is ViewUnitesModificateurs && !Trouver<Control>(f, "btnEnregistrer").Visible && Clic(f, "btnRetour"));
                vue.ShowDialog();
                // Exactly one message is expected: the cancel question.
                Assert.Equal(1, utilisateur.Messages);
            }

            // After cancelling, the box shows the stored name again, not the typed text.
            Assert.Equal(unite.Designation, affiche);
            Assert.Equal(unite.Designation, UniteModificateur.GetById(unite.Id).Designation);
        }

        [Fact]
        public void ASupplierIsCreatedAndPaidAndItsBalanceFalls()
        {
            string nom = Nom();
            using (var admin = new FrmAdministration())
            {
                admin.Show();
                m_dialogues.Puis(f => f is ViewFournisseur && Clic(f, "btnNouv"));
                // The supplier is saved with only its company name filled in.
                m_dialogues.Puis(f => f is ViewFournisseur && Trouver<Control>(f, "btnEnregistrer").Visible && Saisir(f, "txtRaisonSociale", nom) && Clic(f, "btnEnregistrer"));
                m_dialogues.Puis(f => f is ViewFournisseur && !Trouver<Control>(f, "btnEnregistrer").Visible && Clic(f, "btnRegler"));
                // Keys 6 then 0 on the number pad enter 60 before confirming.
                m_dialogues.Puis(f => f is FrmInputNumber && Clic(f, "btn6") && Clic(f, "btn0") && Clic(f, "btnConf"));
                // The step waits for one payment row and a balance shown as -60 before leaving.
                m_dialogues.Puis(f => f is ViewFournisseur && Trouver<DataGridView>(f, "dgvReglements").Rows.Count == 1 && Trouver<Control>(f, "txtSolde").Text.StartsWith("-60") && Clic(f, "btnRetour"));
                Appuyer(admin, "btnFournisseurs");
            }

            Fournisseur fournisseur = Fournisseur.GetAll().Single(o => o.RaisonSociale == nom);
            Assert.Equal(-60m, fournisseur.Solde);
            Assert.Equal(60m, ReglementsFournisseurs.GetByFournisseur(fournisseur.Id).Single().Montant);
            Assert.Equal(0, m_dialogues.Messages);
        }

        [Fact]
        public void APurchaseEnteredInViewAchatIsListedAndStocked()
        {
            Produit produit = NouveauProduit();
            Fournisseur fournisseur = NouveauFournisseur();
            bool liste = false;
            using (var achats = new FrmGestionAchats())
            {
                achats.Show();
                // The purchase history opens first, and Add opens the purchase entry.
                m_dialogues.Puis(f => f is ViewHistoriqueAchats && Clic(f, "btnAjouter"));
                m_dialogues.Puis(f => f is ViewAchat && Choisir(f, "txtFournisseur", fournisseur.Id, fournisseur.RaisonSociale) && Clic(f, "btnAjoutLigne"));
                // Filtering on the unique designation leaves this product as the first row.
                m_dialogues.Puis(f => f is SelecteurProduit && Saisir(f, "txtFiltre", produit.Designation) && Selectionner(f, "dataGridView1", 0) && Clic(f, "btnSelection"));
                m_dialogues.Puis(f => f is ViewAchat && !Ouvert<SelecteurProduit>() && Trouver<DataGridView>(f, "dgvLignes").Rows.Count == 1 && Clic(f, "btnEnregistrer"));
                // The history grid is read only after the entry window has closed. The step closes
                // the history only once the new line is listed.
                m_dialogues.Puis(f => f is ViewHistoriqueAchats && !Ouvert<ViewAchat>() && (liste = Lignes(f, "dgvDepots").OfType<LigneAchat>().Any(l => l.IdProduit == produit.Id)) && Clic(f, "btnFermer"));
                Appuyer(achats, "btnAchats");
            }

            Assert.True(liste);
            Assert.Equal(1m, LigneAchat.GetFiltered((DateTime?)null, null, fournisseur.Id, produit.Id).Single().Qte);
            // The 10 in stock from NouveauProduit plus the 1 bought gives 11.
            Assert.Equal(11m, Produit.GetById(produit.Id).StockActuel);
            Assert.Equal(0, m_dialogues.Messages);
        }

        [Fact]
        public void APurchaseOfTodayIsListedUpToTheEndDatePickedAsToday()
        {
            Produit produit = NouveauProduit();
            // A purchase line is stored directly with the current date and time in the main depot.
            LigneAchat.Post(new LigneAchat { DateAchat = DateTime.Now, IdFournisseur = NouveauFournisseur().Id, IdProduit = produit.Id, IdDepot = Depot.GetPrincipal().Id, PuHT = 4m, PcntTVA = 19m, Qte = 1m });
            bool liste = false;
            using (var vue = new ViewHistoriqueAchats())
            {
                // The date dialog opens on today.
                m_dialogues.Puis(f => f is ViewHistoriqueAchats && Clic(f, "btnFiltre") && Clic(f, "btnSaisiDateFin"));
                m_dialogues.Puis(f => f is FrmInputDateTime && Clic(f, "btnOk"));
                // The || true makes the close click run whether or not the row is found, which
                // leaves the finding to the assertion instead of keeping the step from completing.
                m_dialogues.Puis(f => f is ViewHistoriqueAchats && !Ouvert<FrmInputDateTime>() && ((liste = Lignes(f, "dgvDepots").OfType<LigneAchat>().Any(l => l.IdProduit == produit.Id)) || true) && Clic(f, "btnFermer"));
                vue.ShowDialog();
            }

            Assert.True(liste);
            Assert.Equal(0, m_dialogues.Messages);
        }

        [Fact]
        public void TheDateDialogMovesFromAClickedYearFieldOnToTheDay()
        {
            string jour = null, mois = null;
            int surlignes = 0;
            using (var vue = new ViewHistoriqueAchats())
            {
                // The year field clicked, 2030 typed, then 15: in a date the day follows the year.
                m_dialogues.Puis(f => f is ViewHistoriqueAchats && Clic(f, "btnFiltre") && Clic(f, "btnSaisiDateFin"));
                // The year field gets focus first. Each character of "203015" is then clicked as
                // the button bearing that digit: four digits for the year, two for the day.
                m_dialogues.Puis(f => f is FrmInputDateTime && Trouver<Control>(f, "txtAnnee").Focus() && "203015".All(c => Clic(f, c.ToString(), true)));
                m_dialogues.Puis(f =>
                {
                    if (!(f is FrmInputDateTime)) return false;
                    jour = Trouver<Control>(f, "txtJour").Text;
                    mois = Trouver<Control>(f, "txtMois").Text;
                    // Counts how many of the three fields are drawn in light sky blue; the
                    // assertion expects exactly one.
                    surlignes = new[] { "txtJour", "txtMois", "txtAnnee" }.Count(n => Trouver<Control>(f, n).ForeColor == System.Drawing.Color.LightSkyBlue);
                    return Clic(f, "btnClose");
                });
                m_dialogues.Puis(f => f is ViewHistoriqueAchats && !Ouvert<FrmInputDateTime>() && Clic(f, "btnFermer"));
                vue.ShowDialog();
            }

            Assert.Equal("15", jour);
            // The month was never typed, so it keeps the month the dialog opened on.
            Assert.Equal(DateTime.Today.ToString("MM"), mois);
            Assert.Equal(1, surlignes);
            Assert.Equal(0, m_dialogues.Messages);
        }

        [Fact]
        public void AVariantProductIsBoughtInTheSizeAndColourPicked()
        {
            Produit produit = SelecteurTests.NouveauProduit(declinaisons: true);
            // Builds a step that picks a value in the variant selector by finding its row.
            // Selectionner returns false while the value is not listed, so the step does not act.
            Func<string, Func<Form, bool>> choisir = valeur => f => f is SelecteurValeursDeclinaisons
                && Selectionner(f, "dataGridView1", Lignes(f, "dataGridView1").Cast<DeclinaisonValeur>().ToList().FindIndex(v => v.Valeur == valeur)) && Clic(f, "btnSelection");
            // Size is asked first and colour second, matching the order in which the two steps are
            // queued.
            Acheter(produit, choisir("M"), choisir("Rouge"));

            DeclinaisonValeur taille = DeclinaisonValeur.GetByDeclinaison(produit.IdDeclinaisonTaille.Value).Single(v => v.Valeur == "M");
            DeclinaisonValeur couleur = DeclinaisonValeur.GetByDeclinaison(produit.IdDeclinaisonCouleur.Value).Single(v => v.Valeur == "Rouge");
            // Acheter buys 3, and all of them land on the M and Rouge stock rows of the main
            // depot.
            Assert.Equal(3m, DepotStock.GetByDeclinaison(produit.Id, taille.Id, couleur.Id, Depot.GetPrincipal().Id).Sum(s => s.StockActuel));
        }

        [Fact]
        public void APerishableLotBoughtWithinItsAlertDaysIsNearExpiry()
        {
            // The product is read back by id before its alert days are set to 30 and saved.
            Produit produit = Produit.GetById(StatTests.NouveauProduit(2m, true, true).Id);
            produit.NbJoursProchePeremp = 30;
            Produit.Put(produit);
            // The step fills the line once the product selector has gone: lot L001 and an expiry
            // 10 days away, which is inside the 30-day alert.
            Acheter(produit, f =>
            {
                if (!(f is ViewAchat) || Ouvert<SelecteurProduit>()) return false;
                DataGridView grille = Trouver<DataGridView>(f, "dgvLignes");
                SaisirCellule(grille, "colNoLot", "L001");
                SaisirCellule(grille, "colDatePeremption", DateTime.Today.AddDays(10).ToShortDateString());
                return true;
            });

            // The row is found in the near-expiry grid by designation. Column 1 holds the lot and
            // column 3 the quantity of 3 bought.
            object[] ligne = StatTests.Grille(new ViewStatPeremption(), "radioProchePeremption").Single(l => (string)l[0] == produit.Designation);
            Assert.Equal("L001", ligne[1]);
            Assert.Equal(3m, ligne[3]);
        }

        [Fact]
        public void AnImportedLotIsNearExpiryItsAlertDaysBeforeItsExpiry()
        {
            Produit produit = Produit.GetById(StatTests.NouveauProduit(2m, true, true).Id);
            produit.NbJoursProchePeremp = 30;
            Produit.Put(produit);
            // A uniquely named temporary folder is used, and it is removed with its contents in
            // finally.
            string dossier = Path.Combine(Path.GetTempPath(), "fennorio-import-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dossier);
            try
            {
                string fichier = Path.Combine(dossier, "stock.txt");
                // A tab-separated file with a header line and one row gives the lot, its expiry
                // and a stock of 5.
                File.WriteAllText(fichier, "produit\tlot\tperemption\tstock\n" + produit.Designation + "\tLAIT-IMP\t2026-12-23\t5\n");
                MvtStock mvt = Produit.ImporterStock(fichier, null).Single().Item1;
                // Thirty alert days before the file's expiry gives the same day of the previous
                // month, since that month has 30 days.
                Assert.Equal(new DateTime(2026, 11, 23), mvt.ProchePeremption.Value);
            }
            finally
            {
                Directory.Delete(dossier, true);
            }
        }

        [Fact]
        public void AStockFileSizeOrColourOnAProductWithoutVariantsIsARowError()
        {
            Produit produit = NouveauProduit();
            // The temporary file is deleted in finally whatever happens.
            string fichier = Path.GetTempFileName();
            try
            {
                File.WriteAllText(fichier, "produit\ttaille\tcouleur\tstock\n" + produit.Designation + "\tM\t\t5\n" + produit.Designation + "\t\tRouge\t5\n");
                var erreur = Assert.Throws<VelvaTor.Exceptions.ErrorsListException>(() => Produit.ImporterStock(fichier, null));
                // Both row errors come back in one exception, in file order, so the import does
                // not stop at the first one.
                Assert.Equal(new[] { "La taille 'M' est introuvable à la ligne 2", "La couleur 'Rouge' est introuvable à la ligne 3" }, erreur.Errors);
            }
            finally
            {
                File.Delete(fichier);
            }
        }

        [Fact]
        public void AnEditedProductToReorderIsOrderedWithItsReceivedQuantity()
        {
            // With 10 in stock under a minimum of 20, the product is listed for reordering, and
            // QteACommander is also 20.
            Produit produit = NouveauProduit(stockMin: 20m);
            Fournisseur fournisseur = NouveauFournisseur();
            using (var vue = new ViewProduitsACommander(true))
            {
                // The row is found by product id among the listed products before Edit is pressed.
                m_dialogues.Puis(f => f is ViewProduitsACommander && Selectionner(f, "dgvDepots", Lignes(f, "dgvDepots").Cast<ProduitsACommander>().ToList().FindIndex(p => p.id == produit.Id)) && Clic(f, "btnEditQte"));
                m_dialogues.Puis(f =>
                {
                    if (!(f is FrmModifProdACommander)) return false;
                    // A received quantity of 4 is what the purchase line must carry.
                    Trouver<CurrencyTextBox>(f, "txtQteRecue").DecimalValue = 4m;
                    return Choisir(f, "txtFournisseur", fournisseur.Id, fournisseur.RaisonSociale) && Clic(f, "btnEnregistrer");
                });
                // The list is saved only after the edit window has closed, and Back follows.
                m_dialogues.Puis(f => f is ViewProduitsACommander && !Ouvert<FrmModifProdACommander>() && Clic(f, "btnEnregistrer") && Clic(f, "btnRetour"));
                vue.ShowDialog();
            }

            Assert.Equal(4m, LigneAchat.GetFiltered((DateTime?)null, null, fournisseur.Id, produit.Id).Single().Qte);
            Assert.Equal(0, m_dialogues.Messages);
        }

        [Fact]
        public void ANewFolderIsCreatedFromViewDossiersAtTheCurrentVersion()
        {
            // The database name is lowercased, and the unique part keeps it apart from other runs.
            string nomBdd = "fennorio_bo_" + Nom().ToLowerInvariant();
            // The current database name is kept to check that creating a folder does not switch
            // the connection.
            string base_ = Common.Database;
            try
            {
                using (var vue = new ViewDossiers())
                {
                    m_dialogues.Puis(f => f is ViewDossiers && Clic(f, "btnNouv"));
                    // The admin password is typed on the virtual keyboard before the new-folder
                    // form opens.
                    m_dialogues.Puis(f => f is FrmVirtualKeyboard && Saisir(f, "textBoxExt1", ApplicationLevelParameters.Instance.Password) && Clic(f, "btnOk"));
                    m_dialogues.Puis(f => f is FrmNouvDossier && Saisir(f, "txtIntitule", "Dossier " + nomBdd) && Saisir(f, "txtNomBdd", nomBdd) && Clic(f, "btnEnregistrer"));
                    m_dialogues.Puis(f => f is ViewDossiers && !Ouvert<FrmNouvDossier>() && !Ouvert<FrmVirtualKeyboard>() && Clic(f, "btnRetour"));
                    vue.ShowDialog();
                }

                Assert.Contains(Dossier.Get(), d => d.NomBdd == nomBdd && d.Intitule == "Dossier " + nomBdd);
                // The new database is expected to be at the version the program requires.
                Assert.Equal(VersionInfo.RequiredDbVersionNumber, Dossier.GetDatabaseVersionNumber(nomBdd));
                Assert.Equal(base_, Common.Database);
                Assert.Equal(0, m_dialogues.Messages);
            }
            finally
            {
                // The created database is dropped whether or not the assertions pass.
                Dossier.DeleteDatabase(nomBdd);
            }
        }

        [Fact]
        public void ATableDrawnOnThePlanTakesItsPropertiesAndAWallIsPosted()
        {
            Etage etage;
            Section section = NouvelleSection(out etage);
            using (var plan = Plan(etage))
            {
                // A 1 by 1 normal table is drawn, and its props dialog turns it into table 7,
                // width 2, round.
                var table = new BraroLor.CustomControls.Table { Numero = 1, Width = 1, height = 1, TypeTable = BraroLor.CustomControls.Table.TableType.Normale };
                m_dialogues.Puis(f =>
                {
                    if (!(f is FrmTableProps)) return false;
                    Trouver<IntegerTextBox>(f, "txtNumero").IntegerValue = 7;
                    Trouver<IntegerTextBox>(f, "txtLargeur").IntegerValue = 2;
                    Trouver<CheckBoxAdv>(f, "checkRonde").Checked = true;
                    return Clic(f, "btnValider");
                });
                // Dessiner returns the cancel flag, so false means the creation went ahead.
                Assert.False(Dessiner(plan, table));
                // No props step is queued for the wall: it is posted with its width of 200 as
                // drawn.
                Assert.False(Dessiner(plan, new BraroLor.CustomControls.Table { Numero = -1, Width = 200, height = 10, TypeTable = BraroLor.CustomControls.Table.TableType.Mur }));
            }

            List<Table> tables = Table.GetByEtageBySection(etage.Id, section.Id);
            // The round type comes from the checkbox and the length of 2 from the width field.
            Assert.Contains(tables, t => t.NoTable == 7 && t.TypeStructure == (int)BraroLor.CustomControls.Table.TableType.Ronde && t.Longueur == 2);
            Assert.Contains(tables, t => t.TypeStructure == (int)BraroLor.CustomControls.Table.TableType.Mur && t.Longueur == 200);
            Assert.Equal(0, m_dialogues.Messages);
        }

        [Fact]
        public void ATableTurnedOnTheFloorPlanIsSavedTurned()
        {
            Etage etage;
            Section section = NouvelleSection(out etage);
            var table = new Table { IdEtage = etage.Id, IdSection = section.Id, NoTable = 1, Longueur = 4, Largeur = 2 };
            Table.Post(table);
            using (var plan = new FrmPlanSalle())
            {
                plan.Show();
                Application.DoEvents();
                // The floor and the section are chosen by value so that the panel shows the posted
                // table.
                Trouver<ComboBox>(plan, "comboEtage").SelectedValue = etage.Id;
                Trouver<ComboBox>(plan, "comboSection").SelectedValue = section.Id;
                // The table's button is the control whose Tag is the posted table.
                Control bouton = Trouver<Control>(plan, "panelSalle").Controls.Cast<Control>().Single(c => (c.Tag as Table)?.Id == table.Id);
                // The table is pressed, as with the mouse, turned, then the plan is saved.
                typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(bouton, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
                // Rotate acts on the table just pressed.
                Appuyer(plan, "btnRotate");
                Appuyer(plan, "btnEnregistrer");
            }

            Table enregistree = Table.GetById(table.Id);
            // Length 4 and width 2 come back swapped as 2 and 4.
            Assert.Equal(new[] { 2, 4 }, new[] { enregistree.Longueur, enregistree.Largeur });
            Assert.Equal(0, m_dialogues.Messages);
        }

        [Fact]
        public void AnEmptySectionIsDeletedAndOneWithTablesIsRefused()
        {
            Etage etage;
            Section occupee = NouvelleSection(out etage);
            Table.Post(new Table { IdEtage = etage.Id, IdSection = occupee.Id, NoTable = 1, Longueur = 1, Largeur = 1 });
            var vide = new Section { Designation = Nom(), IdEtage = etage.Id };
            Section.Post(vide);
            using (var plan = Plan(etage))
            {
                var combo = Trouver<ComboBox>(plan, "comboSection");
                // The empty section is selected by its index in the combo.
                combo.SelectedIndex = combo.Items.Cast<Section>().ToList().FindIndex(s => s.Id == vide.Id);
                Appuyer(plan, "btnSuppSection");
                // After the empty section is deleted, the combo falls on the remaining section
                // that holds a table.
                Assert.Equal(occupee.Id, ((Section)combo.SelectedItem).Id);
                // Deleting a section that holds a table is refused, and that refusal is the one
                // message counted.
                Appuyer(plan, "btnSuppSection");
            }

            Assert.Equal(new[] { occupee.Id }, Section.GetByEtage(etage.Id).Select(s => s.Id));
            Assert.Equal(1, m_dialogues.Messages);
        }

        [Fact]
        public void TheLabelPreviewGetsTheLabelsAndTheCurrencyOfTheCompany()
        {
            Produit produit = NouveauProduit();
            // The barcode printer setting is kept, cleared for the test, and put back in finally.
            string imprimante = Parametres.Instance.ImprimanteCodesBarres;
            Parametres.Instance.ImprimanteCodesBarres = null;
            List<Microsoft.Reporting.WinForms.ReportDataSource> sources = null;
            try
            {
                using (var outil = new ViewBarcodeTool())
                {
                    outil.Show();
                    Application.DoEvents();
                    // Quantity 2 is entered for the labels.
                    m_dialogues.Puis(f => f is FrmInputNumber && Clic(f, "btn2") && Clic(f, "btnConf"));
                    Appuyer(outil, "btnDefQte");
                    m_dialogues.Puis(f =>
                    {
                        if (!(f is ViewEtats)) return false;
                        // The preview's data sources are captured before it is closed.
                        sources = ((ViewEtats)f).GetReport().DataSources.ToList();
                        return Clic(f, "btnRetour");
                    });
                    Appuyer(outil, "btnImprimer");
                }
            }
            finally
            {
                Parametres.Instance.ImprimanteCodesBarres = imprimante;
            }

            // Two labels are expected for the product, matching the quantity entered.
            var etiquettes = (List<CodeBarreGen>)sources.Single(s => s.Name == "BarcodeDS").Value;
            Assert.Equal(2, etiquettes.Count(c => c.IdProduit == produit.Id));
            var parametres = ((List<ParamsCodeBarreProduit>)sources.Single(s => s.Name == "ReportParams").Value).Single();
            // The currency symbol passed to the report is that of company 1.
            Assert.Equal(InfoSociete.GetById(1).SymboleMonetaire, parametres.symbole_monetaire);
            Assert.Equal(0, m_dialogues.Messages);
        }

        [Fact]
        public void StockUnitBarcodesOfTwoProductsDifferAndEachScansBackToItsOwnTariff()
        {
            // Product 7654 sold in unit 989 and product 97654 in unit 98: "0" + "989" + "7654" and
            // "098" + "97654" must not make the same code.
            string nom = Nom();
            // A shared department and family let the search by name find both products.
            var departement = new Departement { Designation = nom };
            Departement.Post(departement);
            var famille = new FamilleProduit { Designation = nom, IdDepartement = departement.Id };
            FamilleProduit.Post(famille);
            Func<int, int, Produit> vendreEnUnite = (idProduit, idUnite) =>
            {
                // Setting the sequence to idUnite - 1 makes the next unit take idUnite. Numeroter
                // is then used the same way for the product.
                Numeroter("unite_stockage", idUnite - 1);
                var unite = new UnitesStockages { Designation = nom + " " + idUnite, Multiplicateur = 6m };
                UnitesStockages.Post(unite);
                Numeroter("produit", idProduit - 1);
                var produit = new Produit { Designation = nom + " " + idProduit, IdFamille = famille.Id, PrixVenteHt = 10m };
                produit.TarifsUnitesStocks.Add(new ProduitTarifsUnitesStock { IdUniteStock = unite.Id, PrixVenteUTTC = 60m });
                Produit.Post(produit);
                return produit;
            };
            // The first product is 97654 in unit 98 and the second is 7654 in unit 989.
            Produit[] produits = { vendreEnUnite(97654, 98), vendreEnUnite(7654, 989) };
            using (var outil = new ViewBarcodeTool())
            {
                outil.Show();
                Application.DoEvents();
                // Searching on the shared name lists just these two products.
                Saisir(outil, "txtRechercheDesignationProduit", nom);
                // Codes are generated first, then applied to the tariffs.
                Appuyer(outil, "btnGenCodesBarres");
                Appuyer(outil, "btnAppCodeBarres");
            }

            var tarifs = produits.Select(p => ProduitTarifsUnitesStock.GetByProduit(p.Id).Single()).ToList();
            Assert.NotEqual(tarifs[0].CodeBarre, tarifs[1].CodeBarre);
            // Each code is looked up and must lead back to its own product.
            Assert.All(tarifs, t => Assert.Equal(t.IdProduit, ProduitTarifsUnitesStock.GetByCodeBarre(t.CodeBarre).IdProduit));
            Assert.Equal(0, m_dialogues.Messages);
        }

        [Fact]
        public void TwoUsersCreatedOneAfterTheOtherLogInWithTheirOwnPasswords()
        {
            string alice = Nom(), bob = Nom();
            using (var vue = new ViewUtilisateurs())
            {
                // Both users are created in one session of the view, one after the other.
                foreach (var (nom, mdp) in new[] { (alice, "ciel"), (bob, "bleu") })
                {
                    m_dialogues.Puis(f => f is ViewUtilisateurs && Clic(f, "btnNouv"));
                    m_dialogues.Puis(f =>
                    {
                        if (!(f is ViewUtilisateurs) || !Trouver<Control>(f, "btnEnregistrer").Visible) return false;
                        // Each user is marked active before the names are typed.
                        Trouver<CheckBoxAdv>(f, "checkActif").Checked = true;
                        return Saisir(f, "txtNomPrenom", nom) && Saisir(f, "txtIdentifiant", nom) && Clic(f, "btnInputCurrMdp");
                    });
                    // The password is typed key by key on the virtual keyboard, as Taper does.
                    m_dialogues.Puis(f => f is FrmVirtualKeyboard && Taper(f, mdp));
                    m_dialogues.Puis(f => f is ViewUtilisateurs && !Ouvert<FrmVirtualKeyboard>() && Clic(f, "btnInputConfmdp"));
                    m_dialogues.Puis(f => f is FrmVirtualKeyboard && Taper(f, mdp));
                    m_dialogues.Puis(f => f is ViewUtilisateurs && !Ouvert<FrmVirtualKeyboard>() && Clic(f, "btnEnregistrer"));
                }
                // The view closes only once it is out of edit mode after the second save.
                m_dialogues.Puis(f => f is ViewUtilisateurs && !Trouver<Control>(f, "btnEnregistrer").Visible && Clic(f, "btnRetour"));
                vue.ShowDialog();
            }

            // Both login results are gathered before any assertion.
            bool[] connexions = { Utilisateur.Connect(alice, "ciel"), Utilisateur.Connect(bob, "bleu") };
            // The admin login runs before the assertions, so it happens whether or not they pass.
            Utilisateur.Connect("admin", "admin");
            Assert.Equal(new[] { true, true }, connexions);
            Assert.Equal(0, m_dialogues.Messages);
        }

        [Fact]
        public void KitchenPrinterLabelsZeroAndFourAreSavedFromTheSettings()
        {
            // The settings screen writes this workstation's files: they are put back as they were.
            string home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // These are the two per-user settings files that the settings screen writes.
            string[] fichiers = { Path.Combine(home, "SyneDor/FennorioPDV/LocalParameters.txt"), Path.Combine(home, "SyneDor/CalleZa/SqlServerParameters.txt") };
            // A null content marks a file that did not exist and is deleted on restore.
            string[] contenus = fichiers.Select(f => File.Exists(f) ? File.ReadAllText(f) : null).ToArray();
            // The folder is deleted afterwards only if it did not exist before.
            bool dossier = Directory.Exists(Path.GetDirectoryName(fichiers[0]));
            Directory.CreateDirectory(Path.GetDirectoryName(fichiers[0]));
            // The kitchen printers are shown in the restaurant pack.
            int pack = Common.Licence.CommercialVersion;
            // The licence pack is kept and restored in finally.
            Common.Licence.CommercialVersion = (int)Common.CommercialPackVersion.PackRestaurationPro;
            try
            {
                using (var menu = new FrmParametrages())
                {
                    menu.Show();
                    m_dialogues.Puis(f =>
                    {
                        if (!(f is FrmParametres)) return false;
                        // The printers tab is selected so that its label boxes are on show.
                        Trouver<TabControlAdv>(f, "tabForm").SelectedTab = Trouver<TabPageAdv>(f, "tabImprimprimantes");
                        return Saisir(f, "txtLblImprCuisine0", "Cuisine chaude") && Saisir(f, "txtLblImprCuisine4", "Bar") && Clic(f, "btnEnregistrer");
                    });
                    // This menu button opens the settings form that the queued step fills.
                    Appuyer(menu, "buttonAdv13");
                }
                // Resetting makes Parametres read the stored settings again, which proves they
                // were saved.
                Parametres.ResetInstance();
                Assert.Equal("Cuisine chaude", Parametres.Instance.ImprimanteCuisineIntitule);
                Assert.Equal("Bar", Parametres.Instance.ImprimanteCuisineIntitule4);
                Assert.Equal(0, m_dialogues.Messages);
            }
            finally
            {
                Common.Licence.CommercialVersion = pack;
                for (int i = 0; i < fichiers.Length; i++)
                    if (contenus[i] != null) File.WriteAllText(fichiers[i], contenus[i]); else File.Delete(fichiers[i]);
                if (!dossier) Directory.Delete(Path.GetDirectoryName(fichiers[0]), true);
                Parametres.ResetInstance();
            }
        }

        [Fact]
        public void AUsersBadgeShowsItsStoredCodeOnce()
        {
            var utilisateur = new Utilisateur { Identifiant = Nom(), NomPrenom = Nom(), MotDePasse = "x", Actif = true };
            Utilisateur.Post(utilisateur);
            // The badge that UTILISATEURS > Code barre > IMPRIMER prints, shown in its preview.
            Type type = typeof(MainForm).Assembly.GetType("BraroLor.Code.Reports.ReportBarcodeUser40x20mm");
            // Passing true lets Activator use a non-public constructor.
            object badge = Activator.CreateInstance(type, true);
            // SetDatasource is closed on Utilisateur and given a one-user list under the
            // UtilisateurDS name.
            type.GetMethod("SetDatasource").MakeGenericMethod(typeof(Utilisateur)).Invoke(badge, new object[] { "UtilisateurDS", new List<Utilisateur> { utilisateur } });
            string texte = null;
            m_dialogues.Puis(f =>
            {
                if (!(f is ViewEtats etats)) return false;
                // The accessible descriptions of the viewer's first control's children are joined
                // with newlines.
                texte = string.Join("\n", etats.Viewer.Controls[0].Controls.Cast<Control>().Select(c => c.AccessibleDescription));
                return Clic(f, "btnRetour");
            });
            // Preview is called with a null argument and opens the ViewEtats window read by the
            // step above.
            type.GetMethod("Preview").Invoke(badge, new object[] { null });

            // The preview must hold the name followed by two entries equal to the stored code.
            Assert.Equal(new[] { utilisateur.NomPrenom, utilisateur.CodeBarre, utilisateur.CodeBarre }, texte.Split('\n'));
            Assert.Equal(0, m_dialogues.Messages);
        }

        private static string Nom()
        {
            // Gives "BO" plus the first 8 hex characters of a new GUID, 10 characters in all, so
            // rows from different tests do not clash.
            return "BO" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// A stocked product (10 in stock, sold 100 without tax) alone in its family.
        /// </summary>
        private static Produit NouveauProduit(decimal stockMin = 0m)
        {
            string nom = Nom();
            var departement = new Departement { Designation = nom };
            Departement.Post(departement);
            var famille = new FamilleProduit { Designation = nom, IdDepartement = departement.Id };
            FamilleProduit.Post(famille);
            // The product is bought at 40 and sold at 100 without tax, with stock managed and 10
            // in stock. The same stockMin is used as the minimum and as the quantity to order.
            var produit = new Produit { Designation = nom, DesignationClavier = nom, IdFamille = famille.Id, CodeBarre = nom, PrixAchatHt = 40m, Cump = 40m, PrixVenteHt = 100m, GererStock = true, StockActuel = 10m, StockMin = stockMin, QteACommander = stockMin };
            Produit.Post(produit);
            return produit;
        }

        /// <summary>
        /// Sets a table's last id given, as in a shop that has made that many rows, so that the
        /// next one made takes the id after it.
        /// </summary>
        private static void Numeroter(string table, int dernierId)
        {
            // The connection uses the program's own server settings, with the database name
            // lowercased.
            var chaine = new Npgsql.NpgsqlConnectionStringBuilder { Host = Common.DbServer, Port = int.Parse(Common.DbPort), Username = Common.DbUser, Password = Common.DbPassword, Database = Common.Database.ToLowerInvariant() };
            using (var connexion = new Npgsql.NpgsqlConnection(chaine.ConnectionString))
            using (var commande = new Npgsql.NpgsqlCommand("SELECT setval(pg_get_serial_sequence(@table, 'id'), @id)", connexion))
            {
                connexion.Open();
                // The table name goes to pg_get_serial_sequence. The id is passed as a long to
                // match the bigint that setval expects.
                commande.Parameters.AddWithValue("table", table);
                commande.Parameters.AddWithValue("id", (long)dernierId);
                // With setval's default, the next nextval returns dernierId + 1. For example,
                // 97653 makes the next product 97654.
                commande.ExecuteScalar();
            }
        }

        private static Fournisseur NouveauFournisseur()
        {
            // Only the company name is set, and it is unique.
            var fournisseur = new Fournisseur { RaisonSociale = Nom() };
            Fournisseur.Post(fournisseur);
            return fournisseur;
        }

        /// <summary>
        /// A new purchase in ViewAchat of 3 of that product from a new supplier: the line added,
        /// the given steps, then saved.
        /// </summary>
        private void Acheter(Produit produit, params Func<Form, bool>[] etapes)
        {
            Fournisseur fournisseur = NouveauFournisseur();
            using (var vue = new ViewAchat(0))
            {
                // The supplier is chosen as the selector would leave it, then a line is added.
                m_dialogues.Puis(f => f is ViewAchat && Choisir(f, "txtFournisseur", fournisseur.Id, fournisseur.RaisonSociale) && Clic(f, "btnAjoutLigne"));
                m_dialogues.Puis(f => f is SelecteurProduit && Saisir(f, "txtFiltre", produit.Designation) && Selectionner(f, "dataGridView1", 0) && Clic(f, "btnSelection"));
                foreach (Func<Form, bool> etape in etapes)
                    m_dialogues.Puis(etape);
                // This last step runs only when both selectors have closed, after any variant
                // steps the caller passed.
                m_dialogues.Puis(f =>
                {
                    if (!(f is ViewAchat) || Ouvert<SelecteurProduit>() || Ouvert<SelecteurValeursDeclinaisons>()) return false;
                    // The quantity is typed as 3 in the new line's cell.
                    SaisirCellule(Trouver<DataGridView>(f, "dgvLignes"), "colQte", "3");
                    return Clic(f, "btnEnregistrer");
                });
                // Saving closes the view with OK, which the assertion requires.
                Assert.Equal(DialogResult.OK, vue.ShowDialog());
            }
            Assert.Equal(0, m_dialogues.Messages);
        }

        /// <summary>
        /// Types the text in the first line's cell of that column, as a user would.
        /// </summary>
        private static void SaisirCellule(DataGridView grille, string colonne, string texte)
        {
            // The cell must exist on row 0. EditingControl is only set while a cell is being
            // edited.
            grille.CurrentCell = grille.Rows[0].Cells[colonne];
            // BeginEdit(true) selects the cell's text, so the new text replaces it.
            grille.BeginEdit(true);
            grille.EditingControl.Text = texte;
            // EndEdit commits the value, so the grid's change handlers run as after real typing.
            grille.EndEdit();
        }

        private static Section NouvelleSection(out Etage etage)
        {
            etage = new Etage { Designation = Nom() };
            Etage.Post(etage);
            var section = new Section { Designation = Nom(), IdEtage = etage.Id };
            Section.Post(section);
            return section;
        }

        /// <summary>
        /// The floor plan editor as FrmAdministration opens it, showing that floor.
        /// </summary>
        private static FrmPlanSalleManagement Plan(Etage etage)
        {
            // Shown and pumped once, so its load handlers fill the floor combo before it is read.
            var plan = new FrmPlanSalleManagement(true);
            plan.Show();
            Application.DoEvents();
            var combo = Trouver<ComboBox>(plan, "comboEtage");
            // The floor is selected by index. A floor that is not listed gives -1 and no
            // selection.
            combo.SelectedIndex = combo.Items.Cast<Etage>().ToList().FindIndex(e => e.Id == etage.Id);
            // Events are pumped again so the plan redraws for that floor.
            Application.DoEvents();
            return plan;
        }

        /// <summary>
        /// What the plan does when an item is drawn: it asks the form, which may cancel.
        /// </summary>
        private static bool Dessiner(FrmPlanSalleManagement plan, BraroLor.CustomControls.Table table)
        {
            // The second slot is the cancel flag. Reflection writes by-reference arguments back
            // into this array, so it is read after the call.
            var args = new object[] { table, false };
            typeof(FrmPlanSalleManagement).GetMethod("planSalle1_TableCreationRequested", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(plan, args);
            return (bool)args[1];
        }

        private static IEnumerable<object> Lignes(Form frm, string grille)
        {
            // The items bound to the rows. A row with no bound item yields null.
            return Trouver<DataGridView>(frm, grille).Rows.Cast<DataGridViewRow>().Select(r => r.DataBoundItem);
        }

        /// <summary>
        /// What a selector leaves in the text box that it fills: the id in Tag, the name in Text.
        /// </summary>
        private static bool Choisir(Form frm, string nom, int id, string texte)
        {
            // The id is put in Tag before the text, as a selector would leave it.
            Trouver<Control>(frm, nom).Tag = id;
            return Saisir(frm, nom, texte);
        }

        /// <summary>
        /// Types letters key by key on the virtual keyboard, as a user would, then confirms.
        /// </summary>
        private static bool Taper(Form clavier, string lettres)
        {
            foreach (char c in lettres)
                Boutons(clavier).First(b => b.Tag as string == char.ToUpper(c).ToString()).PerformClick();
            return Clic(clavier, "btnOk");
        }

        private static bool Selectionner(Form frm, string grille, int ligne)
        {
            DataGridView dgv = Trouver<DataGridView>(frm, grille);
            // A -1 from FindIndex, or any row out of range, returns false, so the calling step
            // does not act.
            if (ligne < 0 || ligne >= dgv.Rows.Count) return false;
            // The current cell moves to the row's first column before the row is selected.
            dgv.CurrentCell = dgv.Rows[ligne].Cells[0];
            dgv.Rows[ligne].Selected = true;
            return true;
        }
    }
}
