/*
 * Manages VAT rates in the tva table, with each method using its own connection. Post and Put
 * check the title and rate through ValidateData before touching the database, reads come from the
 * V_tva view, and rows are built by ReadTva. Post inserts inside a transaction, Put first counts
 * the row and raises RowNotFoundException when it is absent, and Delete looks the row up through
 * GetById before deleting it. A delete blocked by a constraint surfaces as CannotDeleteRow rather
 * than a raw SqlException.
 */
using VelvaTor.Exceptions;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class Tva
    {
        public int Id { get; set; }
        public string Intitule { get; set; }
        public decimal Taux { get; set; }

        /// <summary>
        /// Throws DataValidationException with code 0 for a null, empty or whitespace-only title
        /// and code 1 for a negative rate; a rate of 0 passes, -0.5 fails.
        /// </summary>
        private static void ValidateData(Tva row)
        {
            if (string.IsNullOrEmpty(row.Intitule) || string.IsNullOrWhiteSpace(row.Intitule))
            {
                throw new DataValidationException(0, "L'intitulé de la TVA doit être renseigné");
            }

            if (row.Taux < 0)
            {
                throw new DataValidationException(1, "Le taux de la TVA ne peut être négatif");
            }
        }

        /// <summary>
        /// The insert and the id read share one transaction. If either fails, Id goes back to
        /// 0 and nothing is kept.
        /// </summary>
        public static void Post(Tva row)
        {
            ValidateData(row);

            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();

                    using (var tran = conn.BeginTransaction())
                    {
                        try
                        {
                            var comm = new SqlCommand();
                            comm.Connection = conn;
                            comm.Transaction = tran;

                            // The insert and SCOPE_IDENTITY() run as one batch, so the id read
                            // back is that of this row.
                            comm.CommandText = "INSERT INTO tva (intitule, taux) VALUES (@intitule, @taux); SELECT CAST(SCOPE_IDENTITY() AS int)";
                            comm.Parameters.AddWithValue("@intitule", row.Intitule == null ? (object)DBNull.Value : row.Intitule);
                            comm.Parameters.AddWithValue("@taux", row.Taux);
                            row.Id = (int)comm.ExecuteScalar();

                            // Commits only after the id is read; an exception before this point
                            // leaves nothing committed.
                            tran.Commit();
                        }
                        catch (Exception ex)
                        {
                            // The rollback is wrapped so that a failure while rolling back cannot
                            // replace the original exception, which is thrown again below.
                            try
                            {
                                row.Id = 0;
                                tran.Rollback();
                            }
                            catch { }

                            throw ex;
                        }
                    }
                }
                finally
                {
                    if (conn != null)
                        conn.Close();
                }
            }
        }

        /// <summary>
        /// Validation and the existence check run before the update, so an invalid row or an
        /// unknown id throws and nothing is written.
        /// </summary>
        public static void Put(Tva row)
        {
            ValidateData(row);

            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();

                    //vérifie si l'enregistrement existe bien
                    var comm = new SqlCommand();
                    comm.Connection = conn;
                    comm.CommandText = "SELECT COUNT(*) FROM tva WHERE id = @id";
                    comm.Parameters.AddWithValue("@id", row.Id);
                    // COUNT(*) returns an int, so the unboxing cast fits; 0 means no row has this
                    // id.
                    var count = (int)comm.ExecuteScalar();

                    if (count == 0)
                        throw new RowNotFoundException(row.Id);

                    // The command is reused for the update; clearing drops the @id added for the
                    // count so that the three update parameters, @id included, can be added
                    // afresh.
                    comm.Parameters.Clear();

                    //prepare l'update
                    comm.CommandText = "UPDATE tva SET intitule = @intitule, taux = @taux WHERE id = @id";
                    comm.Parameters.AddWithValue("@intitule", row.Intitule == null ? (object)DBNull.Value : row.Intitule);
                    comm.Parameters.AddWithValue("@taux", row.Taux);
                    comm.Parameters.AddWithValue("@id", row.Id);
                    comm.ExecuteNonQuery();
                }
                finally
                {
                    if (conn != null)
                        conn.Close();
                }
            }
        }

        /// <summary>
        /// Casts each column directly, so id, intitule and taux must be non-null in V_tva.
        /// </summary>
        private static Tva ReadTva(SqlDataReader reader)
        {
            var tva = new Tva()
            {
                Id = (int)reader["id"],
                Intitule = (string)reader["intitule"],
                Taux = (decimal)reader["taux"]
            };
            return tva;
        }

        /// <summary>
        /// Returns the first matching row from the view, or null when there is none; the finally
        /// block closes the reader before the connection.
        /// </summary>
        public static Tva GetById(int id)
        {
            SqlDataReader reader = null;
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();

                    //get selected recording
                    var comm = new SqlCommand();
                    comm.Connection = conn;
                    comm.CommandText = "SELECT * FROM V_tva WHERE id = @id";
                    comm.Parameters.AddWithValue("@id", id);

                    reader = comm.ExecuteReader();

                    if (reader.HasRows)
                    {
                        reader.Read();
                        return ReadTva(reader);
                    }
                    else
                        return null;
                }
                finally
                {
                    if (reader != null)
                        reader.Close();

                    if (conn != null)
                        conn.Close();
                }
            }
        }

        /// <summary>
        /// Returns every rate in the view, or an empty list when there are none.
        /// </summary>
        public static List<Tva> GetAll()
        {
            SqlDataReader reader = null;
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();

                    //get all records
                    var comm = new SqlCommand();
                    comm.Connection = conn;
                    comm.CommandText = "SELECT * FROM V_tva";

                    var list = new List<Tva>();

                    reader = comm.ExecuteReader();

                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            list.Add(ReadTva(reader));
                        }
                    }

                    return list;
                }
                finally
                {
                    if (reader != null)
                        reader.Close();

                    if (conn != null)
                        conn.Close();
                }
            }
        }

        /// <summary>
        /// An unknown id throws RowNotFoundException before any delete is attempted; the lookup and
        /// the delete use separate connections.
        /// </summary>
        public static void Delete(int id)
        {
            var row = GetById(id);

            if (row == null)
                throw new RowNotFoundException(id);

            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();

                    var comm = new SqlCommand();
                    comm.Connection = conn;
                    comm.CommandText = "DELETE FROM tva WHERE id = @id";
                    comm.Parameters.AddWithValue("@id", id);
                    comm.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    // SQL Server error 547 is a constraint conflict, such as another table still
                    // referencing this rate, and is turned into CannotDeleteRow; any other SQL
                    // error is rethrown.
                    if (ex.Number == 547)
                        throw new CannotDeleteRow(id);
                    else
                        throw ex;
                }
                finally
                {
                    if (conn != null)
                        conn.Close();
                }
            }
        }
    }
}
