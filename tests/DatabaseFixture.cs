using System;
using VelvaTor.Code;
using Xunit;

namespace Fennorio.Tests
{
    /// <summary>
    /// Points VelvaTor at this machine's database server (PostgreSQL behind the SQL Server
    /// stand-in; port and login from FENNORIO_DB_PORT/USER/PASSWORD), creates a fresh company
    /// folder through Dossier.Post, logs in the seeded administrator (admin/admin, register
    /// "Caisse 1") and drops the folder at the end. Use it with [Collection("Database")]. The
    /// licence is the trial as after FrmActivation's Démo button: the pack chosen, no key.
    /// </summary>
    public class DatabaseFixture : IDisposable
    {
        public string NomBdd { get; } = "fennorio_tests_" + Guid.NewGuid().ToString("N").Substring(0, 8);

        public DatabaseFixture()
        {
            Common.Licence = new LicenceManager.LicenceInfo { CommercialVersion = (int)Common.CommercialPackVersion.PackCommercePro, FirstLaunchDate = DateTime.Today };
            Common.NetworkMode = true;
            Common.DbServer = "localhost";
            Common.DbPort = Environment.GetEnvironmentVariable("FENNORIO_DB_PORT") ?? "5432";
            Common.DbUser = Environment.GetEnvironmentVariable("FENNORIO_DB_USER") ?? "fennorio";
            Common.DbPassword = Environment.GetEnvironmentVariable("FENNORIO_DB_PASSWORD") ?? "fennorio";
            Dossier.Post(new Dossier { Intitule = "Tests", NomBdd = NomBdd }, null);
            Connecter();
        }

        /// <summary>
        /// Back on the test folder, the administrator logged in.
        /// </summary>
        public void Connecter()
        {
            Common.Database = NomBdd;
            Utilisateur.Connect("admin", "admin");
        }

        public void Dispose()
        {
            Dossier.DeleteDatabase(NomBdd);
        }
    }

    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<DatabaseFixture>
    {
    }
}
