/*
 * Manages modifier units in the unite_modificateur table, with each method opening and closing its
 * own connection. Post inserts inside a transaction and sets the new id, Put and Delete act on one
 * id, and reads come from the V_unites_modificateurs view through GetReader. Unlike Tva,
 * designations are not validated before writing.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class UniteModificateur
    {
        public int Id { get; set; }
        public string Designation { get; set; }

        /// <summary>
        /// The insert and the id read run in one transaction and are rolled back together on
        /// failure. Unlike Tva.Post, Id is not reset on failure.
        /// </summary>
        public static void Post(UniteModificateur row)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (var tran = conn.BeginTransaction())
                {
                    try
                    {
                        var comm = new SqlCommand();
                        comm.Connection = conn;
                        comm.Transaction = tran;

                        // The insert and the SCOPE_IDENTITY() read share one batch, so the id
                        // returned is the one this insert produced.
                        comm.CommandText = "INSERT INTO unite_modificateur (designation) VALUES (@designation); SELECT CAST(SCOPE_IDENTITY() AS int)";
                        comm.Parameters.AddWithValue("@designation", row.Designation);
                        row.Id = (int)comm.ExecuteScalar();

                        tran.Commit();
                    }
                    catch (Exception ex)
                    {
                        // A failing rollback is swallowed so that the original exception is the
                        // one rethrown.
                        try
                        {
                            tran.Rollback();
                        }
                        catch { }

                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// Runs with no transaction and no existence check: an id that matches no row updates
        /// nothing and raises no error.
        /// </summary>
        public static void Put(UniteModificateur row)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                // The connection is closed when the using block ends, even if the update throws.
                conn.Open();
                var comm = new SqlCommand();
                comm.Connection = conn;
                comm.CommandText = "UPDATE unite_modificateur SET designation = @designation WHERE id = @id";
                comm.Parameters.AddWithValue("@designation", row.Designation);
                comm.Parameters.AddWithValue("@id", row.Id);
                comm.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Both columns are cast directly, so id and designation must be non-null in the view.
        /// </summary>
        private static UniteModificateur GetReader(SqlDataReader reader)
        {
            var um = new UniteModificateur()
            {
                Id = (int)reader["id"],
                Designation = (string)reader["designation"]
            };

            return um;
        }

        /// <summary>
        /// Returns the first matching row or null; the reader is disposed before the connection
        /// closes.
        /// </summary>
        public static UniteModificateur GetById(int id)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                var comm = new SqlCommand();
                comm.Connection = conn;
                comm.CommandText = "SELECT * FROM V_unites_modificateurs WHERE id = @id";
                comm.Parameters.AddWithValue("@id", id);

                using (var reader = comm.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        reader.Read();
                        return GetReader(reader);
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// Returns every unit in the view, or an empty list when there are none.
        /// </summary>
        public static List<UniteModificateur> GetAll()
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                var comm = new SqlCommand();
                comm.Connection = conn;
                comm.CommandText = "SELECT * FROM V_unites_modificateurs";

                var list = new List<UniteModificateur>();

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
        }

        /// <summary>
        /// Deleting an unknown id raises no error; only a delete blocked by a constraint is
        /// reported.
        /// </summary>
        public static void Delete(int id)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                try
                {
                    var comm = new SqlCommand();
                    comm.Connection = conn;
                    comm.CommandText = "DELETE FROM unite_modificateur WHERE id = @id";
                    comm.Parameters.AddWithValue("@id", id);
                    comm.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    // Error 547 is SQL Server's constraint-conflict error, for instance a row
                    // elsewhere still referencing this unit, and becomes CannotDeleteRow; other
                    // SQL errors are rethrown.
                    if (ex.Number == 547)
                        throw new VelvaTor.Exceptions.CannotDeleteRow(id);
                    else
                        throw ex;
                }
            }
        }
    }
}
