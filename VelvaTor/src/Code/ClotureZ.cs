/*
 * Keeps register sessions in the cloture_z table. It opens a session, computes its totals from
 * tickets, stock movements and payments, closes it, reads it back, and lays several sessions out
 * as columns for a report. A session counts as open while its date_z is NULL. Post refuses to open
 * a second open session on the same register, and Put refuses to write while the register still
 * has tickets with ferme = 0. Cloturer runs the closing steps in one transaction:
 * GetEtatClotureByCaisse fills the totals and payment lines for the window from the opening date
 * to the Z date, then Put saves the lines and the header. Reads go through the V_cloture_z view
 * and GetReader, and Pivot turns a list of sessions into one value list per label, with an
 * optional total column.
 */
using VelvaTor.Exceptions;
using static VelvaTor.Framework.Configuration;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace VelvaTor.Code
{
    /// <summary>
    /// One cloture_z row together with its payment lines. The property setters compute nothing:
    /// each total is read from V_cloture_z, computed by GetEtatClotureByCaisse, or summed by Pivot.
    /// </summary>
    public class ClotureZ
    {
        public class ClotureParModesPaiements
        {
            public string ModePaiement { set; get; }
            public decimal Montant { set; get; }
        }
        /// <summary>
        /// Stays 0 until Post stores the identity that the insert returns. The public Post sets it
        /// back to 0 when its transaction fails.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Start of the window that GetEtatClotureByCaisse sums over. Post replaces
        /// DateTime.MinValue with the current time, and SetOpenDate can change the stored value
        /// later.
        /// </summary>
        public DateTime DateOuverture { get; set; }
        /// <summary>
        /// Null while the session is open. The open-session queries test date_z IS NULL,
        /// GetEtatClotureByCaisse uses the current time as the window end in that case, and
        /// Cloturer fills it in. A null is written to the database as DBNull.
        /// </summary>
        public DateTime? DateZ { get; set; }
        /// <summary>
        /// Only the insert writes fond_caisse; the update leaves it unchanged. It is the starting
        /// amount in MontantEnCaisse.
        /// </summary>
        public decimal FondCaisse { get; set; }
        public decimal CaHtHorsOfferts { get; set; }
        public decimal CaHtOffertsInclus { get; set; }
        public decimal TotalTVA { get; set; }
        public decimal TotalTimbre { get; set; }
        /// <summary>
        /// A derived value: 1000 HT with 190 of TVA gives 1190. Pivot adds it into the total row
        /// but never puts it in a column.
        /// </summary>
        public decimal CaTtcHorsOfferts { get; set; }
        public decimal MontantMarchandisesVendues { get; set; }
        /// <summary>
        /// Margin as a percentage of MontantMarchandisesVendues, not of sales. A margin of 400 on
        /// 600 of goods gives about 66.67.
        /// </summary>
        public decimal PcntMargeGeneree { get; set; }
        public decimal MargeGeneree { get; set; }
        /// <summary>
        /// The same measure, costed with produit.cump times the quantity instead of the line's
        /// pa_u_ht. Pivot shows these Cump figures under the plain cost and margin labels.
        /// </summary>
        public decimal MontantMarchandisesVenduesCump { get; set; }
        public decimal PcntMargeGenereesCump { get; set; }
        public decimal MargeGenereeCump { get; set; }
        public decimal MontantTicketsAnnulees { get; set; }
        public int NbTicketsAnnulees { get; set; }
        public decimal MontantRemisesAccordees { get; set; }
        public int NbRemisesAccordees { get; set; }
        public decimal MontantOfferts { get; set; }
        /// <summary>
        /// A sum of quantities rather than a row count, which is why it is decimal, like NbRetours
        /// and NbProduitsPertes.
        /// </summary>
        public decimal NbOfferts { get; set; }
        public decimal MontantRetours { get; set; }
        public decimal NbRetours { get; set; }
        public decimal MontantPertes { get; set; }
        public decimal NbProduitsPertes { get; set; }
        public int NbTicketsHotel { get; set; }
        public decimal MontantTicketsHotel { get; set; }
        public int NbTicketsDelivres { get; set; }
        public int NbCouvertsServis { get; set; }
        public decimal CaMoyenParTable { get; set; }
        public decimal MontantRegle { get; set; }
        public decimal TotalCredit { get; set; }
        public decimal MontantVersements { get; set; }
        public int NbVersements { get; set; }
        public decimal MontantVersementsConsommes { get; set; }
        public int NbVersementsConsommes { get; set; }
        public decimal MontantEnCaisse { get; set; }
        /// <summary>
        /// Post sets it from the connected user. Cloturer compares it with that user to decide
        /// whether a non-administrator may close the session.
        /// </summary>
        public int IdOuvertePar { get; set; }
        /// <summary>
        /// Null until Cloturer sets it. It is sent as DBNull while null, and GetReader maps a
        /// DBNull back to null.
        /// </summary>
        public int? IdFermeePar { get; set; }
        /// <summary>
        /// Read from the view's ouverte_par and fermee_par columns. The insert and the update never
        /// write these names; Post and Cloturer only set them in memory.
        /// </summary>
        public string OuvertePar { get; set; }
        public string FermeePar { get; set; }
        public int IdCaisse { get; set; }
        public string Caisse { get; set; }
        /// <summary>
        /// Starts as an empty list, so the loops over it never meet null. GetById replaces it with
        /// the stored lines, and GetEtatClotureByCaisse and Pivot append to it.
        /// </summary>
        public List<ClotureZLignes> Lignes { get; private set; } = new List<ClotureZLignes>();
        static void SetCommandPostQuery(SqlCommand comm)
        {
            comm.CommandText = @"INSERT INTO cloture_z 
                (date_ouverture, date_z, fond_caisse, ca_ht_hors_offerts, ca_ht_offerts_inclus, total_tva, total_timbre, 
                montant_march_vendue, pcnt_marge_generee,
                marge_generee, montant_tickets_annules, nb_tickets_annules, montant_remises_accordees, nb_remises_accordees, montant_offerts,
                nb_offerts, montant_march_vendue_cump, pcnt_marge_generee_cump, marge_generee_cump, montant_retours, nb_retours, montant_pertes, 
                nb_produits_perte, nb_tickets_hotel, montant_tickets_hotel,
                nb_tickets_delivres, nb_couverts_servis, ca_moyen_par_table, montant_regle, 
                total_credit, montant_versements, nb_versements, montant_versements_consommes, nb_versements_consommes, montant_en_caisse, id_ouverte_par, id_fermee_par, id_caisse) VALUES 
                (@date_ouverture, @date_z, @fond_caisse, @ca_ht_hors_offerts, @ca_ht_offerts_inclus, @total_tva, @total_timbre,
                @montant_march_vendue, @pcnt_marge_generee,
                @marge_generee, @montant_tickets_annules, @nb_tickets_annules, @montant_remises_accordees, @nb_remises_accordees, @montant_offerts,
                @nb_offerts, @montant_march_vendue_cump, @pcnt_marge_generee_cump, @marge_generee_cump, @montant_retours, @nb_retours, @montant_pertes, 
                @nb_produits_perte, 
                @nb_tickets_hotel, @montant_tickets_hotel,
                @nb_tickets_delivres, @nb_couverts_servis, @ca_moyen_par_table, 
                @montant_regle, @total_credit, @montant_versements, @nb_versements, @montant_versements_consommes, @nb_versements_consommes, @montant_en_caisse, @id_ouverte_par, @id_fermee_par, @id_caisse);
                SELECT CAST(SCOPE_IDENTITY() AS int)";
        }
        /// <summary>
        /// Adds one parameter for each placeholder of the insert. The two nullable fields are
        /// passed as DBNull.Value when null, because a parameter whose value is a plain null is not
        /// sent to SQL Server at all.
        /// </summary>
        static void SetCommandPostParameters(SqlCommand comm, ClotureZ row)
        {
            comm.Parameters.AddWithValue("@date_ouverture", row.DateOuverture);
            comm.Parameters.AddWithValue("@date_z", row.DateZ != null ? row.DateZ : (object)DBNull.Value);
            comm.Parameters.AddWithValue("@fond_caisse", row.FondCaisse);
            comm.Parameters.AddWithValue("@ca_ht_hors_offerts", row.CaHtHorsOfferts);
            comm.Parameters.AddWithValue("@ca_ht_offerts_inclus", row.CaHtOffertsInclus);
            comm.Parameters.AddWithValue("@total_tva", row.TotalTVA);
            comm.Parameters.AddWithValue("@total_timbre", row.TotalTimbre);
            comm.Parameters.AddWithValue("@montant_march_vendue", row.MontantMarchandisesVendues);
            comm.Parameters.AddWithValue("@pcnt_marge_generee", row.PcntMargeGeneree);
            comm.Parameters.AddWithValue("@marge_generee", row.MargeGeneree);
            comm.Parameters.AddWithValue("@montant_tickets_annules", row.MontantTicketsAnnulees);
            comm.Parameters.AddWithValue("@nb_tickets_annules", row.NbTicketsAnnulees);
            comm.Parameters.AddWithValue("@montant_remises_accordees", row.MontantRemisesAccordees);
            comm.Parameters.AddWithValue("@nb_remises_accordees", row.NbRemisesAccordees);
            comm.Parameters.AddWithValue("@montant_offerts", row.MontantOfferts);
            comm.Parameters.AddWithValue("@nb_offerts", row.NbOfferts);
            comm.Parameters.AddWithValue("@montant_march_vendue_cump", row.MontantMarchandisesVenduesCump);
            comm.Parameters.AddWithValue("@pcnt_marge_generee_cump", row.PcntMargeGenereesCump);
            comm.Parameters.AddWithValue("@marge_generee_cump", row.MargeGenereeCump);
            comm.Parameters.AddWithValue("@montant_retours", row.MontantRetours);
            comm.Parameters.AddWithValue("@nb_retours", row.NbRetours);
            comm.Parameters.AddWithValue("@montant_pertes", row.MontantPertes);
            comm.Parameters.AddWithValue("@nb_produits_perte", row.NbProduitsPertes);
            comm.Parameters.AddWithValue("@nb_tickets_hotel", row.NbTicketsHotel);
            comm.Parameters.AddWithValue("@montant_tickets_hotel", row.MontantTicketsHotel);
            comm.Parameters.AddWithValue("@nb_tickets_delivres", row.NbTicketsDelivres);
            comm.Parameters.AddWithValue("@nb_couverts_servis", row.NbCouvertsServis);
            comm.Parameters.AddWithValue("@ca_moyen_par_table", row.CaMoyenParTable);
            comm.Parameters.AddWithValue("@montant_regle", row.MontantRegle);
            comm.Parameters.AddWithValue("@total_credit", row.TotalCredit);
            comm.Parameters.AddWithValue("@montant_versements", row.MontantVersements);
            comm.Parameters.AddWithValue("@nb_versements", row.NbVersements);
            comm.Parameters.AddWithValue("@montant_versements_consommes", row.MontantVersementsConsommes);
            comm.Parameters.AddWithValue("@nb_versements_consommes", row.NbVersementsConsommes);
            comm.Parameters.AddWithValue("@montant_en_caisse", row.MontantEnCaisse);
            comm.Parameters.AddWithValue("@id_ouverte_par", row.IdOuvertePar);
            comm.Parameters.AddWithValue("@id_fermee_par", row.IdFermeePar != null ? row.IdFermeePar : (object)DBNull.Value);
            comm.Parameters.AddWithValue("@id_caisse", row.IdCaisse);
        }
        static int GetOpenedRegisterCountById(SqlCommand comm, int idCaisse)
        {
            // Post throws when this count is 1 or more, so a register has at most one open session
            // created through Post.
            comm.CommandText = @"SELECT COUNT(*) FROM V_cloture_z WHERE date_z IS NULL AND id_caisse = @id_caisse";
            comm.Parameters.AddWithValue("@id_caisse", idCaisse);
            return (int)comm.ExecuteScalar();
        }
        /// <summary>
        /// The update leaves date_ouverture, fond_caisse and id_ouverte_par unchanged. SetOpenDate
        /// is the only method here that changes the opening date of a stored row.
        /// </summary>
        static void SetCommandPutQuery(SqlCommand comm)
        {
            comm.CommandText = @"UPDATE cloture_z SET                                     
                                    date_z = @date_z, ca_ht_hors_offerts = @ca_ht_hors_offerts, 
                                    ca_ht_offerts_inclus = @ca_ht_offerts_inclus, total_tva = @total_tva, total_timbre = @total_timbre,
                                    montant_march_vendue = @montant_march_vendue, 
                                    pcnt_marge_generee = @pcnt_marge_generee,
                                    marge_generee = @marge_generee, montant_tickets_annules = @montant_tickets_annules, nb_tickets_annules = @nb_tickets_annules, 
                                    montant_remises_accordees = @montant_remises_accordees, nb_remises_accordees = @nb_remises_accordees, montant_offerts = @montant_offerts,
                                    nb_offerts = @nb_offerts, montant_march_vendue_cump = @montant_march_vendue_cump, pcnt_marge_generee_cump = @pcnt_marge_generee_cump, 
                                    marge_generee_cump = @marge_generee_cump, montant_retours = @montant_retours, nb_retours = @nb_retours, montant_pertes = @montant_pertes, 
                                    nb_produits_perte = @nb_produits_perte, nb_tickets_hotel = @nb_tickets_hotel, montant_tickets_hotel = @montant_tickets_hotel,
                                    nb_tickets_delivres = @nb_tickets_delivres, nb_couverts_servis = @nb_couverts_servis, 
                                    ca_moyen_par_table = @ca_moyen_par_table, montant_regle = @montant_regle, total_credit = @total_credit, 
                                    montant_versements = @montant_versements, nb_versements = @nb_versements, 
                                    montant_versements_consommes = @montant_versements_consommes, 
                                    nb_versements_consommes = @nb_versements_consommes,
                                    montant_en_caisse = @montant_en_caisse, id_fermee_par = @id_fermee_par, id_caisse = @id_caisse
                                    WHERE id = @id";
        }
        static void SetCommandPutParameters(SqlCommand comm, ClotureZ row)
        {
            comm.Parameters.AddWithValue("@date_z", row.DateZ != null ? row.DateZ : (object)DBNull.Value);
            comm.Parameters.AddWithValue("@ca_ht_hors_offerts", row.CaHtHorsOfferts);
            comm.Parameters.AddWithValue("@ca_ht_offerts_inclus", row.CaHtOffertsInclus);
            comm.Parameters.AddWithValue("@total_tva", row.TotalTVA);
            comm.Parameters.AddWithValue("@total_timbre", row.TotalTimbre);
            comm.Parameters.AddWithValue("@montant_march_vendue", row.MontantMarchandisesVendues);
            comm.Parameters.AddWithValue("@pcnt_marge_generee", row.PcntMargeGeneree);
            comm.Parameters.AddWithValue("@marge_generee", row.MargeGeneree);
            comm.Parameters.AddWithValue("@montant_tickets_annules", row.MontantTicketsAnnulees);
            comm.Parameters.AddWithValue("@nb_tickets_annules", row.NbTicketsAnnulees);
            comm.Parameters.AddWithValue("@montant_remises_accordees", row.MontantRemisesAccordees);
            comm.Parameters.AddWithValue("@nb_remises_accordees", row.NbRemisesAccordees);
            comm.Parameters.AddWithValue("@montant_offerts", row.MontantOfferts);
            comm.Parameters.AddWithValue("@nb_offerts", row.NbOfferts);
            comm.Parameters.AddWithValue("@montant_march_vendue_cump", row.MontantMarchandisesVenduesCump);
            comm.Parameters.AddWithValue("@pcnt_marge_generee_cump", row.PcntMargeGenereesCump);
            comm.Parameters.AddWithValue("@marge_generee_cump", row.MargeGenereeCump);
            comm.Parameters.AddWithValue("@montant_retours", row.MontantRetours);
            comm.Parameters.AddWithValue("@nb_retours", row.NbRetours);
            comm.Parameters.AddWithValue("@montant_pertes", row.MontantPertes);
            comm.Parameters.AddWithValue("@nb_produits_perte", row.NbProduitsPertes);
            comm.Parameters.AddWithValue("@nb_tickets_hotel", row.NbTicketsHotel);
            comm.Parameters.AddWithValue("@montant_tickets_hotel", row.MontantTicketsHotel);
            comm.Parameters.AddWithValue("@nb_tickets_delivres", row.NbTicketsDelivres);
            comm.Parameters.AddWithValue("@nb_couverts_servis", row.NbCouvertsServis);
            comm.Parameters.AddWithValue("@ca_moyen_par_table", row.CaMoyenParTable);
            comm.Parameters.AddWithValue("@montant_regle", row.MontantRegle);
            comm.Parameters.AddWithValue("@total_credit", row.TotalCredit);
            comm.Parameters.AddWithValue("@montant_versements", row.MontantVersements);
            comm.Parameters.AddWithValue("@nb_versements", row.NbVersements);
            comm.Parameters.AddWithValue("@montant_versements_consommes", row.MontantVersementsConsommes);
            comm.Parameters.AddWithValue("@nb_versements_consommes", row.NbVersementsConsommes);
            comm.Parameters.AddWithValue("@montant_en_caisse", row.MontantEnCaisse);
            comm.Parameters.AddWithValue("@id_fermee_par", row.IdFermeePar != null ? row.IdFermeePar : (object)DBNull.Value);
            comm.Parameters.AddWithValue("@id_caisse", row.IdCaisse);
            comm.Parameters.AddWithValue("@id", row.Id);
        }
        /// <summary>
        /// Inserts a new session inside the caller's connection and transaction. It first stamps
        /// the connected user as the opener, fills in a missing opening date and register, and
        /// throws RegisterAlredyOpenedException when the register already has an open session. One
        /// command serves both the check and the insert.
        /// </summary>
        internal static void Post(ClotureZ row, SqlConnection conn, SqlTransaction trans)
        {
            row.IdOuvertePar = Utilisateur.ConnectedUser.Id;
            row.OuvertePar = Utilisateur.ConnectedUser.NomPrenom;

            // DateTime.MinValue is the default of an unset DateTime, so a date given by the caller
            // is kept and only an unset one becomes the current time.
            if (row.DateOuverture == DateTime.MinValue)
            {
                row.DateOuverture = DateTime.Now;
            }

            // A zero or negative IdCaisse means no register was chosen. Both the id and the label
            // are then taken from Code.Caisse.CurrentCaisse.
            if (row.IdCaisse <= 0)
            {
                row.IdCaisse = Code.Caisse.CurrentCaisse.Id;
                row.Caisse = Code.Caisse.CurrentCaisse.Intitule;
            }

            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;
            // The check runs in the same transaction as the insert that follows it.
            if (ClotureZ.GetOpenedRegisterCountById(comm, row.IdCaisse) > 0)
            {
                throw new RegisterAlredyOpenedException();
            }
            // The count query left its @id_caisse on the command. Clearing it means the insert's
            // parameter set, which also holds @id_caisse, is the only set the command carries.
            comm.Parameters.Clear();
            ClotureZ.SetCommandPostQuery(comm);
            ClotureZ.SetCommandPostParameters(comm, row);
            // The new id is the identity generated by this insert, returned by the same batch.
            // The payment lines are posted only after this point.
            row.Id = (int)comm.ExecuteScalar();
            // Each line uses the same connection and transaction. In the public Post, a failure on
            // any line therefore also rolls back the header.
            foreach (ClotureZLignes modePaiement in row.Lignes)
            {
                ClotureZLignes.Post(modePaiement, conn, trans);
            }
        }
        /// <summary>
        /// Opens its own connection and transaction around the internal Post, and commits only
        /// after the header and every line have been written.
        /// </summary>
        public static void Post(ClotureZ row)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    using (SqlTransaction trans = conn.BeginTransaction())
                    {
                        try
                        {
                            Post(row, conn, trans);
                            trans.Commit();
                        }
                        catch (Exception ex)
                        {
                            try
                            {
                                // The rolled-back rows no longer exist, so the ids in memory go
                                // back to 0. Every line is reset because every line was inserted
                                // during this call.
                                row.Id = 0;
                                foreach (ClotureZLignes ligne in row.Lignes)
                                {
                                    ligne.Id = 0;
                                }
                                trans.Rollback();
                            }
                            catch { }
                            // The caller receives the original exception; the empty catch above
                            // swallows a failure of Rollback itself.
                            throw ex;
                        }
                    }
                }
                finally
                {
                    // Close is also called when Open throws. The using block disposes the
                    // connection in any case.
                    if (conn != null)
                        conn.Close();
                }
            }
        }
        /// <summary>
        /// Saves the payment lines and then the header, inside the caller's connection and
        /// transaction. If any ticket of the register still has ferme = 0, it throws
        /// ClotureZException(0) before writing anything.
        /// </summary>
        internal static void Put(ClotureZ row, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;
            // The count covers the whole register, not just the session window, so an open ticket
            // from any date blocks the save.
            comm.CommandText = "SELECT COUNT(*) FROM ticket_entete WHERE ferme = 0 AND id_caisse = @id_caisse";
            comm.Parameters.AddWithValue("@id_caisse", row.IdCaisse);
            int count = (int)comm.ExecuteScalar();
            // Cleared so that the update's own @id_caisse is the only one on the command.
            comm.Parameters.Clear();


            if (count > 0)
            {
                throw new ClotureZException(0);
            }
            // A line with Id <= 0 is new and is inserted; any other line is updated. This is how
            // the lines that GetEtatClotureByCaisse appends get stored.
            foreach (ClotureZLignes ligne in row.Lignes)
            {
                if (ligne.Id <= 0)
                {
                    ClotureZLignes.Post(ligne, conn, trans);
                }
                else
                {
                    ClotureZLignes.Put(ligne, conn, trans);
                }
            }
            ClotureZ.SetCommandPutQuery(comm);
            ClotureZ.SetCommandPutParameters(comm, row);
            comm.ExecuteNonQuery();
        }
        /// <summary>
        /// Runs the internal Put with a null transaction on a fresh connection. The line writes and
        /// the header update are therefore not grouped, and each statement takes effect as it runs.
        /// </summary>
        public static void Put(ClotureZ row)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    ClotureZ.Put(row, conn, null);
                }
                finally
                {
                    if (conn != null)
                        conn.Close();
                }
            }
        }
        /// <summary>
        /// Builds one ClotureZ from the reader's current row, so the caller must already have
        /// called Read. Only date_z, id_fermee_par and fermee_par are checked for DBNull; every
        /// other column is cast directly, so a NULL in one of them throws InvalidCastException.
        /// Lignes is left empty.
        /// </summary>
        static ClotureZ GetReader(SqlDataReader reader)
        {
            ClotureZ row = new ClotureZ
            {
                Id = (int)reader["id"],
                DateOuverture = (DateTime)reader["date_ouverture"],
                DateZ = reader["date_z"].GetType() == typeof(DBNull) ? null : (DateTime?)reader["date_z"],
                FondCaisse = (decimal)reader["fond_caisse"],
                CaHtHorsOfferts = (decimal)reader["ca_ht_hors_offerts"],
                CaHtOffertsInclus = (decimal)reader["ca_ht_offerts_inclus"],
                TotalTVA = (decimal)reader["total_tva"],
                TotalTimbre = (decimal)reader["total_timbre"],
                MontantMarchandisesVendues = (decimal)reader["montant_march_vendue"],
                PcntMargeGeneree = (decimal)reader["pcnt_marge_generee"],
                MargeGeneree = (decimal)reader["marge_generee"],
                MontantTicketsAnnulees = (decimal)reader["montant_tickets_annules"],
                NbTicketsAnnulees = (int)reader["nb_tickets_annules"],
                MontantRemisesAccordees = (decimal)reader["montant_remises_accordees"],
                NbRemisesAccordees = (int)reader["nb_remises_accordees"],
                MontantOfferts = (decimal)reader["montant_offerts"],
                NbOfferts = (decimal)reader["nb_offerts"],
                MontantMarchandisesVenduesCump = (decimal)reader["montant_march_vendue_cump"],
                PcntMargeGenereesCump = (decimal)reader["pcnt_marge_generee_cump"],
                MargeGenereeCump = (decimal)reader["marge_generee_cump"],
                MontantRetours = (decimal)reader["montant_retours"],
                NbRetours = (decimal)reader["nb_retours"],
                MontantPertes = (decimal)reader["montant_pertes"],
                NbProduitsPertes = (decimal)reader["nb_produits_perte"],
                NbTicketsHotel = (int)reader["nb_tickets_hotel"],
                MontantTicketsHotel = (decimal)reader["montant_tickets_hotel"],
                NbTicketsDelivres = (int)reader["nb_tickets_delivres"],
                NbCouvertsServis = (int)reader["nb_couverts_servis"],
                CaMoyenParTable = (decimal)reader["ca_moyen_par_table"],
                MontantRegle = (decimal)reader["montant_regle"],
                TotalCredit = (decimal)reader["total_credit"],
                MontantVersements = (decimal)reader["montant_versements"],
                NbVersements = (int)reader["nb_versements"],
                MontantVersementsConsommes = (decimal)reader["montant_versements_consommes"],
                NbVersementsConsommes = (int)reader["nb_versements_consommes"],
                MontantEnCaisse = (decimal)reader["montant_en_caisse"],
                IdOuvertePar = (int)reader["id_ouverte_par"],
                IdFermeePar = reader["id_fermee_par"].GetType() == typeof(DBNull) ? null : (int?)reader["id_fermee_par"],
                OuvertePar = (string)reader["ouverte_par"],
                FermeePar = reader["fermee_par"].GetType() == typeof(DBNull) ? null : (string)reader["fermee_par"],
                IdCaisse = (int)reader["id_caisse"],
                Caisse = (string)reader["caisse"]
            };
            // Example: CaHtHorsOfferts of 1000 and TotalTVA of 190 give 1190.
            row.CaTtcHorsOfferts = row.CaHtHorsOfferts + row.TotalTVA;
            return row;
        }
        /// <summary>
        /// Returns null when no row has this id. Otherwise it reads the first row and loads its
        /// lines with ClotureZLignes.GetByClotureZ. It is the only reader in this class that fills
        /// Lignes.
        /// </summary>
        public static ClotureZ GetById(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM V_cloture_z WHERE id = @id"
                };
                comm.Parameters.AddWithValue("@id", id);
                using (SqlDataReader reader = comm.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        reader.Read();
                        ClotureZ row = GetReader(reader);
                        // Lignes has a private setter, so only code inside this class can replace
                        // the list this way.
                        row.Lignes = ClotureZLignes.GetByClotureZ(row.Id);
                        return row;
                    }
                    else
                    {
                        return null;
                    }
                }
            }
        }
        /// <summary>
        /// Returns every session in the view with an empty Lignes list. An empty view gives an
        /// empty list, never null.
        /// </summary>
        public static List<ClotureZ> GetAll()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    SqlCommand comm = new SqlCommand();
                    comm.Connection = conn;
                    comm.CommandText = "SELECT * FROM V_cloture_z";
                    List<ClotureZ> rows = new List<ClotureZ>();
                    using (SqlDataReader reader = comm.ExecuteReader())
                    {
                        // The HasRows test only skips the loop; when there are no rows the empty
                        // list is still returned.
                        if (reader.HasRows)
                        {
                            while (reader.Read())
                            {
                                rows.Add(GetReader(reader));
                            }
                        }
                        return rows;
                    }
                }
                finally
                {
                    if (conn != null)
                        conn.Close();
                }
            }
        }
        /// <summary>
        /// Filters on the opening date only, and BETWEEN includes both ends. A session opened
        /// exactly at fin is included; a session opened before debut is left out even if it closed
        /// inside the range. Lignes stays empty.
        /// </summary>
        public static List<ClotureZ> GetByPeriode(DateTime debut, DateTime fin)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    SqlCommand comm = new SqlCommand
                    {
                        Connection = conn,
                        CommandText = "SELECT * FROM V_cloture_z WHERE date_ouverture BETWEEN @debut AND @fin"
                    };
                    comm.Parameters.AddWithValue("@debut", debut);
                    comm.Parameters.AddWithValue("@fin", fin);
                    List<ClotureZ> rows = new List<ClotureZ>();
                    using (SqlDataReader reader = comm.ExecuteReader())
                    {
                        if (reader.HasRows)
                        {
                            while (reader.Read())
                            {
                                rows.Add(GetReader(reader));
                            }
                        }
                        return rows;
                    }
                }
                finally
                {
                    if (conn != null)
                        conn.Close();
                }
            }
        }
        /// <summary>
        /// Returns the open sessions of every register, with no filter on the register and empty
        /// Lignes.
        /// </summary>
        public static List<ClotureZ> GetAllOuverts()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    SqlCommand comm = new SqlCommand();
                    comm.Connection = conn;
                    comm.CommandText = "SELECT * FROM V_cloture_z WHERE date_z IS NULL";
                    List<ClotureZ> rows = new List<ClotureZ>();
                    using (SqlDataReader reader = comm.ExecuteReader())
                    {
                        if (reader.HasRows)
                        {
                            while (reader.Read())
                            {
                                rows.Add(GetReader(reader));
                            }
                        }
                        return rows;
                    }
                }
                finally
                {
                    if (conn != null)
                        conn.Close();
                }
            }
        }
        /// <summary>
        /// Throws InvalidOperationException when no current register is set, even though the query
        /// uses the idCaisse argument. Returns null when that register has no open session.
        /// </summary>
        public static ClotureZ GetLatestOpen(int idCaisse)
        {
            if (Code.Caisse.CurrentCaisse == null)
            {
                throw new InvalidOperationException($"Aucune caisse n'est associé à l'utilisateur '{Utilisateur.ConnectedUser.NomPrenom}'");
            }

            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                // A null transaction fits here because nothing else has opened a transaction on
                // this connection.
                return GetLatestOpen(idCaisse, conn, null);
            }
        }
        /// <summary>
        /// Runs inside the caller's connection and transaction. It reads only the first row the
        /// view returns, and the query has no ORDER BY, so when a register has several open
        /// sessions the database decides which one comes back. Lignes is not loaded.
        /// </summary>
        internal static ClotureZ GetLatestOpen(int idCaisse, SqlConnection conn, SqlTransaction trans)
        {
            if (Code.Caisse.CurrentCaisse == null)
            {
                throw new InvalidOperationException($"Aucune caisse n'est associé à l'utilisateur '{Utilisateur.ConnectedUser.NomPrenom}'");
            }

            SqlCommand comm = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = "SELECT * FROM V_cloture_z WHERE date_z IS NULL AND id_caisse = @id_caisse"
            };
            comm.Parameters.AddWithValue("@id_caisse", idCaisse);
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
            }
        }
        /// <summary>
        /// Recomputes every total of the session from the database and writes it onto row, without
        /// saving anything. All the queries share one command and the three parameters added first:
        /// the window start, the window end and the register. Most aggregates are wrapped in
        /// COALESCE(..., 0), so an empty window gives 0 and the casts succeed. Payment lines
        /// already in row.Lignes are updated by mode, and modes not yet present are appended.
        /// </summary>
        static void GetEtatClotureByCaisse(ClotureZ row, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;
            comm.Parameters.AddWithValue("@debut", row.DateOuverture);
            // BETWEEN includes both ends. With no Z date the end is the time of this call, so an
            // open session gives different totals from one call to the next.
            comm.Parameters.AddWithValue("@fin", row.DateZ == null ? DateTime.Now : row.DateZ.Value);
            comm.Parameters.AddWithValue("@id_caisse", row.IdCaisse);
            // Header annule = 0 leaves out cancelled tickets, and offert = 0 leaves out free
            // lines.
            comm.CommandText = @"SELECT        COALESCE(SUM(dbo.ticket_ligne.net_ht), 0) AS ca_ht_hors_offerts
                        FROM            dbo.ticket_entete INNER JOIN
                                                 dbo.ticket_ligne ON dbo.ticket_entete.id = dbo.ticket_ligne.id_ticket
                        WHERE        (dbo.ticket_ligne.offert = 0) AND (dbo.ticket_entete.date_ticket BETWEEN @debut AND @fin) 
                        AND (ticket_ligne.id_caisse = @id_caisse) AND ticket_entete.annule = 0";
            row.CaHtHorsOfferts = (decimal)comm.ExecuteScalar();
            // The same sum without the offert filter, so CaHtOffertsInclus minus CaHtHorsOfferts
            // is the net_ht of the free lines.
            comm.CommandText = @"SELECT        COALESCE(SUM(dbo.ticket_ligne.net_ht), 0) AS ca_ht_hors_offerts
                        FROM            dbo.ticket_entete INNER JOIN
                                                 dbo.ticket_ligne ON dbo.ticket_entete.id = dbo.ticket_ligne.id_ticket
                        WHERE  (dbo.ticket_entete.date_ticket BETWEEN @debut AND @fin) AND (ticket_ligne.id_caisse = @id_caisse) AND ticket_entete.annule = 0";
            row.CaHtOffertsInclus = (decimal)comm.ExecuteScalar();
            // Uses the same filters as CaHtHorsOfferts, so the two add up to CaTtcHorsOfferts for
            // the same set of lines.
            comm.CommandText = @"SELECT        COALESCE(SUM(dbo.ticket_ligne.montant_tva), 0) AS ca_ht_hors_offerts
                        FROM            dbo.ticket_entete INNER JOIN
                                                 dbo.ticket_ligne ON dbo.ticket_entete.id = dbo.ticket_ligne.id_ticket
                                WHERE        (dbo.ticket_ligne.offert = 0)  AND (dbo.ticket_entete.date_ticket BETWEEN @debut AND @fin)
                                AND (ticket_ligne.id_caisse = @id_caisse) AND ticket_entete.annule = 0";
            row.TotalTVA = (decimal)comm.ExecuteScalar();
            // Timbre is summed from the ticket headers, with no join to the lines, so a ticket
            // counts once however many lines it has.
            comm.CommandText = @"SELECT COALESCE(SUM(dbo.ticket_entete.timbre), 0) AS total_timbre FROM ticket_entete 
                                WHERE ticket_entete.date_ticket BETWEEN @debut AND @fin and ticket_entete.id_caisse = @id_caisse AND ticket_entete.annule = 0";
            row.TotalTimbre = (decimal)comm.ExecuteScalar();
            // Cost is pa_u_ht times qte over every line, free lines included, while
            // CaHtHorsOfferts leaves free lines out. MargeGeneree below subtracts this cost from
            // that revenue.
            comm.CommandText = @"SELECT        COALESCE(SUM(dbo.ticket_ligne.pa_u_ht * dbo.ticket_ligne.qte), 0) AS mont_march_vendue
                        FROM            dbo.ticket_entete INNER JOIN
                                                 dbo.ticket_ligne ON dbo.ticket_entete.id = dbo.ticket_ligne.id_ticket
                                WHERE        (dbo.ticket_entete.date_ticket BETWEEN @debut AND @fin)
                                AND (ticket_ligne.id_caisse = @id_caisse) AND ticket_entete.annule = 0";
            row.MontantMarchandisesVendues = (decimal)comm.ExecuteScalar();
            // Uses the cump column currently stored on produit, read when this query runs, and not
            // a price recorded on the line.
            comm.CommandText = @"SELECT        COALESCE(SUM(dbo.produit.cump * dbo.ticket_ligne.qte), 0) AS ca_ht_hors_offerts
                            FROM            dbo.ticket_entete INNER JOIN
                                                     dbo.ticket_ligne ON dbo.ticket_entete.id = dbo.ticket_ligne.id_ticket INNER JOIN
                                                     dbo.produit ON dbo.ticket_ligne.id_produit = dbo.produit.id
                            WHERE        (dbo.ticket_entete.date_ticket BETWEEN @debut AND @fin) 
                            AND (ticket_ligne.id_caisse = @id_caisse) AND ticket_entete.annule = 0";
            row.MontantMarchandisesVenduesCump = (decimal)comm.ExecuteScalar();
            // Here cancelled means the line flag annule = 1. The header annule flag is not
            // filtered, and ABS turns negative totals positive before they are summed.
            comm.CommandText = @"SELECT        COALESCE(SUM(ABS(dbo.ticket_ligne.total_ttc)), 0) AS ca_ht_hors_offerts
                            FROM            dbo.ticket_entete INNER JOIN
                                                     dbo.ticket_ligne ON dbo.ticket_entete.id = dbo.ticket_ligne.id_ticket 
                            WHERE        (dbo.ticket_ligne.annule = 1)
                                 AND (dbo.ticket_entete.date_ticket BETWEEN @debut AND @fin)
                                AND (ticket_ligne.id_caisse = @id_caisse)";
            row.MontantTicketsAnnulees = (decimal)comm.ExecuteScalar();
            // Counts lines, not distinct tickets: a ticket with three cancelled lines adds 3.
            comm.CommandText = @"SELECT        COUNT(*) AS ca_ht_hors_offerts
                            FROM            dbo.ticket_entete INNER JOIN
                                                     dbo.ticket_ligne ON dbo.ticket_entete.id = dbo.ticket_ligne.id_ticket 
                            WHERE        (dbo.ticket_ligne.annule = 1)
                             AND (dbo.ticket_entete.date_ticket BETWEEN @debut AND @fin)
                            AND (ticket_ligne.id_caisse = @id_caisse)";
            row.NbTicketsAnnulees = (int)comm.ExecuteScalar();
            // Adds ABS(montant_remise) over every line of non-cancelled tickets; a line with a
            // zero remise adds nothing.
            comm.CommandText = @"SELECT        COALESCE(SUM(ABS(dbo.ticket_ligne.montant_remise)), 0) AS ca_ht_hors_offerts
                            FROM            dbo.ticket_entete INNER JOIN
                                                     dbo.ticket_ligne ON dbo.ticket_entete.id = dbo.ticket_ligne.id_ticket 
                            WHERE        (dbo.ticket_entete.date_ticket BETWEEN @debut AND @fin) AND (dbo.ticket_entete.annule = 0)
                            AND (ticket_ligne.id_caisse = @id_caisse)";
            row.MontantRemisesAccordees = (decimal)comm.ExecuteScalar();
            // Counts only lines with montant_remise > 0, so a negative remise adds to the amount
            // above but not to this count.
            comm.CommandText = @"SELECT        COUNT(*) AS ca_ht_hors_offerts
                            FROM            dbo.ticket_entete INNER JOIN
                                                     dbo.ticket_ligne ON dbo.ticket_entete.id = dbo.ticket_ligne.id_ticket 
                            WHERE        (dbo.ticket_ligne.montant_remise > 0) AND (dbo.ticket_entete.annule = 0) AND (dbo.ticket_entete.date_ticket BETWEEN @debut AND @fin)
                            AND (ticket_ligne.id_caisse = @id_caisse)";
            row.NbRemisesAccordees = (int)comm.ExecuteScalar();
            // Free lines are costed at pa_u_ht times qte, not at their sale value.
            comm.CommandText = @"SELECT        COALESCE(SUM(ABS(dbo.ticket_ligne.pa_u_ht * dbo.ticket_ligne.qte)), 0) AS cout_offerts
                            FROM            dbo.ticket_entete INNER JOIN
                                                     dbo.ticket_ligne ON dbo.ticket_entete.id = dbo.ticket_ligne.id_ticket 
                            WHERE        (dbo.ticket_ligne.offert = 1) AND (dbo.ticket_entete.date_ticket BETWEEN @debut AND @fin)
                            AND (ticket_ligne.id_caisse = @id_caisse) AND (dbo.ticket_entete.annule = 0)";
            row.MontantOfferts = (decimal)comm.ExecuteScalar();
            // A sum of quantities: one free line with qte 2 adds 2.
            comm.CommandText = @"SELECT        COALESCE(SUM(dbo.ticket_ligne.qte), 0) AS qte_offerts
                            FROM            dbo.ticket_entete INNER JOIN
                                                     dbo.ticket_ligne ON dbo.ticket_entete.id = dbo.ticket_ligne.id_ticket 
                            WHERE        (dbo.ticket_ligne.offert = 1) AND (dbo.ticket_entete.date_ticket BETWEEN @debut AND @fin)
                            AND (ticket_ligne.id_caisse = @id_caisse) AND (dbo.ticket_entete.annule = 0)";
            row.NbOfferts = (decimal)comm.ExecuteScalar();
            // Returns are lines with retour = 1, valued at ABS(net_ht) so that negative lines add
            // up as positive amounts.
            comm.CommandText = @"SELECT        COALESCE(SUM(ABS(dbo.ticket_ligne.net_ht)), 0) AS ca_ht_hors_offerts
                            FROM            dbo.ticket_entete INNER JOIN
                                                     dbo.ticket_ligne ON dbo.ticket_entete.id = dbo.ticket_ligne.id_ticket 
                            WHERE        (dbo.ticket_ligne.retour = 1) AND (dbo.ticket_entete.date_ticket BETWEEN @debut AND @fin)
                            AND (ticket_ligne.id_caisse = @id_caisse) AND (dbo.ticket_entete.annule = 0)";
            row.MontantRetours = (decimal)comm.ExecuteScalar();
            comm.CommandText = @"SELECT        COALESCE(SUM(ABS(dbo.ticket_ligne.qte)), 0) AS ca_ht_hors_offerts
                            FROM            dbo.ticket_entete INNER JOIN
                                                     dbo.ticket_ligne ON dbo.ticket_entete.id = dbo.ticket_ligne.id_ticket 
                            WHERE        (dbo.ticket_ligne.retour = 1) AND (dbo.ticket_entete.date_ticket BETWEEN @debut AND @fin)
                            AND (ticket_ligne.id_caisse = @id_caisse) AND (dbo.ticket_entete.annule = 0)";
            row.NbRetours = (decimal)comm.ExecuteScalar();
            // Losses come from mvt_stock and not from tickets. The movement's own cump and
            // date_mvt are used, filtered on the movement's register.
            comm.CommandText = @"SELECT        COALESCE(SUM(cump * ABS(qte_mvt)), 0) AS montant_perte
                            FROM dbo.mvt_stock WHERE dbo.mvt_stock.perte = 1 AND dbo.mvt_stock.date_mvt BETWEEN @debut AND @fin
                            AND (mvt_stock.id_caisse = @id_caisse)";
            row.MontantPertes = (decimal)comm.ExecuteScalar();
            comm.CommandText = @"SELECT        COALESCE(SUM(ABS(qte_mvt)), 0) AS montant_perte
                            FROM dbo.mvt_stock WHERE dbo.mvt_stock.perte = 1 AND dbo.mvt_stock.date_mvt BETWEEN @debut AND @fin
                            AND (mvt_stock.id_caisse = @id_caisse)";
            row.NbProduitsPertes = (decimal)comm.ExecuteScalar();
            // A hotel ticket is any non-cancelled ticket whose no_reservation_hotel is set.
            comm.CommandText = @"SELECT        COALESCE(COUNT(*), 0) AS nb_tickets_hotel
                            FROM dbo.ticket_entete WHERE dbo.ticket_entete.no_reservation_hotel IS NOT NULL AND dbo.ticket_entete.date_ticket BETWEEN @debut AND @fin
                            AND (ticket_entete.id_caisse = @id_caisse) AND (dbo.ticket_entete.annule = 0)";
            row.NbTicketsHotel = (int)comm.ExecuteScalar();
            comm.CommandText = @"SELECT        COALESCE(SUM(net_a_payer), 0) AS montant_tickets_hotel
                            FROM dbo.ticket_entete WHERE dbo.ticket_entete.no_reservation_hotel IS NOT NULL AND dbo.ticket_entete.date_ticket BETWEEN @debut AND @fin
                            AND (ticket_entete.id_caisse = @id_caisse) AND (dbo.ticket_entete.annule = 0)";
            row.MontantTicketsHotel = (decimal)comm.ExecuteScalar();
            // Together with TotalCredit below, this splits the net_a_payer of non-cancelled
            // tickets by their regle flag: regle = 1 goes here and regle = 0 goes to TotalCredit.
            comm.CommandText = @"SELECT        COALESCE(SUM(net_a_payer), 0) AS net_a_payer
                                    FROM            dbo.ticket_entete
                                    WHERE dbo.ticket_entete.date_ticket BETWEEN @debut AND @fin
                                    AND dbo.ticket_entete.regle = 1 AND (ticket_entete.id_caisse = @id_caisse) AND (dbo.ticket_entete.annule = 0)";
            row.MontantRegle = (decimal)comm.ExecuteScalar();
            comm.CommandText = @"SELECT        COALESCE(SUM(net_a_payer), 0) AS net_a_payer
                                    FROM            dbo.ticket_entete
                                    WHERE dbo.ticket_entete.date_ticket BETWEEN @debut AND @fin
                                    AND dbo.ticket_entete.regle = 0 AND (ticket_entete.id_caisse = @id_caisse) AND (dbo.ticket_entete.annule = 0)";
            row.TotalCredit = (decimal)comm.ExecuteScalar();
            // Example: CaHtHorsOfferts of 1000 and MontantMarchandisesVendues of 600 give
            // MargeGeneree 400 and PcntMargeGeneree 400 / 600 * 100, about 66.67. A zero cost
            // gives 0 percent instead of a division.
            row.MargeGeneree = row.CaHtHorsOfferts - row.MontantMarchandisesVendues;
            if(row.MontantMarchandisesVendues == 0.0M)
            {
                row.PcntMargeGeneree = 0.0M;
            }
            else
            {
                row.PcntMargeGeneree = row.MontantMarchandisesVendues != 0.0M ? row.MargeGeneree / row.MontantMarchandisesVendues * 100.0M : 0.0M;
            }
            // The same calculation on the cump cost: with a cost of 650 and the same revenue, the
            // margin is 350 and the percentage about 53.85.
            row.MargeGenereeCump = row.CaHtHorsOfferts - row.MontantMarchandisesVenduesCump;
            if(row.MontantMarchandisesVenduesCump == 0.0M)
            {
                row.PcntMargeGenereesCump = 0.0M;
            }
            else
            {
                row.PcntMargeGenereesCump = row.MontantMarchandisesVenduesCump != 0.0M ? row.MargeGenereeCump / row.MontantMarchandisesVenduesCump * 100.0M : 0.0M;
            }
            // Counts non-cancelled ticket headers, one per ticket, whatever their lines are.
            comm.CommandText = @"SELECT COUNT(*) AS nb_tickets FROM ticket_entete 
                                WHERE ticket_entete.annule = 0 AND ticket_entete.date_ticket BETWEEN @debut AND @fin
                                AND (ticket_entete.id_caisse = @id_caisse)";
            row.NbTicketsDelivres = (int)comm.ExecuteScalar();
            // Adds nb_couverts over non-cancelled tickets; this cast to int expects an int column.
            comm.CommandText = @"SELECT COALESCE(SUM(ticket_entete.nb_couverts), 0) AS nb_couv FROM ticket_entete WHERE 
                                ticket_entete.annule = 0 AND ticket_entete.date_ticket BETWEEN @debut AND @fin
                                AND (ticket_entete.id_caisse = @id_caisse)";
            row.NbCouvertsServis = (int)comm.ExecuteScalar();
            // One row for each payment mode received in the window for this register, taken from
            // V_reglements_clients and filtered on date_rglt rather than on ticket dates.
            comm.CommandText = @"SELECT SUM(montant) AS [montant], id_mode_rglt, mode_rglt FROM V_reglements_clients WHERE date_rglt BETWEEN @debut AND @fin AND id_caisse = @id_caisse GROUP BY id_mode_rglt, mode_rglt";
            using (SqlDataReader reader = comm.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        int idMp = (int)reader["id_mode_rglt"];
                        // SingleOrDefault throws InvalidOperationException if two lines already
                        // share the mode id. A matching line has its amount replaced, not
                        // increased, so running this twice does not double the amounts.
                        ClotureZLignes exist = row.Lignes.Where(o => o.IdModePaiement == idMp).SingleOrDefault();
                        if (exist == null)
                        {
                            // The new line carries the session id but no Id of its own. Put later
                            // treats it as new and inserts it.
                            row.Lignes.Add(new ClotureZLignes
                            {
                                IdClotureZ = row.Id,
                                IdModePaiement = idMp,
                                ModePaiement = (string)reader["mode_rglt"],
                                Montant = (decimal)reader["montant"]
                            });

                        }
                        else
                        {
                            exist.Montant = (decimal)reader["montant"];
                        }
                    }
                }
            }
            // Counts every row of the tables table, whatever the period or register. The average
            // is CaHtHorsOfferts divided by that count: 1200 over 8 tables gives 150. With no
            // tables it gives 0.
            comm.CommandText = @"SELECT COUNT(*) AS nb_tables FROM tables";
            int ntables = (int)comm.ExecuteScalar();
            if (ntables > 0)
            {
                row.CaMoyenParTable = row.CaHtHorsOfferts / ntables;
            }
            else
            {
                row.CaMoyenParTable = 0.0M;
            }
            // CaTtcHorsOfferts is computed only in memory, here and in GetReader. It is not in the
            // insert or the update.
            row.CaTtcHorsOfferts = row.CaHtHorsOfferts + row.TotalTVA;
            // Takes payments with no id_ticket that were created by the user linked to this
            // register through caisse.id_utilisateur_assoc, within the window.
            comm.CommandText = @"SELECT COALESCE(SUM(montant), 0) AS total FROM reglement_client INNER JOIN utilisateur ON
                                reglement_client.id_cree_par = utilisateur.id INNER JOIN caisse ON
                                utilisateur.id = caisse.id_utilisateur_assoc
                                WHERE date_rglt BETWEEN @debut AND @fin AND caisse.id = @id_caisse AND reglement_client.id_ticket IS NULL";
            row.MontantVersements = (decimal)comm.ExecuteScalar();
            comm.CommandText = @"SELECT COUNT(*) AS nbre FROM reglement_client INNER JOIN utilisateur ON
                                reglement_client.id_cree_par = utilisateur.id INNER JOIN caisse ON
                                utilisateur.id = caisse.id_utilisateur_assoc
                                WHERE date_rglt BETWEEN @debut AND @fin AND caisse.id = @id_caisse AND reglement_client.id_ticket IS NULL";
            row.NbVersements = (int)comm.ExecuteScalar();
            // Adds the positive solde_client of tickets in the window. Unlike most queries above,
            // this one does not filter on annule.
            comm.CommandText = @"SELECT COALESCE(SUM(solde_client), 0) AS total FROM ticket_entete WHERE date_ticket BETWEEN @debut AND @fin AND id_caisse = @id_caisse AND solde_client > 0";
            row.MontantVersementsConsommes = (decimal)comm.ExecuteScalar();
            comm.CommandText = @"SELECT COUNT(*) AS nbre FROM ticket_entete WHERE date_ticket BETWEEN @debut AND @fin AND id_caisse = @id_caisse AND solde_client > 0";
            row.NbVersementsConsommes = (int)comm.ExecuteScalar();
            // Example: FondCaisse 200, MontantRegle 1500 and MontantVersements 300 give 2000.
            // TotalCredit and MontantVersementsConsommes are not included.
            row.MontantEnCaisse = row.FondCaisse + row.MontantRegle + row.MontantVersements;
        }
        /// <summary>
        /// Fills in the totals on a fresh connection with no transaction and saves nothing, so the
        /// session stays open. Payment lines are still updated or appended in row.Lignes.
        /// </summary>
        public static void GetEtatX(ClotureZ row)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                ClotureZ.GetEtatClotureByCaisse(row, conn, null);
            }
        }
        /// <summary>
        /// Closes a session. It checks who may close, lets open tickets be handled first, stamps
        /// the Z date and the closer, then recomputes the totals and saves everything in one
        /// transaction.
        /// </summary>
        public static void Cloturer(ClotureZ row)
        {
            if (row.IdOuvertePar != Utilisateur.ConnectedUser.Id && !Utilisateur.ConnectedUser.Administrateur)
            {
                // Seul l'utilisateur qui a ouvert la caisse ou l'administrateur peut fermer la caisse
                throw new CaisseException(4);
            }
            // When open tickets remain, SelectorServices.HandleRegisterCloseAction decides. If it
            // returns false, the method returns without closing and without raising an error. If
            // it returns true, Put still counts open tickets and throws ClotureZException(0) if
            // any are left.
            if (TicketEntete.GetNonFermesCount(row.IdCaisse) > 0 && !SelectorServices.HandleRegisterCloseAction(row.IdCaisse))
            {
                return;
            }
            // An existing DateZ is kept, so calling again after a failure reuses the same window
            // end.
            if (!row.DateZ.HasValue)
            {
                row.DateZ = DateTime.Now;
            }
            row.IdFermeePar = Utilisateur.ConnectedUser.Id;
            row.FermeePar = Utilisateur.ConnectedUser.NomPrenom;
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                // Records which lines are already stored before GetEtatClotureByCaisse can append
                // new ones; the catch block uses this list to tell the two kinds apart.
                List<ClotureZLignes> lignesExistantes = row.Lignes.Where(o => o.Id > 0).ToList();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The totals are computed inside the transaction and before Put, so the
                        // saved header and lines come from the same reads.
                        ClotureZ.GetEtatClotureByCaisse(row, conn, trans);
                        ClotureZ.Put(row, conn, trans);
                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            // A failed rollback is swallowed so that the original exception is the
                            // one the caller sees. Lines inserted in this transaction get their id
                            // reset to 0, since their rows are rolled back.
                            foreach (ClotureZLignes ligne in row.Lignes)
                            {
                                if (!lignesExistantes.Contains(ligne))
                                {
                                    ligne.Id = 0;
                                }
                            }
                            trans.Rollback();
                        }
                        catch { }
                        throw ex;
                    }
                }
            }
        }
        /// <summary>
        /// Changes only date_ouverture of the given row, on its own connection, and does not check
        /// whether the session is open. Stored totals are not recomputed; the new date takes effect
        /// the next time GetEtatClotureByCaisse runs.
        /// </summary>
        public static void SetOpenDate(int idZ, DateTime date)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand
                {
                    Connection = conn,
                    CommandText = "UPDATE cloture_z SET date_ouverture = @dateOuv WHERE id = @id"
                };
                comm.Parameters.AddWithValue("@dateOuv", date);
                comm.Parameters.AddWithValue("@id", idZ);
                comm.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Appends one value per label for this closure, so index i in every list belongs to the
        /// same closure. Each label must already be a key in rows, or the indexer throws
        /// KeyNotFoundException, and this includes every line's ModePaiement. The Cump cost and
        /// margin are shown under the plain labels; CaHtOffertsInclus, CaTtcHorsOfferts and the
        /// non-Cump figures are not added.
        /// </summary>
        static void AddClotureZPivotRow(Dictionary<string, List<object>> rows, ClotureZ row)
        {
            rows["Date d'ouverture"].Add(row.DateOuverture);
            // An open session adds null here.
            rows["Date du Z"].Add(row.DateZ);
            rows["Fond de caisse"].Add(row.FondCaisse);
            rows["Chiffre d'affaires HT"].Add(row.CaHtHorsOfferts);
            rows["Total TVA"].Add(row.TotalTVA);
            rows["Total Timbre"].Add(row.TotalTimbre);
            rows["Consommation de marchandise"].Add(row.MontantMarchandisesVenduesCump);
            rows["% marge générée"].Add(row.PcntMargeGenereesCump);
            rows["Marge générée"].Add(row.MargeGenereeCump);
            rows["Montant tickets annulés"].Add(row.MontantTicketsAnnulees);
            rows["Nbre tickets annulés"].Add(row.NbTicketsAnnulees);
            rows["Montant remises accordées"].Add(row.MontantRemisesAccordees);
            rows["Nbre remises accordées"].Add(row.NbRemisesAccordees);
            rows["Coût des offerts/gratuités"].Add(row.MontantOfferts);
            rows["Nbre d'offerts/gratuités"].Add(row.NbOfferts);
            rows["Montant des retours"].Add(row.MontantRetours);
            rows["Nbre de retours"].Add(row.NbRetours);
            rows["Montant des pertes"].Add(row.MontantPertes);
            rows["Nbre produits en pertes"].Add(row.NbProduitsPertes);
            rows["Montant des tickets d'hôtel"].Add(row.MontantTicketsHotel);
            rows["Nbre de tickets d'hôtel"].Add(row.NbTicketsHotel);
            rows["Nbre tickets délivrés"].Add(row.NbTicketsDelivres);
            rows["Nbre couverts servis"].Add(row.NbCouvertsServis);
            rows["CA moyen par table"].Add(row.CaMoyenParTable);
            rows["Montant réglé"].Add(row.MontantRegle);
            rows["Total crédit"].Add(row.TotalCredit);
            rows["Montant versements"].Add(row.MontantVersements);
            rows["Nbre versements"].Add(row.NbVersements);
            rows["Montant versements consommés"].Add(row.MontantVersementsConsommes);
            rows["Nbre versements consommés"].Add(row.NbVersementsConsommes);
            rows["Montant en caisse"].Add(row.MontantEnCaisse);
            rows["Ouverte par"].Add(row.OuvertePar);
            rows["Fermée par"].Add(row.FermeePar);
            rows["Caisse"].Add(row.Caisse);
            foreach (ClotureZLignes ligne in row.Lignes)
            {
                rows[ligne.ModePaiement].Add(ligne.Montant);
            }
        }
        /// <summary>
        /// Turns sessions into a label-to-values table. There is one key for each fixed label and
        /// one for each ModeReglement designation, and each list holds one value per closure, plus
        /// a final total when includeSum is true. Pivot changes its input: a closure missing a
        /// payment mode gets a zero line for it, so every closure ends up with the full set of
        /// modes.
        /// </summary>
        public static Dictionary<string, List<object>> Pivot(List<ClotureZ> clotures, bool includeSum = true)
        {
            Dictionary<string, List<object>> result = new Dictionary<string, List<object>>();
            List<ModeReglement> modesReglements = ModeReglement.GetAll();
            result["Date d'ouverture"] = new List<object>();
            result["Date du Z"] = new List<object>();
            result["Fond de caisse"] = new List<object>();
            result["Chiffre d'affaires HT"] = new List<object>();
            result["Total TVA"] = new List<object>();
            result["Total Timbre"] = new List<object>();
            result["Consommation de marchandise"] = new List<object>();
            result["% marge générée"] = new List<object>();
            result["Marge générée"] = new List<object>();
            result["Montant tickets annulés"] = new List<object>();
            result["Nbre tickets annulés"] = new List<object>();
            result["Montant remises accordées"] = new List<object>();
            result["Nbre remises accordées"] = new List<object>();
            result["Coût des offerts/gratuités"] = new List<object>();
            result["Nbre d'offerts/gratuités"] = new List<object>();
            result["Montant des retours"] = new List<object>();
            result["Nbre de retours"] = new List<object>();
            result["Montant des pertes"] = new List<object>();
            result["Nbre produits en pertes"] = new List<object>();
            result["Nbre de tickets d'hôtel"] = new List<object>();
            result["Montant des tickets d'hôtel"] = new List<object>();
            result["Nbre tickets délivrés"] = new List<object>();
            result["Nbre couverts servis"] = new List<object>();
            result["CA moyen par table"] = new List<object>();
            result["Montant réglé"] = new List<object>();
            result["Total crédit"] = new List<object>();
            result["Montant versements"] = new List<object>();
            result["Nbre versements"] = new List<object>();
            result["Montant versements consommés"] = new List<object>();
            result["Nbre versements consommés"] = new List<object>();
            // Payment-mode keys come from ModeReglement.Designation. A closure line whose
            // ModePaiement is not among them makes AddClotureZPivotRow throw.
            foreach (ModeReglement mp in modesReglements)
            {
                result[mp.Designation] = new List<object>();
            }
            result["Montant en caisse"] = new List<object>();
            result["Ouverte par"] = new List<object>();
            result["Fermée par"] = new List<object>();
            result["Caisse"] = new List<object>();

            foreach (ClotureZ cloture in clotures)
            {
                foreach (ModeReglement mp in modesReglements)
                {
                    // Lines are matched by designation, not by id. SingleOrDefault throws if one
                    // closure holds two lines with the same designation.
                    ClotureZLignes exist = cloture.Lignes.Where(o => o.ModePaiement == mp.Designation).SingleOrDefault();
                    if (exist == null)
                    {
                        // The zero line is added to the closure's own Lignes, so the caller's
                        // objects keep it after Pivot returns. It keeps each mode's list the same
                        // length as the fixed-label lists.
                        cloture.Lignes.Add(new ClotureZLignes
                        {
                            IdClotureZ = cloture.Id,
                            IdModePaiement = mp.Id,
                            ModePaiement = mp.Designation,
                            Montant = 0.0M
                        });
                    }
                }
                AddClotureZPivotRow(result, cloture);
            }
            if (includeSum)
            {
                // The total column has DateTime.MinValue dates, "--" as both user names and an Id
                // of int.MinValue.
                ClotureZ total = new ClotureZ();
                total.Id = int.MinValue;
                total.DateOuverture = DateTime.MinValue;
                total.DateZ = DateTime.MinValue;
                total.OuvertePar = "--";
                total.FermeePar = "--";
                total.Caisse = "Total général";
                // These closures were already padded with zero lines above, so the total gets a
                // line for every mode found on any closure.
                foreach (ClotureZ cloture in clotures)
                {
                    total.FondCaisse += cloture.FondCaisse;
                    total.CaHtHorsOfferts += cloture.CaHtHorsOfferts;
                    total.CaHtOffertsInclus += cloture.CaHtOffertsInclus;
                    total.TotalTVA += cloture.TotalTVA;
                    total.TotalTimbre += cloture.TotalTimbre;
                    total.CaTtcHorsOfferts += cloture.CaTtcHorsOfferts;
                    total.MontantMarchandisesVendues += cloture.MontantMarchandisesVendues;
                    total.MargeGeneree += cloture.MargeGeneree;
                    total.MontantMarchandisesVenduesCump += cloture.MontantMarchandisesVenduesCump;
                    total.MargeGenereeCump += cloture.MargeGenereeCump;
                    total.MontantTicketsAnnulees += cloture.MontantTicketsAnnulees;
                    total.NbTicketsAnnulees += cloture.NbTicketsAnnulees;
                    total.MontantRemisesAccordees += cloture.MontantRemisesAccordees;
                    total.NbRemisesAccordees += cloture.NbRemisesAccordees;
                    total.MontantOfferts += cloture.MontantOfferts;
                    total.NbOfferts += cloture.NbOfferts;
                    total.MontantRetours += cloture.MontantRetours;
                    total.NbRetours += cloture.NbRetours;
                    total.MontantPertes += cloture.MontantPertes;
                    total.NbProduitsPertes += cloture.NbProduitsPertes;
                    total.NbTicketsHotel += cloture.NbTicketsHotel;
                    total.MontantTicketsHotel += cloture.MontantTicketsHotel;
                    total.NbTicketsDelivres += cloture.NbTicketsDelivres;
                    total.NbCouvertsServis += cloture.NbCouvertsServis;
                    total.CaMoyenParTable += cloture.CaMoyenParTable;
                    total.MontantRegle += cloture.MontantRegle;
                    total.TotalCredit += cloture.TotalCredit;
                    total.MontantVersements += cloture.MontantVersements;
                    total.NbVersements += cloture.NbVersements;
                    total.MontantVersementsConsommes += cloture.MontantVersementsConsommes;
                    total.NbVersementsConsommes += cloture.NbVersementsConsommes;
                    total.MontantEnCaisse += cloture.MontantEnCaisse;
                    foreach (ClotureZLignes ligne in cloture.Lignes)
                    {
                        // Totals are built by designation, adding Montant across closures: 100 and
                        // 250 in the same mode give 350.
                        ClotureZLignes tot = total.Lignes.Where(o => o.ModePaiement == ligne.ModePaiement).SingleOrDefault();
                        if (tot == null)
                        {
                            tot = new ClotureZLignes
                            {
                                IdClotureZ = cloture.Id,
                                IdModePaiement = ligne.Id,
                                ModePaiement = ligne.ModePaiement,
                                Montant = ligne.Montant
                            };
                            total.Lignes.Add(tot);
                        }
                        else
                        {
                            tot.Montant += ligne.Montant;
                        }
                    }
                }
                // Percentages are recomputed from the summed amounts instead of being added:
                // closures of 1000 revenue on 600 cost and 500 on 250 give a margin of 650 and 650
                // / 850 * 100, about 76.47.
                total.MargeGeneree = total.CaHtHorsOfferts - total.MontantMarchandisesVendues;
                total.PcntMargeGeneree = total.MontantMarchandisesVendues != 0.0M ? total.MargeGeneree / total.MontantMarchandisesVendues * 100.0M : 0.0M;
                total.MargeGenereeCump = total.CaHtHorsOfferts - total.MontantMarchandisesVenduesCump;
                total.PcntMargeGenereesCump = total.MontantMarchandisesVenduesCump != 0.0M ? total.MargeGenereeCump / total.MontantMarchandisesVenduesCump * 100.0M : 0.0M;
                // The only averaged field: closures at 150 and 90 give (150 + 90) / 2 = 120. An
                // empty list divides by 1 and gives 0.
                total.CaMoyenParTable /= clotures.Count > 0 ? clotures.Count : 1; // Moyenne
                AddClotureZPivotRow(result, total);
            }
            return result;
        }
    }
}
