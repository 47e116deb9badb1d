/*
 * Maps rows of the tables database table to Table objects: writes go straight to tables, while
 * every read goes through the V_table view and is turned into an object by ReadTable. ReadTable
 * also needs the view's extra columns etage, section, no_ticket and total_ttc. Write methods come
 * in pairs: the public one opens its own connection from Common.ConnectionString, and the internal
 * one runs on a caller's connection and transaction so several writes can share one transaction.
 * Post and Put run ValidateData before any SQL, SetTicket writes only the ticket link and
 * occupation time, and Delete checks that the row exists first. Single-row reads return null when
 * nothing matches, and list reads return an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

using System.Data.SqlClient;
using VelvaTor.Exceptions;


namespace VelvaTor.Code
{
    /// <summary>
    /// Each instance holds one row; the static methods do all the database work and create or fill
    /// instances.
    /// </summary>
    public class Table
    {
        /// <summary>
        /// Identity value set by the database: Post fills it after the insert and the public Post
        /// resets it to 0 on failure, while Put, GetById and Delete use it to find the row.
        /// </summary>
        public Int32 Id { get; set; }
        public Int32 NoTable { get; set; }
        /// <summary>
        /// Position and size values are stored exactly as given; no method checks their range.
        /// </summary>
        public Int32 PosX { get; set; }
        public Int32 PosY { get; set; }
        public Int32 Longueur { get; set; }
        public Int32 Largeur { get; set; }
        public Int32 NoEtage { get; set; }
        public Boolean Vip { get; set; }
        public Int32 TypeStructure { get; set; }
        public Int32 Etat { get; set; }
        public Int32 NbreCouverts { get; set; }
        public Int32 Appreciation { get; set; }
        /// <summary>
        /// Null here is stored as SQL NULL, and NULL read back becomes null; SetTicket sets this to
        /// the local time when it attaches a ticket and clears it when it removes one.
        /// </summary>
        public DateTime? DateHeureOccupation { get; set; }
        /// <summary>
        /// Maps to the date_heure_dern_service column in every query.
        /// </summary>
        public DateTime? DateHeureDenService { get; set; }
        /// <summary>
        /// Must be above 0 for Post and Put to accept the row, as ValidateData enforces for this
        /// and IdSection.
        /// </summary>
        public Int32 IdEtage { get; set; }
        public Int32 IdSection { get; set; }
        /// <summary>
        /// Filled only by ReadTable from the view; no write method sends Etage or Section back to
        /// the database.
        /// </summary>
        public String Etage { get; set; }
        public String Section { get; set; }
        /// <summary>
        /// Written by Put and SetTicket but left out of Post's insert.
        /// </summary>
        public Int32? IdTicket { get; set; }
        /// <summary>
        /// NoTicket and TotalTTC come only from the view and are null when the view returns DBNull.
        /// </summary>
        public Int32? NoTicket { get; set; }
        public Decimal? TotalTTC { get; set; }
        public String Libelle { get; set; }

        /// <summary>
        /// Throws DataValidationException before any command is built, so an invalid row never
        /// reaches the database. Example: IdEtage = 3 and IdSection = 0 passes the first check and
        /// fails the second.
        /// </summary>
        private static void ValidateData(Table row)
        {
            if (row.IdEtage <= 0)
                throw new DataValidationException(0, "L'étage de la table doit être renseigné");
            if (row.IdSection <= 0)
                throw new DataValidationException(0, "La section de la table doit être renseignée");
        }

        /// <summary>
        /// Wraps the internal Post in its own transaction and commits only after the insert and the
        /// id read have both succeeded.
        /// </summary>
        public static void Post(Table row)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        Post(row, conn, trans);
                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        // The reset comes before Rollback, so the caller's object loses an id from
                        // a rolled-back insert even when Rollback itself throws, because that
                        // error is swallowed.
                        try
                        {
                            row.Id = 0;
                            trans.Rollback();
                        }
                        catch
                        {
                        }
                        // The caller receives the original failure from the insert or the commit,
                        // not one from the rollback.
                        throw ex;
                    }

                }
            }
        }

        /// <summary>
        /// The caller owns the connection and the transaction and must commit. Id is assigned only
        /// after ExecuteScalar returns, so a failed insert leaves it unchanged here.
        /// </summary>
        internal static void Post(Table row, SqlConnection conn, SqlTransaction trans)
        {
            ValidateData(row);
            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;

            // id_ticket is not among the inserted columns; a ticket is linked later with SetTicket
            // or Put.
            comm.CommandText = "INSERT INTO tables (no_table, pos_x, pos_y, largeur, longueur, vip, type_structure, etat, nbre_couverts, appreciation, " +
                                    @"date_heure_occupation, date_heure_dern_service, id_etage, id_section, libelle)
                                            VALUES (@no_table, @pos_x, @pos_y, @largeur, @longueur, @vip, @type_structure, @etat, @nbre_couverts, @appreciation, 
                                            @date_heure_occupation, @date_heure_dern_service, @id_etage, @id_section, @libelle);
                                            SELECT CAST(SCOPE_IDENTITY() AS INT)";

            comm.Parameters.AddWithValue("@no_table", row.NoTable);
            comm.Parameters.AddWithValue("@pos_x", row.PosX);
            comm.Parameters.AddWithValue("@pos_y", row.PosY);
            comm.Parameters.AddWithValue("@largeur", row.Largeur);
            comm.Parameters.AddWithValue("@longueur", row.Longueur);
            comm.Parameters.AddWithValue("@vip", row.Vip);
            comm.Parameters.AddWithValue("@type_structure", row.TypeStructure);
            comm.Parameters.AddWithValue("@etat", row.Etat);
            comm.Parameters.AddWithValue("@nbre_couverts", row.NbreCouverts);
            comm.Parameters.AddWithValue("@appreciation", row.Appreciation);
            // A nullable value without a value is sent as DBNull.Value, because the column must
            // receive SQL NULL.
            comm.Parameters.AddWithValue("@date_heure_occupation", row.DateHeureOccupation.HasValue ? (object)row.DateHeureOccupation.Value : DBNull.Value);
            comm.Parameters.AddWithValue("@date_heure_dern_service", row.DateHeureDenService.HasValue ? (object)row.DateHeureDenService.Value : DBNull.Value);
            comm.Parameters.AddWithValue("@id_etage", row.IdEtage);
            comm.Parameters.AddWithValue("@id_section", row.IdSection);
            // A null Libelle is stored as NULL.
            comm.Parameters.AddWithValue("@libelle", row.Libelle ?? (object)DBNull.Value);

            // The new id is read in the same batch as the insert, from the identity generated in
            // this scope.
            row.Id = (Int32)comm.ExecuteScalar();
        }

        /// <summary>
        /// Passes a null transaction, so the existence check and the update run as two separate
        /// statements.
        /// </summary>
        public static void Put(Table row)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                Put(row, conn, null);
            }
        }

        /// <summary>
        /// First counts rows with this Id and throws RowNotFoundException when there are none, for
        /// example Id 0 on an object that was never posted. Only then does it run the update on the
        /// same command.
        /// </summary>
        internal static void Put(Table row, SqlConnection conn, SqlTransaction trans)
        {
            ValidateData(row);
            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;
            comm.CommandText = "SELECT COUNT(*) FROM tables WHERE id = @id";
            comm.Parameters.AddWithValue("@id", row.Id);
            if ((Int32)comm.ExecuteScalar() == 0)
                throw new RowNotFoundException(row.Id);

            // Empties the parameter list so the update can add its full set, @id included, to the
            // reused command.
            comm.Parameters.Clear();
            // Every column is written, id_ticket too, so the object's IdTicket replaces the stored
            // value, null included.
            comm.CommandText = @"UPDATE tables SET no_table = @no_table, pos_x = @pos_x, pos_y = @pos_y, largeur = @largeur, longueur = @longueur, vip = @vip, type_structure = @type_structure, etat = @etat, nbre_couverts = @nbre_couverts, appreciation = @appreciation, 
                                    date_heure_occupation = @date_heure_occupation, date_heure_dern_service = @date_heure_dern_service, id_etage = @id_etage, id_section = @id_section,
                                    libelle = @libelle, id_ticket = @id_ticket
                                    WHERE id = @id";

            comm.Parameters.AddWithValue("@no_table", row.NoTable);
            comm.Parameters.AddWithValue("@pos_x", row.PosX);
            comm.Parameters.AddWithValue("@pos_y", row.PosY);
            comm.Parameters.AddWithValue("@largeur", row.Largeur);
            comm.Parameters.AddWithValue("@longueur", row.Longueur);
            comm.Parameters.AddWithValue("@vip", row.Vip);
            comm.Parameters.AddWithValue("@type_structure", row.TypeStructure);
            comm.Parameters.AddWithValue("@etat", row.Etat);
            comm.Parameters.AddWithValue("@nbre_couverts", row.NbreCouverts);
            comm.Parameters.AddWithValue("@appreciation", row.Appreciation);
            comm.Parameters.AddWithValue("@date_heure_occupation", row.DateHeureOccupation.HasValue ? (object)row.DateHeureOccupation.Value : DBNull.Value);
            comm.Parameters.AddWithValue("@date_heure_dern_service", row.DateHeureDenService.HasValue ? (object)row.DateHeureDenService.Value : DBNull.Value);
            comm.Parameters.AddWithValue("@id_etage", row.IdEtage);
            comm.Parameters.AddWithValue("@id_section", row.IdSection);
            comm.Parameters.AddWithValue("@libelle", row.Libelle ?? (object)DBNull.Value);
            comm.Parameters.AddWithValue("@id_ticket", row.IdTicket.HasValue ? (object)row.IdTicket.Value : DBNull.Value);
            comm.Parameters.AddWithValue("@id", row.Id);

            comm.ExecuteNonQuery();

        }

        /// <summary>
        /// Reads the reader's current row, so the caller must already have called Read. Every
        /// listed column must exist, including the view-only ones. Nullable columns are tested
        /// against DBNull, but the other casts throw InvalidCastException on NULL or on a different
        /// column type.
        /// </summary>
        public static Table ReadTable(SqlDataReader reader)
        {
            Table row = new Table()
            {
                Id = (Int32)reader["id"],
                NoTable = (Int32)reader["no_table"],
                PosX = (Int32)reader["pos_x"],
                PosY = (Int32)reader["pos_y"],
                Largeur = (Int32)reader["largeur"],
                Longueur = (Int32)reader["longueur"],
                Vip = (Boolean)reader["vip"],
                TypeStructure = (Int32)reader["type_structure"],
                Etat = (Int32)reader["etat"],
                NbreCouverts = (Int32)reader["nbre_couverts"],
                Appreciation = (Int32)reader["appreciation"],
                DateHeureOccupation = reader["date_heure_occupation"].GetType() != typeof(DBNull) ? (DateTime?)reader["date_heure_occupation"] : null,
                DateHeureDenService = reader["date_heure_dern_service"].GetType() != typeof(DBNull) ? (DateTime?)reader["date_heure_dern_service"] : null,

                IdEtage = (Int32)reader["id_etage"],
                IdSection = (Int32)reader["id_section"],
                Etage = (String)reader["etage"],
                Section = (String)reader["section"],

                IdTicket = reader["id_ticket"].GetType() != typeof(DBNull) ? (Int32?)reader["id_ticket"] : null,
                NoTicket = reader["no_ticket"].GetType() != typeof(DBNull) ? (Int32?)reader["no_ticket"] : null,
                TotalTTC = reader["total_ttc"].GetType() != typeof(DBNull) ? (Decimal?)reader["total_ttc"] : null,
                Libelle = reader["libelle"].GetType() == typeof(DBNull) ? null : (String)reader["libelle"],
            };
            return row;
        }

        /// <summary>
        /// Opens its own connection and runs the update without a transaction.
        /// </summary>
        public static void SetTicket(Int32 idTable, Int32? idTicket)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SetTicket(idTable, idTicket, conn, null);
            }
        }

        /// <summary>
        /// Does not check that the table exists: an unknown idTable updates no rows and raises no
        /// error.
        /// </summary>
        internal static void SetTicket(Int32 idTable, Int32? idTicket, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand();

            comm.Connection = conn;
            comm.Transaction = trans; ;

            // One statement changes the ticket link and the occupation time together, so they are
            // never left out of step by this method.
            comm.CommandText = "UPDATE tables SET id_ticket = @id_ticket, date_heure_occupation = @date WHERE id = @id";
            comm.Parameters.AddWithValue("@id", idTable);

            if (idTicket == null)
                comm.Parameters.AddWithValue("@id_ticket", DBNull.Value);
            else
                comm.Parameters.AddWithValue("@id_ticket", idTicket);

            // Example: SetTicket(5, 12) stores ticket 12 and the current local time on row 5, and
            // SetTicket(5, null) sets both columns to NULL.
            if (idTicket == null)
                comm.Parameters.AddWithValue("@date", DBNull.Value);
            else
                comm.Parameters.AddWithValue("@date", DateTime.Now);

            comm.ExecuteNonQuery();

        }

        /// <summary>
        /// Returns null when no row has this id.
        /// </summary>
        public static Table GetById(Int32 id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();               
                return GetById(id, conn, null);
            }
        }

        /// <summary>
        /// Reads at most the first matching row. The reader is disposed before the caller's
        /// connection is closed or reused.
        /// </summary>
        internal static Table GetById(Int32 id, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = "SELECT * FROM V_table WHERE id = @id"
            };
            comm.Parameters.AddWithValue("@id", id);
            using (SqlDataReader reader = comm.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    reader.Read();
                    return ReadTable(reader);
                }
                return null;
            }
        }

        /// <summary>
        /// Matches on no_table instead of id. If several rows share the number, only the first row
        /// the reader returns is used, and the query has no ORDER BY.
        /// </summary>
        public static Table GetByNoTable(Int32 no)
        {
            SqlDataReader reader = null;
            SqlConnection conn = null;
            try
            {
                conn = new SqlConnection(Common.ConnectionString);
                conn.Open();

                SqlCommand comm = new SqlCommand
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM V_table WHERE no_table = @no_table"
                };

                comm.Parameters.AddWithValue("@no_table", no);

                reader = comm.ExecuteReader();



                if (reader.HasRows)
                {
                    reader.Read();
                    return ReadTable(reader);
                }
                else
                    return null;
            }
            finally
            {
                // Runs after the return value has been built; it closes the reader first, then the
                // connection.
                if (reader != null)
                    reader.Close();
                if (conn != null)
                    conn.Close();
            }
        }

        /// <summary>
        /// Returns every row of the view in the order the database sends them, or an empty list
        /// when there are none.
        /// </summary>
        public static List<Table> GetAll()
        {
            SqlDataReader reader = null;
            SqlConnection conn = null;
            try
            {
                conn = new SqlConnection(Common.ConnectionString);
                conn.Open();

                SqlCommand comm = new SqlCommand
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM V_table"
                };

                reader = comm.ExecuteReader();

                List<Table> result = new List<Table>();
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Table row = ReadTable(reader);
                        result.Add(row);
                    }
                }
                return result;

            }
            finally
            {
                if (reader != null)
                    reader.Close();
                if (conn != null)
                    conn.Close();
            }
        }

        /// <summary>
        /// Keeps only rows whose id_etage equals the argument, returning an empty list when none
        /// match.
        /// </summary>
        public static List<Table> GetByEtage(Int32 idEtage)
        {
            SqlDataReader reader = null;
            SqlConnection conn = null;
            try
            {
                conn = new SqlConnection(Common.ConnectionString);
                conn.Open();

                SqlCommand comm = new SqlCommand
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM V_table WHERE id_etage = @id_etage"
                };
                comm.Parameters.AddWithValue("@id_etage", idEtage);

                reader = comm.ExecuteReader();

                List<Table> result = new List<Table>();
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Table row = ReadTable(reader);
                        result.Add(row);
                    }
                }
                return result;

            }
            finally
            {
                if (reader != null)
                    reader.Close();
                if (conn != null)
                    conn.Close();
            }
        }

        /// <summary>
        /// A row is returned only when both id_etage and id_section match.
        /// </summary>
        public static List<Table> GetByEtageBySection(Int32 idEtage, Int32 idSection)
        {
            SqlDataReader reader = null;
            SqlConnection conn = null;
            try
            {
                conn = new SqlConnection(Common.ConnectionString);
                conn.Open();

                SqlCommand comm = new SqlCommand
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM V_table WHERE id_etage = @id_etage AND id_section = @id_section"
                };
                comm.Parameters.AddWithValue("@id_etage", idEtage);
                comm.Parameters.AddWithValue("@id_section", idSection);

                reader = comm.ExecuteReader();

                List<Table> result = new List<Table>();
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Table row = ReadTable(reader);
                        result.Add(row);
                    }
                }
                return result;

            }
            finally
            {
                if (reader != null)
                    reader.Close();
                if (conn != null)
                    conn.Close();
            }
        }

        /// <summary>
        /// Looks the row up through GetById on a separate connection first and throws
        /// RowNotFoundException when it is missing, before any delete is tried.
        /// </summary>
        public static void Delete(Int32 id)
        {
            Table row = GetById(id);
            if (row == null)
            {
                throw new RowNotFoundException(id);
            }

            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    SqlCommand comm = new SqlCommand() { Connection = conn };

                    comm.CommandText = "DELETE FROM tables WHERE id = @id";
                    comm.Parameters.AddWithValue("@id", id);

                    comm.ExecuteNonQuery();
                    return;
                }
                catch (SqlException ex)
                {
                    // A SqlException numbered 547 becomes CannotDeleteRow for this id, and any
                    // other SqlException is rethrown; other exception types pass through
                    // untouched.
                    if (ex.Number == 547)
                        throw new CannotDeleteRow(id);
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
