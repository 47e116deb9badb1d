/*
 * Privilege assignments link a user to a privilege in utilisateur_privileges. Writes touch only
 * the two ids. Reads come from the V_utilisateurs_privileges view or a stored procedure and add
 * the privilege's code, label, description and parent. Post and Delete are internal and run on a
 * connection and transaction supplied by Utilisateur, so they commit or roll back together with
 * the user's save. All reads share GetReader, so every source must return the same columns.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class UtilisateurPrivileges
    {
        public int Id { get; set; }
        public int IdUtilisateur { get; set; }
        public int IdPrivilege { get; set; }        
        /// <summary>
        /// This and the following fields are filled only on reads; Post ignores them.
        /// </summary>
        public string Code { get; set; }
        public string Intitule { get; set; }
        public string Description { get; set; }
        public int? IdParent { get; set; }
        public string CodeParent { get; set; }
        public string Parent { get; set; }

        /// <summary>
        /// Writes IdUtilisateur and IdPrivilege and sets Id from the identity that the insert
        /// generates. Committing is left to the caller's transaction.
        /// </summary>
        static internal void Post(UtilisateurPrivileges row, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;
            cmd.CommandText = "INSERT INTO utilisateur_privileges (id_utilisateur, id_privilege) VALUES (@id_utilisateur, @id_privilege); SELECT CAST(SCOPE_IDENTITY() AS int)";
            cmd.Parameters.AddWithValue("@id_utilisateur", row.IdUtilisateur);
            cmd.Parameters.AddWithValue("@id_privilege", row.IdPrivilege);
            row.Id = (int)cmd.ExecuteScalar();
        }
                
        /// <summary>
        /// Description and the three parent columns may be DBNull, which maps to null. Id, the two
        /// foreign ids, code and intitule are cast directly and must be non-null.
        /// </summary>
        private static UtilisateurPrivileges GetReader(SqlDataReader reader)
        {
            return new UtilisateurPrivileges()
            {
                Id = (int)reader["id"],
                IdUtilisateur = (int)reader["id_utilisateur"],
                IdPrivilege = (int)reader["id_privilege"],
                Code = (string)reader["code"],
                Intitule = (string)reader["intitule"],
                Description = reader["description"].GetType()==typeof(DBNull)?null:(string)reader["description"],
                IdParent = reader["id_parent"].GetType()==typeof(DBNull)?null:(int?)reader["id_parent"],
                CodeParent = reader["code_parent"].GetType()==typeof(DBNull)?null:(string)reader["code_parent"],
                Parent = reader["parent"].GetType()==typeof(DBNull)?null:(string)reader["parent"]
            };
        }

        static public List<UtilisateurPrivileges> GetByUtilisateur(int idUtilisateur)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetByUtilisateur(idUtilisateur, conn, null);
            }
        }

        /// <summary>
        /// Returns an empty list, not null, when the user has no assignments. Pass null as
        /// transaction when conn has none open.
        /// </summary>
        static internal List<UtilisateurPrivileges> GetByUtilisateur(int idUtilisateur, SqlConnection conn, SqlTransaction transaction)
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = transaction;
            cmd.CommandText = "SELECT * FROM V_utilisateurs_privileges WHERE id_utilisateur = @id_utilisateur";
            cmd.Parameters.AddWithValue("@id_utilisateur", idUtilisateur);
            List<UtilisateurPrivileges> list = new List<UtilisateurPrivileges>();
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        list.Add(GetReader(reader));
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Calls the stored procedure utilisateurs_privileges_non_attribues for the given user.
        /// Each result row goes through GetReader, so the procedure must return the view's columns.
        /// </summary>
        static public List<UtilisateurPrivileges> GetByUtilisateurByNonAttribues(int idUtilisateur)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.CommandText = "utilisateurs_privileges_non_attribues";
                cmd.Parameters.AddWithValue("@id_utilisateur", idUtilisateur);
                List<UtilisateurPrivileges> list = new List<UtilisateurPrivileges>();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            list.Add(GetReader(reader));
                        }
                    }
                }
                return list;
            }
        }

        /// <summary>
        /// id is the assignment row's Id, not IdPrivilege. The delete runs inside the caller's
        /// transaction.
        /// </summary>
        static internal void Delete(int id, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;
            cmd.CommandText = "DELETE FROM utilisateur_privileges WHERE id = @id";
            cmd.Parameters.AddWithValue("@id", id);
            cmd.ExecuteNonQuery();
        }
    }
}
