/*
 * Runs a resource SQL script over a date range and turns each result row into an object that pairs
 * a product id and name with a count.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

using System.Data.SqlClient;
using VelvaTor.Exceptions;


namespace VelvaTor.Code
{
    public class stat_rotation_produits
    {
        public Int32 Rotations { get; set; }
        public String Produit { get; set; }
        public Int32 IdProduit { get; set; }

        public static List<stat_rotation_produits> Get(DateTime debut, DateTime fin)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand
                {
                    Connection = conn,
                    CommandText = Resources.SqlScripts.stat_rotations_produits
                };
                comm.Parameters.AddWithValue("@debut", debut);
                comm.Parameters.AddWithValue("@fin", fin);

                List<stat_rotation_produits> result = new List<stat_rotation_produits>();
                using (SqlDataReader reader = comm.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_rotation_produits row = new stat_rotation_produits();
                            row.IdProduit = (Int32)reader["id"];
                            row.Produit = (String)reader["produit"];
                            // The script's cnt column goes into Rotations and must be an int for
                            // this cast to succeed.
                            row.Rotations = (Int32)reader["cnt"];

                            result.Add(row);
                        }
                    }
                }

                return result;
            }
        }

    }
}
