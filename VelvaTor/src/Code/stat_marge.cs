/*
 * Reads date-bounded margin figures as label-and-amount pairs, using the same pattern as the other
 * stat classes: connect, bind @debut and @fin, then read every row. Each of the three static
 * methods runs its own script and returns a fresh list, and none of them share state. Produit is
 * the only text property, so it receives a product name, a user name or a family name depending on
 * the method, and callers must know which method filled it.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    /// <summary>
    /// One instance per result row; Marge comes from the marge column in every method.
    /// </summary>
    public class stat_marge
    {
        public decimal Marge { get; set; }
        public string Produit { get; set; }

        #region Méthodes public static statics

        /// <summary>
        /// Labels rows with the produit column of stat_marge_par_produits; an empty result gives an
        /// empty list.
        /// </summary>
        public static List<stat_marge> GetParProduits(DateTime debut, DateTime fin)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = Resources.SqlScripts.stat_marge_par_produits,
                };
                // Nothing here checks that debut comes before fin; a reversed range is passed
                // straight to the script.
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);

                List<stat_marge> collection = new List<stat_marge>();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_marge stat = new stat_marge();
                            // The cast requires a non-null decimal value; a NULL marge stops the
                            // whole read with InvalidCastException.
                            stat.Marge = (decimal)reader["marge"];
                            stat.Produit = (string)reader["produit"];
                            collection.Add(stat);
                        }
                    }
                }
                return collection;
            }
        }

        /// <summary>
        /// Here Produit holds the utilisateur column, not a product name.
        /// </summary>
        public static List<stat_marge> GetByUtilisateurs(DateTime debut, DateTime fin)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = Resources.SqlScripts.stat_marge_par_utilisateurs,
                };
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);

                List<stat_marge> collection = new List<stat_marge>();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_marge stat = new stat_marge();
                            stat.Marge = (decimal)reader["marge"];
                            stat.Produit = (string)reader["utilisateur"];
                            collection.Add(stat);
                        }
                    }
                }
                return collection;
            }
        }

        public static List<stat_marge> GetParFamillesProduits(DateTime debut, DateTime fin)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = Resources.SqlScripts.stat_marge_par_familles,
                };
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);

                List<stat_marge> collection = new List<stat_marge>();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_marge stat = new stat_marge();
                            // Produit receives the famille column of stat_marge_par_familles; the
                            // assignment order differs from the other methods but has no effect,
                            // since both columns are read by name.
                            stat.Produit = (string)reader["famille"];
                            stat.Marge = (decimal)reader["marge"];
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
