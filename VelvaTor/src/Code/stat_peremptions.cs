/*
 * Reads lot rows (designation, lot number, limit date, cost and quantity) from two scripts that
 * take no parameters, so any date cut-off lives inside the scripts themselves. The two static
 * methods map columns identically and differ only in the script text. A column change therefore
 * has to be made in both loops.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    /// <summary>
    /// One instance per returned lot row; nothing here merges rows that share a designation.
    /// </summary>
    public class stat_peremptions
    {
        public string Designation { get; set; }
        public string NoLot { get; set; }
        public DateTime DateLimite { get; set; }
        public decimal Cout { get; set; }
        public decimal Qte { get; set; }

        #region Méthodes public statics

        /// <summary>
        /// Takes no arguments and binds no parameters; each call queries the database again and
        /// returns a new list.
        /// </summary>
        public static List<stat_peremptions> GetProduitsPerimes()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = Resources.SqlScripts.stat_produits_perimes;

                List<stat_peremptions> collection = new List<stat_peremptions>();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_peremptions stat = new stat_peremptions();
                            stat.Cout = (decimal)reader["cout"];
                            // The unboxing cast needs a non-null date or datetime column; a lot
                            // with no date_peremption throws InvalidCastException.
                            stat.DateLimite = (DateTime)reader["date_peremption"];
                            stat.Designation = (string)reader["designation"];
                            // no_lot must come back as text; a numeric or NULL column throws on
                            // this cast.
                            stat.NoLot = (string)reader["no_lot"];
                            stat.Qte = (decimal)reader["qte"];
                            collection.Add(stat);
                        }
                    }
                }
                return collection;
            }
        }

        /// <summary>
        /// Same mapping as GetProduitsPerimes, run against stat_produits_proche_peremp.
        /// </summary>
        public static List<stat_peremptions> GetProduitsProchePeremption()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = Resources.SqlScripts.stat_produits_proche_peremp;

                List<stat_peremptions> collection = new List<stat_peremptions>();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            stat_peremptions stat = new stat_peremptions();
                            stat.Cout = (decimal)reader["cout"];
                            stat.DateLimite = (DateTime)reader["date_peremption"];
                            stat.Designation = (string)reader["designation"];
                            stat.NoLot = (string)reader["no_lot"];
                            stat.Qte = (decimal)reader["qte"];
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
