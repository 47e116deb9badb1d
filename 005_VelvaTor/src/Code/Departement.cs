using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    /// <summary>
    /// Department record. Reads go through the V_departement view, while writes go to the
    /// departement table.
    /// </summary>
    public class Departement
    {
        public int Id { get; set; }
        public string Designation { get; set; }

        /// <summary>
        /// Rejects a null, empty or blank designation with a validation error carrying code 0.
        /// IsNullOrWhiteSpace already covers the first test on its own.
        /// </summary>
        private static void ValidateData(Departement row)
        {
            if (string.IsNullOrEmpty(row.Designation) ||
                string.IsNullOrWhiteSpace(row.Designation))
            {
                throw new Exceptions.DataValidationException(0, "La désignation doit être renseignée");
            }
        }

        public static void Post(Departement row)
        {
            // Validation runs before any connection is opened, so invalid input costs no database
            // round trip.
            ValidateData(row);
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        SqlCommand comm = new SqlCommand();
                        comm.Connection = conn;
                        comm.Transaction = trans;
                        comm.CommandText = "INSERT INTO departement (designation) " +
                            "VALUES (@designation)";
                        comm.Parameters.AddWithValue("@designation", row.Designation);
                        comm.ExecuteNonQuery();
                        // The key is taken as the largest id inside the same transaction, which
                        // relies on no other insert in between.
                        comm.CommandText = "SELECT MAX(id) FROM departement";
                        row.Id = (int)comm.ExecuteScalar();
                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        // Resets the key so the caller never keeps the id of a row that was rolled
                        // back.
                        row.Id = 0;
                        try
                        {
                            // Rollback errors are swallowed so the original exception is the one
                            // that reaches the caller.
                            trans.Rollback();
                        }
                        catch
                        {

                        }
                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// Not transactional: a single UPDATE; an unknown id silently changes nothing.
        /// </summary>
        public static void Put(Departement row)
        {
            ValidateData(row);
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand
                {
                    Connection = conn,
                    CommandText = "UPDATE departement SET " +
                        "designation = @designation WHERE id = @id"
                };
                comm.Parameters.AddWithValue("@designation", row.Designation);
                comm.Parameters.AddWithValue("@id", row.Id);
                comm.ExecuteNonQuery();
            }
        }

        private static Departement GetReader(SqlDataReader reader)
        {
            return new Departement()
            {
                Id = (int)reader["id"],
                Designation = (string)reader["designation"]
            };
        }

        /// <summary>
        /// Runs the command and maps only the first row, or returns null when there is none. The
        /// caller owns the connection.
        /// </summary>
        public static Departement GetReader(SqlCommand comm)
        {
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
        /// Always returns a list, empty when nothing matches.
        /// </summary>
        private static List<Departement> GetReaderCollection(SqlCommand comm)
        {
            List<Departement> lstData = new List<Departement>();
            using (SqlDataReader reader = comm.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        lstData.Add(GetReader(reader));
                    }
                }
            }
            return lstData;
        }

        public static Departement GetById(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM V_departement WHERE id = @id"
                };
                comm.Parameters.AddWithValue("@id", id);
                return GetReader(comm);
            }
        }

        /// <summary>
        /// COUNT(*) comes back as int and is widened to long; a table past int range would fail the
        /// cast.
        /// </summary>
        public static long GetCount()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand
                {
                    Connection = conn,
                    CommandText = "SELECT COUNT(*) FROM V_departement"
                };
                return (int)comm.ExecuteScalar();
            }
        }

        /// <summary>
        /// from and count are put into the SQL text as integers, so no quoting is involved.
        /// OFFSET/FETCH needs the ORDER BY, and ordering by designation keeps pages stable only
        /// while designations stay unique. For example, from 20 and count 10 returns rows 21 to 30.
        /// </summary>
        public static List<Departement> GetRange(int from, int count)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand();
                comm.Connection = conn;
                comm.CommandText = "SELECT * FROM V_departement ORDER BY designation OFFSET " +
                    from.ToString() + " ROWS FETCH NEXT " +
                    count.ToString() + " ROWS ONLY";
                return GetReaderCollection(comm);
            }
        }

        public static List<Departement> GetAll()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetReaderCollection(new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM V_departement"
                });
            }
        }

        public static void Delete(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                try
                {
                    SqlCommand comm = new SqlCommand
                    {
                        Connection = conn,
                        CommandText = "DELETE FROM departement WHERE id = @id"
                    };
                    comm.Parameters.AddWithValue("@id", id);
                    comm.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    // Error 547: the department is still referenced elsewhere, so the row is kept
                    // and CannotDeleteRow is thrown.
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
}
