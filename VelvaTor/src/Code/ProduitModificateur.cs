/*
 * Maps rows of produit_modificateurs to objects and back through ADO.NET. Each row links a product
 * to a modifier, with a mandatory flag, a position and an allowed maximum. Post, Put and Delete
 * run on a connection and transaction supplied by the caller, so they can join a larger unit of
 * work. Reads have two forms: the public ones open a connection from Common.ConnectionString, and
 * the others reuse the caller's connection. Reads go through the V_produit_modificateurs view,
 * which also supplies the modifier name that the writes never store.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class ProduitModificateur
    {
        public int Id { get; set; }
        public int IdProduit { get; set; }
        public int IdModificateur { get; set; }
        public bool Obligatoir { get; set; }
        public int Ordre { get; set; }

        /// <summary>
        /// Filled only when reading from the view; Post and Put do not write it.
        /// </summary>
        public string Modificateur { get; set; }
        public int MaxAutorise { get; set; }

        /// <summary>
        /// Post ignores the caller's Ordre and places the new link last for its product. With
        /// existing orders 0, 1 and 2, the new row gets 3. A product with no links gets 0. Id is
        /// set from the new identity.
        /// </summary>
        internal static void Post(ProduitModificateur row, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;

            comm.CommandText = "SELECT MAX(ordre) FROM produit_modificateurs where id_produit = @id_produit";
            comm.Parameters.AddWithValue("@id_produit", row.IdProduit);
            // MAX over no rows yields SQL NULL, which ExecuteScalar returns as DBNull.Value. In
            // the other case the same query runs a second time to read the number.
            if (comm.ExecuteScalar() == DBNull.Value)
                row.Ordre = 0;
            else
                row.Ordre = (int)comm.ExecuteScalar() + 1;

            // SCOPE_IDENTITY gives the identity made by this insert in the same batch. The CAST to
            // int lets the result unbox straight into row.Id.
            comm.CommandText = "INSERT INTO produit_modificateurs (id_produit, id_modificateur, obligatoir, ordre, max_autorise) " +
                                "VALUES (@id_produit, @id_modificateur, @obligatoir, @ordre, @max_autorise); SELECT CAST(SCOPE_IDENTITY() AS int)";
            // @id_produit is still attached from the MAX query, so the list is cleared before the
            // insert's parameters are added again.
            comm.Parameters.Clear();
            comm.Parameters.AddWithValue("@id_produit", row.IdProduit);
            comm.Parameters.AddWithValue("@id_modificateur", row.IdModificateur);
            comm.Parameters.AddWithValue("@obligatoir", row.Obligatoir);
            comm.Parameters.AddWithValue("@ordre", row.Ordre);
            comm.Parameters.AddWithValue("@max_autorise", row.MaxAutorise);
            row.Id = (int)comm.ExecuteScalar();
        }

        /// <summary>
        /// Overwrites every stored column of the row matching Id, including ordre, so reordering is
        /// done by setting Ordre before the call. An Id with no match changes nothing, and the
        /// affected-row count is ignored.
        /// </summary>
        internal static void Put(ProduitModificateur row, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand()
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"UPDATE produit_modificateurs SET id_produit = @id_produit, id_modificateur = @id_modificateur, 
                                obligatoir = @obligatoir, ordre = @ordre, max_autorise = @max_autorise
                                WHERE id = @id"
            };

            comm.Parameters.AddWithValue("@id_produit", row.IdProduit);
            comm.Parameters.AddWithValue("@id_modificateur", row.IdModificateur);
            comm.Parameters.AddWithValue("@obligatoir", row.Obligatoir);
            comm.Parameters.AddWithValue("@ordre", row.Ordre);
            comm.Parameters.AddWithValue("@max_autorise", row.MaxAutorise);

            comm.Parameters.AddWithValue("@id", row.Id);
            comm.ExecuteNonQuery();
        }

        /// <summary>
        /// Expects the reader to be positioned on a row of the view. Every column is cast directly,
        /// so a NULL in any of them throws InvalidCastException.
        /// </summary>
        static ProduitModificateur GetReader(SqlDataReader reader)
        {
            ProduitModificateur row = new ProduitModificateur()
            {
                Id = (Int32)reader["id"],
                IdProduit = (Int32)reader["id_produit"],
                IdModificateur = (Int32)reader["id_modificateur"],
                Obligatoir = (bool)reader["obligatoir"],
                Ordre = (Int32)reader["ordre"],
                Modificateur = (string)reader["modificateur"],
                MaxAutorise = (Int32)reader["max_autorise"]
            };
            return row;
        }

        public static ProduitModificateur GetById(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetById(id, conn, null);
            }
        }

        /// <summary>
        /// Returns the first matching row, or null when the id is absent. The reader is closed
        /// before the method returns.
        /// </summary>
        public static ProduitModificateur GetById(int id, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;
            comm.CommandText = "SELECT * FROM V_produit_modificateurs WHERE id = @id";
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
        public static List<ProduitModificateur> GetByProduit(int idProduit)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetByProduit(idProduit, conn, null);
            }
        }

        /// <summary>
        /// Rows come back sorted by ordre. A product with no links gives an empty list, not null.
        /// </summary>
        internal static List<ProduitModificateur> GetByProduit(int idProduit, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;
            comm.CommandText = "SELECT * FROM V_produit_modificateurs WHERE id_produit = @id_produit ORDER BY ordre";
            comm.Parameters.AddWithValue("@id_produit", idProduit);

            List<ProduitModificateur> rows = new List<ProduitModificateur>();
            using (SqlDataReader reader = comm.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        rows.Add(GetReader(reader));
                    }
                }
            }
            return rows;
        }

        /// <summary>
        /// Remaining rows are not renumbered, so gaps in ordre stay. The next Post still uses the
        /// highest value plus one.
        /// </summary>
        public static void Delete(int id, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;
            comm.CommandText = "DELETE FROM produit_modificateurs WHERE id = @id";
            comm.Parameters.AddWithValue("@id", id);

            comm.ExecuteNonQuery();
        }
    }
}
