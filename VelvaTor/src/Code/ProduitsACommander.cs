/*
 * Loads every row of the V_produits_a_commander view as a ProduitsACommander. Each object holds
 * stock levels, the quantity to order, purchase price, cump, supplier, unit, family and
 * perishability settings. Get opens the connection, GetReaderCollection walks the reader, and
 * GetReader maps each row. StockRecu, NoLot, DatePeremption, and the size and colour fields are
 * not read from the view and start empty or zero. Setting DatePeremption derives ProchPeremption
 * from NbJoursProchePeremption.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class ProduitsACommander
    {
        public int id { get; set; }
        public string Designation { get; set; }
        public decimal PrixAchatHT { get; set; }
        public decimal Cump { get; set; }
        public decimal StockMin { get; set; }
        public decimal StockActuel { get; set; }
        public decimal QteACommander { get; set; }
        public decimal StockRecu { get; set; }

        public int? IdUniteStockAchat { get; set; }
        public string UniteStockAchat { get; set; }
        public int? IdFournisseur { get; set; }
        public string Fournisseur { get; set; }
        public int? IdTaille { get; set; }
        public string Taille { get; set; }
        public int? IdCouleur { get; set; }
        public string Couleur { get; set; }

        public bool Perissable { get; set; }
        /// <summary>
        /// The DatePeremption setter reads this value at the moment of assignment. It must be set
        /// first, and changing it afterwards does not recompute ProchPeremption.
        /// </summary>
        public int NbJoursProchePeremption { get; set; }
        public string NoLot { get; set; }
        DateTime? m_datePeremption;
        /// <summary>
        /// Setting the expiry date also recomputes ProchPeremption, NbJoursProchePeremption
        /// days before that date. For example, 15 Jun with 5 days gives 10 Jun.
        /// </summary>
        public DateTime? DatePeremption
        {
            get { return m_datePeremption; }
            set
            {
                m_datePeremption = value;
                // A cleared expiry date clears ProchPeremption too, so the two stay in step.
                if (m_datePeremption.HasValue)
                    ProchPeremption = m_datePeremption.Value.AddDays(-NbJoursProchePeremption);
                else
                    ProchPeremption = null;
            }
        }
        /// <summary>
        /// Can also be set directly, but the next DatePeremption assignment overwrites it.
        /// </summary>
        public DateTime? ProchPeremption { get; set; }

        public int IdFamille { get; set; }
        public string Famille { get; set; }

        /// <summary>
        /// Unit and supplier columns are checked for DBNull and become null. The other columns are
        /// cast directly, so a NULL in them throws. UniteStockAchat comes from the unite_stock
        /// column and IdFournisseur from id_fournisseur_principal.
        /// </summary>
        private static ProduitsACommander GetReader(SqlDataReader reader)
        {
            ProduitsACommander produit = new ProduitsACommander()
            {
                id = (Int32)reader["id"],
                Designation = (string)reader["designation"],
                PrixAchatHT = (decimal)reader["prix_achat_ht"],
                Cump = (decimal)reader["cump"],
                StockMin = (decimal)reader["stock_min"],
                StockActuel = (decimal)reader["stock_actuel"],
                QteACommander = (decimal)reader["qte_a_commander"],

                IdUniteStockAchat = (reader["id_unite_stock_achat"].GetType() == typeof(DBNull)) ? null : (int?)reader["id_unite_stock_achat"],
                UniteStockAchat = (reader["unite_stock"].GetType() == typeof(DBNull)) ? null : (string)reader["unite_stock"],
                IdFournisseur = (reader["id_fournisseur_principal"].GetType() == typeof(DBNull)) ? null : (int?)reader["id_fournisseur_principal"],
                Fournisseur = (reader["fournisseur"].GetType() == typeof(DBNull)) ? null : (string)reader["fournisseur"],
            };

            // NbJoursProchePeremption is filled here, but DatePeremption is not, so
            // ProchPeremption stays null until a caller sets the date.
            produit.IdFamille = (int)reader["id_famille"];
            produit.Famille = (string)reader["famille"];
            produit.Perissable = (bool)reader["perissable"];
            produit.NbJoursProchePeremption = (Int32)reader["nb_jours_proche_peremp"];

            return produit;
        }
        /// <summary>
        /// Runs the given command on a connection the caller has already opened, maps every row,
        /// and returns an empty list when there are none.
        /// </summary>
        private static List<ProduitsACommander> GetReaderCollection(SqlCommand comm)
        {
            List<ProduitsACommander> produits = new List<ProduitsACommander>();
            using (SqlDataReader reader = comm.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        produits.Add(GetReader(reader));
                    }
                }
            }
            return produits;
        }

        /// <summary>
        /// Get all Products to order
        /// </summary>
        /// <returns></returns>
        public static List<ProduitsACommander> Get()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                // The reader is closed inside GetReaderCollection, so the whole list is built
                // before the using block disposes the connection.
                return GetReaderCollection(new SqlCommand() { Connection = conn, CommandText = "SELECT * FROM V_produits_a_commander" });
            }
        }

    }
}
