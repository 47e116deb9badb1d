/*
 * Loads privilege records from the view V_privileges, including optional parent information, into
 * Privilege objects. Two mappers turn reader rows into objects, converting DBNull to null for
 * nullable columns. GetAll has a public form that opens its own connection and a private form that
 * reuses a caller's connection and optional transaction. GetByNonAttribues uses the private form
 * so that the user's assigned privileges and the full list are both read on one open connection,
 * then keeps only the privileges the user does not yet have.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace VelvaTor.Code
{
    public class Privilege
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Intitule { get; set; }
        public string Description { get; set; }
        public int? IdParent { get; set; }
        public string CodeParent { get; set; }
        public string Parent { get; set; }

         /// <summary>
         /// Intitule and Code are cast directly, so they must be non-NULL; each nullable column is
         /// checked by comparing its runtime type with DBNull before casting.
         /// </summary>
         static Privilege GetReader(SqlDataReader reader)
         {
            return new Privilege()
            {
               Id = (int)reader["id"],
               Intitule = (string)reader["intitule"],
               Description = reader["description"].GetType() == typeof(DBNull) ? null : (string)reader["description"],
               IdParent = reader["id_parent"].GetType() == typeof(DBNull) ? (int?)null : (int?)reader["id_parent"],
               Code = (string)reader["code"],
               CodeParent = reader["code_parent"].GetType() == typeof(DBNull) ? null : (string)reader["code_parent"],
               Parent = reader["parent"].GetType() == typeof(DBNull) ? null : (string)reader["parent"],
            };
         }

         /// <summary>
         /// Same mapping as GetReader, except that the privilege id comes from the id_priv column,
         /// for result sets where the privilege key is stored there.
         /// </summary>
         static Privilege GetReaderFromUtilisateurPrivileges(SqlDataReader reader)
         {
            return new Privilege()
            {
               Id = (int)reader["id_priv"],
               Intitule = (string)reader["intitule"],
               Description = reader["description"].GetType() == typeof(DBNull) ? null : (string)reader["description"],
               IdParent = reader["id_parent"].GetType() == typeof(DBNull) ? (int?)null : (int?)reader["id_parent"],
               Code = (string)reader["code"],
               CodeParent = reader["code_parent"].GetType() == typeof(DBNull) ? null : (string)reader["code_parent"],
               Parent = reader["parent"].GetType() == typeof(DBNull) ? null : (string)reader["parent"],
            };
         }

         /// <summary>
         /// Reads only the first row; returns null when no privilege has that id.
         /// </summary>
         public static Privilege GetById(int id)
         {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
               conn.Open();

               SqlCommand comm = new SqlCommand()
               {
                  Connection = conn,
                  CommandText = "SELECT * FROM V_privileges WHERE id = @id"
               };
               comm.Parameters.AddWithValue("@id", id);

               using (SqlDataReader reader = comm.ExecuteReader())
               {
                  if (reader.HasRows)
                  {
                     reader.Read();

                     return GetReader(reader);
                  }
               }
               // Reached only when the reader had no rows; the reader has already been disposed
               // here.
               return null;
            }
         }

         public static List<Privilege> GetAll()
         {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
               conn.Open();
               return GetAll(conn);
            }
         }

         /// <summary>
         /// With trans left null the command runs outside any transaction; if conn already has an
         /// active local transaction, SqlClient requires that transaction to be passed here.
         /// </summary>
         static List<Privilege> GetAll(SqlConnection conn, SqlTransaction trans = null)
         {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;
            cmd.CommandText = "SELECT * FROM V_privileges";
            List<Privilege> retour = new List<Privilege>();
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
               if (reader.HasRows)
               {
                  while (reader.Read())
                  {
                     retour.Add(GetReader(reader));
                  }
               }
            }
            return retour;
         }

         public static List<Privilege> GetByNonAttribues(int idUtilisateur)
         {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
               conn.Open();

               SqlCommand cmd = new SqlCommand();
               cmd.Connection = conn;

               // Both queries share the open conn, and no transaction is passed.
               List<UtilisateurPrivileges> attribues = UtilisateurPrivileges.GetByUtilisateur(idUtilisateur, conn, null);
               List<Privilege> resultAll = GetAll(conn);

               // Keeps each privilege whose Id matches no IdPrivilege in attribues, in GetAll's
               // order. Example: all ids {1,2,3} with assigned IdPrivilege {2} gives {1,3}. Every
               // privilege is compared against the whole assigned list.
               return resultAll.Where(o => attribues.Count(p => o.Id == p.IdPrivilege) == 0).ToList();
            }
         }
    }
}
