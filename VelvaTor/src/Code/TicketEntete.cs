/*
 * Models a point-of-sale ticket and its lines, and holds the ticket's database operations.
 * AddProduit builds lines in memory. It loads the product, asks the user through Configuration's
 * selector and dialog services for modifiers, portions, variants and prices, applies a promotion
 * or the customer discount, then calls CalculerTotal. Lines it adds or loads are subscribed, so
 * any property change a line raises recomputes the header totals, which are announced through
 * PropertyChanged. Settlement methods save header and lines with Post or Put and only then close
 * with Fermer, because Put refuses a closed ticket. Readers such as GetById and GetAll map
 * V_ticket_entete rows into instances.
 */
using VelvaTor.Exceptions;
using VelvaTor.Framework;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace VelvaTor.Code
{
    /// <summary>
    /// Raises PropertyChanged only from SetClient and CalculerTotal. Setting an auto-property such
    /// as Recu or TypeRemise directly announces nothing, so code that changes amounts calls
    /// CalculerTotal to refresh anything bound to the totals.
    /// </summary>
    public class TicketEntete : System.ComponentModel.INotifyPropertyChanged
    {

        public int Id { get; set; }
        public int NoTicket { get; set; }
        public string NoSequence { get; set; }
        public DateTime DateTicket { get; set; }

        public int IdCaissier { get; set; }

        public int? IdTable { get; set; }

        public decimal BaseHT { get; set; }

        /// <summary>
        /// Header-level discount read by CalculerTotal. With 0, PcntRemise is the input and Remise
        /// is derived from it. With 1, Remise is the input and PcntRemise is derived. Any other
        /// value leaves the net equal to the base, and null means there is no header discount at
        /// all.
        /// </summary>
        public int? TypeRemise { get; set; }
        public decimal? PcntRemise { get; set; }
        public decimal? Remise { get; set; }

        public decimal NetHT { get; set; }
        public decimal TotalTVA { get; set; }
        public decimal TotalTTC { get; set; }
        /// <summary>
        /// Written only inside this class: by CalculerTotal through Produit.Arrondi, and by
        /// ReadTicketEntete when a stored ticket is loaded.
        /// </summary>
        public decimal TotalTTCArrondi { get; private set; }
        /// <summary>
        /// Stamp amount, recomputed by CalculerTotal from RecuEspeces through CalculerDroitTimbre
        /// and added to NetAPayer.
        /// </summary>
        public decimal Timbre { get; set; }
        /// <summary>
        /// Customer credit applied to this ticket, as a positive amount. SetClient resets it to 0
        /// and caps it at the customer's available credit. CalculerTotal subtracts it from
        /// NetAPayer, and Fermer adds it back when moving the customer's balance.
        /// </summary>
        public decimal SoldeClient { get; set; }
        /// <summary>
        /// Amount the customer pays: the rounded TTC plus the stamp minus SoldeClient, as set by
        /// CalculerTotal. Regler and ReglerMultiples compare the amounts received against it.
        /// </summary>
        public decimal NetAPayer { get; set; }

        public bool ImprimeEnCuisine { get; set; }
        public bool ImprimeAuClient { get; set; }

        public string Caissier { get; set; }

        public int? NoTable { get; set; }

        /// <summary>
        /// Regle marks the ticket as paid and Ferme marks it as closed. Put, Fermer and Regler
        /// refuse a ticket whose stored ferme flag is set, and Regler also refuses one already
        /// stored as regle.
        /// </summary>
        public bool Regle { get; set; }
        public bool Ferme { get; set; }
        public int? NbCouverts { get; set; }

        /// <summary>
        /// Recu is the total received and Rendu the change handed back. Regler fills both after
        /// prompting, and the failure paths reset them to 0. RecuEspeces is the cash part and the
        /// only input to the stamp.
        /// </summary>
        public decimal Recu { get; set; }
        public decimal Rendu { get; set; }
        public decimal RecuEspeces { get; set; }

        public bool Annule { get; set; }

        public bool Retour { get; set; }

        public int? IdClient { get; set; }
        public string RaisonSocialeClient { get; set; }
        /// <summary>
        /// Customer name followed by the applied credit, formatted with two decimals in the current
        /// culture, when that credit is positive. With no applied credit only the name is returned.
        /// Example: a credit of 35 gives the name, a space and 35 with two decimals.
        /// </summary>
        public string ClientSolde
        {
            get { return RaisonSocialeClient + (SoldeClient > 0 ? (" " + string.Format("{0:n2}", SoldeClient)) : ""); }
        }

        public int IdCaisse { get; set; }
        public string Caisse { get; set; }

        public string NoReservationHotel { get; set; }

        /// <summary>
        /// Ticket number wrapped in asterisks; for example, 42 gives "*42*".
        /// </summary>
        public string CodeTicket => "*" + NoTicket.ToString() + "*";

        public int? IdSequence { get; set; }

        public string Sequence { get; set; }

        /// <summary>
        /// The ticket's lines, in display order. GetLignes returns this same list instance, so
        /// callers that add or remove through it change the ticket directly, without the lines
        /// being subscribed. LoadLignes and GetById replace the list object.
        /// </summary>
        private List<TicketLigne> m_lignes = new List<TicketLigne>();


        /// <summary>
        /// Every instance takes the connected user and the current caisse, including those built by
        /// ReadTicketEntete. With no current caisse it throws TicketException NoCaisse.
        /// ReadTicketEntete then overwrites these four values with the stored ones.
        /// </summary>
        public TicketEntete()
        {
            IdCaissier = Utilisateur.ConnectedUser.Id;
            Caissier = Utilisateur.ConnectedUser.NomPrenom;
            if (VelvaTor.Code.Caisse.CurrentCaisse == null)
                throw new TicketException(TicketException.TicketExceptionReason.NoCaisse);
            IdCaisse = VelvaTor.Code.Caisse.CurrentCaisse.Id;
            
            this.Caisse = VelvaTor.Code.Caisse.CurrentCaisse.Intitule;
        }

        public List<TicketLigne> GetLignes()
        {
            return m_lignes;
        }

        /// <summary>
        /// A barcode that matches a per-unit tariff wins, fixing the unit and its price. Otherwise
        /// products are searched by barcode. One match is used as is; several go through a
        /// selector, and the first product it returns is used. No match or a cancelled selection
        /// returns without adding anything. Quantity and depot pass through unchanged.
        /// </summary>
        public void AddProduit(string codeBarre, int idDepot, decimal qte)
        {
            ProduitTarifsUnitesStock tarifCB = ProduitTarifsUnitesStock.GetByCodeBarre(codeBarre);
            if (tarifCB != null)
            {
                AddProduit(tarifCB.IdProduit, idDepot, qte, tarifCB.Id);
                return;
            }

            List<Produit> produits = Produit.GetByCodeBarre(codeBarre);
            Produit produit = null;
            if (produits.Count == 1)
                produit = produits[0];
            else if (produits.Count > 0)
            {
                produits = Configuration.SelectorServices.SelectProduitCollection(produits, "Sélection du produit", "Sélectionner le produit");
                if (produits != null && produits.Count > 0)
                    produit = produits[0];
                else
                    return;
            }
            if (produit == null)
                return;
            AddProduit(produit.Id, idDepot, qte, null);
        }

        /// <summary>
        /// Prices a modifier choice whose tariff is positive. A choice linked to a product takes
        /// that product's cost and sale VAT. Either way the quantity is forced to 1 and the applied
        /// price is set to the computed HT price before CalculerTotalLigne runs on the line.
        /// </summary>
        private static void SetupModificateurTarif(TicketLigne li, ModificateurLigne selectedModif, SqlConnection conn, SqlTransaction trans)
        {
            if (selectedModif.IdProduit != null)
            {
                Produit prod = Produit.GetById(selectedModif.IdProduit.Value, conn, trans);
                li.PrixAchatUHT = prod.Cump;
                li.IdTva = prod.IdTvaVente;
                li.PcntTva = prod.TauxTvaVente != null ? prod.TauxTvaVente.Value : 0;
                // The modifier tariff is entered with tax included. It is converted to HT with the
                // linked product's sale rate, a percentage. Example: tariff 11.90 at
                // rate 19 gives 11.90 / 1.19 = 10.00.
                li.PrixUHT = selectedModif.Tarif / (1 + (prod.TauxTvaVente != null ? prod.TauxTvaVente.Value : 0) / 100);

            }
            else
            {
                // Without a linked product the choice has no purchase cost and no VAT, so its
                // tariff is used as the HT price as it stands; for example, a tariff of 2.00 gives
                // an HT price of 2.00.
                li.PrixAchatUHT = 0;
                li.IdTva = null;
                li.PcntTva = 0;
                li.PrixUHT = selectedModif.Tarif;
            }
            // The quantity is set to 1 here even for a menu choice, where the caller had left it
            // null, so a priced menu modifier counts once.
            li.Qte = 1;
            li.PrixUApplique = li.PrixUHT;
        }

        /// <summary>
        /// Resolves one modifier of a product for the given parent row. A split modifier
        /// (Repartition) adds no line and returns true, which tells ResoudreProduit to ask for
        /// portions. Otherwise the user picks a choice, and the built lines are appended to the
        /// caller's list, not to the ticket. In that case the method returns false whether or not a
        /// line was added.
        /// </summary>
        private static bool ResoudreModificateur(Produit prod, TicketLigne row, ProduitModificateur prodMod, List<TicketLigne> lignes, bool menu, SqlConnection conn, SqlTransaction trans)
        {
            Modificateur modif = Modificateur.GetById(prodMod.IdModificateur, conn, trans);
            List<ModificateurLigne> modifLignes = modif.GetLignes(conn, trans);
            if (modif.Repartition)
                return true;
            ModificateurLigne selectedModif = Configuration.SelectorServices.SelectSingleModificateurLigne(modifLignes, modif.Designation, modif.Designation);
            // A mandatory modifier whose first selection was cancelled is asked again. The counter
            // starts at 1, and the loop throws TicketException CannotAddModificateurToTicket once
            // it reaches 3, which aborts the whole product addition.
            if (selectedModif == null && prodMod.Obligatoir)
            {
                int tries = 1;
                do
                {
                    selectedModif = Configuration.SelectorServices.SelectSingleModificateurLigne(modifLignes, modif.Designation, modif.Designation);
                    tries++;
                    if (tries >= 3)
                        throw new TicketException(TicketException.TicketExceptionReason.CannotAddModificateurToTicket);
                } while (selectedModif == null);
            }
            // An optional modifier left unchosen adds no line.
            if (selectedModif == null)
                return false;
            {
                TicketLigne li = new TicketLigne();
                // Menu choices get the "  *" prefix and no quantity; other choices get "  -" and a
                // quantity of 1. Both are flagged Modificateur and copy the parent's depot and
                // return flag, so TraiterPromotionEtRemises skips them and they use the parent's
                // stock location.
                if (menu)
                {
                    li.Produit = "  *" + modif.Designation + ": " + selectedModif.Designation;
                    li.Qte = null;
                }
                else
                {
                    li.Produit = "  -" + modif.Designation + ": " + selectedModif.Designation;
                    li.Qte = 1;
                }
                // Stock consumed by the choice scales with the parent row: the consumed quantity
                // per unit times the row quantity. For example, 0.2 on a row of 3 gives 0.6. A
                // choice with no linked product consumes nothing and gets null. The row's quantity
                // must already be set, as AddProduit does before calling.
                li.QteModificateur = selectedModif.IdProduit != null ? selectedModif.QteConsommee * row.Qte.Value : (decimal?)null;
                li.IdDepot = row.IdDepot;
                li.Depot = row.Depot;
                li.IdProduit = selectedModif.IdProduit;
                li.IdUniteStockage = selectedModif.IdUniteStock;
                li.Menu = menu;
                li.MenuElement = menu;
                li.Modificateur = true;
                li.Retour = row.Retour;
                // The line is added first and then priced in place. A choice with a tariff of 0
                // keeps the default prices of a new TicketLigne.
                lignes.Add(li);
                if (selectedModif.Tarif > 0)
                {
                    SetupModificateurTarif(li, selectedModif, conn, trans);
                }
                TicketLigne.CalculerTotalLigne(li, true);
                // MaxAutorise bounds the number of choices for this modifier. After the first, up
                // to MaxAutorise - 1 more are offered, each behind a yes/no question; for example,
                // MaxAutorise 3 allows two extra choices. A "no" or a cancelled selection ends the
                // loop, and extra choices are never mandatory.
                if (prodMod.MaxAutorise > 1)
                {
                    for (int i = 0; i < prodMod.MaxAutorise - 1; i++)
                    {
                        if (!Configuration.DialogService.AskYesNoQuestion(modif.Designation + " additionnel(le) ?", "Souhaitez-vous un(e) " + modif.Designation + " en plus ?", false))
                            break;
                        selectedModif = Configuration.SelectorServices.SelectSingleModificateurLigne(modifLignes, modif.Designation, modif.Designation);
                        if (selectedModif == null)
                            break;
                        // Each extra choice is built and priced exactly like the first one,
                        // including the quantity-scaled stock consumption.
                        li = new TicketLigne();
                        if (menu)
                        {
                            li.Produit = "  *" + modif.Designation + ": " + selectedModif.Designation;
                            li.Qte = null;
                        }
                        else
                        {
                            li.Produit = "  -" + modif.Designation + ": " + selectedModif.Designation;
                            li.Qte = 1;
                        }
                        li.QteModificateur = selectedModif.IdProduit != null ? selectedModif.QteConsommee * row.Qte.Value : (decimal?)null;
                        li.IdDepot = row.IdDepot;
                        li.Depot = row.Depot;
                        li.IdProduit = selectedModif.IdProduit;
                        li.IdUniteStockage = selectedModif.IdUniteStock;
                        li.Menu = menu;
                        li.MenuElement = menu;
                        li.Modificateur = true;
                        li.Retour = row.Retour;
                        lignes.Add(li);
                        if (selectedModif.Tarif > 0)
                        {
                            SetupModificateurTarif(li, selectedModif, conn, trans);
                        }
                        TicketLigne.CalculerTotalLigne(li, true);
                    }
                }
            }
            return false;
        }


        /// <summary>
        /// Completes the main row (cost-based PrixUHT, modifiers, variants, designation and applied
        /// price). It returns the modifier and portion lines, in order, for AddProduit to append
        /// after the row. With menu set, or resourdreTarif false, no price is resolved and the
        /// row's amounts are zeroed. A cancelled variant selection throws InvalidOperationException
        /// before the row reaches the ticket.
        /// </summary>
        private static List<TicketLigne> ResoudreProduit(Produit prod, TicketLigne row, int? idTarifUniteStock, bool menu, bool resourdreTarif, SqlConnection conn, SqlTransaction trans)
        {
            List<TicketLigne> result = new List<TicketLigne>();
            DeclinaisonValeur taille = null;
            DeclinaisonValeur couleur = null;

            row.PrixUHT = prod.Cump;

            List<ProduitModificateur> modifs = prod.GetModificateurs(conn, trans);
            if (modifs.Count > 0)
            {
                // Any product with modifiers marks its row Modifie. TraiterPromotionEtRemises
                // returns early for such rows, so these products receive neither a promotion nor
                // the customer discount.
                row.Modifie = true;
                bool breakFor = false;
                int indexStop = -1;
                // Modifiers are handled in their stored order until the first split one. indexStop
                // then points just after it, so the modifiers that follow are asked once per
                // portion instead of once.
                for (int i = 0; i < modifs.Count; i++)
                {
                    ProduitModificateur prm = modifs[i];
                    if (ResoudreModificateur(prod, row, prm, result, menu, conn, trans))
                    {
                        breakFor = true;
                        indexStop = i + 1;
                        break;
                    }
                }
                // Portion loop: the user enters fractions until they add up to at least 1, and the
                // remaining share, 1 - sum, is passed to the dialog. Each fraction adds a header
                // line such as " **1/2****", followed by fresh choices for the modifiers after the
                // split one. Example: 1/2 then 1/2 gives sums of 0.5 and 1.0, so two portion
                // groups. The split modifier itself adds no line.
                if (breakFor)
                {
                    float sum = 0;
                    while (sum < 1)
                    {
                        Tuple<int, int> frac = Configuration.InputDialogService.InputPortion("Saisir la portion", "Saisie de la portion", false, 1 - sum);
                        sum += (float)frac.Item1 / (float)frac.Item2;
                        TicketLigne li = new TicketLigne();
                        li.Produit = " **" + frac.Item1.ToString() + "/" + frac.Item2.ToString() + "****";
                        li.IdUniteStockage = null;
                        li.Menu = menu;
                        li.MenuElement = menu;
                        li.Modificateur = true;
                        li.Retour = row.Retour;
                        li.Qte = null;
                        result.Add(li);
                        // The return values are ignored here; only the first pass decides whether
                        // portions are needed.
                        for (int i = indexStop; i < modifs.Count; i++)
                        {
                            ProduitModificateur prm = modifs[i];
                            ResoudreModificateur(prod, row, prm, result, menu, conn, trans);
                        }
                    }
                }
            }
            // Products managed by size and colour need both declinations configured and a
            // selection of each. A missing setting or a cancelled selection throws
            // InvalidOperationException. The chosen ids are stored on the row and reused below for
            // the variant tariff.
            if (prod.GererDeclinaisons)
            {
                if (prod.IdDeclinaisonTaille == null)
                    throw new InvalidOperationException("La déclinaison de taille n'a pas été paramétrée sur le produit");
                if (prod.IdDeclinaisonCouleur == null)
                    throw new InvalidOperationException("La déclinaison de couleur n'a pas été paramétrée sur le produit");
                List<DeclinaisonValeur> tailles = DeclinaisonValeur.GetByDeclinaison(prod.IdDeclinaisonTaille.Value);
                taille = Configuration.SelectorServices.SelectSingleDeclinaisonValeur(tailles, "Sélection de la taille", "Sélectionner la taille souhaitée");
                if (taille == null)
                    throw new InvalidOperationException("La taille doit être sélectionnée !\r\nOpération annulée par l'utilisateur");
                row.IdTaille = taille.Id;
                List<DeclinaisonValeur> couleurs = DeclinaisonValeur.GetByDeclinaison(prod.IdDeclinaisonCouleur.Value);
                couleur = Configuration.SelectorServices.SelectSingleDeclinaisonValeur(couleurs, "Sélection de la couleur", "Sélectionner la couleur souhaitée");
                if (couleur == null)
                    throw new InvalidOperationException("La couleur doit être sélectionnée !\r\nOpération annulée par l'utilisateur");
                row.IdCouleur = couleur.Id;
            }
            // A typed designation replaces the product name; otherwise menu lines get a "*"
            // prefix.
            if (prod.DemanderDesignation)
                row.Produit = Configuration.InputDialogService.InputString("Saisie de la désignation", "Saisir la désignation", false);
            else
            {
                if (menu)
                    row.Produit = "*" + prod.Designation;
                else
                    row.Produit = prod.Designation;
            }
            // Prices are resolved only for priced, non-menu rows, in this order of priority: a
            // typed price, the size and colour tariff, an explicit unit tariff id passed from a
            // barcode scan or a promotion, a tariff chosen from the product's unit tariffs, and
            // finally the product's rounded TTC. Each branch stores both the applied HT and TTC
            // unit prices. The & on two bools gives the same result as && here.
            if (!menu & resourdreTarif)
            {
                if (prod.DemanderPrix)
                {
                    // Bounds of decimal.MinValue and decimal.MaxValue let any value through,
                    // negative prices included.
                    decimal pu = Configuration.InputDialogService.InputDecimal(
                        "Saisie du prix U. appliqué",
                        "Saisir le prix unitaire appliqué",
                        false,
                        decimal.MinValue,
                        decimal.MaxValue).Value;
                    // A price typed by the user is taken as TTC and converted to HT with the
                    // percentage rate. Without a rate, HT and TTC are equal.
                    row.PrixUApplique = prod.TauxTvaVente.HasValue ? pu / (1 + prod.TauxTvaVente.Value / 100) : pu;
                    row.PrixUAppliqueTTC = pu;
                }
                else if (prod.GererDeclinaisons)
                {
                    // taille and couleur are set at this point, since the declination block above
                    // throws when either is missing.
                    DeclinaisonsTarifs dt = DeclinaisonsTarifs.GetByTailleCouleur(prod.Id, taille.Id, couleur.Id);
                    if (dt != null)
                    {
                        row.PrixUApplique = prod.TauxTvaVente.HasValue ? dt.PrixVenteTTC / (1 + prod.TauxTvaVente.Value / 100) : dt.PrixVenteTTC;
                        row.PrixUAppliqueTTC = dt.PrixVenteTTC;
                    }
                    else
                    {
                        // Without a tariff for that size and colour pair, the user is warned and
                        // the product's stored HT price and rounded TTC are used directly, rather
                        // than deriving HT from TTC as the other branches do.
                        Configuration.DialogService.ShowWarning("Avertissement", "Le tarif de la taille '" + taille.Valeur + "' pour la couleur '" + couleur.Valeur + "' n'a pas été renseigné !\r\nLe tarif normal sera appliqué");
                        row.PrixUApplique = prod.PrixVenteHt;
                        row.PrixUAppliqueTTC = prod.PrixVenteTtcArrondi;
                    }
                }
                else
                {
                    // A tariff id, as passed from a barcode scan, also fixes the storage unit. Its
                    // TTC unit price is converted to HT at the product's rate.
                    if (idTarifUniteStock != null)
                    {
                        ProduitTarifsUnitesStock tarif = ProduitTarifsUnitesStock.GetById(idTarifUniteStock.Value);
                        row.IdUniteStockage = tarif.IdUniteStock;
                        row.UniteStockage = tarif.UniteStock;
                        row.PrixUApplique = prod.TauxTvaVente.HasValue ? tarif.PrixVenteUTTC / (1 + prod.TauxTvaVente.Value / 100) : tarif.PrixVenteUTTC;
                        row.PrixUAppliqueTTC = tarif.PrixVenteUTTC;
                    }
                    else
                    {
                        List<ProduitTarifsUnitesStock> tarifs = prod.TarifsUnitesStocks;
                        if (tarifs != null && tarifs.Count > 0)
                        {
                            // Counts the unit tariffs that have no usable barcode: an empty code,
                            // "00" or "000". Only when at least one exists is the user asked to
                            // pick among all of the product's tariffs. With none, or when the
                            // selection is cancelled, the product's rounded TTC price applies.
                            // Example: two tariffs that both carry real barcodes mean no prompt.
                            int sansCB = tarifs.Where(o => string.IsNullOrEmpty(o.CodeBarre) || o.CodeBarre == "00" || o.CodeBarre == "000").Count();
                            ProduitTarifsUnitesStock tarif = null;
                            if (sansCB > 0)
                            {
                                tarif = Configuration.SelectorServices.SelectSingleTarifUniteStock(tarifs, "Sélection du tarif", "Sélectionner le tarif");
                            }
                            if (tarif == null)
                            {
                                row.PrixUApplique = prod.TauxTvaVente.HasValue ? prod.PrixVenteTtcArrondi / (1 + prod.TauxTvaVente.Value / 100) : prod.PrixVenteTtcArrondi;
                                row.PrixUAppliqueTTC = prod.PrixVenteTtcArrondi;
                            }
                            else
                            {
                                row.IdUniteStockage = tarif.IdUniteStock;
                                row.UniteStockage = tarif.UniteStock;
                                row.PrixUApplique = prod.TauxTvaVente.HasValue ? tarif.PrixVenteUTTC / (1 + prod.TauxTvaVente.Value / 100) : tarif.PrixVenteUTTC;
                                row.PrixUAppliqueTTC = tarif.PrixVenteUTTC;
                            }
                        }
                        else
                        {
                            row.PrixUApplique = prod.TauxTvaVente.HasValue ? prod.PrixVenteTtcArrondi / (1 + prod.TauxTvaVente.Value / 100) : prod.PrixVenteTtcArrondi;
                            row.PrixUAppliqueTTC = prod.PrixVenteTtcArrondi;
                        }
                    }
                }
                // Hour-priced products record the moment the line was added as its start.
                if (prod.TarificationHeure)
                    row.Debut = DateTime.Now;
            }
            else
            {
                // Menu headers and unpriced rows carry no amounts and are flagged MenuElement,
                // which keeps them out of promotion handling. Menu components reach this branch
                // too, since they are added with menu set.
                row.TotalTTC = 0;
                row.BaseHT = 0;
                row.NetHT = 0;
                row.MontantTVA = 0;
                row.PcntTva = 0;
                row.MenuElement = true;
            }
            return result;
        }

        /// <summary>
        /// Attaches the customer, or clears it when the id is null. It then reapplies discounts to
        /// every line through one connection and transaction before recomputing the totals. The
        /// applied credit is always reset to 0 first, so it must be confirmed again after any
        /// change of customer.
        /// </summary>
        public void SetClient(int? idClient)
        {
            if (idClient != null)
            {
                Client client = Client.GetById(idClient.Value);
                IdClient = idClient;
                RaisonSocialeClient = client.RaisonSociale;
                SoldeClient = 0;
                // A negative SoldeActuel is offered to the user as available credit, shown as its
                // absolute value. A zero or positive balance offers nothing.
                if (client.SoldeActuel < 0)
                {
                    if (Configuration.DialogService.AskYesNoQuestion("Appliquer le solde client", "Le client possède un crédit de " + string.Format("{0:n2}", Math.Abs(client.SoldeActuel)) + "\r\nSouhaitez-vous l'appliquer sur ce ticket ?", false))
                    {
                        // The dialog bounds the input between 0 and the available credit.
                        decimal sc = Configuration.InputDialogService.InputDecimal("Saisie du montant",
                            "Spécifiez le montant du solde à appliquer sur ce ticket\r\n0 pour affecter la totalité du solde.", false, 0, Math.Abs(client.SoldeActuel)).Value;
                        // Entering 0 applies the whole credit, and no more than the credit is
                        // applied. Example: balance -35.00 and input 0 or 50 give SoldeClient 35.00.
                        SoldeClient = sc == 0 ? Math.Abs(client.SoldeActuel) : Math.Min(sc, Math.Abs(client.SoldeActuel));
                    }
                }
            }
            else
            {
                IdClient = null;
                RaisonSocialeClient = "";
                SoldeClient = 0;
            }
            // Only SoldeClient is announced here; the totals that depend on it are announced by
            // CalculerTotal below.
            NotifyPropertyChanged("SoldeClient");

            // Changing the customer can change discounts (customer discount applies only without a
            // promotion), so every line is re-evaluated before the totals are recomputed. Offered
            // products came with their line and are not added again.
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Runs with ajouterOfferts false, so re-evaluating a type 2 promotion
                        // never adds its offered product a second time. Rows flagged as menu
                        // element, modifier or Modifie are left as they are.
                        foreach (TicketLigne li in m_lignes)
                        {
                            TraiterPromotionEtRemises(li.ProduitRef, li, conn, trans, false);
                        }
                        trans.Commit();
                        CalculerTotal();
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
        /// Core of line creation. It works inside the caller's connection and transaction, and
        /// calls itself for split quantities, menu components and offered products. The row is
        /// priced by ResoudreProduit, appended with its extra lines, given any forced discount,
        /// passed through promotion handling, and then the totals are recomputed.
        /// </summary>
        internal void AddProduit(int idProduit, int idDepot, decimal qte, int? idTarifUniteStock, bool menu,
            bool menuElement, int typeRemise,  decimal remise, SqlConnection conn, SqlTransaction trans)
        {
            TicketLigne row = new TicketLigne();
            Produit prod = Produit.GetById(idProduit, conn, trans);

            // Suspended products are refused before anything is added.
            if (prod.Suspendu)
                throw new ProduitException(ProduitException.ProduitExceptionReason.ProduitSuspendu);

            Depot depot = Depot.GetById(idDepot, conn, trans);

            // A quantity above 1 on a product that has modifiers, directly or through a menu
            // component, is split into lines of 1, so each unit gets its own choices. Example: qte
            // 3 makes two recursive calls of 1, then this call goes on with qte 1, giving three
            // rows. The recursive lines pass typeRemise 0 and remise 0, so they carry a forced 0
            // percent rather than the caller's discount.
            if (qte > 1)
            {
                if (prod.Menu)
                {
                    bool hasModificateur = false;
                    List<ProduitCompositions> comps = prod.GetComposition(conn, trans);
                    foreach (ProduitCompositions pc in comps)
                    {
                        Produit p = Produit.GetById(pc.IdComposant, conn, trans);
                        List<ProduitModificateur> pm = p.GetModificateurs(conn, trans);
                        if (pm.Count > 0)
                        {
                            hasModificateur = true;
                            break;
                        }
                    }
                    if (hasModificateur)
                    {
                        for (int i = 0; i < qte - 1; i++)
                        {
                            AddProduit(idProduit, idDepot, 1, idTarifUniteStock, menu, menuElement, 0, 0, conn, trans);
                        }
                        qte = 1;
                    }
                }
                else
                {
                    List<ProduitModificateur> pm = prod.GetModificateurs(conn, trans);
                    if (pm.Count > 0)
                    {
                        for (int i = 0; i < qte - 1; i++)
                        {
                            AddProduit(idProduit, idDepot, 1, idTarifUniteStock, menu, menuElement, 0, 0, conn, trans);
                        }
                        qte = 1;
                    }
                }
            }

            // The row follows the ticket's return and cancellation flags. IdTicket is 0 while the
            // ticket is unsaved; Post and Put set it on each line.
            row.IdTicket = this.Id;
            row.IdProduit = idProduit;
            row.IdDepot = idDepot;
            row.Depot = depot.Designation;
            row.PrixAchatUHT = prod.Cump;
            row.Retour = this.Retour;
            row.Annule = this.Annule;
            row.Qte = qte;
            row.QteModificateur = null;
            row.IdTva = prod.IdTvaVente;
            row.PcntTva = prod.TauxTvaVente != null ? prod.TauxTvaVente.Value : 0;
            row.Menu = menu;
            row.MenuElement = menuElement;

            // If ResoudreProduit throws, this row is never appended to the ticket.
            List<TicketLigne> tls = ResoudreProduit(prod, row, idTarifUniteStock, menu, true, conn, trans);

            // The row goes in before its modifier and portion lines, so those lines follow their
            // parent in the list.
            m_lignes.Add(row);
            if (tls.Count > 0)
            {
                foreach (TicketLigne ml in tls)
                {
                    m_lignes.Add(ml);
                    ml.PropertyChanged += Ligne_PropertyChanged;
                }
            }
            // Subscribing makes any later change on the row recompute the header totals.
            row.PropertyChanged += Ligne_PropertyChanged;
            // A composed menu renames its header "*** MENU: ... ***" and adds every component
            // recursively as a menu element. Each component's quantity is its quantity per menu
            // times the menu quantity; for example, 2 per menu on a menu of qte 1 gives 2.
            // Components land right after the menu's own lines, which RemoveLignes relies on. A
            // composed non-menu product takes the product's designation, even over a typed one.
            if (prod.Compose)
            {
                if (prod.Menu)
                {
                    row.Menu = true;
                    row.Produit = "*** MENU: " + row.Produit + " ***";
                    List<ProduitCompositions> comps = prod.GetComposition(conn, trans);
                    for (int i = 0; i < comps.Count; i++)
                    {
                        var c = prod.Composition[i];
                        AddProduit(c.IdComposant, idDepot, c.Qte * qte, null, prod.Menu, true, 0, 0, conn, trans);
                    }
                }
                else
                {
                    row.Produit = prod.Designation;
                }
            }
            // typeRemise -1 means no discount is forced. 0 sets a percentage and 1 a
            // fixed amount. Lines offered by a promotion come in with 0 and the offered reduction.
            if (typeRemise >= 0)
            {
                row.TypeRemise = typeRemise;
                if (typeRemise == 0)
                    row.PcntRemise = remise;
                else if (typeRemise == 1)
                    row.MontantRemise = remise;
            }
            // m_promotionLock stops nested promotion handling. When a type 2 promotion adds its
            // offered product through a recursive AddProduit, the inner call finds the lock set
            // and skips promotions, so an offered product cannot trigger another offer.
            // Quantity-split and component calls happen before the lock is taken and are processed
            // normally. The lock is cleared again on exception.
            try
            {
                if (!m_promotionLock)
                {
                    m_promotionLock = true;
                    TraiterPromotionEtRemises(prod, row, conn, trans);
                    m_promotionLock = false;
                }
            }
            catch (Exception ex)
            {
                m_promotionLock = false;
                throw ex;
            }
            // Totals are recomputed on every call, recursive ones included.
            CalculerTotal();
        }

        /// <summary>
        /// Public entry that wraps the core overload in its own connection and transaction, rolled
        /// back when anything throws. The rollback concerns the database only: lines already
        /// appended to the ticket by earlier recursive calls stay in the list. The defaults add a
        /// plain line with no forced discount.
        /// </summary>
        public void AddProduit(int idProduit, int idDepot, decimal qte, int? idTarifUniteStock, bool menu = false, bool menuElement = false, int typeRemise=-1, decimal remise=0.0M)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        AddProduit(idProduit, idDepot, qte, idTarifUniteStock, menu, menuElement, typeRemise, remise, conn, trans);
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
        /// Applies at most one promotion to a real product line, or the customer discount when
        /// there is none. Menu elements, modifier lines and Modifie rows return at once. Promotions
        /// are looked up by department, family, product and unit, and more than one match throws
        /// InvalidOperationException. A promotion whose quantity condition is not met leaves the
        /// line unchanged and still blocks the customer discount.
        /// </summary>
        private void TraiterPromotionEtRemises(Produit prod, TicketLigne ligne, SqlConnection conn, SqlTransaction trans, bool ajouterOfferts = true)
        {
            if (ligne.MenuElement)
                return;
            if (ligne.Modificateur)
                return;
            if (ligne.Modifie)
                return;
            Promotion promo = null;
            List<Promotion> promos = Promotion.GetByProduit(prod.IdDepartement, prod.IdFamille, prod.Id, ligne.IdUniteStockage, conn, trans);
            bool noPromo = false;
            if (promos != null)
            {
                if (promos.Count > 1)
                    throw new InvalidOperationException("Des promotions en conflit on été détectées");
                promo = promos[0];
                if (promo != null)
                {
                    int typepromo = promo.TypePromotion;
                    switch (typepromo)
                    {
                        case 0:
                            // Type 0 is a percentage discount and type 1 a fixed amount. Both apply
                            // only when the line quantity reaches the purchase threshold.
                            if (ligne.Qte >= promo.QteAchetee)
                            {
                                ligne.TypeRemise = 0;
                                ligne.PcntRemise = promo.Remise;
                            }
                            break;
                        case 1:
                            if (ligne.Qte >= promo.QteAchetee)
                            {
                                ligne.TypeRemise = 1;
                                ligne.MontantRemise = promo.Remise;
                            }
                            break;
                        case 2:
                            // Type 2 offers a product: QteOfferte for each whole batch of
                            // QteAchetee, added as a separate line with a forced percentage equal
                            // to ReductionOfferte, or 0 when it is unset. Example: buy 3 get 1 on
                            // a line of 7 gives floor(7 / 3) = 2 offered units. When the promotion
                            // names an offered unit, its tariff is looked up on the purchased
                            // product, prod, with that unit.
                            if (ajouterOfferts && ligne.Qte >= promo.QteAchetee)
                            {
                                int? idUniteStockageOfferte = null;
                                if (promo.IdUniteStockageOfferte != null)
                                {
                                    ProduitTarifsUnitesStock ptus = ProduitTarifsUnitesStock.GetByProduitByUniteStock(
                                        prod.Id, promo.IdUniteStockageOfferte.Value, conn, trans);
                                    if (ptus != null)
                                        idUniteStockageOfferte = ptus.Id;
                                }
                                AddProduit(promo.IdProduitOffert.Value, ligne.IdDepot.Value, promo.QteOfferte.Value * Math.Floor(ligne.Qte.Value / promo.QteAchetee.Value), idUniteStockageOfferte, false, false, 0, promo.ReductionOfferte != null ? promo.ReductionOfferte.Value : 0, conn, trans);
                            }
                            break;
                    }
                }
                else
                    noPromo = true;
            }
            else
                noPromo = true;
            // The customer discount is a percentage taken from the client record. It applies only
            // when non-zero and overwrites the line's discount type.
            if (noPromo)
            {
                if (IdClient.HasValue)
                {
                    Client client = Client.GetById(IdClient.Value, conn, trans);
                    if (client.Remise != 0)
                    {
                        ligne.PcntRemise = client.Remise;
                        ligne.TypeRemise = 0;
                    }
                }
            }
        }

        public void AddRemise(decimal montant)
        {
        }

        /// <summary>
        /// Toggles the offered flag on a quantity of a line. Offering the whole quantity toggles
        /// the line. A smaller quantity splits it, leaving the rest on the original and moving the
        /// given quantity to a clone with the opposite flag. A larger quantity resizes the line to
        /// it and toggles the flag. Example: offering 2 on a line of 5 leaves 3 charged and adds 2
        /// offered. CalculerTotal skips offered lines.
        /// </summary>
        public void SetOffert(TicketLigne offert, decimal qte)
        {
            TicketLigne tlNew = null;
            if (offert.Qte == qte)
                offert.Offert = !offert.Offert;
            else if (qte < offert.Qte)
            {
                offert.Qte = offert.Qte - qte;
                tlNew = new TicketLigne();
                Common.CloneProps(offert, tlNew);
                // Id 0 makes Put or Post insert the clone as a new line.
                tlNew.Id = 0;
                tlNew.Offert = true;
                tlNew.Qte = qte;
                tlNew.Offert = !offert.Offert;
                // The clone's amounts are recomputed from the applied HT price and the VAT
                // percentage, because the copied values belong to the original quantity.
                tlNew.NetHT = tlNew.PrixUApplique * (tlNew.Qte ?? 0);
                tlNew.TotalTTC = tlNew.NetHT * (1 + tlNew.PcntTva / 100);                
                m_lignes.Add(tlNew);
            }
            else
            {
                offert.Qte = qte;
                offert.Offert = !offert.Offert;
            }
            // The clone is subscribed only after the totals are recomputed.
            CalculerTotal();
            if (tlNew != null)
                tlNew.PropertyChanged += Ligne_PropertyChanged;
        }

        /// <summary>
        /// Removes the given lines. A menu header also takes with it the run of MenuElement lines
        /// directly after it, up to the first line that is not one. Elements are collected during
        /// the scan and removed afterwards, so index positions stay valid while scanning. A menu
        /// header not found in the ticket is skipped, and removing an absent line does nothing.
        /// </summary>
        public void RemoveLignes(List<TicketLigne> lignes)
        {
            List<TicketLigne> EltMenusToRemove = new List<TicketLigne>();

            foreach (TicketLigne tl in lignes)
            {
                if (tl.Menu)
                {
                    int index = m_lignes.IndexOf(tl);
                    if (index < 0)
                        continue;
                    for (int i = index + 1; i < m_lignes.Count; i++)
                    {
                        if (m_lignes[i].MenuElement)
                            EltMenusToRemove.Add(m_lignes[i]);
                        else
                            break;
                    }
                }
                m_lignes.Remove(tl);
            }
            foreach (TicketLigne tl in EltMenusToRemove)
            {
                m_lignes.Remove(tl);
            }
            CalculerTotal();
        }

        /// <summary>
        /// Replaces the lines with those stored for Id and subscribes them; the totals are not
        /// recomputed here.
        /// </summary>
        public void LoadLignes()
        {
            m_lignes = TicketLigne.GetByTicket(Id);
            foreach (TicketLigne ligne in m_lignes)
            {
                ligne.PropertyChanged += Ligne_PropertyChanged;
            }
        }

        /// <summary>
        /// Same as LoadLignes, but within the caller's connection and optional transaction.
        /// </summary>
        internal void LoadLignes(SqlConnection conn, SqlTransaction trans=null)
        {
            m_lignes = TicketLigne.GetByTicket(Id, conn, trans);
            foreach (TicketLigne ligne in m_lignes)
            {
                ligne.PropertyChanged += Ligne_PropertyChanged;
            }
        }

        /// <summary>
        /// Every change raised by a subscribed line triggers a full recomputation of the header.
        /// </summary>
        void Ligne_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            CalculerTotal();
        }

        /// <summary>
        /// Stamp on cash received: 1 percent rounded up to a whole unit, capped at 2500, then
        /// rounded to the company's monetary decimals. Example: 1234.50 gives 12.345, rounded up to
        /// 13. Zero cash gives no stamp.
        /// </summary>
        public static decimal CalculerDroitTimbre(decimal montantEspece)
        {
            if (montantEspece == 0)
                return 0;
            return decimal.Round(Math.Min(Math.Ceiling(montantEspece * 0.01M), 2500), InfoSociete.Instance.NbDecimalesMonetaire);
        }

        /// <summary>
        /// Shared by all tickets; filled on the first CalculerTotal and then kept.
        /// </summary>
        static Parametres m_params = null;
        /// <summary>
        /// Per-instance guard used by the core AddProduit against nested promotion handling.
        /// </summary>
        private bool m_promotionLock = false;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private void NotifyPropertyChanged(string name)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// Recomputes the header totals from the lines. It sums each counted line's NetHT and
        /// MontantTVA, each rounded to the monetary decimals, applies the header discount, and
        /// rounds the TTC with the configured method. It then adds the stamp and subtracts the
        /// applied customer credit. Example: a rounded TTC of 100.00 with 100 in cash gives a stamp
        /// of 1, and with 20 of credit NetAPayer is 81.00.
        /// </summary>
        public void CalculerTotal()
        {
            // Parametres is cached in a static field the first time totals are computed.
            if (TicketEntete.m_params == null)
                TicketEntete.m_params = Parametres.Instance;
            InfoSociete info = InfoSociete.Instance;

            this.BaseHT = 0;
            this.TotalTVA = 0;
            this.TotalTTC = 0;
            this.Timbre = 0;
            this.NetAPayer = 0;

            decimal totalBaseHT = 0;
            decimal netHT = 0;
            decimal totalTVA = 0;
            decimal totalTTC = 0;

            foreach (TicketLigne ligne in m_lignes)
            {
                // Lines with a product and modifier lines are counted; lines with neither are
                // ignored, and offered lines are never counted.
                if (ligne.IdProduit != null || ligne.Modificateur)
                {
                    if (ligne.Offert)
                        continue;
                    totalBaseHT += Math.Round(ligne.NetHT, info.NbDecimalesMonetaire);
                    totalTVA += Math.Round(ligne.MontantTVA, info.NbDecimalesMonetaire);
                }
            }
            // With a zero base, such as an empty or fully offered ticket, net and VAT are 0 and
            // the header discount is not applied.
            if (totalBaseHT == 0)
            {
                netHT = totalBaseHT;
                totalTVA = 0;
            }
            else if (TypeRemise != null)
            {
                switch (TypeRemise.Value)
                {
                    case 0: // Pourcentage
                        Remise = Math.Round(totalBaseHT * PcntRemise.Value / 1000, info.NbDecimalesMonetaire);
                        netHT = Math.Round(totalBaseHT - Remise.Value, info.NbDecimalesMonetaire);
                        totalTVA *= (1 - PcntRemise.Value / 1000);
                        break;
                    case 1: // Montant
                        PcntRemise = Math.Round((Remise.Value / totalBaseHT) * 1000, info.NbDecimalesMonetaire);
                        netHT = Math.Round(totalBaseHT - Remise.Value, info.NbDecimalesMonetaire);
                        totalTVA *= (1 - PcntRemise.Value / 1000);
                        break;
                    default:
                        netHT = Math.Round(totalBaseHT, info.NbDecimalesMonetaire);
                        break;
                }
            }
            else
                netHT = Math.Round(totalBaseHT, info.NbDecimalesMonetaire);
            if (Remise != null)
                Remise = Math.Round(Remise.Value, info.NbDecimalesMonetaire);
            totalTVA = Math.Round(totalTVA, info.NbDecimalesMonetaire);
            totalTTC = netHT + totalTVA;
            // The rounding method and step come from Parametres, stored as numbers and cast to
            // Produit's enums.
            TotalTTCArrondi = Produit.Arrondi(totalTTC, (Produit.MethodeArrondi)TicketEntete.m_params.ArrondiCalcul, (Produit.ArrondiMontant)TicketEntete.m_params.ArrondiDecimale);

            BaseHT = totalBaseHT;
            NetHT = netHT;
            TotalTVA = totalTVA;
            TotalTTC = totalTTC;
            // The stamp depends only on RecuEspeces; Regler sets that to 0 when the default
            // payment mode carries no stamp.
            Timbre = CalculerDroitTimbre(RecuEspeces);
            NetAPayer = TotalTTCArrondi + Timbre - SoldeClient;
            // Timbre, Remise and PcntRemise are not announced.
            NotifyPropertyChanged("BaseHT");
            NotifyPropertyChanged("NetHT");
            NotifyPropertyChanged("TotalTVA");
            NotifyPropertyChanged("TotalTTC");
            NotifyPropertyChanged("TotalTTCArrondi");
            NotifyPropertyChanged("NetAPayer");

        }

        /// <summary>
        /// Saves a new ticket in its own transaction, committed only once the header and all lines
        /// are in.
        /// </summary>
        public static void Post(TicketEntete row, List<TicketLigne> lignes)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        Post(row, lignes, conn, trans);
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
        /// Inserts a new header and its lines inside the caller's transaction, and needs a
        /// connected user. It assigns a sequence number from the ticket's sequence or the default
        /// one, plus a ticket number, the current caisse, the cashier and the current time,
        /// overwriting what the instance held. On failure the header and line ids go back to 0, so
        /// a later attempt inserts again.
        /// </summary>
        internal static void Post(TicketEntete row, List<TicketLigne> lignes, SqlConnection conn, SqlTransaction trans)
        {
            try
            {
                if (Utilisateur.ConnectedUser == null)
                {
                    throw new SessionException(SessionException.SessionExceptionReason.UserNotLogged);
                }

                SqlCommand sql = new SqlCommand()
                {
                    Connection = conn,
                    Transaction = trans,
                };

                Sequence sequence = null;
                
                if (row.IdSequence != null)
                    sequence = VelvaTor.Code.Sequence.GetById(row.IdSequence.Value, conn, trans);
                else
                    sequence = VelvaTor.Code.Sequence.GetDefault(conn, trans);
                if (sequence != null)
                {
                    row.IdSequence = sequence.Id;
                    // The number is read from the loaded sequence before its stored counter is
                    // advanced in the same transaction.
                    row.NoSequence = VelvaTor.Code.Sequence.GetNextSequence(sequence);
                    VelvaTor.Code.Sequence.Increment(sequence.Id, conn, trans);
                }

                // Ticket numbers follow the highest stored one across all caisses: a max of 41
                // gives 42. An empty table makes MAX return NULL, read as DBNull, which gives 1.
                sql.CommandText = "SELECT MAX(no_ticket) FROM ticket_entete";
                object obj = sql.ExecuteScalar();
                if (obj.GetType() == typeof(System.DBNull))
                    row.NoTicket = 1;
                else
                    row.NoTicket = ((int)obj) + 1;
                row.IdCaisse = Code.Caisse.CurrentCaisse.Id;
                row.IdCaissier = Utilisateur.ConnectedUser.Id;
                row.Caissier = Utilisateur.ConnectedUser.NomPrenom;
                row.DateTicket = DateTime.Now;
                sql.CommandText = @"INSERT INTO ticket_entete (no_ticket, no_sequence, date_ticket, id_caissier, id_table, base_ht, net_ht, total_tva, 
                                            total_ttc, total_ttc_arrondi, timbre, solde_client, net_a_payer,
                                            imprime_cuisine, imprime_client, regle, nb_couverts, recu, recu_especes, rendu, 
                                            id_client, id_caisse, no_reservation_hotel, ferme, annule, retour,
                                            type_remise, remise_pcnt, remise, id_sequence)
                                            VALUES (@no_ticket, @no_sequence, @date_ticket, @id_caissier, @id_table, @base_ht, @net_ht, @total_tva, 
                                            @total_ttc, @total_ttc_arrondi, @timbre, @solde_client, @net_a_payer, @imprime_cuisine, 
                                            @imprime_client, @regle, @nb_couverts, @recu, @recu_especes, @rendu, 
                                            @id_client, @id_caisse, @no_reservation_hotel, @ferme, @annule, @retour,
                                            @type_remise, @remise_pcnt, @remise, @id_sequence); SELECT CAST(SCOPE_IDENTITY() AS int)";
                sql.Parameters.AddWithValue("@no_ticket", row.NoTicket);
                sql.Parameters.AddWithValue("@no_sequence", Common.DbNullify(row.NoSequence));
                sql.Parameters.AddWithValue("@date_ticket", row.DateTicket);
                sql.Parameters.AddWithValue("@id_caissier", Utilisateur.ConnectedUser.Id);
                sql.Parameters.AddWithValue("@id_table", Common.DbNullify(row.IdTable));
                sql.Parameters.AddWithValue("@solde_client", row.SoldeClient);
                sql.Parameters.AddWithValue("@base_ht", row.BaseHT);
                sql.Parameters.AddWithValue("@net_ht", row.NetHT);
                sql.Parameters.AddWithValue("@total_tva", row.TotalTVA);
                sql.Parameters.AddWithValue("@total_ttc", row.TotalTTC);
                sql.Parameters.AddWithValue("@total_ttc_arrondi", row.TotalTTCArrondi);
                sql.Parameters.AddWithValue("@timbre", row.Timbre);
                sql.Parameters.AddWithValue("@net_a_payer", row.NetAPayer);
                sql.Parameters.AddWithValue("@imprime_cuisine", row.ImprimeEnCuisine);
                sql.Parameters.AddWithValue("@imprime_client", row.ImprimeAuClient);
                sql.Parameters.AddWithValue("@regle", row.Regle);
                sql.Parameters.AddWithValue("@nb_couverts", Common.DbNullify(row.NbCouverts));
                sql.Parameters.AddWithValue("@recu", row.Recu);
                sql.Parameters.AddWithValue("@recu_especes", row.RecuEspeces);
                sql.Parameters.AddWithValue("@rendu", row.Rendu);
                sql.Parameters.AddWithValue("@annule", row.Annule);
                sql.Parameters.AddWithValue("@id_client", Common.DbNullify(row.IdClient));
                sql.Parameters.AddWithValue("@id_caisse", row.IdCaisse);
                sql.Parameters.AddWithValue("@no_reservation_hotel", Common.DbNullify(row.NoReservationHotel));
                sql.Parameters.AddWithValue("@ferme", row.Ferme);
                sql.Parameters.AddWithValue("@retour", row.Retour);
                sql.Parameters.AddWithValue("@type_remise", Common.DbNullify(row.TypeRemise));
                sql.Parameters.AddWithValue("@remise_pcnt", Common.DbNullify(row.PcntRemise));
                sql.Parameters.AddWithValue("@remise", Common.DbNullify(row.Remise));
                sql.Parameters.AddWithValue("@id_sequence", Common.DbNullify(row.IdSequence));
                // The batch ends with SELECT CAST(SCOPE_IDENTITY() AS int), so ExecuteScalar
                // returns the new header id.
                row.Id = (int)sql.ExecuteScalar();

                // A table-bound ticket is recorded on its table.
                if (row.IdTable != null)
                {
                    Table.SetTicket(row.IdTable.Value, row.Id, conn, trans);
                }

                foreach (TicketLigne ligne in lignes)
                {
                    // Modifier ids are reset to 0 so TicketLigne.Post stores them as new rows.
                    foreach (TicketLigneModificateurs mod in ligne.Modificateurs)
                    {
                        mod.Id = 0;
                    }
                    ligne.NoTicket = row.NoTicket;
                    ligne.IdTicket = row.Id;
                    TicketLigne.Post(ligne, conn, trans);
                }
            }
            catch (Exception ex)
            {
                row.Id = 0;
                foreach (TicketLigne ligne in lignes)
                {
                    ligne.Id = 0;
                }
                throw ex;
            }
        }

        public static void Put(TicketEntete row, List<TicketLigne> lignes)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        Put(row, lignes, conn, trans);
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
        /// Updates an open ticket inside the caller's transaction and makes its stored lines match
        /// the given list. A ticket stored as closed throws TicketException TicketFerme, so closing
        /// must come after this call. The ticket number, sequence and cashier are not updated.
        /// </summary>
        internal static void Put(TicketEntete row, List<TicketLigne> lignes, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand sql = new SqlCommand()
            {
                Connection = conn,
                Transaction = trans,
                CommandText = "SELECT ferme FROM ticket_entete WHERE id = @id"
            };
            sql.Parameters.AddWithValue("@id", row.Id);
            bool ferme = (bool)sql.ExecuteScalar();
            if (ferme)
                throw new TicketException(TicketException.TicketExceptionReason.TicketFerme);
            // A header without a caisse takes the current one.
            if (row.IdCaisse <= 0)
                row.IdCaisse = VelvaTor.Code.Caisse.CurrentCaisse.Id;
            sql.CommandText = @"UPDATE ticket_entete SET date_ticket = @date_ticket, id_table = @id_table, base_ht = @base_ht, net_ht = @net_ht, total_tva = @total_tva, 
                                    nb_couverts = @nb_couverts,
                                    total_ttc = @total_ttc, total_ttc_arrondi = @total_ttc_arrondi, timbre = @timbre,
                                    solde_client = @solde_client, net_a_payer = @net_a_payer,
                                    imprime_cuisine = @imprime_cuisine, imprime_client = @imprime_client, regle = @regle, 
                                    recu = @recu, recu_especes = @recu_especes, rendu = @rendu,
                                    annule = @annule, id_client = @id_client, id_caisse = @id_caisse,
                                    no_reservation_hotel = @no_reservation_hotel, ferme = @ferme, retour = @retour,
                                    type_remise = @type_remise, remise_pcnt = @remise_pcnt, remise = @remise
                                    WHERE id = @id";
            sql.Parameters.Clear();
            sql.Parameters.AddWithValue("@date_ticket", row.DateTicket);
            sql.Parameters.AddWithValue("@id_table", Common.DbNullify(row.IdTable));
            sql.Parameters.AddWithValue("@solde_client", row.SoldeClient);
            sql.Parameters.AddWithValue("@base_ht", row.BaseHT);
            sql.Parameters.AddWithValue("@net_ht", row.NetHT);
            sql.Parameters.AddWithValue("@total_tva", row.TotalTVA);
            sql.Parameters.AddWithValue("@total_ttc", row.TotalTTC);
            sql.Parameters.AddWithValue("@total_ttc_arrondi", row.TotalTTCArrondi);
            sql.Parameters.AddWithValue("@timbre", row.Timbre);
            sql.Parameters.AddWithValue("@net_a_payer", row.NetAPayer);
            sql.Parameters.AddWithValue("@imprime_cuisine", row.ImprimeEnCuisine);
            sql.Parameters.AddWithValue("@imprime_client", row.ImprimeAuClient);
            sql.Parameters.AddWithValue("@nb_couverts", Common.DbNullify(row.NbCouverts));
            sql.Parameters.AddWithValue("@regle", row.Regle);
            sql.Parameters.AddWithValue("@recu", row.Recu);
            sql.Parameters.AddWithValue("@recu_especes", row.RecuEspeces);
            sql.Parameters.AddWithValue("@rendu", row.Rendu);
            sql.Parameters.AddWithValue("@annule", row.Annule);
            sql.Parameters.AddWithValue("@id_client", Common.DbNullify(row.IdClient));
            sql.Parameters.AddWithValue("@id_caisse", row.IdCaisse);
            sql.Parameters.AddWithValue("@no_reservation_hotel", Common.DbNullify(row.NoReservationHotel));
            sql.Parameters.AddWithValue("@ferme", row.Ferme);
            sql.Parameters.AddWithValue("@retour", row.Retour);
            sql.Parameters.AddWithValue("@type_remise", Common.DbNullify(row.TypeRemise));
            sql.Parameters.AddWithValue("@remise_pcnt", Common.DbNullify(row.PcntRemise));
            sql.Parameters.AddWithValue("@remise", Common.DbNullify(row.Remise));
            sql.Parameters.AddWithValue("@id", row.Id);
            sql.ExecuteNonQuery();
            sql.Parameters.Clear();

            // Lines are synced by id: stored lines missing from the list are deleted, list lines
            // with an id of 0 or less are inserted, and the rest are updated. Example: stored ids
            // 10, 11 and 12 against list ids 10, 12 and 0 delete 11, update 10 and 12, and insert
            // the new line.
            List<TicketLigne> current_lignes = TicketLigne.GetByTicket(row.Id);
            List<TicketLigne> lignesDelete = new List<TicketLigne>();
            foreach (TicketLigne li in current_lignes)
            {
                if (lignes.Where(l => l.Id == li.Id).Count() == 0)
                    lignesDelete.Add(li);
            }
            TicketLigne.Delete(lignesDelete, conn, trans);

            foreach (TicketLigne li in lignes)
            {
                li.IdTicket = row.Id;
                if (li.Id <= 0)
                {
                    li.NoTicket = row.NoTicket;
                    li.IdTicket = row.Id;
                    TicketLigne.Post(li, conn, trans);
                }
                else
                {
                    TicketLigne.Put(li, conn, trans);
                }
            }
            if (row.IdTable != null)
            {
                Table.SetTicket(row.IdTable.Value, row.Id, conn, trans);
            }
        }

        /// <summary>
        /// Marks a ticket as printed for the customer on its own connection, outside any
        /// transaction.
        /// </summary>
        public static void MarquerImprimeAuClient(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand sql = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "UPDATE ticket_entete SET imprime_client = 1 WHERE id = @id"
                };
                sql.Parameters.AddWithValue("@id", id);
                sql.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Adds loyalty points for a settled ticket with a customer, inside the caller's
        /// transaction, and does nothing when loyalty is disabled. fideliteExclue is the part of
        /// the TTC that was paid with points. The updated client is saved through Client.Put.
        /// </summary>
        internal static void TraiterFidelite(TicketEntete row, decimal fideliteExclue, SqlConnection conn, SqlTransaction trans)
        {
            if (!Parametres.Instance.FideliteActivee)
                return;
            if (row.Regle)
            {
                if (row.IdClient != null)
                {
                    Client c = Client.GetById(row.IdClient.Value, conn, trans);
                    // Nothing is earned once the customer is at the cap, or when the ticket is
                    // below the minimum amount. The result is capped at the maximum.
                    if (c.PointsFidelite == Parametres.Instance.FideliteMaxPoints)
                        return;
                    if (row.TotalTTC < Parametres.Instance.FideliteMinMontantVente)
                        return;
                    // Points are whole units per spending step, truncated, on the TTC less the
                    // excluded amount paid with points. Example: TTC 57.80 with one point per 10
                    // gives 5; with 20 of it paid in points, 3.
                    int pointsToAdd = (int)((row.TotalTTC - fideliteExclue) / Parametres.Instance.FideliteUnPointPourChaque);

                    c.PointsFidelite += pointsToAdd;
                    // Points earned past the cap are dropped: at 95 points with a cap of 100,
                    // earning 8 leaves 100.
                    if (c.PointsFidelite > Parametres.Instance.FideliteMaxPoints)
                        c.PointsFidelite = Parametres.Instance.FideliteMaxPoints;

                    Client.Put(c, conn, trans);
                }
            }
        }

        /// <summary>
        /// Previews the next ticket number: the max plus 1, or 1 when the table is empty. Nothing
        /// is reserved; Post computes its own number when saving.
        /// </summary>
        public static int GetNextNo()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    SqlCommand sql = new SqlCommand();
                    sql.Connection = conn;
                    sql.CommandText = "SELECT MAX(no_ticket) FROM ticket_entete";
                    if (sql.ExecuteScalar().GetType() == typeof(System.DBNull))
                        return 1;
                    else
                        return (int)sql.ExecuteScalar() + 1;
                }
                finally
                {
                    conn?.Close();
                }
            }
        }

        /// <summary>
        /// Maps the current row of V_ticket_entete into a ticket, without its lines. Nullable
        /// columns come back as null through DBNull checks or Common.CsNullify. Because it goes
        /// through the constructor, a connected user and a current caisse are needed even just to
        /// read.
        /// </summary>
        public static TicketEntete ReadTicketEntete(SqlDataReader reader)
        {
            TicketEntete te = new TicketEntete()
            {
                Id = (int)reader["id"],
                NoTicket = (int)reader["no_ticket"],
                NoSequence = (string)Common.CsNullify(reader["no_sequence"]),
                DateTicket = (DateTime)reader["date_ticket"],
                IdCaissier = (int)reader["id_caissier"],
                Caissier = (string)reader["caissier"],
                IdTable = reader["id_table"].GetType() == typeof(DBNull) ? null : (int?)reader["id_table"],
                BaseHT = (decimal)reader["base_ht"],
                NetHT = (decimal)reader["net_ht"],
                TotalTVA = (decimal)reader["total_tva"],
                TotalTTC = (decimal)reader["total_ttc"],
                TotalTTCArrondi = (decimal)reader["total_ttc_arrondi"],
                Timbre = (decimal)reader["timbre"],
                SoldeClient = (decimal)reader["solde_client"],
                NetAPayer = (decimal)reader["net_a_payer"],
                ImprimeEnCuisine = (bool)reader["imprime_cuisine"],
                ImprimeAuClient = (bool)reader["imprime_client"],
                NoTable = reader["no_table"].GetType() == typeof(DBNull) ? null : (int?)reader["no_table"],
                Regle = (bool)reader["regle"],
                Ferme = (bool)reader["ferme"],
                NbCouverts = reader["nb_couverts"].GetType() == typeof(DBNull) ? null : (int?)reader["nb_couverts"],
                Recu = (decimal)reader["recu"],
                RecuEspeces = (decimal)reader["recu_especes"],
                Rendu = (decimal)reader["rendu"],
                Annule = (bool)reader["annule"],
                IdClient = reader["id_client"].GetType() == typeof(DBNull) ? null : (int?)reader["id_client"],
                RaisonSocialeClient = reader["raison_sociale"].GetType() == typeof(DBNull) ? null : (string)reader["raison_sociale"],
                IdCaisse = (int)reader["id_caisse"],
                Caisse = (string)reader["caisse"],
                Retour = (bool)reader["retour"],
                NoReservationHotel = reader["no_reservation_hotel"].GetType() == typeof(DBNull) ? null : (string)reader["no_reservation_hotel"],
                TypeRemise = reader["type_remise"].GetType() == typeof(DBNull) ? null : (int?)reader["type_remise"],
                PcntRemise = reader["remise_pcnt"].GetType() == typeof(DBNull) ? null : (decimal?)reader["remise_pcnt"],
                Remise = reader["remise"].GetType() == typeof(DBNull) ? null : (decimal?)reader["remise"],
                IdSequence = (int?)Common.CsNullify(reader["id_sequence"]),
                Sequence = (string)Common.CsNullify(reader["sequence"]),
            };
            return te;
        }

        public static TicketEntete GetById(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return GetById(id, conn, null);
            }
        }

        /// <summary>
        /// Returns null when no ticket has this id. The header reader is closed by its using block
        /// before the lines are read on the same connection, which SqlClient requires unless
        /// multiple active result sets are enabled. The loaded lines are subscribed to the returned
        /// ticket.
        /// </summary>
        internal static TicketEntete GetById(int id, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand sql = new SqlCommand()
            {
                Connection = conn,
                Transaction = trans,
                CommandText = @"SELECT * FROM V_ticket_entete
                                    WHERE id = @id"
            };
            sql.Parameters.AddWithValue("@id", id);
            TicketEntete te = null;
            using (SqlDataReader reader = sql.ExecuteReader())
            {
                if (reader.HasRows)
                {
                    reader.Read();
                    te = ReadTicketEntete(reader);
                }
            }
            if (te != null)
            {
                te.m_lignes = TicketLigne.GetByTicket(id, conn, trans);
                foreach (TicketLigne ligne in te.m_lignes)
                {
                    ligne.PropertyChanged += te.Ligne_PropertyChanged;
                }
            }
            return te;
        }

        /// <summary>
        /// Lists the current caisse's tickets from the view, without lines.
        /// </summary>
        public static List<TicketEntete> GetAll()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand sql = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = @"SELECT * FROM V_ticket_entete WHERE id_caisse = @id_caisse"
                };
                sql.Parameters.AddWithValue("@id_caisse", Code.Caisse.CurrentCaisse.Id);

                using (SqlDataReader reader = sql.ExecuteReader())
                {
                    List<TicketEntete> tickets = new List<TicketEntete>();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            tickets.Add(ReadTicketEntete(reader));
                        }
                    }
                    return tickets;
                }
            }
        }

        public static List<TicketEntete> GetRange(int from, int count)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand sql = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = @"SELECT * FROM V_ticket_entete WHERE id_caisse = @id_caisse LIMIT " + from.ToString() + ", " + count.ToString()
                };
                sql.Parameters.AddWithValue("@id_caisse", Code.Caisse.CurrentCaisse.Id);

                using (SqlDataReader reader = sql.ExecuteReader())
                {
                    List<TicketEntete> tickets = new List<TicketEntete>();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            tickets.Add(ReadTicketEntete(reader));
                        }
                    }
                    return tickets;
                }
            }
        }

        public List<TicketEntete> GetByTable(long idTable, int from, int count)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand sql = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = @"SELECT * FROM V_ticket_entete WHERE id_table = @id_table LIMIT " + from.ToString() + ", " + count.ToString()
                };
                sql.Parameters.AddWithValue("@id_table", idTable);

                using (SqlDataReader reader = sql.ExecuteReader())
                {
                    List<TicketEntete> tickets = new List<TicketEntete>();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            tickets.Add(ReadTicketEntete(reader));
                        }
                    }
                    return tickets;
                }
            }
        }

        /// <summary>
        /// Unlike the readers filtered by caisse, this one lists unsettled tickets from every
        /// caisse.
        /// </summary>
        public List<TicketEntete> GetByNonRegles(int from, int count)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand sql = new SqlCommand();
                sql.Connection = conn;
                sql.CommandText = @"SELECT * FROM V_ticket_entete WHERE regle = 0 LIMIT " + from.ToString() + ", " + count.ToString();

                using (SqlDataReader reader = sql.ExecuteReader())
                {
                    List<TicketEntete> tickets = new List<TicketEntete>();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            tickets.Add(ReadTicketEntete(reader));
                        }
                    }
                    return tickets;
                }
            }
        }

        /// <summary>
        /// SqlQueryGenerator builds the command, with its SQL and parameters, from the filters,
        /// sort orders and paging values; only the connection is attached here. The results carry
        /// no lines.
        /// </summary>
        public static List<TicketEntete> GetFiltered(
            List<SqlQueryGenerator.SqlQueryFilter> filters = null,
            Dictionary<string, bool> orders = null,
            int offset = -1,
            int count = -1)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand sql = SqlQueryGenerator.SqlQueryGenerator.BuildSqlQuery("V_ticket_entete", filters, orders, offset, count);
                sql.Connection = conn;
                using (SqlDataReader reader = sql.ExecuteReader())
                {
                    List<TicketEntete> tickets = new List<TicketEntete>();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            tickets.Add(ReadTicketEntete(reader));
                        }
                    }
                    return tickets;
                }
            }
        }

        /// <summary>
        /// Counts the open tickets of a caisse, using the current caisse when caisseId is null.
        /// </summary>
        public static int GetNonFermesCount(int? caisseId = null)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand sql = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT COUNT(*) FROM V_ticket_entete WHERE ferme = 0 AND id_caisse = @id_caisse"
                };
                sql.Parameters.AddWithValue("@id_caisse", caisseId == null ? Code.Caisse.CurrentCaisse.Id : caisseId.Value);
                return (int)sql.ExecuteScalar();
            }
        }

        public static int GetNonFermesCountByCaisse(int idCaisse)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand sql = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT COUNT(*) FROM V_ticket_entete WHERE ferme = 0 AND id_caisse = @id_caisse"
                };
                sql.Parameters.AddWithValue("@id_caisse", idCaisse);
                return (int)sql.ExecuteScalar();
            }
        }

        /// <summary>
        /// Lists the open tickets of the given caisse, without lines.
        /// </summary>
        public static List<TicketEntete> GetNonFermes(int idCaisse)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand sql = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = @"SELECT * FROM V_ticket_entete WHERE ferme = 0 AND id_caisse = @id_caisse"
                };
                sql.Parameters.AddWithValue("@id_caisse", idCaisse);
                using (SqlDataReader reader = sql.ExecuteReader())
                {
                    List<TicketEntete> tickets = new List<TicketEntete>();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            tickets.Add(ReadTicketEntete(reader));
                        }
                    }
                    return tickets;
                }
            }
        }

        public static List<TicketEntete> GetNonFermesByCaisse(int idCaisse)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand sql = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = @"SELECT * FROM V_ticket_entete WHERE ferme = 0 AND id_caisse = @id_caisse"
                };
                sql.Parameters.AddWithValue("@id_caisse", idCaisse);
                using (SqlDataReader reader = sql.ExecuteReader())
                {
                    List<TicketEntete> tickets = new List<TicketEntete>();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            tickets.Add(ReadTicketEntete(reader));
                        }
                    }
                    return tickets;
                }
            }
        }

        /// <summary>
        /// Closes a ticket inside the caller's transaction. It refuses a saved ticket that is
        /// already closed, loads the lines when the list is empty, stores the VAT breakdown, frees
        /// the table, sets ferme and moves the customer balance. Callers save header and lines with
        /// Post or Put first, since Put refuses closed tickets.
        /// </summary>
        private static void Fermer(TicketEntete ticket, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand sql = new SqlCommand();
            sql.Connection = conn;
            sql.Transaction = trans;
            if (ticket.Id > 0)
            {
                sql.CommandText = "SELECT ferme FROM ticket_entete WHERE id = @id";
                sql.Parameters.AddWithValue("@id", ticket.Id);
                if ((bool)sql.ExecuteScalar())
                    throw new TicketException(TicketException.TicketExceptionReason.ReglerTicketFerme);
            }
            // For each VAT id, tvas sums the lines' NetHT and montantTvas their MontantTVA; lines
            // without a VAT id are left out. Example: two lines on VAT id 1 with HT 10 and 5 and
            // VAT 1.90 and 0.95 give a base of 15 and an amount of 2.85.
            Dictionary<int, decimal> tvas = new Dictionary<int, decimal>();
            Dictionary<int, decimal> montantTvas = new Dictionary<int, decimal>();
            if (ticket.m_lignes.Count == 0)
                ticket.LoadLignes(conn, trans);
            foreach (TicketLigne ligne in ticket.m_lignes)
            {
                if (ligne.IdTva != null)
                {
                    if (!tvas.ContainsKey(ligne.IdTva.Value))
                    {
                        tvas[ligne.IdTva.Value] = 0;
                        montantTvas[ligne.IdTva.Value] = 0;
                    }
                    tvas[ligne.IdTva.Value] += ligne.NetHT;
                    montantTvas[ligne.IdTva.Value] += ligne.MontantTVA;
                }
            }

            // The table is freed: its ticket id and number are cleared.
            if(ticket.IdTable != null)
            {
                Table table = Table.GetById(ticket.IdTable.Value, conn, trans);
                table.NoTicket = null;
                table.IdTicket = null;
                Table.Put(table, conn, trans);
            }

            // Stored rows for the ticket are deleted first, so the breakdown is replaced rather
            // than added to.
            sql.CommandText = "DELETE FROM ticket_tva WHERE id_ticket = @id_ticket";
            sql.Parameters.AddWithValue("@id_ticket", ticket.Id);
            sql.ExecuteNonQuery();
            sql.Parameters.Clear();

            sql.CommandText = "INSERT INTO ticket_tva (id_ticket, id_tva, montant, base_ht) VALUES (@id_ticket, @id_tva, @montant, @base_ht)";
            foreach (int idTva in tvas.Keys)
            {
                sql.Parameters.Clear();
                sql.Parameters.AddWithValue("@id_ticket", ticket.Id);
                sql.Parameters.AddWithValue("@id_tva", idTva);
                sql.Parameters.AddWithValue("@montant", montantTvas[idTva]);
                sql.Parameters.AddWithValue("@base_ht", tvas[idTva]);
                sql.ExecuteNonQuery();
            }

            sql.Parameters.Clear();
            sql.CommandText = "UPDATE ticket_entete SET ferme = 1 WHERE id = @id";
            sql.Parameters.AddWithValue("@id", ticket.Id);
            sql.ExecuteNonQuery();

            // Only a sale moves the customer balance here: a return credits it in EffectuerRetour,
            // and a cancelled ticket owes nothing.
            if (ticket.IdClient != null && !ticket.Retour && !ticket.Annule)
            {
                sql.Parameters.Clear();
                sql.CommandText = "UPDATE client SET solde_actuel = solde_actuel + @solde WHERE id = @id";
                // Adds NetAPayer plus the applied credit, which is the amount before that credit
                // was subtracted. NetAPayer 81 with 20 of credit adds 101, which by CalculerTotal
                // is the rounded TTC plus the stamp.
                sql.Parameters.AddWithValue("@solde", ticket.NetAPayer + ticket.SoldeClient);
                sql.Parameters.AddWithValue("@id", ticket.IdClient.Value);
                sql.ExecuteNonQuery();
            }
            // The in-memory flag is set last, after all the writes have succeeded.
            ticket.Ferme = true;
        }

        /// <summary>
        /// Runs TicketLigne.Valider on each line in the caller's transaction.
        /// </summary>
        private static void ValiderLignes(TicketEntete ticket, SqlConnection conn, SqlTransaction trans)
        {
            foreach (TicketLigne li in ticket.m_lignes)
            {
                TicketLigne.Valider(li, conn, trans);
            }
        }

        /// <summary>
        /// Refreshes the open table tickets of the current caisse. Each line and the header are
        /// recomputed, the ticket is saved, and the table's TotalTTC is set to the ticket's
        /// NetAPayer. Tickets without a table are skipped. The writes run with no transaction.
        /// </summary>
        public static void UpdateTicketsEnAttente()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand sql = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = "SELECT * FROM V_ticket_entete WHERE ferme = 0 AND id_caisse = @id_caisse"
                };
                sql.Parameters.AddWithValue("@id_caisse", Code.Caisse.CurrentCaisse.Id);
                List<TicketEntete> tickets = new List<TicketEntete>();
                // All rows are read first, since the reader must be closed before the same
                // connection runs other commands.
                using (SqlDataReader reader = sql.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            tickets.Add(ReadTicketEntete(reader));
                        }
                    }
                }
                foreach (TicketEntete ticket in tickets)
                {
                    if(ticket.IdTable != null)
                    {
                        ticket.LoadLignes(conn, null);
                        foreach (TicketLigne li in ticket.GetLignes())
                        {
                            TicketLigne.CalculerTotalLigne(li, false);
                        }
                        ticket.CalculerTotal();
                        Table table = Table.GetById(ticket.IdTable.Value, conn, null);
                        table.TotalTTC = ticket.NetAPayer;
                        TicketEntete.Put(ticket, ticket.GetLignes(), conn, null);
                        Table.Put(table, conn, null);
                    }
                }
            }
        }

        /// <summary>
        /// Settles a ticket through Regler in a transaction of its own. Unlike the public Regler,
        /// it does not restore ids on failure.
        /// </summary>
        public static void Valider(TicketEntete ticket)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        TicketEntete.Regler(ticket, conn, trans);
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
        /// Cancels a ticket in one transaction. It refuses one already cancelled, flags the header
        /// and every line as cancelled, recomputes, saves with Put and closes with Fermer, in that
        /// order, then clears the table's ticket id.
        /// </summary>
        public static void Annuler(TicketEntete ticket)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        SqlCommand sql = new SqlCommand()
                        {
                            Connection = conn,
                            Transaction = trans,
                            CommandText = "SELECT annule FROM ticket_entete WHERE id = @id",
                        };
                        sql.Parameters.AddWithValue("@id", ticket.Id);
                        bool annule = (bool)sql.ExecuteScalar();
                        if (annule)
                            throw new TicketException(TicketException.TicketExceptionReason.ReglerTicketAnnule);
                        ticket.Annule = true;
                        if (ticket.m_lignes.Count == 0)
                            ticket.LoadLignes(conn, trans);
                        foreach (TicketLigne row in ticket.m_lignes)
                        {
                            row.Annule = true;
                        }
                        ticket.CalculerTotal();
                        TicketEntete.Put(ticket, ticket.m_lignes, conn, trans);
                        TicketEntete.Fermer(ticket, conn, trans);

                        if(ticket.IdTable != null)
                        {
                            Table table = Table.GetById(ticket.IdTable.Value, conn, trans);
                            table.IdTicket = null;
                            Table.Put(table, conn, trans);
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
        /// Settles in a transaction of its own. On failure the header id is restored and, for a
        /// ticket that was new, the line ids are reset to 0, so the same instance can be settled
        /// again.
        /// </summary>
        public static void Regler(TicketEntete ticket)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    int id = ticket.Id;
                    try
                    {
                        TicketEntete.Regler(ticket, conn, trans);
                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        ticket.Id = id;
                        if (id <= 0)
                        {
                            foreach (TicketLigne li in ticket.m_lignes)
                            {
                                li.Id = 0;
                            }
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
        /// Performs the return in its own transaction. Header and line ids are saved beforehand and
        /// restored by position on failure, so the in-memory ticket matches the rolled-back
        /// database.
        /// </summary>
        public static void EffectuerRetour(TicketEntete ticket)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    int id = ticket.Id;
                    List<int> ids = new List<int>();
                    foreach(TicketLigne li in ticket.m_lignes)
                    {
                        ids.Add(li.Id);
                    }
                    try
                    {
                        EffectuerRetour(ticket, conn, trans);
                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        ticket.Id = id;
                        for (int i=0; i< ids.Count; i++)
                        {
                            ticket.m_lignes[i].Id = ids[i];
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
        /// Turns the ticket into a return inside the caller's transaction. The refund entered may
        /// not exceed NetAPayer. The ticket is then marked returned and settled, saved, its lines
        /// validated and the ticket closed, followed by the balance and payment entries below and
        /// loyalty processing with nothing excluded.
        /// </summary>
        internal static void EffectuerRetour(TicketEntete ticket, SqlConnection conn, SqlTransaction trans)
        {
            if (ticket.m_lignes.Count == 0)
                throw new InvalidOperationException("Impossible d'effectuer le retour. Le ticket ne contient aucune ligne");

            ticket.CalculerTotal();

            decimal montantRendu = Configuration.InputDialogService.InputReglement("Saisie du montant rendu", "Saisir le montant rendu", ticket.NetAPayer, false, decimal.MaxValue).Value;
            if (montantRendu > ticket.NetAPayer)
                throw new TicketException(TicketException.TicketExceptionReason.MontantRenduErrone);

            ticket.Retour = true;
            ticket.Recu = 0;
            ticket.Rendu = montantRendu;
            ticket.Regle = true;
            foreach (TicketLigne li in ticket.m_lignes)
            {
                li.Retour = true;
            }

            if (ticket.Id <= 0)
                TicketEntete.Post(ticket, ticket.m_lignes, conn, trans);
            else
                TicketEntete.Put(ticket, ticket.m_lignes, conn, trans);

            // If line validation fails, the payment fields and flags are reset in memory before
            // rethrowing; the database side is undone by the caller's rollback.
            try
            {
                TicketEntete.ValiderLignes(ticket, conn, trans);
            }
            catch (Exception ex)
            {
                ticket.Recu = 0;
                ticket.Rendu = 0;
                ticket.Ferme = false;
                ticket.Regle = false;
                throw ex;
            }

            TicketEntete.Fermer(ticket, conn, trans);

            if (ticket.IdClient != null)
            {
                // A return with a customer credits the full TTC to the customer's balance, and the
                // refund, a negative payment of the same amount with mode id 1, takes it back out.
                Client.IncrementerSolde(ticket.IdClient.Value, -ticket.TotalTTC, conn, trans);
            }
            ReglementsClients.Post(new ReglementsClients()
            {
                IdCreePar = Utilisateur.ConnectedUser.Id,
                IdClient = ticket.IdClient,
                IdModeReglement = 1,
                IdTicket = ticket.Id,
                Montant = -ticket.TotalTTC,
                DateRglt = DateTime.Now
            }, conn, trans);

            TicketEntete.TraiterFidelite(ticket, 0, conn, trans);
        }

        /// <summary>
        /// Return and loss in one transaction, so either both are stored or neither is. An empty
        /// ticket is refused before connecting.
        /// </summary>
        public static void EffectuerRetourEtPerte(TicketEntete ticket)
        {
            if (ticket.m_lignes.Count == 0)
                throw new InvalidOperationException("Impossible d'effectuer le retour/perte. Le ticket ne contient aucune ligne");

            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    int id = ticket.Id;
                    List<int> ids = new List<int>();
                    foreach (TicketLigne li in ticket.m_lignes)
                    {
                        ids.Add(li.Id);
                    }
                    try
                    {
                        EffectuerRetour(ticket, conn, trans);
                        PasserEnPerte(ticket, conn, trans);
                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        ticket.Id = id;
                        for (int i = 0; i < ids.Count; i++)
                        {
                            ticket.m_lignes[i].Id = ids[i];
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
        /// Records the loss alone, in a transaction of its own.
        /// </summary>
        public static void PasserEnPerte(TicketEntete ticket)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        PasserEnPerte(ticket, conn, trans);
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
        /// Books each stock-managed product line as a loss: a negative stock movement of the line's
        /// quantity at the product's cost, flagged Perte, with the line's depot, size, colour and
        /// lot. Example: a line of 2 gives QteMvt -2, and a null quantity gives 0. Lines without a
        /// product, or for products not managed in stock, are skipped.
        /// </summary>
        internal static void PasserEnPerte(TicketEntete ticket, SqlConnection conn, SqlTransaction trans)
        {
            if (ticket.m_lignes.Count == 0)
                throw new InvalidOperationException("Impossible de passer le ticket en perte. Ce dernier ne contient aucune ligne");
            foreach (TicketLigne li in ticket.m_lignes)
            {
                if (li.IdProduit != null)
                {
                    Produit p = Produit.GetById(li.IdProduit.Value, conn, trans);
                    if (p.GererStock)
                    {
                        MvtStock ms = new MvtStock();
                        ms.Cump = p.Cump;
                        ms.DateMvt = DateTime.Now;
                        ms.IdCaisse = ticket.IdCaisse;
                        ms.IdCouleur = li.IdCouleur;
                        ms.IdDepot = li.IdDepot.Value;
                        ms.IdFamille = p.IdFamille;
                        ms.IdProduit = p.Id;
                        ms.IdTaille = li.IdTaille;
                        ms.IdUtilisateur = Utilisateur.ConnectedUser.Id;
                        ms.Libelle = "Perte Ticket N° '" + ticket.NoTicket.ToString() + "' ligne N° '" + li.Id.ToString() + "'";
                        ms.NoLot = li.NoLot;
                        ms.Perte = true;
                        ms.Retour = false;
                        ms.PrixAchatHT = p.Cump;
                        ms.PrixVenteHT = li.PrixUApplique;
                        ms.QteMvt = -(li.Qte.HasValue ? li.Qte.Value : 0);
                        MvtStock.Post(ms, conn, trans);
                    }
                }
            }
        }

        /// <summary>
        /// Settles a ticket with the default payment mode inside the caller's transaction. It
        /// checks the stored flags, computes the totals with or without the stamp, and asks for the
        /// amount received when needed. It then saves, validates and closes the ticket, and finally
        /// records one payment of NetAPayer and the loyalty points.
        /// </summary>
        internal static void Regler(TicketEntete ticket, SqlConnection conn, SqlTransaction trans)
        {
            if (ticket.m_lignes.Count == 0)
                throw new TicketException(TicketException.TicketExceptionReason.ReglerTicketVide);

            if (ticket.Id > 0)
            {
                SqlCommand sql = new SqlCommand()
                {
                    Connection = conn,
                    Transaction = trans,
                    CommandText = "SELECT annule FROM ticket_entete WHERE id = @id"
                };
                sql.Parameters.AddWithValue("@id", ticket.Id);
                if ((bool)sql.ExecuteScalar())
                    throw new TicketException(TicketException.TicketExceptionReason.ReglerTicketAnnule);

                // The same command and its @id parameter are reused for each flag check.
                sql.CommandText = "SELECT regle FROM ticket_entete WHERE id = @id";
                if ((bool)sql.ExecuteScalar())
                    throw new TicketException(TicketException.TicketExceptionReason.ReglerTicketDejaRegle);

                sql.CommandText = "SELECT ferme FROM ticket_entete WHERE id = @id";
                if ((bool)sql.ExecuteScalar())
                    throw new TicketException(TicketException.TicketExceptionReason.ReglerTicketFerme);
            }

            ModeReglement mr = ModeReglement.GetDefault(conn, trans);
            if (mr == null)
                throw new TicketException(TicketException.TicketExceptionReason.NoDefaultModeReglement);

            // When the default mode carries the stamp, the cash amount must already be entered,
            // because the stamp is computed from it; otherwise cash is zeroed so the stamp is 0.
            if (mr.ReqDroitTimbre)
            {
                if (ticket.RecuEspeces == 0)
                    throw new TicketException(TicketException.TicketExceptionReason.ReglerLesEspecesDoiventEtreRenseignees);
                ticket.CalculerTotal();
            }
            else
            {
                ticket.RecuEspeces = 0;
                ticket.CalculerTotal();
            }

            // A prompt appears when nothing or too little was received. Example: with NetAPayer
            // 81, entering 100 gives 19 to hand back, and an entry under 81 throws.
            if (ticket.Recu == 0 || ticket.Recu < ticket.NetAPayer)
            {
                decimal montantRecu = Configuration.InputDialogService.InputReglement("Saisie du montant reçu", "Saisir le montant reçu", ticket.NetAPayer, false, decimal.MaxValue).Value;
                if (montantRecu < ticket.NetAPayer)
                    throw new TicketException(TicketException.TicketExceptionReason.ReglerLeMontantRecuNePeutPas);
                decimal montantRendu = montantRecu - ticket.NetAPayer;
                if (montantRendu > 0)
                    Configuration.DialogService.ShowMessage("Montant à rendre", "A rendre: " + String.Format("{0:c}", montantRendu));

                ticket.Recu = montantRecu;
                ticket.Rendu = montantRendu;
            }

            // A preset Recu above NetAPayer yields change without prompting.
            if (ticket.Recu > ticket.NetAPayer)
                ticket.Rendu = ticket.Recu - ticket.NetAPayer;
            ticket.Regle = true;

            int id = ticket.Id;

            try
            {
                if (ticket.Id <= 0)
                    TicketEntete.Post(ticket, ticket.m_lignes, conn, trans);
                else
                    TicketEntete.Put(ticket, ticket.m_lignes, conn, trans);

                TicketEntete.ValiderLignes(ticket, conn, trans);

                TicketEntete.Fermer(ticket, conn, trans);
            }
            catch (Exception ex)
            {
                // Only a ticket that was new before this call has its ids reset; the payment
                // fields and flags are always reset.
                if(id<=0)
                {
                    ticket.Id = id;
                    foreach(TicketLigne li in ticket.m_lignes)
                    {
                        li.Id = 0;
                    }
                }
                ticket.Recu = 0;
                ticket.Rendu = 0;
                ticket.Ferme = false;
                ticket.Regle = false;
                throw ex;
            }

            // The payment and loyalty records are written after closing, in the same transaction,
            // and are undone with it.
            ReglementsClients.Post(new ReglementsClients()
            {
                IdCreePar = Utilisateur.ConnectedUser.Id,
                IdClient = ticket.IdClient,
                IdModeReglement = mr.Id,
                IdTicket = ticket.Id,
                Montant =ticket.NetAPayer,
                DateRglt = DateTime.Now
            }, conn, trans);

            TicketEntete.TraiterFidelite(ticket, 0, conn, trans);
        }

        /// <summary>
        /// Settles with several payment modes chosen by the user, in one transaction. Loyalty
        /// payments need a customer, loyalty enabled and enough points, which are deducted
        /// directly. The counted payments plus Recu must reach NetAPayer, and any excess is shown
        /// as change. After saving and closing, each payment is recorded and points are earned on
        /// the part not paid with points.
        /// </summary>
        public static void ReglerMultiples(TicketEntete ticket)
        {
            if (ticket.GetLignes().Count == 0)
                throw new TicketException(TicketException.TicketExceptionReason.ReglerTicketVide);

            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        SqlCommand sql = new SqlCommand();
                        sql.Connection = conn;
                        sql.Transaction = trans;

                        if (ticket.Id > 0)
                        {
                            sql.CommandText = "SELECT annule FROM ticket_entete WHERE id = @id";
                            sql.Parameters.AddWithValue("@id", ticket.Id);
                            if ((bool)sql.ExecuteScalar())
                                throw new TicketException(TicketException.TicketExceptionReason.ReglerTicketAnnule);

                            sql.CommandText = "SELECT regle FROM ticket_entete WHERE id = @id";
                            if ((bool)sql.ExecuteScalar())
                                throw new TicketException(TicketException.TicketExceptionReason.ReglerTicketDejaRegle);

                            sql.CommandText = "SELECT ferme FROM ticket_entete WHERE id = @id";
                            if ((bool)sql.ExecuteScalar())
                                throw new TicketException(TicketException.TicketExceptionReason.ReglerTicketFerme);
                        }

                        List<ReglementsClients> reglements = Configuration.SelectorServices.SelectPlusieursReglementsClients(ticket, "Sélection des modes de règlement", "Sélectionner les modes de règlement");
                        if (reglements == null)
                            throw new InvalidOperationException("L'opération a été annulé par l'utilisateur");

                        ticket.CalculerTotal();

                        if (reglements.Where(o => o.Fidelite).Count() > 0)
                        {
                            if (ticket.IdClient == null)
                                throw new TicketException(TicketException.TicketExceptionReason.FideliteSansClient);
                        }

                        decimal sumReglementsClient = 0;
                        // With a customer every payment counts; without one, only modes that do
                        // not carry the stamp count. Example without a customer: 50 in a stamp
                        // mode and 40 in another count as 40.
                        foreach (ReglementsClients rg in reglements)
                        {
                            ModeReglement mr = ModeReglement.GetById(rg.IdModeReglement, conn, trans);
                            if (ticket.IdClient != null)
                            {
                                if (mr.Fidelite)
                                {
                                    if (!Parametres.Instance.FideliteActivee)
                                        throw new TicketException(TicketException.TicketExceptionReason.CantReglerWithPointsFidelite);

                                    Client c = Client.GetById(ticket.IdClient.Value, conn, trans);
                                    // Points and amount are compared one for one: paying 30 with
                                    // 25 points throws SoldeFideliteInsufisant.
                                    if (rg.Montant > c.PointsFidelite)
                                        throw new TicketException(TicketException.TicketExceptionReason.SoldeFideliteInsufisant);
                                    sql.CommandText = "UPDATE client SET points_fidelite = points_fidelite - @points_fidelite WHERE id = @id";
                                    sql.Parameters.AddWithValue("@id", ticket.IdClient.Value);
                                    sql.Parameters.AddWithValue("@points_fidelite", rg.Montant);
                                    sql.ExecuteNonQuery();
                                    sql.Parameters.Clear();
                                }
                                sumReglementsClient += rg.Montant;
                            }
                            else if (mr.ReqDroitTimbre == false)
                                sumReglementsClient += rg.Montant;
                        }
                        // Any amount already held in Recu is added to the counted payments.
                        sumReglementsClient += ticket.Recu;
                        // An exact payment gives no change, and too little throws.
                        if (sumReglementsClient > ticket.NetAPayer)
                        {
                            ticket.Rendu = sumReglementsClient - ticket.NetAPayer;
                            Configuration.DialogService.ShowMessage("Information", "A rendre: " + String.Format("{0:c}", ticket.Rendu));
                        }
                        else if (sumReglementsClient < ticket.NetAPayer)
                            throw new TicketException(TicketException.TicketExceptionReason.ReglerLaSommeDesReglementsNePeutPas);
                        else
                            ticket.Rendu = 0;

                        ticket.Regle = true;

                        int id = ticket.Id;
                        try
                        {
                            if (ticket.Id <= 0)
                                TicketEntete.Post(ticket, ticket.m_lignes, conn, trans);
                            else
                                TicketEntete.Put(ticket, ticket.m_lignes, conn, trans);

                            TicketEntete.ValiderLignes(ticket, conn, trans);

                            TicketEntete.Fermer(ticket, conn, trans);


                        }
                        catch (Exception ex)
                        {
                            if (id <= 0)
                            {
                                ticket.Id = id;
                                foreach (TicketLigne li in ticket.m_lignes)
                                {
                                    li.Id = 0;
                                }
                            }
                            ticket.Recu = 0;
                            ticket.Rendu = 0;
                            ticket.Ferme = false;
                            ticket.Regle = false;
                            throw ex;
                        }

                        foreach (ReglementsClients rg in reglements)
                        {
                            rg.IdTicket = ticket.Id;
                            ReglementsClients.Post(rg, conn, trans);
                        }
                        // Points used as payment were deducted above; the amount they paid is passed
                        // as excluded, so it earns no points.
                        decimal? dFidelite = reglements.Where(o => o.Fidelite).Sum(o => (decimal?)o.Montant);
                        if (dFidelite == null)
                            dFidelite = 0;
                        TraiterFidelite(ticket, dFidelite.Value, conn, trans);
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
        /// Moves a ticket to another table in one transaction. The previous table loses its ticket
        /// id, and an occupied destination throws TableAlreadyUsed. The ticket is saved with the
        /// new table, and only then is the destination marked with the ticket's id, number and
        /// time, since a new ticket gets its id and number from Post.
        /// </summary>
        public static void ChangerTable(TicketEntete ticket, int? idTableDest)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (ticket.IdTable != null)
                        {
                            Table tablePrev = Table.GetById(ticket.IdTable.Value, conn, trans);
                            tablePrev.IdTicket = null;
                            Table.Put(tablePrev, conn, trans);
                        }
                        Table table = Table.GetById(idTableDest.Value, conn, trans);
                        if (table.IdTicket != null)
                            throw new TicketException(TicketException.TicketExceptionReason.TableAlreadyUsed);
                        ticket.IdTable = table.Id;
                        ticket.NoTable = table.NoTable;
                        if (ticket.Id <= 0)
                            Post(ticket, ticket.GetLignes(), conn, trans);
                        else
                            Put(ticket, ticket.GetLignes(), conn, trans);

                        table.IdTicket = ticket.Id;
                        table.NoTicket = ticket.NoTicket;
                        table.DateHeureOccupation = DateTime.Now;
                        Table.Put(table, conn, trans);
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
        /// Closes a ticket on account, without payment, in one transaction. A closed ticket is
        /// refused, and a parameter can demand a hotel reservation number. With neither a customer
        /// nor a reservation number, the user must pick a customer. The ticket is saved unsettled,
        /// its lines are validated, and it is closed, at which point Fermer adds the amount to the
        /// customer's balance.
        /// </summary>
        public static void Credit(TicketEntete ticket)
        {
            if (ticket.m_lignes.Count == 0)
                throw new TicketException(TicketException.TicketExceptionReason.ReglerTicketVide);

            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        SqlCommand sql = new SqlCommand();
                        sql.Connection = conn;
                        sql.Transaction = trans;

                        if (ticket.Id > 0)
                        {
                            sql.CommandText = "SELECT ferme FROM ticket_entete WHERE id = @id";
                            sql.Parameters.AddWithValue("@id", ticket.Id);
                            if ((bool)sql.ExecuteScalar())
                                throw new TicketException(TicketException.TicketExceptionReason.ReglerTicketFerme);
                        }

                        if (Parametres.Instance.ForcerSaisieNoReservationHotelEnCasDeCredit && string.IsNullOrEmpty(ticket.NoReservationHotel))
                            throw new TicketException(TicketException.TicketExceptionReason.ForcerNoReservationHotel);

                        Client client = null;

                        // A reservation number without a customer lets the ticket go on account
                        // with no customer attached.
                        if(ticket.IdClient == null && string.IsNullOrEmpty(ticket.NoReservationHotel))
                        {
                            client = Configuration.SelectorServices.SelectSingleClient(Client.GetAll(conn, trans), "Sélection du client", "Sélectionner le client");
                            if (client == null)
                                throw new TicketException(TicketException.TicketExceptionReason.NoClient);
                        }
                        else if(ticket.IdClient != null)
                        {
                            client = Client.GetById(ticket.IdClient.Value);
                        }

                        ticket.CalculerTotal();
                        if (client!= null)
                        {
                            // Reaching or exceeding the authorised balance needs confirmation. A
                            // balance of 400 plus 150 due, against a limit of 500, gives 550, so
                            // the user is asked; refusing throws.
                            if (client.SoldeActuel + ticket.NetAPayer >= client.SoldeAutorise)
                            {
                                if (!Configuration.DialogService.AskYesNoQuestion("Confirmation requise",
                                    "Le solde du client '" + client.RaisonSociale + "' dépasse son solde autorisé.\r\n" +
                                    "Souhaitez-vous autoriser la transaction en cours ?", true))
                                    throw new TicketException(TicketException.TicketExceptionReason.SoldeClientDepasseMaisNonConfirme);
                            }
                            ticket.IdClient = client.Id;
                            ticket.RaisonSocialeClient = client.RaisonSociale;
                        }
                        ticket.TotalTVA = 0;
                        ticket.IdCaissier = Utilisateur.ConnectedUser.Id;
                        ticket.Caissier = Utilisateur.ConnectedUser.NomPrenom;
                        ticket.Recu = 0;
                        ticket.Rendu = 0;
                        ticket.Regle = false;

                        if (ticket.Id <= 0)
                            TicketEntete.Post(ticket, ticket.m_lignes, conn, trans);
                        else
                            TicketEntete.Put(ticket, ticket.m_lignes, conn, trans);

                        try
                        {
                            ValiderLignes(ticket, conn, trans);
                        }
                        catch (Exception ex)
                        {
                            ticket.Recu = 0;
                            ticket.Rendu = 0;
                            ticket.Ferme = false;
                            ticket.Regle = false;
                            throw ex;
                        }

                        Fermer(ticket, conn, trans);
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
        /// Deletes a header outside any transaction. SQL Server error 547, a constraint conflict
        /// such as other rows still referencing the ticket, becomes CannotDeleteRow; other SQL
        /// errors are rethrown.
        /// </summary>
        public static void Delete(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    SqlCommand sql = new SqlCommand()
                    {
                        Connection = conn,
                        CommandText = "DELETE FROM ticket_entete WHERE id = @id"
                    };
                    sql.Parameters.AddWithValue("@id", id);
                    sql.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    if (ex.Number == 547)
                        throw new CannotDeleteRow(id);
                    else
                        throw ex;
                }
                finally
                {
                    conn?.Close();
                }
            }
        }
    }
}
