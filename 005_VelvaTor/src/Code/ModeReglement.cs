using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using VelvaTor.Exceptions;

namespace VelvaTor.Code
{
    public class ModeReglement
    {
        /// <summary>
        /// Identifiant du mode de réglement
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Désignation du mode de réglement
        /// </summary>
        public string Designation { get; set; }
        /// <summary>
        /// Détermine si le mode de réglement est celui par défaut
        /// </summary>
        public bool ParDefaut { get; set; }
        /// <summary>
        /// Détermine si le règlement nécessite de passer par la gestion des points de fidélité
        /// </summary>
        public bool Fidelite { get; set; }
        /// <summary>
        /// Détermine si le règlement fera l'objet d'un droit de timbre
        /// </summary>
        public bool ReqDroitTimbre { get; set; }
        /// <summary>
        /// Valide les données du réglement à enregistrer
        /// </summary>
        /// <param name="row"></param>
        static void ValidateData(ModeReglement row)
        {
            // IsNullOrWhiteSpace already covers the null and empty cases, so a null, empty or
            // blank-only designation is rejected before any connection is opened.
            if (string.IsNullOrEmpty(row.Designation) || string.IsNullOrWhiteSpace(row.Designation))
            {
                throw new DataValidationException(0, "La désignation du mode de règlement doit être renseignée");
            }
        }

        /// <summary>
        /// Insère le mode de règlement en paramètre en base de données
        /// </summary>
        /// <param name="row"></param>
        public static void Post(ModeReglement row)
        {
            // Validation runs before the connection opens, so invalid input never starts a
            // transaction.
            ValidateData(row);
            using (var conn = new SqlConnection(Common.ConnectionString)) 
            {
                conn.Open();
                // The default-flag reset, the insert and the id read share one transaction, so a
                // failed insert never leaves the table with every default cleared.
                using (var trans = conn.BeginTransaction())
                {
                    try
                    {
                        var cmd = new SqlCommand();
                        cmd.Connection = conn;
                        cmd.Transaction = trans;

                        // Only one mode may be the default: when the new row claims it, every
                        // existing row loses the flag first, inside the same transaction.
                        if (row.ParDefaut)
                        {
                            cmd.CommandText = "UPDATE mode_reglement SET par_defaut = 0";
                            cmd.ExecuteNonQuery();
                        }
                        cmd.CommandText = "INSERT INTO mode_reglement (designation, par_defaut, fidelite, req_droit_timbre) VALUES (@designation, @par_defaut, @fidelite, @req_droit_timbre)";
                        cmd.Parameters.AddWithValue("@designation", row.Designation);
                        cmd.Parameters.AddWithValue("@par_defaut", row.ParDefaut);
                        cmd.Parameters.AddWithValue("@fidelite", row.Fidelite);
                        cmd.Parameters.AddWithValue("@req_droit_timbre", row.ReqDroitTimbre);
                        cmd.ExecuteNonQuery();
                        // The new id is taken as the largest id in the table, which assumes ids
                        // only grow and that no other insert lands between these two statements.
                        cmd.CommandText = "SELECT MAX(id) FROM mode_reglement";
                        // ExecuteScalar returns DBNull if the table is empty, but the insert just
                        // above guarantees at least one row here.
                        row.Id = (int)cmd.ExecuteScalar();
                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        // The id is reset so that a caller never keeps an id for a row that was
                        // rolled back.
                        row.Id = 0;
                        try
                        {
                            // A failed rollback is swallowed so that the original exception is the
                            // one rethrown.
                            trans.Rollback();
                        }
                        catch { }
                        // Rethrowing with "throw ex" resets the stack trace to this line.
                        throw ex;
                    }
                }
            }
        }
        /// <summary>
        /// Met à jour le mode de règlement en paramètre en base de données
        /// </summary>
        /// <param name="row"></param>
        public static void Put(ModeReglement row)
        {
            ValidateData(row);
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (var trans = conn.BeginTransaction())
                {
                    try
                    {
                        var cmd = new SqlCommand();
                        cmd.Connection = conn;
                        cmd.Transaction = trans;

                        // The existence check runs inside the transaction, so a missing id throws
                        // RowNotFoundException before the default flag of other rows is touched.
                        cmd.CommandText = "SELECT COUNT(*) FROM mode_reglement WHERE id = @id";
                        cmd.Parameters.AddWithValue("@id", row.Id);
                        if ((int)cmd.ExecuteScalar() == 0)
                        {
                            throw new RowNotFoundException(row.Id);
                        }

                        // The same command is reused, so @id is cleared here and added again below
                        // to keep the parameter list in step with the new text.
                        cmd.Parameters.Clear();



                        // Setting this mode as default clears the flag on every row, including
                        // this one, and the update below sets it back. Unsetting the flag can
                        // leave no default at all.
                        if (row.ParDefaut)
                        {
                            cmd.CommandText = "UPDATE mode_reglement SET par_defaut = 0";
                            cmd.ExecuteNonQuery();
                        }
                        cmd.CommandText = "UPDATE mode_reglement SET designation = @designation, par_defaut = @par_defaut, fidelite = @fidelite, req_droit_timbre = @req_droit_timbre WHERE id = @id";
                        cmd.Parameters.AddWithValue("@designation", row.Designation);
                        cmd.Parameters.AddWithValue("@par_defaut", row.ParDefaut);
                        cmd.Parameters.AddWithValue("@fidelite", row.Fidelite);
                        cmd.Parameters.AddWithValue("@req_droit_timbre", row.ReqDroitTimbre);
                        cmd.Parameters.AddWithValue("@id", row.Id);
                        cmd.ExecuteNonQuery();
                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            trans.Rollback();
                        }
                        catch { }
                        throw ex;
                    }
                }
            }
        }
        /// <summary>
        /// Renvoi le résulat de la requête sql du SqlDataReader en paramètre
        /// </summary>
        /// <param name="reader"></param>
        /// <returns></returns>
        static ModeReglement GetReader(SqlDataReader reader)
        {
            // Direct casts assume none of these columns is NULL; a NULL designation or flag would
            // throw InvalidCastException.
            return new ModeReglement()
            {
                Id = (int)reader["id"],
                Designation = (string)reader["designation"],
                ParDefaut = (bool)reader["par_defaut"],
                Fidelite = (bool)reader["fidelite"],
                ReqDroitTimbre = (bool)reader["req_droit_timbre"]
            };
        }
        /// <summary>
        /// Renvoi la désignation du mode de réglement dont l'identifiant est en paramètre
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static string GetDesignation(int id)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = conn;

                    cmd.CommandText = "SELECT designation FROM mode_reglement WHERE id = @id";
                    cmd.Parameters.AddWithValue("@id", id);

                    // Returns null when no row matches, because ExecuteScalar gives null for an
                    // empty result.
                    return (string)cmd.ExecuteScalar();
                }
            }
        }
        /// <summary>
        /// Renvoi le mode de réglement dont l'identifiant est en paramètre
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        internal static ModeReglement GetById(int id, SqlConnection conn, SqlTransaction trans)
        {
            // The caller owns the connection and transaction. The transaction may be null when the
            // connection has no open transaction.
            var cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;

            cmd.CommandText = "SELECT * FROM mode_reglement WHERE id = @id";
            cmd.Parameters.AddWithValue("@id", id);
            using (var reader = cmd.ExecuteReader())
            {
                // Only the first matching row is read; a missing id yields null instead of an
                // exception.
                if (reader.HasRows)
                {
                    reader.Read();
                    return GetReader(reader);
                }
            }
            return null;
        }
        /// <summary>
        /// Renvoi le mode de réglement dont l'identifiant est en paramètre
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static ModeReglement GetById(int id)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetById(id, conn, null);
            }
        }
        /// <summary>
        /// Renvoi le mode de réglement par défaut
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        internal static ModeReglement GetDefault(SqlConnection conn, SqlTransaction trans)
        {
            var cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;
            // Callers expect at most one default row. If several are flagged, whichever the server
            // returns first is used, and null is returned when none is.
            cmd.CommandText = "SELECT * FROM mode_reglement WHERE par_defaut = 1";
            using (var reader = cmd.ExecuteReader())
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
        /// Renvoi le mode de réglement par défaut
        /// </summary>
        /// <returns></returns>
        public static ModeReglement GetParDefaut()
        {
            // Returns null when no mode is flagged as default.
            using (var conn = new SqlConnection(Common.ConnectionString)) 
            {
                conn.Open();
                return GetDefault(conn, null);
            }
        }
        /// <summary>
        /// Renvoi la liste des modes de réglement
        /// </summary>
        /// <returns></returns>
        public static List<ModeReglement> GetAll() 
        {
            // Returns an empty list, never null, when the table is empty.
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                var cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = "SELECT * FROM mode_reglement";
                var ret = new List<ModeReglement>();

                using (var reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            ret.Add(GetReader(reader));
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Supprime le mode de réglement dont l'identifiant est en paramètre
        /// </summary>
        /// <param name="id"></param>
        public static void Delete(int id)
        {
            // The existence and default checks run on their own connection, before and outside the
            // delete.
            var t = GetById(id);
            if (t == null)
            {
                throw new RowNotFoundException(id);
            }
            // The default mode can never be deleted through this method; ModeReglementException
            // code 0 signals it.
            if (t.ParDefaut)
            {
                throw new ModeReglementException(0);
            }
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                try
                {
                    var cmd = new SqlCommand();
                    cmd.Connection = conn;
                    cmd.CommandText = "DELETE FROM mode_reglement WHERE id = @id";
                    cmd.Parameters.AddWithValue("@id", id);
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException ex) 
                {
                    // SQL Server error 547 is a constraint violation, here a row still referenced
                    // elsewhere, and it is turned into CannotDeleteRow. Any other error is
                    // rethrown.
                    if (ex.Number == 547)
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
