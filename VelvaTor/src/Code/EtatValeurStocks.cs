/*
 * Builds filtered stock-valuation lists by querying SQL Server views and mapping each result row
 * into an EtatValeurStocks object. Each public GetAll variant opens its own connection and builds
 * a WHERE clause from the designation, family and depot filters, adding a command parameter for
 * each condition. It splices that clause into a fixed SELECT on one view and hands the command to
 * GetReaderCollection. GetReaderCollection drives the reader and calls the row-level GetReader for
 * every row, so the whole list is built before the connection is disposed. The four variants
 * differ only in the view they select from.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    /// <summary>
    /// One row of a stock-valuation view. Every view read here must expose all the columns
    /// GetReader names, because indexing a column name the reader does not have throws.
    /// </summary>
    public class EtatValeurStocks
    {
        public int? Id { get; set; }
        public int? IdDepot { get; set; }
        public string NoLot { get; set; }
        public int? IdProduit { get; set; }
        public int? IdFamille { get; set; }
        public string Famille { get; set; }
        public DateTime? DatePeremption { get; set; }
        public DateTime? ProchePeremption { get; set; }
        public decimal? QteLot { get; set; }
        /// <summary>
        /// Non-nullable, like ValeurAchat and ValeurVente, because GetReader casts its column
        /// directly without a DBNull test.
        /// </summary>
        public decimal StockActuel { get; set; }
        public string DesignationProduit { get; set; }
        public string DesignationDepot { get; set; }
        public decimal? Cump { get; set; }
        public decimal? PrixVenteHT { get; set; }
        public decimal ValeurAchat { get; set; }
        public decimal ValeurVente { get; set; }
        public int? IdTaille { get; set; }
        public int? IdCouleur { get; set; }
        public string Taille { get; set; }
        public string Couleur { get; set; }
        public int? IdUniteStockAchat { get; set; }
        public string UniteStockAchat { get; set; }
        /// <summary>
        /// Filled from the stock_unit_achat column, whose name does not follow the property name.
        /// </summary>
        public decimal? StockActuelConditAchat { get; set; }

        /// <summary>
        /// Maps the reader's current row, so the caller must already have called Read and got true.
        /// Each nullable column is tested against DBNull and becomes null; otherwise it is unboxed,
        /// so the boxed value must be exactly the target type (a SQL int for int?, a decimal for
        /// decimal?), or the cast throws. stock_actuel, valeur_achat and valeur_vente have no
        /// DBNull test, so a NULL in any of them throws InvalidCastException.
        /// </summary>
        private static EtatValeurStocks GetReader(SqlDataReader reader)
        {
            return new EtatValeurStocks
            {
                Id = (reader["id"].GetType() == typeof(DBNull) ? default(int?) : (int?)reader["id"]),
                IdDepot = (reader["id_depot"].GetType() == typeof(DBNull) ? default(int?) : (int?)reader["id_depot"]),
                NoLot = (reader["no_lot"].GetType() == typeof(DBNull) ? null : (string)reader["no_lot"]),
                IdProduit = (reader["id_produit"].GetType() == typeof(DBNull) ? default(int?) : (int?)reader["id_produit"]),
                IdFamille = (reader["id_famille"].GetType() == typeof(DBNull) ? default(int?) : (int?)reader["id_famille"]),
                Famille = (reader["famille"].GetType() == typeof(DBNull) ? null : (string)reader["famille"]),
                DatePeremption = (reader["date_peremp"].GetType() == typeof(DBNull) ? default(DateTime?) : (DateTime?)reader["date_peremp"]),
                ProchePeremption = (reader["proche_peremp"].GetType() == typeof(DBNull) ? default(DateTime?) : (DateTime?)reader["proche_peremp"]),
                QteLot = (reader["qte_lot"].GetType() == typeof(DBNull) ? default(decimal?) : (decimal?)reader["qte_lot"]),
                StockActuel = (decimal)reader["stock_actuel"],
                DesignationProduit = (reader["designation_produit"].GetType() == typeof(DBNull) ? null : (string)reader["designation_produit"]),
                DesignationDepot = (reader["designation_depot"].GetType() == typeof(DBNull) ? null : (string)reader["designation_depot"]),
                Cump = (reader["cump"].GetType() == typeof(DBNull) ? default(decimal?) : (decimal?)reader["cump"]),
                PrixVenteHT = (reader["prix_vente_ht"].GetType() == typeof(DBNull) ? default(decimal?) : (decimal?)reader["prix_vente_ht"]),
                ValeurAchat = (decimal)reader["valeur_achat"],
                ValeurVente = (decimal)reader["valeur_vente"],
                IdTaille = (reader["id_taille"].GetType() == typeof(DBNull) ? default(int?) : (int?)reader["id_taille"]),
                IdCouleur = (reader["id_couleur"].GetType() == typeof(DBNull) ? default(int?) : (int?)reader["id_couleur"]),
                Taille = (reader["taille"].GetType() == typeof(DBNull) ? null : (string)reader["taille"]),
                Couleur = (reader["couleur"].GetType() == typeof(DBNull) ? null : (string)reader["couleur"]),
                IdUniteStockAchat = (reader["id_unite_stock_achat"].GetType() == typeof(DBNull) ? default(int?) : (int?)reader["id_unite_stock_achat"]),
                UniteStockAchat = (reader["unite_stock_achat"].GetType() == typeof(DBNull) ? null : (string)reader["unite_stock_achat"]),
                StockActuelConditAchat = (reader["stock_unit_achat"].GetType() == typeof(DBNull) ? default(decimal?) : (decimal?)reader["stock_unit_achat"])
            };

        }

        /// <summary>
        /// Runs the command and maps only the first row, returning null when the result is empty.
        /// Any further rows are left unread and dropped when the reader is disposed.
        /// </summary>
        private static EtatValeurStocks GetReader(SqlCommand comm)
        {
            using (SqlDataReader reader = comm.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    // HasRows being true means this first Read succeeds, so the row-level
                    // GetReader sees a valid current row.
                    reader.Read();
                    return GetReader(reader);
                }
            }
            return null;
        }

        /// <summary>
        /// Runs the command and maps every row, returning an empty list rather than null when
        /// nothing matches. The command's connection stays owned by the caller and must already be
        /// open.
        /// </summary>
        private static List<EtatValeurStocks> GetReaderCollection(SqlCommand comm)
        {
            List<EtatValeurStocks> coll = new List<EtatValeurStocks>();
            using (SqlDataReader reader = comm.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    // Rows are appended in the order the query returns them, which is the ORDER BY
                    // designation_produit order.
                    while (reader.Read())
                    {
                        coll.Add(GetReader(reader));
                    }
                }
            }
            return coll;
        }
        /// <summary>
        /// Returns rows from V_depot_stock matching the filters, sorted by product designation. A
        /// non-null designation gives a contains match and takes precedence over beginsWith and
        /// beginsWithSequences. When designation is null and beginsWith is set, each sequence
        /// becomes a prefix match and the matches are joined with OR. Family and depot filters are
        /// ANDed on when they have values, and with no condition at all the query has no WHERE.
        /// </summary>
        public static List<EtatValeurStocks> GetAll(string designation, int? idFamille, int? idDepot, bool beginsWith = false, string[] beginsWithSequences = null)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                // The connection is opened before the command is built because GetReaderCollection
                // executes the command on it directly.
                conn.Open();
                SqlCommand comm = new SqlCommand();
                comm.Connection = conn;
                string where = "";
                // Example: designation "vis" becomes the parameter value "%vis%", so any product
                // designation containing vis matches.
                if (designation != null) { where += "designation_produit LIKE @designation"; comm.Parameters.AddWithValue("@designation", "%" + designation + "%"); }
                else
                {
                    if (!beginsWith) { where += "designation_produit LIKE @designation"; comm.Parameters.AddWithValue("@designation", "%" + designation + "%"); }
                    else
                    {
                        // With beginsWith set but beginsWithSequences null, no designation
                        // condition is added at all.
                        if (beginsWithSequences != null)
                        {
                            string whereSeq = "";
                            // Each sequence gets its own numbered parameter so the names never
                            // clash. The values travel as parameters; only fixed text and the loop
                            // index are spliced into the SQL.
                            for (int boucle = 0; boucle < beginsWithSequences.Length; boucle++)
                            {
                                if (whereSeq != "") { whereSeq += " OR "; }
                                whereSeq += "designation_produit LIKE @designation_" + boucle.ToString();
                                // Example: sequences {"A","B"} give "designation_produit LIKE
                                // @designation_0 OR designation_produit LIKE @designation_1" with
                                // values "A%" and "B%". The group is wrapped in parentheses so
                                // that a later AND applies to the whole OR group.
                                comm.Parameters.AddWithValue("@designation_" + boucle.ToString(), beginsWithSequences[boucle] + "%");
                            }
                            where += "(" + whereSeq + ")";
                        }
                    }
                }
                // AND is added only after an earlier condition, so the clause never begins with
                // it. Continuing the example with idFamille 5 and idDepot 3 gives "(… OR …) AND
                // id_famille = @id_famille AND id_depot = @id_depot".
                if (idFamille.HasValue) { if (where != "") { where += " AND "; } where += "id_famille = @id_famille"; comm.Parameters.AddWithValue("@id_famille", idFamille); }
                if (idDepot.HasValue) { if (where != "") { where += " AND "; } where += "id_depot = @id_depot"; comm.Parameters.AddWithValue("@id_depot", idDepot); }
                // The WHERE keyword is prefixed only when some condition was built. Otherwise the
                // marker is replaced by an empty string and the whole view is read.
                if (where != "") { where = " WHERE " + where; }
                // @WHERE@ is a text marker replaced before execution, not a SQL parameter, so it
                // never reaches the server.
                comm.CommandText = "SELECT * FROM V_depot_stock @WHERE@ ORDER BY designation_produit".Replace("@WHERE@", where);
                // The return happens inside the using block, but GetReaderCollection has already
                // read every row, so the list holds no reference to the connection once it closes.
                return GetReaderCollection(comm);
            }
        }
        /// <summary>
        /// Builds its filters exactly as GetAll does but reads V_depot_stock_par_produit. The
        /// clause text and parameter names are identical in all four variants, so a change to the
        /// filter logic has to be repeated in each to keep them consistent.
        /// </summary>
        public static List<EtatValeurStocks> GetAllByProduit(string designation, int? idFamille, int? idDepot, bool beginsWith = false, string[] beginsWithSequences = null)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand();
                comm.Connection = conn;
                string where = "";
                if (designation != null) { where += "designation_produit LIKE @designation"; comm.Parameters.AddWithValue("@designation", "%" + designation + "%"); }
                else
                {
                    if (!beginsWith) { where += "designation_produit LIKE @designation"; comm.Parameters.AddWithValue("@designation", "%" + designation + "%"); }
                    else
                    {
                        if (beginsWithSequences != null)
                        {
                            string whereSeq = "";
                            for (int boucle = 0; boucle < beginsWithSequences.Length; boucle++)
                            {
                                if (whereSeq != "") { whereSeq += " OR "; }
                                whereSeq += "designation_produit LIKE @designation_" + boucle.ToString();
                                comm.Parameters.AddWithValue("@designation_" + boucle.ToString(), beginsWithSequences[boucle] + "%");
                            }
                            where += "(" + whereSeq + ")";
                        }
                    }
                }
                if (idFamille.HasValue) { if (where != "") { where += " AND "; } where += "id_famille = @id_famille"; comm.Parameters.AddWithValue("@id_famille", idFamille); }
                if (idDepot.HasValue) { if (where != "") { where += " AND "; } where += "id_depot = @id_depot"; comm.Parameters.AddWithValue("@id_depot", idDepot); }
                if (where != "") { where = " WHERE " + where; }
                // Only the view name differs from GetAll; the ordering and the clause splicing are
                // the same.
                comm.CommandText = "SELECT * FROM V_depot_stock_par_produit @WHERE@ ORDER BY designation_produit".Replace("@WHERE@", where);
                return GetReaderCollection(comm);
            }
        }
        /// <summary>
        /// Builds its filters exactly as GetAll does but reads V_depot_stock_par_lot, still sorted
        /// by product designation.
        /// </summary>
        public static List<EtatValeurStocks> GetAllByLot(string designation, int? idFamille, int? idDepot, bool beginsWith = false, string[] beginsWithSequences = null)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand();
                comm.Connection = conn;
                string where = "";
                if (designation != null) { where += "designation_produit LIKE @designation"; comm.Parameters.AddWithValue("@designation", "%" + designation + "%"); }
                else
                {
                    if (!beginsWith) { where += "designation_produit LIKE @designation"; comm.Parameters.AddWithValue("@designation", "%" + designation + "%"); }
                    else
                    {
                        if (beginsWithSequences != null)
                        {
                            string whereSeq = "";
                            for (int boucle = 0; boucle < beginsWithSequences.Length; boucle++)
                            {
                                if (whereSeq != "") { whereSeq += " OR "; }
                                whereSeq += "designation_produit LIKE @designation_" + boucle.ToString();
                                comm.Parameters.AddWithValue("@designation_" + boucle.ToString(), beginsWithSequences[boucle] + "%");
                            }
                            where += "(" + whereSeq + ")";
                        }
                    }
                }
                if (idFamille.HasValue) { if (where != "") { where += " AND "; } where += "id_famille = @id_famille"; comm.Parameters.AddWithValue("@id_famille", idFamille); }
                if (idDepot.HasValue) { if (where != "") { where += " AND "; } where += "id_depot = @id_depot"; comm.Parameters.AddWithValue("@id_depot", idDepot); }
                if (where != "") { where = " WHERE " + where; }
                // Only the view name differs from GetAll; the same marker replacement produces the
                // final query.
                comm.CommandText = "SELECT * FROM V_depot_stock_par_lot @WHERE@ ORDER BY designation_produit".Replace("@WHERE@", where);
                return GetReaderCollection(comm);
            }
        }
        /// <summary>
        /// Builds its filters exactly as GetAll does but reads V_depot_stock_par_declinaison, still
        /// sorted by product designation.
        /// </summary>
        public static List<EtatValeurStocks> GetAllByDeclinaison(string designation, int? idFamille, int? idDepot, bool beginsWith = false, string[] beginsWithSequences = null)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand();
                comm.Connection = conn;
                string where = "";
                if (designation != null) { where += "designation_produit LIKE @designation"; comm.Parameters.AddWithValue("@designation", "%" + designation + "%"); }
                else
                {
                    if (!beginsWith) { where += "designation_produit LIKE @designation"; comm.Parameters.AddWithValue("@designation", "%" + designation + "%"); }
                    else
                    {
                        if (beginsWithSequences != null)
                        {
                            string whereSeq = "";
                            for (int boucle = 0; boucle < beginsWithSequences.Length; boucle++)
                            {
                                if (whereSeq != "") { whereSeq += " OR "; }
                                whereSeq += "designation_produit LIKE @designation_" + boucle.ToString();
                                comm.Parameters.AddWithValue("@designation_" + boucle.ToString(), beginsWithSequences[boucle] + "%");
                            }
                            where += "(" + whereSeq + ")";
                        }
                    }
                }
                if (idFamille.HasValue) { if (where != "") { where += " AND "; } where += "id_famille = @id_famille"; comm.Parameters.AddWithValue("@id_famille", idFamille); }
                if (idDepot.HasValue) { if (where != "") { where += " AND "; } where += "id_depot = @id_depot"; comm.Parameters.AddWithValue("@id_depot", idDepot); }
                if (where != "") { where = " WHERE " + where; }
                // Only the view name differs from GetAll. This view, like the others, must supply
                // every column GetReader reads.
                comm.CommandText = "SELECT * FROM V_depot_stock_par_declinaison @WHERE@ ORDER BY designation_produit".Replace("@WHERE@", where);
                return GetReaderCollection(comm);
            }
        }
    }
}
