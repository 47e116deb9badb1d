/*
 * Turns date-bounded SQL aggregates into lists of label-and-amount pairs. Each of the four static
 * methods opens its own connection from Common.ConnectionString, runs one script from
 * Resources.SqlScripts with the same @debut and @fin parameters, and copies every row into a new
 * stat_chiffre_affaires. The methods share no state and can be called in any order. They differ
 * only in the script run and in the column copied into Designation, so renaming that column or the
 * ca column in a script breaks only the method that reads it.
 */
using VelvaTor.Resources;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    /// <summary>
    /// One instance per result row, filled by the static readers below; once returned it has no
    /// link back to the database.
    /// </summary>
    public class stat_chiffre_affaires
    {
        /// <summary>
        /// Filled from utilisateur, famille, produit or departement depending on which method built
        /// the instance, so its meaning follows the method, not the property.
        /// </summary>
        public string Designation { get; set; }
        public decimal CA { get; set; }

        #region Méthodes public static

        /// <summary>
        /// Returns one entry per row of stat_ca_par_utilisateurs, in the order the script returns
        /// them; no sorting, grouping or totalling happens here.
        /// </summary>
        public static List<stat_chiffre_affaires> GetParUtilisateur(DateTime debut, DateTime fin)
        {
            // The using block closes the connection on every exit, including the return inside it
            // and any exception thrown while reading.
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = Resources.SqlScripts.stat_ca_par_utilisateurs,
                };
                // AddWithValue infers the SQL type from the DateTime, so each value reaches the
                // script with its time of day kept; a date before 1753, such as DateTime.MinValue,
                // is outside the SQL datetime range and execution fails.
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);

                List<stat_chiffre_affaires> collection = new List<stat_chiffre_affaires>();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    // With no rows the loop is skipped and an empty list, never null, is returned.
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_chiffre_affaires stat = new stat_chiffre_affaires();
                            // Unboxing needs the column to arrive as a non-null decimal, numeric
                            // or money value; a NULL or an int or float column throws
                            // InvalidCastException and no list is returned.
                            stat.CA = (decimal)reader["ca"];
                            // A NULL utilisateur throws the same way, since DBNull cannot be cast
                            // to string.
                            stat.Designation = (string)reader["utilisateur"];
                            collection.Add(stat);
                        }
                    }
                }
                return collection;
            }
        }

        /// <summary>
        /// Same flow as GetParUtilisateur, but the label comes from the famille column of
        /// stat_ca_par_famille_produits.
        /// </summary>
        public static List<stat_chiffre_affaires> GetParFamillesProduits(DateTime debut, DateTime fin)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = Resources.SqlScripts.stat_ca_par_famille_produits,
                };
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);

                List<stat_chiffre_affaires> collection = new List<stat_chiffre_affaires>();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_chiffre_affaires stat = new stat_chiffre_affaires();
                            stat.CA = (decimal)reader["ca"];
                            stat.Designation = (string)reader["famille"];
                            collection.Add(stat);
                        }
                    }
                }
                return collection;
            }
        }

        /// <summary>
        /// Turnover per product. Dates are passed as they are, and the script decides whether
        /// the bounds are inclusive.
        /// </summary>
        public static List<stat_chiffre_affaires> GetByProduits(DateTime debut, DateTime fin)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = Resources.SqlScripts.stat_ca_par_produit;
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);

                List<stat_chiffre_affaires> collection = new List<stat_chiffre_affaires>();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_chiffre_affaires stat = new stat_chiffre_affaires();
                            stat.CA = (decimal)reader["ca"];
                            // Designation takes the produit column here.
                            stat.Designation = (string)reader["produit"];
                            collection.Add(stat);
                        }
                    }
                }
                return collection;
            }
        }

        /// <summary>
        /// Same flow again, labelled by the departement column of stat_ca_par_departement.
        /// </summary>
        public static List<stat_chiffre_affaires> GetByDepartements(DateTime debut, DateTime fin)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = Resources.SqlScripts.stat_ca_par_departement,
                };
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);

                List<stat_chiffre_affaires> collection = new List<stat_chiffre_affaires>();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_chiffre_affaires stat = new stat_chiffre_affaires();
                            stat.CA = (decimal)reader["ca"];
                            stat.Designation = (string)reader["departement"];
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
