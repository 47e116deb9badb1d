/*
 * Reads date-bounded loss figures, both an amount and a quantity, grouped either by family or by
 * product, into stat_pertes rows. Each of the two static methods opens its own connection, binds
 * @debut and @fin, and copies every row into a new list. The text label always goes into Famille,
 * even when the rows are per product.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class stat_pertes
    {
        /// <summary>
        /// Perte holds montant_perte and QtePerte holds qte_perte; both must arrive as non-null
        /// decimals.
        /// </summary>
        public decimal Perte { get; set; }
        public string Famille { get; set; }
        public decimal QtePerte { get; set; }

        #region Méthodes public static statics

        /// <summary>
        /// Labels come from the famille column of stat_pertes_par_familles.
        /// </summary>
        public static List<stat_pertes> GetParFamillesProduits(DateTime debut, DateTime fin)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = Resources.SqlScripts.stat_pertes_par_familles,
                };
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);

                List<stat_pertes> collection = new List<stat_pertes>();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_pertes stat = new stat_pertes();
                            stat.Famille = (string)reader["famille"];
                            // A NULL in either decimal column aborts the whole call, not just that
                            // row, because the exception leaves the loop.
                            stat.Perte = (decimal)reader["montant_perte"];
                            stat.QtePerte = (decimal)reader["qte_perte"];
                            collection.Add(stat);
                        }
                    }
                }
                return collection;
            }
        }

        /// <summary>
        /// Returns an empty list when no rows match; the connection is closed before the list
        /// reaches the caller.
        /// </summary>
        public static List<stat_pertes> GetParProduits(DateTime debut, DateTime fin)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = Resources.SqlScripts.stat_perte_par_produits,
                };
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);

                List<stat_pertes> collection = new List<stat_pertes>();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_pertes stat = new stat_pertes();
                            stat.Perte = (decimal)reader["montant_perte"];
                            // Famille receives the produit column here, so callers of this method
                            // find product names in it.
                            stat.Famille = (string)reader["produit"];
                            stat.QtePerte = (decimal)reader["qte_perte"];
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
