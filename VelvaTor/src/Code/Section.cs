/*
 * Reads and writes rows of the section table in SQL Server through static methods, each opening
 * its own connection from Common.ConnectionString. Post and Put run ValidateData first, so a blank
 * designation or a non-positive floor id is rejected before any SQL runs. Post inserts inside a
 * transaction and writes the generated id back into the passed object. The licence's
 * CommercialVersion ties the methods together: under either free pack, Post refuses a second
 * section, and GetAll and GetByEtage return at most the lowest-id section. Delete first checks
 * that the row exists, then turns a SqlException numbered 547 into CannotDeleteRow.
 */
using VelvaTor.Exceptions;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class Section
    {
        public int Id { get; set; }
        public string Designation { get; set; }
        public int IdEtage { get; set; }

        /// <summary>
        /// Throws DataValidationException with code 0 on the first failed rule. A designation of "
        /// " fails the whitespace test, and an IdEtage of 0 or less fails the floor test. It does
        /// not check that the floor row exists.
        /// </summary>
        private static void ValidateData(Section row)
        {
            if(string.IsNullOrEmpty(row.Designation) || string.IsNullOrWhiteSpace(row.Designation))
            {
                throw new DataValidationException(0, "La désignation de la section doit être renseignée");
            }

            if(row.IdEtage <= 0)
            {
                throw new DataValidationException(0, "L'étage de la section doit être renseigné");
            }
        }

        public static void Post(Section row)
        {
            ValidateData(row);

            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        SqlCommand cmd = new SqlCommand();
                        cmd.Connection = conn;
                        cmd.Transaction = trans;
                       
                        //if free version, should not post more than 1 section
                        int commercialVersion = Common.Licence.CommercialVersion;
                        // Under either free pack, the count covers sections on every floor, so
                        // once one section exists anywhere the next Post throws before the INSERT.
                        // The exception goes to the catch below and the transaction is rolled
                        // back.
                        if (commercialVersion == (int)Common.CommercialPackVersion.PackCommerceFree || 
                            commercialVersion == (int)Common.CommercialPackVersion.PackRestaurationFree)
                        {
                            cmd.CommandText = "SELECT COUNT(*) FROM section";
                            if ((int)cmd.ExecuteScalar() >= 1) 
                            {
                                throw new InvalidOperationException("La version gratuite de FENNORIO POS est limitée à 1 seule section");
                            }
                        }

                        // The batch inserts the row and returns SCOPE_IDENTITY cast to int, so
                        // ExecuteScalar yields the new id directly and the object is updated in
                        // place.
                        cmd.CommandText = "INSERT INTO section (designation, id_etage) VALUES (@designation, @id_etage); SELECT CAST(SCOPE_IDENTITY() AS int)";
                        cmd.Parameters.AddWithValue("@designation", row.Designation);
                        cmd.Parameters.AddWithValue("@id_etage", row.IdEtage);
                        row.Id = (int)cmd.ExecuteScalar();

                        trans.Commit();
                    }
                    catch(Exception ex)
                    {
                        // Resetting Id to 0 means a failed Post never leaves the object holding an
                        // id. This covers a commit that fails after the id was already assigned.
                        // Errors from Rollback are swallowed so the caller sees the original
                        // exception.
                        try
                        {
                            row.Id = 0;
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
        /// Updates an existing row without a transaction. Validation runs first, then a count by
        /// id, and a count of 0 throws RowNotFoundException carrying that id. Nothing is written in
        /// either failure case.
        /// </summary>
        public static void Put(Section row)
        {
            ValidateData(row);

            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();

                    SqlCommand cmd = new SqlCommand()
                    {
                        Connection = conn,
                        CommandText = "SELECT COUNT(*) FROM section WHERE id = @id"
                    };

                    cmd.Parameters.AddWithValue("@id", row.Id);

                    if ((int)cmd.ExecuteScalar() == 0)
                    {
                        throw new RowNotFoundException(row.Id);
                    }

                    // The same command object is reused, so the earlier @id parameter must be
                    // cleared before all three parameters are added again.
                    cmd.Parameters.Clear();
                    cmd.CommandText = "UPDATE section SET designation = @designation, id_etage = @id_etage WHERE id = @id";

                    cmd.Parameters.AddWithValue("@designation", row.Designation);
                    cmd.Parameters.AddWithValue("@id_etage", row.IdEtage);
                    cmd.Parameters.AddWithValue("@id", row.Id);

                    cmd.ExecuteNonQuery();
                }
                finally
                {
                    if(conn != null)
                    {
                        conn.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Maps the reader's current row by column name, so Read must already have returned true.
        /// The casts assume designation and id_etage are not DBNull, or the cast throws
        /// InvalidCastException.
        /// </summary>
        private static Section ReadSection(SqlDataReader reader)
        {            
            return new Section()
            {
                Id = (int)reader["id"],
                Designation = (string)reader["designation"],
                IdEtage = (int)reader["id_etage"]
            };
        }

        /// <summary>
        /// Returns null when no row matches. When the query matches, only the first row is read and
        /// mapped.
        /// </summary>
        public static Section GetById(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM section WHERE id = @id"
                };
                cmd.Parameters.AddWithValue("@id", id);

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        reader.Read();
                        return ReadSection(reader);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the sections of one floor ordered by id. Under a free pack only the lowest-id
        /// section of that floor comes back. An unknown floor gives an empty list, not null.
        /// </summary>
        public static List<Section> GetByEtage(int idEtage)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;

                int commercialVersion = Common.Licence.CommercialVersion;
                if (commercialVersion == (int)Common.CommercialPackVersion.PackCommerceFree ||
                    commercialVersion == (int)Common.CommercialPackVersion.PackRestaurationFree)
                {
                    // TOP 1 with ORDER BY id matches the one-section limit enforced in Post, so
                    // free users see the same single section everywhere.
                    cmd.CommandText = "SELECT TOP 1 * FROM section WHERE id_etage = @id_etage ORDER BY id";
                }
                else
                {
                    cmd.CommandText = "SELECT * FROM section WHERE id_etage = @id_etage ORDER BY id";
                }
                cmd.Parameters.AddWithValue("@id_etage", idEtage);

                List<Section> list = new List<Section>();

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            list.Add(ReadSection(reader));
                        }
                    }
                }

                return list;
            }
        }

        /// <summary>
        /// Same shape as GetByEtage without the floor filter. Under a free pack it returns one
        /// section at most, even if more rows already exist in the table.
        /// </summary>
        public static List<Section> GetAll()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;

                int commercialVersion = Common.Licence.CommercialVersion;
                if (commercialVersion == (int)Common.CommercialPackVersion.PackCommerceFree ||
                    commercialVersion == (int)Common.CommercialPackVersion.PackRestaurationFree)
                {
                    cmd.CommandText = "SELECT TOP 1 * FROM section ORDER BY id";
                }
                else
                {
                    cmd.CommandText = "SELECT * FROM section ORDER BY id";
                }

                List<Section> list = new List<Section>();

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            list.Add(ReadSection(reader));
                        }
                    }
                }

                return list;
            }
        }

        /// <summary>
        /// The existence check runs on its own connection through GetById before the delete
        /// connection opens. A missing id throws RowNotFoundException without ever issuing the
        /// DELETE.
        /// </summary>
        public static void Delete(int id)
        {
            if (GetById(id) == null)
            {
                throw new RowNotFoundException(id);
            }

            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    SqlCommand cmd = new SqlCommand()
                    {
                        Connection = conn,
                        CommandText = "DELETE FROM section WHERE id = @id"
                    };
                    cmd.Parameters.AddWithValue("@id", id);
                    cmd.ExecuteNonQuery();
                }
                catch(SqlException ex)
                {
                    // Only SqlException number 547 is turned into CannotDeleteRow with the id. Any
                    // other SqlException is rethrown, and non-SQL exceptions pass through
                    // uncaught.
                    if(ex.Number == 547)
                    {
                        throw new CannotDeleteRow(id);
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
