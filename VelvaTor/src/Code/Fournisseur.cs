/*
 * Maps supplier rows of the fournisseur table to objects and back through plain ADO.NET commands;
 * each public method opens its own connection from Common.ConnectionString and closes it in a
 * finally block. Post and Put check the row with ValidateData, stamp audit fields from
 * Utilisateur.ConnectedUser, then insert or update, and Post writes the new identity back into Id.
 * Every read method turns reader rows into objects through GetReader, which relies on HasColumn to
 * cope with queries with or without the joined user names. IncrementerSolde alone works on a
 * connection and transaction owned by its caller.
 */
using VelvaTor.Exceptions;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    /// <summary>
    /// One supplier record; IdModifPar and ModifieLe are nullable, and GetReader leaves them null
    /// when id_dern_modif or modif_le is DBNull.
    /// </summary>
    public class Fournisseur
    {
        public int Id { get; set; }
        public string RaisonSociale { get; set; }
        public string Rue { get; set; }
        public string Ville { get; set; }
        public string Cp { get; set; }
        public string Pays { get; set; }
        public string TelFixe { get; set; }
        public string TelMob { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Running balance; Put leaves the stored value as it is, and in this class only
        /// IncrementerSolde adds amounts to it after the insert.
        /// </summary>
        public decimal Solde { get; set; }
        public string Nif { get; set; }
        public string Nis { get; set; }
        public string Art { get; set; }
        public string Rc { get; set; }
        public int IdCreePar { get; set; }
        public int? IdModifPar { get; set; }
        /// <summary>
        /// CreePar and ModifPar are filled by Post and Put from the connected user, or by GetReader
        /// when the query returns cree_par and modif_par columns, as GetFiltered's aliases do;
        /// GetById and GetAll leave them null unless the table itself has columns with those names.
        /// </summary>
        public string CreePar { get; set; }
        public string ModifPar { get; set; }
        public DateTime CreeLe { get; set; }
        public DateTime? ModifieLe { get; set; }


        /// <summary>
        /// Rejects a supplier whose company name is null, empty or only whitespace, such as "   ",
        /// by throwing DataValidationException with code 0; it runs before any connection is
        /// opened, so an invalid row never reaches the database.
        /// </summary>
        private static void ValidateData(Fournisseur row)
        {
            if (String.IsNullOrEmpty(row.RaisonSociale) || String.IsNullOrWhiteSpace(row.RaisonSociale))
            {
                throw new DataValidationException(0, "La raison sociale du fournisseur doit être renseignée");
            }
        }

        public static void Post(Fournisseur row)
        {
            ValidateData(row);
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    using (SqlTransaction objTrans = conn.BeginTransaction())
                    {
                        try
                        {
                            // Audit fields are stamped on the caller's object before the insert,
                            // so they stay set even if the insert fails and is rolled back; only
                            // Id is reset in that case.
                            row.IdCreePar = Utilisateur.ConnectedUser.Id;
                            row.CreePar = Utilisateur.ConnectedUser.NomPrenom;
                            row.CreeLe = DateTime.Now;
                            SqlCommand sqlComm = new SqlCommand();
                            sqlComm.Connection = conn; sqlComm.Transaction = objTrans;
                            sqlComm.CommandText =
@" INSERT INTO fournisseur (raison_sociale, rue, ville, cp, pays, tel_fixe, tel_mob, email, fax, solde, nif, nis, art, rc, id_cree_par, cree_le) VALUES
                            (@raison_sociale, @rue, @ville, @cp, @pays, @tel_fixe, @tel_mob, @email, @fax, @solde, @nif, @nis, @art, @rc,  @id_cree_par, @cree_le);
                            SELECT CAST(SCOPE_IDENTITY() AS int)
                            ";
                            sqlComm.Parameters.AddWithValue("@raison_sociale", row.RaisonSociale);
                            // Optional text fields are sent as DBNull when null, because a
                            // parameter added with a null value counts as not supplied and
                            // SqlCommand then fails the statement.
                            sqlComm.Parameters.AddWithValue("@rue", row.Rue == null ? DBNull.Value : (object)row.Rue);
                            sqlComm.Parameters.AddWithValue("@ville", row.Ville == null ? DBNull.Value : (object)row.Ville);
                            sqlComm.Parameters.AddWithValue("@cp", row.Cp == null ? DBNull.Value : (object)row.Cp);
                            sqlComm.Parameters.AddWithValue("@pays", row.Pays == null ? DBNull.Value : (object)row.Pays);
                            sqlComm.Parameters.AddWithValue("@tel_fixe", row.TelFixe == null ? DBNull.Value : (object)row.TelFixe);
                            sqlComm.Parameters.AddWithValue("@tel_mob", row.TelMob == null ? DBNull.Value : (object)row.TelMob);
                            sqlComm.Parameters.AddWithValue("@fax", row.Fax == null ? DBNull.Value : (object)row.Fax);
                            sqlComm.Parameters.AddWithValue("@email", row.Email == null ? DBNull.Value : (object)row.Email);
                            // The starting balance is taken from the object as given.
                            sqlComm.Parameters.AddWithValue("@solde", row.Solde);
                            sqlComm.Parameters.AddWithValue("@nif", row.Nif == null ? DBNull.Value : (object)row.Nif);
                            sqlComm.Parameters.AddWithValue("@nis", row.Nis == null ? DBNull.Value : (object)row.Nis);
                            sqlComm.Parameters.AddWithValue("@art", row.Art == null ? DBNull.Value : (object)row.Art);
                            sqlComm.Parameters.AddWithValue("@rc", row.Rc == null ? DBNull.Value : (object)row.Rc);
                            sqlComm.Parameters.AddWithValue("@cree_le", row.CreeLe);
                            sqlComm.Parameters.AddWithValue("@id_cree_par", row.IdCreePar);
                            // The insert and the read of its key run in one batch on the same
                            // connection and transaction, which is why both use one command object.
                            // The new key is read back inside the same transaction, before Commit,
                            // so Id is set only when the insert is kept.
                            row.Id = (int)sqlComm.ExecuteScalar();
                            objTrans.Commit();
                        }
                        catch (Exception ex)
                        {
                            // Id goes back to 0 so the caller cannot mistake a rolled-back insert
                            // for a saved one; a failing Rollback is swallowed so the exception
                            // from the insert is the one that propagates.
                            try
                            {
                                row.Id = 0;
                                if (objTrans != null) objTrans.Rollback();
                            }
                            catch { }
                            throw ex;
                        }
                    }
                }
                finally
                {
                    // Close runs even when Open or the command throws.
                    if (conn != null) conn.Close();
                }
            }
        }

        public static void Put(Fournisseur row)
        {
            ValidateData(row);
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    // Modifier audit fields are set on the object before the existence check, so
                    // they remain changed even when RowNotFoundException is thrown.
                    row.IdModifPar = Utilisateur.ConnectedUser.Id;
                    row.ModifPar = Utilisateur.ConnectedUser.NomPrenom;
                    row.ModifieLe = DateTime.Now;
                    conn.Open();
                    SqlCommand sqlComm = new SqlCommand();
                    sqlComm.Connection = conn;
                    // A count of zero for this Id throws RowNotFoundException, so a missing
                    // supplier is reported instead of the UPDATE silently affecting no rows.
                    sqlComm.CommandText = "SELECT COUNT(*) FROM fournisseur WHERE id = @id";
                    sqlComm.Parameters.AddWithValue("@id", row.Id);
                    if ((int)sqlComm.ExecuteScalar() == 0) throw new RowNotFoundException(row.Id);
                    else
                    {
                        // The command from the count is reused, so its @id parameter must be
                        // cleared first; otherwise @id would be added a second time below.
                        sqlComm.Parameters.Clear();
                        // solde is assigned to itself, so this statement keeps the stored balance
                        // whatever Solde holds; the modifier id goes into the id_dern_modif
                        // column.
                        sqlComm.CommandText =
@"UPDATE fournisseur SET raison_sociale = @raison_sociale, rue = @rue, ville = @ville, cp = @cp,
                                        pays = @pays, tel_fixe = @tel_fixe, tel_mob = @tel_mob, fax = @fax, email = @email, solde = solde, 
                                        nif = @nif, nis = @nis, art = @art, rc = @rc, id_dern_modif = @id_modif_par, modif_le = @modif_le WHERE id = @id";
                        sqlComm.Parameters.AddWithValue("@raison_sociale", row.RaisonSociale);
                        sqlComm.Parameters.AddWithValue("@rue", row.Rue == null ? DBNull.Value : (object)row.Rue);
                        sqlComm.Parameters.AddWithValue("@ville", row.Ville == null ? DBNull.Value : (object)row.Ville);
                        sqlComm.Parameters.AddWithValue("@cp", row.Cp == null ? DBNull.Value : (object)row.Cp);
                        sqlComm.Parameters.AddWithValue("@pays", row.Pays == null ? DBNull.Value : (object)row.Pays);
                        sqlComm.Parameters.AddWithValue("@tel_fixe", row.TelFixe == null ? DBNull.Value : (object)row.TelFixe);
                        sqlComm.Parameters.AddWithValue("@tel_mob", row.TelMob == null ? DBNull.Value : (object)row.TelMob);
                        sqlComm.Parameters.AddWithValue("@fax", row.Fax == null ? DBNull.Value : (object)row.Fax);
                        sqlComm.Parameters.AddWithValue("@email", row.Email == null ? DBNull.Value : (object)row.Email);
                        sqlComm.Parameters.AddWithValue("@solde", row.Solde);
                        sqlComm.Parameters.AddWithValue("@nif", row.Nif == null ? DBNull.Value : (object)row.Nif);
                        sqlComm.Parameters.AddWithValue("@nis", row.Nis == null ? DBNull.Value : (object)row.Nis);
                        sqlComm.Parameters.AddWithValue("@art", row.Art == null ? DBNull.Value : (object)row.Art);
                        sqlComm.Parameters.AddWithValue("@rc", row.Rc == null ? DBNull.Value : (object)row.Rc);
                        sqlComm.Parameters.AddWithValue("@id_modif_par", row.IdModifPar);
                        sqlComm.Parameters.AddWithValue("@modif_le", row.ModifieLe);
                        sqlComm.Parameters.AddWithValue("@id", row.Id);
                        sqlComm.ExecuteNonQuery();
                    }
                }
                finally
                {
                    if (conn != null) conn.Close();
                }
            }
        }

        /// <summary>
        /// Builds one object from the reader's current row, so the caller must already have called
        /// Read and got true. Nullable columns map DBNull to null, while id, raison_sociale, solde,
        /// id_cree_par and cree_le are cast directly, so a DBNull in any of them throws
        /// InvalidCastException.
        /// </summary>
        private static Fournisseur GetReader(SqlDataReader reader)
        {
            Fournisseur row = new Fournisseur()
            {
                Id = (int)reader["id"],
                RaisonSociale = (String)reader["raison_sociale"]
            };
            row.Rue = reader["rue"].GetType() == typeof(DBNull) ? null : (String)reader["rue"];
            row.Ville = reader["ville"].GetType() == typeof(DBNull) ? null : (String)reader["ville"];
            row.Cp = reader["cp"].GetType() == typeof(DBNull) ? null : (String)reader["cp"];
            row.Pays = reader["pays"].GetType() == typeof(DBNull) ? null : (String)reader["pays"];
            row.TelFixe = reader["tel_fixe"].GetType() == typeof(DBNull) ? null : (String)reader["tel_fixe"];
            row.TelMob = reader["tel_mob"].GetType() == typeof(DBNull) ? null : (String)reader["tel_mob"];
            row.Fax = reader["fax"].GetType() == typeof(DBNull) ? null : (String)reader["fax"];
            row.Email = reader["email"].GetType() == typeof(DBNull) ? null : (String)reader["email"];
            row.Solde = (decimal)reader["solde"];
            row.IdCreePar = (int)reader["id_cree_par"];
            row.CreeLe = (DateTime)reader["cree_le"];
            row.IdModifPar = reader["id_dern_modif"].GetType() == typeof(DBNull) ? (int?)null : (int?)reader["id_dern_modif"];
            row.ModifieLe = reader["modif_le"].GetType() == typeof(DBNull) ? (DateTime?)null : (DateTime?)reader["modif_le"];
            row.Nif = reader["nif"].GetType() == typeof(DBNull) ? null : (String)reader["nif"];
            row.Nis = reader["nis"].GetType() == typeof(DBNull) ? null : (String)reader["nis"];
            row.Art = reader["art"].GetType() == typeof(DBNull) ? null : (String)reader["art"];
            row.Rc = reader["rc"].GetType() == typeof(DBNull) ? null : (String)reader["rc"];
            // Indexing a reader by a column name it does not have throws IndexOutOfRangeException,
            // so HasColumn is checked first and the name stays null when the column is absent or
            // DBNull.
            row.CreePar = HasColumn(reader, "cree_par") && !(reader["cree_par"] is DBNull) ? (String)reader["cree_par"] : null;
            row.ModifPar = HasColumn(reader, "modif_par") && !(reader["modif_par"] is DBNull) ? (String)reader["modif_par"] : null;
            return row;
        }

        /// <summary>
        /// Scans the current result set's column names one by one, ignoring case, so "CREE_PAR"
        /// matches "cree_par"; GetReader calls it twice per row.
        /// </summary>
        private static bool HasColumn(SqlDataReader reader, string name)
        {
            for (int i = 0; i < reader.FieldCount; i++)
            {
                if (String.Equals(reader.GetName(i), name, StringComparison.OrdinalIgnoreCase)) return true;
            }
            return false;
        }

        /// <summary>
        /// Adds montant to the stored balance in one UPDATE, so a negative amount lowers it: a
        /// balance of 1000 with montant -250 becomes 750. It uses the caller's open connection and
        /// transaction and neither opens, commits nor closes them, so the change lands or rolls
        /// back with the caller's other statements. If no supplier has this id, no row changes and
        /// no error is raised.
        /// </summary>
        internal static void IncrementerSolde(int idFournisseur, decimal montant, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand sqlComm = new SqlCommand();
            sqlComm.Connection = conn; sqlComm.Transaction = trans;
            sqlComm.CommandText = "UPDATE fournisseur SET solde = solde + @montant WHERE id = @id_fournisseur";
            sqlComm.Parameters.AddWithValue("@montant", montant);
            sqlComm.Parameters.AddWithValue("@id_fournisseur", idFournisseur);
            sqlComm.ExecuteNonQuery();
        }

        /// <summary>
        /// Returns the first row read for id, or null when none matches; the query has no join to
        /// the user table.
        /// </summary>
        public static Fournisseur GetById(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                SqlDataReader reader = null;
                try
                {
                    conn.Open();
                    SqlCommand sqlComm = new SqlCommand();
                    sqlComm.Connection = conn;
                    sqlComm.CommandText =
                        @"SELECT * FROM fournisseur WHERE id = @id";
                    sqlComm.Parameters.AddWithValue("@id", id);
                    reader = sqlComm.ExecuteReader();
                    if (reader.HasRows)
                    {
                        reader.Read();
                        return GetReader(reader);
                    }
                    return null;
                }
                finally
                {
                    // The reader is closed before its connection; this finally runs after
                    // GetReader has already copied the row into the returned object.
                    if (reader != null) reader.Close();
                    if (conn != null) conn.Close();
                }
            }
        }

        /// <summary>
        /// Returns every supplier, or an empty list, not null, when the table has no rows.
        /// </summary>
        public static List<Fournisseur> GetAll()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                SqlDataReader reader = null;
                try
                {
                    conn.Open();
                    SqlCommand sqlComm = new SqlCommand();
                    sqlComm.Connection = conn;
                    sqlComm.CommandText = "SELECT * FROM fournisseur";
                    reader = sqlComm.ExecuteReader();
                    List<Fournisseur> rows = new List<Fournisseur>();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            rows.Add(GetReader(reader));
                        }
                    }
                    return rows;
                }
                finally
                {
                    if (reader != null) reader.Close();
                    if (conn != null) conn.Close();
                }
            }
        }

        public static List<Fournisseur> GetFiltered(String designation, string ville)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                SqlDataReader reader = null;
                try
                {
                    conn.Open();
                    SqlCommand sqlComm = new SqlCommand();
                    sqlComm.Connection = conn;
                    String whereClause = "";
                    if (designation != null)
                    {
                        whereClause += "fournisseur.raison_sociale LIKE @designation";
                        sqlComm.Parameters.AddWithValue("@designation", "%" + designation + "%");
                    }

                    if (ville != null)
                    {
                        // AND is added only when the designation condition is already there, so a
                        // lone ville filter starts the clause directly.
                        if (whereClause != "") whereClause += " AND ";
                        whereClause += "fournisseur.ville LIKE @ville";
                        sqlComm.Parameters.AddWithValue("@ville", "%" + ville + "%");
                    }
                    if (whereClause != "")
                    {
                        whereClause = " WHERE " + whereClause;
                    }
                    // The inner join to utilisateur drops suppliers whose id_cree_par has no
                    // matching user, while the left join keeps suppliers never modified and gives
                    // them a null modif_par. Only the built clause text is spliced into the SQL;
                    // the filter values travel as parameters.
                    sqlComm.CommandText =
                        @"
                        SELECT fournisseur.art, fournisseur.cp, fournisseur.cree_le, fournisseur.email, 
                        fournisseur.fax, fournisseur.id, fournisseur.id_cree_par, fournisseur.id_dern_modif, fournisseur.modif_le, 
                        fournisseur.nif, fournisseur.nis, fournisseur.pays, fournisseur.raison_sociale, fournisseur.rc, fournisseur.rue, 
                        fournisseur.solde, fournisseur.tel_autre, fournisseur.tel_fixe, fournisseur.tel_autre, fournisseur.tel_mob, 
                        fournisseur.ville, utilisateur.nom_prenom AS cree_par, utilisateur_1.nom_prenom AS modif_par        
                        FROM fournisseur INNER JOIN utilisateur ON      
                        fournisseur.id_cree_par = utilisateur.id LEFT OUTER JOIN utilisateur utilisateur_1 ON 
                        utilisateur_1.id = fournisseur.id_dern_modif %WHERE%".Replace("%WHERE%", whereClause);
                    reader = sqlComm.ExecuteReader();
                    List<Fournisseur> rows = new List<Fournisseur>();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            rows.Add(GetReader(reader));
                        }
                    }
                    return rows;
                }
                finally
                {
                    if (reader != null) reader.Close();
                    if (conn != null) conn.Close();
                }
            }
        }

        /// <summary>
        /// Counts every row in the table with no join, so it can exceed GetFiltered's unfiltered
        /// count when a creator has no matching user.
        /// </summary>
        public static int GetCount()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    SqlCommand sqlComm = new SqlCommand();
                    sqlComm.Connection = conn;
                    sqlComm.CommandText = "SELECT COUNT(*) FROM fournisseur";
                    return (int)sqlComm.ExecuteScalar();
                }
                finally
                {
                    if (conn != null) conn.Close();
                }
            }
        }

        /// <summary>
        /// Existence is checked through GetById, which opens and closes a connection of its own,
        /// and RowNotFoundException is thrown before any delete is tried.
        /// </summary>
        public static void Delete(int id)
        {
            if (GetById(id) == null) throw new RowNotFoundException(id);

            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    SqlCommand sqlComm = new SqlCommand();
                    sqlComm.Connection = conn;
                    sqlComm.CommandText = "DELETE FROM fournisseur WHERE id = @id";
                    sqlComm.Parameters.AddWithValue("@id", id);
                    sqlComm.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    // SQL Server raises error 547 when a statement conflicts with a constraint,
                    // such as another table still referencing this supplier; that case becomes
                    // CannotDeleteRow, and any other SqlException is rethrown.
                    if (ex.Number == 547) throw new CannotDeleteRow(id);
                    else
                    {
                        throw ex;
                    }
                }
                finally
                {
                    if (conn != null) conn.Close();
                }
            }
        }
    }
}
