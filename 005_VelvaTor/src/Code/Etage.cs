using VelvaTor.Exceptions;

using System.Collections.Generic;

using System.Data.SqlClient;

namespace VelvaTor.Code
{
    /// <summary>
    /// A floor of the point of sale, stored in the etage table. With licence 4 or 5 only one floor
    /// can be created and only the first one is listed.
    /// </summary>
    public class Etage
    {
        public int Id { get; set; }

        public string Designation { get; set; }

        #region Méthodes privées

        /// <summary>
        /// Rejects a null, empty or whitespace-only designation. It does not check Id, so Put
        /// relies on its own existence query for that.
        /// </summary>
        private static void ValidateData(Etage row)
        {
            if (string.IsNullOrEmpty(row.Designation) || string.IsNullOrWhiteSpace(row.Designation))
                throw new DataValidationException(0, "La désignation doit être renseignée");
        }

        #endregion

        #region Méthodes publiques

        /// <summary>
        /// Inserts a floor and writes the new id back into row.Id. On any failure row.Id is reset
        /// to 0 and the exception is thrown again.
        /// </summary>
        public static void Post(Etage row)
        {
            ValidateData(row);

            using (SqlConnection connection = new SqlConnection(Common.ConnectionString))
            {
                connection.Open();

                using (SqlTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {
                        // Commande sql
                        SqlCommand command = new SqlCommand();
                        command.Connection = connection;
                        command.Transaction = transaction;

                        // Valide le nombre d’étages si version gratuite ou spéciale

                        int licence = Common.Licence.CommercialVersion;

                        // With licence 4 or 5 (free or special) a second floor is refused. The
                        // count runs inside the same transaction as the insert.
                        if (licence == 4 || licence == 5) // licence gratuite ou spéciale
                        {
                            // Test si le nombre d’étages est atteint
                            command.CommandText = "SELECT COUNT(*) FROM etage";

                            // COUNT(*) comes back from SQL Server as int, so the cast is exact.
                            if ((int)command.ExecuteScalar() >= 1)
                                throw new System.InvalidOperationException("La version gratuite de FENNORIO POS est limitée à 1 seul étage");
                        }

                        // Insère le nouvelle étage

                        command.CommandText = "INSERT INTO etage (designation) VALUES(@designation)";
                        command.Parameters.AddWithValue("@designation", row.Designation);
                        command.ExecuteNonQuery();

                        // Récupère l’id généré

                        command.CommandText = "SELECT MAX(id) FROM etage";
                        // Takes the highest id in the table, inside the transaction, as the id of
                        // the row just inserted.
                        row.Id = (int)command.ExecuteScalar();

                        transaction.Commit();
                    }
                    catch (System.Exception ex)
                    {
                        // The id is cleared first, so the caller never keeps an id whose insert
                        // was rolled back. A rollback error is swallowed so the original exception
                        // is the one that gets thrown.
                        try { row.Id = 0; transaction.Rollback(); } catch { }

                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// Updates the designation of an existing floor. Throws RowNotFoundException when no row
        /// has row.Id.
        /// </summary>
        public static void Put(Etage row)
        {
            ValidateData(row);

            using (SqlConnection connection = new SqlConnection(Common.ConnectionString))
            {
                connection.Open();

                // Valide l’existance de la ligne

                SqlCommand command = new SqlCommand { Connection = connection, CommandText = "SELECT COUNT(*) FROM etage WHERE id = @id" };
                command.Parameters.AddWithValue("@id", row.Id);

                if ((int)command.ExecuteScalar() == 0)
                    throw new RowNotFoundException(row.Id);

                // Mets à jour les valeurs

                command.Parameters.Clear();

                // The same command object is reused, so parameters were cleared first to avoid a
                // duplicate @id.
                command.CommandText = "UPDATE etage SET designation = @designation WHERE id = @id";

                command.Parameters.AddWithValue("@designation", row.Designation);
                command.Parameters.AddWithValue("@id", row.Id);

                command.ExecuteNonQuery();
            }
        }

        #endregion

        #region Méthodes de lecture

        private static Etage ReadEtage(SqlDataReader reader)
        {
            return new Etage
            {
                Id = (int)reader["id"],
                Designation = (string)reader["designation"],
            };
        }

        /// <summary>
        /// Returns null rather than throwing when the id does not exist.
        /// </summary>
        public static Etage GetById(int id)
        {
            using (SqlConnection connection = new SqlConnection(Common.ConnectionString))
            {
                connection.Open();

                SqlCommand command = new SqlCommand
                {
                    Connection = connection,
                    CommandText = "SELECT * FROM etage WHERE id = @id",
                };

                command.Parameters.AddWithValue("@id", id);

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    Etage row = null;

                    if (reader.HasRows)
                    {
                        reader.Read();

                        row = ReadEtage(reader);
                    }

                    return row;
                }
            }
        }

        public static List<Etage> GetAll()
        {
            using (SqlConnection connection = new SqlConnection(Common.ConnectionString))
            {
                connection.Open();

                SqlCommand command = new SqlCommand();
                command.Connection = connection;

                int licence = Common.Licence.CommercialVersion;

                // With licence 4 or 5 only the floor with the lowest id is returned, which matches
                // the one-floor limit enforced in Post.
                if (licence == 4 || licence == 5) // Version gratuite ou spéciale
                    command.CommandText = "SELECT TOP 1 * FROM etage ORDER BY id";
                else
                    command.CommandText = "SELECT * FROM etage ORDER BY id";

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    List<Etage> rows = new List<Etage>();

                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            rows.Add(ReadEtage(reader));
                        }
                    }

                    return rows;
                }
            }
        }

        #endregion

        #region Méthodes de suppréssion

        /// <summary>
        /// Checks existence first, so a missing id gives RowNotFoundException rather than a silent
        /// delete of zero rows.
        /// </summary>
        public static void Delete(int id)
        {
            if (GetById(id) == null)
                throw new RowNotFoundException(id);

            using (SqlConnection connection = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    connection.Open();

                    SqlCommand command = new SqlCommand
                    {
                        Connection = connection,
                        CommandText = "DELETE FROM etage WHERE id = @id"
                    };

                    command.Parameters.AddWithValue("@id", id);
                    command.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    // SQL Server error 547 is a constraint conflict, meaning the floor is still
                    // referenced by other rows. It is reported as CannotDeleteRow.
                    if (ex.Number == 547)
                        throw new CannotDeleteRow(id);
                    else
                        throw ex;
                }
            }
        }

        #endregion
    }
}
