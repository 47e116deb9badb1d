using VelvaTor.Exceptions;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    /// <summary>
    /// One component line of a composed product: IdParent is the product being built, IdComposant
    /// the product consumed, Qte how much of it. The name and family fields are filled only when
    /// read from the view.
    /// </summary>
    public class ProduitCompositions
    {
        public int Id { get; set; }
        public int IdParent { get; set; }
        public int IdComposant { get; set; }
        public decimal Qte { get; set; }
        public string Produit { get; set; }
        public int IdFamille { get; set; }
        public string Famille { get; set; }
        public int? IdTaille { get; set; }
        public int? IdCouleur { get; set; }
        public int? IdUniteStockage { get; set; }
        public string Taille { get; set; }
        public string Couleur { get; set; }
        public string UniteStockage { get; set; }

        /// <summary>
        /// Inserts the row inside the caller's transaction and writes the new key back into row.Id.
        /// The component must exist and have a positive id.
        /// </summary>
        internal static void Post(ProduitCompositions row, SqlConnection conn, SqlTransaction trans)
        {
            if (row.IdComposant <= 0)
                throw new ProduitException(10);

            // The component is loaded first so its variant setting decides which fields are
            // required.
            var prod = VelvaTor.Code.Produit.GetById(row.IdComposant, conn, trans);

            // A component that manages variants must name both a size and a colour, or the line
            // could not point at one stock variant.
            if (prod.GererDeclinaisons)
            {
                if(row.IdTaille == null || row.IdCouleur == null)
                    throw new ProduitException(10);
            }

            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;
            comm.CommandText = "INSERT INTO produit_composition (id_parent, id_composant, qte, id_taille, id_couleur, id_unite_stock) " +
                "VALUES (@id_parent, @id_composant, @qte, @id_taille, @id_couleur, @id_unite_stock)";
            comm.Parameters.AddWithValue("@id_parent", row.IdParent);
            comm.Parameters.AddWithValue("@id_composant", row.IdComposant);
            comm.Parameters.AddWithValue("@qte", row.Qte);
            // Null optional ids are sent as DBNull, because a null parameter value would not be
            // sent as SQL NULL.
            comm.Parameters.AddWithValue("@id_taille", (row.IdTaille != null ? (object)row.IdTaille : DBNull.Value));
            comm.Parameters.AddWithValue("@id_couleur", (row.IdCouleur != null ? (object)row.IdCouleur : DBNull.Value));
            comm.Parameters.AddWithValue("@id_unite_stock", (row.IdUniteStockage != null ? (object)row.IdUniteStockage : DBNull.Value));
            comm.ExecuteNonQuery();

            // The key is read back as the highest id in the whole table, not the id of this
            // insert. It matches only if no other insert lands between the two statements.
            comm.CommandText = "SELECT MAX(id) FROM produit_composition";
            row.Id = (int)comm.ExecuteScalar();
        }

        /// <summary>
        /// Overwrites every column of the row with this id. Unlike Post, it does not check the
        /// component's size and colour rule.
        /// </summary>
        internal static void Put(ProduitCompositions row, SqlConnection conn, SqlTransaction trans)
        {
            if (row.IdComposant <= 0)
                throw new ProduitException(10);

            SqlCommand comm = new SqlCommand()
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"UPDATE produit_composition SET id_parent = @id_parent, id_composant = @id_composant, qte = @qte, 
            id_taille = @id_taille, id_couleur = @id_couleur, id_unite_stock = @id_unite_stock                    
            WHERE id = @id"
            };
            comm.Parameters.AddWithValue("@id_parent", row.IdParent);
            comm.Parameters.AddWithValue("@id_composant", row.IdComposant);
            comm.Parameters.AddWithValue("@qte", row.Qte);
            comm.Parameters.AddWithValue("@id_taille", (row.IdTaille != null ? (object)row.IdTaille : DBNull.Value));
            comm.Parameters.AddWithValue("@id_couleur", (row.IdCouleur != null ? (object)row.IdCouleur : DBNull.Value));
            comm.Parameters.AddWithValue("@id_unite_stock", (row.IdUniteStockage != null ? (object)row.IdUniteStockage : DBNull.Value));

            comm.Parameters.AddWithValue("@id", row.Id);
            comm.ExecuteNonQuery();
        }

        /// <summary>
        /// Maps one view row. Size, colour and storage unit ids may be NULL and become null. The
        /// other columns are cast directly and throw if NULL.
        /// </summary>
        static ProduitCompositions GetReader(SqlDataReader reader)
        {
            ProduitCompositions row = new ProduitCompositions()
            {
                Id = (Int32)reader["id"],
                IdParent = (Int32)reader["id_parent"],
                IdComposant = (Int32)reader["id_composant"],
                Qte = (decimal)reader["qte"],
                Produit = (string)reader["produit"],
                IdFamille = (Int32)reader["id_famille"],
                Famille = (string)reader["famille"],
                IdTaille = (reader["id_taille"].GetType() == typeof(DBNull)) ? null : (int?)reader["id_taille"],
                IdCouleur = (reader["id_couleur"].GetType() == typeof(DBNull)) ? null : (int?)reader["id_couleur"],
                IdUniteStockage = (reader["id_unite_stock"].GetType() == typeof(DBNull)) ? null : (int?)reader["id_unite_stock"]
            };
            return row;
        }

        /// <summary>
        /// Returns null when the query yields no row, otherwise only the first row.
        /// </summary>
        static ProduitCompositions GetReader(SqlCommand comm)
        {
            using (SqlDataReader reader = comm.ExecuteReader())
            {
                if (!reader.HasRows)
                    return null;

                reader.Read();

                return GetReader(reader);
            }
        }

        static List<ProduitCompositions> GetReaderCollection(SqlCommand comm)
        {
            List<ProduitCompositions> rows = new List<ProduitCompositions>();
            using (SqlDataReader reader = comm.ExecuteReader())
            {
                if (!reader.HasRows)
                    return rows;

                while (reader.Read())
                {
                    rows.Add(GetReader(reader));
                }
            }

            return rows;
        }

        public static ProduitCompositions GetById(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetById(id, conn, null);
            }
        }

        /// <summary>
        /// Takes the caller's connection and transaction, which may be null, so reads can see
        /// uncommitted writes made in that transaction.
        /// </summary>
        internal static ProduitCompositions GetById(int id, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;
            comm.CommandText = "SELECT * FROM V_produit_compositions WHERE id = @id";
            comm.Parameters.AddWithValue("@id", id);

            return GetReader(comm);
        }

        public static List<ProduitCompositions> GetByProduit(int idProduit)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetByProduit(idProduit, conn, null);
            }
        }
        /// <summary>
        /// All component lines of one parent product, in no guaranteed order. Returns an empty
        /// list, never null, when there are none.
        /// </summary>
        internal static List<ProduitCompositions> GetByProduit(int idProduit, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;
            comm.CommandText = "SELECT * FROM V_produit_compositions WHERE id_parent = @id_parent";
            comm.Parameters.AddWithValue("@id_parent", idProduit);

            return GetReaderCollection(comm);
        }

        /// <summary>
        /// Deletes one line by its own id. An unknown id affects no row and raises nothing.
        /// </summary>
        internal static void Delete(int id, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;
            comm.CommandText = "DELETE FROM produit_composition WHERE id = @id";
            comm.Parameters.AddWithValue("@id", id);

            comm.ExecuteNonQuery();
        }
    }
}
