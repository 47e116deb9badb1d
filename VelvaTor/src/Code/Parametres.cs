/*
 * Keeps the point-of-sale settings as one cached Parametres object whose values come from two
 * places: a row of the SQL Server parametres table and a per-user text file holding the printer
 * names, drawer port and touch mode. Instance reads the row with the highest id on first use, or
 * inserts a default row through Post when the table is empty. GetReader builds each object from a
 * row and then overlays the text file. Post and Put first rewrite the text file and call
 * LocalDbParameters.Save, then insert or update the row, and both make the saved object the cached
 * instance.
 */
using System;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public class Parametres
    {
        /// <summary>
        /// Shared cache behind Instance. It stays null until the first read. Post and Put replace
        /// it with the very object passed to them, so a caller holding that object and a caller
        /// reading Instance see the same instance.
        /// </summary>
        private static Parametres m_instance;
        /// <summary>
        /// Every read after the first returns the cached object without touching the database. Only
        /// a null cache, at start or after ResetInstance, triggers a query.
        /// </summary>
        public static Parametres Instance
        {
            get
            {
                // The query runs only when the cache is empty. Once an object is stored, later
                // changes made to the table by other code are not seen until ResetInstance is
                // called.
                if (m_instance == null)
                {
                    // The row with the highest id is read here, whatever id the database gave it.
                    m_instance = GetLatest();
                    // No settings row exists yet. The defaults come from the property initial
                    // values: false, 0, null, ModeVente 0, and no loyalty reset date or frequency.
                    if (m_instance == null)
                    {
                        // Si aucun paramètre n'existe on crée un nouvel objet et on le charge dans la base de données.
                        m_instance = new Parametres();
                        // On success Post gives this object the new identity id and stores it in
                        // m_instance. If Post throws, the exception leaves the getter, but
                        // m_instance already holds this object with Id 0, so later reads return it
                        // without querying again.
                        Post(m_instance);
                    }
                }
                // Never null on a normal return: either a loaded row, a newly inserted default, or
                // the unsaved default left after a failed Post.
                return m_instance;
            }
        }

        /// <summary>
        /// Forces a reload from the database, for example after another process changed the
        /// settings. The reload happens right away, not lazily on the next read.
        /// </summary>
        public static void ResetInstance()
        {
            // Clearing first is what makes the getter call GetLatest again. Without it, the getter
            // would just return the old cached object.
            m_instance = null;
            // The value is read through the getter only for its side effect of filling m_instance.
            // If the table is empty at this point, this call also inserts a default row.
            m_instance = Parametres.Instance;
        }

        /// <summary>
        /// ModeVente is stored as a plain int. Cast to this enum, 0 is Restaurant, 1 is
        /// RestaurantStricte and 2 is CommerceDetail. Nothing in this class checks that the stored
        /// value falls in that range.
        /// </summary>
        public enum ModesVentes { Restaurant, RestaurantStricte, CommerceDetail };

        /// <summary>
        /// Identity key of the row. Post fills it from SCOPE_IDENTITY, and Put uses it in its WHERE
        /// clause, so it must come from a loaded or posted row before Put is called.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Saved as mode_vente in both INSERT and UPDATE, and read back with a direct int cast.
        /// </summary>
        public int ModeVente { get; set; }

        // ATTENTION A SAVE LOCAL PARAMETERS ET LOAD LOCAL PARAMETERS
        public string ImprimantePrincipale { get; set; }
        /// <summary>
        /// The kitchen printer names use suffixes none and 1 to 7, and the labels below use the
        /// same suffixes. In the local file they become the keys KitchenPrinter to KitchenPrinter7
        /// and KitchenPrinterLabel to KitchenPrinterLabel7. None of these fields appears in any SQL
        /// statement here.
        /// </summary>
        public string ImprimanteCuisine { get; set; }
        public string ImprimanteCuisine1 { get; set; }
        public string ImprimanteCuisine2 { get; set; }
        public string ImprimanteCuisine3 { get; set; }
        public string ImprimanteCuisine4 { get; set; }
        public string ImprimanteCuisine5 { get; set; }
        public string ImprimanteCuisine6 { get; set; }
        public string ImprimanteCuisine7 { get; set; }
        public string ImprimanteCuisineIntitule { get; set; }
        public string ImprimanteCuisineIntitule1 { get; set; }
        public string ImprimanteCuisineIntitule2 { get; set; }
        public string ImprimanteCuisineIntitule3 { get; set; }
        public string ImprimanteCuisineIntitule4 { get; set; }
        public string ImprimanteCuisineIntitule5 { get; set; }
        public string ImprimanteCuisineIntitule6 { get; set; }
        public string ImprimanteCuisineIntitule7 { get; set; }
        public string ImprimanteCodesBarres { get; set; }
        /// <summary>
        /// Written to the local file as bool.ToString, "True" or "False". It reads back as true
        /// only for the exact text "True".
        /// </summary>
        public bool ModeTactile { get; set; }
        /// <summary>
        /// Kept only in the local file, written and read back as raw text with no parsing.
        /// </summary>
        public string PortTiroirCaisse { get; set; }


        /// <summary>
        /// First of the fields stored in the parametres table. A null value is sent as DBNull and
        /// comes back as null.
        /// </summary>
        public string EmplMedias { get; set; }

        public bool AutoriserVenteCredit { get; set; }
        public bool AutoriserOuvertureTiroir { get; set; }
        public bool ForcerSaisieNoReservationHotelEnCasDeCredit { get; set; }
        public bool OuvrirTiroirCaisseApresChaqueVenteReglee { get; set; }
        public bool OuvrirTiroirCaisseApresFermeture { get; set; }
        public bool ImprimerTicketApresChaqueRetourProduit { get; set; }
        public bool ImprimerTicketApresChaqueVente { get; set; }
        public bool ImprimerTicketApresVenteComptoir { get; set; }
        public bool ImprimerZApresFermeture { get; set; }
        /// <summary>
        /// The three ticket counts are plain ints saved and loaded as they are. No range check is
        /// done in this class, so zero or negative values reach the table unchanged.
        /// </summary>
        public int NbTicketsImprimesVente { get; set; }
        public int NbTicketsImprimesCredit { get; set; }
        public int NbTicketsImprimesEnCuisine { get; set; }
        public string EnteteTicket { get; set; }
        public string PiedTicket { get; set; }
        public string TicketLogoPath { get; set; }
        /// <summary>
        /// Both rounding settings are stored as ints with no validation here. Their meaning is
        /// decided by the code that reads them.
        /// </summary>
        public int ArrondiCalcul { get; set; }
        public int ArrondiDecimale { get; set; }

        public bool FideliteActivee { get; set; }
        /// <summary>
        /// The loyalty amounts are decimal, and GetReader casts them straight from the column. The
        /// column must therefore come back as a SQL decimal or money type, or the cast fails.
        /// </summary>
        public decimal FideliteMinMontantVente { get; set; }
        public decimal FideliteUnPointPourChaque { get; set; }
        public int FideliteMaxPoints { get; set; }
        public bool FideliteActiverRazAuto { get; set; }
        /// <summary>
        /// The only nullable date setting. Both Post and Put turn null into DBNull, and GetReader
        /// turns DBNull back into null.
        /// </summary>
        public DateTime? FideliteAutoResetSource { get; set; }
        /// <summary>
        /// Nullable like the date above: a null month count round-trips as a database NULL.
        /// </summary>
        public int? FideliteAutoResetFreqMonths { get; set; }
        public int ImpressionTicketCuisineChgtTable { get; set; }
        /// <summary>
        /// Saved to nb_prods_ver, and NumHorizontalProdsCaisse below to nb_prods_hor. The same
        /// pairing is used in Post, Put and GetReader.
        /// </summary>
        public int NumVerticalProdsCaisse { get; set; }
        public int NumHorizontalProdsCaisse { get; set; }
        public bool ForcerSaisieMotifRetour { get; set; }
        public bool DemanderSequenceChaqueTicket { get; set; }

        /// <summary>
        /// Inserts row as a new settings row rather than updating one. Because GetLatest orders by
        /// id descending, this new row becomes the one Instance loads after a reset.
        /// </summary>
        public static void Post(Parametres row)
        {
            // The local file and LocalDbParameters.Save run before any database work. If the
            // insert later fails, those two have already happened.
            SaveLocalParameters(row);
            LocalDbParameters.Save();

            // The finally block closes the connection explicitly, and the using statement disposes
            // it again. Both run on success and on failure.
            using (SqlConnection connection = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    connection.Open();

                    // The transaction wraps the INSERT and the identity SELECT sent in the same
                    // batch. A failure before Commit leaves no new row behind.
                    using (SqlTransaction transaction = connection.BeginTransaction())
                    {
                        try
                        {
                            // A command must carry the transaction of its connection once one is
                            // open. Leaving cmd.Transaction unset would make ExecuteScalar throw.
                            SqlCommand cmd = new SqlCommand();
                            cmd.Connection = connection;
                            cmd.Transaction = transaction;

                            // The id column is left out so the database assigns it. SCOPE_IDENTITY
                            // returns the identity made by this INSERT in this scope, not one made
                            // by a trigger, and the cast turns its numeric result into int for the
                            // unboxing below.
                            cmd.CommandText = @"INSERT INTO parametres (mode_vente, empl_medias, 
                                                vente_credit, aut_ouv_tiroir, forcer_saisi_no_reserv_hotel_credit,
                                                ouvrir_tiroir_apres_chaque_vente_reglee, ouvrir_tiroir_apres_fermeture,
                                                imprimer_ticket_apres_chaque_vente, 
                                                impr_ticket_apres_retour_prod,
                                                imprimer_ticket_apres_vte_comptoir, 
                                                imprimer_z_apres_fermeture,
                                                nb_tickets_impr_vente, nb_tickets_impr_credit, 
                                                nb_tickets_impr_cuisine,
                                                entete_ticket, pied_ticket, ticket_logo_path, 
                                                arrondi_calcul, arrondi_decimale,
                                                fidelite_activee, fidelite_min_montant_vente, fidelite_un_point_pour_chaque, fidelite_max_points,
                                                fidelite_activer_raz_auto, fidelite_auto_reset_source, fidelite_auto_reset_freq_in_months, 
                                                impr_ticket_cuisine_chgt_table, nb_prods_hor, nb_prods_ver, forcer_motif_retour, demander_sequence_chaque_ticket) 
                                                VALUES 
                                                (@mode_vente, @empl_medias, 
                                                @vente_credit, @aut_ouv_tiroir, @forcer_saisi_no_reserv_hotel_credit,
                                                @ouvrir_tiroir_apres_chaque_vente_reglee, @ouvrir_tiroir_apres_fermeture,
                                                @imprimer_ticket_apres_chaque_vente, 
                                                @impr_ticket_apres_retour_prod,
                                                @imprimer_ticket_apres_vte_comptoir, 
                                                @imprimer_z_apres_fermeture,
                                                @nb_tickets_impr_vente, @nb_tickets_impr_credit, 
                                                @nb_tickets_impr_cuisine,
                                                @entete_ticket, @pied_ticket, @ticket_logo_path, 
                                                @arrondi_calcul, @arrondi_decimale,
                                                @fidelite_activee, @fidelite_min_montant_vente, @fidelite_un_point_pour_chaque, @fidelite_max_points,
                                                @fidelite_activer_raz_auto,
                                                @fidelite_auto_reset_source, @fidelite_auto_reset_freq_in_months, 
                                                @impr_ticket_cuisine_chgt_table, @nb_prods_hor, @nb_prods_ver, @forcer_motif_retour, @demander_sequence_chaque_ticket);
                                                SELECT CAST(SCOPE_IDENTITY() AS int)";
                            cmd.Parameters.AddWithValue("@mode_vente", row.ModeVente);
                            // AddWithValue treats a parameter with a null value as not supplied,
                            // and the command then fails. That is why each nullable string is
                            // swapped for DBNull.Value.
                            cmd.Parameters.AddWithValue("@empl_medias", (object)row.EmplMedias ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@vente_credit", row.AutoriserVenteCredit);
                            cmd.Parameters.AddWithValue("@aut_ouv_tiroir", row.AutoriserOuvertureTiroir);
                            cmd.Parameters.AddWithValue("@forcer_saisi_no_reserv_hotel_credit", row.ForcerSaisieNoReservationHotelEnCasDeCredit);
                            cmd.Parameters.AddWithValue("@ouvrir_tiroir_apres_chaque_vente_reglee", row.OuvrirTiroirCaisseApresChaqueVenteReglee);
                            cmd.Parameters.AddWithValue("@ouvrir_tiroir_apres_fermeture", row.OuvrirTiroirCaisseApresFermeture);
                            cmd.Parameters.AddWithValue("@imprimer_ticket_apres_chaque_vente", row.ImprimerTicketApresChaqueVente);
                            cmd.Parameters.AddWithValue("@impr_ticket_apres_retour_prod", row.ImprimerTicketApresChaqueRetourProduit);
                            cmd.Parameters.AddWithValue("@imprimer_ticket_apres_vte_comptoir", row.ImprimerTicketApresVenteComptoir);
                            cmd.Parameters.AddWithValue("@imprimer_z_apres_fermeture", row.ImprimerZApresFermeture);
                            cmd.Parameters.AddWithValue("@nb_tickets_impr_vente", row.NbTicketsImprimesVente);
                            cmd.Parameters.AddWithValue("@nb_tickets_impr_credit", row.NbTicketsImprimesCredit);
                            cmd.Parameters.AddWithValue("@nb_tickets_impr_cuisine", row.NbTicketsImprimesEnCuisine);
                            cmd.Parameters.AddWithValue("@entete_ticket", (object)row.EnteteTicket ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@pied_ticket", (object)row.PiedTicket ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@ticket_logo_path", (object)row.TicketLogoPath ?? DBNull.Value);
                            cmd.Parameters.AddWithValue("@arrondi_calcul", row.ArrondiCalcul);
                            cmd.Parameters.AddWithValue("@arrondi_decimale", row.ArrondiDecimale);
                            // Gestion fidelité
                            cmd.Parameters.AddWithValue("@fidelite_activee", row.FideliteActivee);
                            cmd.Parameters.AddWithValue("@fidelite_min_montant_vente", row.FideliteMinMontantVente);
                            cmd.Parameters.AddWithValue("@fidelite_un_point_pour_chaque", row.FideliteUnPointPourChaque);
                            cmd.Parameters.AddWithValue("@fidelite_max_points", row.FideliteMaxPoints);
                            cmd.Parameters.AddWithValue("@fidelite_activer_raz_auto", row.FideliteActiverRazAuto);
                            // For nullable value types, ?? with an object operand boxes the value
                            // when present and uses DBNull when null. For example, a null month
                            // count becomes a SQL NULL.
                            cmd.Parameters.AddWithValue("@fidelite_auto_reset_source", row.FideliteAutoResetSource ?? (object)DBNull.Value);
                            cmd.Parameters.AddWithValue("@fidelite_auto_reset_freq_in_months", row.FideliteAutoResetFreqMonths ?? (object)DBNull.Value);
                            // Affichage graphique de la caisse
                            cmd.Parameters.AddWithValue("@impr_ticket_cuisine_chgt_table", row.ImpressionTicketCuisineChgtTable);
                            // Horizontal goes to nb_prods_hor and vertical to nb_prods_ver. The
                            // order of the AddWithValue calls does not matter, since parameters
                            // are matched by name.
                            cmd.Parameters.AddWithValue("@nb_prods_hor", row.NumHorizontalProdsCaisse);
                            cmd.Parameters.AddWithValue("@nb_prods_ver", row.NumVerticalProdsCaisse);
                            cmd.Parameters.AddWithValue("@forcer_motif_retour", row.ForcerSaisieMotifRetour);
                            cmd.Parameters.AddWithValue("@demander_sequence_chaque_ticket", row.DemanderSequenceChaqueTicket);        

                            // Après l'insertion on veut quand même récupérer l'id
                            row.Id = (int)cmd.ExecuteScalar();

                            // Commit comes only after the new id is read. Before that point the
                            // row is invisible to other connections, and a rollback would remove
                            // it.
                            transaction.Commit();

                            // On set l'instance courante
                            m_instance = row;
                        }
                        catch(Exception ex)
                        {
                            // Cleanup steps that may fail on their own, for example when the
                            // connection is already broken.
                            try
                            {
                                // Resets Id so the object does not keep an id from an insert that
                                // was rolled back. Code that checks for Id 0 will then treat it as
                                // unsaved.
                                row.Id = 0;
                                // Any exception thrown by Rollback is swallowed by the empty
                                // catch. The exception rethrown below is therefore always the one
                                // from the insert.
                                transaction.Rollback();
                            }
                            catch { }

                            // The caller gets the insert failure after the rollback attempt.
                            // m_instance is not changed on this path.
                            throw ex;
                        }
                    }
                    
                }
                finally { if (connection != null) connection.Close(); }
            }
        }

        /// <summary>
        /// Overwrites the columns of the row whose id equals row.Id with the values in row. Like
        /// Post, it rewrites the local file and calls LocalDbParameters.Save before touching the
        /// database.
        /// </summary>
        public static void Put(Parametres row)
        {
            SaveLocalParameters(row);
            LocalDbParameters.Save();

            using (SqlConnection connection = new SqlConnection(Common.ConnectionString))
            {
                // A single UPDATE statement runs with no explicit transaction.
                connection.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = connection;

                // Every column that Post inserts is updated here as well. A new setting must be
                // added to the INSERT, this UPDATE and GetReader to round-trip.
                cmd.CommandText = @"UPDATE parametres SET  mode_vente = @mode_vente, 
                                                                empl_medias = @empl_medias, 
                                                                vente_credit = @vente_credit, 
                                                                aut_ouv_tiroir = @aut_ouv_tiroir,
                                                                forcer_saisi_no_reserv_hotel_credit = @forcer_saisi_no_reserv_hotel_credit,
                                                                ouvrir_tiroir_apres_chaque_vente_reglee = @ouvrir_tiroir_apres_chaque_vente_reglee, 
                                                                ouvrir_tiroir_apres_fermeture = @ouvrir_tiroir_apres_fermeture,
                                                                imprimer_ticket_apres_chaque_vente = @imprimer_ticket_apres_chaque_vente, 
                                                                impr_ticket_apres_retour_prod = @impr_ticket_apres_retour_prod,
                                                                imprimer_ticket_apres_vte_comptoir = @imprimer_ticket_apres_vte_comptoir,
                                                                imprimer_z_apres_fermeture = @imprimer_z_apres_fermeture,
                                                                nb_tickets_impr_vente = @nb_tickets_impr_vente, 
                                                                nb_tickets_impr_credit = @nb_tickets_impr_credit, 
                                                                nb_tickets_impr_cuisine = @nb_tickets_impr_cuisine,
                                                                entete_ticket = @entete_ticket,
                                                                pied_ticket = @pied_ticket,
                                                                ticket_logo_path = @ticket_logo_path,                                                                
                                                                arrondi_calcul = @arrondi_calcul, 
                                                                arrondi_decimale = @arrondi_decimale,
                                                                fidelite_activee = @fidelite_activee, 
                                                                fidelite_min_montant_vente = @fidelite_min_montant_vente, 
                                                                fidelite_un_point_pour_chaque = @fidelite_un_point_pour_chaque, 
                                                                fidelite_max_points = @fidelite_max_points,
                                                                fidelite_activer_raz_auto = @fidelite_activer_raz_auto,
                                                                fidelite_auto_reset_source = @fidelite_auto_reset_source, 
                                                                fidelite_auto_reset_freq_in_months = @fidelite_auto_reset_freq_in_months,
                                                                impr_ticket_cuisine_chgt_table = @impr_ticket_cuisine_chgt_table, 
                                                                nb_prods_hor = @nb_prods_hor, nb_prods_ver = @nb_prods_ver,
                                                                forcer_motif_retour = @forcer_motif_retour,
                                                                demander_sequence_chaque_ticket = @demander_sequence_chaque_ticket
                                                                WHERE id = @id";
                cmd.Parameters.AddWithValue("@mode_vente", row.ModeVente);
                cmd.Parameters.AddWithValue("@empl_medias", (object)row.EmplMedias ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@vente_credit", row.AutoriserVenteCredit);
                cmd.Parameters.AddWithValue("@aut_ouv_tiroir", row.AutoriserOuvertureTiroir);
                cmd.Parameters.AddWithValue("@forcer_saisi_no_reserv_hotel_credit", row.ForcerSaisieNoReservationHotelEnCasDeCredit);
                cmd.Parameters.AddWithValue("@ouvrir_tiroir_apres_chaque_vente_reglee", row.OuvrirTiroirCaisseApresChaqueVenteReglee);
                cmd.Parameters.AddWithValue("@ouvrir_tiroir_apres_fermeture", row.OuvrirTiroirCaisseApresFermeture);
                cmd.Parameters.AddWithValue("@imprimer_ticket_apres_chaque_vente", row.ImprimerTicketApresChaqueVente);
                cmd.Parameters.AddWithValue("@impr_ticket_apres_retour_prod", row.ImprimerTicketApresChaqueRetourProduit);
                cmd.Parameters.AddWithValue("@imprimer_ticket_apres_vte_comptoir", row.ImprimerTicketApresVenteComptoir);
                cmd.Parameters.AddWithValue("@imprimer_z_apres_fermeture", row.ImprimerZApresFermeture);
                cmd.Parameters.AddWithValue("@nb_tickets_impr_vente", row.NbTicketsImprimesVente);
                cmd.Parameters.AddWithValue("@nb_tickets_impr_credit", row.NbTicketsImprimesCredit);
                cmd.Parameters.AddWithValue("@nb_tickets_impr_cuisine", row.NbTicketsImprimesEnCuisine);
                cmd.Parameters.AddWithValue("@entete_ticket", row.EnteteTicket ?? (object)DBNull.Value);
                cmd.Parameters.AddWithValue("@pied_ticket", row.PiedTicket ?? (object)DBNull.Value);
                cmd.Parameters.AddWithValue("@ticket_logo_path", row.TicketLogoPath ?? (object)DBNull.Value);
                cmd.Parameters.AddWithValue("@arrondi_calcul", row.ArrondiCalcul);
                cmd.Parameters.AddWithValue("@arrondi_decimale", row.ArrondiDecimale);
                // Gestion fidelité
                cmd.Parameters.AddWithValue("@fidelite_activee", row.FideliteActivee);
                cmd.Parameters.AddWithValue("@fidelite_min_montant_vente", row.FideliteMinMontantVente);
                cmd.Parameters.AddWithValue("@fidelite_un_point_pour_chaque", row.FideliteUnPointPourChaque);
                cmd.Parameters.AddWithValue("@fidelite_max_points", row.FideliteMaxPoints);
                cmd.Parameters.AddWithValue("@fidelite_activer_raz_auto", row.FideliteActiverRazAuto);
                cmd.Parameters.AddWithValue("@fidelite_auto_reset_source", row.FideliteAutoResetSource ?? (object)DBNull.Value);
                cmd.Parameters.AddWithValue("@fidelite_auto_reset_freq_in_months", row.FideliteAutoResetFreqMonths ?? (object)DBNull.Value);
                // Affichage graphique de la caisse
                cmd.Parameters.AddWithValue("@impr_ticket_cuisine_chgt_table", row.ImpressionTicketCuisineChgtTable);
                cmd.Parameters.AddWithValue("@nb_prods_hor", row.NumHorizontalProdsCaisse);
                cmd.Parameters.AddWithValue("@nb_prods_ver", row.NumVerticalProdsCaisse);
                cmd.Parameters.AddWithValue("@forcer_motif_retour", row.ForcerSaisieMotifRetour);
                cmd.Parameters.AddWithValue("@demander_sequence_chaque_ticket", row.DemanderSequenceChaqueTicket);
                // Selects the target row. An Id of 0, as left by a failed Post, matches no
                // identity row.
                cmd.Parameters.AddWithValue("@id", row.Id);

                // The count of affected rows is not read, so an UPDATE that matches no row raises
                // no error.
                cmd.ExecuteNonQuery();

                // Runs only if ExecuteNonQuery did not throw. Instance then returns this exact
                // object.
                m_instance = row;
            }
        }

        /// <summary>
        /// Writes this machine's printer names, labels, touch mode and drawer port as one key=value
        /// line each, in the order that LoadLocalParameters recognises.
        /// </summary>
        private static void SaveLocalParameters(Parametres row)
        {
            // The file sits under the user's Personal folder. This StreamWriter constructor
            // replaces any existing file and does not create missing folders, so the subfolder
            // must already exist or the constructor throws.
            using (System.IO.StreamWriter writer = new System.IO.StreamWriter(System.Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\" + @"SyneDor\FennorioPDV\LocalParameters.txt"))
            {
                // Concatenating a null string gives an empty value. A null MainPrinter is written
                // as "MainPrinter=" and reads back as "", not null.
                writer.WriteLine("MainPrinter=" + row.ImprimantePrincipale);
                writer.WriteLine("KitchenPrinter=" + row.ImprimanteCuisine);
                writer.WriteLine("KitchenPrinter1=" + row.ImprimanteCuisine1);
                writer.WriteLine("KitchenPrinter2=" + row.ImprimanteCuisine2);
                writer.WriteLine("KitchenPrinter3=" + row.ImprimanteCuisine3);
                writer.WriteLine("KitchenPrinter4=" + row.ImprimanteCuisine4);
                writer.WriteLine("KitchenPrinter5=" + row.ImprimanteCuisine5);
                writer.WriteLine("KitchenPrinter6=" + row.ImprimanteCuisine6);
                writer.WriteLine("KitchenPrinter7=" + row.ImprimanteCuisine7);
                writer.WriteLine("KitchenPrinterLabel=" + row.ImprimanteCuisineIntitule);
                writer.WriteLine("KitchenPrinterLabel1=" + row.ImprimanteCuisineIntitule1);
                writer.WriteLine("KitchenPrinterLabel2=" + row.ImprimanteCuisineIntitule2);
                writer.WriteLine("KitchenPrinterLabel3=" + row.ImprimanteCuisineIntitule3);
                writer.WriteLine("KitchenPrinterLabel4=" + row.ImprimanteCuisineIntitule4);
                writer.WriteLine("KitchenPrinterLabel5=" + row.ImprimanteCuisineIntitule5);
                writer.WriteLine("KitchenPrinterLabel6=" + row.ImprimanteCuisineIntitule6);
                writer.WriteLine("KitchenPrinterLabel7=" + row.ImprimanteCuisineIntitule7);
                writer.WriteLine("CodebarPrinter=" + row.ImprimanteCodesBarres);
                // bool.ToString gives "True" or "False", which is the exact text
                // LoadLocalParameters compares against.
                writer.WriteLine("TouchMode=" + row.ModeTactile.ToString());     
                writer.WriteLine("DrawerPort=" + row.PortTiroirCaisse); 
            }
        }

        /// <summary>
        /// Fills the local-only fields of row from the text file. It is called by GetReader for
        /// every row read from the database.
        /// </summary>
        private static void LoadLocalParameters(Parametres row)
        {
            string path = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\" + @"SyneDor\FennorioPDV\LocalParameters.txt";
            // If the file is missing, every local field keeps its initial value: null strings and
            // ModeTactile false.
            if (System.IO.File.Exists(path))
            {
                using (System.IO.StreamReader reader = new System.IO.StreamReader(path))
                {
                    string line = reader.ReadLine();
                    // Lines are read until ReadLine returns null at end of file. Lines with no
                    // known key are ignored, and if a key appears twice the later line wins.
                    while (line != null)
                    {
                        // The checks rely on the '=' in each key. "KitchenPrinter1=x" does not
                        // start with "KitchenPrinter=", because the character after
                        // "KitchenPrinter" is '1', not '='. So the unnumbered key cannot capture
                        // the numbered or Label keys, whatever the order of the checks.
                        if (line.StartsWith("MainPrinter="))
                            row.ImprimantePrincipale = line.Replace("MainPrinter=", "");
                        else if (line.StartsWith("KitchenPrinter="))
                            row.ImprimanteCuisine = line.Replace("KitchenPrinter=", "");
                        else if (line.StartsWith("KitchenPrinter1="))
                            row.ImprimanteCuisine1 = line.Replace("KitchenPrinter1=", "");
                        else if (line.StartsWith("KitchenPrinter2="))
                            row.ImprimanteCuisine2 = line.Replace("KitchenPrinter2=", "");
                        else if (line.StartsWith("KitchenPrinter3="))
                            row.ImprimanteCuisine3 = line.Replace("KitchenPrinter3=", "");
                        else if (line.StartsWith("KitchenPrinter4="))
                            row.ImprimanteCuisine4 = line.Replace("KitchenPrinter4=", "");
                        else if (line.StartsWith("KitchenPrinter5="))
                            row.ImprimanteCuisine5 = line.Replace("KitchenPrinter5=", "");
                        else if (line.StartsWith("KitchenPrinter6="))
                            row.ImprimanteCuisine6 = line.Replace("KitchenPrinter6=", "");
                        else if (line.StartsWith("KitchenPrinter7="))
                            row.ImprimanteCuisine7 = line.Replace("KitchenPrinter7=", "");
                        else if (line.StartsWith("KitchenPrinterLabel="))
                            row.ImprimanteCuisineIntitule = line.Replace("KitchenPrinterLabel=", "");
                        else if (line.StartsWith("KitchenPrinterLabel1="))
                            row.ImprimanteCuisineIntitule1 = line.Replace("KitchenPrinterLabel1=", "");
                        else if (line.StartsWith("KitchenPrinterLabel2="))
                            row.ImprimanteCuisineIntitule2 = line.Replace("KitchenPrinterLabel2=", "");
                        else if (line.StartsWith("KitchenPrinterLabel3="))
                            row.ImprimanteCuisineIntitule3 = line.Replace("KitchenPrinterLabel3=", "");
                        else if (line.StartsWith("KitchenPrinterLabel4="))
                            row.ImprimanteCuisineIntitule4 = line.Replace("KitchenPrinterLabel4=", "");
                        else if (line.StartsWith("KitchenPrinterLabel5="))
                            row.ImprimanteCuisineIntitule5 = line.Replace("KitchenPrinterLabel5=", "");
                        else if (line.StartsWith("KitchenPrinterLabel6="))
                            row.ImprimanteCuisineIntitule6 = line.Replace("KitchenPrinterLabel6=", "");
                        else if (line.StartsWith("KitchenPrinterLabel7="))
                            row.ImprimanteCuisineIntitule7 = line.Replace("KitchenPrinterLabel7=", "");
                        else if (line.StartsWith("CodebarPrinter="))
                            row.ImprimanteCodesBarres = line.Replace("CodebarPrinter=", "");
                        else if(line.StartsWith("TouchMode="))
                            row.ModeTactile = (line.Replace("TouchMode=", "") == "True");
                        else if (line.StartsWith("DrawerPort="))
                            row.PortTiroirCaisse = line.Replace("DrawerPort=", "");
                      

                        // Advances inside the loop so the null check above ends it.
                        line = reader.ReadLine();
                    }
                }
            }

            
        }

        /// <summary>
        /// Builds an object from the reader's current row. The caller must already have called
        /// Read, and columns are looked up by name, so their order in SELECT * does not matter.
        /// </summary>
        private static Parametres GetReader(SqlDataReader reader)
        {
            // Columns cast directly, like (int) or (bool), must not be NULL, or the unboxing
            // throws InvalidCastException. Only the nullable strings, the reset date and the month
            // count are checked for DBNull first.
            Parametres row = new Parametres()
            {
                 Id = (int)reader["id"],                 
                 ModeVente = (int)reader["mode_vente"],
                 EmplMedias = reader["empl_medias"].GetType() == typeof(DBNull) ? null : (string)reader["empl_medias"],
                 AutoriserVenteCredit = (bool)reader["vente_credit"],
                 AutoriserOuvertureTiroir = (bool)reader["aut_ouv_tiroir"],
                 ForcerSaisieNoReservationHotelEnCasDeCredit = (bool)reader["forcer_saisi_no_reserv_hotel_credit"],
                 OuvrirTiroirCaisseApresChaqueVenteReglee = (bool)reader["ouvrir_tiroir_apres_chaque_vente_reglee"],
                 OuvrirTiroirCaisseApresFermeture = (bool)reader["ouvrir_tiroir_apres_fermeture"],
                 ImprimerTicketApresChaqueVente = (bool)reader["imprimer_ticket_apres_chaque_vente"],
                 ImprimerTicketApresChaqueRetourProduit = (bool)reader["impr_ticket_apres_retour_prod"],
                 ImprimerTicketApresVenteComptoir = (bool)reader["imprimer_ticket_apres_vte_comptoir"],
                 ImprimerZApresFermeture = (bool)reader["imprimer_z_apres_fermeture"],
                 NbTicketsImprimesVente = (int)reader["nb_tickets_impr_vente"],
                 NbTicketsImprimesCredit = (int)reader["nb_tickets_impr_credit"],
                 NbTicketsImprimesEnCuisine = (int)reader["nb_tickets_impr_cuisine"],
                 EnteteTicket = reader["entete_ticket"].GetType() == typeof(DBNull) ? null : (string)reader["entete_ticket"],
                 PiedTicket = reader["pied_ticket"].GetType() == typeof(DBNull) ? null : (string)reader["pied_ticket"],
                 TicketLogoPath = reader["ticket_logo_path"].GetType() == typeof(DBNull) ? null : (string)reader["ticket_logo_path"],                 
                 ArrondiCalcul = (int)reader["arrondi_calcul"],
                 ArrondiDecimale = (int)reader["arrondi_decimale"],
                 FideliteActivee = (bool)reader["fidelite_activee"],
                 FideliteMinMontantVente = (decimal)reader["fidelite_min_montant_vente"],
                 FideliteUnPointPourChaque = (decimal)reader["fidelite_un_point_pour_chaque"],
                 FideliteMaxPoints = (int)reader["fidelite_max_points"],
                 FideliteActiverRazAuto = (bool)reader["fidelite_activer_raz_auto"],
                 FideliteAutoResetSource = reader["fidelite_auto_reset_source"].GetType() == typeof(DBNull) ? null : (DateTime?)reader["fidelite_auto_reset_source"],
                 FideliteAutoResetFreqMonths = reader["fidelite_auto_reset_freq_in_months"].GetType() == typeof(DBNull) ? null : (int?)reader["fidelite_auto_reset_freq_in_months"],
                 ImpressionTicketCuisineChgtTable = (int)reader["impr_ticket_cuisine_chgt_table"],
                 NumHorizontalProdsCaisse = (int)reader["nb_prods_hor"],
                 NumVerticalProdsCaisse = (int)reader["nb_prods_ver"],
                 ForcerSaisieMotifRetour = (bool)reader["forcer_motif_retour"],
                 DemanderSequenceChaqueTicket = (bool)reader["demander_sequence_chaque_ticket"]
            };

            // Adds this machine's printers and touch mode from the local file. Every object
            // returned from the database therefore carries local values too, not just column
            // values.
            LoadLocalParameters(row);

            return row;
        }

        /// <summary>
        /// Loads one row by id, or returns null when no row has that id.
        /// </summary>
        private static Parametres GetById(int id)
        {
            using (SqlConnection connection = new SqlConnection(Common.ConnectionString))
            {
                connection.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = connection;
                cmd.CommandText = "SELECT * FROM parametres WHERE id = @id";
                cmd.Parameters.AddWithValue("@id", id);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    // HasRows is true when the result has at least one row. Read then moves to the
                    // first row, and only that row is used.
                    if (reader.HasRows)
                    {
                        reader.Read();
                        return GetReader(reader);                        
                    }
                }

                // Reached when the reader returned no rows. The reader is already closed by its
                // using block at this point.
                return null;
            }
        }

        /// <summary>
        /// Returns the settings row with the highest id, or null when the table is empty.
        /// </summary>
        private static Parametres GetLatest()
        {
            // Opens a new connection on each call, which is closed when the using block ends.
            using (SqlConnection connection = new SqlConnection(Common.ConnectionString))
            {
                connection.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = connection;
                // TOP 1 with ORDER BY id DESC picks the row with the largest id. For example, with
                // rows 3, 7 and 5, row 7 is returned.
                cmd.CommandText = "SELECT TOP 1 * FROM parametres ORDER BY id DESC";
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    // Read returns false on an empty table, so null is returned. Instance then
                    // creates and posts default settings.
                    if (reader.Read())
                        return GetReader(reader);
                }

                return null;
            }
        }

       
    }
}
