/*
 * Stores and loads produit_tarifs_unite_stock rows. Each row holds a product's tax-inclusive
 * selling price and an optional barcode for one stock unit. Writes take the caller's connection
 * and transaction. Reads use the V_produit_tarifs_unites_stock view, which adds the unit name. The
 * public GetById and GetByProduit overloads open a connection of their own and pass it on to the
 * connection-taking versions. A missing barcode is null in the object and NULL in the database: it
 * is converted on every write and checked on every read. Lookups return the first matching row or
 * null, and list reads return an empty list when nothing matches.
 */
using SqlQueryGenerator;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class ProduitTarifsUnitesStock : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        private void NotifyPropertyChanged(String name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        public int Id { get; set; }
        public int IdProduit { get; set; }
        public int IdUniteStock { get; set; }
        public string UniteStock { get; set; }
        /// <summary>
        /// Read back with a direct decimal cast, so the view must return this column as a
        /// decimal-compatible SQL type.
        /// </summary>
        public decimal PrixVenteUTTC { get; set; }
        /// <summary>
        /// Null means the unit has no barcode. It is stored as SQL NULL.
        /// </summary>
        public string CodeBarre { get; set; }

        /// <summary>
        /// Inserts the row and writes the new identity into row.Id, so the same object can be
        /// passed to Put later.
        /// </summary>
        internal static void Post(ProduitTarifsUnitesStock row, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;
            comm.CommandText = @"INSERT INTO produit_tarifs_unite_stock (id_produit, id_unite_stock, prix_vente_u_ttc, code_barre)
                                VALUES (@id_produit, @id_unite_stock, @prix_vente_u_ttc, @code_barre); SELECT CAST(SCOPE_IDENTITY() AS int)";
            comm.Parameters.AddWithValue("@id_produit", row.IdProduit);
            comm.Parameters.AddWithValue("@id_unite_stock", row.IdUniteStock);
            comm.Parameters.AddWithValue("@prix_vente_u_ttc", row.PrixVenteUTTC);
            // The null is replaced by DBNull.Value so the parameter carries SQL NULL. The cast to
            // object is needed because string and DBNull have no common type for ??.
            comm.Parameters.AddWithValue("@code_barre", row.CodeBarre ?? (object)DBNull.Value);
            row.Id = (int)comm.ExecuteScalar();
        }

        /// <summary>
        /// Replaces all stored columns of the row with this Id. An unknown Id updates nothing, and
        /// no error is raised.
        /// </summary>
        internal static void Put(ProduitTarifsUnitesStock row, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand()
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"UPDATE produit_tarifs_unite_stock SET id_produit = @id_produit, id_unite_stock = @id_unite_stock,
                                prix_vente_u_ttc = @prix_vente_u_ttc, code_barre = @code_barre WHERE id = @id"
            };

            comm.Parameters.AddWithValue("@id_produit", row.IdProduit);
            comm.Parameters.AddWithValue("@id_unite_stock", row.IdUniteStock);
            comm.Parameters.AddWithValue("@prix_vente_u_ttc", row.PrixVenteUTTC);
            comm.Parameters.AddWithValue("@code_barre", row.CodeBarre ?? (object)DBNull.Value);

            comm.Parameters.AddWithValue("@id", row.Id);
            comm.ExecuteNonQuery();
        }

        /// <summary>
        /// Only code_barre is checked for DBNull. The other columns are cast directly and throw if
        /// the view returns NULL for them.
        /// </summary>
        static ProduitTarifsUnitesStock GetReader(SqlDataReader reader)
        {
            ProduitTarifsUnitesStock row = new ProduitTarifsUnitesStock()
            {
                Id = (Int32)reader["id"],
                IdProduit = (Int32)reader["id_produit"],
                IdUniteStock = (Int32)reader["id_unite_stock"],
                UniteStock = (string)reader["unite_stock"],
                PrixVenteUTTC = (decimal)reader["prix_vente_u_ttc"],
                CodeBarre = (reader["code_barre"].GetType() == typeof(DBNull)) ? null : (string)reader["code_barre"]
            };
            return row;
        }

        public static ProduitTarifsUnitesStock GetById(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetById(id, conn, null);
            }
        }

        /// <summary>
        /// Returns the first row with this id, or null when none exists.
        /// </summary>
        internal static ProduitTarifsUnitesStock GetById(int id, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;
            comm.CommandText = "SELECT * FROM V_produit_tarifs_unites_stock WHERE id = @id";
            comm.Parameters.AddWithValue("@id", id);

            using (SqlDataReader reader = comm.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    reader.Read();
                    return GetReader(reader);
                }
            }

            return null;
        }

        public static List<ProduitTarifsUnitesStock> GetByProduit(int idProduit)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetByProduit(idProduit, conn, null);
            }
        }

        /// <summary>
        /// Looks up the price for one product and unit pair, or null when there is none. If several
        /// rows share the pair, only the first the server returns is used, and without ORDER BY
        /// that choice is not fixed.
        /// </summary>
        internal static ProduitTarifsUnitesStock GetByProduitByUniteStock(int idProduit, int idUniteStock, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;
            comm.CommandText = "SELECT * FROM V_produit_tarifs_unites_stock WHERE id_produit = @id_produit AND id_unite_stock = @id_unite_stock";
            comm.Parameters.AddWithValue("@id_produit", idProduit);
            comm.Parameters.AddWithValue("@id_unite_stock", idUniteStock);

            using (SqlDataReader reader = comm.ExecuteReader())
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
        /// There is no ORDER BY, so the list keeps the server's order. A product without prices
        /// gives an empty list.
        /// </summary>
        public static List<ProduitTarifsUnitesStock> GetByProduit(int idProduit, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;
            comm.CommandText = "SELECT * FROM V_produit_tarifs_unites_stock WHERE id_produit = @id_produit";
            comm.Parameters.AddWithValue("@id_produit", idProduit);

            List<ProduitTarifsUnitesStock> rows = new List<ProduitTarifsUnitesStock>();
            using (SqlDataReader reader = comm.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        rows.Add(GetReader(reader));
                    }
                }
            }
            return rows;
        }

        /// <summary>
        /// Opens its own connection and runs outside any transaction. If several rows share a
        /// barcode, only the first returned is used. No match gives null.
        /// </summary>
        public static ProduitTarifsUnitesStock GetByCodeBarre(string codeBarre)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand();
                comm.Connection = conn;
                comm.CommandText = "SELECT * FROM V_produit_tarifs_unites_stock WHERE code_barre = @code_barre";
                comm.Parameters.AddWithValue("@code_barre", codeBarre);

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

        /// <summary>
        /// Deletes by primary key only. A missing id affects no rows and raises no error.
        /// </summary>
        public static void Delete(int id, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;
            comm.CommandText = "DELETE FROM produit_tarifs_unite_stock WHERE id = @id";
            comm.Parameters.AddWithValue("@id", id);

            comm.ExecuteNonQuery();
        }
    }
}
