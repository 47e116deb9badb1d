/*
 * Loads sales-journal lines from SQL Server for a date range, optionally narrowed to one client
 * and one cash register, and turns each row into a JournalVentes object. GetFiltered builds the
 * query by splicing optional parameterized conditions into a placeholder in the base SQL. It runs
 * the query on a connection it opens and disposes itself, and hands each row to ReadLigne, which
 * casts columns by name, so the view's column names and types must match those casts.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    /// <summary>
    /// One ticket line joined with its ticket header, sequence and cashier data, as returned by
    /// GetFiltered.
    /// </summary>
    public class JournalVentes
    {
        public DateTime DateVente { get; set; }
        public int NoTicket { get; set; }
        public string Sequence { get; set; }
        public string Produit { get; set; }
        public decimal Cump { get; set; }
        public decimal PrixUApplique { get; set; }
        public decimal Qte { get; set; }
        public string UniteStockage { get; set; }
        public string Taille { get; set; }
        public string Couleur { get; set; }
        public decimal BaseHT { get; set; }
        public decimal RemisePcnt { get; set; }
        public decimal Remise { get; set; }
        public decimal NetHT { get; set; }
        public decimal TvaPcnt { get; set; }
        public decimal Tva { get; set; }
        public decimal TotalTTC { get; set; }
        public decimal TotalTtcArrondi { get; set; }
        public string Caissier { get; set; }
        public string Caisse { get; set; }
        public string NoLot { get; set; }
        public bool Offert { get; set; }
        public bool Retour { get; set; }
        public bool Annule { get; set; }
        public string Depot { get; set; }
        public DateTime? Debut { get; set; }
        public DateTime? Fin { get; set; }
        public string Motif { get; set; }


        /// <summary>
        /// Maps the reader's current row, so the caller must already have called Read successfully.
        /// Columns cast directly (no_ticket, qte, offert, caisse and the like) throw
        /// InvalidCastException if they hold DBNull. Nullable columns go through Common.CsNullify,
        /// and the two discount columns fall back to 0 when NULL.
        /// </summary>
        private static JournalVentes ReadLigne(SqlDataReader reader)
        {
            var JV = new JournalVentes
            {
                DateVente = (DateTime)reader["date_ticket"],
                Sequence = (string)Common.CsNullify(reader["sequence"]),
                NoTicket = (int)reader["no_ticket"],
                Taille = (string)Common.CsNullify(reader["taille"]),
                Couleur = (string)Common.CsNullify(reader["couleur"]),
                Cump = (decimal)reader["pa_u_ht"],
                PrixUApplique = (decimal)reader["prix_u_applique"],
                Qte = (decimal)reader["qte"],
                BaseHT = (decimal)reader["base_ht"],
				NetHT = (decimal)reader["net_ht"],
                TvaPcnt = (decimal)reader["pcnt_tva"],
                Tva = (decimal)reader["montant_tva"],
                TotalTTC = (decimal)reader["total_ttc"],
                TotalTtcArrondi = (decimal)reader["total_ttc_arrondi"],
                Produit = (string)reader["produit"],
                Caissier = (string)reader["nom_prenom"],
                Depot = (string)Common.CsNullify(reader["depot"]),
                Offert = (bool)reader["offert"],
                Debut = (DateTime?)Common.CsNullify(reader["debut"]),
                Fin = (DateTime?)Common.CsNullify(reader["fin"]),
                Retour = (bool)reader["retour"],
                RemisePcnt = reader["pcnt_remise"] == DBNull.Value ? (decimal)0.0 : (decimal)reader["pcnt_remise"],
                Remise = reader["montant_remise"] == DBNull.Value ? (decimal)0.0 : (decimal)reader["montant_remise"],
                Annule = (bool)reader["annule"],
                Caisse = (string)reader["caisse"],
                UniteStockage = (string)Common.CsNullify(reader["unite_stockage"]),
                Motif = (string)Common.CsNullify(reader["motif"])
            };

            return JV;
        }

        /// <summary>
        /// Both dates are inclusive because of BETWEEN. A null idClient or idCaisse means no filter
        /// on that field. Cancelled tickets, free lines, menu elements and lines with a zero total
        /// are excluded, so Offert is false on every returned row.
        /// </summary>
        public static List<JournalVentes> GetFiltered(DateTime debut, DateTime fin, int? idClient, int? idCaisse)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                var cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandText =
                    @"SELECT sequences.designation AS [sequence], V_ticket_ligne.*, ticket_entete.no_ticket, ticket_entete.date_ticket
                                        FROM V_ticket_ligne INNER JOIN ticket_entete ON
                                        ticket_entete.id = V_ticket_ligne.id_ticket 
                                        LEFT OUTER JOIN sequences ON 
                                        ticket_entete.id_sequence = sequences.id
                                        WHERE date_ticket BETWEEN @debut AND @fin
                                        AND ticket_entete.annule = 0 AND V_ticket_ligne.offert = 0 AND V_ticket_ligne.menu_element = 0 
                                        AND V_ticket_ligne.total_ttc <> 0 
                                        @WHERE@";

                // Each optional condition starts with AND so it can follow the fixed WHERE clause.
                // For example, idClient = 5 with idCaisse null gives " AND id_client =
                // @id_client". With both null the placeholder is replaced by an empty string.
                string _where = "";
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);

                if (idClient.HasValue)
                {
                    _where += " AND id_client = @id_client";
                    cmd.Parameters.AddWithValue("@id_client", idClient);
                }
                if (idCaisse.HasValue)
                {
                    _where += " AND ticket_entete.id_caisse = @id_caisse";
                    cmd.Parameters.AddWithValue("@id_caisse", idCaisse);
                }

                // @WHERE@ is a text marker, not a SQL parameter, so it must be replaced before
                // ExecuteReader. Left in place, the SQL would be invalid.
                cmd.CommandText = cmd.CommandText.Replace("@WHERE@", _where);

                var retList = new List<JournalVentes>();
                using (var reader = cmd.ExecuteReader())
                {
                    // When no rows match, the method returns an empty list rather than null.
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            retList.Add(ReadLigne(reader));
                        }
                    }
                }

                // The connection is disposed when the using block exits, after the reader has been
                // fully consumed and closed.
                return retList;
            }
        }
    }
}
