/*
 * Reads the latest published version number from a remote web endpoint, compares the database's
 * recorded version with the version this build requires, and upgrades the database with embedded
 * SQL scripts. Update sets the shared Common.Database first, so DbVersionInfo.Get and
 * Common.ConnectionString both use that database. It then runs every newer script inside one
 * transaction and writes the last applied number back to version_info. A failure at any step rolls
 * back the whole upgrade and rethrows.
 */
using VelvaTor.Resources;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Net;
using System.Text;

namespace VelvaTor.Code
{
    public class UpdateManager
    {
        static public int CheckForUpdates()
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://updates.example/version/current.php");
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            {
                using (System.IO.Stream stream = response.GetResponseStream())
                {
                    using (System.IO.StreamReader reader = new System.IO.StreamReader(stream))
                    {
                        // Strips line breaks, braces, colons, spaces, tabs and the key name, so a
                        // body such as {version_number: 12} becomes "12". Any other leftover text
                        // makes TryParse fail, and the method returns -1.
                        string number = reader.ReadToEnd().Replace("\r\n","")
                        .Replace("\n", "").Replace("{", "").Replace("}", "").Replace(":", "")
                        .Replace(" ", "").Replace("\t", "")
                        .Replace("version_number", "");
                        int nb = 0;
                        if (int.TryParse(number, out nb))
                            return nb;
                        else
                            return -1;
                    }
                }
            }
        }

        static public bool CheckDatabaseVersion(string databaseName)
        {
            // Must be set before DbVersionInfo.Get, which reads the version from the database
            // named here.
            Common.Database = databaseName;
            DbVersionInfo versionInfo = DbVersionInfo.Get();
            // A database newer than this build throws. An older one returns true, meaning Update
            // should run. An equal version returns false.
            if(VersionInfo.RequiredDbVersionNumber< versionInfo.VersionNumber)
            {
                throw new InvalidOperationException("La base de données '" + databaseName + "' est plus récente que le logiciel FENNORIO POS. Veuillez installer la dernière mise à jour de FENNORIO POS");
            }
            else if (VersionInfo.RequiredDbVersionNumber > versionInfo.VersionNumber)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Maps each target version to the name of its script resource in SqlScripts.
        /// ApplyUpdateScript walks the keys in insertion order, so they must stay ascending for the
        /// scripts to run in sequence.
        /// </summary>
        static private Dictionary<int, string> m_updateScripts = new Dictionary<int, string> {
                {1, "ToVersion_1"},
                {2, "ToVersion_2"},
                {3, "ToVersion_3"},
                {4, "ToVersion_4"},
                {5, "ToVersion_5"},
                {6, "ToVersion_6"},
                {7, "ToVersion_7"},
                {8, "ToVersion_8"},
                {9, "ToVersion_9"},
                {10, "ToVersion_10"},
                {11, "ToVersion_11"},
                {12, "ToVersion_12"},
                {13, "ToVersion_13"},
                {14, "ToVersion_14"},
                {15, "ToVersion_15"}
        };

        static private void ApplyUpdateScript(DbVersionInfo dbVersionInfo, SqlConnection conn, SqlTransaction trans, Dossier.ProgressMadeDelegate progressDelegate)
        {
            int lastNumber = 0;            
            foreach (int nb in m_updateScripts.Keys)
            {
                // For example, a stored version of 13 runs only scripts 14 and 15. That leaves
                // lastNumber at 15 and version_name at "1.0.15".
                if (dbVersionInfo.VersionNumber < nb)
                {
                    string scriptName = m_updateScripts[nb];

                    // Each script is split into batches on GO, and every batch runs on the
                    // caller's connection and transaction.
                    Dossier.ExecuteSqlScript(SqlScripts.ResourceManager.GetString(scriptName), "GO", progressDelegate, conn, trans);
                    lastNumber = nb;
                }
            }
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;
            cmd.CommandText = "UPDATE version_info SET version_number = @vnb, version_name = @vnm";
            cmd.Parameters.AddWithValue("@vnb", lastNumber);
            cmd.Parameters.AddWithValue("vnm", "1.0." + lastNumber.ToString());
            cmd.ExecuteNonQuery();
        }

        static public void Update(string dataBaseName)
        {
            // Runs the same upgrade with no progress callback.
            Update(dataBaseName, null);
        }

        static public void Update(string dataBaseName, Dossier.ProgressMadeDelegate progressDelegate)
        {
            Common.Database = dataBaseName;
            DbVersionInfo versionInfo = DbVersionInfo.Get();
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using(SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        ApplyUpdateScript(versionInfo, conn, trans, progressDelegate);
                        trans.Commit();
                    }
                    catch(Exception e)
                    {
                        // The rollback has its own try so that a failure while rolling back does
                        // not replace the exception that caused it.
                        try
                        {
                            trans.Rollback();
                        }
                        catch { }
                        throw e;
                    }
                }
            }
        }
    }
}
