/*
 * Reads date-bounded return figures, a count and an amount, grouped by product family, by product
 * or by user. The three static methods follow the same sequence: open a connection from
 * Common.ConnectionString, run one script from Resources.SqlScripts with @debut and @fin, then
 * copy every row into a new stat_retours. The grouping label always lands in FamilleProduit,
 * whichever column it came from, so what that property means depends on the method called.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    /// <summary>
    /// One instance per result row; nothing is cached, so each call queries the database again.
    /// </summary>
    public class stat_retours
    {
        public string FamilleProduit { get; set; }
        public int Nombre { get; set; }
        public decimal Montant { get; set; }

        #region Méthodes public static statics

        /// <summary>
        /// Labels come from the famille column of stat_retours_par_familles_produits.
        /// </summary>
        public static List<stat_retours> GetParFamillesProduits(DateTime debut, DateTime fin)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = Resources.SqlScripts.stat_retours_par_familles_produits,
                };
                // Dates are bound unchanged; a reversed range is not rejected here and reaches the
                // script as is.
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);

                List<stat_retours> collection = new List<stat_retours>();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_retours stat = new stat_retours();
                            stat.FamilleProduit = (string)reader["famille"];
                            // nombre must be a non-null SQL int and montant a non-null
                            // decimal-compatible value; a bigint count would fail the int
                            // unboxing.
                            stat.Nombre = (int)reader["nombre"];
                            stat.Montant = (decimal)reader["montant"];
                            collection.Add(stat);
                        }
                    }
                }
                return collection;
            }
        }

        /// <summary>
        /// Per-product variant: FamilleProduit receives the produit column.
        /// </summary>
        public static List<stat_retours> GetParProduits(DateTime debut, DateTime fin)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = Resources.SqlScripts.stat_retours_par_produits,
                };
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);

                List<stat_retours> collection = new List<stat_retours>();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_retours stat = new stat_retours();
                            stat.Montant = (decimal)reader["montant"];
                            stat.Nombre = (int)reader["nombre"];
                            stat.FamilleProduit = (string)reader["produit"];
                            collection.Add(stat);
                        }
                    }
                }
                return collection;
            }
        }

        /// <summary>
        /// Per-user variant: FamilleProduit receives the utilisateur column, so here it holds a
        /// user name.
        /// </summary>
        public static List<stat_retours> GetParUtilisateurs(DateTime debut, DateTime fin)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = Resources.SqlScripts.stat_retours_par_utilisateurs,
                };
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);

                List<stat_retours> collection = new List<stat_retours>();
                // The reader is disposed before the connection, and both before the list is
                // returned, so callers never receive an open database resource.
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_retours stat = new stat_retours();
                            stat.Montant = (decimal)reader["montant"];
                            stat.Nombre = (int)reader["nombre"];
                            stat.FamilleProduit = (string)reader["utilisateur"];
                            collection.Add(stat);
                        }
                    }
                }

                return collection;
            }
        }

        #endregion
    }
}
