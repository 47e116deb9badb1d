using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using VelvaTor.Exceptions;

namespace VelvaTor.Code
{
    /// <summary>
    /// Maps one row of modificateur_ligne. Writes go to that table. Reads come from the view
    /// V_modificateur_lignes, which also supplies MultUniteStock, DesignationProduit and
    /// UniteModificateur. Post, Put and Delete need a connection the caller has opened and may pass
    /// its transaction. GetById and GetByModificateur also have public overloads that open their
    /// own connection.
    /// </summary>
    public class ModificateurLigne
    {
        /// <summary>
        /// Filled by Post from the identity the insert generates; Put and Delete use it to target
        /// the row.
        /// </summary>
        public int Id { get; set; }
        public string Designation { get; set; }
        public int IdModificateur { get; set; }
        public int? IdProduit { get; set; }
        public int? IdUniteStock { get; set; }
        /// <summary>
        /// Read from the view column mult_unit_stock only; Post and Put never write it, so changing
        /// it has no effect in the database.
        /// </summary>
        public decimal? MultUniteStock { get; set; }
        public decimal Tarif { get; set; }
        /// <summary>
        /// Like UniteModificateur below, comes from the view on read and stays null when the view
        /// returns DBNull; neither is saved by Post or Put.
        /// </summary>
        public string DesignationProduit { get; set; }
        public string UniteModificateur { get; set; }
        public decimal QteConsommee { get; set; }
        /// <summary>
        /// Insère la ligne de modificateur en paramètre en base de données
        /// </summary>
        /// <param name="row"></param>
        /// <param name="conn"></param>
        /// <param name="trans"></param>
        internal static void Post(ModificateurLigne row, SqlConnection conn, SqlTransaction trans)
        {
            // The command joins the caller's transaction, so the insert commits or rolls back
            // together with the caller's other statements in that transaction.
            var cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;
            // The trailing SELECT returns the identity generated by this insert in the current
            // scope; it is cast to int because SCOPE_IDENTITY yields a decimal, and the (int)
            // unboxing of the ExecuteScalar result needs an int.
            cmd.CommandText = @"INSERT INTO modificateur_ligne (designation, id_modificateur, id_produit, id_unite_stock, tarif, qte_consommee) 
                VALUES (@designation, @id_modificateur, @id_produit, @id_unite_stock, @tarif, @qte_consommee); SELECT CAST(SCOPE_IDENTITY() AS int)";
            cmd.Parameters.AddWithValue("@designation", row.Designation);
            cmd.Parameters.AddWithValue("@id_modificateur", row.IdModificateur);
            // A null IdProduit is sent as DBNull.Value so the column receives SQL NULL; the cast
            // to object gives both branches of the conditional the same type.
            cmd.Parameters.AddWithValue("@id_produit", row.IdProduit != null ? (object)row.IdProduit : DBNull.Value);
            // Parameters are added out of column order, which works because SqlClient binds them
            // by name.
            cmd.Parameters.AddWithValue("@qte_consommee", row.QteConsommee);
            cmd.Parameters.AddWithValue("@id_unite_stock", row.IdUniteStock != null ? (object)row.IdUniteStock : DBNull.Value);
            cmd.Parameters.AddWithValue("@tarif", row.Tarif);
            // Writes the new key back into the object passed in, so the same instance can later be
            // given to Put or Delete.
            row.Id = (int)cmd.ExecuteScalar();
        }
        /// <summary>
        /// Met à jour la ligne de modificateur en paramètre en base de données
        /// </summary>
        /// <param name="row"></param>
        internal static void Put(ModificateurLigne row, SqlConnection conn, SqlTransaction trans)
        {
            // Overwrites every stored column of the row whose id equals row.Id; it runs in the
            // caller's transaction like Post.
            var cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;
            cmd.CommandText = @"UPDATE modificateur_ligne SET designation = @designation, id_modificateur = @id_modificateur, 
                                id_produit = @id_produit, qte_consommee = @qte_consommee, id_unite_stock = @id_unite_stock, 
                                tarif = @tarif WHERE id = @id";

            cmd.Parameters.AddWithValue("@designation", row.Designation);
            cmd.Parameters.AddWithValue("@id_modificateur", row.IdModificateur);
            cmd.Parameters.AddWithValue("@id_produit", row.IdProduit != null ? (object)row.IdProduit : DBNull.Value);
            cmd.Parameters.AddWithValue("@qte_consommee", row.QteConsommee);
            cmd.Parameters.AddWithValue("@id_unite_stock", row.IdUniteStock != null ? (object)row.IdUniteStock : DBNull.Value);
            cmd.Parameters.AddWithValue("@tarif", row.Tarif);
            cmd.Parameters.AddWithValue("@id", row.Id);

            // The affected row count is discarded, so an Id that matches no row updates nothing
            // and raises no error.
            cmd.ExecuteNonQuery();
        }
        /// <summary>
        /// Renvoi la ligne de modificateur en fonction du résultat de la requête sql en paramètre
        /// </summary>
        /// <param name="reader"></param>
        /// <returns></returns>
        private static ModificateurLigne GetReader(SqlDataReader reader)
        {
            // Expects the reader to be on a row from V_modificateur_lignes. Non-nullable columns
            // are cast directly and throw InvalidCastException if they hold DBNull. The nullable
            // ones are tested for DBNull first and become null.
            return new ModificateurLigne()
            {
                Id = (int)reader["id"],
                Designation = (string)reader["designation"],
                IdModificateur = (int)reader["id_modificateur"],
                IdProduit = reader["id_produit"].GetType() == typeof(DBNull) ? null : (int?)reader["id_produit"],
                QteConsommee = (decimal)reader["qte_consommee"],
                IdUniteStock = reader["id_unite_stock"].GetType() == typeof(DBNull) ? null : (int?)reader["id_unite_stock"],
                MultUniteStock = reader["mult_unit_stock"].GetType() == typeof(DBNull) ? null : (decimal?)reader["mult_unit_stock"],
                Tarif = (decimal)reader["tarif"],
                DesignationProduit = reader["designation_produit"].GetType() == typeof(DBNull) ? null : (string)reader["designation_produit"],
                UniteModificateur = reader["unite_stock"].GetType() == typeof(DBNull) ? null : (string)reader["unite_stock"]
            };
        }
        /// <summary>
        /// Renvoi la ligne de modificateur dont l'identifiant est en paramètre
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static ModificateurLigne GetById(int id)
        {
            // The connection opened here is disposed when the inner overload returns; the query
            // runs with no transaction.
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetById(id, conn, null);
            }
        }
        /// <summary>
        /// Renvoi la ligne de modificateur dont l'identifiant est en paramètre
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        internal static ModificateurLigne GetById(int id, SqlConnection conn, SqlTransaction trans)
        {
            // Runs on the caller's connection and transaction, so inside that transaction it sees
            // rows the transaction has written but not yet committed.
            var cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;

            cmd.CommandText = "SELECT * FROM V_modificateur_lignes WHERE id = @id";
            cmd.Parameters.AddWithValue("@id", id);

            using (var reader = cmd.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    // Only the first row is read, since the id is used as a single-row key.
                    reader.Read();
                    return GetReader(reader);
                }
            }

            // Reached when the query returns no row, so callers must handle null.
            return null;
        }
        /// <summary>
        /// Renvoi la liste des lignes d'un même modificateur
        /// </summary>
        /// <param name="idModificateur"></param>
        /// <returns></returns>
        public static List<ModificateurLigne> GetByModificateur(int idModificateur)
        {
            // Same pattern as GetById: the connection is opened here and disposed here, with no
            // transaction.
            using (var conn = new SqlConnection(Common.ConnectionString)) 
            {
                conn.Open();

                return GetByModificateur(idModificateur, conn, null);
            }
        }
        /// <summary>
        /// Renvoi la liste des lignes d'un même modificateur
        /// </summary>
        /// <param name="idModificateur"></param>
        /// <returns></returns>
        internal static List<ModificateurLigne> GetByModificateur(int idModificateur, SqlConnection conn, SqlTransaction trans)
        {
            var cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;

            // Selects every line whose id_modificateur matches, in whatever order the view returns
            // them.
            cmd.CommandText = "SELECT * FROM V_modificateur_lignes WHERE id_modificateur = @id_modificateur";
            cmd.Parameters.AddWithValue("@id_modificateur", idModificateur);
            var ret = new List<ModificateurLigne>();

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
            // When nothing matches, the list is empty rather than null.
            return ret;
        }
        /// <summary>
        /// Supprime la ligne de modificateur dont l'identifiant est en paramètre
        /// </summary>
        /// <param name="id"></param>
        internal static void Delete(int id, SqlConnection conn, SqlTransaction trans)
        {
            var cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;
            // Deletes by key only; a missing id affects no row, and the discarded row count means
            // no error is raised.
            cmd.CommandText = "DELETE FROM modificateur_ligne WHERE id = @id";
            cmd.Parameters.AddWithValue("@id", id);
            cmd.ExecuteNonQuery();
        }
    }
}
