/*
 * Stores and reads stock depots, each with a designation and a principal flag, in the depot table.
 * The static methods open their own connections from Common.ConnectionString, and GetById also has
 * an overload that takes the caller's connection and transaction. Post keeps the principal flag
 * exclusive by clearing it on all depots before inserting a principal one. Delete refuses missing
 * or principal depots before issuing the DELETE, and GetAll limits the list according to the
 * licence's commercial version.
 */
using VelvaTor.Exceptions;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using SqlQueryGenerator;

namespace VelvaTor.Code
{
    public class Depot
    {
        public int Id { get; set; }
        public string Designation { get; set; }
        public bool Principal { get; set; }
       
        /// <summary>
        /// Rejects a null, empty or whitespace-only designation; used by Post and Put.
        /// </summary>
        static void ValidateData(Depot row)
        {
            if (string.IsNullOrEmpty(row.Designation) || string.IsNullOrWhiteSpace(row.Designation))
            {
                throw new DataValidationException((int)DataValidationException.ValidationErrors.MissingMandatoryField, "La désignation du dépôt doit être renseignée");
            }
        }

        public static void Post(Depot row)
        {
            ValidateData(row);
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                try
                {
                    using (var trans = conn.BeginTransaction())
                    {
                        try
                        {
                            SqlCommand cmd = new SqlCommand();
                            cmd.Connection = conn;
                            cmd.Transaction = trans;

                            // Clearing the flag on every depot first, in the same transaction as
                            // the insert, leaves the new depot as the only principal one; if the
                            // insert fails, the rollback restores the previous flags.
                            if (row.Principal)
                            {
                                cmd.CommandText = "UPDATE depot SET principal = 0";
                                cmd.ExecuteNonQuery();
                            }
                            // The identity query in the same batch returns the new id to
                            // ExecuteScalar.
                            cmd.CommandText = "INSERT INTO depot (designation, principal) VALUES (@designation, @principal); SELECT CAST(SCOPE_IDENTITY() AS int)";
                            cmd.Parameters.AddWithValue("@designation", (object)row.Designation ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@principal", row.Principal);
                            row.Id = (int)cmd.ExecuteScalar();

                            trans.Commit();
                        }
                        catch (Exception ex)
                        {
                            // On failure, Id is reset to 0, an error raised by Rollback is
                            // ignored, and the original exception is rethrown.
                            try
                            {
                                row.Id = 0;
                                if (trans != null)
                                {
                                    trans.Rollback();
                                }
                            }
                            catch
                            {
                            }
                            throw ex;
                        }
                    }
                }
                finally
                {
                    if (conn != null) conn.Close();
                }
            }
        }

        /// <summary>
        /// Checks that the row exists and throws RowNotFoundException if not, then overwrites
        /// designation and principal. Unlike Post, it leaves the principal flag of other depots
        /// unchanged, and its two statements run without a transaction.
        /// </summary>
        public static void Put(Depot row)
        {
            ValidateData(row);
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                try
                {
                    SqlCommand cmd = new SqlCommand();
                    cmd.Connection = conn;
                    cmd.CommandText = "SELECT COUNT(*) FROM depot WHERE id = @id";
                    cmd.Parameters.AddWithValue("@id", row.Id);
                    if ((int)cmd.ExecuteScalar() == 0)
                    {
                        throw new RowNotFoundException(row.Id);
                    }
                    // @id is cleared here and added again with the UPDATE parameters, so the
                    // command never holds two parameters of the same name.
                    cmd.Parameters.Clear();

                    cmd.CommandText = "UPDATE depot SET designation = @designation, principal = @principal WHERE id = @id";
                    cmd.Parameters.AddWithValue("@designation", (object)row.Designation ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@principal", row.Principal);
                    cmd.Parameters.AddWithValue("@id", row.Id);
                    cmd.ExecuteNonQuery();
                }
                finally
                {
                    if (conn != null) conn.Close();
                }
            }
        }
      
        /// <summary>
        /// Maps the current reader row; all three columns are cast directly, so none of them may be
        /// NULL.
        /// </summary>
        public static Depot ReadDepot(SqlDataReader reader)
        {
            return new Depot
            {
                Id = (int)reader["id"],
                Designation = (string)reader["designation"],
                Principal = (bool)reader["principal"]
            };
        }

        public static Depot GetById(int id)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetById(id,conn,null);
            }
        }

        /// <summary>
        /// Reads from the depot table itself and returns the first match, or null when none is
        /// found.
        /// </summary>
        public static Depot GetById(int id, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;
            cmd.CommandText = "SELECT * FROM depot WHERE id = @id";
            cmd.Parameters.AddWithValue("@id", id);
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    reader.Read();
                    return ReadDepot(reader);
                }
            }

            return null;
        }     

        /// <summary>
        /// With a Free pack the list holds only the depot with the lowest id; other versions list
        /// every depot ordered by id. Common.Licence must be set before calling.
        /// </summary>
        public static List<Depot> GetAll()
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlDataReader reader = null;
                try
                {
                    var cmd = new SqlCommand();
                    cmd.Connection = conn;
                    int ver = Common.Licence.CommercialVersion;
                    if(ver == (int)Common.CommercialPackVersion.PackCommerceFree || ver == (int)Common.CommercialPackVersion.PackRestaurationFree)
                    {
                        cmd.CommandText = "SELECT TOP 1 * FROM depot ORDER BY id";
                    }
                    else
                    {
                        cmd.CommandText = "SELECT * FROM depot ORDER BY id";
                    }

                    reader = cmd.ExecuteReader();
                    var list = new List<Depot>();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            list.Add(ReadDepot(reader));
                        }
                    }
                    return list;
                }
                finally
                {
                    if (reader != null) reader.Close();
                    if (conn != null) conn.Close();
                }
            }
        }

        /// <summary>
        /// Returns the first row flagged principal, or null when none is; there is no ORDER BY, so
        /// if several rows are flagged, the database decides which comes first.
        /// </summary>
        public static Depot GetPrincipal()
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlDataReader reader = null;
                try
                {
                    var cmd = new SqlCommand();
                    cmd.Connection = conn;
                    cmd.CommandText = "SELECT * FROM depot WHERE principal = 1";

                    reader = cmd.ExecuteReader();
                    if (reader.HasRows)
                    {
                        reader.Read();
                        return ReadDepot(reader);
                    }
                    return null;
                }
                finally
                {
                    if (reader != null) reader.Close();
                    if (conn != null) conn.Close();
                }
            }
        }

        /// <summary>
        /// The pre-checks run through GetById on a separate connection. A missing id throws
        /// RowNotFoundException, and the principal depot throws DepotException, so the principal
        /// depot can never be deleted here.
        /// </summary>
        public static void Delete(int id)
        {
            var depot = GetById(id);
            if (depot == null)
            {
                throw new RowNotFoundException(id);
            }

            if(depot.Principal)
            {
                throw new DepotException((int)DepotException.DepotErrors.CannotDeletePrincipal);
            }

            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    SqlCommand cmd = new SqlCommand();
                    cmd.Connection = conn;
                    cmd.CommandText = "DELETE FROM depot WHERE id = @id";
                    cmd.Parameters.AddWithValue("@id", id);
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    // SQL error number 547 becomes CannotDeleteRow(id); any other SqlException is
                    // rethrown.
                    if (ex.Number == 547)
                    {
                        throw new CannotDeleteRow(id);
                    }
                    throw ex;
                }
            }
        }
    }
}
