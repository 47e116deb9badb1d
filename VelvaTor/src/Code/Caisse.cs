/*
 * Manages cash registers in the caisse table: creating, updating, deleting and listing them, and
 * opening one for the day by inserting a ClotureZ record. Each public method opens its own
 * connection from Common.ConnectionString. The internal GetById overload takes a caller's
 * connection and optional transaction, so OuvrirCaisse runs all its checks on a single connection.
 * Every read goes through GetReader, so every view queried must expose the columns it maps. Post
 * and GetAll both read the licence's CommercialVersion and hold versions 4 and 5 to two registers.
 * CurrentCaisse is process-wide static state that nothing in this class sets.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using VelvaTor.Exceptions;
using System.Data;

namespace VelvaTor.Code {
    public class Caisse {
        static Caisse m_currentCaisse = null;

        public int Id { get; set; }
        public string Intitule { get; set; }
        /// <summary>
        /// Null means no user is assigned; OuvrirCaisse refuses to open such a register.
        /// </summary>
        public int? IdUtilisateurAssocie { get; set; }
        /// <summary>
        /// Filled only when reading from the views' nom_prenom column; Post and Put never write it.
        /// </summary>
        public string UtilisateurAssocie { get; set; }
        public bool Suspendu { get; set; }

        public static Caisse CurrentCaisse { get { return m_currentCaisse; } set { m_currentCaisse = value; } }

        private static void ValidateData(Caisse row) {
            // IsNullOrWhiteSpace alone already rejects null, empty and whitespace-only text such
            // as "   ". Post and Put both call this before opening a connection.
            if (string.IsNullOrEmpty(row.Intitule) || string.IsNullOrWhiteSpace(row.Intitule)) throw new DataValidationException(DataValidationException.Rule.InitialesClientRequises, "L'intitulé doit être renseigné");
        }

        /// <summary>
        /// Checks run in a fixed order, and the first failure throws: the register exists, has a
        /// user, is not suspended, has no open closure, and has not been opened earlier on the same
        /// calendar day. Only then is a ClotureZ inserted. No transaction wraps the count and the
        /// insert.
        /// </summary>
        public static void OuvrirCaisse(int idCaisse, decimal fondCaisse, DateTime? dateApplication) {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString)) {
                conn.Open();
                Caisse caisse = GetById(idCaisse, conn, null);
                if (caisse == null) throw new CaisseException(CaisseException.Outcome.Invalide);
                else {
                    if (caisse.IdUtilisateurAssocie == null) throw new CaisseException(CaisseException.Outcome.AucunUtilisateurAssocie);
                    else {
                        if (caisse.Suspendu) throw new CaisseException(CaisseException.Outcome.CaisseSuspendue);
                        // A non-null result means the register is already open, which leads to the
                        // DejaOuverte error in the else branch.
                        ClotureZ cloture = ClotureZ.GetLatestOpen(idCaisse, conn, null);
                        if (cloture == null) {
                            cloture = new ClotureZ();
                            cloture.IdCaisse = idCaisse;
                            cloture.Caisse = caisse.Intitule;
                            cloture.FondCaisse = fondCaisse;
                            // A null date falls back to the current date and time, and the same-day
                            // check then compares against that date.
                            cloture.DateOuverture = dateApplication == null ? DateTime.Now : dateApplication.Value;
                            // convert(Date, ...) drops the time of day, so opens are compared by
                            // day only. Example: a closure opened at 08:15 and a request at 19:40
                            // on the same day both reduce to that date, the count is 1 and the
                            // request is refused, even if the earlier closure has since been
                            // closed.
                            SqlCommand comm = new SqlCommand() { Connection = conn, CommandText = "SELECT COUNT(*) FROM cloture_z WHERE id_caisse = @id_caisse AND convert(Date, date_ouverture, 111) = @date_ouverture" };
                            comm.Parameters.AddWithValue("@id_caisse", idCaisse);
                            // .Date strips the time on the C# side so it matches the date-only
                            // value in the SQL comparison.
                            comm.Parameters.AddWithValue("@date_ouverture", cloture.DateOuverture.Date);
                            if ((int)comm.ExecuteScalar() > 0) throw new InvalidOperationException("Une même caisse ne peut être ouverte plus d'une fois dans la même journée");
                            ClotureZ.Post(cloture, conn, null);
                        }
                        else throw new CaisseException(CaisseException.Outcome.DejaOuverte);
                    }
                }
            }
        }

        /// <summary>
        /// Validates the row, then inserts it inside a transaction. On success row.Id holds the new
        /// identity. On failure row.Id is reset to 0 and the exception is rethrown.
        /// </summary>
        public static void Post(Caisse row) {
            ValidateData(row);

            using (SqlConnection conn = new SqlConnection(Common.ConnectionString)) {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction()) {
                    try {
                        System.Data.SqlClient.SqlCommand comm = new SqlCommand();
                        comm.Connection = conn;
                        comm.Transaction = trans;
                        int version = Common.Licence.CommercialVersion;
                        // For CommercialVersion 4 or 5, an insert is refused once two rows exist.
                        // Example: with 2 registers, COUNT returns 2, 2 >= 2 holds, and the third
                        // insert throws before any row is written.
                        if (version == 4 || version == 5) {
                            comm.CommandText = "SELECT COUNT(*) FROM caisse";
                            if ((int)comm.ExecuteScalar() >= 2) throw new InvalidOperationException("La version gratuite de FENNORIO POS est limitée à 2 caisses");
                        }
                        comm.CommandText = "INSERT INTO caisse (intitule, id_utilisateur_assoc, suspendue) VALUES (@intitule, @id_utilisateur_assoc, @suspendue); SELECT CAST(SCOPE_IDENTITY() AS int)";
                        comm.Parameters.AddWithValue("@intitule", row.Intitule);
                        // A null user id is sent as DBNull so the column stores SQL NULL rather
                        // than failing the parameter conversion.
                        comm.Parameters.AddWithValue("@id_utilisateur_assoc", (row.IdUtilisateurAssocie == null) ? DBNull.Value : (object)row.IdUtilisateurAssocie);
                        comm.Parameters.AddWithValue("@suspendue", row.Suspendu);
                        // The new id is the identity generated by this insert, read in the same batch.
                        row.Id = (int)comm.ExecuteScalar();
                        if (trans != null) trans.Commit();
                    }
                    catch (Exception ex) {
                        try {
                            // Resetting Id keeps the caller from holding an id that a rolled-back
                            // insert produced. A failing Rollback is swallowed so the original
                            // exception is the one that propagates.
                            row.Id = 0;
                            if (trans != null) trans.Rollback();
                        }
                        catch { }
                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// Updates by row.Id without checking the affected row count. An Id that matches no row
        /// changes nothing and raises no error.
        /// </summary>
        public static void Put(Caisse row) {
            ValidateData(row);

            using (SqlConnection conn = new SqlConnection(Common.ConnectionString)) {
                conn.Open();
                System.Data.SqlClient.SqlCommand comm = new SqlCommand() { Connection = conn, CommandText = "UPDATE caisse SET intitule = @intitule, id_utilisateur_assoc = @id_utilisateur_assoc, suspendue = @suspendue WHERE id = @id" };
                comm.Parameters.AddWithValue("@intitule", row.Intitule);
                comm.Parameters.AddWithValue("@id_utilisateur_assoc", (row.IdUtilisateurAssocie == null) ? DBNull.Value : (object)row.IdUtilisateurAssocie);
                comm.Parameters.AddWithValue("@suspendue", row.Suspendu);
                comm.Parameters.AddWithValue("@id", row.Id);
                comm.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Maps the current reader row to a Caisse. Only id_utilisateur_assoc and nom_prenom are
        /// tested for DBNull; a NULL in id, intitule or suspendue makes its cast throw
        /// InvalidCastException.
        /// </summary>
        static Caisse GetReader(SqlDataReader reader) {
            return new Caisse() {
                Id = (int)reader["id"],
                IdUtilisateurAssocie = reader["id_utilisateur_assoc"].GetType() == typeof(System.DBNull) ? (int?)null : (int?)reader["id_utilisateur_assoc"],
                Intitule = (string)reader["intitule"],
                Suspendu = (bool)reader["suspendue"],
                UtilisateurAssocie = reader["nom_prenom"].GetType() == typeof(System.DBNull) ? (string)null : (string)reader["nom_prenom"]
            };
        }

        /// <summary>
        /// Opens a dedicated connection for a single lookup and returns null when no register has
        /// this id.
        /// </summary>
        public static Caisse GetById(int id) {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString)) {
                conn.Open();
                return GetById(id, conn, null);
            }
        }

        /// <summary>
        /// Runs on the caller's connection and, when given one, inside the caller's transaction;
        /// trans may be null. Only the first row read is mapped.
        /// </summary>
        internal static Caisse GetById(int id, SqlConnection conn, SqlTransaction trans) {
            SqlCommand comm = new SqlCommand() { Connection = conn, Transaction = trans, CommandText = "SELECT * FROM V_caisse WHERE id = @id" };
            comm.Parameters.AddWithValue("@id", id);
            using (SqlDataReader reader = comm.ExecuteReader()) {
                if (reader.HasRows) {
                    reader.Read();
                    return GetReader(reader);
                }
            }
            return null;
        }

        /// <summary>
        /// When several registers share the same user, the first row the view returns is used;
        /// there is no ORDER BY, so which one is chosen is not fixed.
        /// </summary>
        public static Caisse GetByUser(int id) {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString)) {
                conn.Open();
                System.Data.SqlClient.SqlCommand comm = new SqlCommand() { Connection = conn, CommandText = "SELECT * FROM V_caisse WHERE id_utilisateur_assoc = @id" };
                comm.Parameters.AddWithValue("@id", id);
                using (SqlDataReader reader = comm.ExecuteReader()) {
                    if (reader.HasRows) {
                        reader.Read();
                        return GetReader(reader);
                    }
                }
            }
            return null;
        }

        public static List<Caisse> GetAll() {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString)) {
                conn.Open();
                System.Data.SqlClient.SqlCommand comm = new SqlCommand();
                comm.Connection = conn;
                int version = Common.Licence.CommercialVersion;
                if (version == 4 || version == 5) {
                    // TOP 2 with ORDER BY id returns the two lowest ids. This matches the
                    // two-register cap in Post, and any further existing rows stay hidden.
                    comm.CommandText = "SELECT TOP 2 * FROM V_caisse ORDER BY id";
                } else {
                    comm.CommandText = "SELECT * FROM V_caisse ORDER BY id";
                }
                List<Caisse> retVal = new List<Caisse>();
                using (SqlDataReader reader = comm.ExecuteReader()) {
                    if (reader.HasRows) {
                        while (reader.Read()) retVal.Add(GetReader(reader));
                    }
                }
                return retVal;
            }
        }

        public static List<Caisse> GetOuvertes() {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString)) {
                conn.Open();
                System.Data.SqlClient.SqlCommand comm = new SqlCommand();
                comm.Connection = conn;
                // Which registers count as open is decided entirely by the V_caisses_ouvertes
                // view; this method only maps its rows.
                comm.CommandText = "SELECT * FROM V_caisses_ouvertes";
                List<Caisse> retVal = new List<Caisse>();
                using (SqlDataReader reader = comm.ExecuteReader()) {
                    if (reader.HasRows) {
                        while (reader.Read()) retVal.Add(GetReader(reader));
                    }
                }
                return retVal;
            }
        }

        public static List<Caisse> GetFermees() {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString)) {
                conn.Open();
                System.Data.SqlClient.SqlCommand comm = new SqlCommand();
                comm.Connection = conn;
                // Likewise, V_caisses_fermees alone decides which registers count as closed.
                comm.CommandText = "SELECT * FROM V_caisses_fermees";
                List<Caisse> retVal = new List<Caisse>();
                using (SqlDataReader reader = comm.ExecuteReader()) {
                    if (reader.HasRows) {
                        while (reader.Read()) retVal.Add(GetReader(reader));
                    }
                }
                return retVal;
            }
        }

        /// <summary>
        /// Deleting an id that does not exist affects no row and does not throw.
        /// </summary>
        public static void Delete(int id) {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString)) {
                try {
                    conn.Open();
                    System.Data.SqlClient.SqlCommand comm = new SqlCommand() { Connection = conn, CommandText = "DELETE FROM caisse WHERE id = @id" };
                    comm.Parameters.AddWithValue("@id", id);
                    comm.ExecuteNonQuery();
                }
                catch (SqlException ex) {
                    // SQL Server error 547 is a constraint conflict, such as rows elsewhere still
                    // referencing this register. It surfaces as CannotDeleteRow; any other
                    // SqlException is rethrown.
                    if (ex.Number == 547) throw new CannotDeleteRow(id);
                    throw ex;
                }
            }
        }
    }
}
