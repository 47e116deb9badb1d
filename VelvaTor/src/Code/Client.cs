/*
 * Stores and reads customer records in a SQL Server database. The static methods open their own
 * connection from Common.ConnectionString, while the internal overloads that take a connection and
 * transaction run the same statements inside a caller's wider unit of work. Writes go to the
 * client table, most reads go through the V_client view, and every row read is mapped to a Client
 * by GetReader. Post inserts the row, then derives the barcode from the new identity and stores it
 * with a second statement in the same transaction. Post and the public Put reject loyalty points
 * above Parametres.Instance.FideliteMaxPoints before any statement is sent.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using SqlQueryGenerator;
using VelvaTor.Exceptions;

namespace VelvaTor.Code
{
    public class Client
    {
        private static Parametres m_parametres = null;
        
        public int Id { get; set; }
        public string RaisonSociale { get; set; }
        public string TelFixe { get; set; }
        public string TelMob { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Allowed balance; ValidateData rejects values below zero, so zero is accepted.
        /// </summary>
        public decimal SoldeAutorise { get; set; }
        /// <summary>
        /// Current balance, changed in the database by IncrementerSolde as well as by Post and Put.
        /// </summary>
        public decimal SoldeActuel { get; set; }
        /// <summary>
        /// Capped by Parametres.Instance.FideliteMaxPoints in Post and the public Put; GetReader
        /// reads the column as an int.
        /// </summary>
        public decimal PointsFidelite { get; set; }
        public decimal Remise { get; set; }
        public string Nif { get; set; }
        public string Nis { get; set; }
        public string Art { get; set; }
        public string Rc { get; set; }
        /// <summary>
        /// Built by GenCodeBarre from Id as "*C" plus the zero-padded id plus "*".
        /// </summary>
        public string CodeBarre { get; set; }

        /// <summary>
        /// Left-pads the id with zeros to seven digits and wraps it. For id 42, "42" has length 2,
        /// so five zeros are prepended to give "0000042", returned as "*C0000042*". Ids with seven
        /// or more digits get no padding, so the code grows longer.
        /// </summary>
        static string GenCodeBarre(int id)
        {
            string idstr = id.ToString();
            int len = idstr.Length;
            for(int i = 0; i < (7 - len); i++)
            {
                idstr = "0" + idstr;
            }
            idstr = "*C" + idstr + "*";
            return idstr;
        }


        /// <summary>
        /// Shared by Post and both Put overloads. A whitespace-only name fails as well as a null or
        /// empty one, and an allowed balance of exactly zero passes because only values below zero
        /// throw.
        /// </summary>
        static void ValidateData(Client row)
        {
            if (string.IsNullOrEmpty(row.RaisonSociale) || string.IsNullOrWhiteSpace(row.RaisonSociale))
            {
                throw new DataValidationException((int)DataValidationException.ValidationErrors.MissingMandatoryField, "La raison sociale du client doit être renseignée");
            }

            if (row.SoldeAutorise < 0.0m)
            {
                throw new ClientException((int)ClientException.ClientErrors.InvalidBalance);
            }
        }

        public static void Post(Client row)
        {
            // Validation and the points check both happen before the connection is opened, so a
            // rejected row never reaches the database.
            ValidateData(row);
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                if(row.PointsFidelite > Parametres.Instance.FideliteMaxPoints)
                {
                    throw new InvalidOperationException("Le nombre de points de fidélité ne peut pas dépasser " + Parametres.Instance.FideliteMaxPoints);
                }
                conn.Open();

                using (var trans = conn.BeginTransaction())
                {
                    try
                    {
                        SqlCommand cmd = new SqlCommand();
                        cmd.Connection = conn;
                        cmd.Transaction = trans;

                        // The identity query is appended to the same batch so that ExecuteScalar
                        // returns the id created by this INSERT.
                        cmd.CommandText = @"INSERT INTO client (raison_sociale, tel_fixe, tel_mob, email, solde_autorise, solde_actuel, points_fidelite, remise, nif, nis, art, rc) 
                                        VALUES (@raison_sociale, @tel_fixe, @tel_mob, @email, @solde_autorise, @solde_actuel, @points_fidelite, @remise, @nif, @nis, @art, @rc)";                      
                        cmd.CommandText += "; SELECT CAST(SCOPE_IDENTITY() AS int)";
                        // A parameter whose value is null counts as not supplied, so each null
                        // string is mapped to DBNull.Value to store SQL NULL.
                        cmd.Parameters.AddWithValue("@raison_sociale", (object)row.RaisonSociale ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@tel_fixe", (object)row.TelFixe ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@tel_mob", (object)row.TelMob ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@email", (object)row.Email ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@solde_autorise", row.SoldeAutorise);
                        cmd.Parameters.AddWithValue("@solde_actuel", row.SoldeActuel);
                        cmd.Parameters.AddWithValue("@points_fidelite", row.PointsFidelite);
                        cmd.Parameters.AddWithValue("@remise", row.Remise);
                        cmd.Parameters.AddWithValue("@nif", (object)row.Nif ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@nis", (object)row.Nis ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@art", (object)row.Art ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@rc", (object)row.Rc ?? DBNull.Value);                     

                        // Takes the id generated by the INSERT above in its own scope, so inserts
                        // from other sessions cannot be picked up.
                        row.Id = (int)cmd.ExecuteScalar();

                        // The barcode depends on the generated id, so it cannot be part of the
                        // INSERT and is written by a second UPDATE inside the same transaction.
                        string codeBarre = GenCodeBarre(row.Id);
                        cmd.CommandText = "UPDATE client SET code_barre = @code_barre WHERE id = @id";
                        // The command object is reused; the INSERT parameters are cleared so that
                        // the UPDATE carries only @code_barre and @id.
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@code_barre", codeBarre);
                        cmd.Parameters.AddWithValue("@id", row.Id);
                        cmd.ExecuteNonQuery();

                        // The row gets its barcode only once the UPDATE has succeeded.
                        row.CodeBarre = codeBarre;

                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        // On any failure the row's Id is reset to 0 so the caller does not keep
                        // the id of a rolled-back insert. An error raised by Rollback itself is
                        // swallowed so that the original exception is the one rethrown.
                        try
                        {
                            row.Id = 0;
                            if (trans != null)
                            {
                                trans.Rollback();
                            }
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
        /// Checks the points cap, then delegates to the internal overload on a fresh connection
        /// with no transaction. The internal overload does not check the cap itself.
        /// </summary>
        public static void Put(Client row)
        {
            if (row.PointsFidelite > Parametres.Instance.FideliteMaxPoints)
            {
                throw new InvalidOperationException("Le nombre de points de fidélité ne peut pas dépasser " + Parametres.Instance.FideliteMaxPoints);
            }
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                Put(row, conn, null);
            }
        }
        
        /// <summary>
        /// Overwrites every column of the row matched by Id, barcode included. Because the
        /// affected-row count is not checked, an Id that matches no row updates nothing and raises
        /// no error.
        /// </summary>
        internal static void Put(Client row, SqlConnection conn, SqlTransaction trans)
        {
            ValidateData(row);
            
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;

            // A null barcode is filled from the Id before saving, giving the same code Post would
            // have produced. An empty string is kept as it is.
            if (row.CodeBarre == null)
            {
                row.CodeBarre = GenCodeBarre(row.Id);
            }

            cmd.CommandText = @"UPDATE client SET raison_sociale = @raison_sociale, tel_fixe = @tel_fixe, tel_mob = @tel_mob,
                                        email = @email, solde_autorise = @solde_autorise, solde_actuel = @solde_actuel,
                                        points_fidelite = @points_fidelite, remise = @remise,
                                        nif = @nif, nis = @nis, art = @art, rc = @rc, code_barre = @code_barre
                                        WHERE id = @id";
            cmd.Parameters.AddWithValue("@raison_sociale", (object)row.RaisonSociale ?? DBNull.Value);
            cmd.Parameters.AddWithValue("@tel_fixe", (object)row.TelFixe ?? DBNull.Value);
            cmd.Parameters.AddWithValue("@tel_mob", (object)row.TelMob ?? DBNull.Value);
            cmd.Parameters.AddWithValue("@email", (object)row.Email ?? DBNull.Value);
            cmd.Parameters.AddWithValue("@solde_autorise", row.SoldeAutorise);
            cmd.Parameters.AddWithValue("@solde_actuel", row.SoldeActuel);
            cmd.Parameters.AddWithValue("@points_fidelite", row.PointsFidelite);
            cmd.Parameters.AddWithValue("@remise", row.Remise);                     
            cmd.Parameters.AddWithValue("@nif", (object)row.Nif ?? DBNull.Value);
            cmd.Parameters.AddWithValue("@nis", (object)row.Nis ?? DBNull.Value);
            cmd.Parameters.AddWithValue("@art", (object)row.Art ?? DBNull.Value);
            cmd.Parameters.AddWithValue("@rc", (object)row.Rc ?? DBNull.Value);
            cmd.Parameters.AddWithValue("@code_barre", (object)row.CodeBarre ?? DBNull.Value);
            cmd.Parameters.AddWithValue("@id", row.Id);
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Maps the current reader row to a Client. Nullable text columns are tested for DBNull and
        /// turned into null. The id, raison_sociale and decimal columns are cast directly, so they
        /// must not be NULL in the view. points_fidelite is unboxed as int and widened to the
        /// decimal property.
        /// </summary>
        static Client GetReader(SqlDataReader reader)
        {
            return new Client
            {
                Id = (int)reader["id"],
                RaisonSociale = (string)reader["raison_sociale"],
                TelFixe = reader["tel_fixe"].GetType().Equals(typeof(DBNull)) ? null : (string)reader["tel_fixe"],
                TelMob = reader["tel_mob"].GetType().Equals(typeof(DBNull)) ? null : (string)reader["tel_mob"],
                Email = reader["email"].GetType().Equals(typeof(DBNull)) ? null : (string)reader["email"],
                SoldeAutorise = (decimal)reader["solde_autorise"],
                SoldeActuel = (decimal)reader["solde_actuel"],
                PointsFidelite = (int)reader["points_fidelite"],
                Remise = (decimal)reader["remise"],
                Nif = reader["nif"].GetType().Equals(typeof(DBNull)) ? null : (string)reader["nif"],
                Nis = reader["nis"].GetType().Equals(typeof(DBNull)) ? null : (string)reader["nis"],
                Art = reader["art"].GetType().Equals(typeof(DBNull)) ? null : (string)reader["art"],
                Rc = reader["rc"].GetType().Equals(typeof(DBNull)) ? null : (string)reader["rc"],
                CodeBarre = reader["code_barre"].GetType().Equals(typeof(DBNull)) ? null : (string)reader["code_barre"]
                
            };
        }

        /// <summary>
        /// Opens its own connection and delegates to the overload below without a transaction.
        /// </summary>
        public static Client GetById(int id)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetById(id, conn, null);
            }
        }

        /// <summary>
        /// Returns the first matching row of V_client, or null when the id matches nothing.
        /// </summary>
        internal static Client GetById(int id, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;
            cmd.CommandText = "SELECT * FROM V_client WHERE id = @id";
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
        /// Reads every row of V_client with no ORDER BY, so the order is whatever the database
        /// returns. An empty view yields an empty list, never null.
        /// </summary>
        internal static List<Client> GetAll(SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;
            cmd.CommandText = "SELECT * FROM V_client";
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                List<Client> list = new List<Client>();
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        list.Add(GetReader(reader));
                    }
                }
                return list;
            }
        }


        public static List<Client> GetAll()
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetAll(conn, null);
            }
        }

        /// <summary>
        /// Exact match on the stored code_barre, returning the first row found or null.
        /// </summary>
        public static Client GetByBarCode(string barcode)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = "SELECT * FROM V_client WHERE code_barre = @code_barre";
                cmd.Parameters.AddWithValue("@code_barre", barcode);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        reader.Read();
                        return GetReader(reader);
                    }
                }
            }
            return null;
        }

        public static List<Client> GetByStartsWithAndSoldOver(string str, decimal soldeOver)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                SqlDataReader reader = null;
                try
                {
                    conn.Open();

                    SqlCommand cmd = new SqlCommand();
                    cmd.Connection = conn;
                    cmd.CommandText = "SELECT * FROM V_client %WHERE%";

                    string filter = "";

                    if(!String.IsNullOrEmpty(str))
                    {
                        filter += "raison_sociale LIKE @str";
                        cmd.Parameters.AddWithValue("@str", str + '%');
                    }
                    // Zero counts as a filter, so soldeOver = 0 keeps only clients whose current
                    // balance is not negative.
                    if(soldeOver >= 0.0M)
                    {
                        // " AND " is only inserted when the name filter is already present.
                        if(filter != "")
                        {
                            filter += " AND ";
                        }
                        filter += "solde_actuel >= @solde";
                        cmd.Parameters.AddWithValue("@solde", soldeOver);
                    }
                    if(!String.IsNullOrEmpty(filter))
                    {
                        cmd.CommandText = cmd.CommandText.Replace("%WHERE%", " WHERE " + filter);
                    }
                    else
                    {
                        // With no filter, the placeholder is simply removed and the whole view is
                        // read.
                        cmd.CommandText = cmd.CommandText.Replace("%WHERE%", "");
                    }

                    reader = cmd.ExecuteReader();
                    List<Client> list = new List<Client>();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            list.Add(GetReader(reader));
                        }
                    }
                    return list;
                }
                finally
                {
                    // The reader is not in a using block, so it is closed here; the using block
                    // then disposes the connection too.
                    if (reader != null) reader.Close();
                    if (conn != null) conn.Close();
                }
            }
        }

        /// <summary>
        /// Adds montant to the stored balance in one UPDATE, so the sum is computed by the database
        /// from its current value rather than from a value held in memory. A negative montant
        /// lowers the balance, and an unknown id changes nothing. The statement runs on the
        /// caller's connection and transaction.
        /// </summary>
        internal static void IncrementerSolde(int idClient, decimal montant, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;
            cmd.CommandText = @"UPDATE client SET solde_actuel = solde_actuel + @montant WHERE id = @id_client";
            cmd.Parameters.AddWithValue("@montant", montant);
            cmd.Parameters.AddWithValue("@id_client", idClient);
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Reads from the client table directly. ExecuteScalar returns null when no row matches, so
        /// an unknown id gives null.
        /// </summary>
        public static string GetRaisonSociale(int idClient)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = "SELECT raison_sociale FROM client WHERE id = @id_client";
                cmd.Parameters.AddWithValue("@id_client", idClient);
                return (string)cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// The id must exist: with no row, ExecuteScalar returns null and the unboxing cast to
        /// decimal throws.
        /// </summary>
        internal static decimal GetSolde(int idClient, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;
            cmd.CommandText = "SELECT solde_actuel FROM client WHERE id = @id";
            cmd.Parameters.AddWithValue("@id", idClient);
            return (decimal)cmd.ExecuteScalar();
        }

        /// <summary>
        /// Sets every client's loyalty points to zero in a single statement, outside any
        /// transaction.
        /// </summary>
        public static void ResetFidelite()
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "UPDATE client SET points_fidelite = 0"
                }.ExecuteNonQuery();
            }
        }

        public static void Delete(int id)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    SqlCommand cmd = new SqlCommand();
                    cmd.Connection = conn;
                    cmd.CommandText = "DELETE FROM client WHERE id = @id";
                    cmd.Parameters.AddWithValue("@id", id);
                    cmd.ExecuteNonQuery();
                }
                catch(SqlException ex)
                {
                    // SQL error number 547 is reported as CannotDeleteRow for this id; any other
                    // SqlException is rethrown.
                    if(ex.Number == 547)
                    {
                        throw new CannotDeleteRow(id);
                    }
                    throw ex;
                }
                finally
                {
                    if(conn != null) conn.Close();
                }
            }
        }

    }
}
