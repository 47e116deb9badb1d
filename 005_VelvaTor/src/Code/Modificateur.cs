using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using VelvaTor.Exceptions;

namespace VelvaTor.Code
{
    public class Modificateur
    {
        public int Id { get; set; }
        public string Designation { get; set; }
        public bool Repartition { get; set; }
        public bool produit { get; set; }
        private List<ModificateurLigne> m_lignes;
        /// <summary>
        /// The lines are loaded lazily on first access, on a connection of their own, and cached. A
        /// new object with Id 0 loads the lines stored under id 0, usually none, and the same list
        /// is then filled by the caller.
        /// </summary>
        public List<ModificateurLigne> Lignes 
        {
            get 
            {
                if (m_lignes == null)
                {
                    m_lignes = ModificateurLigne.GetByModificateur(this.Id);
                }
                return m_lignes;
            }
        }
        /// <summary>
        /// Unlike Lignes, this bypasses the cache and reads inside the caller's connection and
        /// transaction on every call.
        /// </summary>
        public List<ModificateurLigne> GetLignes(SqlConnection conn, SqlTransaction trans)
        {
            return ModificateurLigne.GetByModificateur(this.Id, conn, trans);
        }
        /// <summary>
        /// valide les données à enregistrer
        /// </summary>
        /// <param name="row"></param>
        static void ValidateData(Modificateur row)
        {
            if (string.IsNullOrEmpty(row.Designation) || string.IsNullOrWhiteSpace(row.Designation))
            {
                throw new DataValidationException(0, "La désignation du modificateur doit être renseignée");
            }
            // Reading Lignes here can trigger the lazy load, which opens a database connection
            // during validation.
            foreach (var item in row.Lignes)
            {
                if (string.IsNullOrEmpty(item.Designation) || string.IsNullOrWhiteSpace(item.Designation))
                {
                    throw new DataValidationException(0, "La désignation des compositions doit être renseignée");
                }
                // A line linked to a product must consume a strictly positive quantity, for
                // example 0.25. A line without a product may leave it at 0.
                if (item.IdProduit != null && item.QteConsommee <= 0.0m)
                {
                    throw new DataValidationException(1, "Le composant de type produit doit avoir sa quantité consommée renseignée");
                }
            }
        }
        /// <summary>
        /// insère le modificateur en paramètre en base de données
        /// </summary>
        /// <param name="row"></param>
        public static void Post(Modificateur row)
        {
            ValidateData(row);
            using (var conn = new SqlConnection(Common.ConnectionString)) 
            {
                conn.Open();
                using (var trans = conn.BeginTransaction())
                {
                    try
                    {
                        var cmd = new SqlCommand();
                        cmd.Connection = conn;
                        cmd.Transaction = trans;

                        // The header is inserted first, so its id exists before the lines that
                        // point to it are inserted.
                        cmd.CommandText = "INSERT INTO modificateur(designation, repartition, produit) VALUES (@designation, @repartition, @produit)";
                        cmd.Parameters.AddWithValue("@designation", row.Designation);
                        cmd.Parameters.AddWithValue("@repartition", row.Repartition);
                        cmd.Parameters.AddWithValue("@produit", row.produit);
                        cmd.ExecuteNonQuery();
                        cmd.CommandText = "SELECT MAX(id) FROM modificateur";
                        // The new id is taken as MAX(id), which assumes no concurrent insert into
                        // modificateur.
                        row.Id = (int)cmd.ExecuteScalar();

                        // Every line is stamped with the new header id before insertion, all in
                        // the same transaction, so one failing line undoes the whole modifier.
                        foreach (var i in row.Lignes)
                        {
                            i.IdModificateur = row.Id;
                            ModificateurLigne.Post(i, conn, trans);
                        }
                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        // On failure the header and every line lose their ids, so the in-memory
                        // objects match the rolled-back database.
                        row.Id = 0;
                        foreach (var i in row.Lignes)
                        {
                            i.Id = 0;
                            i.IdModificateur = 0;
                        }
                        try
                        {
                            trans.Rollback();
                        }
                        catch { }
                        throw ex;
                    }
                }
            }
        }
        /// <summary>
        /// Met à jour le modificateur en paramètre en base de données
        /// </summary>
        /// <param name="row"></param>
        public static void Put(Modificateur row)
        {
            ValidateData(row);
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (var trans = conn.BeginTransaction())
                {
                    try
                    {
                        var cmd = new SqlCommand();
                        cmd.Connection = conn;
                        cmd.Transaction = trans;

                        cmd.CommandText = "SELECT COUNT(*) FROM modificateur WHERE id = @id";
                        cmd.Parameters.AddWithValue("@id", row.Id);
                        if ((int)cmd.ExecuteScalar() == 0)
                        {
                            throw new RowNotFoundException(row.Id);
                        }

                        cmd.Parameters.Clear();

                        // Stored lines are read on a separate connection outside the transaction,
                        // then every stored id missing from Lignes is deleted inside it. For
                        // example, stored {1,2,3} against Lignes {1,3} deletes 2.
                        foreach (var item in ModificateurLigne.GetByModificateur(row.Id))
                        {
                            if(row.Lignes.Where(o => o.Id == item.Id).Count() == 0)
                            {
                                ModificateurLigne.Delete(item.Id, conn, trans);
                            }
                        }

                        foreach (var item in row.Lignes)
                        {
                            // A line with Id 0 or less is new and is inserted under this modifier;
                            // any other line is updated in place.
                            if (item.Id <= 0)
                            {
                                item.IdModificateur = row.Id;
                                ModificateurLigne.Post(item, conn, trans);
                            }
                            else
                            {
                                ModificateurLigne.Put(item, conn, trans);
                            }
                        }

                        // The header is updated last, after its lines, inside the same
                        // transaction.
                        cmd.CommandText = "UPDATE modificateur SET designation = @designation, repartition = @repartition, produit = @produit WHERE id = @id";
                        cmd.Parameters.AddWithValue("@designation", row.Designation);
                        cmd.Parameters.AddWithValue("@repartition", row.Repartition);
                        cmd.Parameters.AddWithValue("@produit", row.produit);
                        cmd.Parameters.AddWithValue("@id", row.Id);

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
                        {}
                        throw ex;
                    }
                }
            }
        }
        /// <summary>
        /// Renvoi le résultat de la requête sql du SqlDataReader en paramètre
        /// </summary>
        /// <param name="reader"></param>
        /// <returns></returns>
        public static Modificateur GetReader(SqlDataReader reader)
        {
            return new Modificateur()
            {
                Id = (int)reader["id"],
                Designation = (string)reader["designation"],
                Repartition = (bool)reader["repartition"],
                produit = (bool)reader["produit"]
            };
        }
        /// <summary>
        /// Renvoi le modificateur dont l'identifiant est en paramètre
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static Modificateur GetById(int id)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetById(id, conn, null);
            }
        }
        /// <summary>
        /// Renvoi le modificateur dont l'identifiant est en paramètre
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        internal static Modificateur GetById(int id, SqlConnection conn, SqlTransaction trans)
        {
            var cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;

            // Reads go through the view V_modificateur while writes target the table modificateur,
            // so the view must expose id, designation, repartition and produit.
            cmd.CommandText = "SELECT * FROM V_modificateur WHERE id = @id";
            cmd.Parameters.AddWithValue("@id", id);

            using (var reader = cmd.ExecuteReader())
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
        /// Renvoi la liste des modificateurs
        /// </summary>
        /// <returns></returns>
        public static List<Modificateur> GetAll()
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                var cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = "SELECT * FROM V_modificateur";
                var ret = new List<Modificateur>();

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
                return ret;
            }
        }
        /// <summary>
        /// Supprime le modificateur dont l'identifiant est en paramètre
        /// </summary>
        /// <param name="id"></param>
        public static void Delete(int id)
        {
            if (GetById(id) == null)
            {
                throw new RowNotFoundException(id);
            }
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                try
                {
                    var cmd = new SqlCommand();
                    cmd.Connection = conn;
                    cmd.CommandText = "DELETE FROM modificateur WHERE id = @id";
                    cmd.Parameters.AddWithValue("@id", id);
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException ex) 
                {
                    // Error 547 means a constraint blocked the delete, such as lines or other rows
                    // still referencing this modifier, and it becomes CannotDeleteRow.
                    if (ex.Number == 547)
                    {
                        throw new CannotDeleteRow(id);
                    }
                    else
                    {
                        throw ex;
                    }
                }
            }
        }
    }
}
