/*
 * Drives the point-of-sale screens through their own buttons. Each test posts a product with its
 * own department and family, opens this test's till and shows the register. It then queues dialog
 * steps before pressing the button that brings those dialogs up, and finally reads the grid lines
 * or the stored tickets, payments, tables and stock. The constructor switches the licence pack,
 * clears both printer settings and makes a newly posted till current; Dispose puts all four back.
 * Several tests also assert how many message boxes the shared Dialogues counted.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BraroLor.Forms;
using BraroLor.Views;
using Syncfusion.Windows.Forms.Tools;
using VelvaTor.Code;
using Xunit;
using static Fennorio.Tests.Dialogues;

namespace Fennorio.Tests
{
    /// <summary>
    /// The live register as FrmCaisse hosts it (CaisseVirtuelle, its product grid and the pad of the
    /// licence pack), on a till of its own opened with a float of 100. The dialogs are answered from
    /// a timer, as a cashier would; message boxes are closed (answering No) and counted.
    /// </summary>
    [Collection("Database")]
    public class RegisterTests : IDisposable
    {
        /// <summary>
        /// Field initialisers run before the constructor body replaces CurrentCaisse, so this holds
        /// the till that was current before the test, for Dispose to restore.
        /// </summary>
        private readonly Caisse m_caisseAvant = Caisse.CurrentCaisse;
        /// <summary>
        /// Common.Licence and Parametres.Instance are static state shared with other tests, so the
        /// pack and both printer names are saved here and put back in Dispose.
        /// </summary>
        private readonly int m_pack;
        private readonly string m_imprimante, m_imprimanteCuisine;
        /// <summary>
        /// One per test instance, started before any form is shown. With repondreNon, a message box
        /// that has a No or Non button gets that button pressed instead of being closed outright.
        /// </summary>
        private readonly Dialogues m_dialogues = new Dialogues(repondreNon: true);

        public RegisterTests()
        {
            m_pack = Common.Licence.CommercialVersion;
            // Every test here starts on Pack Commerce Pro; the restaurant test switches to the
            // restaurant pack on top of it.
            Common.Licence.CommercialVersion = (int)Common.CommercialPackVersion.PackCommercePro;
            // As at start: Program reads the company, MainForm registers the program's dialog, input
            // and selector services.
            InfoSociete.GetById(1);
            // The instance is neither kept nor shown; only its construction is needed.
            new MainForm();
            // No printer on this workstation: neither receipts nor kitchen tickets are printed.
            m_imprimante = Parametres.Instance.ImprimantePrincipale;
            m_imprimanteCuisine = Parametres.Instance.ImprimanteCuisine;
            // The previous values were saved just above, so Dispose can restore this workstation's
            // printers.
            Parametres.Instance.ImprimantePrincipale = null;
            Parametres.Instance.ImprimanteCuisine = null;
            // Every test thus works on a till that no earlier test opened, sold on or closed,
            // which lets the ticket queries below use Single on its Id.
            Caisse.CurrentCaisse = NouvelleCaisse();
        }

        public void Dispose()
        {
            // Disposing the timer ends its ticks, so this test's queued steps cannot act on forms
            // that a later test shows.
            m_dialogues.Dispose();
            Caisse.CurrentCaisse = m_caisseAvant;
            Common.Licence.CommercialVersion = m_pack;
            Parametres.Instance.ImprimantePrincipale = m_imprimante;
            Parametres.Instance.ImprimanteCuisine = m_imprimanteCuisine;
        }

        [Fact]
        public void TheFloatOpensTheRegisterFromFrmCaisses()
        {
            using (var caisses = new FrmCaisses())
            {
                caisses.Show();
                // Queued before the press so that it is waiting when the float dialog appears. It
                // picks this test's till and a float of 150, then posts Valider.
                m_dialogues.Puis(f => f is FrmChoixFondCaisse && Ouvrir(f, Caisse.CurrentCaisse, 150m));
                Appuyer(caisses, "btnFondCaisse");
            }

            // The open Z period of the till must carry the 150 typed in, not the 100 that Registre
            // uses in every other test.
            Assert.Equal(150m, ClotureZ.GetLatestOpen(Caisse.CurrentCaisse.Id).FondCaisse);
            // Exactly one message box is expected during the opening.
            Assert.Equal(1, m_dialogues.Messages);
        }

        [Fact]
        public void ATileAndABarcodeAreAddedAndTheDiscountLowersTheLine()
        {
            // The barcode is "9" followed by six hex characters from a new GUID, so the barcode
            // search matches only this product.
            Produit eau = NouveauProduit("9" + Guid.NewGuid().ToString("N").Substring(0, 6));
            using (FrmCaisse caisse = Registre())
            {
                // The first line comes from the tiles, the second from the barcode.
                Ajouter(caisse, eau);
                // Steps run strictly in queue order: type the barcode and search, then confirm the
                // virtual keyboard, then leave the barcode dialog.
                m_dialogues.Puis(f => f is FrmInputCodebarre && Saisir(f, "txtCodeBarre", eau.CodeBarre) && Clic(f, "btnInputBarCode"));
                m_dialogues.Puis(f => f is FrmVirtualKeyboard && Clic(f, "btnOk"));
                // The Ouvert check keeps this step from acting on the barcode dialog while a
                // virtual keyboard is still open.
                m_dialogues.Puis(f => f is FrmInputCodebarre && !Ouvert<FrmVirtualKeyboard>() && Clic(f, "btnRetour"));
                Appuyer(caisse, "btnCodeBarre");
                // Pressing 1 then 0 enters 10 as the discount percentage, which the assertions
                // expect on the second line.
                m_dialogues.Puis(f => f is FrmInputNumber && Clic(f, "btn1") && Clic(f, "btn0") && Clic(f, "btnConf"));
                Appuyer(caisse, "btnDiscount");

                List<TicketLigne> lignes = Lignes(caisse);
                Assert.Equal(2, lignes.Count);
                Assert.All(lignes, l => Assert.Equal(eau.Id, l.IdProduit));
                Assert.Equal(10m, lignes[1].PcntRemise);
                // Both lines are the same product, so the undiscounted first line is the
                // reference: with 10% off, the second must total exactly 0.9 times it, whatever
                // the tax rate.
                Assert.Equal(0.9m * lignes[0].TotalTTC, lignes[1].TotalTTC);
            }
        }

        [Fact]
        public void ADiscountConfirmedOnAnEmptyPadIsZero()
        {
            // No barcode is needed, since the product is only added from its tile.
            Produit eau = NouveauProduit(null);
            using (FrmCaisse caisse = Registre())
            {
                Ajouter(caisse, eau);
                // Confirming with no digit typed must give a discount of 0.
                m_dialogues.Puis(f => f is FrmInputNumber && Clic(f, "btnConf"));
                Appuyer(caisse, "btnDiscount");

                Assert.Equal(0m, Lignes(caisse).Single().PcntRemise);
            }
        }

        [Fact]
        public void ADiscountWithDecimalsIsKeptWhereTheDecimalSignIsAComma()
        {
            Produit eau = NouveauProduit(null);
            // The thread culture is saved here and restored in finally, so the comma decimal sign
            // does not carry over into later tests on this thread.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
            try
            {
                using (FrmCaisse caisse = Registre())
                {
                    Ajouter(caisse, eau);
                    // Under fr-FR, the keys 1, 2, decimal and 5 must be read as 12.5; if the pad's
                    // decimal key did not match the comma separator, the value would be wrong or
                    // would fail to parse.
                    m_dialogues.Puis(f => f is FrmInputNumber && Clic(f, "btn1") && Clic(f, "btn2") && Clic(f, "btnDecimal") && Clic(f, "btn5") && Clic(f, "btnConf"));
                    Appuyer(caisse, "btnDiscount");

                    Assert.Equal(12.5m, Lignes(caisse).Single().PcntRemise);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void EnterOnTheKeyboardSplitsAFamilyDescriptionAtTheCaret()
        {
            string[] lignes = null;
            using (var menu = new FrmGestProduits())
            {
                menu.Show();
                // Creates a new family, then presses the description's input button; the next step
                // expects the virtual keyboard that follows.
                m_dialogues.Puis(f => f is ViewFamillesProduits && Clic(f, "btnNouv") && Clic(f, "btnInputDescription"));
                m_dialogues.Puis(f =>
                {
                    if (!(f is FrmVirtualKeyboard)) return false;
                    TextBoxExt texte = Trouver<TextBoxExt>(f, "textBoxExt1");
                    texte.Text = "abcd";
                    // With the caret placed after "ab", the Enter key must split "abcd" into the
                    // lines "ab" and "cd".
                    texte.SelectionStart = 2;
                    // The on-screen "Enter" key, then OK.
                    return Clic(f, "sfButton50") && Clic(f, "btnOk");
                });
                m_dialogues.Puis(f =>
                {
                    // Reads the description only after the keyboard has closed, so the text is the
                    // one written back from it. The view is then closed so that the press on
                    // btnFamilles can finish.
                    if (!(f is ViewFamillesProduits) || Ouvert<FrmVirtualKeyboard>()) return false;
                    lignes = Trouver<TextBoxExt>(f, "txtDescription").Lines;
                    f.Close();
                    return true;
                });
                Appuyer(menu, "btnFamilles");
            }

            Assert.Equal(new[] { "ab", "cd" }, lignes);
        }

        [Fact]
        public void EnterOnTheKeyboardInAnEmptyDescriptionStartsASecondLine()
        {
            string[] lignes = null;
            using (var menu = new FrmGestProduits())
            {
                menu.Show();
                m_dialogues.Puis(f => f is ViewFamillesProduits && Clic(f, "btnNouv") && Clic(f, "btnInputDescription"));
                // Even an empty text must become two empty lines when Enter is pressed.
                m_dialogues.Puis(f => f is FrmVirtualKeyboard && Saisir(f, "textBoxExt1", "") && Clic(f, "sfButton50") && Clic(f, "btnOk"));
                m_dialogues.Puis(f =>
                {
                    if (!(f is ViewFamillesProduits) || Ouvert<FrmVirtualKeyboard>()) return false;
                    lignes = Trouver<TextBoxExt>(f, "txtDescription").Lines;
                    f.Close();
                    return true;
                });
                Appuyer(menu, "btnFamilles");
            }

            Assert.Equal(new[] { "", "" }, lignes);
        }

        [Fact]
        public void ACashSaleGivesTheChangeSavesTheTicketAndMovesTheStock()
        {
            Produit eau = NouveauProduit(null);
            using (FrmCaisse caisse = Registre())
            {
                Ajouter(caisse, eau);
                // btnNextAmount7 pays with a preset cash amount. The assertions below require it
                // to exceed the amount due, so that change is given.
                m_dialogues.Puis(f => f is FrmInputReglement && Clic(f, "btnNextAmount7"));
                Appuyer(caisse, "btnPay");
            }

            TicketEntete ticket = TicketEntete.GetAll().Single(t => t.IdCaisse == Caisse.CurrentCaisse.Id);
            Assert.True(ticket.Regle && ticket.Ferme);
            // Change is the amount received minus the net due; for example, 150 received against
            // 120 due gives 30.
            Assert.Equal(ticket.Recu - ticket.NetAPayer, ticket.Rendu);
            Assert.True(ticket.Rendu > 0);
            Assert.Equal(1, m_dialogues.Messages);
            // The stock starts at 10, and one unit is sold.
            Assert.Equal(9m, Produit.GetById(eau.Id).StockActuel);
        }

        [Fact]
        public void AParkedTicketIsRecalled()
        {
            Produit eau = NouveauProduit(null);
            using (FrmCaisse caisse = Registre())
            {
                Ajouter(caisse, eau);
                // Parking the ticket must empty the grid and leave one unclosed ticket on this
                // till.
                Appuyer(caisse, "btnPutToWait");
                Assert.Empty(Lignes(caisse));
                Assert.Equal(1, TicketEntete.GetNonFermesCount(Caisse.CurrentCaisse.Id));

                // Recalling must bring back the parked ticket with its single line.
                Appuyer(caisse, "btnRecallReceipt");
                Assert.Equal(eau.Id, Lignes(caisse).Single().IdProduit);
            }
        }

        [Fact]
        public void SeveralPaymentModesSettleTheTicketThroughFrmRgltMultiple()
        {
            Produit eau = NouveauProduit(null);
            using (FrmCaisse caisse = Registre())
            {
                Ajouter(caisse, eau);
                // Cash and card together, each short of the 100.00 due: the cash counts as the amount received.
                m_dialogues.Puis(f => f is FrmRgltMultiple && Clic(f, "Espèces", true));
                // Each mode's amount is typed on the pad: 50 in cash here, 60 by card below.
                m_dialogues.Puis(f => f is FrmInputNumber && Clic(f, "btn5") && Clic(f, "btn0") && Clic(f, "btnConf"));
                m_dialogues.Puis(f => f is FrmRgltMultiple && Clic(f, "Carte bancaire", true));
                m_dialogues.Puis(f => f is FrmInputNumber && Clic(f, "btn6") && Clic(f, "btn0") && Clic(f, "btnConf"));
                // Waits for the amount pad to close, so Valider is pressed only after the card
                // amount has been entered.
                m_dialogues.Puis(f => f is FrmRgltMultiple && !Ouvert<FrmInputNumber>() && Clic(f, "btnValider"));
                Appuyer(caisse, "btnPayMultiple");
            }

            TicketEntete ticket = TicketEntete.GetAll().Single(t => t.IdCaisse == Caisse.CurrentCaisse.Id);
            Assert.True(ticket.Regle);
            // Both payments are stored at their typed amounts and sorted here, so the order in
            // which they were saved does not matter.
            Assert.Equal(new[] { 50m, 60m }, ReglementsClients.GetByTicket(ticket.Id).Select(r => r.Montant).OrderBy(m => m));
        }

        [Fact]
        public void AReturnPutsTheGoodsBackInStock()
        {
            Produit eau = NouveauProduit(null);
            using (FrmCaisse caisse = Registre())
            {
                Ajouter(caisse, eau);
                // Saving the return leads on to the payment dialog, which is settled with the
                // exact amount.
                m_dialogues.Puis(f => f is FrmRetour && Clic(f, "btnEnregistrer"));
                m_dialogues.Puis(f => f is FrmInputReglement && Clic(f, "btnExactAmount"));
                Appuyer(caisse, "btnReturn");
            }

            Assert.True(TicketEntete.GetAll().Single(t => t.IdCaisse == Caisse.CurrentCaisse.Id).Retour);
            // The stock starts at 10, and one unit comes back.
            Assert.Equal(11m, Produit.GetById(eau.Id).StockActuel);
        }

        [Fact]
        public void AfterTheZTheRegisterIsClosedAndATileAddsNothing()
        {
            Produit eau = NouveauProduit(null);
            using (FrmCaisse caisse = Registre())
            {
                // The Z taken from the administration, then back to the register.
                m_dialogues.Puis(f =>
                {
                    if (!(f is FrmAdministration)) return false;
                    // Closes this till's open Z period while the administration form is up, then
                    // leaves that form through btnQuitter.
                    ClotureZ.Cloturer(ClotureZ.GetLatestOpen(Caisse.CurrentCaisse.Id));
                    return Clic(f, "btnQuitter");
                });
                Appuyer(caisse, "btnAdmin");
                // The product's tiles are pressed again after the Z.
                Ajouter(caisse, eau);

                Assert.Equal("Caisse fermée", Trouver<Control>(caisse, "lblEntete").Text);
                Assert.Empty(Lignes(caisse));
            }
        }

        [Fact]
        public void WithTheRestaurantPackATableIsChosenAndItsOrderSentToTheKitchen()
        {
            // The restaurant pack replaces the constructor's pack, and Dispose puts the saved pack
            // back. ModeVente is restored in the finally block below.
            Common.Licence.CommercialVersion = (int)Common.CommercialPackVersion.PackRestaurationPro;
            int modeVente = Parametres.Instance.ModeVente;
            Parametres.Instance.ModeVente = (int)Parametres.ModesVentes.Restaurant;
            // The kitchen printer is the workstation's cups-pdf queue; no main printer.
            Parametres.Instance.ImprimanteCuisine = "PDF";
            var etage = new Etage { Designation = "Rez" };
            Etage.Post(etage);
            var section = new Section { Designation = "Salle", IdEtage = etage.Id };
            Section.Post(section);
            // A floor, a section on it and table 7 within that section. ChoisirTable selects the
            // first two in the plan's lists and finds the table's control by its Tag.
            var table = new Table { NoTable = 7, IdEtage = etage.Id, IdSection = section.Id, Longueur = 2, Largeur = 2, PosX = 64, PosY = 64 };
            Table.Post(table);
            Produit eau = NouveauProduit(null);
            // Set if a ViewEtats appears; the test reads such a preview as the kitchen ticket not
            // having been sent to the printer.
            bool apercu = false;
            try
            {
                using (FrmCaisse caisse = Registre())
                {
                    m_dialogues.Puis(f => f is FrmPlanSalle && ChoisirTable(f, etage, section, table));
                    Appuyer(caisse, "btnFloorLayout");
                    Ajouter(caisse, eau);
                    m_dialogues.Puis(f =>
                    {
                        if (!(f is ViewEtats))
                            return false;
                        apercu = true;
                        f.Close();
                        return true;
                    });
                    Appuyer(caisse, "btnSendToKitchen");
                }
            }
            finally
            {
                Parametres.Instance.ModeVente = modeVente;
            }

            // Sending the order leaves the ticket open, so it is read from the unclosed tickets of
            // this till. It must be bound to the table, marked as printed in the kitchen and
            // referenced back by the table.
            TicketEntete ticket = TicketEntete.GetNonFermes(Caisse.CurrentCaisse.Id).Single();
            Assert.Equal(table.Id, ticket.IdTable);
            Assert.True(ticket.ImprimeEnCuisine);
            Assert.Equal(ticket.Id, Table.GetById(table.Id).IdTicket);
            Assert.Equal(eau.Id, TicketLigne.GetByTicket(ticket.Id).Single().IdProduit);
            // Printed on the kitchen printer: no preview, no error.
            Assert.False(apercu);
            Assert.Equal(0, m_dialogues.Messages);
        }

        /// <summary>
        /// A till bound to the logged-in user; all but the float test open it with a float of 100.
        /// </summary>
        internal static Caisse NouvelleCaisse()
        {
            // Eight characters of a new GUID keep the till's name distinct from one run to the
            // next.
            var caisse = new Caisse { Intitule = "Caisse " + Guid.NewGuid().ToString("N").Substring(0, 8), IdUtilisateurAssocie = Utilisateur.ConnectedUser.Id };
            Caisse.Post(caisse);
            return caisse;
        }

        /// <summary>
        /// FrmCaisse, the program's own host of CaisseVirtuelle, shown on the open till.
        /// </summary>
        private static FrmCaisse Registre()
        {
            // The current till is opened with a float of 100 before the form is shown. DoEvents
            // then runs the pending messages, so that the tiles and the grid exist when the test
            // looks them up.
            Caisse.OuvrirCaisse(Caisse.CurrentCaisse.Id, 100m, DateTime.Now);
            var caisse = new FrmCaisse();
            caisse.Show();
            Application.DoEvents();
            return caisse;
        }

        /// <summary>
        /// A stocked product (10 in stock, sold 100 before tax) alone in its family and department.
        /// Departments are listed by name, so the leading "0" puts it on the grid's first page.
        /// </summary>
        private static Produit NouveauProduit(string codeBarre)
        {
            // The department, family and product share this one name, which is what lets Ajouter
            // match all three tiles.
            string nom = "0" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var departement = new Departement { Designation = nom };
            Departement.Post(departement);
            var famille = new FamilleProduit { Designation = nom, IdDepartement = departement.Id, AfficherSurCaisse = true };
            FamilleProduit.Post(famille);
            // A stock of 10 is the base from which the sale test expects 9 and the return test 11.
            var produit = new Produit { Designation = nom, DesignationClavier = nom, IdFamille = famille.Id, CodeBarre = codeBarre, PrixAchatHt = 40m, Cump = 40m, PrixVenteHt = 100m, GererStock = true, StockActuel = 10m, AutoriserRetours = true };
            Produit.Post(produit);
            return produit;
        }

        /// <summary>
        /// Touches the department, the family and the product tiles, which share the product's name.
        /// </summary>
        private static void Ajouter(Form caisse, Produit produit)
        {
            for (int niveau = 0; niveau < 3; niveau++)
            {
                // panelArticles is searched afresh on every pass, because each press changes the
                // tiles it holds. A tile matches a department or family by name, or the product by
                // Id.
                Trouver<Control>(caisse, "panelArticles").Controls.OfType<Button>()
                    .First(b => (b.Tag as Departement)?.Designation == produit.Designation || (b.Tag as FamilleProduit)?.Designation == produit.Designation || (b.Tag as Produit)?.Id == produit.Id)
                    .PerformClick();
            }
        }

        private static List<TicketLigne> Lignes(Form caisse)
        {
            // Each grid row carries its TicketLigne in Tag.
            return Trouver<DataGridView>(caisse, "dgvLignes").Rows.Cast<DataGridViewRow>().Select(r => (TicketLigne)r.Tag).ToList();
        }

        private static bool Ouvrir(Form frm, Caisse caisse, decimal fond)
        {
            // The till is chosen by Id and the float set before Valider is posted by Clic.
            Trouver<ComboBox>(frm, "comboCaisse").SelectedValue = caisse.Id;
            Trouver<CurrencyTextBox>(frm, "txtFondCaisse").DecimalValue = fond;
            return Clic(frm, "btnValider");
        }

        private static bool ChoisirTable(Form plan, Etage etage, Section section, Table table)
        {
            Trouver<ComboBox>(plan, "comboEtage").SelectedValue = etage.Id;
            Trouver<ComboBox>(plan, "comboSection").SelectedValue = section.Id;
            Control bouton = Trouver<Control>(plan, "panelSalle").Controls.Cast<Control>().Single(c => (c.Tag as Table)?.Id == table.Id);
            // A table is picked by pressing it, as with the mouse.
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(bouton, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            return Clic(plan, "btnEnregistrer");
        }
    }
}
