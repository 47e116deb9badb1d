/*
 * Maps the payment-mode lines of a closure record to the cloture_z_lignes table and reads them
 * back through the V_cloture_z_lignes view, which also supplies the payment-mode name. Post and
 * Put run on a connection and transaction owned by the caller and never commit, so they can be
 * part of a larger save. GetById and the public GetByClotureZ open their own connection. Every
 * read passes each row through GetReader.
 */
using VelvaTor.Exceptions;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class ClotureZLignes
    {
        public int Id { get; set; }
        public int IdClotureZ { get; set; }
        public int IdModePaiement { get; set; }
        /// <summary>
        /// Filled only from the view's mode_paiement column; Post and Put never write it.
        /// </summary>
        public string ModePaiement { get; set; }
        public decimal Montant { get; set; }

        /// <summary>
        /// Inserts the line and stores the generated identity back into row.Id. The caller must
        /// commit or roll back trans, and after a rollback row.Id still holds the discarded id.
        /// </summary>
        public static void Post(ClotureZLignes row, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;
            comm.CommandText = "INSERT INTO cloture_z_lignes (id_cloture_z, id_mode_paiement, montant) VALUES (@id_cloture_z, @id_mode_paiement, @montant); SELECT CAST(SCOPE_IDENTITY() AS int)";
            comm.Parameters.AddWithValue("@id_cloture_z", row.IdClotureZ);
            comm.Parameters.AddWithValue("@id_mode_paiement", row.IdModePaiement);
            comm.Parameters.AddWithValue("@montant", row.Montant);

            object newId = comm.ExecuteScalar();

            // The new id is read in the same batch and scope as the insert, so it is the id of the
            // row just inserted by this command.
            row.Id = (int)newId;
        }

        /// <summary>
        /// Updates the row whose id is row.Id; if no row matches, nothing changes and no error is
        /// raised.
        /// </summary>
        public static void Put(ClotureZLignes row, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand()
            {
                Connection = conn,
                Transaction = trans,
                CommandText = "UPDATE cloture_z_lignes SET id_cloture_z = @id_cloture_z, id_mode_paiement = @id_mode_paiement, montant = @montant WHERE id = @id",
            };
            comm.Parameters.AddWithValue("@id_cloture_z", row.IdClotureZ);
            comm.Parameters.AddWithValue("@id_mode_paiement", row.IdModePaiement);
            comm.Parameters.AddWithValue("@montant", row.Montant);
            comm.Parameters.AddWithValue("@id", row.Id);

            comm.ExecuteNonQuery();
        }

        /// <summary>
        /// Expects the reader to be positioned on a row of V_cloture_z_lignes; a NULL in any of
        /// these columns makes its cast throw.
        /// </summary>
        private static ClotureZLignes GetReader(SqlDataReader reader)
        {
            return new ClotureZLignes()
            {
                Id = (int)reader["id"],
                IdClotureZ = (int)reader["id_cloture_z"],
                IdModePaiement = (int)reader["id_mode_paiement"],
                ModePaiement = (string)reader["mode_paiement"],
                Montant = (decimal)reader["montant"],
            };
        }

        public static ClotureZLignes GetById(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM V_cloture_z_lignes WHERE id = @id",
                };
                comm.Parameters.AddWithValue("@id", id);

                using (SqlDataReader reader = comm.ExecuteReader())
                {
                    // Returns null when no line has this id; only the first row is read.
                    if (reader.HasRows)
                    {
                        reader.Read();
                        return GetReader(reader);
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// This overload lets callers already inside a transaction read lines on the same
        /// connection. It returns an empty list when the closure has no lines.
        /// </summary>
        internal static List<ClotureZLignes> GetByClotureZ(int idClotureZ, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand()
            {
                Connection = conn,
                Transaction = trans,
                CommandText = "SELECT * FROM V_cloture_z_lignes WHERE id_cloture_z = @id_cloture_z",
            };
            comm.Parameters.AddWithValue("@id_cloture_z", idClotureZ);

            List<ClotureZLignes> output = new List<ClotureZLignes>();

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

        public static List<ClotureZLignes> GetByClotureZ(int idClotureZ)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                // A null transaction is passed because this new connection has none open.
                return GetByClotureZ(idClotureZ, conn, null);
            }
        }
    }
}
