/*
 * Storage units, each a designation and a multiplier, are written to the unite_stockage table and
 * read back through the V_unites_stockages view. Post and Put validate the row first. They then
 * write inside a transaction on their own connection, and roll back and rethrow on any error.
 * Reads map each row through GetReader, and GetById has an overload that runs on a caller's
 * connection and transaction. Delete checks that the row exists before deleting it and turns a
 * constraint conflict into CannotDeleteRow.
 */
using VelvaTor.Exceptions;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class UnitesStockages
    {
        public int Id { get; set; }

        public string Designation { get; set; }

        /// <summary>
        /// Must be strictly greater than zero to pass validation: 0 and -1 are rejected, while 0.5
        /// is accepted.
        /// </summary>
        public decimal Multiplicateur { get; set; }

        /// <summary>
        /// Signals failure by throwing DataValidationException rather than returning a status, so
        /// Post and Put stop before opening a connection. A designation that is null, empty or only
        /// whitespace fails as EmptyValue. The multiplier is checked only after the designation
        /// passes.
        /// </summary>
        static private void ValidateData(UnitesStockages row)
        {
            if(string.IsNullOrEmpty(row.Designation) || string.IsNullOrWhiteSpace(row.Designation))
            {
                throw new DataValidationException(DataValidationErrorType.EmptyValue, "La désignation de l'unité de stockage doit être renseignée");
            }

            if(row.Multiplicateur <= 0)
            {
                throw new DataValidationException(DataValidationErrorType.WrongValue, "Le multiplicateur doit être positif non nul");
            }
        }

        static public void Post(UnitesStockages row)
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
                        // The SELECT in the same batch returns the identity generated by this
                        // insert, so ExecuteScalar yields the new id. SCOPE_IDENTITY ignores
                        // identities created in other scopes, such as by triggers.
                        cmd.CommandText = "INSERT INTO unite_stockage (designation, multiplicateur) VALUES (@designation, @multiplicateur); SELECT CAST(SCOPE_IDENTITY() AS int)";
                        cmd.Parameters.AddWithValue("@designation", row.Designation);
                        cmd.Parameters.AddWithValue("@multiplicateur", row.Multiplicateur);
                        row.Id = (int)cmd.ExecuteScalar();
                        trans.Commit();
                    }
                    catch(Exception e)
                    {
                        try
                        {
                            trans.Rollback();
                            // Resets Id to 0 so the caller's object does not keep the id of a
                            // rolled-back row.
                            row.Id = 0;
                        }
                        catch { }
                        throw e;
                    }
                }
            }
        }

        static public void Put(UnitesStockages row)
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
                        // The existence check runs in the same transaction as the update, so a
                        // missing id raises RowNotFoundException instead of silently updating zero
                        // rows.
                        cmd.CommandText = "SELECT COUNT(*) FROM unite_stockage WHERE id = @id";
                        cmd.Parameters.AddWithValue("@id", row.Id);

                        if ((int)cmd.ExecuteScalar() == 0)
                            throw new RowNotFoundException(row.Id);

                        // Cleared so the UPDATE binds its own full parameter set, including a
                        // fresh @id.
                        cmd.Parameters.Clear();
                        cmd.CommandText = "UPDATE unite_stockage SET designation = @designation, multiplicateur = @multiplicateur WHERE id = @id";
                        cmd.Parameters.AddWithValue("@designation", row.Designation);
                        cmd.Parameters.AddWithValue("@multiplicateur", row.Multiplicateur);
                        cmd.Parameters.AddWithValue("@id", row.Id);
                        cmd.ExecuteNonQuery();
                        trans.Commit();
                    }
                    catch (Exception e)
                    {
                        try
                        {
                            trans.Rollback();
                        }
                        catch { }
                        throw e;
                    }
                }
            }
        }

        /// <summary>
        /// Maps the current reader row by column name. The direct casts require id, multiplicateur
        /// and designation to be non-null and of these types.
        /// </summary>
        static private UnitesStockages GetReader(SqlDataReader reader)
        {
            return new UnitesStockages()
            {
                Id = (int)reader["id"],
                Multiplicateur = (decimal)reader["multiplicateur"],
                Designation = (string)reader["designation"]
            };
        }

        static public UnitesStockages GetById(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetById(id, conn, null);
            }
        }

        /// <summary>
        /// Runs on the caller's connection and transaction so it can be used mid-transaction; trans
        /// may be null on a plain connection. Returns null when no row matches; otherwise only the
        /// first row is read.
        /// </summary>
        static internal UnitesStockages GetById(int id, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;
            cmd.CommandText = "SELECT * FROM V_unites_stockages WHERE id = @id";
            cmd.Parameters.AddWithValue("@id", id);
            using (SqlDataReader reader = cmd.ExecuteReader())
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
        /// Returns an empty list, not null, when the view has no rows.
        /// </summary>
        static public List<UnitesStockages> GetAll()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = "SELECT * FROM V_unites_stockages";
                List<UnitesStockages> list = new List<UnitesStockages>();
                using (SqlDataReader reader = cmd.ExecuteReader())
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
        /// Existence is checked on a separate connection first, so a missing id throws
        /// RowNotFoundException rather than deleting nothing.
        /// </summary>
        static public void Delete(int id)
        {
            if (GetById(id) == null)
                throw new RowNotFoundException(id);

            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                try
                {
                    SqlCommand cmd = new SqlCommand();
                    cmd.Connection = conn;
                    cmd.CommandText = "DELETE FROM unite_stockage WHERE id = @id";
                    cmd.Parameters.AddWithValue("@id", id);
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException e)
                {
                    // SQL Server error 547 is a constraint conflict, typically another row still
                    // referencing this unit. It becomes CannotDeleteRow carrying the id, and other
                    // SQL errors are rethrown.
                    if (e.Number == 547)
                    {
                        throw new CannotDeleteRow(id);
                    }
                    throw e;
                }
            }
        }
    }
}
