/*
 * Fetches id and designation pairs from the stat_produits_non_vendus script for a date range, one
 * object per row. A single static method opens and closes its own connection for each call.
 */
using VelvaTor.Resources;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class stat_produits_non_vendus
    {
        public int Id { get; set; }
        public string Produit { get; set; }

        #region Méthodes public statics

        /// <summary>
        /// The result keeps the script's row order; an empty result gives an empty list, not null.
        /// </summary>
        public static List<stat_produits_non_vendus> Get(DateTime debut, DateTime fin)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = Resources.SqlScripts.stat_produits_non_vendus,
                };
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);

                List<stat_produits_non_vendus> collection = new List<stat_produits_non_vendus>();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_produits_non_vendus stat = new stat_produits_non_vendus();
                            // Unboxing to int needs an SQL int column; a bigint or smallint id
                            // throws InvalidCastException, as does a NULL.
                            stat.Id = (int)reader["id"];
                            stat.Produit = (string)reader["designation"];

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
