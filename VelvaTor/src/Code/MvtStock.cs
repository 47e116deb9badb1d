/*
 * Records stock movements of products in depots and reads them back from the V_mvt_stock view.
 * Post validates a movement and reads the product's stock before it. It then runs AppliquerMvt,
 * which fills in prices, lot, size and colour and moves depot stock, and finally inserts the
 * mvt_stock row. The public Post, MassPost, Put and MassPut open their own connection and
 * transaction, and on failure roll back, with Post and MassPost also resetting ids to 0.
 * AppliquerMvt handles stockable products per lot and per size/colour, and breaks composite
 * products into component movements, taking perishable components lot by lot in the order
 * DepotStock.GetByFEFO returns. Some steps prompt the user through InputDialogService or
 * SelectorServices while the transaction is still open.
 */
using VelvaTor.Exceptions;
using static VelvaTor.Framework.Configuration;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace VelvaTor.Code
{
    public partial class MvtStock
    {
        #region Properties

        /// <summary>
        /// Set by Post from the identity the INSERT returns, reset to 0 when posting fails, and
        /// used by Put as the key of the row to update.
        /// </summary>
        public int Id { get; set; }

        public int IdProduit { get; set; }

        public int IdDepot { get; set; }

        /// <summary>
        /// Whatever the caller puts here, Post overwrites it with the id of the connected user.
        /// </summary>
        public int IdUtilisateur { get; set; }

        public int IdFamille { get; set; }
        public string Famille { get; set; }

        /// <summary>
        /// Zero means not supplied: AppliquerMvt then copies the product's current value, so a real
        /// zero cannot be stored through Post.
        /// </summary>
        public decimal Cump { get; set; }

        public DateTime DateMvt { get; set; }

        /// <summary>
        /// Post fills this from produit.stock_actuel before the movement is applied, so it holds
        /// the level prior to this movement.
        /// </summary>
        public decimal StockAvMvt { get; set; }

        /// <summary>
        /// Signed quantity: negative takes stock out, positive brings it in, and Post rejects zero.
        /// When IdUniteStock is set it counts units of that storage unit, so -3 with a multiplier
        /// of 12 moves 36 base units.
        /// </summary>
        public decimal QteMvt { get; set; }

        public string Libelle { get; set; }

        /// <summary>
        /// Zero means not supplied. For an entry in a storage unit the filled value is per storage
        /// unit, so a base price of 2.50 with a multiplier of 12 becomes 30.
        /// </summary>
        public decimal PrixAchatHT { get; set; }

        public decimal PrixVenteHT { get; set; }

        public string Produit { get; set; }

        public string Depot { get; set; }

        /// <summary>
        /// Null is accepted and, for perishable products, prompted for in AppliquerMvt. A non-null
        /// value made only of whitespace makes Post throw.
        /// </summary>
        public string NoLot { get; set; }

        public DateTime? DatePeremption { get; set; }

        /// <summary>
        /// Derived in Post from DatePeremption minus the product's NbJoursProchePeremp when the
        /// date is prompted for. Later entries into an existing lot copy it from the lot's initial
        /// movement.
        /// </summary>
        public DateTime? ProchePeremption { get; set; }

        /// <summary>
        /// True for the first entry of a lot. The QteMvt of that initial movement, times its unit
        /// multiplier, caps how much later entries may add to the lot.
        /// </summary>
        public bool LotInitial { get; set; }

        /// <summary>
        /// Must end up set for products with size/colour variants: ResolveDeclinaisons prompts for
        /// whichever one is null, and the stock calls then use .Value on both.
        /// </summary>
        public int? IdTaille { get; set; }
        public int? IdCouleur { get; set; }

        public string Taille { get; set; }
        public string Couleur { get; set; }

        /// <summary>
        /// Together with Famille, Produit, Depot, Taille, Couleur, Caisse and UniteStock, this
        /// display name is filled only by GetReader from the view and is never written by Post.
        /// </summary>
        public string Utilisateur { get; set; }

        /// <summary>
        /// A loss must have a zero or negative quantity and a motif. Post also overwrites Libelle
        /// with "Perte - " followed by the motif.
        /// </summary>
        public bool Perte { get; set; }

        /// <summary>
        /// Post replaces this with the current till's id when one is open, and otherwise keeps the
        /// caller's value.
        /// </summary>
        public int? IdCaisse { get; set; }
        public string Caisse { get; set; }

        /// <summary>
        /// When set on a composite sale, each perishable component lot that is consumed is recorded
        /// against this ticket line through TicketLigneCompositions.Post.
        /// </summary>
        public int? IdTicketLigne { get; set; }

        /// <summary>
        /// A return must have a positive quantity, needs the CREA_RETOUR_VENTE privilege and a
        /// product that allows returns, and may need a motif. It never changes the product's
        /// purchase price or CUMP.
        /// </summary>
        public bool Retour { get; set; }
        public string Motif { get; set; }

        public int? IdUniteStock { get; set; }
        public string UniteStock { get; set; }
        /// <summary>
        /// Read from the view only. AppliquerMvt uses it on a lot's initial movement to turn that
        /// movement's quantity into base units for the lot cap.
        /// </summary>
        public decimal? MultiplicateurUniteStock { get; set; }

        #endregion

        #region Methods

        #region Processing

        /// <summary>
        /// Finds the movement flagged lot_initial for this product and lot number, or returns null
        /// when there is none. If several rows match, whichever row the reader yields first is
        /// returned. The caller's connection and transaction are used, so uncommitted movements of
        /// the same transaction are visible.
        /// </summary>
        internal static MvtStock GetLot(string notLot, int idProduit, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand()
            {
                Connection = conn,
                Transaction = trans,
                CommandText = "SELECT * FROM V_mvt_stock WHERE id_produit = @id_produit AND no_lot = @no_lot AND lot_initial = 1"
            };
            // AddWithValue infers the SQL type from the value; a null notLot would raise an error
            // when the command runs rather than match a NULL lot.
            comm.Parameters.AddWithValue("@id_produit", idProduit);
            comm.Parameters.AddWithValue("@no_lot", notLot);
            using (var reader = comm.ExecuteReader())
            {
                // Only the first row is read; the reader is disposed by the using block on both
                // the return and the fall-through path.
                if (reader.HasRows)
                {
                    reader.Read();
                    return GetReader(reader);
                }
            }
            return null;
        }


        /// <summary>
        /// Same lookup as the other overload, narrowed to one size and one colour. AppliquerMvt
        /// uses it to find the initial entry of a given variant inside a lot.
        /// </summary>
        internal static MvtStock GetLot(string notLot, int idProduit, int idTaille, int idCouleur, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand comm = new SqlCommand()
            {
                Connection = conn,
                Transaction = trans,
                CommandText = "SELECT * FROM V_mvt_stock WHERE id_produit = @id_produit AND no_lot = @no_lot AND id_taille = @id_taille AND id_couleur = @id_couleur AND lot_initial = 1"
            };
            comm.Parameters.AddWithValue("@id_produit", idProduit);
            comm.Parameters.AddWithValue("@no_lot", notLot);
            comm.Parameters.AddWithValue("@id_taille", idTaille);
            comm.Parameters.AddWithValue("@id_couleur", idCouleur);
            using (var reader = comm.ExecuteReader())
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
        /// Applies one movement to stock without writing a mvt_stock row; Post does the insert
        /// afterwards using the fields filled in here. Zero prices and CUMP are completed from the
        /// product. A stockable product's quantity is converted to base units, checked and passed
        /// to DepotStock.MouvemanterStock. A composite product is broken into component movements,
        /// each applied by a recursive call.
        /// </summary>
        internal static void AppliquerMvt(MvtStock row, SqlConnection conn, SqlTransaction trans)
        {
            Produit prod = VelvaTor.Code.Produit.GetById(row.IdProduit, conn, trans);

            // The multiplier is applied only for a non-return entry with a storage unit, because
            // that is the case where the price is later divided back by the multiplier to update
            // the product. Outgoing rows keep the base-unit price.
            if (row.PrixAchatHT == 0)
            {
                //alimenter automatiquement le prix d'achat
                row.PrixAchatHT = prod.PrixAchatHt;
                if (row.IdUniteStock.HasValue && row.QteMvt > 0 && !row.Retour)
                    row.PrixAchatHT = row.PrixAchatHT * UnitesStockages.GetById(row.IdUniteStock.Value, conn, trans).Multiplicateur;
            }

            if (row.Cump == 0)
            {
                //alimenter automatiquement le cump
                row.Cump = prod.Cump;
            }

            if (row.PrixVenteHT == 0)
            {
                //alimenter automatiquement le prix de vente (cas d'une vente directe)
                row.PrixVenteHT = prod.PrixVenteHt;
            }

            // A product flagged both for stock management and as composite takes only this branch.
            // A product with neither flag does nothing here, and Post rejects such a product
            // before calling.
            if (prod.GererStock)
            {
                #region qte a recevoir ou a livrer

                // qte is the quantity in base units used for every check and stock call below. For
                // example, QteMvt -3 with a multiplier of 12 gives -36, while QteMvt itself is
                // stored unconverted.
                decimal qte = row.QteMvt;
                decimal multiplicateur = 1;

                if (row.IdUniteStock.HasValue)
                {
                    // This lookup is made without the connection and transaction that the other
                    // lookups in this method pass.
                    var us = UnitesStockages.GetById(row.IdUniteStock.Value);
                    multiplicateur = us.Multiplicateur;
                    qte = qte * multiplicateur;
                }
                #endregion

                #region Produits stockables

                // Withdrawal path. Each of its four variants rejects a depot stock of exactly zero
                // with code 8 and a request above the stock with code 9, before moving the
                // negative qte. For example, 36 base units requested against 30 in stock raises
                // code 9.
                if (row.QteMvt < 0)
                {
                    if (prod.Perissable)
                    {
                        // A perishable withdrawal must name its lot, because stock is checked and
                        // moved per lot. An empty answer to the prompt raises code 4.
                        if (string.IsNullOrEmpty(row.NoLot) || string.IsNullOrWhiteSpace(row.NoLot))
                        {
                            //saisie non bloquante du n° de lot
                            row.NoLot = InputDialogService.InputString("Saisie du N° de lot (" + prod.Designation + ")", "Saisir le N° de lot (" + prod.Designation + ")", false);
                            if (string.IsNullOrEmpty(row.NoLot) || string.IsNullOrWhiteSpace(row.NoLot))
                                throw new MvtStockException(4);
                        }

                        // The resolved ids are written back to the row so the inserted movement
                        // records the size and colour that were actually used. The
                        // DeclinaisonValeur objects are needed only for the error texts.
                        if (prod.GererDeclinaisons)
                        {
                            DeclinaisonValeur taille = null;
                            DeclinaisonValeur couleur = null;
                            int? idTaille = row.IdTaille;
                            int? idCouleur = row.IdCouleur;
                            //déterminer la taille et la couleur
                            ResolveDeclinaisons(prod, ref idTaille, ref idCouleur, ref taille, ref couleur, conn, trans);
                            
                            row.IdTaille = idTaille;
                            row.IdCouleur = idCouleur;

                            // Stock of this lot, size and colour in this depot only.
                            decimal stockActuel = DepotStock.GetStockActuel(row.IdProduit, row.IdDepot, row.NoLot, row.IdTaille.Value, row.IdCouleur.Value, conn, trans);

                            //check du stock actuel = 0
                            if (stockActuel == 0)
                                throw new MvtStockException(8, string.Format("Le stock du lot N°'{0}' pour le produit '{1}' pour la taille '{2}' pour la couleur '{3}' dans le dépôt '{4}' est en rupture", row.NoLot, prod.Designation, taille.Valeur, couleur.Valeur, row.Depot));

                            //check stockSaisie > stockActuel
                            if (Math.Abs(qte) > stockActuel)
                            {
                                throw new MvtStockException(9, string.Format("Le stock du lot N°'{0}' pour le produit '{1}' pour la taille '{2}' pour la couleur '{3}' dans le dépôt '{4}' n'est pas suffisant (Disponible: {5:n2} Demandé: {6:n2})", row.NoLot, prod.Designation, taille.Valeur, couleur.Valeur, row.Depot, stockActuel, Math.Abs(qte)));
                            }

                            DepotStock.MouvemanterStock(prod, row.IdDepot, row.NoLot, row.IdTaille.Value, row.IdCouleur.Value, qte, row.DatePeremption, row.ProchePeremption, conn, trans);
                        }
                        else
                        {
                            // Stock of this lot in this depot, whatever its size and colour.
                            decimal stockActuel = DepotStock.GetStockActuel(row.IdProduit, row.IdDepot, row.NoLot, conn, trans);

                            //check du stock actuel = 0
                            if (stockActuel == 0)
                                throw new MvtStockException(8, string.Format("Le stock du produit '{0}' dans le dépôt '{1}' est en rupture", prod.Designation, row.Depot));

                            //check stockSaisie > stockActuel
                            if (Math.Abs(qte) > stockActuel)
                            {
                                throw new MvtStockException(9, string.Format("Le stock du produit '{0}' dans le dépôt '{1}' n'est pas suffisant (Disponible: {2:n2} Demandé: {3:n2})", prod.Designation, row.Depot, stockActuel, Math.Abs(qte)));
                            }

                            DepotStock.MouvemanterStock(prod, row.IdDepot, row.NoLot, row.DatePeremption, row.ProchePeremption, qte, conn, trans);
                        }
                    }
                    else
                    {
                        //produit non soumis a peremption
                        if (prod.GererDeclinaisons)
                        {
                            DeclinaisonValeur taille = null;
                            DeclinaisonValeur couleur = null;
                            int? idTaille = row.IdTaille;
                            int? idCouleur = row.IdCouleur;
                            //déterminer la taille et la couleur
                            ResolveDeclinaisons(prod, ref idTaille, ref idCouleur, ref taille, ref couleur, conn, trans);
                            
                            row.IdTaille = idTaille;
                            row.IdCouleur = idCouleur;

                            // Stock of this size and colour in the depot, across all lots.
                            decimal stockActuel = DepotStock.GetStockActuel(row.IdProduit, row.IdDepot, row.IdTaille.Value, row.IdCouleur.Value, conn, trans);

                            //check du stock actuel = 0
                            if (stockActuel == 0)
                                throw new MvtStockException(8, string.Format("Le stock du produit '{0}' pour la taille '{1}' pour la couleur '{2}' dans le dépôt '{3}' est en rupture", prod.Designation, taille.Valeur, couleur.Valeur, row.Depot));
                            
                            //check stockSaisie > stockActuel
                            if (Math.Abs(qte) > stockActuel)
                            {
                                throw new MvtStockException(9, string.Format("Le stock du produit '{0}' pour la taille '{1}' pour la couleur '{2}' dans le dépôt '{3}' n'est pas suffisant (Disponible: {4:n2} Demandé: {5:n2})", prod.Designation, taille.Valeur, couleur.Valeur, row.Depot, stockActuel, Math.Abs(qte)));
                            }
                            
                            DepotStock.MouvemanterStock(prod, row.IdDepot, row.IdTaille.Value, row.IdCouleur.Value, qte, conn, trans);
                        }
                        else
                        {
                            // Whole depot stock of the product.
                            decimal stockActuel = DepotStock.GetStockActuel(row.IdProduit, row.IdDepot, conn, trans);

                            //check du stock actuel = 0
                            if (stockActuel == 0)
                                throw new MvtStockException(8, string.Format("Le stock du produit '{0}' dans le dépôt '{1}' est en rupture", prod.Designation, row.Depot));

                            //check stockSaisie > stockActuel
                            if (Math.Abs(qte) > stockActuel)
                            {
                                throw new MvtStockException(9, string.Format("Le stock du produit '{0}' dans le dépôt '{1}' n'est pas suffisant (Disponible: {2:n2} Demandé: {3:n2})", prod.Designation, row.Depot, stockActuel, Math.Abs(qte)));
                            }

                            DepotStock.MouvemanterStock(prod, row.IdDepot, qte, conn, trans);
                        }
                    }
                }

                else if (row.QteMvt > 0)
                {
                    // Purchase entries update the product's price and CUMP; returns skip this
                    // block so returned goods don't alter costs.
                    if (!row.Retour)
                    {
                        //modifier le champ CUMP
                        //mettre a jour le champ PA_HT
                        if (row.IdUniteStock.HasValue)
                        {
                            // The row's price is per storage unit and the product's price is per
                            // base unit, so it is divided back. For example, 30 with a multiplier
                            // of 12 stores 2.50.
                            var us = UnitesStockages.GetById(row.IdUniteStock.Value, conn, trans);
                            prod.PrixAchatHt = row.PrixAchatHT / us.Multiplicateur;
                        }
                        else
                        {
                            prod.PrixAchatHt = row.PrixAchatHT;
                        }

                        // A product with no CUMP yet is seeded with the incoming price before
                        // CalculerCUMP combines the current CUMP, the new price, the product's
                        // current stock and the incoming base quantity.
                        if (prod.Cump == 0)
                        {
                            prod.Cump = prod.PrixAchatHt;
                        }

                        prod.Cump = VelvaTor.Code.Produit.CalculerCUMP(prod.Cump, prod.PrixAchatHt, prod.StockActuel, qte);

                        // Runs inside the same transaction, so a later failure in Post rolls back
                        // this price change too.
                        SqlCommand commPa = new SqlCommand()
                        {
                            Connection = conn,
                            Transaction = trans,
                            CommandText = "UPDATE produit SET cump = @cump, prix_achat_ht = @prix_achat_ht, marge = @marge WHERE id = @id"
                        };
                        commPa.Parameters.AddWithValue("@prix_achat_ht", prod.PrixAchatHt);
                        commPa.Parameters.AddWithValue("@cump", prod.Cump);
                        commPa.Parameters.AddWithValue("@marge", prod.Marge);
                        commPa.Parameters.AddWithValue("@id", prod.Id);
                        commPa.ExecuteNonQuery();
                    }

                    if (prod.Perissable)
                    {
                        // Only a null lot is prompted for here; a lot that was given keeps the
                        // LotInitial that Post computed from depot_stock. After a prompt,
                        // LotInitial is recomputed from whether an initial movement already exists
                        // for the typed lot.
                        if (row.NoLot == null)
                        {
                            //saisie non bloquante du n° de lot
                            row.NoLot = InputDialogService.InputString("Saisie du N° de lot (" + prod.Designation + ")", "Saisir le N° de lot (" + prod.Designation + ")", false);
                            if (string.IsNullOrEmpty(row.NoLot) || string.IsNullOrWhiteSpace(row.NoLot))
                                throw new MvtStockException(4);
                            row.LotInitial = GetLot(row.NoLot, row.IdProduit, conn, trans) == null;
                        }

                        if (prod.GererDeclinaisons)
                        {
                            DeclinaisonValeur taille = null;
                            DeclinaisonValeur couleur = null;
                            int? idTaille = row.IdTaille;
                            int? idCouleur = row.IdCouleur;
                            //déterminer la taille et la couleur
                            ResolveDeclinaisons(prod, ref idTaille, ref idCouleur, ref taille, ref couleur, conn, trans);
                            
                            row.IdTaille = idTaille;
                            row.IdCouleur = idCouleur;

                            //check du stock actuel + qte <= stockinitial ==> BDD
                            if (!row.LotInitial)
                            {
                                if (string.IsNullOrEmpty(row.NoLot) || string.IsNullOrWhiteSpace(row.NoLot))
                                {
                                    throw new MvtStockException(4);
                                }

                                MvtStock mvtInitial = GetLot(row.NoLot, row.IdProduit, row.IdTaille.Value, row.IdCouleur.Value, conn, trans);
                                // The lot exists but this size and colour has never entered it, so
                                // this row becomes that variant's initial entry. It inherits the
                                // expiry dates of the lot's initial movement of any variant, when
                                // there is one.
                                if (mvtInitial == null)
                                {
                                    //premiere entree de cette taille et couleur dans un lot existant
                                    row.LotInitial = true;
                                    MvtStock mvtLot = GetLot(row.NoLot, row.IdProduit, conn, trans);
                                    if (mvtLot != null)
                                    {
                                        row.DatePeremption = mvtLot.DatePeremption;
                                        row.ProchePeremption = mvtLot.ProchePeremption;
                                    }
                                }
                                else
                                {
                                    // The local multiplier is reused for the initial entry's unit.
                                    // qte was already converted above, so it is not affected.
                                    multiplicateur = mvtInitial.MultiplicateurUniteStock != null ? mvtInitial.MultiplicateurUniteStock.Value : 1;
                                    row.DatePeremption = mvtInitial.DatePeremption;
                                    row.ProchePeremption = mvtInitial.ProchePeremption;

                                    // This overload of GetStockActuel takes no depot id, unlike
                                    // the ones used for withdrawals.
                                    if (DepotStock.GetStockActuel(row.IdProduit, row.NoLot, row.IdTaille.Value, row.IdCouleur.Value, conn, trans) + qte > (mvtInitial.QteMvt * multiplicateur))
                                    {
                                        throw new MvtStockException(5, string.Format("Le stock initial du lot N°'{0}' du produit '{1}' ne peut pas être dépassé (Stock initial: {2:n2})", row.NoLot, prod.Designation, mvtInitial.QteMvt * multiplicateur));
                                    }
                                }
                            }

                            DepotStock.MouvemanterStock(prod, row.IdDepot, row.NoLot, row.IdTaille.Value, row.IdCouleur.Value, qte, row.DatePeremption, row.ProchePeremption, conn, trans);
                        }
                        else
                        {
                            //check du stock actuel + qte <= stockinitial ==> BDD
                            if (!row.LotInitial)
                            {
                                if (string.IsNullOrEmpty(row.NoLot) || string.IsNullOrWhiteSpace(row.NoLot))
                                {
                                    throw new MvtStockException(4);
                                }

                                // Without variants, the lot's initial movement supplies the
                                // multiplier, the expiry dates and the cap used just below.
                                MvtStock mvtInitial = GetLot(row.NoLot, row.IdProduit, conn, trans);
                                multiplicateur = mvtInitial.MultiplicateurUniteStock != null ? mvtInitial.MultiplicateurUniteStock.Value : 1;
                                row.DatePeremption = mvtInitial.DatePeremption;
                                row.ProchePeremption = mvtInitial.ProchePeremption;

                                if (DepotStock.GetStockActuel(row.IdProduit, row.NoLot, conn, trans) + qte > (mvtInitial.QteMvt * multiplicateur))
                                {
                                    throw new MvtStockException(5, string.Format("Le stock initial du lot N°'{0}' du produit '{1}' ne peut pas être dépassé (Stock initial: {2:n2})", row.NoLot, prod.Designation, mvtInitial.QteMvt * multiplicateur));
                                }
                            }
                            
                            // Entries carry the row's expiry dates so the lot keeps them in
                            // depot_stock.
                            DepotStock.MouvemanterStock(prod, row.IdDepot, row.NoLot, row.DatePeremption, row.ProchePeremption, qte, conn, trans);
                        }
                    }
                    else
                    {
                        //produit non soumis a peremption
                        if (prod.GererDeclinaisons)
                        {
                            DeclinaisonValeur taille = null;
                            DeclinaisonValeur couleur = null;
                            int? idTaille = row.IdTaille;
                            int? idCouleur = row.IdCouleur;
                            //déterminer la taille et la couleur
                            ResolveDeclinaisons(prod, ref idTaille, ref idCouleur, ref taille, ref couleur, conn, trans);
                            
                            row.IdTaille = idTaille;
                            row.IdCouleur = idCouleur;

                            // Non-perishable entries go through without any lot or cap check.
                            DepotStock.MouvemanterStock(prod, row.IdDepot, row.IdTaille.Value, row.IdCouleur.Value, qte, conn, trans);
                        }
                        else
                        {
                            DepotStock.MouvemanterStock(prod, row.IdDepot, qte, conn, trans);
                        }
                    }
                }
                #endregion
            }
            else if (prod.Compose)
            {
                #region produit compose

                // Composite products can only be consumed. A positive quantity raises code 17, and
                // since Post rejects zero, signe is -1 on every path that reaches the loop below.
                int signe = Math.Sign(row.QteMvt);
                if (signe > 0)
                    throw new MvtStockException(17);

                List<ProduitCompositions> compos = ProduitCompositions.GetByProduit(prod.Id, conn, trans);

                foreach (var compo in compos)
                {
                    Produit composant = VelvaTor.Code.Produit.GetById(compo.IdComposant, conn, trans);

                    if (!composant.Perissable)
                    {
                        // A non-perishable component is moved by a recursive call in the
                        // composition's own unit and variant, so that call applies the unit
                        // multiplier and the stock checks itself. For example, selling 2 of a
                        // product with 1.5 per unit moves -3.
                        AppliquerMvt(new MvtStock()
                            {
                                IdCaisse = row.IdCaisse,
                                IdCouleur = compo.IdCouleur,
                                IdTaille = compo.IdTaille,
                                IdDepot = row.IdDepot,
                                Cump = composant.Cump,
                                DateMvt = row.DateMvt,
                                IdFamille = composant.IdFamille,
                                IdProduit = composant.Id,
                                IdTicketLigne = row.IdTicketLigne,
                                IdUniteStock = compo.IdUniteStockage,
                                IdUtilisateur = row.IdUtilisateur,
                                Libelle = row.Libelle,
                                Perte = row.Perte,
                                PrixAchatHT = composant.PrixAchatHt,
                                PrixVenteHT = composant.PrixVenteHt,
                                QteMvt = row.QteMvt * compo.Qte,
                                Retour = row.Retour,
                                StockAvMvt = composant.StockActuel
                            }, conn, trans);
                    }
                    else
                    {
                        //perissable
                        List<DepotStock> depotStocks = null;
                        // Perishable components are converted to base units here, because each lot
                        // movement below is built with no storage unit. For example, 2 sold × 0.25
                        // per unit × 1000 gives 500 base units to draw.
                        int? idUniteCompo = compo.IdUniteStockage;
                        decimal multCompo = idUniteCompo.HasValue ? UnitesStockages.GetById(idUniteCompo.Value, conn, trans).Multiplicateur : 1;
                        decimal qteRestante = Math.Abs(row.QteMvt * compo.Qte * multCompo);

                        // The composition itself must fix size and colour, because lots are listed
                        // per variant and the user is not prompted for them.
                        if (composant.GererDeclinaisons)
                        {
                            if (!compo.IdTaille.HasValue)
                            {
                                throw new MvtStockException(6, "La taille du composant '" + composant.Designation + "' doit être spécifiée");
                            }

                            if (!compo.IdCouleur.HasValue)
                            {
                                throw new MvtStockException(7, "La couleur du composant '" + composant.Designation + "' doit être spécifiée");
                            }

                            depotStocks = DepotStock.GetByFEFO(composant.Id, row.IdDepot, compo.IdTaille.Value, compo.IdCouleur.Value, conn, trans);
                        }
                        else
                        {
                            depotStocks = DepotStock.GetByFEFO(composant.Id, row.IdDepot, conn, trans);
                        }

                        // Walks the lots in the order returned, taking whole lots until one can
                        // cover the remainder. For example, 3 units needed from lots of 2 and 5
                        // takes -2 from the first lot, then -1 from the second lot, and stops.
                        int idx = 0;
                        while (qteRestante > 0)
                        {
                            // Once every lot has been used the loop stops, and the leftover
                            // quantity is turned into a StockInsuffisantException after the loop.
                            if (idx >= depotStocks.Count
                                && signe < 0)
                            {
                                break;
                            }

                            MvtStock mvtCompo = new MvtStock()
                                {
                                    IdCaisse = row.IdCaisse,
                                    IdCouleur = compo.IdCouleur,
                                    IdTaille = compo.IdTaille,
                                    IdDepot = row.IdDepot,
                                    Cump = composant.Cump,
                                    DateMvt = row.DateMvt,
                                    IdFamille = composant.IdFamille,
                                    IdProduit = composant.Id,
                                    IdTicketLigne = row.IdTicketLigne,
                                    IdUniteStock = null,
                                    IdUtilisateur = row.IdUtilisateur,
                                    Libelle = row.Libelle,
                                    Perte = row.Perte,
                                    PrixAchatHT = composant.PrixAchatHt,
                                    PrixVenteHT = composant.PrixVenteHt,
                                    Retour = row.Retour,
                                    StockAvMvt = composant.StockActuel
                                };

                            // This lot covers the rest, so it is charged only for the remainder
                            // and the loop ends.
                            if (depotStocks[idx].StockActuel >= qteRestante)
                            {
                                mvtCompo.QteMvt = qteRestante * signe;
                                mvtCompo.NoLot = depotStocks[idx].NoLot;
                                mvtCompo.DatePeremption = depotStocks[idx].DatePeremption;
                                mvtCompo.ProchePeremption = depotStocks[idx].ProchePeremption;
                                qteRestante = 0;

                                AppliquerMvt(mvtCompo, conn, trans);

                                // The recorded quantity is converted back to composition units and
                                // made positive. For example, -500 base units × -1 ÷ 1000 records
                                // 0.5.
                                if (row.IdTicketLigne.HasValue)
                                {
                                    TicketLigneCompositions.Post(new TicketLigneCompositions()
                                        {
                                            DatePeremption = mvtCompo.DatePeremption,
                                            IdCouleur = mvtCompo.IdCouleur,
                                            IdProduitComposant = composant.Id,
                                            IdTaille = mvtCompo.IdTaille,
                                            IdTicketLigne = row.IdTicketLigne.Value,
                                            IdUniteStockage = compo.IdUniteStockage,
                                            NoLot = mvtCompo.NoLot,
                                            ProchePeremption = mvtCompo.ProchePeremption,
                                            Qte = mvtCompo.QteMvt * signe / multCompo
                                        }, conn, trans);
                                }

                                break;
                            }
                            else
                            {
                                // This lot is emptied completely and the shortfall moves on to the
                                // next lot; idx is advanced before the recursive call.
                                mvtCompo.QteMvt = depotStocks[idx].StockActuel * signe;
                                mvtCompo.NoLot = depotStocks[idx].NoLot;
                                mvtCompo.DatePeremption = depotStocks[idx].DatePeremption;
                                mvtCompo.ProchePeremption = depotStocks[idx].ProchePeremption;
                                qteRestante = qteRestante - depotStocks[idx].StockActuel;
                                idx++;
                                AppliquerMvt(mvtCompo, conn, trans);

                                if (row.IdTicketLigne.HasValue)
                                {
                                    TicketLigneCompositions.Post(new TicketLigneCompositions()
                                    {
                                        DatePeremption = mvtCompo.DatePeremption,
                                        IdCouleur = mvtCompo.IdCouleur,
                                        IdProduitComposant = composant.Id,
                                        IdTaille = mvtCompo.IdTaille,
                                        IdTicketLigne = row.IdTicketLigne.Value,
                                        IdUniteStockage = compo.IdUniteStockage,
                                        NoLot = mvtCompo.NoLot,
                                        ProchePeremption = mvtCompo.ProchePeremption,
                                        Qte = mvtCompo.QteMvt * signe / multCompo
                                    }, conn, trans);
                                }
                            }
                        }

                        // Leftover quantity after the loop means the lots together held less than
                        // required. Everything already applied is undone only if the caller's
                        // transaction is rolled back.
                        if (qteRestante > 0)
                        {
                            throw new StockInsuffisantException(compo.Produit, prod.StockActuel, row.QteMvt * compo.Qte);
                        }
                        
                    }
                }
            #endregion

            }

        }

        #endregion

        /// <summary>
        /// Fills in the size and colour of a movement for a product with variants. A missing id is
        /// chosen by the user from the values of the product's configured variant, and cancelling
        /// raises code 6 for size or code 7 for colour. An id that is already given is loaded as
        /// is. Both the ids and the loaded values are returned through ref. Size is resolved before
        /// colour, so cancelling the size prompt skips the colour prompt.
        /// </summary>
        internal static void ResolveDeclinaisons(Produit prod, ref int? idTaille, ref int? idCouleur, ref DeclinaisonValeur taille, ref DeclinaisonValeur couleur, SqlConnection conn, SqlTransaction trans)
        {
            // Both variant kinds must be configured, since the selection lists are taken from
            // them.
            if (!prod.IdDeclinaisonTaille.HasValue)
                throw new InvalidOperationException("La déclinaison des tailles du produit '" + prod.Designation + "' n'a pas été paramétrée");
            if (!prod.IdDeclinaisonCouleur.HasValue)
                throw new InvalidOperationException("La déclinaison des couleur du produit '" + prod.Designation + "' n'a pas été paramétrée");

            if (!idTaille.HasValue)
            {
                var lsttaille = DeclinaisonValeur.GetByDeclinaison(prod.IdDeclinaisonTaille.Value, conn, trans);
                taille = SelectorServices.SelectSingleDeclinaisonValeur(lsttaille, "Sélection de la taille", "Sélectionner la taille");
                if (taille == null)
                    throw new MvtStockException(6);

                idTaille = taille.Id;
            }
            else
            {
                taille = DeclinaisonValeur.GetById(idTaille.Value, conn, trans);
            }

            if (!idCouleur.HasValue)
            {
                var lstcouleur = DeclinaisonValeur.GetByDeclinaison(prod.IdDeclinaisonCouleur.Value, conn, trans);
                couleur = SelectorServices.SelectSingleDeclinaisonValeur(lstcouleur, "Sélection de la couleur", "Sélectionner la couleur");
                if (couleur == null)
                    throw new MvtStockException(7);

                idCouleur = couleur.Id;
            }
            else
            {
                couleur = DeclinaisonValeur.GetById(idCouleur.Value, conn, trans);
            }
        }

        /// <summary>
        /// Validates, completes and stores one movement inside the caller's transaction. The order
        /// matters: StockAvMvt is read before AppliquerMvt changes stock, and the INSERT comes last
        /// because it uses the prices, lot, variant and expiry dates that AppliquerMvt fills in.
        /// Any exception leaves row.Id at 0 and is rethrown; undoing the database work is up to the
        /// caller's transaction.
        /// </summary>
        internal static void Post(MvtStock row, SqlConnection conn, SqlTransaction trans)
        {

            try
            {
                #region PreProcessing
                // Returns may require a motif, depending on the ForcerSaisieMotifRetour setting,
                // and must be entered as a positive quantity.
                if (row.Retour)
                {
                    //check parametre
                    if (Parametres.Instance.ForcerSaisieMotifRetour)
                    {
                        if (string.IsNullOrEmpty(row.Motif) || string.IsNullOrWhiteSpace(row.Motif))
                        {
                            throw new MvtStockException(10);
                        }
                    }

                    //s'assurer de la quantite sous forme positive
                    if (row.QteMvt < 0)
                    {
                        throw new MvtStockException(15);
                    }
                }

                // Losses must be a withdrawal or zero; zero is then rejected further down with
                // code 2.
                if (row.Perte)
                {
                    //s'assurer de la quantite sous forme negative
                    if (row.QteMvt > 0)
                    {
                        throw new MvtStockException(13);
                    }
                    //s'assurer de la saisie du motif
                    if (string.IsNullOrEmpty(row.Motif) || string.IsNullOrWhiteSpace(row.Motif))
                    {
                        throw new MvtStockException(14);
                    }

                    row.Libelle = "Perte - " + row.Motif;
                }
                #endregion

                #region processing

                //Verif erreurs
                Produit prod = VelvaTor.Code.Produit.GetById(row.IdProduit, conn, trans);
                if (prod == null)
                    throw new MvtStockException(0);

                // Only products that manage stock or are composite can be moved; anything else
                // raises code 3.
                if (!prod.GererStock && !prod.Compose)
                    throw new MvtStockException(3);

                if (row.Retour)
                {
                    //verifier les privileges de creation retour de vente
                    if (!VelvaTor.Code.Utilisateur.ConnectedUser.GetPrivilege("CREA_RETOUR_VENTE"))
                    {
                        throw new MvtStockException(11);
                    }

                    //verifier si le produit est autorise aux retours
                    if (!prod.AutoriserRetours)
                    {
                        throw new MvtStockException(12);
                    }
                }

                if (row.QteMvt == 0)
                    throw new MvtStockException(2);

                // A null lot is allowed here and handled in AppliquerMvt, but a lot made only of
                // spaces is refused.
                if (row.NoLot != null && string.IsNullOrWhiteSpace(row.NoLot))
                    throw new InvalidOperationException("Le N° de lot est invalid");

                if (VelvaTor.Code.Utilisateur.ConnectedUser == null)
                    throw new SessionException(0);

                row.IdUtilisateur = VelvaTor.Code.Utilisateur.ConnectedUser.Id;

                // Only the existence of the depot is checked; its data is not used afterwards.
                Depot depot = VelvaTor.Code.Depot.GetById(row.IdDepot, conn, trans);
                if (depot == null)
                {
                    throw new MvtStockException(1);
                }

                SqlCommand comm = new SqlCommand()
                {
                    Connection = conn,
                    Transaction = trans
                };

                // For perishable entries, LotInitial is set when depot_stock has no row for this
                // lot, narrowed to size and colour only when both are already known. A null lot is
                // sent as DBNull, and under SQL Server's default ANSI_NULLS setting "= NULL"
                // matches no row, so the count is 0.
                if (row.QteMvt > 0 && prod.Perissable)
                {
                    //check si premier mvt d'entree
                    if (row.IdTaille != null && row.IdCouleur != null)
                    {
                        comm.CommandText = "SELECT COUNT(*) FROM depot_stock WHERE id_produit = @id_produit AND no_lot = @no_lot AND id_taille = @id_taille AND id_couleur = @id_couleur";
                        comm.Parameters.AddWithValue("@id_produit", row.IdProduit);
                        comm.Parameters.AddWithValue("@no_lot", row.NoLot == null ? DBNull.Value : (object)row.NoLot);
                        comm.Parameters.AddWithValue("@id_taille", row.IdTaille.Value);
                        comm.Parameters.AddWithValue("@id_couleur", row.IdCouleur.Value);
                    }
                    else
                    {
                        comm.CommandText = "SELECT COUNT(*) FROM depot_stock WHERE id_produit = @id_produit AND no_lot = @no_lot";
                        comm.Parameters.AddWithValue("@id_produit", row.IdProduit);
                        comm.Parameters.AddWithValue("@no_lot", row.NoLot == null ? DBNull.Value : (object)row.NoLot);
                    }

                    var countTmp = (int)comm.ExecuteScalar();
                    row.LotInitial = countTmp == 0;
                    // Parameters are cleared so the same command can be reused for the stock query
                    // below.
                    comm.Parameters.Clear();

                    // The first entry of a lot must bring its expiry date. If none was given the
                    // user is asked, and a cancelled prompt or DateTime.MinValue raises code 16.
                    if (row.LotInitial)
                    {
                        //saisir la date de perremption
                        if (!row.DatePeremption.HasValue)
                        {
                            var f = "Date de péremption du produit '" + prod.Designation + "'";
                            var datePer = InputDialogService.InputDate(f, f, false, DateTime.MinValue, DateTime.MaxValue);
                            if (!datePer.HasValue || datePer == DateTime.MinValue)
                            {
                                throw new MvtStockException(16);
                            }
                            
                            row.DatePeremption = datePer.Value;
                            // The near-expiry date comes NbJoursProchePeremp days before the
                            // expiry date. For example, an expiry of 25 March with 15 days gives
                            // 10 March.
                            row.ProchePeremption = datePer.Value.AddDays(-prod.NbJoursProchePeremp);
                        }
                    }
                }


                // Done before the INSERT so that the recorded till is the one currently open.
                if (VelvaTor.Code.Caisse.CurrentCaisse != null)
                {
                    row.IdCaisse = VelvaTor.Code.Caisse.CurrentCaisse.Id;
                }
                #endregion

                #region Execute query
                // The command may still hold the depot_stock parameters when that block was
                // skipped or reused, so they are cleared again.
                comm.Parameters.Clear();
                comm.CommandText = "SELECT stock_actuel FROM produit WHERE id = @id";
                comm.Parameters.AddWithValue("@id", row.IdProduit);

                // This is the product-wide stock from the produit table, not the stock of this
                // depot, taken before the movement.
                row.StockAvMvt = (decimal)comm.ExecuteScalar();
                #endregion



                //appliquer le mvt + recalculer les stocks de la table depot_stock

                AppliquerMvt(row, conn, trans);




                // QteMvt is stored as entered, in the storage unit when IdUniteStock is set, not
                // in the base units used for the stock changes.
                comm.CommandText =
                    @"INSERT INTO mvt_stock (id_produit, date_mvt, stock_av_mvt, qte_mvt, id_depot, pa_ht, cump, pv_ht, 
                            libelle, id_utilisateur, no_lot, lot_initial, date_peremption, proche_peremption, id_taille, id_couleur, 
                            perte, id_caisse, id_unite_stock, retour, motif)
                            VALUES (@id_produit, @date_mvt, @stock_av_mvt, @qte_mvt, @id_depot, @pa_ht, @cump, @pv_ht, @libelle, @id_utilisateur, @no_lot, @lot_initial,
                            @date_peremption, @proche_peremption, @id_taille, @id_couleur, @perte, @id_caisse, @id_unite_stock, @retour, @motif); SELECT CAST(SCOPE_IDENTITY() AS int)";

                comm.Parameters.Clear();

                comm.Parameters.AddWithValue("@id_produit", row.IdProduit);
                comm.Parameters.AddWithValue("@date_mvt", row.DateMvt);
                comm.Parameters.AddWithValue("@stock_av_mvt", row.StockAvMvt);
                comm.Parameters.AddWithValue("@qte_mvt", row.QteMvt);
                comm.Parameters.AddWithValue("@id_depot", row.IdDepot);
                comm.Parameters.AddWithValue("@pa_ht", row.PrixAchatHT);
                comm.Parameters.AddWithValue("@cump", row.Cump);
                comm.Parameters.AddWithValue("@pv_ht", row.PrixVenteHT);
                comm.Parameters.AddWithValue("@libelle", row.Libelle == null ? DBNull.Value : (object)row.Libelle);
                comm.Parameters.AddWithValue("@id_utilisateur", row.IdUtilisateur);
                comm.Parameters.AddWithValue("@no_lot", row.NoLot == null ? DBNull.Value : (object)row.NoLot);
                comm.Parameters.AddWithValue("@lot_initial", row.LotInitial);
                comm.Parameters.AddWithValue("@date_peremption", row.DatePeremption.HasValue ? (object)row.DatePeremption.Value : DBNull.Value);
                comm.Parameters.AddWithValue("@proche_peremption", row.ProchePeremption.HasValue ? (object)row.ProchePeremption.Value : DBNull.Value);
                comm.Parameters.AddWithValue("@perte", row.Perte);
                comm.Parameters.AddWithValue("@id_caisse", row.IdCaisse ?? (object)DBNull.Value);
                comm.Parameters.AddWithValue("@id_taille", row.IdTaille ?? (object)DBNull.Value);
                comm.Parameters.AddWithValue("@id_couleur", row.IdCouleur ?? (object)DBNull.Value);
                comm.Parameters.AddWithValue("@id_unite_stock", row.IdUniteStock ?? (object)DBNull.Value);
                comm.Parameters.AddWithValue("@retour", row.Retour);
                comm.Parameters.AddWithValue("@motif", row.Motif == null ? DBNull.Value : (object)row.Motif);


                // The new id is returned by the INSERT itself, in the same scope.
                row.Id = (int)comm.ExecuteScalar();
            }
            catch (Exception ex)
            {
                // Clearing the id marks the row as not saved; the original exception is then
                // rethrown to the caller.
                row.Id = 0;
                throw ex;
            }
        }

        /// <summary>
        /// Posts one movement in its own connection and transaction: a commit on success, and
        /// otherwise a rollback, Id reset to 0 and the exception rethrown.
        /// </summary>
        public static void Post(MvtStock row)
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
                            // Errors raised during rollback are swallowed so that the exception
                            // from Post is the one the caller receives.
                            try
                            {
                                row.Id = 0;
                                if (trans != null)
                                    trans.Rollback();
                            }
                            catch { }

                            throw ex;
                        }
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
        /// Posts all rows in a single transaction, so either every movement is saved or none is. On
        /// failure every row's Id is reset to 0, including rows that had already been inserted,
        /// since their inserts are rolled back.
        /// </summary>
        public static void MassPost(List<MvtStock> rows)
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
                            MassPost(rows, conn, trans);
                            trans.Commit();
                        }
                        catch (Exception ex)
                        {
                            try
                            {
                                foreach (var row in rows)
                                {
                                    row.Id = 0;
                                }

                                if (trans != null)
                                    trans.Rollback();
                            }
                            catch { }

                            throw ex;
                        }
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
        /// Rows are applied in list order, so each row's stock checks see the stock changes made by
        /// the rows before it.
        /// </summary>
        internal static void MassPost(List<MvtStock> rows, SqlConnection conn, SqlTransaction trans)
        {
            foreach (var row in rows)
                Post(row, conn, trans);
        }

        /// <summary>
        /// Runs the update in its own transaction and rethrows any failure after trying to roll
        /// back. Ids are left as they are.
        /// </summary>
        public static void Put(MvtStock row)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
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
                            trans.Rollback();
                        }
                        catch { }

                        throw ex;
                    }
                }
            }
        }
        /// <summary>
        /// Updates all rows in one transaction, so a failure on any row rolls back the updates
        /// already made to the others.
        /// </summary>
        public static void MassPut(List<MvtStock> rows)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        foreach (var row in rows)
                        {
                            Put(row, conn, trans);
                        }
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
        /// Met à jour le libellé, le motif et les dates de péremption d'un mouvement. Les quantités
        /// ne changent pas: le stock se corrige par un nouveau mouvement.
        /// </summary>
        internal static void Put(MvtStock row, SqlConnection conn, SqlTransaction trans)
        {
            // An id that matches no row updates nothing and raises no error, because the affected
            // row count is ignored.
            var cmd = new SqlCommand
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"UPDATE mvt_stock SET libelle = @libelle, motif = @motif, date_peremption = @date_peremption,
                                        proche_peremption = @proche_peremption WHERE id = @id"
            };
            cmd.Parameters.AddWithValue("@libelle", row.Libelle == null ? DBNull.Value : (object)row.Libelle);
            cmd.Parameters.AddWithValue("@motif", row.Motif == null ? DBNull.Value : (object)row.Motif);
            cmd.Parameters.AddWithValue("@date_peremption", row.DatePeremption.HasValue ? (object)row.DatePeremption.Value : DBNull.Value);
            cmd.Parameters.AddWithValue("@proche_peremption", row.ProchePeremption.HasValue ? (object)row.ProchePeremption.Value : DBNull.Value);
            cmd.Parameters.AddWithValue("@id", row.Id);
            cmd.ExecuteNonQuery();
        }


        /// <summary>
        /// Maps the current reader row of V_mvt_stock. Columns that may be NULL are checked against
        /// DBNull first; the others are cast directly, so a NULL in one of them throws
        /// InvalidCastException. The reader must already be positioned on a row.
        /// </summary>
        private static MvtStock GetReader(SqlDataReader reader)
        {
            var val = new MvtStock()
            {
                Id = (int)reader["id"],
                IdProduit = (int)reader["id_produit"],
                IdDepot = (int)reader["id_depot"],
                IdUtilisateur = (int)reader["id_utilisateur"],
            };

            val.DateMvt = ((DateTime)reader["date_mvt"]);
            val.StockAvMvt = ((decimal)reader["stock_av_mvt"]);
            val.QteMvt = ((decimal)reader["qte_mvt"]);
            val.PrixAchatHT = ((decimal)reader["pa_ht"]);
            val.Cump = ((decimal)reader["cump"]);
            val.PrixVenteHT = ((decimal)reader["pv_ht"]);
            val.Libelle = reader["libelle"].GetType() == typeof(DBNull) ? null : (string)reader["libelle"];
            val.Utilisateur = ((string)reader["utilisateur"]);
            val.Produit = ((string)reader["produit"]);
            // The depot name comes from the view's depot_mvt column.
            val.Depot = ((string)reader["depot_mvt"]);
            val.NoLot = reader["no_lot"].GetType() == typeof(DBNull) ? null : (string)reader["no_lot"];
            val.DatePeremption = reader["date_peremption"].GetType() == typeof(DBNull) ? null : (DateTime?)reader["date_peremption"];
            val.ProchePeremption = reader["proche_peremption"].GetType() == typeof(DBNull) ? null : (DateTime?)reader["proche_peremption"];
            val.LotInitial = ((bool)reader["lot_initial"]);
            val.IdFamille = ((int)reader["id_famille"]);
            val.Famille = ((string)reader["famille"]);
            val.Perte = ((bool)reader["perte"]);
            val.IdCaisse = reader["id_caisse"].GetType() == typeof(DBNull) ? null : (int?)reader["id_caisse"];
            val.Caisse = reader["caisse"].GetType() == typeof(DBNull) ? null : (string)reader["caisse"];
            val.IdTaille = reader["id_taille"].GetType() == typeof(DBNull) ? null : (int?)reader["id_taille"];
            val.IdCouleur = reader["id_couleur"].GetType() == typeof(DBNull) ? null : (int?)reader["id_couleur"];
            val.Taille = reader["taille"].GetType() == typeof(DBNull) ? null : (string)reader["taille"];
            val.Couleur = reader["couleur"].GetType() == typeof(DBNull) ? null : (string)reader["couleur"];
            val.IdUniteStock = reader["id_unite_stock"].GetType() == typeof(DBNull) ? null : (int?)reader["id_unite_stock"];
            val.UniteStock = reader["unite_stock"].GetType() == typeof(DBNull) ? null : (string)reader["unite_stock"];
            // The multiplier of the movement's storage unit, read from the view; AppliquerMvt
            // relies on it to size a lot's cap.
            val.MultiplicateurUniteStock = reader["multiplicateur"].GetType() == typeof(DBNull) ? null : (decimal?)reader["multiplicateur"];
            val.Retour = ((bool)reader["retour"]);
            val.Motif = reader["motif"].GetType() == typeof(DBNull) ? null : (string)reader["motif"];
            return val;
        }

        /// <summary>
        /// Returns the movement with this id, or null when there is none. The finally block closes
        /// both the reader and the connection, on the return path as well.
        /// </summary>
        public static MvtStock GetById(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                SqlDataReader reader = null;
                try
                {
                    conn.Open();

                    SqlCommand comm = new SqlCommand()
                    {
                        Connection = conn,
                        CommandText = "SELECT * FROM V_mvt_stock WHERE id = @id"
                    };
                    comm.Parameters.AddWithValue("@id", id);
                    reader = comm.ExecuteReader();

                    if (reader.HasRows)
                    {
                        reader.Read();

                        return GetReader(reader);
                    }

                    return null;
                }
                finally
                {
                    if (reader != null)
                        reader.Close();
                    if (conn != null)
                        conn.Close();
                }
            }
        }

        /// <summary>
        /// Returns movements whose date lies between debut and fin, both ends included by BETWEEN.
        /// A fin at midnight therefore keeps only the movements stamped exactly at that instant of
        /// its day. An empty list is returned when nothing matches.
        /// </summary>
        public static List<MvtStock> GetAll(DateTime debut, DateTime fin)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                SqlDataReader reader = null;
                try
                {
                    conn.Open();

                    SqlCommand comm = new SqlCommand()
                    {
                        Connection = conn,
                        CommandText = "SELECT * FROM V_mvt_stock WHERE date_mvt BETWEEN @debut AND @fin"
                    };
                    comm.Parameters.AddWithValue("@debut", debut);
                    comm.Parameters.AddWithValue("@fin", fin);

                    reader = comm.ExecuteReader();

                    var rows = new List<MvtStock>();

                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            rows.Add(GetReader(reader));
                        }
                    }

                    return rows;
                }
                finally
                {
                    if (reader != null)
                        reader.Close();
                    if (conn != null)
                        conn.Close();
                }
            }
        }

        /// <summary>
        /// Builds a query over the view for the date range, plus optional filters on product name,
        /// family, depot, till and losses. All values go through parameters; only the condition
        /// text is assembled here and spliced in with Replace.
        /// </summary>
        public static List<MvtStock> GetFiltered(string designation, bool pertes, int? idFamille, int? idDepot, int? idCaisse, DateTime debut, DateTime fin, bool beginsWith = false, string[] beginsWithSequences = null)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                SqlCommand comm = new SqlCommand()
                {
                    Connection = conn
                };

                var where = "";

                // Three ways to filter by name. A given designation is matched anywhere in the
                // name. With no designation and beginsWith false, the pattern "%" + null + "%" is
                // "%%", which matches every non-null name. With beginsWith true, names must start
                // with one of the given sequences.
                if (designation != null)
                {
                    where += "produit LIKE @produit";
                    comm.Parameters.AddWithValue("@produit", ("%" + designation + "%"));
                }
                else if(!beginsWith)
                {
                    where += "produit LIKE @designation";
                    comm.Parameters.AddWithValue("@designation", ("%" + designation + "%"));
                }
                else if(beginsWithSequences != null)
                {
                    var whereSeq = "";
                    // Each prefix gets its own numbered parameter, and the prefixes are OR'd
                    // together. For example, ["A", "B"] gives (produit LIKE @designation_0 OR
                    // produit LIKE @designation_1) with values "A%" and "B%".
                    for (int i = 0; i < beginsWithSequences.Length; i++)
                    {
                        if(whereSeq != "")
                        {
                            whereSeq += " OR ";
                        }

                        whereSeq += "produit LIKE @designation_" + i;
                        comm.Parameters.AddWithValue("@designation_" + i, (beginsWithSequences[i]) + "%");
                    }

                    where += "(" + whereSeq + ")";
                }

                if (idFamille.HasValue)
                {
                    if (where != "")
                        where += " AND ";
                    where += "id_famille = @id_famille";
                    comm.Parameters.AddWithValue("@id_famille", idFamille);
                }

                if (idDepot.HasValue)
                {
                    if (where != "")
                        where += " AND ";
                    where += "id_depot = @id_depot";
                    comm.Parameters.AddWithValue("@id_depot", idDepot);
                }

                if (idCaisse.HasValue)
                {
                    if (where != "")
                        where += " AND ";
                    where += "id_caisse = @id_caisse";
                    comm.Parameters.AddWithValue("@id_caisse", idCaisse);
                }

                // When pertes is true only losses are returned; when it is false losses are not
                // excluded.
                if (pertes)
                {
                    if (where != "")
                        where += " AND ";
                    where += "perte = @perte";
                    comm.Parameters.AddWithValue("@perte", true);
                }

                // The date range is always the first condition, so any extra filters are joined to
                // it with AND.
                if (where != "")
                    where = " AND " + where;

                comm.CommandText = "SELECT * FROM V_mvt_stock WHERE date_mvt BETWEEN @debut AND @fin @WHERE@"
                    .Replace("@WHERE@", where);
                comm.Parameters.AddWithValue("@debut", debut);
                comm.Parameters.AddWithValue("@fin", fin);

                // The connection is closed by its using block when the method returns.
                using (var reader = comm.ExecuteReader())
                {
                    List<MvtStock> rows = new List<MvtStock>();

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
        }

        #endregion
    }
}
