/*
 * Maps rows of depot stock to DepotStock objects and writes them back with ADO.NET commands. Reads
 * come from the V_depot_stock view, which also supplies names, family, value and purchase-unit
 * columns. Inserts and updates go to the depot_stock table and touch nine columns. The stock
 * movement methods first shift the product's overall stock, then look up the matching depot row by
 * product, depot and optionally lot, size and colour, and either update it or insert a new one,
 * all on the caller's connection and transaction. Public readers open their own connection, while
 * the internal methods and the stock sums run on one passed in, so they see uncommitted changes of
 * the same transaction.
 */
using VelvaTor.Code;
using VelvaTor.Exceptions;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    /// <summary>
    /// One row of stock for a product in a depot, optionally narrowed to a lot, size and colour.
    /// Only some properties are persisted; the rest are filled from the view when reading.
    /// </summary>
    public class DepotStock
    {
        /// <summary>
        /// Identity key. It is zero until Post reads back the generated value, and the public Post
        /// resets it to zero if its transaction fails.
        /// </summary>
        public int Id { get; set; }
        public int IdDepot { get; set; }
        public string NoLot { get; set; }
        public int IdProduit { get; set; }
        /// <summary>
        /// IdFamille and Famille are filled from the view. Post and Put don't write them, so values
        /// set on a new row are not stored by this class.
        /// </summary>
        public int IdFamille { get; set; }
        public string Famille { get; set; }
        /// <summary>
        /// The nullable dates and lot quantity become SQL NULL on write and come back as null on
        /// read.
        /// </summary>
        public DateTime? DatePeremption { get; set; }
        public DateTime? ProchePeremption { get; set; }
        public decimal? QteLot { get; set; }
        /// <summary>
        /// Quantity currently held for this row; stock movements add a signed quantity to it.
        /// </summary>
        public decimal StockActuel { get; set; }
        /// <summary>
        /// DesignationArticle and DesignationDepot are read from the view's designation_produit and
        /// designation_depot columns only.
        /// </summary>
        public string DesignationArticle { get; set; }
        public string DesignationDepot { get; set; }
        /// <summary>
        /// Cump and PrixVenteHT are read from the view and copied from the product when a movement
        /// creates a row, but the insert and update statements don't include them.
        /// </summary>
        public decimal Cump { get; set; }
        public decimal PrixVenteHT { get; set; }
        /// <summary>
        /// ValeurAchat and ValeurVente are read-only values from the view's valeur_achat and
        /// valeur_vente columns.
        /// </summary>
        public decimal ValeurAchat { get; set; }
        public decimal ValeurVente { get; set; }
        /// <summary>
        /// Size and colour ids are nullable. The movement overloads that take no size or colour
        /// leave them null, which Post stores as SQL NULL.
        /// </summary>
        public int? IdTaille { get; set; }
        public int? IdCouleur { get; set; }
        public string Taille { get; set; }
        public string Couleur { get; set; }

        /// <summary>
        /// The three purchase-unit fields come only from the view's id_unite_stock_achat,
        /// unite_stock_achat and stock_unit_achat columns and are never written here.
        /// </summary>
        public int? IdUniteStockAchat { get; set; }
        public string UniteStockAchat { get; set; }
        public decimal? StockActuelConditAchat { get; set; }

        #region Post
        /// <summary>
        /// Inserts a row in its own connection and transaction. On any failure, the Id set by the
        /// insert is cleared and the transaction rolled back before the exception is rethrown. An
        /// error from the rollback itself is swallowed, so the caller sees the original exception.
        /// </summary>
        public static void Post(DepotStock row)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (var trans = conn.BeginTransaction())
                {
                    try
                    {
                        Post(row, conn, trans);
                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        // Id is cleared first because the identity value written by the inner Post
                        // no longer refers to a row once the insert is rolled back.
                        try { row.Id = 0; trans.Rollback(); }
                        catch { }
                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// Inserts the row within the caller's transaction and writes the new identity into row.Id.
        /// The caller owns conn and trans and must commit; nothing is committed here.
        /// </summary>
        internal static void Post(DepotStock row, SqlConnection conn, SqlTransaction trans)
        {
            var cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;
            cmd.CommandText = @"INSERT INTO depot_stock (id_produit, stock_actuel, id_depot, no_lot, date_peremp, proche_peremp, qte_lot, id_taille, id_couleur) VALUES 
                                                (@id_produit, @stock_actuel, @id_depot, @no_lot, @date_peremp, @proche_peremp, @qte_lot, @id_taille, @id_couleur);
                                SELECT CAST(SCOPE_IDENTITY() AS int)";
            // Non-nullable fields are sent as they are. Each nullable one is replaced by
            // DBNull.Value when it has no value, because a parameter whose value is a plain null
            // is treated as not supplied rather than as SQL NULL.
            cmd.Parameters.AddWithValue("@id_produit", row.IdProduit);
            cmd.Parameters.AddWithValue("@stock_actuel", row.StockActuel);
            cmd.Parameters.AddWithValue("@id_depot", row.IdDepot);
            cmd.Parameters.AddWithValue("@no_lot", row.NoLot != null ? row.NoLot : (object)DBNull.Value);
            cmd.Parameters.AddWithValue("@date_peremp", row.DatePeremption != null ? row.DatePeremption.GetValueOrDefault() : (object)DBNull.Value);
            cmd.Parameters.AddWithValue("@proche_peremp", row.ProchePeremption != null ? row.ProchePeremption.GetValueOrDefault() : (object)DBNull.Value);
            cmd.Parameters.AddWithValue("@qte_lot", row.QteLot != null ? row.QteLot.GetValueOrDefault() : (object)DBNull.Value);
            cmd.Parameters.AddWithValue("@id_taille", row.IdTaille != null ? row.IdTaille.GetValueOrDefault() : (object)DBNull.Value);
            cmd.Parameters.AddWithValue("@id_couleur", row.IdCouleur != null ? row.IdCouleur.GetValueOrDefault() : (object)DBNull.Value);
            // The new id is read back with SCOPE_IDENTITY in the same batch as the insert, on the
            // same connection and transaction.
            row.Id = (int)cmd.ExecuteScalar();
        }
        #endregion

        #region Put
        /// <summary>
        /// Updates a row on a fresh connection without a transaction, so the single UPDATE takes
        /// effect on its own.
        /// </summary>
        public static void Put(DepotStock row)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                var cmd = new SqlCommand();
                cmd.Connection = conn;
                Put(row, conn, null);
            }
        }

        /// <summary>
        /// Overwrites the nine stored columns of the row with the given Id. trans may be null, in
        /// which case the command runs outside any transaction. The affected-row count is not
        /// checked, so an Id with no matching row changes nothing and raises no error.
        /// </summary>
        internal static void Put(DepotStock row, SqlConnection conn, SqlTransaction trans)
        {
            var cmd = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"UPDATE depot_stock SET id_produit = @id_produit, stock_actuel = @stock_actuel, id_depot = @id_depot, 
                                        no_lot = @no_lot, date_peremp = @date_peremp, proche_peremp = @proche_peremp, qte_lot = @qte_lot,
                                        id_taille = @id_taille, id_couleur = @id_couleur                                        
                                        WHERE id = @id"
            };
            cmd.Parameters.AddWithValue("@id_produit", row.IdProduit);
            cmd.Parameters.AddWithValue("@stock_actuel", row.StockActuel);
            cmd.Parameters.AddWithValue("@id_depot", row.IdDepot);
            cmd.Parameters.AddWithValue("@no_lot", row.NoLot != null ? row.NoLot : (object)DBNull.Value);
            cmd.Parameters.AddWithValue("@date_peremp", row.DatePeremption != null ? row.DatePeremption.GetValueOrDefault() : (object)DBNull.Value);
            cmd.Parameters.AddWithValue("@proche_peremp", row.ProchePeremption != null ? row.ProchePeremption.GetValueOrDefault() : (object)DBNull.Value);
            cmd.Parameters.AddWithValue("@qte_lot", row.QteLot != null ? row.QteLot.GetValueOrDefault() : (object)DBNull.Value);
            cmd.Parameters.AddWithValue("@id_taille", row.IdTaille != null ? row.IdTaille.GetValueOrDefault() : (object)DBNull.Value);
            cmd.Parameters.AddWithValue("@id_couleur", row.IdCouleur != null ? row.IdCouleur.GetValueOrDefault() : (object)DBNull.Value);
            // The Id only selects the row; it is not among the columns being set.
            cmd.Parameters.AddWithValue("@id", row.Id);
            cmd.ExecuteNonQuery();
        }
        #endregion

        #region Mouvement Stock
        /// <summary>
        /// Adjusts the product's total stock by a signed amount. The addition is done in SQL on the
        /// stored value, not on a value loaded earlier. For example, stock 20 with qte -5 gives 15,
        /// and qte 8 gives 28.
        /// </summary>
        internal static void MajStockProduit(int idProduit, decimal qte, SqlConnection conn, SqlTransaction trans)
        {
            var cmd = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"UPDATE produit SET stock_actuel = stock_actuel + @qte WHERE id = @id"
            };
            cmd.Parameters.AddWithValue("@qte", qte);
            cmd.Parameters.AddWithValue("@id", idProduit);
            cmd.ExecuteNonQuery();
        }

       /// <summary>
       /// Moves qte into or out of the depot row matching product, depot, lot, size and colour. The
       /// product total is adjusted first, then the matching row is read. If no row exists, a new
       /// one is inserted with qte as its stock; otherwise qte is added and the row updated. Every
       /// write uses the caller's transaction, so they commit or roll back together.
       /// </summary>
       internal static void MouvemanterStock(Produit prod, int idDepot, string noLot, int idTaille, int idCouleur, decimal qte, 
            DateTime? datePeremp, DateTime? prochePeremp, SqlConnection conn, SqlTransaction trans)
        {
            // This runs before the lookup and shares trans, so a failure later in the method can
            // be rolled back by the caller together with this update.
            MajStockProduit(prod.Id, qte, conn, trans);

            var cmd = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"SELECT * FROM V_depot_stock WHERE id_produit = @id_produit AND id_depot = @id_depot 
                    AND no_lot = @no_lot AND id_taille = @id_taille AND id_couleur = @id_couleur"
            };
            cmd.Parameters.AddWithValue("@id_produit", prod.Id);
            cmd.Parameters.AddWithValue("@id_depot", idDepot);
            cmd.Parameters.AddWithValue("@no_lot", noLot);
            cmd.Parameters.AddWithValue("@id_taille", idTaille);
            cmd.Parameters.AddWithValue("@id_couleur", idCouleur);
            DepotStock row = null;
            // Only the first matching row is used. The reader is disposed before Post or Put runs,
            // because a connection can't execute another command while a reader is open on it
            // unless multiple active result sets are enabled.
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    reader.Read();
                    row = ReadDepotStock(reader);                   
                }
            }

            // No row exists yet for this combination. Dates come from the lot returned by
            // MvtStock.GetLot when there is one, and fall back to the passed dates otherwise. The
            // new row starts with qte as its stock, so a first movement of -3 creates a row at -3.
            if(row == null)
            {
                MvtStock lot = MvtStock.GetLot(noLot, prod.Id, idTaille, idCouleur, conn, trans);
                row = new DepotStock();
                row.DatePeremption = lot != null ? lot.DatePeremption : datePeremp;
                row.ProchePeremption = lot != null ? lot.ProchePeremption : prochePeremp;
                row.StockActuel = qte;
                row.IdDepot = idDepot;
                row.IdFamille = prod.IdFamille;
                row.IdProduit = prod.Id;
                row.IdTaille = idTaille;
                row.IdCouleur = idCouleur;
                row.NoLot = noLot;
                row.Cump = prod.Cump;
                row.PrixVenteHT = prod.PrixVenteHt;
                Post(row, conn, trans);
            }
            else
            {
                // For an existing row the signed quantity is added: stock 10 with qte -3 stores 7,
                // and qte 5 stores 15.
                row.StockActuel += qte;
                Put(row, conn, trans);

            }
        }

        /// <summary>
        /// Same upsert as the lot overload, but matched on product, depot, size and colour only,
        /// ignoring lot. A new row has no lot and no expiry dates, and MvtStock is not consulted.
        /// </summary>
        internal static void MouvemanterStock(Produit prod, int idDepot, int idTaille, int idCouleur, decimal qte,
            SqlConnection conn, SqlTransaction trans)
        {
            MajStockProduit(prod.Id, qte, conn, trans);

            var cmd = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"SELECT * FROM V_depot_stock WHERE id_produit = @id_produit AND id_depot = @id_depot 
                    AND id_taille = @id_taille AND id_couleur = @id_couleur"
            };
            cmd.Parameters.AddWithValue("@id_produit", prod.Id);
            cmd.Parameters.AddWithValue("@id_depot", idDepot);
            cmd.Parameters.AddWithValue("@id_taille", idTaille);
            cmd.Parameters.AddWithValue("@id_couleur", idCouleur);
            DepotStock row = null;
            // The query has no ORDER BY. If several lots share this size and colour, whichever row
            // the view returns first receives the movement.
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    reader.Read();
                    row = ReadDepotStock(reader);
                }
            }

            if (row == null)
            {
                row = new DepotStock();
                row.StockActuel = qte;
                row.IdDepot = idDepot;
                row.IdFamille = prod.IdFamille;
                row.IdProduit = prod.Id;
                row.IdTaille = idTaille;
                row.IdCouleur = idCouleur;
                row.Cump = prod.Cump;
                row.PrixVenteHT = prod.PrixVenteHt;
                Post(row, conn, trans);
            }
            else
            {
                row.StockActuel += qte;
                Put(row, conn, trans);

            }
        }

        /// <summary>
        /// Upsert keyed on product, depot and lot, without size or colour. For a new row, the dates
        /// come from the MvtStock.GetLot overload that takes no size or colour, falling back to the
        /// passed dates; size and colour stay null.
        /// </summary>
        internal static void MouvemanterStock(Produit prod, int idDepot, string noLot, 
            DateTime? datePeremption, DateTime? prochePeremption, 
            decimal qte, SqlConnection conn, SqlTransaction trans)
        {
            MajStockProduit(prod.Id, qte, conn, trans);

            var cmd = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"SELECT * FROM V_depot_stock WHERE id_produit = @id_produit AND id_depot = @id_depot 
                    AND no_lot = @no_lot"
            };
            cmd.Parameters.AddWithValue("@id_produit", prod.Id);
            cmd.Parameters.AddWithValue("@id_depot", idDepot);
            cmd.Parameters.AddWithValue("@no_lot", noLot);
            DepotStock row = null;
            // As in the other overloads, only the first matching row is read, and the reader is
            // closed before the write.
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    reader.Read();
                    row = ReadDepotStock(reader);
                }
            }

            if (row == null)
            {
                MvtStock lot = MvtStock.GetLot(noLot, prod.Id, conn, trans);
                row = new DepotStock();
                row.DatePeremption = lot != null ? lot.DatePeremption : datePeremption;
                row.ProchePeremption = lot != null ? lot.ProchePeremption : prochePeremption;
                row.StockActuel = qte;
                row.IdDepot = idDepot;
                row.IdFamille = prod.IdFamille;
                row.IdProduit = prod.Id;
                row.NoLot = noLot;
                row.Cump = prod.Cump;
                row.PrixVenteHT = prod.PrixVenteHt;
                Post(row, conn, trans);
            }
            else
            {
                row.StockActuel += qte;
                Put(row, conn, trans);

            }
        }

        /// <summary>
        /// Upsert keyed on product and depot alone. A new row gets no lot, size, colour or dates.
        /// When the product has several rows in the depot, the one updated is whichever the view
        /// returns first, since there is no ORDER BY.
        /// </summary>
        internal static void MouvemanterStock(Produit prod, int idDepot, decimal qte, SqlConnection conn, SqlTransaction trans)
        {
            MajStockProduit(prod.Id, qte, conn, trans);

            var cmd = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"SELECT * FROM V_depot_stock WHERE id_produit = @id_produit AND id_depot = @id_depot"
            };
            cmd.Parameters.AddWithValue("@id_produit", prod.Id);
            cmd.Parameters.AddWithValue("@id_depot", idDepot);
            DepotStock row = null;
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    reader.Read();
                    row = ReadDepotStock(reader);
                }
            }

            if (row == null)
            {
                row = new DepotStock();
                row.StockActuel = qte;
                row.IdDepot = idDepot;
                row.IdFamille = prod.IdFamille;
                row.IdProduit = prod.Id;
                row.Cump = prod.Cump;
                row.PrixVenteHT = prod.PrixVenteHt;
                Post(row, conn, trans);
            }
            else
            {
                row.StockActuel += qte;
                Put(row, conn, trans);

            }
        }

        #endregion

        #region GetById
        /// <summary>
        /// Builds a DepotStock from the reader's current row, which must already be positioned by
        /// Read. Columns that are cast directly must be non-null in the view, or the cast throws
        /// InvalidCastException; these are id, the designations, depot, product, family, cump, sale
        /// price, stock and the two values. Nullable columns are checked against DBNull first and
        /// become null. Every named column must exist in the view, since the reader throws on an
        /// unknown name.
        /// </summary>
        public static DepotStock ReadDepotStock(SqlDataReader reader)
        {
            DepotStock row = new DepotStock
            {
                Id = (int)reader["id"],
                DatePeremption = reader["date_peremp"].GetType() != typeof(DBNull) ? (DateTime?)reader["date_peremp"] : null,
                DesignationArticle = (string)reader["designation_produit"],
                DesignationDepot = (string)reader["designation_depot"],
                IdDepot = (int)reader["id_depot"],
                IdProduit = (int)reader["id_produit"],
                IdFamille = (int)reader["id_famille"],
                Famille = (string)reader["famille"],
                NoLot = reader["no_lot"].GetType() == typeof(DBNull) ? null : (string)reader["no_lot"],
                Cump = (decimal)reader["cump"],
                PrixVenteHT = (decimal)reader["prix_vente_ht"],
                ProchePeremption = reader["proche_peremp"].GetType() != typeof(DBNull) ? (DateTime?)reader["proche_peremp"] : null,
                QteLot = reader["qte_lot"].GetType() != typeof(DBNull) ? (decimal?)reader["qte_lot"] : null,
                StockActuel = (decimal)reader["stock_actuel"],
                ValeurAchat = (decimal)reader["valeur_achat"],
                ValeurVente = (decimal)reader["valeur_vente"],
                IdTaille = reader["id_taille"].GetType() != typeof(DBNull) ? (int?)reader["id_taille"] : null,
                IdCouleur = reader["id_couleur"].GetType() != typeof(DBNull) ? (int?)reader["id_couleur"] : null,
                Taille = reader["taille"].GetType() == typeof(DBNull) ? null : (string)reader["taille"],
                Couleur = reader["couleur"].GetType() == typeof(DBNull) ? null : (string)reader["couleur"],
                StockActuelConditAchat = reader["stock_unit_achat"].GetType() != typeof(DBNull)
                    ? (decimal?)reader["stock_unit_achat"] : null,
                UniteStockAchat = reader["unite_stock_achat"].GetType() == typeof(DBNull)
                    ? null : (string)reader["unite_stock_achat"],
                IdUniteStockAchat = reader["id_unite_stock_achat"].GetType() != typeof(DBNull)
                    ? (int?)reader["id_unite_stock_achat"] : null
            };
            return row;
        }

        /// <summary>
        /// Returns the view row with this id, or null when there is none. The finally block closes
        /// the reader before the connection on both the return path and the exception path.
        /// </summary>
        public static DepotStock GetById(int id)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                SqlDataReader reader = null;
                conn.Open();
                try
                {
                    var cmd = new SqlCommand { Connection = conn, CommandText = @"SELECT * FROM V_depot_stock WHERE id = @id" };
                    cmd.Parameters.AddWithValue("@id", id);
                    reader = cmd.ExecuteReader();
                    if (reader.HasRows)
                    {
                        reader.Read();
                        return ReadDepotStock(reader);
                    }

                    return null;
                }
                finally
                {
                    if (reader != null) { reader.Close(); }
                    if (conn != null) { conn.Close(); }
                }
            }
        }

        /// <summary>
        /// Returns every depot row of a product across all depots and lots, in the view's order.
        /// The result is an empty list, never null, when there are none.
        /// </summary>
        public static List<DepotStock> GetByProduit(int idProduit)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                var cmd = new SqlCommand { Connection = conn, CommandText = @"SELECT * FROM V_depot_stock WHERE id_produit = @id" };
                cmd.Parameters.AddWithValue("@id", idProduit);
                var ret = new List<DepotStock>();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            ret.Add(ReadDepotStock(reader));
                        }
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Like GetByProduit but restricted to one depot. It can return several rows when the
        /// product has more than one row in that depot.
        /// </summary>
        public static List<DepotStock> GetByProduitByDepot(int idProduit, int idDepot)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                var cmd = new SqlCommand { Connection = conn, CommandText = @"SELECT * FROM V_depot_stock WHERE id_produit = @id AND id_depot = @id_depot" };
                cmd.Parameters.AddWithValue("@id", idProduit);
                cmd.Parameters.AddWithValue("@id_depot", idDepot);
                var ret = new List<DepotStock>();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            ret.Add(ReadDepotStock(reader));
                        }
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Returns only the first row matching product, depot and lot, or null. noLot is passed as
        /// given.
        /// </summary>
        public static DepotStock GetByProduitByDepot(int idProduit, int idDepot, string noLot)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                var cmd = new SqlCommand { Connection = conn, CommandText = @"SELECT * FROM V_depot_stock WHERE id_produit = @id AND id_depot = @id_depot AND no_lot = @no_lot" };
                cmd.Parameters.AddWithValue("@id", idProduit);
                cmd.Parameters.AddWithValue("@id_depot", idDepot);
                cmd.Parameters.AddWithValue("@no_lot", noLot);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        reader.Read();
                        return ReadDepotStock(reader);
                    }
                }

                return null;
            }
        }


        /// <summary>
        /// The GetStockActuel overloads sum stock_actuel over the view rows matching their filters,
        /// using the caller's connection and transaction so uncommitted movements are included. SUM
        /// over no rows yields NULL, which arrives as DBNull and is turned into 0. For example, a
        /// product never stocked in depot 2 returns 0, while rows holding 4 and 6 return 10.
        /// </summary>
        public static decimal GetStockActuel(int idProduit, int idDepot, SqlConnection conn, SqlTransaction trans)
        {
            var cmd = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"SELECT SUM(stock_actuel) AS [stock_actuel] FROM V_depot_stock WHERE id_produit = @id_produit AND id_depot = @id_depot"
            };
            cmd.Parameters.AddWithValue("@id_produit", idProduit);
            cmd.Parameters.AddWithValue("@id_depot", idDepot);
            var ret = cmd.ExecuteScalar();
            if (ret == DBNull.Value)
            {
                return 0.0M;
            }

            return (decimal)ret;

        }

        /// <summary>
        /// Sums across all lots of one size and colour in a depot.
        /// </summary>
        public static decimal GetStockActuel(int idProduit, int idDepot, int idTaille, int idCouleur, SqlConnection conn, SqlTransaction trans)
        {
            var cmd = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"SELECT SUM(stock_actuel) AS [stock_actuel] FROM V_depot_stock WHERE id_produit = @id_produit AND id_depot = @id_depot AND id_taille = @id_taille AND id_couleur = @id_couleur"
            };
            cmd.Parameters.AddWithValue("@id_produit", idProduit);
            cmd.Parameters.AddWithValue("@id_depot", idDepot);
            cmd.Parameters.AddWithValue("@id_taille", idTaille);
            cmd.Parameters.AddWithValue("@id_couleur", idCouleur);
            var ret = cmd.ExecuteScalar();
            if (ret == DBNull.Value)
            {
                return 0.0M;
            }

            return (decimal)ret;
        }

        /// <summary>
        /// Sums one lot in a depot over all its sizes and colours.
        /// </summary>
        public static decimal GetStockActuel(int idProduit, int idDepot, string noLot, SqlConnection conn, SqlTransaction trans)
        {
            var cmd = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"SELECT SUM(stock_actuel) AS [stock_actuel] FROM V_depot_stock WHERE id_produit = @id_produit AND id_depot = @id_depot AND no_lot = @no_lot"
            };
            cmd.Parameters.AddWithValue("@id_produit", idProduit);
            cmd.Parameters.AddWithValue("@id_depot", idDepot);
            cmd.Parameters.AddWithValue("@no_lot", noLot);
            var ret = cmd.ExecuteScalar();
            if (ret == DBNull.Value)
            {
                return 0.0M;
            }

            return (decimal)ret;
        }

        /// <summary>
        /// The narrowest filter: one lot of one size and colour in a depot.
        /// </summary>
        public static decimal GetStockActuel(int idProduit, int idDepot, string noLot, int idTaille, int idCouleur, SqlConnection conn, SqlTransaction trans)
        {
            var cmd = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"SELECT SUM(stock_actuel) AS [stock_actuel] FROM V_depot_stock WHERE id_produit = @id_produit AND id_depot = @id_depot AND no_lot = @no_lot AND id_taille = @id_taille AND id_couleur = @id_couleur"
            };
            cmd.Parameters.AddWithValue("@id_produit", idProduit);
            cmd.Parameters.AddWithValue("@id_depot", idDepot);
            cmd.Parameters.AddWithValue("@no_lot", noLot);
            cmd.Parameters.AddWithValue("@id_taille", idTaille);
            cmd.Parameters.AddWithValue("@id_couleur", idCouleur);
            var ret = cmd.ExecuteScalar();
            if (ret == DBNull.Value)
            {
                return 0.0M;
            }

            return (decimal)ret;
        }

        /// <summary>
        /// Total for the product over every depot, lot, size and colour in the view.
        /// </summary>
        public static decimal GetStockActuel(int idProduit, SqlConnection conn, SqlTransaction trans)
        {
            var cmd = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"SELECT SUM(stock_actuel) AS [stock_actuel] FROM V_depot_stock WHERE id_produit = @id_produit"
            };
            cmd.Parameters.AddWithValue("@id_produit", idProduit);
            var ret = cmd.ExecuteScalar();
            if (ret == DBNull.Value)
            {
                return 0.0M;
            }

            return (decimal)ret;
        }

        /// <summary>
        /// Totals one size and colour across every depot.
        /// </summary>
        public static decimal GetStockActuel(int idProduit, int idTaille, int idCouleur, SqlConnection conn, SqlTransaction trans)
        {
            var cmd = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"SELECT SUM(stock_actuel) AS [stock_actuel] FROM V_depot_stock WHERE id_produit = @id_produit AND id_taille = @id_taille AND id_couleur = @id_couleur"
            };
            cmd.Parameters.AddWithValue("@id_produit", idProduit);
            cmd.Parameters.AddWithValue("@id_taille", idTaille);
            cmd.Parameters.AddWithValue("@id_couleur", idCouleur);
            var ret = cmd.ExecuteScalar();
            if (ret == DBNull.Value)
            {
                return 0.0M;
            }

            return (decimal)ret;
        }

        /// <summary>
        /// Totals one lot across every depot.
        /// </summary>
        public static decimal GetStockActuel(int idProduit, string noLot, SqlConnection conn, SqlTransaction trans)
        {
            var cmd = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"SELECT SUM(stock_actuel) AS [stock_actuel] FROM V_depot_stock WHERE id_produit = @id_produit AND no_lot = @no_lot"
            };
            cmd.Parameters.AddWithValue("@id_produit", idProduit);
            cmd.Parameters.AddWithValue("@no_lot", noLot);
            var ret = cmd.ExecuteScalar();
            if (ret == DBNull.Value)
            {
                return 0.0M;
            }

            return (decimal)ret;
        }

        /// <summary>
        /// Totals one lot of one size and colour across every depot.
        /// </summary>
        public static decimal GetStockActuel(int idProduit, string noLot, int idTaille, int idCouleur, SqlConnection conn, SqlTransaction trans)
        {
            var cmd = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"SELECT SUM(stock_actuel) AS [stock_actuel] FROM V_depot_stock WHERE id_produit = @id_produit AND no_lot = @no_lot AND id_taille = @id_taille AND id_couleur = @id_couleur"
            };
            cmd.Parameters.AddWithValue("@id_produit", idProduit);
            cmd.Parameters.AddWithValue("@no_lot", noLot);
            cmd.Parameters.AddWithValue("@id_taille", idTaille);
            cmd.Parameters.AddWithValue("@id_couleur", idCouleur);
            var ret = cmd.ExecuteScalar();
            if (ret == DBNull.Value)
            {
                return 0.0M;
            }

            return (decimal)ret;
        }

        /// <summary>
        /// Opens a connection and returns the product's unexpired rows in a depot, earliest expiry
        /// first, without a transaction.
        /// </summary>
        public static List<DepotStock> GetByFEFO(int idProduit, int idDepot)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetByFEFO(idProduit, idDepot, conn, null);
            }
        }

        /// <summary>
        /// Keeps rows whose date_peremp is after the database server's current time, sorted
        /// ascending so the lot expiring soonest comes first. Rows with no expiry date fail the
        /// comparison and are left out, as are rows already past their date.
        /// </summary>
        internal static List<DepotStock> GetByFEFO(int idProduit, int idDepot, SqlConnection conn, SqlTransaction trans)
        {
            var cmd = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"SELECT * FROM V_depot_stock WHERE id_produit = @id_produit AND id_depot = @id_depot AND date_peremp > GETDATE() ORDER BY date_peremp ASC"
            };
            cmd.Parameters.AddWithValue("@id_produit", idProduit);
            cmd.Parameters.AddWithValue("@id_depot", idDepot);
            List<DepotStock> ret = new List<DepotStock>();
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        ret.Add(ReadDepotStock(reader));
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Returns the first row for a lot in a depot, or null. When several rows match, such as
        /// different sizes or colours, the one with the earliest expiry is returned.
        /// </summary>
        internal static DepotStock GetByNoLot(int idProduit, int idDepot, string NoLot, SqlConnection conn, SqlTransaction trans)
        {
            var cmd = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"SELECT * FROM V_depot_stock WHERE id_produit = @id_produit AND id_depot = @id_depot AND no_lot = @no_lot ORDER BY date_peremp ASC"
            };
            cmd.Parameters.AddWithValue("@id_produit", idProduit);
            cmd.Parameters.AddWithValue("@id_depot", idDepot);
            cmd.Parameters.AddWithValue("@no_lot", NoLot);
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                if (reader.HasRows && reader.Read())
                {
                    return ReadDepotStock(reader);
                }
            }

            return null;
        }

        /// <summary>
        /// Same lookup as the previous method, with size and colour added to the filter.
        /// </summary>
        internal static DepotStock GetByNoLot(int idProduit, int idDepot, string NoLot, int idTaille, int idCouleur, SqlConnection conn, SqlTransaction trans)
        {
            var cmd = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"SELECT * FROM V_depot_stock WHERE id_produit = @id_produit AND id_depot = @id_depot AND no_lot = @no_lot AND id_taille = @id_taille AND id_couleur = @id_couleur ORDER BY date_peremp ASC"
            };
            cmd.Parameters.AddWithValue("@id_produit", idProduit);
            cmd.Parameters.AddWithValue("@id_depot", idDepot);
            cmd.Parameters.AddWithValue("@no_lot", NoLot);
            cmd.Parameters.AddWithValue("@id_taille", idTaille);
            cmd.Parameters.AddWithValue("@id_couleur", idCouleur);
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                if (reader.HasRows && reader.Read())
                {
                    return ReadDepotStock(reader);
                }
            }

            return null;
        }

        /// <summary>
        /// Connection-owning wrapper over the size and colour FEFO query below.
        /// </summary>
        public static List<DepotStock> GetByFEFO(int idProduit, int idDepot, int idTaille, int idCouleur)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetByFEFO(idProduit, idDepot, idTaille, idCouleur, conn, null);
            }
        }

        /// <summary>
        /// Returns unexpired rows of one size and colour in a depot, earliest expiry first. Rows
        /// with null dates are excluded by the comparison.
        /// </summary>
        internal static List<DepotStock> GetByFEFO(int idProduit, int idDepot, int idTaille, int idCouleur, SqlConnection conn, SqlTransaction trans)
        {
            var cmd = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"SELECT * FROM V_depot_stock WHERE id_produit = @id_produit AND id_depot = @id_depot AND 
                                id_taille = @id_taille AND id_couleur = @id_couleur AND date_peremp > GETDATE() ORDER BY date_peremp ASC"
            };
            cmd.Parameters.AddWithValue("@id_produit", idProduit);
            cmd.Parameters.AddWithValue("@id_depot", idDepot);
            cmd.Parameters.AddWithValue("@id_taille", idTaille);
            cmd.Parameters.AddWithValue("@id_couleur", idCouleur);
            List<DepotStock> ret = new List<DepotStock>();
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        ret.Add(ReadDepotStock(reader));
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Returns all rows for one size and colour of a product in a depot, sorted by product
        /// designation. The parameter order puts the depot last, unlike the FEFO overloads.
        /// </summary>
        public static List<DepotStock> GetByDeclinaison(int idProduit, int idTaille, int idCouleur, int idDepot)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                var cmd = new SqlCommand { Connection = conn, CommandText = @"SELECT * FROM V_depot_stock WHERE id_produit = @id_produit AND id_depot = @id_depot AND id_taille = @id_taille AND id_couleur = @id_couleur ORDER BY designation_produit" };
                cmd.Parameters.AddWithValue("@id_produit", idProduit);
                cmd.Parameters.AddWithValue("@id_depot", idDepot);
                cmd.Parameters.AddWithValue("@id_taille", idTaille);
                cmd.Parameters.AddWithValue("@id_couleur", idCouleur);
                var ret = new List<DepotStock>();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            ret.Add(ReadDepotStock(reader));
                        }
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Returns the first row for one size, colour and lot of a product in a depot, or null.
        /// Unlike the other lot queries, a null noLot is sent as SQL NULL.
        /// </summary>
        public static DepotStock GetByDeclinaisonByLot(int idProduit, int idTaille, int idCouleur, int idDepot, string noLot)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                var cmd = new SqlCommand { Connection = conn, CommandText = @"SELECT * FROM V_depot_stock WHERE id_produit = @id_produit AND id_depot = @id_depot AND id_taille = @id_taille AND id_couleur = @id_couleur AND no_lot = @no_lot ORDER BY designation_produit" };
                cmd.Parameters.AddWithValue("@id_produit", idProduit);
                cmd.Parameters.AddWithValue("@id_depot", idDepot);
                cmd.Parameters.AddWithValue("@id_taille", idTaille);
                cmd.Parameters.AddWithValue("@id_couleur", idCouleur);
                cmd.Parameters.AddWithValue("@no_lot", noLot != null ? noLot : (object)DBNull.Value);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows && reader.Read())
                    {
                        return ReadDepotStock(reader);
                    }
                }

                return null;
            }
        }
        #endregion

        #region GetAll
        /// <summary>
        /// Loads the whole view sorted by product designation. The result is an empty list when the
        /// view has no rows.
        /// </summary>
        public static List<DepotStock> GetAll()
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                SqlDataReader reader = null;
                conn.Open();
                try
                {
                    var cmd = new SqlCommand { Connection = conn, CommandText = @"SELECT * FROM V_depot_stock ORDER BY designation_produit" };
                    var ret = new List<DepotStock>();
                    reader = cmd.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            ret.Add(ReadDepotStock(reader));
                        }
                    }

                    return ret;
                }
                finally
                {
                    if (reader != null) { reader.Close(); }
                    if (conn != null) { conn.Close(); }
                }
            }
        }
        #endregion

        #region GetFiltered
        /// <summary>
        /// Builds a WHERE clause from whichever filters are given and returns the matching rows
        /// sorted by designation. A non-null designation is matched as a substring, and beginsWith
        /// is then ignored. With designation null, beginsWith false matches any non-null
        /// designation, while beginsWith true ORs one prefix test per sequence. idFamille and
        /// idDepot are ANDed on when present.
        /// </summary>
        public static List<DepotStock> GetFiltered(string designation, int? idFamille, int? idDepot, bool beginsWith = false, string[] beginsWithSequences = null)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                SqlDataReader reader = null;
                conn.Open();
                try
                {
                    var cmd = new SqlCommand();
                    cmd.Connection = conn;
                    string where = "";
                    // Example: designation "ab" with idFamille 3 yields WHERE designation_produit
                    // LIKE @designation AND id_famille = @id_famille, with @designation set to
                    // "%ab%".
                    if (designation != null)
                    {
                        where += "designation_produit LIKE @designation";
                        cmd.Parameters.AddWithValue("@designation", "%" + designation + "%");
                    }
                    else
                    {
                        if (!beginsWith)
                        {
                            where += "designation_produit LIKE @designation";
                            // designation is null here, so the concatenation gives "%%", a pattern
                            // that matches every non-null designation.
                            cmd.Parameters.AddWithValue("@designation", "%" + designation + "%");
                        }
                        else
                        {
                            // Each sequence gets its own numbered parameter. For ["A", "B"] the
                            // clause is (designation_produit LIKE @designation_0 OR
                            // designation_produit LIKE @designation_1) with values "A%" and "B%".
                            // With sequences null, no designation filter is added at all.
                            if (beginsWithSequences != null)
                            {
                                string sequences = "";
                                for (int i = 0; i < beginsWithSequences.Length; i++)
                                {
                                    if (sequences != "")
                                    {
                                        sequences += " OR ";
                                    }

                                    sequences += "designation_produit LIKE @designation_" + i.ToString();
                                    cmd.Parameters.AddWithValue("@designation_" + i.ToString(), beginsWithSequences[i] + "%");
                                }

                                where += "(" + sequences + ")";
                            }
                        }
                    }

                    if (idFamille.HasValue)
                    {
                        // The separator is added only when the clause already holds a condition,
                        // so each filter can come first.
                        if (where != "")
                        {
                            where += " AND ";
                        }

                        where += "id_famille = @id_famille";
                        cmd.Parameters.AddWithValue("@id_famille", idFamille);
                    }

                    if (idDepot.HasValue)
                    {
                        if (where != "")
                        {
                            where += " AND ";
                        }

                        where += "id_depot = @id_depot";
                        cmd.Parameters.AddWithValue("@id_depot", idDepot);
                    }

                    // With no filters, the placeholder is replaced by an empty string and the
                    // whole view is returned.
                    if (where != "")
                    {
                        where = " WHERE " + where;
                    }

                    // Only the clause text is spliced into the SQL; the filter values stay in
                    // parameters.
                    cmd.CommandText = @"SELECT * FROM V_depot_stock @WHERE@ ORDER BY designation_produit".Replace("@WHERE@", where);
                    var ret = new List<DepotStock>();
                    reader = cmd.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            ret.Add(ReadDepotStock(reader));
                        }
                    }

                    return ret;
                }
                finally
                {
                    if (reader != null) { reader.Close(); }
                    if (conn != null) { conn.Close(); }
                }
            }
        }        
        #endregion

        #region Delete
        /// <summary>
        /// Deletes one depot_stock row by id. SQL Server error 547 is a constraint conflict, raised
        /// when other rows still reference this one. It becomes CannotDeleteRow carrying the id,
        /// and any other SQL error is rethrown. Deleting an id that doesn't exist affects no rows
        /// and raises nothing.
        /// </summary>
        public static void Delete(int id)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                try
                {
                    var cmd = new SqlCommand { Connection = conn, CommandText = @"DELETE FROM depot_stock WHERE id = @id" };
                    cmd.Parameters.AddWithValue("@id", id);
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException sqlEx)
                {
                    if (sqlEx.Number == 547)
                    {
                        throw new CannotDeleteRow(id);
                    }else
                    {
                        throw sqlEx;
                    }
                }
                finally
                {
                    if (conn != null)
                    {
                        conn.Close();
                    }
                }
            }
        }
        #endregion
    }
}
