/*
 * Holds one purchase line and keeps the ligne_achat table, the product's stock and weighted
 * average cost, and the supplier balance in step with it. The quantity, unit price and tax rate
 * setters recompute the three totals and announce them for data binding. Post and Put validate
 * first. Post, Put and Delete then write through the caller's connection and transaction: the line
 * itself, the supplier balance through Fournisseur.IncrementerSolde, and stock movements through
 * MvtStock.Post. Their overloads without a connection open their own connection and transaction
 * and commit or roll back. Every read goes through GetReader, which maps a row of V_ligne_achat,
 * or of a query with the same column names, to an object.
 */
using VelvaTor.Exceptions;
using SqlQueryGenerator;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace VelvaTor.Code
{
    /// <summary>
    /// Data-binding objects can subscribe to PropertyChanged to follow the totals and the lot and
    /// expiry fields; these are the only names announced.
    /// </summary>
    public class LigneAchat : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged with the given name; CallerMemberName would fill in the calling
        /// member, but every call here passes a name explicitly with nameof.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            // The null test keeps the call from failing when nothing is subscribed, as with the
            // fresh objects built by GetReader.
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        #region Champs
        /// <summary>
        /// Database key: 0 until Post stores the insert's identity value. It is set back to 0 when
        /// Post fails inside its try block, or on every row when any row of MassPost fails.
        /// </summary>
        public int Id { get; set; }
        public DateTime DateAchat { get; set; }
        public string Reference { get; set; }
        /// <summary>
        /// Nullable here, but ValidateData rejects null or non-positive values, so Post and Put can
        /// read IdFournisseur.Value.
        /// </summary>
        public int? IdFournisseur { get; set; }
        /// <summary>
        /// Fournisseur, Produit, Famille, Depot, UniteStockage, CreePar and ModifPar are display
        /// names filled by GetReader from joined columns; none of them is a column of the INSERT or
        /// UPDATE below.
        /// </summary>
        public string Fournisseur { get; set; }
        public int IdProduit { get; set; }
        public int? IdTaille { get; set; }
        public int? IdCouleur { get; set; }
        public string Taille { get; set; }
        public string Couleur { get; set; }
        public string Produit { get; set; }
        public int IdFamille { get; set; }
        public string Famille { get; set; }
        /// <summary>
        /// Backing fields for the amounts. The totals have no setters: they are written only by the
        /// Qte, PuHT and PcntTVA setters and by GetReader, which loads price, quantity and totals
        /// directly from the row.
        /// </summary>
        private decimal m_puht = 0.0M;
        private decimal m_qte = 0.0M;
        private decimal m_pcntTVA = 0.0M;
        private decimal m_totalHT = 0.0M;
        private decimal m_totalTVA = 0.0M;
        private decimal m_totalTTC = 0.0M;
        public decimal Qte
        {
            get
            {
                return m_qte;
            }
            set
            {
                // Each of the three setters recomputes every total from the current quantity,
                // price and rate, so they can be set in any order. Example: Qte 10, PuHT 2.50 and
                // PcntTVA 20 give TotalHT 25.00, TotalTVA 5.00 and TotalTTC 30.00. Only the totals
                // are announced; no event carries the name Qte.
                m_qte = value;
                m_totalHT = m_qte * m_puht;
                // PcntTVA is a percentage, hence the division by 100. No rounding is applied, so a
                // quantity of 3 at 1.99 with a rate of 5.5 gives TotalTVA 0.32835.
                m_totalTVA = m_totalHT * m_pcntTVA / 100.0M;
                m_totalTTC = m_totalHT + m_totalTVA;
                NotifyPropertyChanged(nameof(TotalHT));
                NotifyPropertyChanged(nameof(TotalTVA));
                NotifyPropertyChanged(nameof(TotalTTC));
            }
        }
        public decimal PuHT
        {
            get
            {
                return m_puht;
            }
            set
            {
                // Same recomputation as in Qte; a change of unit price moves all three totals.
                m_puht = value;
                m_totalHT = m_qte * m_puht;
                m_totalTVA = m_totalHT * m_pcntTVA / 100.0M;
                m_totalTTC = m_totalHT + m_totalTVA;
                NotifyPropertyChanged(nameof(TotalHT));
                NotifyPropertyChanged(nameof(TotalTVA));
                NotifyPropertyChanged(nameof(TotalTTC));
            }
        }
        public decimal PcntTVA
        {
            get
            {
                return m_pcntTVA;
            }
            set
            {
                // Same recomputation; a rate of 0 leaves TotalTTC equal to TotalHT.
                m_pcntTVA = value;
                m_totalHT = m_qte * m_puht;
                m_totalTVA = m_totalHT * m_pcntTVA / 100.0M;
                m_totalTTC = m_totalHT + m_totalTVA;
                NotifyPropertyChanged(nameof(TotalHT));
                NotifyPropertyChanged(nameof(TotalTVA));
                NotifyPropertyChanged(nameof(TotalTTC));
            }
        }
        /// <summary>
        /// The totals are read-only views kept current by the setters; Post and Put store them as
        /// they stand, and the supplier balance receives TotalTTC.
        /// </summary>
        public decimal TotalHT
        {
            get
            {
                return m_totalHT;
            }
        }
        public decimal TotalTVA
        {
            get
            {
                return m_totalTVA;
            }
        }
        public decimal TotalTTC
        {
            get
            {
                return m_totalTTC;
            }
        }
        /// <summary>
        /// Optional storage unit. When it is set, Put and Delete look up its Multiplicateur to
        /// convert quantity and price to base units, and Post hands it on to MvtStock.
        /// </summary>
        public int? IdUniteStockage { get; set; }
        public string UniteStockage { get; set; }
        private string m_noLot;
        /// <summary>
        /// Unlike the auto-properties, the lot and expiry properties announce their own change. A
        /// lot number that is not blank makes ValidateData require DatePeremption.
        /// </summary>
        public string NoLot
        {
            get
            {
                return m_noLot;
            }
            set
            {
                m_noLot = value;
                NotifyPropertyChanged(nameof(NoLot));
            }
        }
        private DateTime? m_datePremp;
        /// <summary>
        /// Required by ValidateData whenever the line carries a lot number.
        /// </summary>
        public DateTime? DatePeremption
        {
            get
            {
                return m_datePremp;
            }
            set
            {
                m_datePremp = value;
                NotifyPropertyChanged(nameof(DatePeremption));
            }
        }
        private DateTime? m_prochePeremp;
        /// <summary>
        /// Checked by ValidateData only for a line with a lot number whose product has
        /// NbJoursProchePeremp equal to 0.
        /// </summary>
        public DateTime? ProchePeremption
        {
            get
            {
                return m_prochePeremp;
            }
            set
            {
                m_prochePeremp = value;
                NotifyPropertyChanged(nameof(ProchePeremption));
            }
        }
        public string NoFacture { get; set; }
        public int IdDepot { get; set; }
        public string Depot { get; set; }
        /// <summary>
        /// Post sets the creator fields and Put the modifier fields from Utilisateur.ConnectedUser
        /// and DateTime.Now. Put writes IdCreePar and CreeLe back as given, so the row passed to it
        /// must carry the loaded values.
        /// </summary>
        public int IdCreePar { get; set; }
        public int? IdModifPar { get; set; }
        public string CreePar { get; set; }
        public string ModifPar { get; set; }
        public DateTime CreeLe { get; set; }
        public DateTime? ModifLe { get; set; }
        #endregion

        #region Validate
        /// <summary>
        /// Throws DataValidationException at the first broken rule, in the order of the checks, so
        /// only one message surfaces at a time. The product is read through the caller's connection
        /// and transaction, and nothing is written.
        /// </summary>
        private static void ValidateData(LigneAchat row, SqlConnection conn, SqlTransaction trans)
        {
            if (row.IdProduit <= 0) throw new DataValidationException(DataValidationException.ErrorType.DataNullOrEmpty, "Le produit doit être renseigné");
            if (row.IdDepot <= 0) throw new DataValidationException(DataValidationException.ErrorType.DataNullOrEmpty, "Le dépôt doit être renseigné");
            if (row.Qte <= 0.0M) throw new DataValidationException(DataValidationException.ErrorType.DataOutOfRange, "La quantité achetée doit être strictement positive");
            // DateTime.MinValue is the default of an unset DateTime, so it stands for a missing
            // purchase date here.
            if (row.DateAchat == DateTime.MinValue) throw new DataValidationException(DataValidationException.ErrorType.DataNullOrEmpty, "La date d'achat doit être renseignée");
            if (row.IdFournisseur == null || row.IdFournisseur <= 0) throw new DataValidationException(DataValidationException.ErrorType.DataNullOrEmpty, "Le fournisseur doit être renseigné");

            // Only products with GererStock set pass this check and can be bought.
            Produit p = VelvaTor.Code.Produit.GetById(row.IdProduit, conn, trans);
            if (!p.GererStock)
                throw new DataValidationException(DataValidationException.ErrorType.DataOutOfRange, "Un produit non stocké ne peut être acheté");
            // A lot number made only of spaces counts as no lot, because IsNullOrWhiteSpace is
            // true for it.
            if (!string.IsNullOrEmpty(row.NoLot) && !string.IsNullOrWhiteSpace(row.NoLot))
            {
                if (row.DatePeremption == null) throw new DataValidationException(DataValidationException.ErrorType.DataNullOrEmpty, "La date de péremption doit être renseignée pour les produits périssables");
                // A ProchePeremption date is demanded only when the product's NbJoursProchePeremp
                // is 0; any other value lets it stay null.
                if (p.NbJoursProchePeremp == 0)
                    if (row.ProchePeremption == null) throw new DataValidationException(DataValidationException.ErrorType.DataOutOfRange, "La date de proche péremption pour les produits dont la proche péremption n'est pas paramétrée doit être renseignée");
            }
            // Products with GererDeclinaisons need both a size id and a colour id; for other
            // products both may stay null.
            if (p.GererDeclinaisons)
            {
                if (row.IdTaille == null) throw new DataValidationException(DataValidationException.ErrorType.DataOutOfRange, "La taille doit être renseignée");
                if (row.IdCouleur == null) throw new DataValidationException(DataValidationException.ErrorType.DataOutOfRange, "La couleur doit être renseignée");
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Inserts every row in one transaction, so either all lines are committed with their
        /// supplier balances and stock movements, or none is. An empty list commits an empty
        /// transaction.
        /// </summary>
        public static void MassPost(List<LigneAchat> rows)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (var trans = conn.BeginTransaction())
                {
                    try
                    {
                        foreach (LigneAchat row in rows)
                            Post(row, conn, trans);
                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            // Every Id is reset, also for rows whose insert had succeeded, because
                            // the rollback removes those inserts too; the rows can then be posted
                            // again as new lines.
                            foreach (LigneAchat row in rows)
                                row.Id = 0;
                            trans.Rollback();
                        }
                        catch { }
                        // A failure of the rollback itself is swallowed, so the exception that
                        // broke the loop is the one rethrown.
                        throw ex;
                    }
                }
            }
        }
        /// <summary>
        /// Inserts one line inside the caller's transaction, then raises the supplier balance by
        /// TotalTTC and posts a stock movement labelled with the new Id. The caller commits or
        /// rolls back; this method only resets row.Id on failure.
        /// </summary>
        public static void Post(LigneAchat row, SqlConnection conn, SqlTransaction trans)
        {
            // Runs before the try block, so a validation failure leaves row.Id as it was.
            ValidateData(row, conn, trans);
            try
            {
                // The creator fields are stamped on the object before the insert, so they stay set
                // on it even if a later step fails.
                row.IdCreePar = Utilisateur.ConnectedUser.Id;
                row.CreeLe = DateTime.Now;
                row.CreePar = Utilisateur.ConnectedUser.NomPrenom;
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.Transaction = trans;
                cmd.CommandText = @"INSERT INTO ligne_achat (date_achat, reference, no_facture, id_fournisseur, id_produit, id_taille, id_couleur, qte, pu_ht, pcnt_tva, 
                                                total_ht, total_tva, id_unite_stock, total_ttc, no_lot, date_peremp, proche_peremp, id_depot, id_cree_par, id_modif_par, cree_le, modif_le) VALUES 
                                                (@date_achat, @reference, @no_facture, @id_fournisseur, @id_produit, @id_taille, @id_couleur, @qte, @pu_ht, @pcnt_tva, @total_ht, @total_tva, 
                                                @id_unite_stock, @total_ttc, @no_lot, 
                                                @date_peremp, @proche_peremp, @id_depot, @id_cree_par, @id_modif_par, @cree_le, @modif_le); SELECT CAST(SCOPE_IDENTITY() AS int)";
                cmd.Parameters.AddWithValue("@date_achat", row.DateAchat);
                // Null optional values are sent as DBNull.Value, because ADO.NET treats a
                // parameter whose value is null as not supplied.
                cmd.Parameters.AddWithValue("@reference", row.Reference ?? (object)DBNull.Value);
                cmd.Parameters.AddWithValue("@no_facture", row.NoFacture ?? (object)DBNull.Value);
                cmd.Parameters.AddWithValue("@id_fournisseur", row.IdFournisseur ?? (object)DBNull.Value);
                cmd.Parameters.AddWithValue("@id_produit", row.IdProduit);
                cmd.Parameters.AddWithValue("@id_taille", row.IdTaille ?? (object)DBNull.Value);
                cmd.Parameters.AddWithValue("@id_couleur", row.IdCouleur ?? (object)DBNull.Value);
                cmd.Parameters.AddWithValue("@qte", row.Qte);
                cmd.Parameters.AddWithValue("@pu_ht", row.PuHT);
                cmd.Parameters.AddWithValue("@pcnt_tva", row.PcntTVA);
                cmd.Parameters.AddWithValue("@total_ht", row.TotalHT);
                cmd.Parameters.AddWithValue("@total_tva", row.TotalTVA);
                cmd.Parameters.AddWithValue("@total_ttc", row.TotalTTC);
                cmd.Parameters.AddWithValue("@id_unite_stock", row.IdUniteStockage ?? (object)DBNull.Value);
                cmd.Parameters.AddWithValue("@no_lot", row.NoLot ?? (object)DBNull.Value);
                cmd.Parameters.AddWithValue("@date_peremp", row.DatePeremption ?? (object)DBNull.Value);
                cmd.Parameters.AddWithValue("@proche_peremp", row.ProchePeremption ?? (object)DBNull.Value);
                cmd.Parameters.AddWithValue("@id_depot", row.IdDepot);
                cmd.Parameters.AddWithValue("@id_cree_par", row.IdCreePar);
                cmd.Parameters.AddWithValue("@id_modif_par", row.IdModifPar ?? (object)DBNull.Value);
                cmd.Parameters.AddWithValue("@cree_le", row.CreeLe);
                cmd.Parameters.AddWithValue("@modif_le", row.ModifLe ?? (object)DBNull.Value);
                // The insert batch returns the new line's key from SCOPE_IDENTITY; the Id is then
                // used in the stock movement label and reset to 0 if anything later fails.
                row.Id = (int)cmd.ExecuteScalar();

                // Value cannot fail here, since ValidateData has already rejected a null supplier.
                // Example: a TotalTTC of 30.00 adds 30.00 to the balance.
                VelvaTor.Code.Fournisseur.IncrementerSolde(row.IdFournisseur.Value, row.TotalTTC, conn, trans);

                // The product is read again inside the transaction to take its current sale price
                // and average cost for the movement.
                Produit p = VelvaTor.Code.Produit.GetById(row.IdProduit, conn, trans);
                if (p.GererStock)
                {
                    // The movement adds the bought quantity at PuHT with the product's current
                    // Cump; its label embeds the new Id, for example Achat N°42, which ties it to
                    // this line.
                    MvtStock.Post(new MvtStock()
                    {
                        IdDepot = row.IdDepot,
                        IdProduit = row.IdProduit,
                        IdTaille = row.IdTaille,
                        IdCouleur = row.IdCouleur,
                        IdUtilisateur = Utilisateur.ConnectedUser.Id,
                        Libelle = "Achat N°" + row.Id.ToString(),
                        NoLot = row.NoLot,
                        PrixAchatHT = row.PuHT,
                        PrixVenteHT = p.PrixVenteHt,
                        ProchePeremption = row.ProchePeremption,
                        QteMvt = row.Qte,
                        Cump = p.Cump,
                        DateMvt = row.DateAchat,
                        DatePeremption = row.DatePeremption,
                        IdUniteStock = row.IdUniteStockage,
                        UniteStock = row.UniteStockage
                    }, conn, trans);
                }
                else
                {
                    // For a product without stock management, MajCUMP receives the purchase price
                    // as both values and no movement is posted.
                    VelvaTor.Code.Produit.MajCUMP(row.PuHT, row.PuHT, row.IdProduit, conn, trans);
                }
            }
            catch (Exception ex)
            {
                // Any failure after validation, the insert included, clears the Id before the
                // exception goes up, so the row is not left looking saved.
                row.Id = 0;
                throw ex;
            }
        }
        /// <summary>
        /// Posts one line in its own connection and transaction and commits only if every step of
        /// Post succeeds; otherwise the rollback undoes the insert, the balance change and the
        /// movement together, and the original exception is rethrown.
        /// </summary>
        public static void Post(LigneAchat row)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (var trans = conn.BeginTransaction())
                {
                    try
                    {
                        LigneAchat.Post(row, conn, trans);
                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            // A failure of the rollback is swallowed so that the original
                            // exception is the one rethrown.
                            if (trans != null) trans.Rollback();
                        }
                        catch { }
                        throw ex;
                    }
                }
            }
        }
        /// <summary>
        /// Updates every row in one transaction and rolls all of them back if any fails; unlike
        /// MassPost, no Id is changed.
        /// </summary>
        public static void MassPut(List<LigneAchat> rows)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (var trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The product reads inside each Put go through the same transaction, so
                        // each Put sees the stock and cost changes of the ones before it.
                        foreach (LigneAchat row in rows)
                            Put(row, conn, trans);
                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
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
        /// Edits a stored line inside the caller's transaction, with row.Id selecting the line. It
        /// reverses the stored line's stock and cost effect, writes the new values and moves the
        /// supplier balance from the old total to the new one. It then posts the new quantity as a
        /// fresh movement.
        /// </summary>
        public static void Put(LigneAchat row, SqlConnection conn, SqlTransaction trans)
        {
            ValidateData(row, conn, trans);

            // The modifier fields are stamped on the object before anything is written and are
            // included in the UPDATE below.
            row.IdModifPar = Utilisateur.ConnectedUser.Id;
            row.ModifLe = DateTime.Now;
            row.ModifPar = Utilisateur.ConnectedUser.NomPrenom;

            SqlCommand cmd = new SqlCommand() { Connection = conn, Transaction = trans };
            // Reads the stored version through its own connection rather than the caller's
            // transaction. GetById returns null when no line has this Id, and the next line then
            // throws NullReferenceException.
            LigneAchat la = LigneAchat.GetById(row.Id);
            Produit p = VelvaTor.Code.Produit.GetById(la.IdProduit, conn, trans);
            if (p.GererStock)
            {
                // The old movement is cancelled on every edit, since the modification movement
                // further down is always posted for stocked products.
                if (la.Qte != 0.0M)
                {
                    // Reverses the stored line's effect on the weighted average cost by passing
                    // its old unit price with a negated quantity, before the line is overwritten;
                    // it uses the product of the stored line, not of the edited one. A line bought
                    // in a storage unit is taken back in base units at the price of one base unit.
                    decimal mult = la.IdUniteStockage.HasValue ? UnitesStockages.GetById(la.IdUniteStockage.Value, conn, trans).Multiplicateur : 1;
                    // Example: a stored line of 3 units at PuHT 24 with a Multiplicateur of 12
                    // passes a unit price of 2 and a quantity of -36 to CalculerCUMP, together
                    // with the current Cump and StockActuel.
                    decimal cump = VelvaTor.Code.Produit.CalculerCUMP(p.Cump, la.PuHT / mult, p.StockActuel, -la.Qte * mult);
                    // The recomputed cost is stored as both arguments of MajCUMP and reused as the
                    // Cump of the cancellation movement.
                    VelvaTor.Code.Produit.MajCUMP(cump, cump, la.IdProduit, conn, trans);
                    MvtStock.Post(new MvtStock()
                    {
                        IdDepot = la.IdDepot,
                        IdProduit = la.IdProduit,
                        IdTaille = la.IdTaille,
                        IdCouleur = la.IdCouleur,
                        IdUtilisateur = Utilisateur.ConnectedUser.Id,
                        Libelle = "Annulation achat N°" + la.Id.ToString(),
                        NoLot = la.NoLot,
                        PrixAchatHT = la.PuHT,
                        PrixVenteHT = p.PrixVenteHt,
                        ProchePeremption = la.ProchePeremption,
                        QteMvt = -la.Qte,
                        Cump = cump,
                        DateMvt = la.DateAchat,
                        DatePeremption = la.DatePeremption,
                        IdUniteStock = la.IdUniteStockage
                    }, conn, trans);
                }
            }
            // Overwrites the stored line by id with the edited values, including the creator
            // fields, which come from the row as passed.
            cmd.CommandText = @"UPDATE ligne_achat  SET date_achat = @date_achat, reference = @reference, no_facture = @no_facture
                                        , id_fournisseur = @id_fournisseur, 
                                        id_produit = @id_produit, id_taille = @id_taille, id_couleur = @id_couleur, qte = @qte, pu_ht = @pu_ht, pcnt_tva = @pcnt_tva, 
                                        total_ht = @total_ht, total_tva = @total_tva, total_ttc = @total_ttc, no_lot = @no_lot, date_peremp = @date_peremp, proche_peremp = @proche_peremp, 
                                        id_depot = @id_depot, id_cree_par = @id_cree_par, id_modif_par = @id_modif_par, cree_le = @cree_le, modif_le = @modif_le
                                        WHERE id = @id";
            cmd.Parameters.AddWithValue("@date_achat", row.DateAchat);
            cmd.Parameters.AddWithValue("@reference", row.Reference ?? (object)DBNull.Value);
            cmd.Parameters.AddWithValue("@no_facture", row.NoFacture ?? (object)DBNull.Value);
            cmd.Parameters.AddWithValue("@id_fournisseur", row.IdFournisseur ?? (object)DBNull.Value);
            cmd.Parameters.AddWithValue("@id_produit", row.IdProduit);
            cmd.Parameters.AddWithValue("@id_taille", row.IdTaille ?? (object)DBNull.Value);
            cmd.Parameters.AddWithValue("@id_couleur", row.IdCouleur ?? (object)DBNull.Value);
            cmd.Parameters.AddWithValue("@qte", row.Qte);
            cmd.Parameters.AddWithValue("@pu_ht", row.PuHT);
            cmd.Parameters.AddWithValue("@pcnt_tva", row.PcntTVA);
            cmd.Parameters.AddWithValue("@total_ht", row.TotalHT);
            cmd.Parameters.AddWithValue("@total_tva", row.TotalTVA);
            cmd.Parameters.AddWithValue("@total_ttc", row.TotalTTC);
            cmd.Parameters.AddWithValue("@no_lot", row.NoLot ?? (object)DBNull.Value);
            cmd.Parameters.AddWithValue("@date_peremp", row.DatePeremption ?? (object)DBNull.Value);
            cmd.Parameters.AddWithValue("@proche_peremp", row.ProchePeremption ?? (object)DBNull.Value);
            cmd.Parameters.AddWithValue("@id_depot", row.IdDepot);
            cmd.Parameters.AddWithValue("@id_cree_par", row.IdCreePar);
            cmd.Parameters.AddWithValue("@id_modif_par", row.IdModifPar ?? (object)DBNull.Value);
            cmd.Parameters.AddWithValue("@cree_le", row.CreeLe);
            cmd.Parameters.AddWithValue("@modif_le", row.ModifLe ?? (object)DBNull.Value);
            cmd.Parameters.AddWithValue("@id", row.Id);
            cmd.ExecuteNonQuery();

            // The supplier balance loses the stored total and gains the edited one.
            if (la.IdFournisseur != null)
                VelvaTor.Code.Fournisseur.IncrementerSolde(la.IdFournisseur.Value, -la.TotalTTC, conn, trans);
            // Example: with the same supplier, an old TotalTTC of 30.00 and a new one of 36.00
            // give -30.00 then +36.00, a net rise of 6.00. If the supplier changed, the old one
            // loses 30.00 and the new one gains 36.00.
            VelvaTor.Code.Fournisseur.IncrementerSolde(row.IdFournisseur.Value, row.TotalTTC, conn, trans);

            // The flag tested is still that of the stored line's product; only the reload below
            // switches to the edited line's product.
            if (p.GererStock)
            {
                // The product is re-read after the reversal; the modification movement adds the
                // new quantity at the new unit price to the weighted average cost, as a purchase
                // does in Post.
                p = VelvaTor.Code.Produit.GetById(row.IdProduit, conn, trans);
                MvtStock.Post(new MvtStock()
                {
                    IdDepot = row.IdDepot,
                    IdProduit = row.IdProduit,
                    IdTaille = row.IdTaille,
                    IdCouleur = row.IdCouleur,
                    IdUtilisateur = Utilisateur.ConnectedUser.Id,
                    Libelle = "Modification Achat N°" + row.Id.ToString(),
                    NoLot = row.NoLot,
                    PrixAchatHT = row.PuHT,
                    PrixVenteHT = p.PrixVenteHt,
                    ProchePeremption = row.ProchePeremption,
                    QteMvt = row.Qte,
                    Cump = p.Cump,
                    DateMvt = row.DateAchat,
                    DatePeremption = row.DatePeremption,
                    IdUniteStock = row.IdUniteStockage,
                    UniteStock = row.UniteStockage
                }, conn, trans);
            }
            else
            {
                // When the stored product does not manage stock, MajCUMP receives the new purchase
                // price as both values and no movement is posted.
                VelvaTor.Code.Produit.MajCUMP(row.PuHT, row.PuHT, row.IdProduit, conn, trans);
            }
            
        }
        /// <summary>
        /// Wraps Put with the same connection and transaction handling as the single-row Post
        /// overload.
        /// </summary>
        public static void Put(LigneAchat row)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (var trans = conn.BeginTransaction())
                {
                    try
                    {
                        Put(row, conn, trans);
                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            if (trans != null) trans.Rollback();
                        }
                        catch { }
                        throw ex;
                    }
                }
            }
        }
        /// <summary>
        /// Maps the current reader row to a new object; the reader must expose every column named
        /// here, as V_ligne_achat and the explicit query in GetFiltered do. Private fields are set
        /// directly, so no totals are recomputed from partly loaded data.
        /// </summary>
        private static LigneAchat GetReader(SqlDataReader reader)
        {
            #region Lecture
            LigneAchat row = new LigneAchat();
            // Nullable columns are tested against DBNull and mapped to null; columns cast
            // directly, such as cree_le, id or pu_ht, throw InvalidCastException if the row holds
            // NULL there.
            row.NoFacture = reader["no_facture"].GetType() == typeof(DBNull) ? null : (string)reader["no_facture"];
            row.CreeLe = (DateTime)reader["cree_le"];
            row.DateAchat = (DateTime)reader["date_achat"];
            row.m_datePremp = reader["date_peremp"].GetType() == typeof(DBNull) ? null : (DateTime?)reader["date_peremp"];
            row.Id = (int)reader["id"];
            row.IdCreePar = (int)reader["id_cree_par"];
            row.IdFournisseur = reader["id_fournisseur"].GetType() == typeof(DBNull) ? null : (int?)reader["id_fournisseur"];
            row.IdModifPar = reader["id_modif_par"].GetType() == typeof(DBNull) ? null : (int?)reader["id_modif_par"];
            row.IdProduit = (int)reader["id_produit"];
            row.IdTaille = reader["id_taille"].GetType() == typeof(DBNull) ? null : (int?)reader["id_taille"];
            row.IdCouleur = reader["id_couleur"].GetType() == typeof(DBNull) ? null : (int?)reader["id_couleur"];
            row.ModifLe = reader["modif_le"].GetType() == typeof(DBNull) ? null : (DateTime?)reader["modif_le"];
            row.m_noLot = reader["no_lot"].GetType() == typeof(DBNull) ? null : (string)reader["no_lot"];
            // PcntTVA goes through its setter, which recomputes the totals while quantity and
            // price are still 0; the stored totals read a few lines below overwrite that result.
            row.PcntTVA = (decimal)reader["pcnt_tva"];
            row.m_prochePeremp = reader["proche_peremp"].GetType() == typeof(DBNull) ? null : (DateTime?)reader["proche_peremp"];
            row.m_puht = (decimal)reader["pu_ht"];
            row.m_qte = (decimal)reader["qte"];
            row.Reference = reader["reference"].GetType() == typeof(DBNull) ? null : (string)reader["reference"];
            // Totals are taken as stored rather than recomputed, so a line keeps the amounts it
            // was saved with.
            row.m_totalHT = (decimal)reader["total_ht"];
            row.m_totalTVA = (decimal)reader["total_tva"];
            row.m_totalTTC = (decimal)reader["total_ttc"];
            // The joined names produit, famille, cree_par and depot are cast without a DBNull
            // test; fournisseur and modif_par, which in the GetFiltered query come from outer
            // joins, are tested.
            row.Produit = (string)reader["produit"];
            row.IdFamille = (int)reader["id_famille"];
            row.Famille = (string)reader["famille"];
            row.Fournisseur = reader["fournisseur"].GetType() == typeof(DBNull) ? null : (string)reader["fournisseur"];
            row.CreePar = (string)reader["cree_par"];
            row.ModifPar = reader["modif_par"].GetType() == typeof(DBNull) ? null : (string)reader["modif_par"];
            row.Depot = (string)reader["depot"];
            row.IdDepot = (int)reader["id_depot"];
            row.IdUniteStockage = reader["id_unite_stock"].GetType() == typeof(DBNull) ? null : (int?)reader["id_unite_stock"];
            row.UniteStockage = reader["unite_stockage"].GetType() == typeof(DBNull) ? null : (string)reader["unite_stockage"];
            #endregion
            return row;
        }
        /// <summary>
        /// Reads from V_ligne_achat on a new connection, outside any transaction. It returns null
        /// when no row matches and otherwise maps only the first row read.
        /// </summary>
        public static LigneAchat GetById(long id)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                SqlDataReader reader = null;
                try
                {
                    conn.Open();
                    SqlCommand cmd = new SqlCommand() { Connection = conn, CommandText = @"SELECT * FROM V_ligne_achat WHERE id = @id" };
                    cmd.Parameters.AddWithValue("@id", id);
                    reader = cmd.ExecuteReader();
                    if (reader.HasRows)
                    {
                        reader.Read();
                        return GetReader(reader);
                    }
                    return null;
                }
                finally
                {
                    // The finally block closes the reader before the connection, also when
                    // GetReader throws; the using block then disposes the connection.
                    if (reader != null) reader.Close();
                    if (conn != null) conn.Close();
                }
            }
        }
        /// <summary>
        /// Loads every line, newest purchase date first. An empty table gives an empty list, never
        /// null.
        /// </summary>
        public static List<LigneAchat> GetAll()
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                SqlDataReader reader = null;
                try
                {
                    conn.Open();
                    SqlCommand cmd = new SqlCommand() { Connection = conn, CommandText = @"SELECT * FROM V_ligne_achat ORDER BY date_achat DESC" };
                    reader = cmd.ExecuteReader();
                    List<LigneAchat> rows = new List<LigneAchat>();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                            rows.Add(GetReader(reader));
                    }
                    return rows;
                }
                finally
                {
                    if (reader != null) reader.Close();
                    if (conn != null) conn.Close();
                }
            }
        }
        /// <summary>
        /// Leaves the SQL to SqlQueryGenerator.BuildSqlQuery over V_ligne_achat, passing filters,
        /// orders, offset and count unchanged, and only attaches the connection to the returned
        /// command. No match gives an empty list.
        /// </summary>
        public static List<LigneAchat> GetFiltered(List<SqlQueryFilter> filters = null, Dictionary<string, bool> orders = null, int offset = -1, int count = -1)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                SqlDataReader reader = null;
                try
                {
                    conn.Open();
                    SqlCommand cmd = SqlQueryGenerator.SqlQueryGenerator.BuildSqlQuery("V_ligne_achat", filters, orders, offset, count);
                    cmd.Connection = conn;
                    reader = cmd.ExecuteReader();
                    List<LigneAchat> rows = new List<LigneAchat>();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                            rows.Add(GetReader(reader));
                    }
                    return rows;
                }
                finally
                {
                    if (reader != null) reader.Close();
                    if (conn != null) conn.Close();
                }
            }
        }
        /// <summary>
        /// Builds a WHERE clause from the criteria given and runs an explicit join query whose
        /// column names match GetReader. A null criterion adds no condition, so all nulls return
        /// every line.
        /// </summary>
        public static List<LigneAchat> GetFiltered(DateTime? debut, DateTime? fin, long? idFournisseur, long? idProduit)
        {
            SqlDataReader reader = null;
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    SqlCommand cmd = new SqlCommand();
                    cmd.Connection = conn;
                    string whereClause = "";
                    // The date range applies only when both bounds are given, and one bound alone
                    // is ignored; BETWEEN includes both ends.
                    if (debut != null && fin != null)
                    {
                        whereClause = "ligne_achat.date_achat BETWEEN @debut AND @fin";
                        cmd.Parameters.AddWithValue("@debut", debut.Value);
                        cmd.Parameters.AddWithValue("@fin", fin.Value);
                    }
                    if (idFournisseur != null)
                    {
                        // Conditions are joined with AND; for example, a supplier and a product
                        // give ligne_achat.id_fournisseur = @id_fournisseur AND
                        // ligne_achat.id_produit = @id_produit.
                        if (whereClause != "") whereClause += " AND ";
                        whereClause += "ligne_achat.id_fournisseur = @id_fournisseur";
                        cmd.Parameters.AddWithValue("@id_fournisseur", idFournisseur.Value);
                    }
                    if (idProduit != null)
                    {
                        if (whereClause != "") whereClause += " AND ";
                        whereClause += "ligne_achat.id_produit = @id_produit";
                        cmd.Parameters.AddWithValue("@id_produit", idProduit.Value);
                    }
                    // Only a non-empty clause gets the WHERE keyword, so with no criteria the
                    // query ends after the last join.
                    if (whereClause != "") whereClause = " WHERE " + whereClause;
                    // Product, depot, family and creator are inner joins, so a line lacking any of
                    // them is not returned. Supplier, storage unit, size, colour and modifier are
                    // outer joins, whose missing values GetReader maps to null.
                    cmd.CommandText = @"SELECT        dbo.ligne_achat.cree_le, dbo.ligne_achat.date_achat, dbo.ligne_achat.date_peremp, 
                        dbo.ligne_achat.id, dbo.ligne_achat.id_cree_par, dbo.ligne_achat.id_fournisseur, dbo.ligne_achat.id_modif_par, dbo.ligne_achat.id_produit, 
                         dbo.ligne_achat.modif_le, dbo.ligne_achat.no_lot, dbo.ligne_achat.pcnt_tva, dbo.ligne_achat.proche_peremp, dbo.ligne_achat.pu_ht, 
                        dbo.ligne_achat.qte, dbo.ligne_achat.reference, dbo.ligne_achat.total_ht, 
                         dbo.ligne_achat.total_tva, dbo.ligne_achat.total_ttc, dbo.produit.designation AS produit, dbo.famille_produit.designation AS famille, 
                        dbo.produit.id_famille, dbo.fournisseur.raison_sociale AS fournisseur, 
                         dbo.utilisateur.nom_prenom AS cree_par, utilisateur_1.nom_prenom AS modif_par, dbo.depot.designation AS depot, dbo.depot.id AS id_depot, 
                        dbo.ligne_achat.no_facture, dbo.ligne_achat.id_taille, dbo.ligne_achat.id_couleur, 
                         taille.valeur AS taille, couleur.valeur AS couleur, dbo.ligne_achat.id_unite_stock, dbo.unite_stockage.designation AS unite_stockage
                            FROM            dbo.ligne_achat INNER JOIN
                         dbo.produit ON dbo.ligne_achat.id_produit = dbo.produit.id INNER JOIN
                         dbo.depot ON dbo.ligne_achat.id_depot = dbo.depot.id INNER JOIN
                         dbo.famille_produit ON dbo.produit.id_famille = dbo.famille_produit.id LEFT OUTER JOIN
                         dbo.fournisseur ON dbo.fournisseur.id = dbo.ligne_achat.id_fournisseur INNER JOIN
                         dbo.utilisateur ON dbo.utilisateur.id = dbo.ligne_achat.id_cree_par LEFT OUTER JOIN
                         dbo.unite_stockage ON dbo.ligne_achat.id_unite_stock = dbo.unite_stockage.id LEFT OUTER JOIN
                         dbo.declinaison_valeurs AS couleur ON dbo.ligne_achat.id_couleur = couleur.id LEFT OUTER JOIN
                         dbo.declinaison_valeurs AS taille ON dbo.ligne_achat.id_taille = taille.id LEFT OUTER JOIN
                         dbo.utilisateur AS utilisateur_1 ON dbo.ligne_achat.id_modif_par = utilisateur_1.id "
 + whereClause.Replace("%WHERE%", whereClause);
                    // Rows are mapped as in GetAll, so no match returns an empty list.
                    reader = cmd.ExecuteReader();
                    List<LigneAchat> rows = new List<LigneAchat>();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                            rows.Add(GetReader(reader));
                    }
                    return rows;
                }
                finally
                {
                    if (reader != null) reader.Close();
                    if (conn != null) conn.Close();
                }
            }
        }
        /// <summary>
        /// Returns the lines of a product that carry a lot number, read through the caller's
        /// connection and transaction so changes made earlier in that transaction are seen. The
        /// using block closes the reader before the caller reuses the connection.
        /// </summary>
        public static List<LigneAchat> GetLots(int idProduit, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand cmd = new SqlCommand() { Connection = conn, Transaction = trans, CommandText = @"SELECT * FROM V_ligne_achat WHERE id_produit = @id_produit AND no_lot IS NOT NULL" };
            cmd.Parameters.AddWithValue("@id_produit", idProduit);
            using (var reader = cmd.ExecuteReader())
            {
                List<LigneAchat> rows = new List<LigneAchat>();
                if (reader.HasRows)
                {
                    while (reader.Read())
                        rows.Add(GetReader(reader));
                }
                return rows;
            }
        }
        /// <summary>
        /// Removes a line inside the caller's transaction. For a stocked product it checks stock,
        /// reverses the cost and posts a negative movement; it then takes TotalTTC off the supplier
        /// balance and deletes the row.
        /// </summary>
        public static void Delete(long id, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand cmd = new SqlCommand() { Connection = conn, Transaction = trans };
            // The line and its product are each read on a separate connection, outside the
            // caller's transaction; GetById returns null for an unknown id.
            LigneAchat row = LigneAchat.GetById(id);
            Produit p = VelvaTor.Code.Produit.GetById(row.IdProduit);
            if (p.GererStock)
            {
                // A stocked purchase cannot be deleted once part of it has left stock, since
                // reversing it would push stock below zero. Example: 10 bought, 4 in stock, so the
                // delete is refused. A line bought in a storage unit is counted in base units.
                decimal mult = row.IdUniteStockage.HasValue ? UnitesStockages.GetById(row.IdUniteStockage.Value, conn, trans).Multiplicateur : 1;
                if (row.Qte * mult > p.StockActuel)
                    throw new InvalidOperationException("Impossible de supprimer l'achat N°" + id.ToString() + ".\r\nLa quantité supprimée ne peut dépasser le stock actuel.");
                // Same reversal as in Put. Example: 2 units of 6 at PuHT 18 pass a unit price of 3
                // and a quantity of -12 to CalculerCUMP.
                decimal cump = VelvaTor.Code.Produit.CalculerCUMP(p.Cump, row.PuHT / mult, p.StockActuel, -row.Qte * mult);
                // Here MajCUMP keeps the product's PrixAchatHt as its first argument and receives
                // the recomputed cost as its second, whereas Put passes the cost for both.
                VelvaTor.Code.Produit.MajCUMP(p.PrixAchatHt, cump, row.IdProduit, conn, trans);
                MvtStock.Post(new MvtStock()
                {
                    IdDepot = row.IdDepot,
                    IdProduit = row.IdProduit,
                    IdTaille = row.IdTaille,
                    IdCouleur = row.IdCouleur,
                    IdUtilisateur = Utilisateur.ConnectedUser.Id,
                    Libelle = "Suppression Achat N°" + row.Id.ToString(),
                    NoLot = row.NoLot,
                    PrixAchatHT = row.PuHT,
                    PrixVenteHT = p.PrixVenteHt,
                    ProchePeremption = row.ProchePeremption,
                    QteMvt = -row.Qte,
                    Cump = cump,
                    DateMvt = row.DateAchat,
                    DatePeremption = row.DatePeremption,
                    IdUniteStock = row.IdUniteStockage
                }, conn, trans);
            }
            
            
            // A line without a supplier changes no balance; otherwise its TotalTTC is taken off,
            // for example 30.00 becomes -30.00.
            if (row.IdFournisseur != null)
                VelvaTor.Code.Fournisseur.IncrementerSolde(row.IdFournisseur.Value, -row.TotalTTC, conn, trans);

            // The row is deleted last, after the movement and the balance change that read its
            // values.
            cmd.CommandText = @"DELETE FROM ligne_achat WHERE id = @id";
            cmd.Parameters.AddWithValue("@id", id);
            cmd.ExecuteNonQuery();
        }
        /// <summary>
        /// Deletes one line in its own transaction. Exceptions other than SqlException, such as the
        /// InvalidOperationException for insufficient stock, pass through unchanged.
        /// </summary>
        public static void Delete(int id)
        {
            using (var conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                try
                {
                    // Runs in one transaction, so the statements inside Delete commit together or
                    // not at all.
                    using (var trans = conn.BeginTransaction())
                    {
                        LigneAchat.Delete(id, conn, trans);
                        trans.Commit();
                    }
                }
                catch (SqlException ex)
                {
                    // A SqlException numbered 547 becomes CannotDeleteRow for this id; any other
                    // SQL error is rethrown.
                    if (ex.Number == 547)
                    {
                        throw new CannotDeleteRow(id);
                    }
                    throw ex;
                }
            }
        }
        #endregion
    }
}
