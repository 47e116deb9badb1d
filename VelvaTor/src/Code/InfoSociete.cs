/*
 * Holds a company settings row from the info_societe table and keeps the last loaded row in a
 * static field. GetById reads a row through GetReader and stores it in m_instance. Instance
 * returns that field, and FormatQte and QteDecimalPlaces fill it on first use with the
 * LeRestaurant id. Post inserts a row inside a transaction and writes the new identity back into
 * the object, while Put overwrites every column of the row with the same id. Optional text and
 * date fields become DBNull on write and null on read.
 */
using System;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class InfoSociete
    {
        /// <summary>
        /// Shared by every caller and set only by GetById or the two lazy getters. It reflects the
        /// last successful read, not later Put or Post calls.
        /// </summary>
        private static InfoSociete m_instance;

        /// <summary>
        /// Never loads anything itself: it returns null until GetById, FormatQte or
        /// QteDecimalPlaces has run.
        /// </summary>
        public static InfoSociete Instance
        {
            get
            {
                return m_instance;
            }
        }

        public int Id { get; set; }

        public string RaisonSociale { get; set; }

        public string NomCommercial { get; set; }

        public DateTime? DateEtablissement { get; set; }

        public string SymboleMonetaire { get; set; }

        public int NbDecimalesMonetaire { get; set; }

        public int NbDecimalesQte { get; set; }

        public string Nif { get; set; }

        public string Nis { get; set; }

        public string Art { get; set; }

        public string Rc { get; set; }

        /// <summary>
        /// Builds a standard numeric format string: NbDecimalesQte 3 gives "n3", which formats
        /// 1234.5 with three decimals and the current culture's group separators. If GetById finds
        /// no row it returns null, and the next line then throws NullReferenceException.
        /// </summary>
        public static string FormatQte
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = GetById((int)Common.InfoSocieteEnum.LeRestaurant);
                }
                return "n" + m_instance.NbDecimalesQte.ToString();
            }
        }

        /// <summary>
        /// Same lazy load as FormatQte, but returns the raw decimal count instead of a format
        /// string.
        /// </summary>
        public static int QteDecimalPlaces 
        { 
            get
            {
                if (m_instance == null)
                {
                    m_instance = GetById((int)Common.InfoSocieteEnum.LeRestaurant);
                }
                return m_instance.NbDecimalesQte;
            } 
        }

        /// <summary>
        /// Inserts row and sets row.Id to the generated key. On any failure Id goes back to 0, the
        /// transaction is rolled back and the exception propagates to the caller.
        /// </summary>
        public static void Post(InfoSociete row)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    if (conn != null)
                    {
                        conn.Open();
                    }

                    using (var tr = conn.BeginTransaction())
                    {
                        try
                        {
                            var cmd = new SqlCommand();
                            cmd.Connection = conn;
                            cmd.Transaction = tr;
                            // CAST to int makes ExecuteScalar return an int. SCOPE_IDENTITY() on
                            // its own yields a numeric value that the (int) unboxing below would
                            // reject.
                            cmd.CommandText = "INSERT INTO info_societe \r\n" +
                                "                                (raison_sociale, nom_commercial, date_etablissement, symbole_monetaire, nb_decimales_monetaire, nb_decimales_qte, nif, nis, art, rc) \r\n" +
                                "                                VALUES (@raison_sociale, @nom_commercial, @date_etablissement, @symbole_monetaire, @nb_decimales_monetaire, @nb_decimales_qte, @nif, @nis, @art, @rc); SELECT CAST(SCOPE_IDENTITY() AS int)";
                            cmd.Parameters.AddWithValue("@raison_sociale", row.RaisonSociale ?? (object)DBNull.Value);
                            cmd.Parameters.AddWithValue("@nom_commercial", row.NomCommercial ?? (object)DBNull.Value);
                            cmd.Parameters.AddWithValue("@date_etablissement", row.DateEtablissement ?? (object)DBNull.Value);
                            // Unlike the optional fields, this is bound without a DBNull fallback,
                            // so SymboleMonetaire must be set before calling Post.
                            cmd.Parameters.AddWithValue("@symbole_monetaire", row.SymboleMonetaire);
                            cmd.Parameters.AddWithValue("@nb_decimales_monetaire", row.NbDecimalesMonetaire);
                            cmd.Parameters.AddWithValue("@nb_decimales_qte", row.NbDecimalesQte);
                            cmd.Parameters.AddWithValue("@nif", row.Nif ?? (object)DBNull.Value);
                            cmd.Parameters.AddWithValue("@nis", row.Nis ?? (object)DBNull.Value);
                            cmd.Parameters.AddWithValue("@art", row.Art ?? (object)DBNull.Value);
                            cmd.Parameters.AddWithValue("@rc", row.Rc ?? (object)DBNull.Value);
                            row.Id = (int)cmd.ExecuteScalar();

                            tr.Commit();
                        }
                        catch (Exception ex)
                        {
                            // Any rollback error is swallowed, so the caller gets the original
                            // exception rather than a rollback failure.
                            try
                            {
                                row.Id = 0;
                                tr.Rollback();
                            }
                            catch { }
                            throw ex;
                        }
                    }
                }
                finally
                {
                    if (conn != null)
                    {
                        conn.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Updates every column of the row whose id equals row.Id; an unknown id changes nothing
        /// and raises no error. m_instance is not refreshed, so Instance keeps its earlier values
        /// until GetById runs again.
        /// </summary>
        public static void Put(InfoSociete row)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    if (conn != null)
                    {
                        conn.Open();
                    }

                    var cmd = new SqlCommand()
                    {
                        Connection = conn,
                        CommandText = "UPDATE info_societe SET\r\n" +
                            "                            raison_sociale = @raison_sociale, nom_commercial = @nom_commercial, \r\n" +
                            "                            date_etablissement = @date_etablissement,\r\n" +
                            "                            symbole_monetaire = @symbole_monetaire,\r\n" +
                            "                            nb_decimales_monetaire = @nb_decimales_monetaire,\r\n" +
                            "                            nb_decimales_qte = @nb_decimales_qte,\r\n" +
                            "                            nif = @nif, nis = @nis, art = @art, rc = @rc\r\n" +
                            "                            WHERE id = @id"
                    };
                    cmd.Parameters.AddWithValue("@raison_sociale", row.RaisonSociale ?? (object)DBNull.Value);
                    cmd.Parameters.AddWithValue("@nom_commercial", row.NomCommercial ?? (object)DBNull.Value);
                    cmd.Parameters.AddWithValue("@date_etablissement", row.DateEtablissement ?? (object)DBNull.Value);
                    cmd.Parameters.AddWithValue("@symbole_monetaire", row.SymboleMonetaire);
                    cmd.Parameters.AddWithValue("@nb_decimales_monetaire", row.NbDecimalesMonetaire);
                    cmd.Parameters.AddWithValue("@nb_decimales_qte", row.NbDecimalesQte);
                    cmd.Parameters.AddWithValue("@nif", row.Nif ?? (object)DBNull.Value);
                    cmd.Parameters.AddWithValue("@nis", row.Nis ?? (object)DBNull.Value);
                    cmd.Parameters.AddWithValue("@art", row.Art ?? (object)DBNull.Value);
                    cmd.Parameters.AddWithValue("@rc", row.Rc ?? (object)DBNull.Value);
                    cmd.Parameters.AddWithValue("@id", row.Id);
                    cmd.ExecuteNonQuery();
                }
                finally
                {
                    if (conn != null)
                    {
                        conn.Close();
                    }
                }
            }
        }

        /// <summary>
        /// id, symbole_monetaire and both decimal counts are cast directly and must be non-null.
        /// The other columns map DBNull to null.
        /// </summary>
        private static InfoSociete GetReader(SqlDataReader reader)
        {
            var row = new InfoSociete()
            {
                Id = (int)reader["id"],
                RaisonSociale = reader["raison_sociale"].GetType() == typeof(DBNull) ? null : (string)reader["raison_sociale"],
                NomCommercial = reader["nom_commercial"].GetType() == typeof(DBNull) ? null : (string)reader["nom_commercial"],
                DateEtablissement = reader["date_etablissement"].GetType() == typeof(DBNull) ? null as DateTime? : (DateTime)reader["date_etablissement"],
                SymboleMonetaire = (string)reader["symbole_monetaire"],
                NbDecimalesMonetaire = (int)reader["nb_decimales_monetaire"],
                NbDecimalesQte = (int)reader["nb_decimales_qte"],
                Nif = reader["nif"].GetType() == typeof(DBNull) ? null : (string)reader["nif"],
                Nis = reader["nis"].GetType() == typeof(DBNull) ? null : (string)reader["nis"],
                Art = reader["art"].GetType() == typeof(DBNull) ? null : (string)reader["art"],
                Rc = reader["rc"].GetType() == typeof(DBNull) ? null : (string)reader["rc"],
            };
            return row;
        }

        /// <summary>
        /// Reads only the first row returned. When no row exists it returns null and leaves
        /// m_instance as it was.
        /// </summary>
        public static InfoSociete GetById(int id)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                var cmd = new SqlCommand
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM info_societe WHERE id = @id"
                };
                cmd.Parameters.AddWithValue("@id", id);

                using (var reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        reader.Read();
                        // Every successful lookup, whatever the id, replaces the shared instance
                        // that Instance and the quantity getters use.
                        m_instance = GetReader(reader);
                        return m_instance;
                    }
                }
                return null;
            }
        }
    }
}
