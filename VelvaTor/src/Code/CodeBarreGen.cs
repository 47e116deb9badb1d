/*
 * Builds a list of products and storage units for barcode labels from the V_codebarre_gen view,
 * and writes edited barcodes back to the product tables. GetAll reads the view, then fills each
 * row's keyboard label from the produit table, because the reader leaves it unset. ApplyBarCodes
 * sends each non-empty barcode to one of two places inside a single transaction. If IdUniteStock
 * is null it goes to the product itself; otherwise it goes to one of the product's storage-unit
 * tariffs.
 */
using VelvaTor.Exceptions;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace VelvaTor.Code
{
    public class CodeBarreGen
    {
        public int IdProduit { get; set; }
        /// <summary>
        /// Null means the row stands for the product itself rather than one of its storage units;
        /// ApplyBarCodes uses this to choose the table it updates.
        /// </summary>
        public int? IdUniteStock { get; set; }
        public string produit { get; set; }
        public string ProduitClavier { get; set; }
        public string UniteStockage { get; set; }
        public decimal StockActuel { get; set; }
        public decimal QteACommander { get; set; }
        public decimal PrixVenteTTC { get; set; }
        public string CodeBarre { get; set; }
        /// <summary>
        /// GetReader does not set it, so it starts at 0.
        /// </summary>
        public int QteImpression { get; set; } // Qté à imprimer (pour étiquettes codes barres)

        public string CodeBarreStr
        {
            get
            {
                // Surrounds the code with asterisks; a null CodeBarre gives "**".
                return "*" + this.CodeBarre + "*";
            }
        }

        public string ProduitStr
        {
            get
            {
                // Puts the label on two lines. A null part adds nothing, so "Vis" with a null unit
                // gives "Vis" followed by a bare line break.
                return ProduitClavier + "\r\n" + UniteStockage;
            }
        }

        /// <summary>
        /// Neither GetReader nor GetAll fills it.
        /// </summary>
        public string NomMagasin { get; set; }

        /// <summary>
        /// A NULL in id_unite_stock, unite_stockage or code_barre becomes null; the other columns
        /// must not be NULL or their casts throw. ProduitClavier is left for GetAll to fill.
        /// </summary>
        private static CodeBarreGen GetReader(SqlDataReader reader)
        {
            return new CodeBarreGen()
            {
                IdProduit = (int)reader["id"],
                IdUniteStock = reader["id_unite_stock"].GetType() != typeof(DBNull) ? (int?)reader["id_unite_stock"] : (int?)null,
                produit = (string)reader["produit"],
                UniteStockage = reader["unite_stockage"].GetType() != typeof(DBNull) ? (string)reader["unite_stockage"] : null,
                StockActuel = (decimal)reader["stock_actuel"],
                QteACommander = (decimal)reader["qte_a_commander"],
                PrixVenteTTC = (decimal)reader["prix_vente_ttc"],
                CodeBarre = reader["code_barre"].GetType() != typeof(DBNull) ? (string)reader["code_barre"] : null
            };
        }

        private static List<CodeBarreGen> GetReaderCollection(SqlCommand comm)
        {
            List<CodeBarreGen> output = new List<CodeBarreGen>();

            using (SqlDataReader reader = comm.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        output.Add(GetReader(reader));
                    }
                }
            }

            return output;
        }

        public static List<CodeBarreGen> GetAll()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM V_codebarre_gen",
                };

                List<CodeBarreGen> output = GetReaderCollection(comm);

                // The same command and connection are reused for the second query. This works
                // because GetReaderCollection has already disposed the first reader.
                comm.Parameters.Clear();
                comm.CommandText = "SELECT id, designation, designation_clavier FROM produit";

                using (SqlDataReader reader = comm.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // Products absent from the view match no row and are ignored.
                            int id = (int)reader["id"];
                            string designation = (string)reader["designation"];
                            string designationClavier = reader["designation_clavier"].GetType() != typeof(DBNull) ? (string)reader["designation_clavier"] : null;
                            // The view has one row per storage unit of the product: each gets it.
                            foreach (CodeBarreGen cbg in output.Where(o => o.IdProduit == id))
                            {
                                // Prefers the keyboard designation and falls back to the full one,
                                // so every matched row gets a label.
                                cbg.ProduitClavier = designationClavier ?? designation;
                            }
                        }
                    }
                }

                return output;
            }
        }

        public static void ApplyBarCodes(List<CodeBarreGen> rows)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        SqlCommand comm = new SqlCommand();
                        comm.Connection = conn;
                        comm.Transaction = trans;

                        foreach (CodeBarreGen cbg in rows)
                        {
                            // Rows with a null or empty barcode are skipped, so clearing a barcode
                            // in the list never erases a stored one.
                            if (!String.IsNullOrEmpty(cbg.CodeBarre))
                            {
                                comm.Parameters.Clear();

                                // Example: IdProduit 5 with no unit writes produit.code_barre_0
                                // for id 5. IdProduit 5 with unit 2 writes the tariff row for
                                // product 5 and unit 2.
                                if (!cbg.IdUniteStock.HasValue)
                                {
                                    comm.CommandText = "UPDATE produit SET code_barre_0 = @codebarre WHERE id = @id";
                                    comm.Parameters.AddWithValue("@codebarre", cbg.CodeBarre);
                                    comm.Parameters.AddWithValue("@id", cbg.IdProduit);
                                    comm.ExecuteNonQuery();
                                }
                                else
                                {
                                    comm.CommandText = "UPDATE produit_tarifs_unite_stock SET code_barre = @codebarre WHERE id_produit = @id_produit AND id_unite_stock = @id_unite_stock";
                                    comm.Parameters.AddWithValue("@codebarre", cbg.CodeBarre);
                                    comm.Parameters.AddWithValue("@id_produit", cbg.IdProduit);
                                    comm.Parameters.AddWithValue("@id_unite_stock", cbg.IdUniteStock);
                                    comm.ExecuteNonQuery();
                                }
                            }
                        }

                        // Commits only after every row has been written. Any failure rolls back
                        // all updates before the exception is rethrown.
                        trans.Commit();
                    }
                    catch (Exception e)
                    {
                        try { trans.Rollback(); } catch { }

                        throw e;
                    }
                }
            }
        }
    }
}
