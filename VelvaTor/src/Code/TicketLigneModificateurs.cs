/*
 * Handles the modifiers applied to ticket lines: inserts, updates and deletes go to the
 * ticket_ligne_modificateurs table, while reads come from the V_ticket_ligne_modificateurs view,
 * which adds the modifier's designation, tariff, unit and product. Writes run only on a caller's
 * connection and transaction. Each read has a public form that opens its own connection and an
 * internal form that joins the caller's. GetById goes through the single-row GetReader,
 * GetByLigneTicket through GetReaderList, and both build objects with the row-level GetReader.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class TicketLigneModificateurs
    {
        public int Id { get; set; }
        public int IdTicketLigne { get; set; }
        public int IdModificateurLigne { get; set; }
        public decimal Qte { get; set; }
        public int? RepartitionNom { get; set; }
        public int? RepartitionDenom { get; set; }
        /// <summary>
        /// This property and the ones below it are filled only from the view on reads; Post and Put
        /// ignore them.
        /// </summary>
        public string DesignationModifLigne { get; set; }
        public int IdModificateur { get; set; }
        public int? idProduit { get; set; }
        public bool RequiertQte { get; set; }
        public decimal Tarif { get; set; }
        public string Modificateur { get; set; }
        public int? IdUniteModificateur { get; set; }
        public string UniteModificateur { get; set; }

        /// <summary>
        /// Only the five columns of the table are written; if the insert throws, row.Id keeps its
        /// earlier value.
        /// </summary>
        internal static void Post(TicketLigneModificateurs row, SqlConnection conn, SqlTransaction trans)
        {
            var comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;

            comm.CommandText = @"INSERT INTO ticket_ligne_modificateurs 
                        (id_ticket_ligne, id_modificateur_ligne, qte, repartition_nom, repartition_denom) 
                        VALUES 
                        (@id_ticket_ligne, @id_modificateur_ligne, @qte, @repartition_nom, @repartition_denom);
                        SELECT CAST(SCOPE_IDENTITY() AS int)";
            comm.Parameters.AddWithValue("@id_ticket_ligne", row.IdTicketLigne);
            comm.Parameters.AddWithValue("@id_modificateur_ligne", row.IdModificateurLigne);
            comm.Parameters.AddWithValue("@qte", row.Qte);
            // A missing numerator or denominator is stored as NULL rather than 0.
            comm.Parameters.AddWithValue("@repartition_nom", row.RepartitionNom.HasValue ? (object)row.RepartitionNom.Value : DBNull.Value);
            comm.Parameters.AddWithValue("@repartition_denom", row.RepartitionDenom.HasValue ? (object)row.RepartitionDenom.Value : DBNull.Value);

            // The new id is taken from SCOPE_IDENTITY() in the same batch as the insert.
            row.Id = (int)comm.ExecuteScalar();
        }

        /// <summary>
        /// Overwrites all five writable columns of the row whose id is row.Id; an id that matches
        /// no row changes nothing and raises no error, as the affected count is not checked.
        /// </summary>
        internal static void Put(TicketLigneModificateurs row, SqlConnection conn, SqlTransaction trans)
        {
            var comm = new SqlCommand()
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"UPDATE ticket_ligne_modificateurs SET
                        id_ticket_ligne = @id_ticket_ligne, id_modificateur_ligne = @id_modificateur_ligne, 
                        qte = @qte, 
                        repartition_nom = @repartition_nom, repartition_denom = @repartition_denom
                        WHERE id = @id"
            };
            comm.Parameters.AddWithValue("@id_ticket_ligne", row.IdTicketLigne);
            comm.Parameters.AddWithValue("@id_modificateur_ligne", row.IdModificateurLigne);
            comm.Parameters.AddWithValue("@qte", row.Qte);
            comm.Parameters.AddWithValue("@repartition_nom", row.RepartitionNom.HasValue ? (object)row.RepartitionNom.Value : DBNull.Value);
            comm.Parameters.AddWithValue("@repartition_denom", row.RepartitionDenom.HasValue ? (object)row.RepartitionDenom.Value : DBNull.Value);
            comm.Parameters.AddWithValue("@id", row.Id);
            comm.ExecuteNonQuery();
        }

        /// <summary>
        /// Nullable columns are tested against DBNull. designation_modif_ligne, modificateur,
        /// requiert_qte, tarif and the ids are cast directly, so the view must return them non-null
        /// and with matching types.
        /// </summary>
        private static TicketLigneModificateurs GetReader(SqlDataReader reader)
        {
            var tlm = new TicketLigneModificateurs()
            {
                Id = (int)reader["id"],
                IdTicketLigne = (int)reader["id_ticket_ligne"],
                IdModificateurLigne = (int)reader["id_modificateur_ligne"],
                Qte = (decimal)reader["qte"],
                RepartitionNom = reader["repartition_nom"].GetType() == typeof(DBNull) ? (int?)null : (int)reader["repartition_nom"],
                RepartitionDenom = reader["repartition_denom"].GetType() == typeof(DBNull) ? (int?)null : (int)reader["repartition_denom"],
                DesignationModifLigne = (string)reader["designation_modif_ligne"],
                IdModificateur = (int)reader["id_modificateur"],
                idProduit = reader["id_produit"].GetType() == typeof(DBNull) ? (int?)null : (int)reader["id_produit"],
                Modificateur = (string)reader["modificateur"],
                RequiertQte = (bool)reader["requiert_qte"],
                Tarif = (decimal)reader["tarif"],
                IdUniteModificateur = reader["id_unite_modificateur"].GetType() == typeof(DBNull) ? (int?)null : (int)reader["id_unite_modificateur"],
                UniteModificateur = reader["unite_modificateur"].GetType() == typeof(DBNull) ? null : (string)reader["unite_modificateur"],
            };
            return tlm;
        }

        /// <summary>
        /// Reads at most the first row and ignores any further rows, returning null when the query
        /// returns nothing; the reader is disposed before the method returns.
        /// </summary>
        private static TicketLigneModificateurs GetReader(SqlCommand comm)
        {
            using (var reader = comm.ExecuteReader())
            {
                if (!reader.HasRows)
                    return null;

                reader.Read();

                return GetReader(reader);
            }
        }

        /// <summary>
        /// Returns an empty list rather than null when nothing matches.
        /// </summary>
        private static List<TicketLigneModificateurs> GetReaderList(SqlCommand comm)
        {
            var list = new List<TicketLigneModificateurs>();

            using (var reader = comm.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        list.Add(GetReader(reader));
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Opens its own connection with no transaction, then delegates to the internal overload.
        /// </summary>
        public static TicketLigneModificateurs GetById(int id)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetById(id, conn, null);
            }
        }

        /// <summary>
        /// Looks the row up in the view, so the result carries the modifier details as well as the
        /// stored columns; null when no row has this id.
        /// </summary>
        internal static TicketLigneModificateurs GetById(int id, SqlConnection conn, SqlTransaction trans)
        {
            var comm = new SqlCommand()
            {
                Connection = conn,
                Transaction = trans,
                CommandText = "SELECT * FROM V_ticket_ligne_modificateurs WHERE id = @id"
            };
            comm.Parameters.AddWithValue("@id", id);

            return GetReader(comm);
        }

        /// <summary>
        /// Public entry point for reading a line's modifiers outside any transaction; the
        /// connection is closed when the using block ends.
        /// </summary>
        public static List<TicketLigneModificateurs> GetByLigneTicket(int idTicketLigne)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetByLigneTicket(idTicketLigne, conn, null);
            }
        }

        /// <summary>
        /// Lists every modifier of one ticket line; trans may be null when conn has no pending
        /// transaction.
        /// </summary>
        internal static List<TicketLigneModificateurs> GetByLigneTicket(int idTicketLigne, SqlConnection conn, SqlTransaction trans)
        {
            var comm = new SqlCommand()
            {
                Connection = conn,
                Transaction = trans,
                CommandText = "SELECT * FROM V_ticket_ligne_modificateurs WHERE id_ticket_ligne = @id_ticket_ligne"
            };
            comm.Parameters.AddWithValue("@id_ticket_ligne", idTicketLigne);

            return GetReaderList(comm);
        }

        /// <summary>
        /// Deletes by row id, not by ticket line; a missing id deletes nothing and does not throw.
        /// </summary>
        internal static void Delete(int id, SqlConnection conn, SqlTransaction trans)
        {
            var comm = new SqlCommand()
            {
                Connection = conn,
                Transaction = trans,
                CommandText = "DELETE FROM ticket_ligne_modificateurs WHERE id = @id"
            };
            comm.Parameters.AddWithValue("@id", id);
            comm.ExecuteNonQuery();
        }
    }
}
