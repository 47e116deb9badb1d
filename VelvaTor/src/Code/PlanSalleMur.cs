/*
 * Maps rows of the plan_salle_mur table to PlanSalleMur objects and back: writes go to the table
 * itself, while reads go through the view V_plan_salle_murs. Each public method opens its own
 * connection from Common.ConnectionString and disposes it before returning. Post inserts inside a
 * transaction and writes the new identity back into the passed object. Put and Delete address a
 * row by Id. Reads run a parameterised query and hand the reader to GetReader, either once through
 * GetCommand or per row through GetCommandCollection.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class PlanSalleMur
    {
        public int Id { get; set; }
        public decimal PosX { get; set; }
        public decimal PosY { get; set; }
        public int Longueur { get; set; }
        public int Largeur { get; set; }
        public int IdEtage { get; set; }
        public int IdSection { get; set; }

        /// <summary>
        /// Inserts row and sets row.Id to the generated identity. Any failure, including a null
        /// row, rolls the transaction back and rethrows, so no partial insert is kept.
        /// </summary>
        public static void Post(PlanSalleMur row)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction sqlTran = conn.BeginTransaction())
                {
                    try
                    {
                        SqlCommand cmd = new SqlCommand();
                        cmd.Connection = conn;
                        cmd.Transaction = sqlTran;

                        cmd.CommandText = @"INSERT INTO plan_salle_mur (pos_x, pos_y, longueur, largeur, id_etage, id_section) VALUES 
                                        (@pos_x, @pos_y, @longueur, @largeur, @id_etage, @id_section);
                                        SELECT CAST(SCOPE_IDENTITY() AS int)";

                        cmd.Parameters.AddWithValue("@pos_x", row.PosX);
                        cmd.Parameters.AddWithValue("@pos_y", row.PosY);
                        cmd.Parameters.AddWithValue("@longueur", row.Longueur);
                        cmd.Parameters.AddWithValue("@largeur", row.Largeur);
                        cmd.Parameters.AddWithValue("@id_etage", row.IdEtage);
                        cmd.Parameters.AddWithValue("@id_section", row.IdSection);
                        // Reads the id of the row just inserted, taken in the same batch as
                        // the insert.
                        row.Id = (int)cmd.ExecuteScalar();

                        // Commit is reached only after ExecuteScalar has returned the id; if the
                        // insert or the cast throws, control jumps to the catch instead.
                        sqlTran.Commit();
                    }
                    catch (Exception ex)
                    {
                        // Rollback can itself throw, for example when the connection has already
                        // failed; the empty catch makes sure the first exception is still the one
                        // rethrown.
                        try
                        {
                            sqlTran.Rollback();
                        }
                        catch { }
                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// Updates all six columns of the row whose id equals row.Id, without a transaction. The
        /// affected-row count is ignored, so an Id that matches nothing changes nothing and raises
        /// no error.
        /// </summary>
        public static void Put(PlanSalleMur row)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = @"UPDATE plan_salle_mur SET pos_x = @pos_x, pos_y = @pos_y, longueur = @longueur, 
                    largeur = @largeur, id_etage = @id_etage, id_section = @id_section WHERE id = @id"
                };

                cmd.Parameters.AddWithValue("@pos_x", row.PosX);
                cmd.Parameters.AddWithValue("@pos_y", row.PosY);
                cmd.Parameters.AddWithValue("@longueur", row.Longueur);
                cmd.Parameters.AddWithValue("@largeur", row.Largeur);
                cmd.Parameters.AddWithValue("@id_etage", row.IdEtage);
                cmd.Parameters.AddWithValue("@id_section", row.IdSection);
                cmd.Parameters.AddWithValue("@id", row.Id);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Casts each column directly, so every column must be non-NULL and of the matching SQL
        /// type (int, or decimal for pos_x and pos_y); a DBNull value makes the cast throw.
        /// </summary>
        static PlanSalleMur GetReader(SqlDataReader reader)
        {
            return new PlanSalleMur()
            {
                Id = (int)reader["id"],
                IdEtage = (int)reader["id_etage"],
                IdSection = (int)reader["id_section"],
                Largeur = (int)reader["largeur"],
                Longueur = (int)reader["longueur"],
                PosX = (decimal)reader["pos_x"],
                PosY = (decimal)reader["pos_y"],
            };
        }

        /// <summary>
        /// Returns the first row only and ignores any further rows; returns null when the query
        /// yields nothing. The reader is disposed before the method returns.
        /// </summary>
        static PlanSalleMur GetCommand(SqlCommand comm)
        {
            using (SqlDataReader reader = comm.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    reader.Read();
                    return GetReader(reader);
                }
                else
                {
                    return null;
                }
            };
        }

        /// <summary>
        /// Returns an empty list, never null, when no rows match. The command's connection must
        /// already be open and remains owned by the caller.
        /// </summary>
        public static List<PlanSalleMur> GetCommandCollection(SqlCommand comm)
        {
            List<PlanSalleMur> lst = new List<PlanSalleMur>();
            using (SqlDataReader reader = comm.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        lst.Add(GetReader(reader));
                    }
                }
            }
            return lst;
        }

        /// <summary>
        /// Reads from the view rather than the table; returns null when no row has that id.
        /// </summary>
        public static PlanSalleMur GetById(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM V_plan_salle_murs WHERE id = @id"
                };

                cmd.Parameters.AddWithValue("@id", id);
                return GetCommand(cmd);
            }
        }

        /// <summary>
        /// Both filters must match; for example, walls on etage 2 but in another section are
        /// excluded.
        /// </summary>
        public static List<PlanSalleMur> GetByEtageBySection(int idEtage, int idSection)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM V_plan_salle_murs WHERE id_etage = @id_etage AND id_section = @id_section"
                };

                cmd.Parameters.AddWithValue("@id_etage", idEtage);
                cmd.Parameters.AddWithValue("@id_section", idSection);
                return GetCommandCollection(cmd);
            }
        }

        /// <summary>
        /// Deleting an id that does not exist is silent, because the affected-row count is not
        /// checked.
        /// </summary>
        public static void Delete(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "DELETE FROM plan_salle_mur WHERE id = @id"
                };

                cmd.Parameters.AddWithValue("@id", id);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
