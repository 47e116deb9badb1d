/*
 * Checks the data layer against the folder DatabaseFixture creates and logs into. Rows are
 * written, read back and removed. A delete blocked by a referencing row is expected to throw. A
 * second folder is created at the required schema version and then dropped. A settled sale and a Z
 * closing are expected to raise two turnover totals by 100. Every test in the "Database"
 * collection shares that one fixture database, so the sale test compares totals before and after
 * rather than absolute figures.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VelvaTor.Code;
using VelvaTor.Exceptions;
using Xunit;

namespace Fennorio.Tests
{
    [Collection("Database")]
    public class DatabaseTests
    {
        [Fact]
        public void VatRateIsPostedUpdatedReadAndDeleted()
        {
            // The test relies on Post filling tva.Id, which every later call here uses.
            var tva = new Tva { Intitule = "TVA 19", Taux = 19m };
            Tva.Post(tva);
            // Only Taux changes before Put, so the read checks the update through Taux and the
            // first insert through Intitule.
            tva.Taux = 9.5m;
            Tva.Put(tva);

            Tva read = Tva.GetById(tva.Id);
            Assert.Equal("TVA 19", read.Intitule);
            Assert.Equal(9.5m, read.Taux);

            // After Delete, the test expects GetById to give null for the id, not to throw.
            Tva.Delete(tva.Id);
            Assert.Null(Tva.GetById(tva.Id));
        }

        [Fact]
        public void DeletingARowStillReferencedIsRefused()
        {
            var departement = new Departement { Designation = "Boissons" };
            Departement.Post(departement);
            FamilleProduit.Post(new FamilleProduit { Designation = "Sodas", IdDepartement = departement.Id });

            // The family posted just above still points at the department through IdDepartement,
            // so Delete must throw CannotDeleteRow, and the next line checks that the row is still
            // there.
            Assert.Throws<CannotDeleteRow>(() => Departement.Delete(departement.Id));
            Assert.NotNull(Departement.GetById(departement.Id));
        }

        [Fact]
        public void FolderIsCreatedListedAtTheRequiredVersionAndDeleted()
        {
            // The random suffix keeps this name apart from the fixture's own folder and from any
            // folder left by another run.
            var dossier = new Dossier { Intitule = "Boutique", NomBdd = "fennorio_tests_" + Guid.NewGuid().ToString("N").Substring(0, 8) };
            Dossier.Post(dossier, null);
            try
            {
                Assert.Contains(Dossier.Get(), d => d.NomBdd == dossier.NomBdd && d.Intitule == "Boutique");
                Assert.Equal(VersionInfo.RequiredDbVersionNumber, Dossier.GetDatabaseVersionNumber(dossier.NomBdd));
            }
            finally
            {
                // Dropping in finally keeps a failed assertion from leaving the extra database on
                // the server.
                Dossier.DeleteDatabase(dossier.NomBdd);
            }
            Assert.DoesNotContain(Dossier.Get(), d => d.NomBdd == dossier.NomBdd);
        }

        [Fact]
        public void SaleShowsInStatisticsAndInRegisterHistoryAfterTheZ()
        {
            // The window starts two days back and ends an hour ahead, so it covers the till opened
            // yesterday and the ticket posted now.
            DateTime debut = DateTime.Today.AddDays(-2), fin = DateTime.Now.AddHours(1);
            // Both totals are read first because other tests in the shared folder may already have
            // posted sales.
            decimal caAvant = CaAdmin(debut, fin);
            decimal historiqueAvant = HistoriqueCaisse.GetGlobalConsolide(debut, fin).Single().CaHtHorsOfferts;

            int idCaisse = Caisse.CurrentCaisse.Id;
            Caisse.OuvrirCaisse(idCaisse, 100m, DateTime.Today.AddDays(-1));
            var ligne = new TicketLigne { Produit = "Article", PrixUHT = 50m, PrixUApplique = 50m, PrixUAppliqueTTC = 50m, Qte = 2m };
            // The ticket is made already closed and settled, with its totals copied from the line.
            // Two items at 50 give the 100 that both assertions below add.
            var ticket = new TicketEntete { Ferme = true, Regle = true, NetHT = ligne.NetHT, TotalTTC = ligne.TotalTTC, NetAPayer = ligne.TotalTTC };
            TicketEntete.Post(ticket, new List<TicketLigne> { ligne });
            ClotureZ.Cloturer(ClotureZ.GetLatestOpen(idCaisse));

            Assert.Equal(caAvant + 100m, CaAdmin(debut, fin));
            Assert.Equal(historiqueAvant + 100m, HistoriqueCaisse.GetGlobalConsolide(debut, fin).Single().CaHtHorsOfferts);
        }

        static decimal CaAdmin(DateTime debut, DateTime fin)
        {
            // Adds the CA of the per-user rows whose Designation is Administrateur. With no such
            // row, Sum gives 0.
            return stat_chiffre_affaires.GetParUtilisateur(debut, fin).Where(s => s.Designation == "Administrateur").Sum(s => s.CA);
        }
    }
}
