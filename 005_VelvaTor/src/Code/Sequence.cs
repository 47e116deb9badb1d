using VelvaTor.Exceptions;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    /// <summary>
    /// A numbering series used to number documents: the number is built from the prefix, the next
    /// number and the suffix. At most one series is meant to be the default.
    /// </summary>
    public class Sequence
    {
        public int Id { get; set; }
        public string Designation { get; set; }
        public string Prefixe { get; set; }
        public string Suffixe { get; set; }
        public int NextSequence { get; set; }
        public bool DefaultSequence { get; set; }

        #region Méthodes private static

        /// <summary>
        /// Shared by Post and Put. The designation must be non-blank and the next number must be at
        /// least 1, so a series can never produce number 0 or a negative number.
        /// </summary>
        private static void ValidateModel(Sequence sequence)
        {
            if (string.IsNullOrWhiteSpace(sequence.Designation))
                throw new SequenceException(SequenceException.Exception.DesignationNull);

            if (sequence.NextSequence <= 0)
                throw new SequenceException(SequenceException.Exception.NumeroSequenceInvalide);
        }

        #endregion

        #region Méthodes public static

        /// <summary>
        /// Inserts a new series and writes the generated key back into sequence.Id. Validation runs
        /// before any connection is opened.
        /// </summary>
        public static void Post(Sequence sequence)
        {
            ValidateModel(sequence);

            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                // One transaction covers clearing the old default, the insert and the id read. If
                // any step throws, the transaction is disposed without Commit, so the old default
                // flag is left as it was.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = conn;
                        cmd.Transaction = trans;

                        // A new default series takes the flag from every other series first, so at
                        // most one row keeps default_sequence = 1.
                        if (sequence.DefaultSequence)
                        {
                            cmd.CommandText = @"UPDATE sequences SET default_sequence = 0";
                            cmd.ExecuteNonQuery();
                        }

                        cmd.CommandText = @"INSERT INTO sequences (designation, prefixe, suffixe, next_sequence, default_sequence)
                                        VALUES (@designation, @prefixe, @suffixe, @next_sequence, @default_sequence)";
                        // The parameters are added after the UPDATE has run. That UPDATE takes no
                        // parameters, so adding them here does not affect it.
                        cmd.Parameters.AddWithValue("@designation", sequence.Designation);
                        // Prefix and suffix pass through Common.DbNullify, so null values are
                        // stored through that conversion rather than as C# nulls.
                        cmd.Parameters.AddWithValue("@prefixe", Common.DbNullify(sequence.Prefixe));
                        cmd.Parameters.AddWithValue("@suffixe", Common.DbNullify(sequence.Suffixe));
                        cmd.Parameters.AddWithValue("@next_sequence", sequence.NextSequence);
                        cmd.Parameters.AddWithValue("@default_sequence", sequence.DefaultSequence);

                        cmd.ExecuteNonQuery();

                        // The id is read as the highest id in the table, inside the same
                        // transaction as the insert. This assumes the newest row carries the
                        // largest id.
                        cmd.CommandText = @"SELECT MAX(id) FROM sequences";
                        sequence.Id = (int)cmd.ExecuteScalar();

                        trans.Commit();
                    }
                }
            }
        }

        /// <summary>
        /// Updates every field of an existing series. An Id of 0 or less is rejected before
        /// validation and before any database access.
        /// </summary>
        public static void Put(Sequence sequence)
        {
            if (sequence.Id <= 0)
                throw new SequenceException(SequenceException.Exception.IdNull);

            ValidateModel(sequence);

            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    // @id is added once here and is used by both the COUNT check and the UPDATE,
                    // because they share this command and its parameters.
                    cmd.Parameters.AddWithValue("@id", sequence.Id);

                    // Clearing the default flag is allowed only when another series already holds
                    // it, so the table is never left without a default. Setting the flag here does
                    // not clear it on other rows, unlike Post.
                    if (!sequence.DefaultSequence)
                    {
                        cmd.CommandText = @"SELECT COUNT(*) FROM sequences WHERE default_sequence = 1 AND id <> @id";
                        if ((int)cmd.ExecuteScalar() == 0)
                            throw new SequenceException(SequenceException.Exception.UneSequenceParDefaut);
                    }

                    cmd.CommandText = @"UPDATE sequences SET 
                                            designation = @designation, 
                                            prefixe = @prefixe, 
                                            suffixe = @suffixe, 
                                            next_sequence = @next_sequence,
                                            default_sequence = @default_sequence
                                        WHERE id = @id";
                    cmd.Parameters.AddWithValue("@designation", sequence.Designation);
                    cmd.Parameters.AddWithValue("@prefixe", Common.DbNullify(sequence.Prefixe));
                    cmd.Parameters.AddWithValue("@suffixe", Common.DbNullify(sequence.Suffixe));
                    cmd.Parameters.AddWithValue("@next_sequence", sequence.NextSequence);
                    cmd.Parameters.AddWithValue("@default_sequence", sequence.DefaultSequence);

                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Returns the number of rows in sequences. COUNT(*) gives 0 on an empty table, never null.
        /// </summary>
        public static int GetCount()
        {
            int count = 0;
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.CommandText = @"SELECT COUNT(*) FROM sequences";
                    count = (int)cmd.ExecuteScalar();
                }
            }
            return count;
        }

        public static List<Sequence> GetAll()
        {
            List<Sequence> collection = new List<Sequence>();

            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.CommandText = @"SELECT * FROM sequences";

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // HasRows is checked on every pass. When the table is empty the loop never
                        // runs and an empty list is returned.
                        while (reader.HasRows && reader.Read())
                        {
                            Sequence sequence = GetReader(reader);
                            collection.Add(sequence);
                        }
                    }
                }
            }

            return collection;
        }

        /// <summary>
        /// Builds the display number without touching the database. Null or blank parts become
        /// empty strings. For example, prefix "F-", next number 42 and suffix "/A" give "F-42/A";
        /// with no prefix or suffix the result is "42".
        /// </summary>
        internal static string GetNextSequence(Sequence sequence)
        {
            string prefixe = string.IsNullOrWhiteSpace(sequence.Prefixe) ? "" : sequence.Prefixe;
            string suffixe = string.IsNullOrWhiteSpace(sequence.Suffixe) ? "" : sequence.Suffixe;
            return string.Format("{0}{1}{2}", prefixe, sequence.NextSequence, suffixe);
        }

        /// <summary>
        /// Adds 1 to the counter and returns the new value, not the one before the increment. For
        /// example, a counter at 42 returns 43. The caller supplies the connection and transaction,
        /// so the increment is committed or rolled back with the caller's work.
        /// </summary>
        internal static int Increment(int sequenceId, SqlConnection conn, SqlTransaction trans)
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = conn;
                cmd.Transaction = trans;

                cmd.CommandText = @"UPDATE sequences SET next_sequence = next_sequence + 1 WHERE id = @id";
                cmd.Parameters.AddWithValue("@id", sequenceId);

                cmd.ExecuteNonQuery();

                cmd.CommandText = @"SELECT next_sequence FROM sequences WHERE id = @id";
                // Casting to int throws if no row has this id, because the SELECT then returns
                // null.
                int nextSequence = (int)cmd.ExecuteScalar();

                return nextSequence;
            }
        }       

        /// <summary>
        /// Returns null when no row matches. trans may be null when the connection has no open
        /// transaction, as in the public overload.
        /// </summary>
        internal static Sequence GetById(int id, SqlConnection conn, SqlTransaction trans)
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = conn;
                cmd.Transaction = trans;

                cmd.CommandText = @"SELECT * FROM sequences WHERE id = @id";
                cmd.Parameters.AddWithValue("@id", id);

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (!reader.HasRows) return null;
                    reader.Read();

                    return GetReader(reader);
                }
            }
        }

        /// <summary>
        /// Returns null when no default exists. If several rows carry the flag, only the first one
        /// read is returned.
        /// </summary>
        internal static Sequence GetDefault(SqlConnection conn, SqlTransaction trans)
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = conn;
                cmd.Transaction = trans;

                cmd.CommandText = @"SELECT * FROM sequences WHERE default_sequence = 1";

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (!reader.HasRows) return null;
                    reader.Read();

                    return GetReader(reader);                   
                }
            }
        }

        public static Sequence GetById(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetById(id, conn, null);
            }
        }

        /// <summary>
        /// SQL error 547 is a constraint conflict, which here means the series is still referenced,
        /// and it is turned into SequenceUtilise. Any other SqlException is caught and dropped, so
        /// the call returns as if the delete succeeded.
        /// </summary>
        public static void Delete(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand())
                {
                    try
                    {
                        cmd.Connection = conn;
                        cmd.CommandText = @"DELETE FROM sequences WHERE id = @id";
                        cmd.Parameters.AddWithValue("@id", id);

                        cmd.ExecuteNonQuery();
                    }
                    catch (SqlException ex)
                    {
                        if (ex.Number == 547) throw new SequenceException(SequenceException.Exception.SequenceUtilise);
                    }
                }
            }
        }

        /// <summary>
        /// Maps one row to a Sequence. Only prefix and suffix pass through CsNullify; the other
        /// columns are cast directly, so a null in them throws.
        /// </summary>
        private static Sequence GetReader(SqlDataReader reader)
        {
            return new Sequence()
            {
                Id = (int)reader["id"],
                Designation = (string)reader["designation"],
                Prefixe = (string)Common.CsNullify(reader["prefixe"]),
                Suffixe = (string)Common.CsNullify(reader["suffixe"]),
                NextSequence = (int)reader["next_sequence"],
                DefaultSequence = (bool)reader["default_sequence"],
            };
        }

        #endregion
    }
}
