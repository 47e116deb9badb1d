/*
 * Reads date-bounded counts and amounts, either per user or for the whole period, into stat_remise
 * rows. Both static methods follow the same connect, bind and read loop. Only the period method
 * accepts NULL values, turning them into zero, and it labels every row with "--" instead of a user
 * name.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class stat_remise
    {
        public string Utilisateur { get; set; }
        public int Nombre { get; set; }
        public decimal Montant { get; set; }

        #region Méthodes public static statics

        /// <summary>
        /// Each row must carry a non-null montant (decimal), nombre (int) and utilisateur (text);
        /// any other type or a NULL throws InvalidCastException.
        /// </summary>
        public static List<stat_remise> GetParUtilisateurs(DateTime debut, DateTime fin)
        {
            List<stat_remise> collection = new List<stat_remise>();
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = Resources.SqlScripts.stat_remises_par_utilisateurs,
                };
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_remise stat = new stat_remise();
                            stat.Montant = (decimal)reader["montant"];
                            stat.Nombre = (int)reader["nombre"];
                            stat.Utilisateur = (string)reader["utilisateur"];
                            collection.Add(stat);
                        }
                    }
                }
            }
            return collection;
        }

        public static List<stat_remise> GetParPeriodes(DateTime debut, DateTime fin)
        {
            List<stat_remise> collection = new List<stat_remise>();
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = Resources.SqlScripts.stat_remises_par_periodes,
                };
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_remise stat = new stat_remise();
                            // Comparing the value's runtime type with DBNull catches SQL NULL; for
                            // example a NULL montant becomes 0.0M instead of failing the cast,
                            // while a value of 12.50 passes through unchanged.
                            stat.Montant = reader["montant"].GetType() == typeof(DBNull) ? 0.0M : (decimal)reader["montant"];
                            // Same guard for nombre: NULL gives 0, and any other value must be an
                            // SQL int.
                            stat.Nombre = reader["nombre"].GetType() == typeof(DBNull) ? 0 : (int)reader["nombre"];
                            // No user column is read from this script, so every entry is labelled
                            // "--".
                            stat.Utilisateur = "--";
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
