/*
 * Maps rows of the declinaison_valeurs table to DeclinaisonValeur objects and back, with insert,
 * update, delete and lookups by key or by parent id. Methods that take a SqlConnection and a
 * SqlTransaction run on a connection the caller has already opened and join its transaction, so
 * several writes can commit or roll back together. The public GetById and GetByDeclinaison
 * overloads instead open their own connection from Common.ConnectionString and run without a
 * transaction. Every read turns rows into objects through GetReader.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class DeclinaisonValeur
    {
        /// <summary>
        /// Key generated by the database; Post fills it in, and Put and Delete use it to find the
        /// row.
        /// </summary>
        public int Id { get; set; }
        public string Valeur { get; set; }
        /// <summary>
        /// Id of the parent declinaison; GetByDeclinaison filters on this column.
        /// </summary>
        public int IdDeclinaison { get; set; }

        /// <summary>
        /// Inserts the row and writes the generated key back into row.Id, so the same object can be
        /// passed to Put, or its Id used, later in the same transaction.
        /// </summary>
        internal static void Post(
            DeclinaisonValeur row,
            SqlConnection conn,
            SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;
            comm.CommandText = "INSERT INTO declinaison_valeurs " +
                    "(valeur, id_declinaison) " +
                    "VALUES (@valeur, @id_declinaison); " +
                    "SELECT CAST(SCOPE_IDENTITY() AS int)";
            comm.Parameters.AddWithValue("@valeur", row.Valeur);
            comm.Parameters.AddWithValue("@id_declinaison", row.IdDeclinaison);
            // The new key is read back in the same batch as the insert, as the identity generated
            // in this scope, so inserts made by other connections cannot be taken for it.
            // The cast assumes the id column is an int identity.
            row.Id = (int)comm.ExecuteScalar();
        }

        /// <summary>
        /// Overwrites both columns of the row whose id equals row.Id; if no row matches, nothing
        /// changes and no error is raised, since the affected-row count is not checked.
        /// </summary>
        internal static void Put(
            DeclinaisonValeur row,
            SqlConnection conn,
            SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = "UPDATE declinaison_valeurs SET valeur = @valeur, " +
                    "id_declinaison = @id_declinaison WHERE id = @id"
            };
            comm.Parameters.AddWithValue("@valeur", row.Valeur);
            comm.Parameters.AddWithValue("@id_declinaison", row.IdDeclinaison);
            comm.Parameters.AddWithValue("@id", row.Id);
            comm.ExecuteNonQuery();
        }

        /// <summary>
        /// Returns every value of one declinaison, in whatever order the server sends them since
        /// the query has no ORDER BY; an id with no rows gives an empty list, not null.
        /// </summary>
        internal static List<DeclinaisonValeur> GetByDeclinaison(
            int id,
            SqlConnection conn,
            SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = "SELECT * FROM declinaison_valeurs WHERE id_declinaison = @id_declinaison"
            };
            comm.Parameters.AddWithValue("@id_declinaison", id);
            List<DeclinaisonValeur> lstRows = new List<DeclinaisonValeur>();
            using (SqlDataReader reader = comm.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        lstRows.Add(GetReader(reader));
                    }
                }
            }
            return lstRows;
        }

        /// <summary>
        /// Opens a connection of its own and delegates to the overload below with no transaction;
        /// the connection is disposed when the using block exits, after the row has been read.
        /// </summary>
        public static DeclinaisonValeur GetById(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetById(id, conn, null);
            }
        }

        /// <summary>
        /// Returns only the first row read, or null when no row has this id.
        /// </summary>
        internal static DeclinaisonValeur GetById(
            int id,
            SqlConnection conn,
            SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = "SELECT * FROM declinaison_valeurs " +
                         "WHERE id = @id"
            };
            comm.Parameters.AddWithValue("@id", id);
            using (SqlDataReader reader = comm.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    reader.Read();
                    return GetReader(reader);
                }
            }
            return null;
        }

        /// <summary>
        /// Same query as the transactional overload, run on a new connection without a transaction;
        /// an empty list when nothing matches.
        /// </summary>
        public static List<DeclinaisonValeur> GetByDeclinaison(int id)
        {
            using(SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM declinaison_valeurs " +
                        "WHERE id_declinaison = @id_declinaison"
                };
                comm.Parameters.AddWithValue("@id_declinaison", id);
                List<DeclinaisonValeur> lstRows = new List<DeclinaisonValeur>();
                using (SqlDataReader reader = comm.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            lstRows.Add(GetReader(reader));
                        }
                    }
                }
                return lstRows;
            }
        }

        /// <summary>
        /// Columns are read by name, so the column order of SELECT * does not matter, but each
        /// column must exist and hold a value: a DBNull fails the casts.
        /// </summary>
        private static DeclinaisonValeur GetReader(SqlDataReader reader)
        {
            return new DeclinaisonValeur
            {
                Id = (int)reader["id"],
                Valeur = (string)reader["valeur"],
                IdDeclinaison = (int)reader["id_declinaison"]
            };
        }

        /// <summary>
        /// Deletes by key inside the caller's transaction. A SqlException numbered 547 becomes
        /// Exceptions.CannotDeleteRow carrying the id, so callers can tell that case apart; any
        /// other SqlException propagates.
        /// </summary>
        public static void Delete(
            int id,
            SqlConnection conn,
            SqlTransaction trans)
        {
            try
            {
                SqlCommand comm = new SqlCommand()
                {
                    Connection = conn,
                    Transaction = trans,
                    CommandText = "DELETE FROM declinaison_valeurs WHERE id = @id"
                };
                comm.Parameters.AddWithValue("@id", id);
                comm.ExecuteNonQuery();
            }
            catch (SqlException ex)
            {
                if (ex.Number == 547)
                {
                    throw new Exceptions.CannotDeleteRow(id);
                }
                else
                {
                    throw ex;
                }
            }
        }
    }
}
