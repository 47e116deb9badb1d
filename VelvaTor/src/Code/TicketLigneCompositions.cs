/*
 * Maps the components of a ticket line between the ticket_ligne_compositions table and objects.
 * Post inserts one row and stores its new id back on the object, while the GetByTicketLigne pair
 * reads every component of a line from the V_ticket_ligne_compositions view. The public reader
 * opens its own connection and hands it to the internal one, which also accepts a caller's
 * connection and transaction, so writes and reads can share one transaction. Each result row goes
 * through GetReaderCollection, which builds the objects one at a time with GetReader.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class TicketLigneCompositions
    {
        public int Id { get; set; }
        public int IdTicketLigne { get; set; }
        public int IdProduitComposant { get; set; }
        public decimal Qte { get; set; }
        public int? IdTaille { get; set; }
        public int? IdCouleur { get; set; }
        public int? IdUniteStockage { get; set; }
        /// <summary>
        /// Filled only on reads, from the view's unite_stock column; Post writes neither this nor
        /// Multiplicateur.
        /// </summary>
        public string UniteStockage { get; set; }
        public decimal? Multiplicateur { get; set; }
        public string NoLot { get; set; }
        public DateTime? DatePeremption { get; set; }
        public DateTime? ProchePeremption { get; set; }

        /// <summary>
        /// Runs on the caller's connection and transaction, so committing or rolling back is left
        /// to the caller; if the insert throws, row.Id keeps its earlier value.
        /// </summary>
        internal static void Post(TicketLigneCompositions row, SqlConnection conn, SqlTransaction trans)
        {
            var comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;

            comm.CommandText = @"INSERT INTO ticket_ligne_compositions (id_ticket_ligne, id_produit_composant, qte, 
                                id_taille, id_couleur, id_unite_stockage, no_lot, date_peremption, proche_peremption) 
                        VALUES (@id_ticket_ligne, @id_produit_composant, @qte, @id_taille, @id_couleur, @id_unite_stockage, 
                            @no_lot, @date_peremption, @proche_peremption);
                        SELECT CAST(SCOPE_IDENTITY() AS int)";
            comm.Parameters.AddWithValue("@id_ticket_ligne", row.IdTicketLigne);
            comm.Parameters.AddWithValue("@id_produit_composant", row.IdProduitComposant);
            comm.Parameters.AddWithValue("@qte", row.Qte);
            // Empty nullable values are sent as DBNull.Value so the column receives SQL NULL; for
            // example a null IdTaille stores NULL in id_taille.
            comm.Parameters.AddWithValue("@id_taille", row.IdTaille.HasValue ? (object)row.IdTaille.Value : DBNull.Value);
            comm.Parameters.AddWithValue("@id_couleur", row.IdCouleur.HasValue ? (object)row.IdCouleur.Value : DBNull.Value);
            comm.Parameters.AddWithValue("@id_unite_stockage", row.IdUniteStockage.HasValue ? (object)row.IdUniteStockage.Value : DBNull.Value);
            comm.Parameters.AddWithValue("@no_lot", row.NoLot == null ? (object)DBNull.Value : row.NoLot);
            comm.Parameters.AddWithValue("@date_peremption", row.DatePeremption.HasValue ? (object)row.DatePeremption.Value : DBNull.Value);
            comm.Parameters.AddWithValue("@proche_peremption", row.ProchePeremption.HasValue ? (object)row.ProchePeremption.Value : DBNull.Value);
            // SCOPE_IDENTITY() in the same batch gives the id of the row just inserted by this
            // statement, whatever other sessions insert meanwhile.
            row.Id = (int)comm.ExecuteScalar();
        }

        /// <summary>
        /// Turns the reader's current row into an object. Nullable columns are tested against
        /// DBNull and read as null, while the rest are unboxed directly, so their column type must
        /// match exactly (int, decimal) and their value must not be NULL.
        /// </summary>
        private static TicketLigneCompositions GetReader(SqlDataReader reader)
        {
            var tlc = new TicketLigneCompositions()
            {
                Id = (int)reader["id"],
                IdCouleur = reader["id_couleur"].GetType() == typeof(DBNull) ? (int?)null : (int)reader["id_couleur"],
                IdTaille = reader["id_taille"].GetType() == typeof(DBNull) ? (int?)null : (int)reader["id_taille"],
                IdUniteStockage = reader["id_unite_stockage"].GetType() == typeof(DBNull) ? (int?)null : (int)reader["id_unite_stockage"],
                IdProduitComposant = (int)reader["id_produit_composant"],
                IdTicketLigne = (int)reader["id_ticket_ligne"],
                Qte = (decimal)reader["qte"],
                Multiplicateur = reader["multiplicateur"].GetType() == typeof(DBNull) ? (decimal?)null : (decimal)reader["multiplicateur"],
                UniteStockage = reader["unite_stock"].GetType() == typeof(DBNull) ? null : (string)reader["unite_stock"],
                NoLot = reader["no_lot"].GetType() == typeof(DBNull) ? null : (string)reader["no_lot"],
                DatePeremption = reader["date_peremption"].GetType() == typeof(DBNull) ? (DateTime?)null : (DateTime)reader["date_peremption"],
                ProchePeremption = reader["proche_peremption"].GetType() == typeof(DBNull) ? (DateTime?)null : (DateTime)reader["proche_peremption"],
            };

            return tlc;
        }

        private static List<TicketLigneCompositions> GetReaderCollection(SqlCommand comm)
        {
            var list = new List<TicketLigneCompositions>();
            using (var r = comm.ExecuteReader())
            {
                // With no rows the loop is skipped and an empty list, never null, is returned.
                if (r.HasRows)
                {
                    while (r.Read())
                    {
                        list.Add(GetReader(r));
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Opens a connection without a transaction for a standalone read; the using block closes
        /// it after the list is fully built.
        /// </summary>
        public static List<TicketLigneCompositions> GetByTicketLigne(int idTicketLigne)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetByTicketLigne(idTicketLigne, conn, null);
            }
        }

        /// <summary>
        /// trans may be null when conn has no pending transaction; otherwise it must be the
        /// transaction active on conn.
        /// </summary>
        internal static List<TicketLigneCompositions> GetByTicketLigne(int idTicketLigne, SqlConnection conn, SqlTransaction trans)
        {
            var comm = new SqlCommand()
            {
                Connection = conn,
                Transaction = trans,
                CommandText = "SELECT * FROM V_ticket_ligne_compositions WHERE id_ticket_ligne = @id_ticket_ligne"
            };

            comm.Parameters.AddWithValue("@id_ticket_ligne", idTicketLigne);

            return GetReaderCollection(comm);
        }
    }
}
