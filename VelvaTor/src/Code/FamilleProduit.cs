/*
 * Stores and loads product families: writes go to the famille_produit table, and reads come from
 * the V_famille_produit view, which also supplies the department name. Every public static method
 * opens its own connection from Common.ConnectionString and closes it before returning. Post and
 * Put call ValidateData before touching the database. Post inserts inside a transaction and writes
 * the generated id back into the row. Put and Delete first confirm that the row exists, then
 * change it. All row reads share ReadFamilleProduit, and list queries sort by ordre_clavier, then
 * designation.
 */
using VelvaTor.Exceptions;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class FamilleProduit
    {
        public int Id { get; set; }

        public string Designation { get; set; }

        public string Description { get; set; }

        public int OrdreClavier { get; set; }

        public string CheminImage { get; set; }

        public int IdDepartement { get; set; }

        public string Departement { get; set; }

        public bool AfficherSurCaisse { get; set; }

        #region Méthodes privées

        /// <summary>
        /// Rejects a row before any SQL runs, so an invalid row never opens a connection.
        /// </summary>
        private static void ValidateData(FamilleProduit row)
        {
            // IsNullOrWhiteSpace alone covers null, "" and whitespace-only values such as "   ",
            // so all three are refused.
            if (string.IsNullOrEmpty(row.Designation) || string.IsNullOrWhiteSpace(row.Designation))
                throw new DataValidationException(0, "La désignation doit être renseignée");

            // Only requires a positive department id (for example, 0 or -1 is refused); it does
            // not check that the department exists.
            if (row.IdDepartement <= 0)
                throw new DataValidationException(0, "Le département doit être renseigné");
        }

        #endregion

        #region Méthodes publiques

        /// <summary>
        /// On success row.Id holds the new id; on any failure row.Id is reset to 0, the insert is
        /// rolled back and the exception is rethrown.
        /// </summary>
        public static void Post(FamilleProduit row)
        {
            ValidateData(row);

            using (SqlConnection connection = new SqlConnection(Common.ConnectionString))
            {
                connection.Open();

                // The insert and the id read run in one transaction, so nothing is kept unless
                // both succeed.
                using (SqlTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {
                        // Commande sql
                        SqlCommand command = new SqlCommand();
                        command.Connection = connection;
                        command.Transaction = transaction;

                        // Insère la nouvelle famille de produit

                        command.CommandText = @"INSERT INTO famille_produit (designation, description, ordre_clavier, chemin_image, id_departement, afficher_clavier)
                        VALUES (@designation, @description, @ordre_clavier, @chemin_image, @id_departement, @afficher_clavier);
                        SELECT CAST(SCOPE_IDENTITY() AS int)";

                        command.Parameters.AddWithValue("@designation", row.Designation);
                        // A null Description is sent as DBNull so the column receives SQL NULL;
                        // the same is done for CheminImage below.
                        command.Parameters.AddWithValue("@description", (object)row.Description ?? System.DBNull.Value);
                        command.Parameters.AddWithValue("@ordre_clavier", row.OrdreClavier);
                        command.Parameters.AddWithValue("@chemin_image", (object)row.CheminImage ?? System.DBNull.Value);
                        command.Parameters.AddWithValue("@id_departement", row.IdDepartement);
                        // AfficherSurCaisse is stored in the afficher_clavier column, which
                        // GetCount and GetRange filter on.
                        command.Parameters.AddWithValue("@afficher_clavier", row.AfficherSurCaisse);

                        // Récupère l’id généré

                        // The id comes from the same batch as the insert, so it is the id of this
                        // session's row.
                        row.Id = (int)command.ExecuteScalar();

                        // Commit happens only after ExecuteScalar has returned the id.
                        transaction.Commit();
                    }
                    catch (System.Exception ex)
                    {
                        // A failing rollback is swallowed so that the original exception is the
                        // one rethrown, and the id is cleared so the caller does not keep the id
                        // of an uncommitted row.
                        try { row.Id = 0; transaction.Rollback(); } catch { }

                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// Runs without a transaction: a COUNT check on the same connection, then the UPDATE,
        /// reusing one command object for both.
        /// </summary>
        public static void Put(FamilleProduit row)
        {
            ValidateData(row);

            using (SqlConnection connection = new SqlConnection(Common.ConnectionString))
            {
                connection.Open();

                // Valide l’existance de la ligne

                SqlCommand command = new SqlCommand { Connection = connection, CommandText = "SELECT COUNT(*) FROM famille_produit WHERE id = @id" };
                command.Parameters.AddWithValue("@id", row.Id);

                // A zero count means no row has this id, so RowNotFoundException is raised and no
                // update is attempted.
                if ((int)command.ExecuteScalar() == 0)
                    throw new RowNotFoundException(row.Id);

                // Mets à jour les valeurs

                command.Parameters.Clear();

                // The parameters were cleared after the existence check, so every parameter,
                // including @id, is added again below.
                command.CommandText = @"UPDATE famille_produit SET designation = @designation, description = @description, 
                            ordre_clavier = @ordre_clavier, chemin_image = @chemin_image, id_departement = @id_departement,
                            afficher_clavier = @afficher_clavier
                            WHERE id = @id";

                command.Parameters.AddWithValue("@designation", row.Designation);
                command.Parameters.AddWithValue("@description", (object)row.Description ?? System.DBNull.Value);
                command.Parameters.AddWithValue("@ordre_clavier", row.OrdreClavier);
                command.Parameters.AddWithValue("@chemin_image", (object)row.CheminImage ?? System.DBNull.Value);
                command.Parameters.AddWithValue("@id_departement", row.IdDepartement);
                command.Parameters.AddWithValue("@afficher_clavier", row.AfficherSurCaisse);
                command.Parameters.AddWithValue("@id", row.Id);

                command.ExecuteNonQuery();
            }
        }

        #endregion

        #region Méthodes de lecture

        /// <summary>
        /// Expects the reader to be positioned on a row that has the view's columns, including
        /// departement. DBNull in description or chemin_image becomes null; the other columns are
        /// cast directly.
        /// </summary>
        private static FamilleProduit ReadFamilleProduit(SqlDataReader reader)
        {
            return new FamilleProduit
            {
                Id = (int)reader["id"],
                Designation = (string)reader["designation"],
                Description = reader["description"].GetType() == typeof(System.DBNull) ? null : (string)reader["description"],
                OrdreClavier = (int)reader["ordre_clavier"],
                CheminImage = reader["chemin_image"].GetType() == typeof(System.DBNull) ? null : (string)reader["chemin_image"],
                IdDepartement = (int)reader["id_departement"],
                Departement = (string)reader["departement"],
                AfficherSurCaisse = (bool)reader["afficher_clavier"],
            };
        }

        /// <summary>
        /// With includeMasquees true, every family of the department is counted; with false, only
        /// those with afficher_clavier = 1 are counted.
        /// </summary>
        public static long GetCount(int idDepartement, bool includeMasquees)
        {
            using (SqlConnection connection = new SqlConnection(Common.ConnectionString))
            {
                connection.Open();

                SqlCommand command = new SqlCommand();
                command.Connection = connection;

                if (includeMasquees)
                    command.CommandText = "SELECT COUNT(*) FROM famille_produit WHERE id_departement = @id_departement";
                else
                    command.CommandText = "SELECT COUNT(*) FROM famille_produit WHERE afficher_clavier = 1 AND id_departement = @id_departement";

                command.Parameters.AddWithValue("@id_departement", idDepartement);

                // COUNT(*) comes back as an int and is widened to the long return type.
                return (int)command.ExecuteScalar();
            }
        }

        /// <summary>
        /// Returns null when no row has this id; otherwise only the first row is mapped.
        /// </summary>
        public static FamilleProduit GetByid(int id)
        {
            using (SqlConnection connection = new SqlConnection(Common.ConnectionString))
            {
                connection.Open();

                SqlCommand command = new SqlCommand
                {
                    Connection = connection,
                    CommandText = "SELECT * FROM V_famille_produit WHERE id = @id",
                };

                command.Parameters.AddWithValue("@id", id);

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        reader.Read();

                        return ReadFamilleProduit(reader);
                    }
                    else
                        return null;
                }
            }
        }

        /// <summary>
        /// Returns every family, hidden ones included, sorted by ordre_clavier, then designation;
        /// the list is empty when the view has no rows.
        /// </summary>
        public static List<FamilleProduit> GetAll()
        {
            using (SqlConnection connection = new SqlConnection(Common.ConnectionString))
            {
                connection.Open();

                SqlCommand command = new SqlCommand();
                command.Connection = connection;

                command.CommandText = "SELECT * FROM V_famille_produit ORDER BY ordre_clavier, designation";

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    List<FamilleProduit> rows = new List<FamilleProduit>();

                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            rows.Add(ReadFamilleProduit(reader));
                        }
                    }

                    return rows;
                }
            }
        }

        /// <summary>
        /// Same ordering as GetAll, limited to one department and including families with
        /// afficher_clavier = 0.
        /// </summary>
        public static List<FamilleProduit> GetByDepartement(int idDepartement)
        {
            using (SqlConnection connection = new SqlConnection(Common.ConnectionString))
            {
                connection.Open();

                SqlCommand command = new SqlCommand
                {
                    Connection = connection,
                    CommandText = "SELECT * FROM V_famille_produit WHERE id_departement = @id_departement ORDER BY ordre_clavier, designation",
                };

                command.Parameters.AddWithValue("@id_departement", idDepartement);

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    List<FamilleProduit> rows = new List<FamilleProduit>();

                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            rows.Add(ReadFamilleProduit(reader));
                        }
                    }

                    return rows;
                }
            }
        }

        /// <summary>
        /// Returns one page of shown families for a department. from rows are skipped and at most
        /// count rows are returned; for example, from = 10 and count = 5 gives the 11th to 15th
        /// rows in ordre_clavier, designation order.
        /// </summary>
        public static List<FamilleProduit> GetRange(int idDepartement, int from, int count)
        {
            using (SqlConnection connection = new SqlConnection(Common.ConnectionString))
            {
                connection.Open();

                SqlCommand command = new SqlCommand();
                command.Connection = connection;
                // OFFSET and FETCH must follow the ORDER BY clause. from and count are ints
                // formatted into the text, while the department id stays a parameter.
                command.CommandText = "SELECT * FROM V_famille_produit WHERE afficher_clavier = 1 AND id_departement = @id_departement ORDER BY ordre_clavier, designation OFFSET " + from.ToString() + " ROWS FETCH NEXT " + count.ToString() + " ROWS ONLY";
                command.Parameters.AddWithValue("@id_departement", idDepartement);

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    List<FamilleProduit> rows = new List<FamilleProduit>();

                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            rows.Add(ReadFamilleProduit(reader));
                        }
                    }

                    return rows;
                }
            }



        }
        #endregion

        #region Méthodes de suppréssion

        /// <summary>
        /// Existence is checked through GetByid on a separate connection before the delete opens
        /// its own.
        /// </summary>
        public static void Delete(int id)
        {
            if (GetByid(id) == null)
                throw new RowNotFoundException(id);

            using (SqlConnection connection = new SqlConnection(Common.ConnectionString))
            {
                connection.Open();

                try
                {
                    SqlCommand command = new SqlCommand
                    {
                        Connection = connection,
                        CommandText = "DELETE FROM famille_produit WHERE id = @id"
                    };

                    command.Parameters.AddWithValue("@id", id);
                    command.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    // Error 547 is turned into CannotDeleteRow for this id; any other SQL error is
                    // rethrown.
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
