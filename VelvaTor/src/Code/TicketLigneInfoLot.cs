/*
 * Stores and reads lot details of a ticket line in ticket_ligne_lot_info, with every method
 * working on a connection and transaction supplied by the caller. Post inserts a row and sets its
 * id, GetByLigne returns all rows of one line, and Delete removes all rows of one line at once.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class TicketLigneInfoLot
    {
        public int Id { get; set; }
        public int IdLigne { get; set; }
        public string NoLot { get; set; }
        public decimal Qte { get; set; }

        /// <summary>
        /// If the insert fails, Id is set to 0 before the exception is passed on, so the object
        /// reads as not saved.
        /// </summary>
        public static void Post(TicketLigneInfoLot row, SqlConnection conn, SqlTransaction trans)
        {
            try
            {
                var comm = new SqlCommand();
                comm.Connection = conn;
                comm.Transaction = trans;
                comm.CommandText = "INSERT INTO ticket_ligne_lot_info (id_ligne, no_lot, qte) VALUES (@id_ligne, @no_lot, @qte); SELECT CAST(SCOPE_IDENTITY() AS int)";
                comm.Parameters.AddWithValue("@id_ligne", row.IdLigne);
                comm.Parameters.AddWithValue("@no_lot", row.NoLot);
                comm.Parameters.AddWithValue("@qte", row.Qte);
                // The id is read in the same batch as the insert, so it belongs to this row.
                row.Id = (int)comm.ExecuteScalar();
            }
            catch (Exception ex)
            {
                row.Id = 0;
                throw ex;
            }
        }

        /// <summary>
        /// All four columns are cast directly, so each must be non-null in the row being read.
        /// </summary>
        private static TicketLigneInfoLot GetReader(SqlDataReader reader)
        {
            var list = new TicketLigneInfoLot()
            {
                Id = (int)reader["id"],
                IdLigne = (int)reader["id_ligne"],
                NoLot = (string)reader["no_lot"],
                Qte = (decimal)reader["qte"]
            };

            return list;
        }

        public static List<TicketLigneInfoLot> GetByLigne(int idLigne, SqlConnection conn, SqlTransaction trans)
        {
            SqlDataReader reader = null;
            try
            {
                var comm = new SqlCommand()
                {
                    Connection = conn,
                    Transaction = trans,
                    CommandText = "SELECT * FROM ticket_ligne_lot_info WHERE id_ligne = @id_ligne"
                };
                comm.Parameters.AddWithValue("@id_ligne", idLigne);

                // The reader is closed in the finally block even when reading throws, which frees
                // the caller's connection for its next command.
                reader = comm.ExecuteReader();
                var list = new List<TicketLigneInfoLot>();
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        list.Add(GetReader(reader));
                    }
                }

                return list;
            }
            finally
            {
                if (reader != null)
                    reader.Close();
            }
        }

        /// <summary>
        /// idLigne is the line id, not a row id: every lot row of that line is deleted, and a line
        /// with none deletes nothing without error.
        /// </summary>
        public static void Delete(int idLigne, SqlConnection conn, SqlTransaction trans)
        {
            var comm = new SqlCommand()
            {
                Connection = conn,
                Transaction = trans,
                CommandText = "DELETE FROM ticket_ligne_lot_info WHERE id_ligne = @id_ligne"
            };
            comm.Parameters.AddWithValue("@id_ligne", idLigne);

            comm.ExecuteNonQuery();
        }
    }
}
