/*
 * Users are stored in the utilisateur table with a password passed through Common.ToMD5, a barcode
 * generated from their id, and privileges handled through UtilisateurPrivileges. Connect and
 * ConnectByBarcode look up a user and, on success, fill the static ConnectedUser, load its
 * privileges and set Caisse.CurrentCaisse; GetPrivilege then answers permission checks from that
 * state. Post inserts the user, derives the barcode from the new id and inserts its privileges,
 * all in one transaction. Put synchronises privileges and updates the user without touching the
 * password, which only UpdatePassword changes. When Common.Licence.CommercialVersion is 4 or 5,
 * Post caps and the list reads limit the number of users.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using VelvaTor.Exceptions;

namespace VelvaTor.Code
{
    public class Utilisateur
    {
        /// <summary>
        /// Process-wide slot for the logged-in user. The connect methods set it on success and
        /// reset it to null when no account matches or the account is inactive.
        /// </summary>
        static private Utilisateur m_connectedUser = null;
        static public Utilisateur ConnectedUser
        {
            get
            {
                return m_connectedUser;
            }
            set
            {
                m_connectedUser = value;
            }
        }

        public int Id { get; set; }
        public string Identifiant { get; set; }
        public string MotDePasse { get; set; }
        public string NomPrenom { get; set; }
        public bool Actif { get; set; }
        public bool Administrateur { get; set; }

        public string CodeBarre { get; set; }

        /// <summary>
        /// Starts as an empty list so GetPrivilege never sees null. GetById and the connect methods
        /// load it from the database, while GetAll and GetByActifs leave it empty.
        /// </summary>
        public List<UtilisateurPrivileges> Privileges { get; set; } = new List<UtilisateurPrivileges>();

        /// <summary>
        /// Administrators pass every check. Otherwise the code must exactly match at least one
        /// loaded privilege, so a user read by GetAll, whose list is empty, passes only as an
        /// administrator.
        /// </summary>
        public bool GetPrivilege(string code)
        {
            return Administrateur || Privileges.Where(o => o.Code == code).Count() > 0;
        }
        
        /// <summary>
        /// Identifiant and NomPrenom must be non-blank on every save. The password is required only
        /// when Id is zero or negative, which is a new user going through Post; Put never writes
        /// the password, so an existing user may be saved with it blank.
        /// </summary>
        static private void ValidateData(Utilisateur row)
        {
            if(string.IsNullOrEmpty(row.Identifiant) || string.IsNullOrWhiteSpace(row.Identifiant))
            {
                throw new DataValidationException(DataValidationErrorType.EmptyValue, "L'identifiant de l'utilisateur doit être renseigné");
            }

            if (string.IsNullOrEmpty(row.NomPrenom) || string.IsNullOrWhiteSpace(row.NomPrenom))
            {
                throw new DataValidationException(DataValidationErrorType.EmptyValue, "Le nom/prénom de l'utilisateur doit être renseigné");
            }

            if(row.Id <= 0)
            {
                if (string.IsNullOrEmpty(row.MotDePasse) || string.IsNullOrWhiteSpace(row.MotDePasse))
                {
                    throw new DataValidationException(DataValidationErrorType.EmptyValue, "Le mot de passe de l'utilisateur doit être renseigné");
                }
            }
        }

        /// <summary>
        /// Returns true and fills ConnectedUser when identifiant matches the stored ToMD5 value of
        /// mdp or, failing that, the barcode formed by wrapping mdp in asterisks. An inactive
        /// account found by either lookup throws UtilisateurException with ConnectedUser cleared.
        /// No match returns false with ConnectedUser null.
        /// </summary>
        static public bool Connect(string identifiant, string mdp)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                // The query compares mot_de_passe with the ToMD5 result of mdp, the same form that
                // Post and UpdatePassword write.
                string mdp2 = Common.ToMD5(mdp);
                conn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = "SELECT * FROM utilisateur WHERE identifiant = @identifiant AND mot_de_passe = @mdp";
                cmd.Parameters.AddWithValue("@identifiant", identifiant);
                cmd.Parameters.AddWithValue("@mdp", mdp2);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        reader.Read();
                        ConnectedUser = ReadUtilisateur(reader);
                        // The reader must be closed before the privilege query on the same
                        // connection, because a connection can have only one open reader unless
                        // multiple active result sets are enabled.
                        reader.Close();
                        if(ConnectedUser.Actif == false)
                        {
                            // Clears the session before throwing so an inactive account does not
                            // stay logged in.
                            ConnectedUser = null;
                            throw new UtilisateurException(UtilisateurErrorCode.UserNotActive);
                        }
                        ConnectedUser.Privileges = UtilisateurPrivileges.GetByUtilisateur(ConnectedUser.Id, conn, null);
                        // The current register is looked up only after the account is known to be
                        // active.
                        Caisse.CurrentCaisse = Caisse.GetByUser(ConnectedUser.Id);
                    }
                    else
                    {
                        ConnectedUser = null;
                    }
                }
                // Fallback that treats the same text as a scanned barcode. Stored barcodes carry
                // surrounding asterisks, so entering 00000042 matches *00000042*.
                if (ConnectedUser == null)
                {
                    cmd.Parameters.Clear();
                    cmd.CommandText = "SELECT * FROM utilisateur WHERE identifiant = @identifiant AND code_barre = @code_barre";
                    cmd.Parameters.AddWithValue("@identifiant", identifiant);
                    cmd.Parameters.AddWithValue("@code_barre", "*" + mdp + "*");
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.HasRows)
                        {
                            reader.Read();
                            ConnectedUser = ReadUtilisateur(reader);
                            reader.Close();
                            if (ConnectedUser.Actif == false)
                            {
                                ConnectedUser = null;
                                throw new UtilisateurException(UtilisateurErrorCode.UserNotActive);
                            }
                            ConnectedUser.Privileges = UtilisateurPrivileges.GetByUtilisateur(ConnectedUser.Id, conn, null);
                            Caisse.CurrentCaisse = Caisse.GetByUser(ConnectedUser.Id);                            
                        }
                        else
                        {
                            ConnectedUser = null;
                        }
                    }
                }
                
                return ConnectedUser != null;                
            }
        }

        /// <summary>
        /// Same lookup as the barcode fallback in Connect, without trying the password first. The
        /// barcode is given without its asterisks, which are added here.
        /// </summary>
        static public bool ConnectByBarcode(string identifiant, string barcode)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = "SELECT * FROM utilisateur WHERE identifiant = @identifiant AND code_barre = @code_barre";
                cmd.Parameters.AddWithValue("@identifiant", identifiant);
                cmd.Parameters.AddWithValue("@code_barre", "*" + barcode + "*");
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        reader.Read();
                        ConnectedUser = ReadUtilisateur(reader);
                        reader.Close();
                        if (ConnectedUser.Actif == false)
                        {
                            ConnectedUser = null;
                            throw new UtilisateurException(UtilisateurErrorCode.UserNotActive);
                        }
                        ConnectedUser.Privileges = UtilisateurPrivileges.GetByUtilisateur(ConnectedUser.Id, conn, null);
                        if (ConnectedUser != null)
                            Caisse.CurrentCaisse = Caisse.GetByUser(ConnectedUser.Id);
                    }
                    else
                    {
                        ConnectedUser = null;
                    }
                }
                
                return ConnectedUser != null;
            }
        }

        /// <summary>
        /// Left-pads the id with zeros to eight digits and wraps it in asterisks: id 42 gives
        /// *00000042*. Ids of eight or more digits get no padding, so 123456789 gives *123456789*.
        /// </summary>
        private static string GenCodeBarre(int id)
        {
            string tmp = id.ToString();
            int l = tmp.Length;
            for (int i = 0; i < (8 - l); i++)
            {
                tmp = "0" + tmp;
            }
            tmp = "*" + tmp + "*";
            return tmp;
        }

        static public void Post(Utilisateur row)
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
                        // When the licence's commercial version is 4 or 5, the insert is refused
                        // once the table already holds two users, counted inside this transaction.
                        int cv = Common.Licence.CommercialVersion;
                        if (cv == 4 || cv == 5)
                        {
                            cmd.CommandText = "SELECT COUNT(*) FROM utilisateur";
                            if ((int)cmd.ExecuteScalar() >= 2)
                                throw new InvalidOperationException("La version gratuite de FENNORIO POS est limitée à 2 utilisateurs");
                        }
                        // code_barre gets a single-space placeholder because the real barcode
                        // depends on the identity value this same batch returns.
                        cmd.CommandText = "INSERT INTO utilisateur (identifiant, mot_de_passe, nom_prenom, code_barre, actif, administrateur)\r\n"
                                        + "VALUES (@identifiant, @mot_de_passe, @nom_prenom, ' ', @actif, @administrateur); SELECT CAST(SCOPE_IDENTITY() AS int)";
                        cmd.Parameters.AddWithValue("@identifiant", row.Identifiant);
                        cmd.Parameters.AddWithValue("@mot_de_passe", Common.ToMD5(row.MotDePasse));
                        cmd.Parameters.AddWithValue("@nom_prenom", row.NomPrenom);
                        cmd.Parameters.AddWithValue("@actif", row.Actif);
                        cmd.Parameters.AddWithValue("@administrateur", row.Administrateur);
                        row.Id = (int)cmd.ExecuteScalar();
                        // The barcode is written by a second UPDATE in the same transaction, so
                        // the user is never committed without it.
                        row.CodeBarre = GenCodeBarre(row.Id);
                        cmd.Parameters.Clear();
                        cmd.CommandText = "UPDATE utilisateur SET code_barre = @code_barre WHERE id = @id";
                        cmd.Parameters.AddWithValue("@code_barre", row.CodeBarre);
                        cmd.Parameters.AddWithValue("@id", row.Id);
                        cmd.ExecuteNonQuery();
                        // Each privilege is tied to the new user id and inserted on this
                        // transaction; UtilisateurPrivileges.Post also sets each privilege's Id.
                        foreach(UtilisateurPrivileges p in row.Privileges)
                        {
                            p.IdUtilisateur = row.Id;
                            UtilisateurPrivileges.Post(p, conn, trans);
                        }
                        trans.Commit();
                    }
                    catch (Exception e)
                    {
                        try
                        {
                            // Resets the ids set during the failed attempt, on the user and on its
                            // privileges, to 0 so the objects match the rolled-back database
                            // state.
                            row.Id = 0;
                            foreach(UtilisateurPrivileges p in row.Privileges)
                            {
                                p.Id = 0;
                                p.IdUtilisateur = 0;
                            }
                            trans.Rollback();
                        }
                        catch { }
                        throw e;
                    }
                }
            }
        }

        /// <summary>
        /// The password is not part of this update; UpdatePassword changes it. Privileges are
        /// synchronised by Id before the user row is updated, and all of it runs in one
        /// transaction.
        /// </summary>
        static public void Put(Utilisateur row)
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
                        cmd.CommandText = "SELECT COUNT(*) FROM utilisateur WHERE id = @id";
                        cmd.Parameters.AddWithValue("@id", row.Id);
                        if ((int)cmd.ExecuteScalar() == 0)
                            throw new RowNotFoundException(row.Id);

                        cmd.Parameters.Clear();
                        //Update existing privileges
                        List<UtilisateurPrivileges> privilegesExistants = UtilisateurPrivileges.GetByUtilisateur(row.Id, conn, trans);
                        // Deletes any stored privilege whose Id is absent from row.Privileges. For
                        // example, if the database holds ids 5 and 6 and the list keeps only 5,
                        // row 6 is removed.
                        foreach (UtilisateurPrivileges p in privilegesExistants)
                        {
                            if(row.Privileges.Where(o => o.Id == p.Id).Count()==0)
                            {
                                UtilisateurPrivileges.Delete(p.Id, conn, trans);
                            }
                        }

                        // Entries with an Id of zero or less are new and get inserted. Entries
                        // with a positive Id stay as stored, so changing IdPrivilege on an
                        // existing entry has no effect.
                        foreach (UtilisateurPrivileges p in row.Privileges)
                        {
                            if (p.Id <= 0)
                            {
                                p.IdUtilisateur = row.Id;
                                UtilisateurPrivileges.Post(p, conn, trans);
                            }
                        }
                        
                        cmd.CommandText = "UPDATE utilisateur SET identifiant = @identifiant, nom_prenom = @nom_prenom, actif = @actif, administrateur = @administrateur WHERE id = @id";
                        cmd.Parameters.AddWithValue("@identifiant", row.Identifiant);
                        cmd.Parameters.AddWithValue("@nom_prenom", row.NomPrenom);
                        cmd.Parameters.AddWithValue("@actif", row.Actif);
                        cmd.Parameters.AddWithValue("@administrateur", row.Administrateur);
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
        /// Runs without a transaction or an existence check, so an unknown id updates no rows and
        /// raises no error.
        /// </summary>
        static public void UpdatePassword(int id, string password)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = "UPDATE utilisateur SET mot_de_passe = @mot_de_passe WHERE id = @id";
                cmd.Parameters.AddWithValue("@mot_de_passe", Common.ToMD5(password));
                cmd.Parameters.AddWithValue("@id", id);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The casts require every mapped column to be non-null. Privileges stays the default empty
        /// list for callers to fill.
        /// </summary>
        static private Utilisateur ReadUtilisateur(SqlDataReader reader)
        {
            return new Utilisateur()
            {
                Id = (int)reader["id"],
                Identifiant = (string)reader["identifiant"],
                MotDePasse = (string)reader["mot_de_passe"],
                NomPrenom = (string)reader["nom_prenom"],
                Actif = (bool)reader["actif"],
                Administrateur = (bool)reader["administrateur"],
                CodeBarre = (string)reader["code_barre"]
            };
        }

        /// <summary>
        /// Returns null when no row matches. The reader is closed before the privileges are loaded
        /// on the same connection, since only one reader can be open at a time.
        /// </summary>
        static public Utilisateur GetById(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = "SELECT * FROM utilisateur WHERE id = @id";
                cmd.Parameters.AddWithValue("@id", id);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        reader.Read();
                        Utilisateur row = ReadUtilisateur(reader);
                        reader.Close();
                        if (row != null)
                        {
                            row.Privileges = UtilisateurPrivileges.GetByUtilisateur(row.Id, conn, null);
                            return row;
                        }
                    }
                }
                return null;
            }
        }

        static public List<Utilisateur> GetAll()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                // With commercial version 4 or 5, only the two lowest ids are returned, in line
                // with the two-user cap in Post.
                int cv = Common.Licence.CommercialVersion;
                if (cv == 4 || cv == 5)
                {
                    cmd.CommandText = "SELECT TOP 2 * FROM utilisateur ORDER BY id";
                }
                else
                {
                    cmd.CommandText = "SELECT * FROM utilisateur ORDER BY id";
                }
                
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    List<Utilisateur> list = new List<Utilisateur>();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            list.Add(ReadUtilisateur(reader));
                        }
                    }
                    return list;
                }
            }
        }

        static public List<Utilisateur> GetByActifs()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                int cv = Common.Licence.CommercialVersion;
                // Same two-user limit as GetAll, applied after filtering to active accounts.
                if (cv == 4 || cv == 5)
                {
                    cmd.CommandText = "SELECT TOP 2 * FROM utilisateur WHERE actif = 1 ORDER BY id";
                }
                else
                {
                    cmd.CommandText = "SELECT * FROM utilisateur WHERE actif = 1 ORDER BY id";
                }
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    List<Utilisateur> list = new List<Utilisateur>();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            list.Add(ReadUtilisateur(reader));
                        }
                    }
                    return list;
                }
            }
        }

        /// <summary>
        /// Existence is checked with GetById on its own connection, then the delete runs without a
        /// transaction. Error 547, a SQL Server constraint conflict such as rows still referencing
        /// the user, becomes CannotDeleteRow.
        /// </summary>
        static public void Delete(int id)
        {
            if (GetById(id) == null)
                throw new RowNotFoundException(id);

            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    SqlCommand cmd = new SqlCommand();
                    cmd.Connection = conn;
                    cmd.CommandText = "DELETE FROM utilisateur WHERE id = @id";
                    cmd.Parameters.AddWithValue("@id", id);
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException e)
                {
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
