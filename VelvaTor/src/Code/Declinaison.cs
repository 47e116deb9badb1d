/*
 * Stores variation families in the declinaison table; each has a size or colour type, a title and
 * a list of values saved through DeclinaisonValeur. Post and Put validate the title, then write
 * the header and its values on one connection inside one transaction, rolling everything back on
 * any error. Reads return headers from declinaison, and only GetById also loads the values. Delete
 * removes only the header row and turns a constraint conflict into CannotDeleteRow.
 */
using VelvaTor.Exceptions;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace VelvaTor.Code
{
    public class Declinaison
    {
        public enum TypeDeclinaison
        {
            Taille = 0,
            Couleur = 1,
            /// <summary>
            /// The upper-case aliases share the values 0 and 1, so either spelling stores the same
            /// number.
            /// </summary>
            TAILLE = Taille,
            COULEUR = Couleur
        }

        /// <summary>
        /// Starts as an empty list, so Post and Put can iterate it when no values were added.
        /// </summary>
        public List<DeclinaisonValeur> Valeurs { get; set; } = new List<DeclinaisonValeur>();

        public int Id { get; set; }
        public string Intitule { get; set; }
        public TypeDeclinaison TypeDeclin { get; set; }

        private static void ValidateData(Declinaison row)
        {
            // Rejects a null, empty or whitespace-only title before any connection is opened.
            if (String.IsNullOrEmpty(row.Intitule) || String.IsNullOrWhiteSpace(row.Intitule))
            {
                throw new DataValidationException(DataValidationException.ErrorCode.EMPTY_DESIGNATION_DECLINAISON, "L'intitulé doit être renseigné");
            }
        }

        public static void Post(Declinaison row)
        {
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

                        comm.CommandText = "INSERT INTO declinaison (intitule, type_declinaison) VALUES(@intitule, @type_declinaison); SELECT CAST(SCOPE_IDENTITY() AS int)";
                        comm.Parameters.AddWithValue("@intitule", row.Intitule);
                        comm.Parameters.AddWithValue("@type_declinaison", row.TypeDeclin);
                        // Id comes from SCOPE_IDENTITY() in the same batch as the insert; the
                        // values below are attached to that id.
                        row.Id = (int)comm.ExecuteScalar();

                        // Each value receives the new header id before its insert, so the header
                        // must be inserted first.
                        foreach (DeclinaisonValeur dv in row.Valeurs)
                        {
                            dv.IdDeclinaison = row.Id;
                            DeclinaisonValeur.Post(dv, conn, trans);
                        }

                        trans.Commit();
                    }
                    catch (Exception e)
                    {
                        // The inserts were rolled back, so the ids set during the attempt are
                        // reset to 0. A later save then treats these values as new, since Put
                        // posts any value with Id <= 0.
                        row.Id = 0;
                        foreach (DeclinaisonValeur dv in row.Valeurs)
                            dv.Id = 0;

                        try { trans.Rollback(); } catch { }

                        throw e;
                    }
                }
            }
        }

        public static void Put(Declinaison row)
        {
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

                        // Step one deletes stored values whose id is no longer in row.Valeurs.
                        // Example: stored ids 1, 2 and 3 with row.Valeurs ids 2 and 0 delete 1 and
                        // 3; step two then posts the value with id 0 and updates value 2.
                        foreach (DeclinaisonValeur dv in DeclinaisonValeur.GetByDeclinaison(row.Id, conn, trans))
                        {
                            if (row.Valeurs.Where(l => l.Id == dv.Id).Count() == 0)
                            {
                                // A value that fails to delete is kept, and the save goes on.
                                try
                                {
                                    DeclinaisonValeur.Delete(dv.Id, conn, trans);
                                }
                                catch { }
                            }
                        }

                        foreach (DeclinaisonValeur dv in row.Valeurs)
                        {
                            // An Id of 0 or less marks a value that is not yet in the database.
                            if (dv.Id <= 0)
                            {
                                dv.IdDeclinaison = row.Id;
                                DeclinaisonValeur.Post(dv, conn, trans);
                            }
                            else
                            {
                                DeclinaisonValeur.Put(dv, conn, trans);
                            }
                        }

                        // The header is updated last, after its values. An id that matches no row
                        // updates nothing and raises no error.
                        comm.CommandText = "UPDATE declinaison SET intitule = @intitule, type_declinaison = @type_declinaison WHERE id = @id";
                        comm.Parameters.AddWithValue("@intitule", row.Intitule);
                        comm.Parameters.AddWithValue("@type_declinaison", row.TypeDeclin);
                        comm.Parameters.AddWithValue("@id", row.Id);
                        comm.ExecuteNonQuery();

                        trans.Commit();
                    }
                    catch (Exception e)
                    {
                        try { trans.Rollback(); } catch { }

                        throw e;
                    }
                }
            }
        }

        /// <summary>
        /// The integer column is cast straight to the enum, so a number other than 0 or 1 still
        /// converts without error.
        /// </summary>
        private static Declinaison GetReader(SqlDataReader reader)
        {
            return new Declinaison()
            {
                Id = (int)reader["id"],
                Intitule = (string)reader["intitule"],
                TypeDeclin = (TypeDeclinaison)(int)reader["type_declinaison"]
            };
        }

        public static string GetIntitule(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                SqlCommand comm = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT intitule FROM declinaison WHERE id = @id",
                };
                comm.Parameters.AddWithValue("@id", id);

                // ExecuteScalar gives null when no row matches, so an unknown id returns null.
                return (string)comm.ExecuteScalar();
            }
        }

        public static Declinaison GetById(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM declinaison WHERE id = @id",
                };
                comm.Parameters.AddWithValue("@id", id);

                Declinaison output = null;

                using (SqlDataReader reader = comm.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        reader.Read();
                        output = GetReader(reader);
                    }
                }

                // Values are loaded only after the reader is disposed. When no header exists, null
                // is returned and that query is not run.
                if (output != null)
                {
                    output.Valeurs = DeclinaisonValeur.GetByDeclinaison(output.Id);
                }

                return output;
            }
        }

        public static List<Declinaison> GetAll(TypeDeclinaison typeDeclinaison)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM declinaison WHERE type_declinaison = @type_declinaison",
                };
                // Only headers of the requested type are returned, and their Valeurs stay empty.
                comm.Parameters.AddWithValue("@type_declinaison", (int)typeDeclinaison);

                List<Declinaison> output = new List<Declinaison>();

                using (SqlDataReader reader = comm.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            output.Add(GetReader(reader));
                        }
                    }
                }

                return output;
            }
        }

        public static void Delete(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                SqlCommand comm = new SqlCommand();
                comm.Connection = conn;
                try
                {
                    // Only the declinaison row is targeted, with no transaction; this method
                    // issues no delete for its values.
                    comm.CommandText = "DELETE FROM declinaison WHERE id = @id";
                    comm.Parameters.AddWithValue("@id", id);
                    comm.ExecuteNonQuery();
                }
                catch (SqlException e)
                {
                    // SQL Server error 547 is a constraint conflict, such as another row still
                    // referencing this one. It becomes CannotDeleteRow with the id; other SQL
                    // errors are rethrown.
                    if (e.Number == 547)
                    {
                        throw new CannotDeleteRow(id);
                    }
                    else
                        throw e;
                }
            }
        }
    }
}
