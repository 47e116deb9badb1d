using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{ 
    /// <summary>
    /// Supplier payment. The supplier balance is kept in step with its rows: Post subtracts Montant
    /// and Delete adds it back, each inside one transaction.
    /// </summary>
    public class ReglementsFournisseurs
    {
        public int Id { get; set; }
        public int IdFournisseur { get; set; }
        public string Fournisseur { get; set; }
        public DateTime DateRglt { get; set; }
        public decimal Montant { get; set; }
        public int IdCreePar { get; set; }
        public string CreePar { get; set; }
        
        /// <summary>
        /// Only strictly positive amounts are accepted. Zero or negative amounts are rejected
        /// before any connection is opened.
        /// </summary>
        public static void Post(ReglementsFournisseurs row)
        {
            if(row.Montant <= 0)
            {
                throw new InvalidOperationException("Le montant doit être strictement positif");
            }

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

                        // Unlike the customer Post, DateRglt comes from the caller and is not
                        // stamped here. Only the author is overwritten.
                        row.IdCreePar = Utilisateur.ConnectedUser.Id;

                        cmd.CommandText = "INSERT INTO reglement_fournisseur (id_fournisseur, date_rglt, montant, id_cree_par) VALUES (@id_fournisseur, @date_rglt, @montant, @id_cree_par)";
                        cmd.Parameters.AddWithValue("@id_fournisseur", row.IdFournisseur);
                        cmd.Parameters.AddWithValue("@date_rglt", row.DateRglt);
                        cmd.Parameters.AddWithValue("@montant", row.Montant);
                        cmd.Parameters.AddWithValue("@id_cree_par", row.IdCreePar);
                        cmd.ExecuteNonQuery();

                        // The new id is taken as MAX(id) of the table, which assumes this insert
                        // is the latest row.
                        cmd.CommandText = "SELECT MAX(id) FROM reglement_fournisseur";
                        row.Id = (int)cmd.ExecuteScalar();

                        //incrementer le solde
                        Code.Fournisseur.IncrementerSolde(row.IdFournisseur, -row.Montant, conn, trans);

                        trans.Commit();
                    }
                    catch(Exception ex)
                    {
                        try
                        {
                            trans.Rollback();
                        }
                        catch
                        {
                        }
                        // Id is reset to 0 only after the rollback attempt, so on failure the
                        // caller never sees the id of a row that was not kept.
                        row.Id = 0;
                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the first instance if executed In an open SqlDataReader
        /// </summary>
        /// <param name="reader"></param>
        /// <returns></returns>
        private static ReglementsFournisseurs GetReader(SqlDataReader reader)
        {
            // Needs the columns of V_reglements_fournisseurs. None are checked for DBNull, so a
            // null fournisseur or cree_par fails the cast.
            return new ReglementsFournisseurs()
            {
                Id = (int)reader["id"],
                IdCreePar = (int)reader["id_cree_par"],
                IdFournisseur = (int)reader["id_fournisseur"],
                Montant = (decimal)reader["montant"],
                Fournisseur = (string)reader["fournisseur"],
                CreePar = (string)reader["cree_par"],
                DateRglt = (DateTime)reader["date_rglt"]
            };
        }

        public static ReglementsFournisseurs GetById(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM V_reglements_fournisseurs WHERE id = @id"
                }; 
                cmd.Parameters.AddWithValue("@id", id);

                using (SqlDataReader reader = cmd.ExecuteReader())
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
                }
            }
        }

        public static List<ReglementsFournisseurs> GetByFournisseur(int idFournisseur)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM V_reglements_fournisseurs WHERE id_fournisseur = @id_fournisseur"
                };

                cmd.Parameters.AddWithValue("@id_fournisseur", idFournisseur);

                List<ReglementsFournisseurs> list = new List<ReglementsFournisseurs>();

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
        /// Removes a supplier payment and restores the supplier balance by +Montant, the reverse of
        /// Post, in a single transaction.
        /// </summary>
        public static void Delete(int id)
        {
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

                        //load reglement to know the amount and the fournisseur
                        cmd.CommandText = "SELECT * FROM v_reglements_fournisseurs WHERE id = @id";
                        cmd.Parameters.AddWithValue("@id", id);
                        ReglementsFournisseurs rglt = null;
                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            // HasRows is tested after Read(). An unknown id throws
                            // RowNotFoundException, which rolls back the empty transaction.
                            reader.Read();
                            if (reader.HasRows)
                            {
                                rglt = GetReader(reader);
                            }
                            else
                            {
                                throw new Exceptions.RowNotFoundException(id);
                            }
                        }

                        cmd.Parameters.Clear();

                        Code.Fournisseur.IncrementerSolde(rglt.IdFournisseur, rglt.Montant, conn, trans);

                        cmd.CommandText = "DELETE FROM reglement_fournisseur WHERE id = @id";
                        cmd.Parameters.AddWithValue("@id", id);
                        cmd.ExecuteNonQuery();

                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            trans.Rollback();
                        }
                        catch
                        {
                        }
                        throw ex;
                    }
                }
            }
        }
    }
}
