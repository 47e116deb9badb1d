using VelvaTor.Exceptions;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    /// <summary>
    /// Purchase and sale price of one size/colour combination of a product; both ids must be
    /// positive.
    /// </summary>
    public class DeclinaisonsTarifs
    {
        public int Id { get; set; }
        public int IdProduit { get; set; }
        public int IdDeclinaisonTaille { get; set; }
        public int IdDeclinaisonCouleur { get; set; }
        public string DeclinaisonTaille { get; set; }
        public string DeclinaisonCouleur { get; set; }
        public decimal PrixAcahtHT { get; set; }
        public decimal PrixVenteTTC { get; set; }

        public static void Post(DeclinaisonsTarifs row)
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
                    catch (Exception e)
                    {
                        row.Id = 0;
                        try { trans.Rollback(); } catch { }

                        throw e;
                    }
                }
            }
        }

        /// <summary>
        /// All rows share one transaction; on failure every Id is reset, including rows whose
        /// insert had succeeded before the rollback.
        /// </summary>
        public static void MassPost(List<DeclinaisonsTarifs> rows)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        foreach(DeclinaisonsTarifs dt in rows)
                            Post(dt, conn, trans);

                        trans.Commit();
                    }
                    catch (Exception e)
                    {
                        foreach (DeclinaisonsTarifs dt in rows)
                            dt.Id = 0;
                        try { trans.Rollback(); } catch { }

                        throw e;
                    }
                }
            }
        }

        /// <summary>
        /// This overload commits the caller's transaction itself, so the caller must not commit it
        /// again and must not run more statements on it.
        /// </summary>
        internal static void MassPost(List<DeclinaisonsTarifs> rows, SqlConnection conn, SqlTransaction trans)
        {
            foreach (DeclinaisonsTarifs dt in rows)
                Post(dt, conn, trans);

            trans.Commit();
        }

        /// <summary>
        /// The checks run before any SQL, so an invalid row throws ProduitException without
        /// touching the database.
        /// </summary>
        internal static void Post(DeclinaisonsTarifs row, SqlConnection conn, SqlTransaction trans)
        {
            if (row.IdDeclinaisonTaille <= 0)
                throw new ProduitException(ProduitException.CodeErreur.DECLINAISON_TAILLE_ABSENTE);

            if (row.IdDeclinaisonCouleur <= 0)
                throw new ProduitException(ProduitException.CodeErreur.DECLINAISON_COULEUR_ABSENTE);

            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;
            comm.CommandText = @"INSERT INTO tarifs_declinaisons (id_produit, id_declinaison_taille, id_declinaison_couleur, prix_achat_ht, prix_vente) VALUES 
                                                        (@id_produit, @id_declinaison_taille, @id_declinaison_couleur, @prix_achat_ht, @prix_vente)"; ;
            comm.Parameters.AddWithValue("@id_produit", row.IdProduit);
            comm.Parameters.AddWithValue("@id_declinaison_taille", row.IdDeclinaisonTaille);
            comm.Parameters.AddWithValue("@id_declinaison_couleur", row.IdDeclinaisonCouleur);
            comm.Parameters.AddWithValue("@prix_achat_ht", row.PrixAcahtHT);
            comm.Parameters.AddWithValue("@prix_vente", row.PrixVenteTTC);

            comm.ExecuteNonQuery();

            // Id is the table's highest id, not necessarily this insert's, when other connections
            // insert at the same time.
            comm.CommandText = "SELECT MAX(id) FROM tarifs_declinaisons";
            row.Id = (int)comm.ExecuteScalar();
        }

        /// <summary>
        /// Runs without a transaction; a single UPDATE is atomic on its own.
        /// </summary>
        public static void Put(DeclinaisonsTarifs row)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                Put(row, conn, null);
            }
        }

        /// <summary>
        /// No transaction: if one row fails, the rows updated before it stay written.
        /// </summary>
        public static void MassPut(List<DeclinaisonsTarifs> rows)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                foreach(DeclinaisonsTarifs dt in rows)
                    Put(dt, conn, null);
            }
        }

        internal static void MassPut(List<DeclinaisonsTarifs> rows, SqlConnection conn, SqlTransaction trans)
        {
            foreach(DeclinaisonsTarifs dt in rows)
                Put(dt, conn, trans);
        }

        internal static void Put(DeclinaisonsTarifs row, SqlConnection conn, SqlTransaction trans)
        {
            if (row.IdDeclinaisonTaille <= 0)
                throw new ProduitException(ProduitException.CodeErreur.DECLINAISON_TAILLE_ABSENTE);

            if (row.IdDeclinaisonCouleur <= 0)
                throw new ProduitException(ProduitException.CodeErreur.DECLINAISON_COULEUR_ABSENTE);

            SqlCommand comm = new SqlCommand()
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"UPDATE tarifs_declinaisons SET 
                                                        id_produit = @id_produit, id_declinaison_taille = @id_declinaison_taille, id_declinaison_couleur = @id_declinaison_couleur, 
                                                        prix_achat_ht = @prix_achat_ht, prix_vente = @prix_vente 
                                                        WHERE id = @id",
            };

            comm.Parameters.AddWithValue("@id_produit", row.IdProduit);
            comm.Parameters.AddWithValue("@id_declinaison_taille", row.IdDeclinaisonTaille);
            comm.Parameters.AddWithValue("@id_declinaison_couleur", row.IdDeclinaisonCouleur);
            comm.Parameters.AddWithValue("@prix_achat_ht", row.PrixAcahtHT);
            comm.Parameters.AddWithValue("@prix_vente", row.PrixVenteTTC);
            comm.Parameters.AddWithValue("@id", row.Id);

            comm.ExecuteNonQuery();
        }

        /// <summary>
        /// The taille and couleur labels come from the V_tarifs_declinaisons view; a NULL label
        /// throws on the cast.
        /// </summary>
        private static DeclinaisonsTarifs GetReader(SqlDataReader reader)
        {
            return new DeclinaisonsTarifs()
            {
                Id = (int)reader["id"],
                IdDeclinaisonCouleur = (int)reader["id_declinaison_couleur"],
                IdDeclinaisonTaille = (int)reader["id_declinaison_taille"],
                IdProduit = (int)reader["id_produit"],
                PrixAcahtHT = (decimal)reader["prix_achat_ht"],
                PrixVenteTTC = (decimal)reader["prix_vente"],
                DeclinaisonCouleur = (string)reader["couleur"],
                DeclinaisonTaille = (string)reader["taille"]
            };
        }

        public static DeclinaisonsTarifs GetById(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM V_tarifs_declinaisons WHERE id = @id",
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
            }

            return null;
        }

        internal static List<DeclinaisonsTarifs> GetByProduit(int idProduit, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand()
            {
                Connection = conn,
                Transaction = trans,
                CommandText = "SELECT * FROM V_tarifs_declinaisons WHERE id_produit = @id_produit",
            };
            comm.Parameters.AddWithValue("@id_produit", idProduit);

            List<DeclinaisonsTarifs> output = new List<DeclinaisonsTarifs>();

            using (SqlDataReader reader = comm.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        output.Add(GetReader(reader));
                    }
                }
            }

            return output;
        }

        public static List<DeclinaisonsTarifs> GetByProduit(int idProduit)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetByProduit(idProduit, conn, null);
            }
        }

        /// <summary>
        /// Returns null when that combination has no price row.
        /// </summary>
        public static DeclinaisonsTarifs GetByTailleCouleur(int idProduit, int idTaille, int idCouleur)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM V_tarifs_declinaisons WHERE id_produit = @id_produit AND id_declinaison_taille = @id_declinaison_taille AND id_declinaison_couleur = @id_declinaison_couleur",
                };
                comm.Parameters.AddWithValue("@id_produit", idProduit);
                // An int boxed to object is never null, so the DBNull fallback is never taken and
                // the id is always sent as given.
                comm.Parameters.AddWithValue("@id_declinaison_taille", (object)idTaille ?? System.DBNull.Value);
                comm.Parameters.AddWithValue("@id_declinaison_couleur", (object)idCouleur ?? System.DBNull.Value);

                using (SqlDataReader reader = comm.ExecuteReader())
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
    }
}
