/*
 * Stores, validates and looks up promotion rows in a SQL Server table named promotions, and reads
 * them back through a view named V_promotions that also supplies display names. Post and Put both
 * run ValidateData first, then CheckConflict on the same open connection before writing, so a row
 * that fails either check never reaches the INSERT or UPDATE. Only Post wraps the check and the
 * write in a transaction. Every read goes through GetCommand or GetCommandCollection, which build
 * objects with GetReader. GetByProduit picks the promotions for one product by trying narrower
 * scopes before broader ones, and unlimited promotions before dated ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using VelvaTor.Exceptions;

namespace VelvaTor.Code
{
    /// <summary>
    /// Mirrors one row of V_promotions. The string fields after ModifieeLe, along with CreeePar,
    /// ModifieePar and TypePromotionStr, come only from the view and are never written by Post or
    /// Put.
    /// </summary>
    public class Promotion
    {
        /// <summary>
        /// Post replaces this with the identity returned by SCOPE_IDENTITY. Put uses it to find the
        /// row, and CheckConflict uses it to keep the row out of its own conflict count.
        /// </summary>
        public int Id { get; set; }
        public string Designation { get; set; }
        /// <summary>
        /// ValidateData checks only the values 0 and 1, and both require Remise. Users see 0
        /// described as a rate and 1 as an amount. Any other value passes without a Remise check.
        /// </summary>
        public int TypePromotion { get; set; }
        /// <summary>
        /// Filled only from the view's type_promo_str column; Post and Put ignore it.
        /// </summary>
        public string TypePromotionStr { get; set; }
        public decimal? Remise { get; set; }
        /// <summary>
        /// Together with IdFamille, IdProduit and IdUniteStockage, this forms the scope a promotion
        /// targets, and null leaves that level unrestricted. ValidateData requires a department
        /// before a family and a family before a product.
        /// </summary>
        public int? IdDepartement { get; set; }
        public int? IdFamille { get; set; }
        public int? IdProduit { get; set; }
        public int? IdUniteStockage { get; set; }
        public int? IdProduitOffert { get; set; }
        public int? IdUniteStockageOfferte { get; set; }
        public decimal? QteAchetee { get; set; }
        public decimal? QteOfferte { get; set; }
        public decimal? ReductionOfferte { get; set; }
        /// <summary>
        /// Inactive rows skip CheckConflict entirely, and GetByProduit never returns them.
        /// </summary>
        public bool Active { get; set; }
        /// <summary>
        /// When true, DateDebut and DateFin must both be set and in order, and CheckConflict then
        /// compares date ranges instead of refusing outright.
        /// </summary>
        public bool Limitee { get; set; }
        public DateTime? DateDebut { get; set; }
        public DateTime? DateFin { get; set; }
        /// <summary>
        /// Post overwrites this with the connected user's id. Put writes back whatever value the
        /// object holds.
        /// </summary>
        public int IdCreeePar { get; set; }
        public int? IdModifieePar { get; set; }
        public string CreeePar { get; set; }
        public string ModifieePar { get; set; }
        /// <summary>
        /// Post stamps this with DateTime.Now. Put sends it back unchanged, so the caller must
        /// carry over the stored value to keep it.
        /// </summary>
        public DateTime CreeeLe { get; set; }
        /// <summary>
        /// Neither Post nor Put fills this or IdModifieePar; both are written exactly as the caller
        /// set them.
        /// </summary>
        public DateTime? ModifieeLe { get; set; }
        public string DepartementRemise { get; set; }
        public string FamilleRemise { get; set; }
        public string ProduitRemise { get; set; }
        public string DepartementPromo { get; set; }
        public string FamillePromo { get; set; }
        public string ProduitAchete { get; set; }
        public string ProduitOffert { get; set; }
        /// <summary>
        /// Read from the view's unite_stock_remise column.
        /// </summary>
        public string UniteStockage { get; set; }
        public string UniteStockageOfferte { get; set; }

        /// <summary>
        /// Throws PromotionException with Conflict when another active row has exactly the same
        /// scope (department, family, product and storage unit, with null matching null) and its
        /// timing clashes. It only reads, using the caller's connection and transaction. An
        /// unlimited row clashes with any active row of the same scope. A limited row clashes with
        /// an active unlimited row, or with a limited row whose date range overlaps its own.
        /// </summary>
        static void CheckConflict(Promotion row, SqlConnection conn, SqlTransaction trans)
        {
            // Inactive rows are never checked, so any number of inactive rows with the same scope
            // can be saved.
            if (row.Active)
            {
                SqlCommand comm = new SqlCommand();
                comm.Connection = conn;
                comm.Transaction = trans;
                // Each nullable id becomes IS NULL or = @param, because SQL's = never matches
                // NULL. For example, department 2 with no family gives "id_departement =
                // @id_departement AND id_famille IS NULL". This first query finds active unlimited
                // rows of the same scope, which conflict with any row being saved.
                comm.CommandText = "SELECT COUNT(*) FROM promotions " +
                                "WHERE limitee = 0 " +
                                "AND id_departement " + (!row.IdDepartement.HasValue ? "IS NULL" : "= @id_departement") + " " +
                                "AND id_famille " + (!row.IdFamille.HasValue ? "IS NULL" : "= @id_famille") + " " +
                                "AND id_produit " + (!row.IdProduit.HasValue ? "IS NULL" : "= @id_produit") + " " +
                                "AND id_unite_stock " + (!row.IdUniteStockage.HasValue ? "IS NULL" : "= @id_unite_stock") + "  " +
                                "AND active = 1 " +
                                "AND id != @id";

                // A parameter is added only when the text refers to it, which keeps the SQL and
                // the parameter list in step.
                if (row.IdDepartement.HasValue)
                    comm.Parameters.AddWithValue("@id_departement", row.IdDepartement);
                if (row.IdFamille.HasValue)
                    comm.Parameters.AddWithValue("@id_famille", row.IdFamille);
                if (row.IdProduit.HasValue)
                    comm.Parameters.AddWithValue("@id_produit", row.IdProduit);
                if (row.IdUniteStockage.HasValue)
                    comm.Parameters.AddWithValue("@id_unite_stock", row.IdUniteStockage);

                // Excludes the row itself, so updating a promotion does not count it against
                // itself. On Post, Id still holds whatever the caller set before insertion.
                comm.Parameters.AddWithValue("@id", row.Id);

                // COUNT(*) comes back as a SQL int, so the cast is exact.
                int count = (int)comm.ExecuteScalar();
                if (count > 0)
                    throw new PromotionException(PromotionException.PromotionExceptionEnum.Conflict);

                if (row.Limitee == false) // Si la promo n'est pas limitée dans le temps
                {
                    // The command is reused and its parameters are added again below, so clearing
                    // keeps each name bound only once.
                    comm.Parameters.Clear();
                    // This query has no limitee filter, so an unlimited row is refused if any
                    // active row of the same scope exists, limited or not. The first query's
                    // matches are therefore a subset of this one's.
                    comm.CommandText = "SELECT COUNT(*) FROM promotions WHERE " +
                                "id_departement " + (!row.IdDepartement.HasValue ? "IS NULL" : "= @id_departement") + " " +
                                "AND id_famille " + (!row.IdFamille.HasValue ? "IS NULL" : "= @id_famille") + " " +
                                "AND id_produit " + (!row.IdProduit.HasValue ? "IS NULL" : "= @id_produit") + " " +
                                "AND id_unite_stock " + (!row.IdUniteStockage.HasValue ? "IS NULL" : "= @id_unite_stock") + " " +
                                "AND active = 1 " +
                                "AND id != @id";

                    if (row.IdDepartement.HasValue)
                        comm.Parameters.AddWithValue("@id_departement", row.IdDepartement);
                    if (row.IdFamille.HasValue)
                        comm.Parameters.AddWithValue("@id_famille", row.IdFamille);
                    if (row.IdProduit.HasValue)
                        comm.Parameters.AddWithValue("@id_produit", row.IdProduit);
                    if (row.IdUniteStockage.HasValue)
                        comm.Parameters.AddWithValue("@id_unite_stock", row.IdUniteStockage);

                    comm.Parameters.AddWithValue("@id", row.Id);

                    count = (int)comm.ExecuteScalar();
                    if (count > 0)
                        throw new PromotionException(PromotionException.PromotionExceptionEnum.Conflict);
                }
                else
                {
                    // On cherche un conflit avec une autre promo limitée dans le temps
                    comm.Parameters.Clear();
                    // The four BETWEEN tests catch any overlap of closed ranges. A new range from
                    // day 10 to 20 matches an existing 15 to 25 on @fin and an existing 5 to 30 on
                    // @debut. It also matches 20 to 25, because BETWEEN includes its ends, so
                    // ranges that only touch count as a conflict.
                    comm.CommandText = "SELECT COUNT(*) FROM promotions " +
                                "WHERE limitee = 1 " +
                                "AND ((@debut BETWEEN date_debut AND date_fin) OR (@fin BETWEEN date_debut AND date_fin) OR (date_debut BETWEEN @debut AND @fin) OR (date_fin BETWEEN @debut AND @fin)) " +
                                "AND id_departement " + (!row.IdDepartement.HasValue ? "IS NULL" : "= @id_departement") + " " +
                                "AND id_famille " + (!row.IdFamille.HasValue ? "IS NULL" : "= @id_famille") + " " +
                                "AND id_produit " + (!row.IdProduit.HasValue ? "IS NULL" : "= @id_produit") + " " +
                                "AND id_unite_stock " + (!row.IdUniteStockage.HasValue ? "IS NULL" : "= @id_unite_stock") + "  " +
                                "AND active = 1 " +
                                "AND id != @id";

                    // In Post and Put, ValidateData has already required both dates for a limited
                    // row, so these values are set on those paths.
                    comm.Parameters.AddWithValue("@debut", (object)row.DateDebut ?? DBNull.Value);
                    comm.Parameters.AddWithValue("@fin", (object)row.DateFin ?? DBNull.Value);

                    if (row.IdDepartement.HasValue)
                        comm.Parameters.AddWithValue("@id_departement", (object)row.IdDepartement ?? DBNull.Value);
                    if (row.IdFamille.HasValue)
                        comm.Parameters.AddWithValue("@id_famille", (object)row.IdFamille ?? DBNull.Value);
                    if (row.IdProduit.HasValue)
                        comm.Parameters.AddWithValue("@id_produit", (object)row.IdProduit ?? DBNull.Value);
                    if (row.IdUniteStockage.HasValue)
                        comm.Parameters.AddWithValue("@id_unite_stock", (object)row.IdUniteStockage ?? DBNull.Value);

                    comm.Parameters.AddWithValue("@id", row.Id);

                    count = (int)comm.ExecuteScalar();
                    if (count > 0)
                        throw new PromotionException(PromotionException.PromotionExceptionEnum.Conflict);
                }
            }
        }
        /// <summary>
        /// Throws DataValidationException at the first broken rule, with a French message for the
        /// user. It checks only the object's own fields and never touches the database, so Post and
        /// Put call it before opening a connection.
        /// </summary>
        static void ValidateData(Promotion row)
        {
            // Null, empty and whitespace-only designations are all refused.
            if (string.IsNullOrEmpty(row.Designation) || string.IsNullOrWhiteSpace(row.Designation))
                throw new DataValidationException(DataValidationException.DataValidationExceptionEnum.Null, "La désignation doit être renseignée");

            // A bought quantity is required for every promotion type, not only for those that give
            // away a product.
            if (row.QteAchetee.HasValue == false)
                throw new DataValidationException(DataValidationException.DataValidationExceptionEnum.Null, "La quantité achetée doit être renseignée");

            // Scope must be filled from the top down. A product given with a department but no
            // family is refused at the next check.
            if (row.IdFamille.HasValue)
            {
                if (!row.IdDepartement.HasValue)
                    throw new DataValidationException(DataValidationException.DataValidationExceptionEnum.Null, "La famille du produit acheté ne peut être spécifiée sans le département du produit");
            }

            if (row.IdProduit.HasValue)
            {
                if (!row.IdFamille.HasValue)
                    throw new DataValidationException(DataValidationException.DataValidationExceptionEnum.Null, "Le produit acheté ne peut être spécifié sans la famille du produit");
            }

            if (row.Limitee)
            {
                if (!row.DateDebut.HasValue || !row.DateFin.HasValue)
                    throw new DataValidationException(DataValidationException.DataValidationExceptionEnum.Null, "La date de début et la date de fin d'une promotion limitée dans le temps doivent être renseignées");
            }

            // The .Value calls cannot fail here, because the block above has already thrown if
            // either date is missing. Equal start and end dates pass.
            if (row.Limitee)
            {
                if (row.DateDebut.Value > row.DateFin.Value)
                    throw new DataValidationException(DataValidationException.DataValidationExceptionEnum.OutOfRange, "La date de début ne peut pas être ultérieure à la date de fin de la promotion");
            }

            // Only types 0 and 1 are checked for a Remise value.
            switch (row.TypePromotion)
            {
                case 0:
                    if (row.Remise.HasValue == false)
                        throw new DataValidationException(DataValidationException.DataValidationExceptionEnum.Null, "Le taux de la remise doit être renseigné");
                    break;

                case 1:
                    if (row.Remise.HasValue == false)
                        throw new DataValidationException(DataValidationException.DataValidationExceptionEnum.Null, "Le montant de la remise doit être renseigné");
                    break;
            }
        }
        /// <summary>
        /// Inserts a new promotion and writes its generated id back into row.Id. The conflict check
        /// and the insert share one transaction, so a conflict or an insert error rolls everything
        /// back and the exception reaches the caller.
        /// </summary>
        public static void Post(Promotion row)
        {
            ValidateData(row);

            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        CheckConflict(row, conn, trans);

                        SqlCommand comm = new SqlCommand();
                        comm.Connection = conn;
                        comm.Transaction = trans;

                        // These assignments change the caller's object before the insert, so they
                        // stay set even if the insert then fails.
                        row.IdCreeePar = Utilisateur.ConnectedUser.Id;
                        row.CreeeLe = DateTime.Now;

                        // The trailing SELECT CAST(SCOPE_IDENTITY() AS int) returns, in the same
                        // batch, the identity this INSERT created, which ExecuteScalar reads
                        // below.
                        comm.CommandText = @"INSERT INTO promotions (   designation, type_promo, remise, id_departement, id_famille, id_produit, 
                                                                        id_unite_stock, id_unite_stock_offerte,
                                                                        id_produit_offert, 
                                                                        qte_achetee, qte_offerte, reduction_offerte, active, 
                                                                        limitee, date_debut, date_fin, id_cree_par, 
                                                                        cree_le, id_modif_par, modif_le)
                                        VALUES (@designation, @type_promo, @remise, @id_departement, @id_famille, @id_produit, 
                                                @id_unite_stock, @id_unite_stock_offerte,
                                                @id_produit_offert, 
                                                @qte_achetee, @qte_offerte, @reduction_offerte, @active, @limitee, @date_debut, @date_fin, 
                                                @id_cree_par, @cree_le, @id_modif_par, @modif_le);
                                        SELECT CAST(SCOPE_IDENTITY() AS int)";

                        // Empty nullable values are sent as DBNull.Value, because a C# null given
                        // to AddWithValue leaves the parameter unsent instead of binding SQL NULL.
                        comm.Parameters.AddWithValue("@designation", row.Designation ?? (object)DBNull.Value);
                        comm.Parameters.AddWithValue("@type_promo", row.TypePromotion);
                        comm.Parameters.AddWithValue("@remise", row.Remise.HasValue ? (object)row.Remise.Value : DBNull.Value);
                        comm.Parameters.AddWithValue("@id_departement", row.IdDepartement.HasValue ? (object)row.IdDepartement.Value : DBNull.Value);
                        comm.Parameters.AddWithValue("@id_famille", row.IdFamille.HasValue ? (object)row.IdFamille.Value : DBNull.Value);
                        comm.Parameters.AddWithValue("@id_produit", row.IdProduit.HasValue ? (object)row.IdProduit.Value : DBNull.Value);
                        comm.Parameters.AddWithValue("@id_produit_offert", row.IdProduitOffert.HasValue ? (object)row.IdProduitOffert.Value : DBNull.Value);
                        comm.Parameters.AddWithValue("@id_unite_stock", row.IdUniteStockage.HasValue ? (object)row.IdUniteStockage.Value : DBNull.Value);
                        comm.Parameters.AddWithValue("@id_unite_stock_offerte", row.IdUniteStockageOfferte.HasValue ? (object)row.IdUniteStockageOfferte.Value : DBNull.Value);
                        comm.Parameters.AddWithValue("@qte_achetee", row.QteAchetee.HasValue ? (object)row.QteAchetee.Value : DBNull.Value);
                        comm.Parameters.AddWithValue("@qte_offerte", row.QteOfferte.HasValue ? (object)row.QteOfferte.Value : DBNull.Value);
                        comm.Parameters.AddWithValue("@reduction_offerte", row.ReductionOfferte.HasValue ? (object)row.ReductionOfferte.Value : DBNull.Value);
                        comm.Parameters.AddWithValue("@active", row.Active);
                        comm.Parameters.AddWithValue("@limitee", row.Limitee);
                        comm.Parameters.AddWithValue("@date_debut", row.DateDebut.HasValue ? (object)row.DateDebut.Value : DBNull.Value);
                        comm.Parameters.AddWithValue("@date_fin", row.DateFin.HasValue ? (object)row.DateFin.Value : DBNull.Value);
                        comm.Parameters.AddWithValue("@id_cree_par", row.IdCreeePar);
                        comm.Parameters.AddWithValue("@cree_le", row.CreeeLe);
                        comm.Parameters.AddWithValue("@id_modif_par", row.IdModifieePar.HasValue ? (object)row.IdModifieePar.Value : DBNull.Value);
                        comm.Parameters.AddWithValue("@modif_le", row.ModifieeLe.HasValue ? (object)row.ModifieeLe.Value : DBNull.Value);

                        row.Id = (int)comm.ExecuteScalar();

                        // Commit happens only after the new id is read. If anything above threw,
                        // the catch rolls back and no row remains.
                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        // Rollback errors are swallowed so that the exception from the try block,
                        // not one raised by the rollback, is the one passed on.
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
        /// Overwrites every column of the row whose id equals row.Id, including the creator id and
        /// creation time, so the object must hold the stored values it should keep. The conflict
        /// check and the update share one connection but no transaction. An id that matches no row
        /// updates nothing and raises no error.
        /// </summary>
        public static void Put(Promotion row)
        {
            ValidateData(row);

            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                // Passing null leaves the check's command without a transaction, which matches
                // this connection, since none is open on it.
                CheckConflict(row, conn, null);

                SqlCommand comm = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = @"UPDATE promotions SET 
                                    designation = @designation, type_promo = @type_promo, remise = @remise, id_departement = @id_departement, id_famille = @id_famille, 
                                    id_unite_stock = @id_unite_stock, id_unite_stock_offerte = @id_unite_stock_offerte,
                                    id_produit = @id_produit, id_produit_offert = @id_produit_offert, qte_achetee = @qte_achetee,
                                    qte_offerte = @qte_offerte, reduction_offerte = @reduction_offerte, active = @active, 
                                    limitee = @limitee, date_debut = @date_debut, date_fin = @date_fin, 
                                    id_cree_par = @id_cree_par, cree_le = @cree_le, id_modif_par = @id_modif_par, modif_le = @modif_le WHERE id = @id"
                };

                comm.Parameters.AddWithValue("@designation", row.Designation ?? (object)DBNull.Value);
                comm.Parameters.AddWithValue("@type_promo", row.TypePromotion);
                comm.Parameters.AddWithValue("@remise", row.Remise.HasValue ? (object)row.Remise.Value : DBNull.Value);
                comm.Parameters.AddWithValue("@id_departement", row.IdDepartement.HasValue ? (object)row.IdDepartement.Value : DBNull.Value);
                comm.Parameters.AddWithValue("@id_famille", row.IdFamille.HasValue ? (object)row.IdFamille.Value : DBNull.Value);
                comm.Parameters.AddWithValue("@id_produit", row.IdProduit.HasValue ? (object)row.IdProduit.Value : DBNull.Value);
                comm.Parameters.AddWithValue("@id_produit_offert", row.IdProduitOffert.HasValue ? (object)row.IdProduitOffert.Value : DBNull.Value);
                comm.Parameters.AddWithValue("@id_unite_stock", row.IdUniteStockage.HasValue ? (object)row.IdUniteStockage.Value : DBNull.Value);
                comm.Parameters.AddWithValue("@id_unite_stock_offerte", row.IdUniteStockageOfferte.HasValue ? (object)row.IdUniteStockageOfferte.Value : DBNull.Value);
                comm.Parameters.AddWithValue("@qte_achetee", row.QteAchetee.HasValue ? (object)row.QteAchetee.Value : DBNull.Value);
                comm.Parameters.AddWithValue("@qte_offerte", row.QteOfferte.HasValue ? (object)row.QteOfferte.Value : DBNull.Value);
                comm.Parameters.AddWithValue("@reduction_offerte", row.ReductionOfferte.HasValue ? (object)row.ReductionOfferte.Value : DBNull.Value);
                comm.Parameters.AddWithValue("@active", row.Active);
                comm.Parameters.AddWithValue("@limitee", row.Limitee);
                comm.Parameters.AddWithValue("@date_debut", row.DateDebut.HasValue ? (object)row.DateDebut.Value : DBNull.Value);
                comm.Parameters.AddWithValue("@date_fin", row.DateFin.HasValue ? (object)row.DateFin.Value : DBNull.Value);
                comm.Parameters.AddWithValue("@id_cree_par", row.IdCreeePar);
                comm.Parameters.AddWithValue("@cree_le", row.CreeeLe);
                comm.Parameters.AddWithValue("@id_modif_par", row.IdModifieePar.HasValue ? (object)row.IdModifieePar.Value : DBNull.Value);
                comm.Parameters.AddWithValue("@modif_le", row.ModifieeLe.HasValue ? (object)row.ModifieeLe.Value : DBNull.Value);
                comm.Parameters.AddWithValue("@id", row.Id);


                comm.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Builds a Promotion from the reader's current row by column name, so the query must
        /// return the V_promotions columns. Nullable columns are tested for DBNull and become null.
        /// The id, id_cree_par, limitee, type_promo, type_promo_str, active, cree_le and creee_par
        /// columns are cast directly, so a NULL in any of them throws InvalidCastException.
        /// </summary>
        static Promotion GetReader(SqlDataReader reader)
        {
            Promotion row = new Promotion()
            {
                Id = (int)reader["id"],
                IdModifieePar = reader["id_modif_par"].GetType() == typeof(DBNull) ? null : (int?)reader["id_modif_par"],
                IdCreeePar = (int)reader["id_cree_par"],
                IdDepartement = reader["id_departement"].GetType() == typeof(DBNull) ? null : (int?)reader["id_departement"],
                IdFamille = reader["id_famille"].GetType() == typeof(DBNull) ? null : (int?)reader["id_famille"],
                IdProduit = reader["id_produit"].GetType() == typeof(DBNull) ? null : (int?)reader["id_produit"],
                IdProduitOffert = reader["id_produit_offert"].GetType() == typeof(DBNull) ? null : (int?)reader["id_produit_offert"],
                Limitee = (bool)reader["limitee"],
                ModifieeLe = reader["modif_le"].GetType() == typeof(DBNull) ? null : (DateTime?)reader["modif_le"],
                ModifieePar = reader["modif_par"].GetType() == typeof(DBNull) ? null : (string)reader["modif_par"],
                QteAchetee = reader["qte_achetee"].GetType() == typeof(DBNull) ? null : (decimal?)reader["qte_achetee"],
                QteOfferte = reader["qte_offerte"].GetType() == typeof(DBNull) ? null : (decimal?)reader["qte_offerte"],
                ReductionOfferte = reader["reduction_offerte"].GetType() == typeof(DBNull) ? null : (decimal?)reader["reduction_offerte"],
                Remise = reader["remise"].GetType() == typeof(DBNull) ? null : (decimal?)reader["remise"],
                TypePromotion = (int)reader["type_promo"],
                TypePromotionStr = (string)reader["type_promo_str"],

                Active = (bool)reader["active"],
                CreeeLe = (DateTime)reader["cree_le"],
                CreeePar = (string)reader["creee_par"],
                DateDebut = reader["date_debut"].GetType() == typeof(DBNull) ? null : (DateTime?)reader["date_debut"],
                DateFin = reader["date_fin"].GetType() == typeof(DBNull) ? null : (DateTime?)reader["date_fin"],
                Designation = reader["designation"].GetType() == typeof(DBNull) ? null : (string)reader["designation"],
                DepartementRemise = reader["departement_remise"].GetType() == typeof(DBNull) ? null : (string)reader["departement_remise"],
                FamilleRemise = reader["famille_remise"].GetType() == typeof(DBNull) ? null : (string)reader["famille_remise"],
                ProduitRemise = reader["produit_remise"].GetType() == typeof(DBNull) ? null : (string)reader["produit_remise"],
                ProduitOffert = reader["produit_offert"].GetType() == typeof(DBNull) ? null : (string)reader["produit_offert"],
                IdUniteStockage = reader["id_unite_stock"].GetType() == typeof(DBNull) ? null : (int?)reader["id_unite_stock"],
                IdUniteStockageOfferte = reader["id_unite_stock_offerte"].GetType() == typeof(DBNull) ? null : (int?)reader["id_unite_stock_offerte"],
                UniteStockage = reader["unite_stock_remise"].GetType() == typeof(DBNull) ? null : (string)reader["unite_stock_remise"],
                UniteStockageOfferte = reader["unite_stock_offerte"].GetType() == typeof(DBNull) ? null : (string)reader["unite_stock_offerte"],
            };

            return row;
        }
        /// <summary>
        /// Maps only the first row with GetReader and ignores any others. It returns null when the
        /// query yields no rows, and the reader is disposed in both cases.
        /// </summary>
        static Promotion GetCommand(SqlCommand comm)
        {
            using (SqlDataReader reader = comm.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    reader.Read();
                    return GetReader(reader);
                }
                else
                    return null;
            }
        }
        /// <summary>
        /// Sets active = 0 on every row in one statement without CheckConflict, which has nothing
        /// to check here because inactive rows never conflict.
        /// </summary>
        public static void DisableAll()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                SqlCommand comm = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "UPDATE promotions SET active = 0"
                };
                comm.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Returns an empty list, never null, when nothing matches. GetByProduit relies on Count()
        /// of this list to decide whether to try the next scope.
        /// </summary>
        static List<Promotion> GetCommandCollection(SqlCommand comm)
        {
            List<Promotion> list = new List<Promotion>();

            using (SqlDataReader reader = comm.ExecuteReader())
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
        /// <summary>
        /// Returns null when no promotion has that id.
        /// </summary>
        public static Promotion GetById(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                SqlCommand comm = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM V_promotions WHERE id = @id"
                };

                comm.Parameters.AddWithValue("@id", id);

                return GetCommand(comm);
            }
        }
        /// <summary>
        /// Returns every row of the view with no filter and no ORDER BY, so inactive and expired
        /// promotions are included and the order is not fixed.
        /// </summary>
        public static List<Promotion> GetAll()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                SqlCommand comm = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM V_promotions"
                };

                return GetCommandCollection(comm);
            }
        }
        /// <summary>
        /// Finds the promotions that apply to one product, using the caller's connection and
        /// transaction, and returns null instead of an empty list when none applies. Active
        /// unlimited promotions are searched first, from narrowest to broadest scope: product with
        /// the given storage unit, then family, then department, then global. Only if all of these
        /// are empty are active limited promotions running at the database's current time searched
        /// through the same levels. The first non-empty level wins, so a global unlimited promotion
        /// hides a product-specific limited one.
        /// </summary>
        internal static List<Promotion> GetByProduit(int idDepartemnt, int idFamille, int idProduit, int? idUniteStock, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand();
            comm.Connection = conn;
            comm.Transaction = trans;

            // A null idUniteStock matches only promotions with no storage unit, so a product
            // promotion set for a specific unit does not apply.
            comm.CommandText = "SELECT * FROM V_promotions WHERE id_produit = @id_produit AND id_unite_stock " + (!idUniteStock.HasValue ? "IS NULL" : "= @id_unite_stock") + " AND active = 1 AND limitee = 0";
            comm.Parameters.Clear();
            comm.Parameters.AddWithValue("@id_produit", idProduit);
            if (idUniteStock.HasValue)
                comm.Parameters.AddWithValue("@id_unite_stock", idUniteStock);
            List<Promotion> coll = GetCommandCollection(comm);
            if (coll.Count() == 0)
            {
                comm.CommandText = "SELECT * FROM V_promotions WHERE id_produit = @id_produit AND id_unite_stock " + (!idUniteStock.HasValue ? "IS NULL" : "= @id_unite_stock") +  " AND active = 1 AND limitee = 0";
                comm.Parameters.Clear();
                comm.Parameters.AddWithValue("@id_produit", idProduit);
                if (idUniteStock.HasValue)
                    comm.Parameters.AddWithValue("@id_unite_stock", idUniteStock);
                coll = GetCommandCollection(comm);
                if (coll.Count() == 0)
                {
                    // The family level requires id_produit IS NULL, so promotions aimed at single
                    // products of that family are not picked up here. The storage unit is not
                    // filtered at this level or any broader one.
                    comm.CommandText = "SELECT * FROM V_promotions WHERE id_famille = @id_famille AND id_produit IS NULL AND active = 1 AND limitee = 0";
                    comm.Parameters.Clear();
                    comm.Parameters.AddWithValue("@id_famille", idFamille);
                    coll = GetCommandCollection(comm);
                    if(coll.Count() == 0)
                    {
                        // A department-wide promotion must have neither a family nor a product
                        // set.
                        comm.CommandText = "SELECT * FROM V_promotions WHERE id_departement = @id_departement AND id_famille IS NULL AND id_produit IS NULL AND active = 1 AND limitee = 0";
                        comm.Parameters.Clear();
                        comm.Parameters.AddWithValue("@id_departement", idDepartemnt);
                        coll = GetCommandCollection(comm);
                        if (coll.Count() == 0)
                        {
                            // Global promotions have none of the three scope ids set, so no
                            // parameter is bound.
                            comm.CommandText = "SELECT * FROM V_promotions WHERE id_departement IS NULL AND id_famille IS NULL AND id_produit IS NULL AND active = 1 AND limitee = 0";
                            comm.Parameters.Clear();
                            coll = GetCommandCollection(comm);
                        }
                    }
                }
            }
            // Reached only when no unlimited promotion applies at any level.
            if (coll.Count() == 0)
            {
                // GETDATE() reads the database server's clock, and BETWEEN includes both ends, so
                // a promotion applies from date_debut through date_fin inclusive. Parameters bind
                // by name, so the order in which they are added does not matter.
                comm.CommandText = "SELECT * FROM V_promotions WHERE id_produit = @id_produit AND id_unite_stock " + (!idUniteStock.HasValue ? "IS NULL" : "= @id_unite_stock") + " AND active = 1 AND limitee = 1 AND GETDATE() BETWEEN date_debut AND date_fin";
                comm.Parameters.Clear();
                if (idUniteStock.HasValue)
                    comm.Parameters.AddWithValue("@id_unite_stock", idUniteStock);
                comm.Parameters.AddWithValue("@id_produit", idProduit);
                coll = GetCommandCollection(comm);
                if (coll.Count() == 0)
                {
                    comm.CommandText = "SELECT * FROM V_promotions WHERE id_produit = @id_produit AND id_unite_stock " + (!idUniteStock.HasValue ? "IS NULL" : "= @id_unite_stock") + " AND active = 1 AND limitee = 1 AND GETDATE() BETWEEN date_debut AND date_fin";
                    comm.Parameters.Clear();
                    comm.Parameters.AddWithValue("@id_produit", idProduit);
                    if (idUniteStock.HasValue)
                        comm.Parameters.AddWithValue("@id_unite_stock", idUniteStock);
                    coll = GetCommandCollection(comm);
                    if (coll.Count() == 0)
                    {
                        // Same family-level rule as the unlimited search, limited to promotions
                        // whose date range contains the current server time.
                        comm.CommandText = "SELECT * FROM V_promotions WHERE id_famille = @id_famille AND id_produit IS NULL AND active = 1 AND limitee = 1 AND GETDATE() BETWEEN date_debut AND date_fin";
                        comm.Parameters.Clear();
                        comm.Parameters.AddWithValue("@id_famille", idFamille);
                        coll = GetCommandCollection(comm);
                        if (coll.Count() == 0)
                        {
                            comm.CommandText = "SELECT * FROM V_promotions WHERE id_departement = @id_departement AND id_famille IS NULL AND id_produit IS NULL AND active = 1 AND limitee = 1 AND GETDATE() BETWEEN date_debut AND date_fin";
                            comm.Parameters.Clear();
                            comm.Parameters.AddWithValue("@id_departement", idDepartemnt);
                            coll = GetCommandCollection(comm);
                            if (coll.Count() == 0)
                            {
                                comm.CommandText = "SELECT * FROM V_promotions WHERE id_departement IS NULL AND id_famille IS NULL AND id_produit IS NULL AND active = 1 AND limitee = 1 AND GETDATE() BETWEEN date_debut AND date_fin";
                                comm.Parameters.Clear();
                                coll = GetCommandCollection(comm);
                            }
                        }
                    }
                }
            }

            // Callers must test for null rather than for an empty list.
            if (coll.Count() == 0)
                return null;
            else
                return coll;
        }
        /// <summary>
        /// Removes one row by id. An unknown id deletes nothing and raises no error.
        /// </summary>
        public static void Delete(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                SqlCommand comm = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "DELETE FROM promotions WHERE id = @id"
                };

                comm.Parameters.AddWithValue("@id", id);

                comm.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Deletes every promotion row in one unfiltered statement, with no transaction and no
        /// conflict or validation step.
        /// </summary>
        public static void DeleteAll()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                SqlCommand comm = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "DELETE FROM promotions"
                };

                comm.ExecuteNonQuery();
            }
        }
    }
}
