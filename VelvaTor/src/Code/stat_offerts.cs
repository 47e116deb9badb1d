/*
 * Loads date-bounded totals from two scripts, either as figures for the whole period or split by
 * user, into MontantOfferts and Utilisateur pairs. Both methods create the list before opening the
 * connection and return it after the connection is closed, so the caller gets a list even when no
 * rows are read.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class stat_offerts
    {
        public decimal MontantOfferts { get; set; }
        public string Utilisateur { get; set; }

        #region Méthodes public static statics

        /// <summary>
        /// Reads every row of stat_offerts_par_periode; if the script yields one aggregate row, the
        /// list holds one entry.
        /// </summary>
        public static List<stat_offerts> GetParPeriodes(DateTime debut, DateTime fin)
        {
            List<stat_offerts> collection = new List<stat_offerts>();
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = Resources.SqlScripts.stat_offerts_par_periode,
                };
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    // Without a HasRows test, an empty result still ends the loop at once because
                    // Read returns false, which leaves the list empty.
                    while (reader.Read())
                    {
                        stat_offerts stat = new stat_offerts();
                        // If total_offerts comes back NULL, for instance from an SQL SUM over no
                        // rows, this cast throws InvalidCastException.
                        stat.MontantOfferts = (decimal)reader["total_offerts"];
                        // Utilisateur is not read from this script; every entry gets the fixed
                        // text "--".
                        stat.Utilisateur = "--";
                        collection.Add(stat);
                    }
                }
            }
            return collection;
        }

        public static List<stat_offerts> GetParUtilisateurs(DateTime debut, DateTime fin)
        {
            List<stat_offerts> collection = new List<stat_offerts>();
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = Resources.SqlScripts.stat_offerts_par_utilisateurs,
                };
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_offerts stat = new stat_offerts();
                            stat.MontantOfferts = (decimal)reader["total_offerts"];
                            // Per-user rows take their label from the utilisateur column; a NULL
                            // there throws on the string cast.
                            stat.Utilisateur = (string)reader["utilisateur"];
                            collection.Add(stat);
                        }
                    }
                }
            }
            return collection;
        }

        #endregion
    }
}
