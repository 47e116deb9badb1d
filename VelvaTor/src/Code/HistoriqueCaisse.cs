/*
 * Loads register closing totals for a date range from SQL Server and turns them into a
 * label-by-column table for display. GetGlobalConsolide and GetGlobalParCaisses each run a summary
 * script and map every row through GetReader. Each then runs a second script on the same
 * connection and command to fill the rows' Lignes with per-payment-mode amounts. Pivot takes such
 * a list, creates one list per figure label and per payment-mode designation, and appends one
 * column per HistoriqueCaisse through AddHistoriquePivotRow, optionally followed by a summed total
 * column. Payment-mode rows come from ModeReglement.GetAll(), so Lignes entries must use those
 * designations and ids.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace VelvaTor.Code
{
    public class HistoriqueCaisse
    {
        public decimal FondCaisse { get; set; }
        public decimal CaHtHorsOfferts { get; set; }
        public decimal CaHtOffertsInclus { get; set; }
        public decimal TotalTva { get; set; }
        public decimal TotalTimbre { get; set; }

        public decimal MontantMarchVendue { get; set; }
        /// <summary>
        /// Not read from the database: GetReader and Pivot's total column derive it from
        /// MargeGeneree and MontantMarchVendue.
        /// </summary>
        public decimal PcntMargeGeneree { get; set; }
        public decimal MargeGeneree { get; set; }
        public decimal MontanTicketsAnnules { get; set; }
        public int NbTicketsAnnules { get; set; }
        public decimal MontantRemisesAccordees { get; set; }
        public int NbRemisesAccordees { get; set; }
        public decimal MontantOfferts { get; set; }
        public decimal NbOfferts { get; set; }
        public decimal MontantRetours { get; set; }
        public decimal NbRetours { get; set; }
        public decimal MontantPertes { get; set; }
        public decimal NbProduitsPerte { get; set; }
        public int NbTicketsDelivres { get; set; }
        public int NbCouvertsServis { get; set; }
        public decimal CaMoyenParTable { get; set; }

        public decimal TotalVersements { get; set; }
        public decimal TotalVersementsConsommes { get; set; }
        public decimal MontantEnCaisse { get; set; }
        public decimal MontantRegle { get; set; }
        public decimal TotalCredit { get; set; }

        public decimal CaTtcHorsOfferts { get; set; }

        /// <summary>
        /// Header text for the pivot's Caisse row. It is null when the column is DBNull,
        /// GetGlobalConsolide overwrites it, and Pivot sets a fixed label on the total column.
        /// </summary>
        public string Caisse { get; set; }
        /// <summary>
        /// GetGlobalParCaisses matches this nullable key against each detail line's Id, and a null
        /// value matches no line.
        /// </summary>
        public int? IdCaisse { get; set; }

        /// <summary>
        /// Payment-mode breakdown. It starts empty so a row without detail lines still pivots, and
        /// the private setter lets GetGlobalParCaisses replace it with a filtered list.
        /// </summary>
        public List<ClotureZLignes> Lignes { get; private set; } = new List<ClotureZLignes>();

        /// <summary>
        /// Maps the reader's current row. Every column except caisse and id_caisse is unboxed
        /// directly, so those columns must be non-null and of the exact type cast (decimal or int),
        /// or an InvalidCastException is thrown.
        /// </summary>
        private static HistoriqueCaisse GetReader(SqlDataReader reader)
        {
            var row = new HistoriqueCaisse
            {
                FondCaisse = (decimal)reader["fond_caisse"],
                CaHtHorsOfferts = (decimal)reader["ca_ht_hors_offerts"],
                CaHtOffertsInclus = (decimal)reader["ca_ht_offerts_inclus"],
                TotalTva = (decimal)reader["total_tva"],
                TotalTimbre = (decimal)reader["total_timbre"],
                MontantMarchVendue = (decimal)reader["montant_march_vendue_cump"],
                MargeGeneree = (decimal)reader["marge_generee_cump"],
                MontanTicketsAnnules = (decimal)reader["montant_tickets_annules"],
                NbTicketsAnnules = (int)reader["nb_tickets_annules"],
                MontantRemisesAccordees = (decimal)reader["montant_remises_accordees"],
                NbRemisesAccordees = (int)reader["nb_remises_accordees"],
                MontantOfferts = (decimal)reader["montant_offerts"],
                NbOfferts = (decimal)reader["nb_offerts"],
                MontantRetours = (decimal)reader["montant_retours"],
                NbRetours = (decimal)reader["nb_retours"],
                MontantPertes = (decimal)reader["montant_pertes"],
                NbProduitsPerte = (decimal)reader["nb_produits_perte"],
                NbTicketsDelivres = (int)reader["nb_tickets_delivres"],  
                NbCouvertsServis = (int)reader["nb_couverts_servis"],
                TotalVersements = (decimal)reader["montant_versements"],
                TotalVersementsConsommes = (decimal)reader["montant_versements_consommes"],
                CaMoyenParTable = (decimal)reader["ca_moyen_par_table"],
                MontantEnCaisse = (decimal)reader["montant_en_caisse"],
                MontantRegle = (decimal)reader["montant_regle"],
                TotalCredit = (decimal)reader["total_credit"],
                CaTtcHorsOfferts = (decimal)reader["ca_ttc_hors_offerts"],
                Caisse = reader["caisse"].GetType() == typeof(DBNull) ? null : (string)reader["caisse"],
                IdCaisse = reader["id_caisse"].GetType() == typeof(DBNull) ?
                    null as int? : (int)reader["id_caisse"],
            };
            // Margin percent of goods sold: a margin of 250 on 1000 sold gives 250 / 1000 * 100 =
            // 25. A zero sold amount yields 0 instead of a DivideByZeroException.
            row.PcntMargeGeneree = row.MontantMarchVendue != 0.0m ?
                row.MargeGeneree / row.MontantMarchVendue * 100.0m : 0.0m;

            return row;
        }

        /// <summary>
        /// Returns consolidated rows for the range with Caisse replaced by the fixed label
        /// "Caisses". An empty summary result gives an empty list, and then the detail loop never
        /// executes the second script.
        /// </summary>
        public static List<HistoriqueCaisse> GetGlobalConsolide(DateTime debut, DateTime fin)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                var cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = Resources.SqlScripts.get_historique_consolide_caisses_global;
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);

                var rows = new List<HistoriqueCaisse>();
                // The reader must be disposed before the command executes again, because the next
                // script runs on the same open connection.
                using (var reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            var row = GetReader(reader);
                            row.Caisse = "Caisses";
                            rows.Add(row);
                        }
                    }
                }

                // Changing only CommandText keeps @debut and @fin in the parameter collection, so
                // the detail script gets the same range.
                cmd.CommandText = Resources.SqlScripts.get_historique_detail_modes_paiements_consolide_global;
                foreach (var row in rows)
                {
                    // The command does not depend on the current row, so it runs once per
                    // consolidated row and each row receives the script's full result set as its
                    // Lignes.
                    using (var reader = cmd.ExecuteReader())
                    {
                        if (reader.HasRows)
                        {
                            while (reader.Read())
                            {
                                var det = new ClotureZLignes()
                                {
                                    IdModePaiement = (int)reader["id_mode_paiement"],
                                    ModePaiement = (string)reader["mode_paiement"],
                                    Montant = (decimal)reader["montant"],
                                };
                                row.Lignes.Add(det);
                            }
                        }
                    }
                }
                return rows;
                
            }
        }

        /// <summary>
        /// Returns one row per register for the range, each holding only the payment lines whose
        /// id_caisse equals its IdCaisse.
        /// </summary>
        public static List<HistoriqueCaisse> GetGlobalParCaisses(DateTime debut, DateTime fin)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                var cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = Resources.SqlScripts.get_historique_par_caisses;
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);

                var rows = new List<HistoriqueCaisse>();
                using (var reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            rows.Add(GetReader(reader));
                        }
                    }
                }

                cmd.CommandText = Resources.SqlScripts.get_historique_detail_modes_paiements_par_caisse;
                // Detail lines for all registers are read in one pass and split afterwards, so the
                // detail script runs once whatever the register count.
                var detailRows = new List<ClotureZLignes>();
                using (var reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            detailRows.Add(new ClotureZLignes()
                            {
                                Id = (int)reader["id_caisse"],
                                IdModePaiement = (int)reader["id_mode_paiement"],
                                ModePaiement = (string)reader["mode_paiement"],
                                Montant = (decimal)reader["montant"],
                            });
                        }
                        // Runs only when the detail script returned rows; otherwise every row
                        // keeps its empty Lignes.
                        foreach (var row in rows)
                        {
                            // An int Id is compared with the nullable IdCaisse, so a row whose
                            // IdCaisse is null ends up with an empty list.
                            row.Lignes = detailRows.Where(o => o.Id == row.IdCaisse).ToList();
                        }
                    }
                }
                return rows;
            }
        }

        /// <summary>
        /// Appends one column's values to each labelled list. Every key must already exist from
        /// Pivot, including each det.ModePaiement as a mode designation, or the indexer throws
        /// KeyNotFoundException. A new figure therefore has to be added in both methods.
        /// </summary>
        private static void AddHistoriquePivotRow(Dictionary<string, List<object>> rows, HistoriqueCaisse row)
        {
            rows["Fond de caisse"].Add(row.FondCaisse);
            rows["CA HT hors offerts"].Add(row.CaHtHorsOfferts);
            rows["CA HT offerts inclus"].Add(row.CaHtOffertsInclus);
            rows["Total TVA"].Add(row.TotalTva);
            rows["Total Timbre"].Add(row.TotalTimbre);
            rows["CA TTC hors offerts"].Add(row.CaTtcHorsOfferts);
            rows["Montant marchandises vendues"].Add(row.MontantMarchVendue);
            rows["% marge générée"].Add(row.PcntMargeGeneree);
            rows["Marge générée"].Add(row.MargeGeneree);
            rows["Montant tickets annulés"].Add(row.MontanTicketsAnnules);
            rows["Nbre tickets annulés"].Add(row.NbTicketsAnnules);
            rows["Montant remises accordées"].Add(row.MontantRemisesAccordees);
            rows["Nbre remises accordées"].Add(row.NbRemisesAccordees);
            rows["Montant des produits offerts"].Add(row.MontantOfferts);
            rows["Nbre de produits offerts"].Add(row.NbOfferts);
            rows["Montant des retours"].Add(row.MontantRetours);
            rows["Nbre de retours"].Add(row.NbRetours);
            rows["Montant des pertes"].Add(row.MontantPertes);
            rows["Nbre produits en pertes"].Add(row.NbProduitsPerte);
            rows["Nbre tickets délivrés"].Add(row.NbTicketsDelivres);
            rows["Nbre couverts servis"].Add(row.NbCouvertsServis);
            rows["CA moyen par table"].Add(row.CaMoyenParTable);
            rows["Montant réglé"].Add(row.MontantRegle);
            rows["Total crédit"].Add(row.TotalCredit);
            rows["Montant versements"].Add(row.TotalVersements);
            rows["Montant versements consommés"].Add(row.TotalVersementsConsommes);
            rows["Montant en caisse"].Add(row.MontantEnCaisse);
            rows["Caisse"].Add(row.Caisse);
            // Lignes holds one line per payment mode, 0 included, so every mode row gets one value
            // per register.
            foreach (var det in row.Lignes)
            {
                rows[det.ModePaiement].Add(det.Montant);
            }
        }

        /// <summary>
        /// Builds a dictionary keyed by row label, where index i of each list holds column i's
        /// value boxed as object (decimal, int or string). With includeSum true, a final column
        /// holds totals computed from historiques.
        /// </summary>
        public static Dictionary<string, List<object>> Pivot(List<HistoriqueCaisse> historiques, bool includeSum = true)
        {
            var rows = new Dictionary<string, List<object>>();
            // Read once and used both to create the mode rows and to seed the total column, so
            // both rely on the same designations and ids.
            var modes = ModeReglement.GetAll();

            rows["Fond de caisse"] = new List<object>();
            rows["CA HT hors offerts"] = new List<object>();
            rows["CA HT offerts inclus"] = new List<object>();
            rows["Total TVA"] = new List<object>();
            rows["Total Timbre"] = new List<object>();
            rows["CA TTC hors offerts"] = new List<object>();
            rows["Montant marchandises vendues"] = new List<object>();
            rows["% marge générée"] = new List<object>();
            rows["Marge générée"] = new List<object>();
            rows["Montant tickets annulés"] = new List<object>();
            rows["Nbre tickets annulés"] = new List<object>();
            rows["Montant remises accordées"] = new List<object>();
            rows["Nbre remises accordées"] = new List<object>();
            rows["Montant des produits offerts"] = new List<object>();
            rows["Nbre de produits offerts"] = new List<object>();
            rows["Montant des retours"] = new List<object>();
            rows["Nbre de retours"] = new List<object>();
            rows["Montant des pertes"] = new List<object>();
            rows["Nbre produits en pertes"] = new List<object>();
            rows["Nbre tickets délivrés"] = new List<object>();
            rows["Nbre couverts servis"] = new List<object>();
            rows["CA moyen par table"] = new List<object>();
            rows["Montant réglé"] = new List<object>();
            rows["Total crédit"] = new List<object>();
            rows["Montant versements"] = new List<object>();
            rows["Montant versements consommés"] = new List<object>();
            rows["Montant en caisse"] = new List<object>();
            foreach (var mode in modes)
            {
                rows[mode.Designation] = new List<object>();
            }
            // Created after the mode rows. Its list holds each column's header text, taken from
            // Caisse.
            rows["Caisse"] = new List<object>();

            foreach (var row in historiques)
            {
                AddHistoriquePivotRow(rows, row);
            }

            if (includeSum)
            {
                // Every figure starts at zero. Caisse and Lignes are then set so this row pivots
                // exactly like a loaded row.
                var totalRow = new HistoriqueCaisse();
                // Seeds every known mode at 0 so that First below finds an entry. A line whose
                // IdModePaiement is not returned by GetAll makes First throw
                // InvalidOperationException.
                foreach (var mode in modes)
                {
                    totalRow.Lignes.Add(new ClotureZLignes()
                    {
                        IdModePaiement = mode.Id,
                        ModePaiement = mode.Designation,
                        Montant = 0.0m,
                    });
                }
                // Header text of the appended total column.
                totalRow.Caisse = "Total général";
                foreach (var row in historiques)
                {
                    totalRow.FondCaisse += row.FondCaisse;
                    totalRow.CaHtHorsOfferts += row.CaHtHorsOfferts;
                    totalRow.CaHtOffertsInclus += row.CaHtOffertsInclus;
                    totalRow.TotalTva += row.TotalTva;
                    totalRow.TotalTimbre += row.TotalTimbre;
                    totalRow.CaTtcHorsOfferts += row.CaTtcHorsOfferts;
                    totalRow.MontantMarchVendue += row.MontantMarchVendue;
                    totalRow.MargeGeneree += row.MargeGeneree;
                    totalRow.MontanTicketsAnnules += row.MontanTicketsAnnules;
                    totalRow.NbTicketsAnnules += row.NbTicketsAnnules;
                    totalRow.MontantRemisesAccordees += row.MontantRemisesAccordees;
                    totalRow.NbRemisesAccordees += row.NbRemisesAccordees;
                    totalRow.MontantOfferts += row.MontantOfferts;
                    totalRow.NbOfferts += row.NbOfferts;
                    totalRow.MontantRetours += row.MontantRetours;
                    totalRow.NbRetours += row.NbRetours;
                    totalRow.MontantPertes += row.MontantPertes;
                    totalRow.NbProduitsPerte += row.NbProduitsPerte;
                    totalRow.NbTicketsDelivres += row.NbTicketsDelivres;
                    totalRow.NbCouvertsServis += row.NbCouvertsServis;
                    totalRow.CaMoyenParTable += row.CaMoyenParTable;
                    totalRow.MontantRegle += row.MontantRegle;
                    totalRow.TotalCredit += row.TotalCredit;
                    totalRow.MontantEnCaisse += row.MontantEnCaisse;
                    totalRow.TotalVersements += row.TotalVersements;
                    totalRow.TotalVersementsConsommes += row.TotalVersementsConsommes;
                    // Adds by mode id, so a column's Lignes may lack a mode or follow another
                    // order than ModeReglement.GetAll(), whose query has no ORDER BY.
                    for (int i = 0; i < row.Lignes.Count; i++)
                    {
                        totalRow.Lignes.First(o => o.IdModePaiement == row.Lignes[i].IdModePaiement).Montant += row.Lignes[i].Montant;
                    }
                }
                // Recomputed from the summed amounts rather than summed: margins of 100/400 and
                // 300/600 give 400/1000 = 40, not 25 + 50.
                totalRow.PcntMargeGeneree = totalRow.MontantMarchVendue != 0.0m ?
                totalRow.MargeGeneree / totalRow.MontantMarchVendue * 100.0m : 0.0m;
                // A plain mean of the per-column averages: 120, 90 and 60 give 270 / 3 = 90. An
                // empty list skips the division and leaves 0.
                if (historiques.Count > 0)
                {
                    totalRow.CaMoyenParTable /= (decimal)historiques.Count;
                }

                // The total column is appended after every register column, so it is always the
                // last index.
                AddHistoriquePivotRow(rows, totalRow);
            }

            return rows;
        }
    }
}
