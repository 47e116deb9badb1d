/*
 * Builds top-N sales lists from three resource SQL scripts, one for each grouping. Each method
 * opens its own connection and passes the same three parameters, @count, @debut and @fin. It then
 * maps the same four columns, ca, id, designation and cnt, into this one row type. Each script
 * must therefore return those names with decimal, int, string and int types, or the casts throw.
 * Id and Designation describe a department, a family or a product, depending on the method called.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

using System.Data.SqlClient;
using VelvaTor.Exceptions;


namespace VelvaTor.Code
{
    public class stat_top_n_ventes
    {
        /// <summary>
        /// Count comes from the cnt column and CA from the ca column.
        /// </summary>
        public Int32 Count { get; set; }
        public Decimal CA { get; set; }
        public Int32 Id { get; set; }
        public String Designation { get; set; }

        public static List<stat_top_n_ventes> GetByDepartement(Int32 topN, DateTime debut, DateTime fin)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand
                {
                    Connection = conn,
                    CommandText = Resources.SqlScripts.stat_top_n_departements
                };
                // How @debut and @fin bound the period is decided by the script, not by this code.
                comm.Parameters.AddWithValue("@count", topN);
                comm.Parameters.AddWithValue("@debut", debut);
                comm.Parameters.AddWithValue("@fin", fin);

                List<stat_top_n_ventes> result = new List<stat_top_n_ventes>();
                using (SqlDataReader reader = comm.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_top_n_ventes row = new stat_top_n_ventes();
                            // A NULL in any of the four columns fails the cast, because none of
                            // them is read as nullable.
                            row.CA = (Decimal)reader["ca"];
                            row.Id = (Int32)reader["id"];
                            row.Designation = (String)reader["designation"];
                            row.Count = (Int32)reader["cnt"];

                            result.Add(row);
                        }
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Same flow as GetByDepartement, but runs stat_top_n_familles_vendues, so each row
        /// describes a family.
        /// </summary>
        public static List<stat_top_n_ventes> GetByFamilles(Int32 topN, DateTime debut, DateTime fin)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand
                {
                    Connection = conn,
                    CommandText = Resources.SqlScripts.stat_top_n_familles_vendues
                };
                comm.Parameters.AddWithValue("@count", topN);
                comm.Parameters.AddWithValue("@debut", debut);
                comm.Parameters.AddWithValue("@fin", fin);

                List<stat_top_n_ventes> result = new List<stat_top_n_ventes>();
                using (SqlDataReader reader = comm.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_top_n_ventes row = new stat_top_n_ventes();
                            row.CA = (Decimal)reader["ca"];
                            row.Id = (Int32)reader["id"];
                            row.Designation = (String)reader["designation"];
                            row.Count = (Int32)reader["cnt"];

                            result.Add(row);
                        }
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Same flow again with stat_top_n_produits_vendus, so Id and Designation describe a
        /// product.
        /// </summary>
        public static List<stat_top_n_ventes> GetByProduits(Int32 topN, DateTime debut, DateTime fin)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand
                {
                    Connection = conn,
                    CommandText = Resources.SqlScripts.stat_top_n_produits_vendus
                };
                comm.Parameters.AddWithValue("@count", topN);
                comm.Parameters.AddWithValue("@debut", debut);
                comm.Parameters.AddWithValue("@fin", fin);

                List<stat_top_n_ventes> result = new List<stat_top_n_ventes>();
                using (SqlDataReader reader = comm.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_top_n_ventes row = new stat_top_n_ventes();
                            row.CA = (Decimal)reader["ca"];
                            row.Id = (Int32)reader["id"];
                            row.Designation = (String)reader["designation"];
                            // With GetByDepartement and GetByFamilles, this mapping must be
                            // changed in all three places if a script's columns change.
                            row.Count = (Int32)reader["cnt"];

                            result.Add(row);
                        }
                    }
                }

                return result;
            }
        }

    }
}
