using VelvaTor.Exceptions;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{ 
    public class ReglementsClients
    {
        public int Id { get; set; }
        public int? IdClient { get; set; }
        public string RaisonSociale { get; set; }
        public int? IdTicket { get; set; }
        public int? NoTicket { get; set; }
        public int IdModeReglement { get; set; }
        public string ModeReglement { get; set; }

        public DateTime DateRglt { get; set; }
        public decimal Montant { get; set; }
        public int IdCreePar { get; set; }
        public string CreePar { get; set; }
        public string Reference { get; set; }
        public DateTime? DateDue { get; set; }
        public bool Fidelite { get; set; }

        /// <summary>
        /// Records a customer payment in its own transaction. On any failure the transaction is
        /// rolled back and row.Id is reset to 0, so a caller can tell nothing was saved.
        /// </summary>
        public static void Post(ReglementsClients row)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        ReglementsClients.Post(row, conn, trans);
                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        row.Id = 0;
                        try
                        {
                            trans.Rollback();
                        }
                        catch
                        {
                        }
                        // Rethrowing with "throw ex" restarts the stack trace here; the original
                        // exception object and message are kept.
                        throw ex;
                    }
                }
            }
        }
        
        /// <summary>
        /// Transactional core of Post, for callers that already hold a connection and transaction.
        /// The insert and the balance update must share the same trans, or a rejected payment could
        /// leave a row behind.
        /// </summary>
        internal static void Post(ReglementsClients row, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;

            // The payment date and author are always overwritten, so any values the caller set on
            // these two fields are ignored.
            row.DateRglt = DateTime.Now;
            row.IdCreePar = Utilisateur.ConnectedUser.Id;
                         
            cmd.CommandText = @"INSERT INTO reglement_client (id_client, id_ticket, id_mode_rglt, date_rglt, montant, reference, date_due, id_cree_par) 
                                            VALUES (@id_client, @id_ticket, @id_mode_rglt, @date_rglt, @montant, @reference, @date_due, @id_cree_par)";
            cmd.Parameters.AddWithValue("@id_ticket", row.IdTicket != null ? (object)row.IdTicket : DBNull.Value);
            cmd.Parameters.AddWithValue("@id_mode_rglt", row.IdModeReglement);
            cmd.Parameters.AddWithValue("@id_client", row.IdClient != null ? (object)row.IdClient : DBNull.Value);
            cmd.Parameters.AddWithValue("@date_rglt", row.DateRglt);
            cmd.Parameters.AddWithValue("@montant", row.Montant);
            cmd.Parameters.AddWithValue("@reference", row.Reference == null ? (object)DBNull.Value : row.Reference);
            cmd.Parameters.AddWithValue("@date_due", row.DateDue != null ? (object)row.DateDue : DBNull.Value);
            cmd.Parameters.AddWithValue("@id_cree_par", row.IdCreePar);
            cmd.ExecuteNonQuery();
            
            // Reads back the new id as the highest id in the table. This relies on the insert just
            // made being the latest row.
            cmd.CommandText = "SELECT MAX(id) FROM reglement_client";
            row.Id = (int)cmd.ExecuteScalar();

            // MAJ solde du client
            if (row.IdClient != null)
            {
                // A negative amount decreases what is owed in reverse, raising the balance. It is
                // refused when it is below the client's current balance, for example -50 against a
                // balance of -30. The throw rolls back the insert made above.
                if(row.Montant < 0)
                {
                    if(row.Montant < Client.GetSolde((int)row.IdClient, conn, trans))
                    {
                        throw new ReglementClientException(0);
                    }
                }
                // The balance moves by the opposite of the amount: a payment of 100 lowers the
                // balance by 100, and a refund of -20 raises it by 20.
                Client.IncrementerSolde((int)row.IdClient, -row.Montant, conn, trans);
            }
        }

        /// <summary>
        /// Returns the first instance if executed In an open SqlDataReader
        /// </summary>
        /// <param name="reader"></param>
        /// <returns></returns>
        private static ReglementsClients GetReader(SqlDataReader reader)
        {
            // Needs the columns of v_reglements_clients, including raison_sociale, mode_rglt,
            // nom_prenom and fidelite. Nullable columns are mapped to null, and the others are
            // cast directly.
            return new ReglementsClients()
            {
                Id = (int)reader["id"],
                IdClient = reader["id_client"].GetType() == typeof(DBNull) ? default(int?) : (int?)reader["id_client"],
                RaisonSociale = reader["raison_sociale"].GetType() == typeof(DBNull) ? null : (string)reader["raison_sociale"],
                IdTicket = reader["id_ticket"].GetType() == typeof(DBNull) ? default(int?) : (int?)reader["id_ticket"],
                NoTicket = reader["no_ticket"].GetType() == typeof(DBNull) ? default(int?) : (int?)reader["no_ticket"],
                IdModeReglement = (int)reader["id_mode_rglt"],
                ModeReglement = (string)reader["mode_rglt"],
                DateRglt = (DateTime)reader["date_rglt"],
                Montant = (decimal)reader["montant"],
                IdCreePar = (int)reader["id_cree_par"],
                CreePar = (string)reader["nom_prenom"],
                Reference = reader["reference"].GetType() == typeof(DBNull) ? null : (string)reader["reference"],
                DateDue = reader["date_due"].GetType() == typeof(DBNull) ? default(DateTime?) : (DateTime?)reader["date_due"],
                Fidelite = (bool)reader["fidelite"]
            };
        }

        public static ReglementsClients GetById(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM V_reglements_clients WHERE id = @id"
                };
                cmd.Parameters.AddWithValue("@id", id);

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    // Only the first row is read. No row gives null rather than an exception.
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

        public static List<ReglementsClients> GetByTicket(int idTicket)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM v_reglements_clients WHERE id_ticket = @id_ticket"
                };
                cmd.Parameters.AddWithValue("@id_ticket", idTicket);

                List<ReglementsClients> list = new List<ReglementsClients>();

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

        public static List<ReglementsClients> GetByClient(int idClient)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM v_reglements_clients WHERE id_client = @id_client"
                };
                cmd.Parameters.AddWithValue("@id_client", idClient);

                List<ReglementsClients> list = new List<ReglementsClients>();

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
        /// BETWEEN includes both ends. If fin is a date at midnight, payments made later that same
        /// day are not returned.
        /// </summary>
        public static List<ReglementsClients> GetByDate(DateTime debut, DateTime fin)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM v_reglements_clients WHERE date_rglt BETWEEN @debut AND @fin"
                };
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);

                List<ReglementsClients> list = new List<ReglementsClients>();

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
        /// Deletes a payment and reverses its effect on the client balance in one transaction. The
        /// amount is added back, which is the exact opposite of the -Montant applied by Post.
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

                        //load reglement to know the amount and the client
                        cmd.CommandText = "SELECT * FROM v_reglements_clients WHERE id = @id";
                        cmd.Parameters.AddWithValue("@id", id);
                        ReglementsClients rglt = null;
                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            // Read() is called before HasRows is tested. HasRows reflects the
                            // whole result set, so an unknown id still gives RowNotFoundException
                            // inside the transaction.
                            reader.Read();
                            if (reader.HasRows)
                            {
                                rglt = GetReader(reader);
                            }
                            else
                            {
                                throw new RowNotFoundException(id);
                            }
                        }

                        // Payments without a client never touched a balance, so only the row
                        // itself is deleted.
                        if (rglt.IdClient != null)
                        {
                            Client.IncrementerSolde((int)rglt.IdClient, rglt.Montant, conn, trans);
                        }

                        // The @id parameter is cleared before it is added again for the DELETE,
                        // because adding the same name twice would be an error.
                        cmd.Parameters.Clear();

                        cmd.CommandText = "DELETE FROM reglement_client WHERE id = @id";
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
