/*
 * Exercises VelvaTor's business rules directly on the shared test database: sales and their
 * payments, Z closings, stock movements, purchases, customer balances, logins, promotions,
 * numbering sequences and validation errors. Each test builds its own uniquely named rows through
 * small helpers and then reads the results back through VelvaTor's getters. Whenever VelvaTor
 * would ask the user something, the Reponses instance set up in the constructor answers in place
 * of a dialog, so a test sets the answer it needs before the call that asks. Tests that change
 * shared state (the current register, the connected user, loyalty settings) put it back in a
 * finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using VelvaTor.Code;
using VelvaTor.Exceptions;
using VelvaTor.Framework;
using Xunit;

namespace Fennorio.Tests
{
    /// <summary>
    /// The jobs that VelvaTor carries, through its own calls, on the test company database of
    /// DatabaseFixture (administrator logged in, register "Caisse 1").
    /// </summary>
    [Collection("Database")]
    public class VelvatorTests
    {
        /// <summary>
        /// What the user answers when VelvaTor asks through Configuration's services.
        /// </summary>
        sealed class Reponses : IDialogService, IInputDialogService, ISelectorService
        {
            /// <summary>
            /// Returned by InputReglement as the amount received; null until a test sets it.
            /// </summary>
            public decimal? MontantRecu;
            /// <summary>
            /// Returned by InputDate, which is where an expiry date is asked for.
            /// </summary>
            public DateTime? DatePeremption;
            /// <summary>
            /// Returned by every yes/no question, so one value answers all the questions a test
            /// triggers.
            /// </summary>
            public bool Oui;
            /// <summary>
            /// Returned by InputDecimal whatever the bounds, e.g. the amount of credit a cashier
            /// types in.
            /// </summary>
            public decimal? Nombre;
            /// <summary>
            /// Called with the ticket when several payments are asked for; tests set it before
            /// ReglerMultiples so the split can use the ticket's NetAPayer.
            /// </summary>
            public Func<TicketEntete, List<ReglementsClients>> Reglements;
            /// <summary>
            /// Messages, warnings and errors all land here, so a test can check for the change due
            /// or count the boxes shown.
            /// </summary>
            public readonly List<string> Messages = new List<string>();

            /// <summary>
            /// Records only the message text; the caption is dropped, so checks match on the text
            /// alone.
            /// </summary>
            public void ShowMessage(string caption, string message) => Messages.Add(message);
            public void ShowWarning(string caption, string warning) => Messages.Add(warning);
            public void ShowError(string caption, string error) => Messages.Add(error);
            public bool AskYesNoQuestion(string caption, string question, bool warning) => Oui;

            public decimal? InputReglement(string caption, string message, decimal montant, bool allowNull, decimal maximum) => MontantRecu;
            public List<ReglementsClients> SelectPlusieursReglementsClients(TicketEntete ticket, string caption, string message) => Reglements(ticket);
            /// <summary>
            /// Returning false leaves closing a register to the code that called it; the tests
            /// close through ClotureZ.Cloturer instead.
            /// </summary>
            public bool HandleRegisterCloseAction(int caisseId) => false;

            /// <summary>
            /// The remaining prompts return null, which the callers receive as the user cancelling
            /// or closing the choice.
            /// </summary>
            public string InputString(string caption, string message, bool allowNull) => null;
            public int? inputInt(string caption, string message, bool allowNull, int min, int max) => null;
            public decimal? InputDecimal(string caption, string message, bool allowNull, decimal min, decimal max) => Nombre;
            public DateTime? InputDate(string caption, string message, bool allowNull, DateTime min, DateTime max) => DatePeremption;
            public Tuple<int, int> InputPortion(string caption, string message, bool allowNull, float maximum) => null;
            public Produit SelectSingleProduit(List<Produit> c, string caption, string message) => null;
            public List<Produit> SelectProduitCollection(List<Produit> c, string caption, string message) => null;
            public Client SelectSingleClient(List<Client> c, string caption, string message) => null;
            public List<Client> SelectClientCollection(List<Client> c, string caption, string message) => null;
            public Fournisseur SelectSingleFournisseur(List<Fournisseur> c, string caption, string message) => null;
            public List<Fournisseur> SelectFournisseurCollection(List<Fournisseur> c, string caption, string message) => null;
            public Declinaison SelectSingleDeclinaison(List<Declinaison> c, string caption, string message) => null;
            public List<Declinaison> SelectDeclinaisonCollection(List<Declinaison> c, string caption, string message) => null;
            public DeclinaisonValeur SelectSingleDeclinaisonValeur(List<DeclinaisonValeur> c, string caption, string message) => null;
            public List<DeclinaisonValeur> SelectDeclinaisonValeurCollection(List<DeclinaisonValeur> c, string caption, string message) => null;
            public TarifProduit SelectSingleTarifProduit(List<TarifProduit> c, string caption, string message) => null;
            public List<TarifProduit> SelectTarifProduitCollection(List<TarifProduit> c, string caption, string message) => null;
            public ReglementsClients SelectSingleReglementsClients(List<ReglementsClients> c, string caption, string message) => null;
            public List<ReglementsClients> SelectReglementsClientsCollection(List<ReglementsClients> c, string caption, string message) => null;
            /// <summary>
            /// Returning null here is how the unit tariff test leaves the tariff choice unmade.
            /// </summary>
            public ProduitTarifsUnitesStock SelectSingleTarifUniteStock(List<ProduitTarifsUnitesStock> c, string caption, string message) => null;
            public List<ProduitTarifsUnitesStock> SelectTarifUniteStockCollection(List<ProduitTarifsUnitesStock> c, string caption, string message) => null;
            public ModificateurLigne SelectSingleModificateurLigne(List<ModificateurLigne> c, string caption, string message) => null;
            public List<ModificateurLigne> SelectModificateurLigneCollection(List<ModificateurLigne> c, string caption, string message) => null;
            public Promotion SelectSinglePromotion(List<Promotion> c, string caption, string message) => null;
            public List<Promotion> SelectPromotionCollection(List<Promotion> c, string caption, string message) => null;
        }

        /// <summary>
        /// Readonly, one per test-class instance; xUnit makes a new instance for each test, so
        /// answers and collected messages never carry over between tests.
        /// </summary>
        readonly Reponses m_reponses = new Reponses();

        public VelvatorTests()
        {
            // The same object is registered as all three services, so its fields answer every kind
            // of prompt VelvaTor raises during a test.
            Configuration.RegisterDialogService(m_reponses);
            Configuration.RegisterInputDialogService(m_reponses);
            Configuration.RegisterSelectorService(m_reponses);
        }

        /// <summary>
        /// Six hex characters of a new Guid make each designation distinct, so rows from earlier
        /// runs on the same database do not clash.
        /// </summary>
        static string Unique(string prefixe) => prefixe + " " + Guid.NewGuid().ToString("N").Substring(0, 6);

        /// <summary>
        /// Read again on each use; all stock movements and sales in these tests go to the principal
        /// depot.
        /// </summary>
        static int IdDepot => Depot.GetPrincipal().Id;

        /// <summary>
        /// Single throws if no payment mode or more than one carries that designation, so a missing
        /// mode fails the test at once.
        /// </summary>
        static int IdMode(string designation) => ModeReglement.GetAll().Single(m => m.Designation == designation).Id;

        /// <summary>A product in its own family, with its opening stock entered.</summary>
        static Produit NouveauProduit(decimal prix, decimal stock, Tva tva = null)
        {
            // A department and a family of its own keep a promotion scoped to them from touching
            // other tests' products.
            var departement = new Departement { Designation = Unique("Rayon") };
            Departement.Post(departement);
            var famille = new FamilleProduit { Designation = Unique("Famille"), IdDepartement = departement.Id };
            FamilleProduit.Post(famille);
            // With no VAT given, both VAT fields stay null and the price carries no tax.
            var produit = new Produit { Designation = Unique("Article"), IdFamille = famille.Id, GererStock = true, IdTvaVente = tva?.Id, TauxTvaVente = tva?.Taux, PrixVenteHt = prix };
            Produit.Post(produit);
            // A zero stock posts no movement, so the product starts with no stock history at all.
            if (stock != 0)
                MvtStock.Post(new MvtStock { IdProduit = produit.Id, IdDepot = IdDepot, QteMvt = stock, DateMvt = DateTime.Now, Libelle = "Stock initial" });
            // Read back so that StockActuel and other values worked out by the database are
            // loaded; the posted object does not carry them.
            return Produit.GetById(produit.Id);
        }

        /// <summary>
        /// The ticket is built in memory only and saved by nothing here; AddProduit works out the
        /// line and the totals, including any promotion.
        /// </summary>
        static TicketEntete Vente(Produit produit, decimal qte)
        {
            var ticket = new TicketEntete();
            ticket.AddProduit(produit.Id, IdDepot, qte, null);
            return ticket;
        }

        /// <summary>Paid in cash, the amount received typed on the ticket as at the register.</summary>
        static TicketEntete VenteReglee(Produit produit, decimal qte, decimal recu)
        {
            TicketEntete ticket = Vente(produit, qte);
            // RecuEspeces is the cash typed on the ticket; Recu is set to the same amount, as the
            // register does.
            ticket.RecuEspeces = recu;
            ticket.Recu = recu;
            TicketEntete.Regler(ticket);
            return ticket;
        }

        static Utilisateur NouvelUtilisateur(bool actif = true)
        {
            // Spaces are taken out of the identifier so it can be typed at login; the password
            // 1234 is what the login test uses.
            var utilisateur = new Utilisateur { Identifiant = Unique("u").Replace(" ", ""), NomPrenom = Unique("Caissier"), MotDePasse = "1234", Actif = actif };
            Utilisateur.Post(utilisateur);
            return utilisateur;
        }

        [Fact]
        public void CashSaleGivesChangeMovesStockAndRecordsThePayment()
        {
            var tva = new Tva { Intitule = Unique("TVA"), Taux = 19m };
            Tva.Post(tva);
            Produit produit = NouveauProduit(10m, 10m, tva);
            TicketEntete ticket = Vente(produit, 2m);
            ticket.RecuEspeces = 30m;
            // Answers the amount-received prompt with the same 30 that is typed on the ticket.
            m_reponses.MontantRecu = 30m;

            TicketEntete.Regler(ticket);

            // 2 items at 10 excl. tax give NetHT 20; 19% VAT makes 23.8; change is 30 − 24.8 =
            // 5.2; stock drops from 10 to 8.
            Assert.True(ticket.Regle && ticket.Ferme);
            Assert.Equal(20m, ticket.NetHT);
            Assert.Equal(23.8m, ticket.TotalTTC);
            Assert.Equal(24.8m, ticket.NetAPayer); // with 1 of stamp duty on 30 in cash
            Assert.Equal(5.2m, ticket.Rendu);
            Assert.Contains(m_reponses.Messages, m => m.StartsWith("A rendre"));
            // Only one payment row is written, in cash, for the amount due rather than for the 30
            // handed over.
            ReglementsClients reglement = ReglementsClients.GetByTicket(ticket.Id).Single();
            Assert.Equal("Espèces", reglement.ModeReglement);
            Assert.Equal(24.8m, reglement.Montant);
            Assert.Equal(8m, Produit.GetById(produit.Id).StockActuel);
        }

        [Fact]
        public void ZClosingTotalsEachPaymentMode()
        {
            // A register of its own, tied to a new user, so the Z totals hold only this test's
            // sales.
            var caisse = new Caisse { Intitule = Unique("Caisse"), IdUtilisateurAssocie = NouvelUtilisateur().Id };
            Caisse.Post(caisse);
            // Sales are recorded on Caisse.CurrentCaisse, so it is switched for the test and
            // restored in finally for the tests that follow.
            Caisse caisseUtilisateur = Caisse.CurrentCaisse;
            Caisse.CurrentCaisse = caisse;
            try
            {
                Caisse.OuvrirCaisse(caisse.Id, 100m, DateTime.Now.AddMinutes(-1));
                // A second opening of the same register while it is still open throws with error
                // number 0.
                Assert.Equal(0, Assert.Throws<CaisseException>(() => Caisse.OuvrirCaisse(caisse.Id, 100m, null)).Number);
                Produit produit = NouveauProduit(10m, 10m);
                TicketEntete especes = VenteReglee(produit, 1m, 20m);
                // The three items at 10 are paid entirely by cheque, for the ticket's NetAPayer.
                m_reponses.Reglements = t => new List<ReglementsClients> { new ReglementsClients { IdModeReglement = IdMode("Chèque"), Montant = t.NetAPayer } };
                TicketEntete.ReglerMultiples(Vente(produit, 3m));

                // Closes the opening made above; GetLatestOpen returns null afterwards, as the
                // last assertion checks.
                ClotureZ.Cloturer(ClotureZ.GetLatestOpen(caisse.Id));

                ClotureZ z = ClotureZ.GetAll().Single(o => o.IdCaisse == caisse.Id);
                Assert.NotNull(z.DateZ);
                List<ClotureZLignes> lignes = ClotureZ.GetById(z.Id).Lignes;
                // Cash is 11 for the one item at 10 (the extra 1 as in the cash-sale stamp duty),
                // cheque 30; MontantRegle is 11 + 30 = 41; MontantEnCaisse adds the float of 100,
                // giving 141.
                Assert.Equal(11m, lignes.Single(l => l.ModePaiement == "Espèces").Montant);
                Assert.Equal(30m, lignes.Single(l => l.ModePaiement == "Chèque").Montant);
                Assert.Equal(41m, z.MontantRegle);
                Assert.Equal(141m, z.MontantEnCaisse);
                Assert.Null(ClotureZ.GetLatestOpen(caisse.Id));
            }
            finally
            {
                Caisse.CurrentCaisse = caisseUtilisateur;
            }
        }

        [Fact]
        public void StockEntryAndLossMoveTheStock()
        {
            Produit produit = NouveauProduit(5m, 0m);

            MvtStock.Post(new MvtStock { IdProduit = produit.Id, IdDepot = IdDepot, QteMvt = 10m, DateMvt = DateTime.Now, Libelle = "Entrée" });
            // A loss is a negative movement flagged Perte, and it needs a reason in Motif.
            MvtStock.Post(new MvtStock { IdProduit = produit.Id, IdDepot = IdDepot, QteMvt = -3m, DateMvt = DateTime.Now, Perte = true, Motif = "Casse" });

            // 0 + 10 − 3 = 7.
            Assert.Equal(7m, Produit.GetById(produit.Id).StockActuel);
            MvtStock perte = MvtStock.GetAll(DateTime.Today, DateTime.Now.AddMinutes(1)).Single(m => m.IdProduit == produit.Id && m.Perte);
            // The loss's label is built from its reason, and StockAvMvt keeps the 10 held before
            // it.
            Assert.Equal("Perte - Casse", perte.Libelle);
            Assert.Equal(10m, perte.StockAvMvt);
        }

        [Fact]
        public void FirstEntryOfAPerishableLotWarnsBeforeTheExpiryDateAsked()
        {
            Produit produit = NouveauProduit(5m, 0m);
            produit.Perissable = true;
            produit.NbJoursProchePeremp = 10;
            // Being perishable with a 10-day warning makes a stock entry ask for the expiry date,
            // which DatePeremption answers.
            Produit.Put(produit);
            m_reponses.DatePeremption = new DateTime(2030, 6, 15);

            var entree = new MvtStock { IdProduit = produit.Id, IdDepot = IdDepot, QteMvt = 12m, NoLot = "L1", DateMvt = DateTime.Now };
            // The entry brings lot L1 in for the first time, which is what makes it ask.
            MvtStock.Post(entree);

            Assert.Equal(new DateTime(2030, 6, 15), entree.DatePeremption);
            // ProchePeremption falls NbJoursProchePeremp (10) days before the expiry date given.
            Assert.Equal(new DateTime(2030, 6, 5), entree.ProchePeremption);
        }

        [Fact]
        public void CustomerPaymentLowersTheBalance()
        {
            var client = new Client { RaisonSociale = Unique("Client"), SoldeAutorise = 500m };
            Client.Post(client);

            ReglementsClients.Post(new ReglementsClients { IdClient = client.Id, IdModeReglement = IdMode("Chèque"), Montant = 40m });

            // A payment with no sale behind it puts the customer in credit: the balance goes from
            // 0 to −40.
            Assert.Equal(-40m, Client.GetById(client.Id).SoldeActuel);
            Assert.Equal(40m, ReglementsClients.GetByClient(client.Id).Single().Montant);
            // A refund may not exceed the customer's credit; the refused one leaves nothing.
            Assert.Throws<ReglementClientException>(() => ReglementsClients.Post(new ReglementsClients { IdClient = client.Id, IdModeReglement = IdMode("Espèces"), Montant = -50m }));
            // The rejected refund of 50, more than the 40 credit, leaves the balance and the
            // single payment row untouched.
            Assert.Equal(-40m, Client.GetById(client.Id).SoldeActuel);
            Assert.Single(ReglementsClients.GetByClient(client.Id));
        }

        [Fact]
        public void PurchaseLineAddsStockAndOwesTheSupplier()
        {
            var fournisseur = new Fournisseur { RaisonSociale = Unique("Fournisseur") };
            Fournisseur.Post(fournisseur);
            Produit produit = NouveauProduit(8m, 0m);

            // No unit is given, so Qte counts base units.
            LigneAchat.Post(new LigneAchat { DateAchat = DateTime.Now, IdFournisseur = fournisseur.Id, IdProduit = produit.Id, IdDepot = IdDepot, PuHT = 4m, PcntTVA = 19m, Qte = 5m });

            Assert.Equal(5m, Produit.GetById(produit.Id).StockActuel);
            // 5 × 4 = 20 excl. tax; with 19% VAT the supplier is owed 23.8; stock rises from 0 to
            // 5.
            Assert.Equal(23.8m, Fournisseur.GetById(fournisseur.Id).Solde);
            Assert.Equal(5m, LigneAchat.GetFiltered(null, null, fournisseur.Id, null).Single().Qte);
        }

        [Fact]
        public void EditedThenDeletedPurchaseLineLeavesStockCostAndSupplierRight()
        {
            var fournisseur = new Fournisseur { RaisonSociale = Unique("Fournisseur") };
            Fournisseur.Post(fournisseur);
            Produit produit = NouveauProduit(8m, 0m);
            // Stock starts at 10 units costed at 2, so the purchase changes a weighted average
            // rather than starting one.
            MvtStock.Post(new MvtStock { IdProduit = produit.Id, IdDepot = IdDepot, QteMvt = 10m, PrixAchatHT = 2m, DateMvt = DateTime.Now });
            var ligne = new LigneAchat { DateAchat = DateTime.Now, IdFournisseur = fournisseur.Id, IdProduit = produit.Id, IdDepot = IdDepot, PuHT = 4m, Qte = 10m };
            LigneAchat.Post(ligne);

            // Editing the price is expected to redo the cost and the supplier's balance as though
            // the line had always been at 5.
            ligne.PuHT = 5m;
            LigneAchat.Put(ligne);

            // Stock 10 + 10 = 20; Cump (10 × 2 + 10 × 5) / 20 = 3.5; the supplier is owed 10 × 5 =
            // 50, as the line has no VAT rate.
            Assert.Equal(20m, Produit.GetById(produit.Id).StockActuel);
            Assert.Equal(3.5m, Math.Round(Produit.GetById(produit.Id).Cump, 4));
            Assert.Equal(50m, Fournisseur.GetById(fournisseur.Id).Solde);

            // Deleting is expected to undo the line entirely: stock back to 10, Cump back to 2,
            // nothing owed.
            LigneAchat.Delete(ligne.Id);

            Assert.Equal(10m, Produit.GetById(produit.Id).StockActuel);
            Assert.Equal(2m, Math.Round(Produit.GetById(produit.Id).Cump, 4));
            Assert.Equal(0m, Fournisseur.GetById(fournisseur.Id).Solde);
        }

        [Fact]
        public void APurchaseInBoxesIsCostedAndTakenBackInBaseUnits()
        {
            var fournisseur = new Fournisseur { RaisonSociale = Unique("Fournisseur") };
            Fournisseur.Post(fournisseur);
            var carton = new UnitesStockages { Designation = Unique("Carton"), Multiplicateur = 12m };
            UnitesStockages.Post(carton);
            Produit produit = NouveauProduit(8m, 0m);
            MvtStock.Post(new MvtStock { IdProduit = produit.Id, IdDepot = IdDepot, QteMvt = 12m, PrixAchatHT = 1m, DateMvt = DateTime.Now });
            // One carton of 12 at 24 means 12 base units at 2 each.
            var ligne = new LigneAchat { DateAchat = DateTime.Now, IdFournisseur = fournisseur.Id, IdProduit = produit.Id, IdDepot = IdDepot, IdUniteStockage = carton.Id, PuHT = 24m, Qte = 1m };
            LigneAchat.Post(ligne);

            // 12 + 12 = 24 units; Cump (12 × 1 + 12 × 2) / 24 = 36 / 24 = 1.5.
            Assert.Equal(24m, Produit.GetById(produit.Id).StockActuel);
            Assert.Equal(1.5m, Math.Round(Produit.GetById(produit.Id).Cump, 4));

            LigneAchat.Delete(ligne.Id);

            // Deleting takes back all 12 base units, not 1, and the cost returns to 1.
            Assert.Equal(12m, Produit.GetById(produit.Id).StockActuel);
            Assert.Equal(1m, Math.Round(Produit.GetById(produit.Id).Cump, 4));
        }

        [Fact]
        public void LoginByPasswordAndByBadge()
        {
            Utilisateur caissier = NouvelUtilisateur();
            try
            {
                Assert.True(Utilisateur.Connect(caissier.Identifiant, "1234"));
                Assert.Equal(caissier.Id, Utilisateur.ConnectedUser.Id);
                // A wrong password returns false rather than throwing, and leaves no one
                // connected.
                Assert.False(Utilisateur.Connect(caissier.Identifiant, "4321"));
                Assert.Null(Utilisateur.ConnectedUser);
                // The badge code, with its '*' characters trimmed, is accepted in place of the
                // password.
                Assert.True(Utilisateur.Connect(caissier.Identifiant, caissier.CodeBarre.Trim('*')));
                Assert.Equal(caissier.Id, Utilisateur.ConnectedUser.Id);
                // A suspended user is turned away whatever he types.
                Utilisateur suspendu = NouvelUtilisateur(actif: false);
                // An inactive user makes Connect throw with number 0, even with the right
                // password.
                Assert.Equal(0, Assert.Throws<UtilisateurException>(() => Utilisateur.Connect(suspendu.Identifiant, "1234")).Number);
                Assert.Null(Utilisateur.ConnectedUser);
            }
            finally
            {
                // The other tests expect the administrator to be connected, so he is logged back
                // in whatever happened above.
                Utilisateur.Connect("admin", "admin");
            }
        }

        [Fact]
        public void PromotionAppliesFromTheQuantityBought()
        {
            Produit produit = NouveauProduit(20m, 10m);
            // TypePromotion 0 with Remise 10 and QteAchetee 2 is expected to take 10% off once 2
            // are bought.
            Promotion.Post(new Promotion { Designation = "10 % dès 2", TypePromotion = 0, Remise = 10m, QteAchetee = 2m, IdDepartement = produit.IdDepartement, IdFamille = produit.IdFamille, IdProduit = produit.Id, Active = true });

            // 1 × 20 = 20 with no discount; 2 × 20 = 40, less 10% = 36.
            Assert.Equal(20m, Vente(produit, 1m).NetAPayer);
            Assert.Equal(36m, Vente(produit, 2m).NetAPayer);
        }

        [Fact]
        public void TicketsAreNumberedFromTheDefaultSequence()
        {
            // Default sequence starting at 41: numbers come out as prefix, number, suffix.
            var sequence = new Sequence { Designation = Unique("Série"), Prefixe = "T-", Suffixe = "/26", NextSequence = 41, DefaultSequence = true };
            Sequence.Post(sequence);
            Produit produit = NouveauProduit(3m, 10m);

            TicketEntete premier = VenteReglee(produit, 1m, 5m);
            TicketEntete second = VenteReglee(produit, 1m, 5m);

            // Each settled ticket takes the next number and moves NextSequence on, so after 41 and
            // 42 it stands at 43; NoTicket rises by one as well.
            Assert.Equal("T-41/26", premier.NoSequence);
            Assert.Equal("T-42/26", second.NoSequence);
            Assert.Equal(premier.NoTicket + 1, second.NoTicket);
            Assert.Equal(43, Sequence.GetById(sequence.Id).NextSequence);
        }

        [Fact]
        public void IncompleteOrInconsistentRowsAreRefused()
        {
            // Each bad row throws; the test checks the exception type and, where given, its
            // Number, without checking what the row would have been.
            Assert.Equal(0, Assert.Throws<DataValidationException>(() => Client.Post(new Client { RaisonSociale = " " })).Number);
            Assert.Equal(0, Assert.Throws<ClientException>(() => Client.Post(new Client { RaisonSociale = "X", SoldeAutorise = -1m })).Number);
            Assert.Equal(0, Assert.Throws<DataValidationException>(() => Utilisateur.Post(new Utilisateur { Identifiant = "sans", NomPrenom = "Sans mot de passe" })).Number);
            Assert.Equal(1, Assert.Throws<DataValidationException>(() => LigneAchat.Post(new LigneAchat { IdProduit = 1, IdDepot = 1, Qte = 0m })).Number);
            Assert.Equal(14, Assert.Throws<ProduitException>(() => Produit.Post(new Produit { Designation = "A perte", IdFamille = 1, PrixVenteHt = 5m, Cump = 6m })).Number);
            Assert.Equal(1, Assert.Throws<DataValidationException>(() => Promotion.Post(new Promotion { Designation = "Dates", QteAchetee = 1m, Remise = 1m, Limitee = true, DateDebut = DateTime.Today, DateFin = DateTime.Today.AddDays(-1) })).Number);
            // A blank designation is refused with a SequenceException; its Number is not checked.
            Assert.Throws<SequenceException>(() => Sequence.Post(new Sequence { Designation = " ", NextSequence = 1 }));
        }

        [Fact]
        public void PromotionsAndSequencesKeepTheirRules()
        {
            Produit produit = NouveauProduit(10m, 0m);
            Func<Promotion> permanente = () => new Promotion { Designation = Unique("Promo"), TypePromotion = 1, Remise = 1m, QteAchetee = 1m, IdDepartement = produit.IdDepartement, IdFamille = produit.IdFamille, IdProduit = produit.Id, Active = true };
            Promotion.Post(permanente());
            // A second identical permanent promotion on the same product throws number 0.
            Assert.Equal(0, Assert.Throws<PromotionException>(() => Promotion.Post(permanente())).Number);

            var sequence = new Sequence { Designation = Unique("Série"), NextSequence = 1, DefaultSequence = true };
            Sequence.Post(sequence);
            // Unsetting the only default sequence is refused with the message checked here.
            sequence.DefaultSequence = false;
            Assert.Equal("Au moins une séquence par défaut doit être définie", Assert.Throws<SequenceException>(() => Sequence.Put(sequence)).Message);
        }

        [Fact]
        public void StockMovementsAgainstTheRulesAreRefused()
        {
            Produit produit = NouveauProduit(5m, 4m);
            Func<decimal, bool, string, MvtStock> mvt = (qte, perte, motif) => new MvtStock { IdProduit = produit.Id, IdDepot = IdDepot, QteMvt = qte, Perte = perte, Motif = motif, DateMvt = DateTime.Now };

            // Zero, a positive loss and a loss with a blank reason each throw their own number.
            Assert.Equal(2, Assert.Throws<MvtStockException>(() => MvtStock.Post(mvt(0m, false, null))).Number);
            Assert.Equal(13, Assert.Throws<MvtStockException>(() => MvtStock.Post(mvt(1m, true, "Casse"))).Number);
            Assert.Equal(14, Assert.Throws<MvtStockException>(() => MvtStock.Post(mvt(-1m, true, " "))).Number);
            // None of the refused movements changed the stock, which stays at its starting 4.
            Assert.Equal(4m, Produit.GetById(produit.Id).StockActuel);
        }

        [Fact]
        public void PaymentsThatCannotBeTakenAreRefused()
        {
            Produit produit = NouveauProduit(10m, 5m);
            // Settling an empty ticket throws number 20.
            Assert.Equal(20, Assert.Throws<TicketException>(() => TicketEntete.Regler(new TicketEntete())).Number);

            TicketEntete ticket = Vente(produit, 1m);
            ticket.RecuEspeces = 10m;
            // Receiving 5 on the prompt, against the amount due, throws number 4.
            m_reponses.MontantRecu = 5m;
            Assert.Equal(4, Assert.Throws<TicketException>(() => TicketEntete.Regler(ticket)).Number);
            // The refused ticket was never saved (Id still 0) and took no stock.
            Assert.Equal(0, ticket.Id);
            Assert.Equal(5m, Produit.GetById(produit.Id).StockActuel);

            TicketEntete regle = VenteReglee(produit, 1m, 20m);
            // Settling a ticket that is already settled throws number 22.
            Assert.Equal(22, Assert.Throws<TicketException>(() => TicketEntete.Regler(regle)).Number);
        }

        [Fact]
        public void RowsInUseAreNotDeleted()
        {
            var client = new Client { RaisonSociale = Unique("Client") };
            Client.Post(client);
            ReglementsClients.Post(new ReglementsClients { IdClient = client.Id, IdModeReglement = IdMode("Espèces"), Montant = 10m });
            // A payment in the customer's name keeps the customer from being deleted, and the row
            // survives.
            Assert.Throws<CannotDeleteRow>(() => Client.Delete(client.Id));
            Assert.NotNull(Client.GetById(client.Id));

            var sequence = new Sequence { Designation = Unique("Série"), NextSequence = 1, DefaultSequence = true };
            Sequence.Post(sequence);
            // The settled sale here takes its number from the new default sequence, which is what
            // makes that sequence referenced.
            VenteReglee(NouveauProduit(1m, 1m), 1m, 2m);
            Assert.Equal("La séquence est référencée et ne peut être supprimée", Assert.Throws<SequenceException>(() => Sequence.Delete(sequence.Id)).Message);

            // The principal depot cannot be deleted; error number 0.
            Assert.Equal(0, Assert.Throws<DepotException>(() => Depot.Delete(IdDepot)).Number);
        }

        [Fact]
        public void UnitTariffsLeftUnchosenSellAtThePriceWithTax()
        {
            var tva = new Tva { Intitule = Unique("TVA"), Taux = 19m };
            Tva.Post(tva);
            var carton = new UnitesStockages { Designation = Unique("Carton"), Multiplicateur = 6m };
            UnitesStockages.Post(carton);
            Produit produit = NouveauProduit(10m, 10m, tva);
            // The carton has a tariff including tax, so a sale asks for a tariff, and the
            // selector's null answer closes that choice.
            produit.TarifsUnitesStocks.Add(new ProduitTarifsUnitesStock { IdUniteStock = carton.Id, PrixVenteUTTC = 60m });
            Produit.Put(produit);

            // The cashier closes the tariff choice: one unit at 11.90 with tax.
            Assert.Equal(11.9m, Vente(produit, 1m).NetAPayer);
        }

        [Fact]
        public void AccountingRoundingToFiveCentsTakesEachAmountToTheNearestFiveCents()
        {
            // Each amount goes to the nearest 0.05: 112.42 → 112.40, 112.43 → 112.45, 112.46 →
            // 112.45, 112.48 → 112.50.
            decimal[] arrondis = new[] { 112.42m, 112.43m, 112.46m, 112.48m }.Select(m => Produit.Arrondi(m, Produit.MethodeArrondi.ArrondiComptable, Produit.ArrondiMontant._0_05)).ToArray();
            Assert.Equal(new[] { 112.40m, 112.45m, 112.45m, 112.50m }, arrondis);
        }

        [Fact]
        public void ChoosingTheCustomerKeepsTheOfferedProductOnce()
        {
            Produit achete = NouveauProduit(10m, 10m);
            Produit offert = NouveauProduit(2m, 10m);
            // Buying 1 brings 1 of the other product free; ReductionOfferte 100 removes its whole
            // price.
            Promotion.Post(new Promotion { Designation = Unique("Offert"), TypePromotion = 2, QteAchetee = 1m, IdProduitOffert = offert.Id, QteOfferte = 1m, ReductionOfferte = 100m, IdDepartement = achete.IdDepartement, IdFamille = achete.IdFamille, IdProduit = achete.Id, Active = true });
            var client = new Client { RaisonSociale = Unique("Client") };
            Client.Post(client);
            TicketEntete ticket = Vente(achete, 1m);

            // Setting the customer works the ticket out again; the offered line must not be added
            // a second time.
            ticket.SetClient(client.Id);

            Assert.Equal(new[] { achete.Id, offert.Id }, ticket.GetLignes().Select(l => l.IdProduit.Value));
            // Only the bought product at 10 is paid; the offered line costs nothing.
            Assert.Equal(10m, ticket.NetAPayer);
        }

        [Fact]
        public void AReturnOrACancelForACustomerLeavesHisBalanceAsItWas()
        {
            var client = new Client { RaisonSociale = Unique("Client"), SoldeAutorise = 500m };
            Client.Post(client);
            Produit produit = NouveauProduit(10m, 10m);
            produit.AutoriserRetours = true;
            Produit.Put(produit);
            TicketEntete ticket = Vente(produit, 1m);
            ticket.SetClient(client.Id);
            // Answers the amount prompt of the return with the item's 10.
            m_reponses.MontantRecu = 10m;

            TicketEntete.EffectuerRetour(ticket);

            Assert.Equal(0m, Client.GetById(client.Id).SoldeActuel);
            // The returned item goes back into stock: 10 + 1 = 11, and the customer's balance is
            // unchanged.
            Assert.Equal(11m, Produit.GetById(produit.Id).StockActuel);

            TicketEntete annule = Vente(produit, 1m);
            annule.SetClient(client.Id);
            // The ticket is saved, not settled, before being cancelled, so the cancel works on a
            // stored ticket.
            TicketEntete.Post(annule, annule.GetLignes());
            TicketEntete.Annuler(annule);
            Assert.Equal(0m, Client.GetById(client.Id).SoldeActuel);
        }

        [Fact]
        public void TheCreditAppliedIsAtMostTheCustomersCredit()
        {
            var client = new Client { RaisonSociale = Unique("Client"), SoldeAutorise = 500m };
            Client.Post(client);
            // A cheque paid in advance gives the customer a credit of 35.
            ReglementsClients.Post(new ReglementsClients { IdClient = client.Id, IdModeReglement = IdMode("Chèque"), Montant = 35m });
            TicketEntete ticket = Vente(NouveauProduit(100m, 10m), 1m);
            // 50 typed against a credit of 35: the whole credit, and no more, comes off.
            m_reponses.Oui = true;
            m_reponses.Nombre = 50m;

            ticket.SetClient(client.Id);

            // SoldeClient is capped at the 35 available; 100 − 35 = 65 left to pay.
            Assert.Equal(35m, ticket.SoldeClient);
            Assert.Equal(65m, ticket.NetAPayer);
        }

        [Fact]
        public void LoyaltyPointsSpentAreTakenOnce()
        {
            // Loyalty settings live on the shared Parametres instance, so all four are saved here
            // and put back in finally.
            Parametres parametres = Parametres.Instance;
            bool activee = parametres.FideliteActivee;
            decimal pour = parametres.FideliteUnPointPourChaque, minimum = parametres.FideliteMinMontantVente;
            int maximum = parametres.FideliteMaxPoints;
            parametres.FideliteActivee = true;
            // One point per 10 spent, from any amount, capped at 1000.
            parametres.FideliteUnPointPourChaque = 10m;
            parametres.FideliteMinMontantVente = 0m;
            parametres.FideliteMaxPoints = 1000;
            try
            {
                var fidele = new Client { RaisonSociale = Unique("Client"), PointsFidelite = 50m };
                Client.Post(fidele);
                // A payment mode flagged Fidelite is what lets the sale be paid with points.
                var points = new ModeReglement { Designation = Unique("Points"), Fidelite = true };
                ModeReglement.Post(points);
                TicketEntete vente = Vente(NouveauProduit(100m, 10m), 1m);
                vente.SetClient(fidele.Id);
                // Of the 100 due, 20 is paid in points and 80 by cheque.
                m_reponses.Reglements = t => new List<ReglementsClients> { new ReglementsClients { IdModeReglement = points.Id, Fidelite = true, Montant = 20m }, new ReglementsClients { IdModeReglement = IdMode("Chèque"), Montant = 80m } };

                TicketEntete.ReglerMultiples(vente);

                // 20 points spent; the 80 paid otherwise earn 8.
                Assert.Equal(38m, Client.GetById(fidele.Id).PointsFidelite);
            }
            finally
            {
                parametres.FideliteActivee = activee;
                parametres.FideliteUnPointPourChaque = pour;
                parametres.FideliteMinMontantVente = minimum;
                parametres.FideliteMaxPoints = maximum;
            }
        }

        [Fact]
        public void ACreditSaleOnATicketReadBackIsOwedByTheCustomer()
        {
            var client = new Client { RaisonSociale = Unique("Client"), SoldeAutorise = 500m };
            Client.Post(client);
            TicketEntete ticket = Vente(NouveauProduit(10m, 10m), 1m);
            ticket.IdClient = client.Id;
            TicketEntete.Post(ticket, ticket.GetLignes());
            // As in a process where no ticket total has been computed yet.
            typeof(TicketEntete).GetField("m_params", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);

            // The ticket is read back from the database rather than using the object in memory.
            TicketEntete.Credit(TicketEntete.GetById(ticket.Id));

            // One item at 10 on credit leaves the customer owing 10.
            Assert.Equal(10m, Client.GetById(client.Id).SoldeActuel);
        }
    }
}
