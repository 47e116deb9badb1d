using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BraroLor.Code.Framework;
using BraroLor.Forms;
using BraroLor.Views;
using Microsoft.Reporting.WinForms;
using VelvaTor.Code;
using Xunit;

namespace Fennorio.Tests
{
    /// <summary>
    /// The closing screens on a till of their own, opened today with a float of 100 and one cash
    /// sale: the X reading, the Z closing with a ticket still pending, the till history, and the
    /// sales history's lines.
    /// </summary>
    [Collection("Database")]
    public class ClotureTests
    {
        public ClotureTests()
        {
            // The main window, through which the screens ask and report.
            new MainForm();
        }

        [Fact]
        public void XReadingShowsTheTotalPerPaymentMode()
        {
            Caisse caisse = CaisseOuverte();
            TicketEntete vente = VenteEspeces(caisse);

            Dictionary<string, string> etat = Pivot(new ViewClotureX(new List<Caisse> { caisse }));
            Assert.Equal(Montant(vente.NetAPayer), etat["Espèces"]);
            Assert.Equal(Montant(100m + vente.NetAPayer), etat["Montant en caisse"]);
            Assert.NotNull(ClotureZ.GetLatestOpen(caisse.Id));
        }

        [Theory]
        [InlineData("btnAnnulerTous", 0)]
        [InlineData("btnFermerTous", 11)] // 10, and 1 of stamp duty on the cash
        public void ZClosingCancelsOrSettlesThePendingTicketThroughFrmActionClotureAndPrintsTheReport(string bouton, int regle)
        {
            Caisse caisse = CaisseOuverte();
            TicketEntete vente = VenteEspeces(caisse);
            // Parked as the register parks it: its lines and totals saved, unsettled.
            TicketEntete attente = new TicketEntete();
            attente.GetLignes().Add(StatTests.Ligne(StatTests.NouveauProduit(1m), 10m, 1m));
            attente.CalculerTotal();
            SurCaisse(caisse, () => TicketEntete.Post(attente, attente.GetLignes()));
            VelvaTor.Framework.Configuration.RegisterSelectorService(new SelectorService());
            List<ClotureZ> imprime = null;
            // No main printer on this workstation: the Z report goes to the preview.
            string imprimante = Parametres.Instance.ImprimantePrincipale;
            Parametres.Instance.ImprimantePrincipale = null;
            Dictionary<string, string> etat;
            using (var utilisateur = new Dialogues(repondreOui: true))
            {
                // One step that stays: it presses the button once (its questions answered Yes), pays the
                // exact amount where asked, then reads and closes the Z report's preview.
                utilisateur.Puis(f =>
                {
                    if (f is FrmActionCloture && f.Tag == null)
                        f.Tag = Dialogues.Clic(f, bouton);
                    else if (f is FrmActionCloture && utilisateur.Messages == 3)
                        // Still open once its questions and its message are answered: the closing is given up.
                        Dialogues.Clic(f, "btnAnnulerCloture");
                    else if (f is FrmInputReglement)
                        Dialogues.Clic(f, "btnExactAmount");
                    else if (f is ViewEtats etats)
                    {
                        imprime = (List<ClotureZ>)etats.GetReport().DataSources.Single(d => d.Name == "ClotureZ").Value;
                        f.Close();
                    }
                    return false;
                });
                ViewClotureZ view = new ViewClotureZ();
                view.SetCaisse(caisse);
                etat = Pivot(view);
            }
            Parametres.Instance.ImprimantePrincipale = imprimante;

            Assert.Null(ClotureZ.GetLatestOpen(caisse.Id));
            Assert.Equal(0, TicketEntete.GetNonFermesCount(caisse.Id));
            Assert.Equal(Montant(vente.NetAPayer + regle), etat["Espèces"]);
            ClotureZ cloture = imprime.Single();
            Assert.NotNull(cloture.DateZ);
            Assert.Equal(vente.NetAPayer + regle, cloture.Lignes.Single(l => l.ModePaiement == "Espèces").Montant);
        }

        [Fact]
        public void RegisterHistoryShowsTheClosedTill()
        {
            Caisse caisse = CaisseOuverte();
            TicketEntete vente = VenteEspeces(caisse);
            SurCaisse(caisse, () => ClotureZ.Cloturer(ClotureZ.GetLatestOpen(caisse.Id)));

            ViewHistoriqueCaisses view = new ViewHistoriqueCaisses();
            view.Show();
            ((RadioButton)view.Controls.Find("radioParCaisses", true)[0]).Checked = true;
            Dictionary<string, string> historique = Pivot(view, caisse.Intitule);
            Assert.Equal(Montant(vente.NetHT), historique["CA HT hors offerts"]);
            Assert.Equal(Montant(100m + vente.NetAPayer), historique["Montant en caisse"]);
            // Every payment mode has its figure in every till's column, 0 included.
            Assert.Equal(Montant(vente.NetAPayer), historique["Espèces"]);
            Assert.Equal(Montant(0m), historique["Chèque"]);
        }

        [Fact]
        public void RegisterHistoryTotalAddsEachPaymentModeIntoItsOwnRow()
        {
            // A till's column whose modes come in another order than ModeReglement.GetAll(), one missing.
            HistoriqueCaisse caisse = new HistoriqueCaisse { Caisse = "Caisse" };
            foreach (var montant in new[] { Tuple.Create("Carte bancaire", 5m), Tuple.Create("Espèces", 10m) })
                caisse.Lignes.Add(new ClotureZLignes { IdModePaiement = ModeReglement.GetAll().Single(m => m.Designation == montant.Item1).Id, ModePaiement = montant.Item1, Montant = montant.Item2 });

            Dictionary<string, List<object>> pivot = HistoriqueCaisse.Pivot(new List<HistoriqueCaisse> { caisse });
            Assert.Equal(new List<object> { 10m, 10m }, pivot["Espèces"]);
            Assert.Equal(new List<object> { 5m, 5m }, pivot["Carte bancaire"]);
        }

        [Fact]
        public void SalesHistoryShowsTheLinesOfTheTicketJustSelected()
        {
            Caisse caisse = CaisseOuverte();
            TicketEntete premier = VenteEspeces(caisse), second = VenteEspeces(caisse);
            List<int> lignes = null;
            using (var admin = new FrmAdministration())
            using (var utilisateur = new Dialogues())
            {
                admin.Show();
                utilisateur.Puis(f =>
                {
                    if (!(f is ViewTickets))
                        return false;
                    Dialogues.Appuyer(f, "btnLignes");
                    DataGridView tickets = Dialogues.Trouver<DataGridView>(f, "dataGridView1");
                    foreach (TicketEntete ticket in new[] { premier, second })
                        tickets.CurrentCell = tickets.Rows.Cast<DataGridViewRow>().Single(r => ((TicketEntete)r.DataBoundItem).Id == ticket.Id).Cells[0];
                    lignes = LignesAffichees(f);
                    // The later row still current, the number typed leaves only the first ticket; posted, so
                    // that an error box would open outside the tick and be answered.
                    Dialogues.Appuyer(f, "btnRecherche");
                    Control numero = Dialogues.Trouver<Control>(f, "txtNoTicket");
                    f.BeginInvoke((Action)(() =>
                    {
                        numero.Focus();
                        numero.Text = premier.NoTicket.ToString();
                        tickets.Focus();
                        lignes.AddRange(LignesAffichees(f));
                        f.Close();
                    }));
                    return true;
                });
                Dialogues.Appuyer(admin, "btnVentes");
                Assert.Equal(0, utilisateur.Messages);
            }
            Assert.Equal(new List<int> { second.Id, premier.Id }, lignes);
        }

        static List<int> LignesAffichees(Form view)
        {
            return Dialogues.Trouver<DataGridView>(view, "dataGridView2").Rows.Cast<DataGridViewRow>().Select(r => ((TicketLigne)r.DataBoundItem).IdTicket).ToList();
        }

        /// <summary>
        /// Shows the view, lets its Load and Shown run, and reads the pivot: row label to the text
        /// of the given column (the first value column by default).
        /// </summary>
        static Dictionary<string, string> Pivot(Form view, string colonne = null)
        {
            view.Show();
            Application.DoEvents();
            DataGridView grille = (DataGridView)view.Controls.Find("dataGridView1", true)[0];
            int index = colonne == null ? 1 : grille.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == colonne).Index;
            Dictionary<string, string> pivot = grille.Rows.Cast<DataGridViewRow>().ToDictionary(r => (string)r.Cells[0].Value, r => r.Cells[index].Value as string);
            view.Close();
            return pivot;
        }

        static string Montant(decimal montant)
        {
            return string.Format("{0:N2} " + InfoSociete.GetById(1).SymboleMonetaire, montant);
        }

        static Caisse CaisseOuverte()
        {
            Caisse caisse = RegisterTests.NouvelleCaisse();
            Caisse.OuvrirCaisse(caisse.Id, 100m, DateTime.Now.AddMinutes(-1));
            return caisse;
        }

        /// <summary>
        /// Two items at 50 paid in cash on the given till, as the register settles a ticket.
        /// </summary>
        static TicketEntete VenteEspeces(Caisse caisse)
        {
            TicketEntete ticket = null;
            SurCaisse(caisse, () =>
            {
                ticket = new TicketEntete();
                ticket.GetLignes().Add(StatTests.Ligne(StatTests.NouveauProduit(30m), 50m, 2m));
                ticket.RecuEspeces = 200m;
                ticket.Recu = 200m;
                TicketEntete.Regler(ticket);
            });
            return ticket;
        }

        static void SurCaisse(Caisse caisse, Action action)
        {
            Caisse courante = Caisse.CurrentCaisse;
            Caisse.CurrentCaisse = caisse;
            try
            {
                action();
            }
            finally
            {
                Caisse.CurrentCaisse = courante;
            }
        }
    }
}
