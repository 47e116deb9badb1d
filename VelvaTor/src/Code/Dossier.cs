/*
 * Keeps one SQL Server database per company folder and a catalog table of these folders, and
 * creates the catalog database and its table on demand. Get, Post and Restore call CreateCatalog
 * first, so they work on a new server. Post creates a database, builds its schema from a script
 * run through ExecuteSqlScript in one transaction, then records it in the catalog. Restore brings
 * databases back from backup files, and DeleteDatabase drops a database and removes its catalog
 * rows.
 */
using VelvaTor.Exceptions;
using VelvaTor.Resources;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;

namespace VelvaTor.Code
{
    /// <summary>
    /// A company folder: one database each, listed in the catalog database fennorioposdossiers_db.
    /// The catalog and its table are created the first time they are missing.
    /// </summary>
    public class Dossier
    {
        /// <summary>
        /// Reports script progress as (batches done, total batches), called once after each batch
        /// that succeeds.
        /// </summary>
        public delegate void ProgressMadeDelegate(int progress, int total);

        /// <summary>
        /// Identity value from the catalog; Post sets it from SCOPE_IDENTITY after the insert.
        /// </summary>
        public int Id { get; set; }
        public string Intitule { get; set; }
        public string NomBdd { get; set; }
        public DateTime DateCreation { get; set; }

        /// <summary>
        /// Used only to test for and create the catalog database; all queries against the catalog
        /// go through Common.DossiersConnectionString instead.
        /// </summary>
        private const string CatalogDb = "fennorioposdossiers_db";

        /// <summary>
        /// Connection string to one folder's database, whatever Common.Database holds.
        /// </summary>
        private static string ConnectionStringFor(string nomBdd)
        {
            // Trailing semicolons and spaces are trimmed first so the appended key never follows
            // an empty entry, e.g. "Server=.;Integrated Security=true; " becomes
            // "Server=.;Integrated Security=true;Initial Catalog=compta".
            return Common.ServerConnectionString.TrimEnd(';', ' ') + ";Initial Catalog=" + nomBdd;
        }

        private static bool DatabaseExists(string nomBdd)
        {
            using (var conn = new SqlConnection(Common.ServerConnectionString))
            {
                conn.Open();
                var comm = new SqlCommand();
                comm.Connection = conn;
                // The name is passed as a parameter, so any folder name can be checked without
                // quoting it into the SQL.
                comm.CommandText = "SELECT COUNT(*) FROM sys.databases WHERE name = @name";
                comm.Parameters.AddWithValue("@name", nomBdd);
                return (int)comm.ExecuteScalar() > 0;
            }
        }

        private static void CreateCatalog()
        {
            // Both steps check before they create, so calling CreateCatalog again does nothing;
            // the database must exist before the second connection can open on it.
            if (!DatabaseExists(CatalogDb))
            {
                using (var conn = new SqlConnection(Common.ServerConnectionString))
                {
                    conn.Open();
                    var comm = new SqlCommand();
                    comm.Connection = conn;
                    comm.CommandText = "CREATE DATABASE [" + CatalogDb + "]";
                    comm.ExecuteNonQuery();
                }
            }

            using (var conn = new SqlConnection(Common.DossiersConnectionString))
            {
                conn.Open();
                var comm = new SqlCommand();
                comm.Connection = conn;
                // Matches on the table name only, in any schema of the catalog.
                comm.CommandText = "SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = 'dossiers'";
                if ((int)comm.ExecuteScalar() == 0)
                {
                    comm.CommandText = "CREATE TABLE dossiers (id INT IDENTITY(1,1) NOT NULL PRIMARY KEY, intitule NVARCHAR(100) NOT NULL, nom_bdd NVARCHAR(100) NOT NULL, date_creation DATETIME NOT NULL)";
                    comm.ExecuteNonQuery();
                }
            }
        }

        public static List<Dossier> Get()
        {
            CreateCatalog();

            using (var conn = new SqlConnection(Common.DossiersConnectionString))
            {
                conn.Open();
                var comm = new SqlCommand();
                comm.Connection = conn;
                comm.CommandText = "SELECT * FROM dossiers ORDER BY intitule";

                var list = new List<Dossier>();
                using (SqlDataReader reader = comm.ExecuteReader())
                {
                    // With no rows the loop is skipped and an empty list is returned, never null.
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            list.Add(new Dossier()
                            {
                                Id = (int)reader["id"],
                                Intitule = (string)reader["intitule"],
                                NomBdd = (string)reader["nom_bdd"],
                                DateCreation = (DateTime)reader["date_creation"]
                            });
                        }
                    }
                }
                return list;
            }
        }

        /// <summary>
        /// Creates the folder: its database, the schema of db_skeleton (already at
        /// VersionInfo.RequiredDbVersionNumber) and its row in the catalog. A database left half
        /// made by a failed script is dropped again.
        /// </summary>
        public static void Post(Dossier row, ProgressMadeDelegate progress)
        {
            // Both checks run before anything touches the server; code 0 marks a missing field and
            // code 1 an existing database.
            if (string.IsNullOrWhiteSpace(row.Intitule))
                throw new DataValidationException(0, "L'intitulé du dossier doit être renseigné");
            if (string.IsNullOrWhiteSpace(row.NomBdd))
                throw new DataValidationException(0, "Le nom de la base de données doit être renseigné");

            CreateCatalog();
            if (DatabaseExists(row.NomBdd))
                throw new DataValidationException(1, "La base de données '" + row.NomBdd + "' existe déjà");

            using (var conn = new SqlConnection(Common.ServerConnectionString))
            {
                conn.Open();
                var comm = new SqlCommand();
                comm.Connection = conn;
                // A closing bracket in the name is doubled so the name stays one quoted
                // identifier, e.g. "a]b" gives [a]]b].
                comm.CommandText = "CREATE DATABASE [" + row.NomBdd.Replace("]", "]]") + "]";
                comm.ExecuteNonQuery();
            }

            // CREATE DATABASE above cannot be part of the script's transaction, so a failure in
            // the script is undone by dropping the whole database instead.
            try
            {
                using (var conn = new SqlConnection(ConnectionStringFor(row.NomBdd)))
                {
                    conn.Open();
                    using (var trans = conn.BeginTransaction())
                    {
                        ExecuteSqlScript(SqlScripts.db_skeleton, "GO", progress, conn, trans);
                        trans.Commit();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any error from the drop is swallowed so that the script's exception is the one
                // passed to the caller.
                try
                {
                    DropDatabase(row.NomBdd);
                }
                catch { }
                throw ex;
            }

            // The catalog row is written only after the script has committed, so a folder whose
            // schema failed never gets a row.
            using (var conn = new SqlConnection(Common.DossiersConnectionString))
            {
                conn.Open();
                var comm = new SqlCommand();
                comm.Connection = conn;
                row.DateCreation = DateTime.Now;
                comm.CommandText = "INSERT INTO dossiers (intitule, nom_bdd, date_creation) VALUES (@intitule, @nom_bdd, @date_creation); SELECT CAST(SCOPE_IDENTITY() AS int)";
                comm.Parameters.AddWithValue("@intitule", row.Intitule);
                comm.Parameters.AddWithValue("@nom_bdd", row.NomBdd);
                comm.Parameters.AddWithValue("@date_creation", row.DateCreation);
                // The batch ends with SELECT CAST(SCOPE_IDENTITY() AS int), so ExecuteScalar
                // returns the new id as an int.
                row.Id = (int)comm.ExecuteScalar();
            }
        }

        private static void DropDatabase(string nomBdd)
        {
            using (var conn = new SqlConnection(Common.ServerConnectionString))
            {
                conn.Open();
                var comm = new SqlCommand();
                comm.Connection = conn;
                comm.CommandText = "DROP DATABASE [" + nomBdd.Replace("]", "]]") + "]";
                comm.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Drops the folder's database and removes it from the catalog.
        /// </summary>
        public static void DeleteDatabase(string nomBdd)
        {
            // The existence check lets the catalog row be removed even when the database is
            // already gone.
            if (DatabaseExists(nomBdd))
                DropDatabase(nomBdd);

            // Every catalog row with this database name is deleted, whatever its id; this method
            // does not call CreateCatalog, so the catalog table must already exist.
            using (var conn = new SqlConnection(Common.DossiersConnectionString))
            {
                conn.Open();
                var comm = new SqlCommand();
                comm.Connection = conn;
                comm.CommandText = "DELETE FROM dossiers WHERE nom_bdd = @nom_bdd";
                comm.Parameters.AddWithValue("@nom_bdd", nomBdd);
                comm.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Restores every database saved as &lt;nom_bdd&gt;.bak in dbPath (an existing one is
        /// replaced), lists the new ones in the catalog, copies the saved Media folder into
        /// mediaPath and points the restored folders' settings at it.
        /// </summary>
        public static void Restore(string dbPath, string mediaPath)
        {
            string[] backups = Directory.GetFiles(dbPath, "*.bak");
            // An empty folder is rejected before the catalog or any database is touched.
            if (backups.Length == 0)
                throw new InvalidOperationException("Aucune sauvegarde (.bak) trouvée dans '" + dbPath + "'");

            CreateCatalog();
            foreach (string file in backups)
            {
                // The file name gives the database name, e.g. "compta.bak" restores into database
                // "compta".
                string nomBdd = Path.GetFileNameWithoutExtension(file);
                using (var conn = new SqlConnection(Common.ServerConnectionString))
                {
                    conn.Open();
                    var comm = new SqlCommand();
                    comm.Connection = conn;
                    // WITH REPLACE overwrites a database that already has this name; the full path
                    // is sent because SQL Server resolves the file itself and does not share this
                    // process's working directory.
                    comm.CommandText = "RESTORE DATABASE [" + nomBdd.Replace("]", "]]") + "] FROM DISK = @disk WITH REPLACE";
                    comm.Parameters.AddWithValue("@disk", Path.GetFullPath(file));
                    comm.ExecuteNonQuery();
                }

                using (var conn = new SqlConnection(ConnectionStringFor(nomBdd)))
                {
                    conn.Open();
                    var comm = new SqlCommand();
                    comm.Connection = conn;
                    // Sets empl_medias on every row of parametres in the restored database, with
                    // no WHERE clause.
                    comm.CommandText = "UPDATE parametres SET empl_medias = @empl_medias";
                    comm.Parameters.AddWithValue("@empl_medias", mediaPath);
                    comm.ExecuteNonQuery();
                }

                using (var conn = new SqlConnection(Common.DossiersConnectionString))
                {
                    conn.Open();
                    var comm = new SqlCommand();
                    comm.Connection = conn;
                    // The same command is reused for the insert below and keeps its @nom_bdd
                    // parameter, which fills both intitule and nom_bdd, so a restored folder is
                    // titled by its database name.
                    comm.CommandText = "SELECT COUNT(*) FROM dossiers WHERE nom_bdd = @nom_bdd";
                    comm.Parameters.AddWithValue("@nom_bdd", nomBdd);
                    if ((int)comm.ExecuteScalar() == 0)
                    {
                        // This insert runs only when no catalog row has this name, so restoring
                        // the same backup twice leaves one row.
                        comm.CommandText = "INSERT INTO dossiers (intitule, nom_bdd, date_creation) VALUES (@nom_bdd, @nom_bdd, @date_creation)";
                        comm.Parameters.AddWithValue("@date_creation", DateTime.Now);
                        comm.ExecuteNonQuery();
                    }
                }
            }

            // Media is copied once, after every database has been restored, into a Media folder
            // under mediaPath.
            string media = Path.Combine(dbPath, "Media");
            if (Directory.Exists(media))
                Common.DirectoryCopy(media, Path.Combine(mediaPath, "Media"), true);
        }

        public static int GetDatabaseVersionNumber(string databaseName)
        {
            using (var conn = new SqlConnection(ConnectionStringFor(databaseName)))
            {
                conn.Open();
                var comm = new SqlCommand();
                comm.Connection = conn;
                // If there is no row with id 1, ExecuteScalar returns null and the cast to int
                // throws.
                comm.CommandText = "SELECT version_number FROM version_info WHERE id = 1";
                return (int)comm.ExecuteScalar();
            }
        }

        /// <summary>
        /// Runs a script made of batches separated by lines holding only the separator (GO),
        /// one batch after the other on the given connection and transaction.
        /// </summary>
        public static void ExecuteSqlScript(string script, string separator, ProgressMadeDelegate progress, SqlConnection conn, SqlTransaction trans)
        {
            var batches = new List<string>();
            var batch = new System.Text.StringBuilder();
            // Line endings are normalised to \n before splitting, so scripts with Windows or Unix
            // line breaks give the same batches; a null script gives no batches at all.
            foreach (string line in (script ?? "").Replace("\r\n", "\n").Split('\n'))
            {
                // Only a whole line that equals the separator after trimming ends a batch, in any
                // letter case: "  go " splits, "GO 5" or "SELECT 1 GO" does not.
                if (string.Equals(line.Trim(), separator, StringComparison.OrdinalIgnoreCase))
                {
                    batches.Add(batch.ToString());
                    batch.Clear();
                }
                else
                    batch.AppendLine(line);
            }
            // The text after the last separator forms the final batch.
            batches.Add(batch.ToString());
            // Blank batches are dropped before counting, so the progress total counts real batches
            // only: "A\nGO\n\nGO\nB" runs two batches and reports (1,2) then (2,2).
            batches.RemoveAll(b => string.IsNullOrWhiteSpace(b));

            var comm = new SqlCommand();
            comm.Connection = conn;
            // Every batch runs on the caller's transaction, which must belong to conn; committing
            // or rolling back is left to the caller.
            comm.Transaction = trans;
            for (int i = 0; i < batches.Count; i++)
            {
                comm.CommandText = batches[i];
                // A batch that fails throws here, so later batches do not run and progress is not
                // reported for it.
                comm.ExecuteNonQuery();
                progress?.Invoke(i + 1, batches.Count);
            }
        }
    }
}
