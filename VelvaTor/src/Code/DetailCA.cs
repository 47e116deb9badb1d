/*
 * Builds revenue and margin figures over a date range for reporting. DetailCA.Get calls the
 * get_detail_ca stored procedure twice on one connection, first without and then with offered
 * items, and labels each row by the run it came from. GetReader derives margins and margin rates
 * from the amounts the procedure returns. DetailCaComplement.Get runs four scalar queries on
 * ticket_entete and tables to count delivered tickets and served covers, and to average pre-tax
 * revenue over all tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class DetailCA
    {
        public string Libelle { get; set; }
        /// <summary>
        /// Pre-tax revenue from column ca_ht; the base of both margin rates.
        /// </summary>
        public decimal CA { get; set; }
        public decimal MontantTVA { get; set; }
        public decimal PcntTVA { get; set; }
        public decimal ValeurMarchVendue { get; set; }
        public decimal PcntMargeGeneree { get; set; }
        public decimal MargeGeneree { get; set; }
        /// <summary>
        /// Second cost figure, from valeur_total_march_vendue_cump; MargeGenereeCump and
        /// PcntMargeGenereeCump are computed from it exactly as the other pair is from
        /// ValeurMarchVendue.
        /// </summary>
        public decimal ValeurMarchVendueCump { get; set; }
        public decimal PcntMargeGenereeCump { get; set; }
        public decimal MargeGenereeCump { get; set; }
        public int IdCaisse { get; set; }
        public string Caisse { get; set; }

        /// <summary>
        /// Reads the amounts the procedure returns and derives the rest: margin is CA minus cost of
        /// goods sold, and the rate is margin over CA times 100. Example: CA 200 and
        /// ValeurMarchVendue 150 give MargeGeneree 50 and PcntMargeGeneree 25. Libelle is left for
        /// the caller to set.
        /// </summary>
        private static DetailCA GetReader(SqlDataReader reader)
        {
            DetailCA ca = new DetailCA();
            ca.CA = (decimal)reader["ca_ht"];
            ca.MontantTVA = (decimal)reader["mont_tva"];
            ca.PcntTVA = (decimal)reader["pcnt_tva"];
            ca.ValeurMarchVendue = (decimal)reader["valeur_total_march_vendue"];
            ca.ValeurMarchVendueCump = (decimal)reader["valeur_total_march_vendue_cump"];
            ca.IdCaisse = (int)reader["id_caisse"];
            ca.Caisse = (string)reader["caisse"];
            ca.MargeGeneree = ca.CA - ca.ValeurMarchVendue;
            ca.MargeGenereeCump = ca.CA - ca.ValeurMarchVendueCump;
            // A till with CA of zero gets a rate of zero, because decimal division by zero
            // does not produce infinity.
            ca.PcntMargeGeneree = ca.CA != 0 ? ca.MargeGeneree / ca.CA * 100.0M : 0M;
            ca.PcntMargeGenereeCump = ca.CA != 0 ? ca.MargeGenereeCump / ca.CA * 100.0M : 0M;
            return ca;
        }

        /// <summary>
        /// Returns the rows from both runs in one list: all rows labelled Hors offerts come before
        /// all rows labelled Offerts inclus, so a till can appear twice, once under each label.
        /// </summary>
        public static List<DetailCA> Get(DateTime debut, DateTime fin)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    SqlCommand comm = new SqlCommand();
                    comm.Connection = conn;
                    comm.CommandText = "get_detail_ca";
                    comm.CommandType = CommandType.StoredProcedure;
                    comm.Parameters.AddWithValue("@debut", debut);
                    comm.Parameters.AddWithValue("@fin", fin);
                    comm.Parameters.AddWithValue("@includeOffert", false);
                    List<DetailCA> lstData = new List<DetailCA>();
                    using (SqlDataReader reader = comm.ExecuteReader())
                    {
                        if (reader.HasRows)
                        {
                            while (reader.Read())
                            {
                                DetailCA ca = GetReader(reader);
                                ca.Libelle = "Hors offerts";
                                lstData.Add(ca);
                            }
                        }
                    }
                    // Parameters are cleared before being added again because a second @debut on
                    // the same command would duplicate it. The first reader has already been
                    // closed by its using block, which the connection needs before it can run
                    // another reader.
                    comm.Parameters.Clear();
                    comm.Parameters.AddWithValue("@debut", debut);
                    comm.Parameters.AddWithValue("@fin", fin);
                    comm.Parameters.AddWithValue("@includeOffert", true);
                    using (SqlDataReader reader = comm.ExecuteReader())
                    {
                        if (reader.HasRows)
                        {
                            while (reader.Read())
                            {
                                DetailCA ca = GetReader(reader);
                                ca.Libelle = "Offerts inclus";
                                lstData.Add(ca);
                            }
                        }
                    }
                    return lstData;
                }
                finally
                {
                    if (conn != null)
                        conn.Close();
                }
            }
        }
    }

    public class DetailCaComplement
    {
        public int NbreTicketsDelivres { get; set; }
        public int NbreCouvertsServis { get; set; }
        public decimal CaMoyenParTable { get; set; }

        public static DetailCaComplement Get(DateTime debut, DateTime fin)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    DetailCaComplement mine = new DetailCaComplement();
                    SqlCommand comm = new SqlCommand();
                    comm.Connection = conn;
                    comm.Parameters.AddWithValue("@debut", debut);
                    comm.Parameters.AddWithValue("@fin", fin);
                    comm.CommandText = @"SELECT        COUNT(*) AS nbre_tickets
                                        FROM dbo.ticket_entete
                                        WHERE (annulation_ticket = 0) AND (date_ticket BETWEEN @debut AND @fin)";
                    mine.NbreTicketsDelivres = (int)comm.ExecuteScalar();
                    // COALESCE turns the NULL that SUM gives over no rows into 0, so the (int)
                    // cast below does not receive DBNull; the cast still needs the sum to come
                    // back as an int.
                    comm.CommandText = @"SELECT        COALESCE(SUM(nb_couverts), 0) AS nb_couverts
                                        FROM dbo.ticket_entete
                                        WHERE (annulation_ticket = 0) AND (date_ticket BETWEEN @debut AND @fin)";
                    mine.NbreCouvertsServis = (int)comm.ExecuteScalar();
                    // Like the two counts above, this sum filters out cancelled tickets.
                    comm.CommandText = @"SELECT        COALESCE(SUM(total_ht), 0) AS nbre_tickets
                                        FROM dbo.ticket_entete
                                        WHERE (annulation_ticket = 0) AND (date_ticket BETWEEN @debut AND @fin)";
                    // Convert.ToDecimal accepts whatever numeric type the total comes back as,
                    // where a direct cast would need an exact decimal.
                    decimal ca = Convert.ToDecimal(comm.ExecuteScalar());
                    // Counts every row of dbo.tables, whether or not a table had tickets in the
                    // range; the parameters still attached to the command are not used by this
                    // query.
                    comm.CommandText = @"SELECT        COUNT(*) AS nb_tables
                                        FROM dbo.tables";
                    int nbreTables = (int)comm.ExecuteScalar();
                    // Average over all tables: 1200 of revenue across 8 tables gives 150.
                    mine.CaMoyenParTable = ca / nbreTables;
                    return mine;
                }
                finally
                {
                    if (conn != null)
                        conn.Close();
                }
            }
        }
    }
}
