/*
 * Represents one line of a till ticket. It holds the price, quantity, discount, VAT and time
 * inputs, and recomputes the derived totals each time one of these inputs is set. The price,
 * quantity and discount setters first run price-floor checks against the cached product, then call
 * CalculerTotalLigne, which raises PropertyChanged for the computed totals. Post inserts a line
 * and its modifiers. Put syncs the modifiers and rewrites the row when key values differ, and
 * Valider turns a saved line into stock movements through GenMvtsStocks. The internal write
 * methods use the caller's connection and transaction, while the public overloads without them
 * open their own connection.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using VelvaTor.Code;
using VelvaTor.Exceptions;
using System.Linq;
using System.ComponentModel;
using static VelvaTor.Framework.Configuration;

namespace VelvaTor.Code
{
    /// <summary>
    /// Raises PropertyChanged only from CalculerTotalLigne, and only for the computed totals, never
    /// for the inputs being set.
    /// </summary>
    public class TicketLigne : INotifyPropertyChanged
    {
        /// <summary>
        /// Catalogue unit price before tax as stored on the line; it does not take part in the
        /// total computation, which uses m_prixUApplique.
        /// </summary>
        private decimal m_prixUHT = decimal.Zero;
        /// <summary>
        /// Unit price actually charged. CalculerTotalLigne multiplies it by the quantity, or treats
        /// it as an hourly rate for timed lines.
        /// </summary>
        private decimal m_prixUApplique = decimal.Zero;
        /// <summary>
        /// Quantity as entered. The Qte getter forces it negative on read for a return line,
        /// whatever sign is stored here.
        /// </summary>
        private decimal? m_qte = decimal.Zero;
        /// <summary>
        /// VAT rate in percent; while it is zero, CalculerTotalLigne fills it from the VAT record
        /// of m_idTva.
        /// </summary>
        private decimal m_pcntTVA = decimal.Zero;
        /// <summary>
        /// Gross amount before tax and before discount, recomputed and rounded by
        /// CalculerTotalLigne; the discount setters derive one discount value from the other
        /// against it.
        /// </summary>
        private decimal m_baseHT = decimal.Zero;
        /// <summary>
        /// Base minus discount, rounded; written by CalculerTotalLigne, the NetHT setter and
        /// ReadTicketLigne.
        /// </summary>
        private decimal m_netHT = decimal.Zero;
        /// <summary>
        /// Tells CheckContraintePrix how to read a discount value: 0 as a percentage of BaseHT, 1
        /// as an amount, any other value as no discount.
        /// </summary>
        private int? m_typeRemise;
        /// <summary>
        /// Amount and percentage of discount are kept in step by their setters: setting one
        /// recomputes the other from m_baseHT.
        /// </summary>
        private decimal? m_montantRemise;
        private decimal? m_pcntRemise;
        /// <summary>
        /// Id of the VAT record whose rate fills m_pcntTVA while that rate is zero.
        /// </summary>
        private int? m_idTva;
        /// <summary>
        /// Turns off the checks in CheckContraintePrix and changes the customer label; it is not
        /// used in the total formulas.
        /// </summary>
        private bool m_offert;
        /// <summary>
        /// Product loaded on demand from IdProduit by the PrixUApplique setter or ProduitRef; once
        /// set it is kept, even if IdProduit later changes.
        /// </summary>
        private Produit m_produit;
        /// <summary>
        /// Loaded on first read of Modificateurs or GetModificateurs and then kept for Post and
        /// Put.
        /// </summary>
        private List<TicketLigneModificateurs> m_modificateurs;
        /// <summary>
        /// Loaded on first read of LignesComposition or GetLignesComposition and then kept.
        /// </summary>
        private List<TicketLigneCompositions> m_lignesComposition;
        /// <summary>
        /// Settings shared by every line, fetched on the first CalculerTotalLigne and reused for
        /// the rounding of the final total.
        /// </summary>
        private static Parametres m_params;
        /// <summary>
        /// Raises PropertyChanged for one property name; with no subscriber the null-conditional
        /// call does nothing.
        /// </summary>
        private void NotifyPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Plain setter: changing it neither checks the price floor nor recomputes the totals.
        /// </summary>
        public decimal PrixUHT
        {
            get
            {
                return m_prixUHT;
            }
            set
            {
                m_prixUHT = value;
            }
        }
        /// <summary>
        /// Price charged per unit; every change is checked against the product's price floor before
        /// it is stored.
        /// </summary>
        public decimal PrixUApplique
        {
            get
            {
                return m_prixUApplique;
            }
            set
            {
                // Checks the new price with the current discount. If the product is not cached
                // yet, CheckContraintePrix returns at once, and only the check below applies on
                // this first set.
                CheckContraintePrix(value, TypeRemise, MontantRemise);
                // Loads the product once, so that its minimum sale price can be read.
                if (m_produit == null)
                    if (IdProduit.HasValue)
                        m_produit = VelvaTor.Code.Produit.GetById(IdProduit.Value);

                // Second floor check on the raw price without discount. Unlike the minimum check
                // in CheckContraintePrix, it is skipped when the product allows sales at a loss.
                // Example: minimum 5.00, new price 4.50, losses not allowed: the setter throws,
                // with the minimum formatted in the company's monetary decimals and currency
                // symbol, and the old price stays.
                if (m_produit != null)
                    if (m_produit.PrixVenteHtMin != 0.0M)
                        if (value < m_produit.PrixVenteHtMin)
                            if (!m_produit.AutoriserVenteAPerte)
                                throw new InvalidOperationException("Le prix de vente minimum est " + string.Format("{0:n" + InfoSociete.Instance.NbDecimalesMonetaire + "}", m_produit.PrixVenteHtMin) + InfoSociete.Instance.SymboleMonetaire);

                // The field changes only after every check has passed; the totals are then
                // recomputed with the new price.
                m_prixUApplique = value;
                CalculerTotalLigne(this);
            }
        }
        /// <summary>
        /// Stored and persisted as given; nothing here derives it or uses it in the totals.
        /// </summary>
        public decimal PrixUAppliqueTTC { get; set; }
        public decimal? Qte {
            get
            {
                // For a return line the quantity always reads negative: a stored 2 or a stored -2
                // both read as -2.
                if (Retour)
                {
                    return Math.Abs(m_qte.Value) * (-1.0M);
                }
                else
                {
                    return m_qte;
                }
            }
            set
            {
                // Stores the value as given and recomputes the totals; a quantity change runs no
                // floor check of its own.
                m_qte = value;
                CalculerTotalLigne(this);
            }
        }
        /// <summary>
        /// The setter writes the field without recomputing; the next CalculerTotalLigne overwrites
        /// it from price and quantity.
        /// </summary>
        public decimal BaseHT
        {
            get
            {
                return m_baseHT;
            }
            set
            {
                m_baseHT = value;
            }
        }
        /// <summary>
        /// Discount type used by CheckContraintePrix to read the discount value.
        /// </summary>
        public int? TypeRemise
        {
            get
            {
                return m_typeRemise;
            }
            set
            {
                // Checks the floor with the new type against the current price and discount
                // amount, before anything is changed, so a rejected type leaves the line as it
                // was.
                CheckContraintePrix(PrixUApplique, value, MontantRemise);
                m_typeRemise = value;
                // Clearing the type also clears both discount values, which brings the line back
                // to no discount.
                if (m_typeRemise == null)
                {
                    m_montantRemise = null;
                    m_pcntRemise = null;
                }
                CalculerTotalLigne(this);
            }
        }
        /// <summary>
        /// Discount as an amount; setting it also derives the percentage from the current base.
        /// </summary>
        public decimal? MontantRemise {
            get
            {
                return m_montantRemise;
            }
            set
            {
                // The amount goes to the check as the discount value, and the check reads it under
                // the current TypeRemise.
                CheckContraintePrix(PrixUApplique, TypeRemise, value);
                m_montantRemise = value;
                if (value.HasValue)
                {
                    // The percentage is derived from the base: an amount of 2 on a base of 20
                    // gives 10. With a zero base the previous percentage is kept.
                    if (m_baseHT != 0.0M)
                    {
                        m_pcntRemise = (((m_montantRemise.Value / m_baseHT) * 100.0M));
                    }
                }
                else
                {
                    // Removing the amount removes the percentage too.
                    m_pcntRemise = null;
                }
                CalculerTotalLigne(this);
            }
        }
        /// <summary>
        /// Discount as a percentage of the base; setting it also derives the amount.
        /// </summary>
        public decimal? PcntRemise
        {
            get
            {
                return m_pcntRemise;
            }
            set
            {
                // The percentage goes to the check as the discount value, and the check reads it
                // under the current TypeRemise.
                CheckContraintePrix(PrixUApplique, TypeRemise, value);
                m_pcntRemise = value;
                if (value.HasValue)
                {
                    // The amount is derived from the base: 15 percent of a base of 40 gives 6. It
                    // is rounded and given the quantity's sign at the recomputation that follows.
                    m_montantRemise = (m_baseHT * m_pcntRemise.Value) / 100.0M;
                }
                else
                {
                    // Removing the percentage removes the amount too.
                    m_montantRemise = null;
                }
                CalculerTotalLigne(this);
            }
        }
        /// <summary>
        /// The setter writes the field without recomputing; CalculerTotalLigne rewrites it from
        /// base and discount.
        /// </summary>
        public decimal NetHT
        {
            get
            {
                return m_netHT;
            }
            set
            {
                m_netHT = value;
            }
        }
        /// <summary>
        /// Setting the rate recomputes the VAT and totals. A nonzero rate also stops
        /// CalculerTotalLigne from looking up the rate of IdTva.
        /// </summary>
        public decimal PcntTva
        {
            get
            {
                return m_pcntTVA;
            }
            set
            {
                m_pcntTVA = value;
                CalculerTotalLigne(this);
            }
        }
        /// <summary>
        /// Setting the id recomputes the totals, but the rate of the new id is read only while
        /// PcntTva is zero.
        /// </summary>
        public int? IdTva
        {
            get
            {
                return m_idTva;
            }
            set
            {
                m_idTva = value;
                CalculerTotalLigne(this);
            }
        }
        /// <summary>
        /// Plain setter that changes no total. It disables the floor checks, adds "(Offert)" to the
        /// customer label, and makes Post store absolute totals.
        /// </summary>
        public bool Offert
        {
            get
            {
                return m_offert;
            }
            set
            {
                m_offert = value;
            }
        }
        public int Id { get; set; }
        public int IdTicket { get; set; }
        /// <summary>
        /// Ticket number used in the stock movement labels written by Valider; ReadTicketLigne does
        /// not fill it.
        /// </summary>
        internal int NoTicket { get; set; }
        public int? IdProduit { get; set; }
        public int? IdTaille { get; set; }
        public int? IdCouleur { get; set; }
        public string Taille { get; set; }
        public string Couleur { get; set; }
        public decimal PrixAchatUHT { get; set; }
        /// <summary>
        /// Read from the caissier column. Post stores the connected user's id instead of this
        /// value, and Put leaves that column unchanged.
        /// </summary>
        public int IdCaissier { get; set; }
        public string Caissier { get; set; }
        /// <summary>
        /// Label text of the line; for timed lines CalculerTotalLigne appends the elapsed time
        /// after a "\r\n&gt; " marker. Inside this class the name Produit binds to this string, so
        /// calls on the product type are written as VelvaTor.Code.Produit.
        /// </summary>
        public string Produit { get; set; }
        public decimal MontantTVA { get; set; }
        public decimal TotalTTC { get; set; }
        /// <summary>
        /// Set only by CalculerTotalLigne and by ReadTicketLigne.
        /// </summary>
        public decimal TotalTTCArrondi { get; private set; }
        public int? IdDepot { get; set; }
        public string Depot { get; set; }
        /// <summary>
        /// Quantity and label, for example "2x Café"; a return line shows a negative quantity such
        /// as "-2x Café".
        /// </summary>
        public string Text
        {
            get
            {                
                return Qte.ToString() + "x " + Produit;                
            }
        }
        public string NoLot { get; set; }
        /// <summary>
        /// When Debut is set, the line is priced by elapsed time instead of by quantity alone.
        /// </summary>
        public DateTime? Debut { get; set; }
        /// <summary>
        /// Closes the timed interval; without it the current time is used at each recomputation.
        /// Valider sets it to the validation time.
        /// </summary>
        public DateTime? Fin { get; set; }
        /// <summary>
        /// Marks a return: Qte reads negative, the floor checks are skipped, and the stored totals
        /// become negative except on offered lines.
        /// </summary>
        public bool Retour { get; set; }
        public bool Annule { get; set; }
        public int IdCaisse { get; set; }
        public string Caisse { get; set; }
        public int? IdUniteStockage { get; set; }
        public string UniteStockage { get; set; }
        public bool Menu { get; set; }
        public bool MenuElement { get; set; }
        public bool Modifie { get; set; }
        public bool Modificateur { get; set; }
        /// <summary>
        /// When set, Valider moves this quantity in stock instead of Qte; Post stores it with the
        /// return sign.
        /// </summary>
        public decimal? QteModificateur { get; set; }
        /// <summary>
        /// Free text stored with the line and copied into each stock movement it produces.
        /// </summary>
        public string Motif { get; set; }
        #region "Order produit"
        public string ProduitTextTicketClient
        {
            get
            {
                // Builds the customer ticket label from the product text, then the storage unit on
                // its own line when one is set. It adds "(Offert)" for offered lines, or "(Remise
                // x%)" when the discount amount is positive. On a return line the recomputed
                // discount amount is negative, so no discount suffix is shown.
                return Offert ? Produit + (IdUniteStockage.HasValue ? " \r\n" + UniteStockage : "") + " (Offert)" :
                    (MontantRemise.HasValue && MontantRemise.Value > 0.0M) ? Produit + (IdUniteStockage.HasValue ? " \r\n" + UniteStockage : "") + " (Remise " + string.Format("{0:N2}", PcntRemise) + "%)" : Produit + (IdUniteStockage.HasValue ? " \r\n" + UniteStockage : "");
            }
        }
        #endregion
        /// <summary>
        /// Checks that the unit price after discount stays at or above the product's minimum sale
        /// price and, unless sales at a loss are allowed, at or above its purchase price. It is
        /// skipped for returns, offered lines, lines without a product id, a missing or zero
        /// quantity, and while the product is not cached.
        /// </summary>
        private void CheckContraintePrix(decimal prixUApplique, int? typeRemise, decimal? remise)
        {
            if (!Retour)
            {
                if (IdProduit.HasValue && !Offert)
                {
                    if (Qte.HasValue && Qte != 0.0M)
                    {
                        // The product is cached only by the PrixUApplique setter or ProduitRef, so
                        // until then no check runs.
                        if (m_produit == null)
                            return; ;

                        decimal montantRemise = 0.0M;

                        // Type 0 reads the value as a percentage of BaseHT, and type 1 as an
                        // amount. BaseHT is the value of the last recomputation, not one derived
                        // from a price or quantity being set now.
                        if (typeRemise.HasValue && remise.HasValue)
                            switch (typeRemise.Value)
                            {
                                case 0:
                                    montantRemise = BaseHT * remise.Value / 100.0M;
                                    break;
                                case 1:
                                    montantRemise = remise.Value;
                                    break;
                            }

                        // Worked case: price 10, quantity 2, type 0 with 10 percent on a base of
                        // 20 gives a discount of 2 and a unit price of (20 - 2) / 2 = 9. The
                        // quantity is known to be nonzero at this point.
                        decimal prixUnitaire = (prixUApplique * Qte.Value - montantRemise) / Qte.Value;

                        // A minimum of 9.50 would then raise error 13 with both prices formatted
                        // to two decimals; this check applies even when sales at a loss are
                        // allowed.
                        if (m_produit.PrixVenteHtMin > 0.0M)
                            if (prixUnitaire < m_produit.PrixVenteHtMin)
                                throw new ProduitException(13, string.Format("{0:n2}", prixUnitaire), string.Format("{0:n2}", m_produit.PrixVenteHtMin));

                        // With losses not allowed, a unit price of 9 under a purchase price of
                        // 9.20 raises error 14.
                        if (!m_produit.AutoriserVenteAPerte)
                            if (prixUnitaire < m_produit.PrixAchatHt)
                                throw new ProduitException(14);
                    }
                }
            }
        }
        /// <summary>
        /// Uses the same lazy load as the PrixUApplique setter; it returns null when the line has
        /// no product id.
        /// </summary>
        public Produit ProduitRef
        {
            get
            {
                if (m_produit == null)
                    if (IdProduit.HasValue)
                        m_produit = VelvaTor.Code.Produit.GetById(IdProduit.Value);
                return m_produit;
            }
        }
        /// <summary>
        /// On first read, loads the modifiers by the line's Id through GetByLigneTicket without a
        /// transaction, then keeps the list; Post and Put both walk it.
        /// </summary>
        public List<TicketLigneModificateurs> Modificateurs
        {
            get
            {
                if (m_modificateurs == null)
                    m_modificateurs = TicketLigneModificateurs.GetByLigneTicket(Id);
                return m_modificateurs;
            }
        }
        /// <summary>
        /// On first read, loads the composition rows by the line's Id without a transaction, then
        /// keeps the list.
        /// </summary>
        public List<TicketLigneCompositions> LignesComposition
        {
            get
            {
                if (m_lignesComposition == null)
                    m_lignesComposition = TicketLigneCompositions.GetByTicketLigne(Id);
                return m_lignesComposition;
            }
        }
        /// <summary>
        /// Transactional variant. A saved line, with an Id above zero, loads its modifiers inside
        /// the caller's transaction; an unsaved line gets an empty list, which is kept so that
        /// later additions stay on the line.
        /// </summary>
        internal List<TicketLigneModificateurs> GetModificateurs(SqlConnection conn, SqlTransaction trans)
        {
            if (m_modificateurs == null)
                if (Id > 0)
                    m_modificateurs = TicketLigneModificateurs.GetByLigneTicket(Id, conn, trans);
                else
                    m_modificateurs = new List<TicketLigneModificateurs>();
            return m_modificateurs;
        }
        /// <summary>
        /// Loads the composition rows inside the caller's transaction on the first call, whatever
        /// the Id, then keeps them.
        /// </summary>
        internal List<TicketLigneCompositions> GetLignesComposition(SqlConnection conn, SqlTransaction trans)
        {
            if (m_lignesComposition == null)
                m_lignesComposition = TicketLigneCompositions.GetByTicketLigne(Id, conn, trans);
            return m_lignesComposition;
        }
        /// <summary>
        /// Formats an elapsed time for the product label. TimeSpan text has the form
        /// [d.]hh:mm:ss[.fffffff]. With no days, the first part keeps "hh:mm:ss". With days, the
        /// first two parts give "dJ hh:mm:ss" and the fraction of a second is dropped.
        /// </summary>
        static string GetDuration(TimeSpan span)
        {
            // Example: 1 day, 2 h, 3 min and 4.5 s prints "1.02:03:04.5000000" and yields "1J
            // 02:03:04"; 2 h, 3 min and 4.5 s yields "02:03:04".
            var d = span.ToString().Split('.');
            var str = "";

            if (span.Days == 0)
                str = d[0];
            else
                str = d[0] + "J " + d[1];
            return str;
        }
        /// <summary>
        /// Recomputes base, discount, net, VAT and totals of a line from its price, quantity,
        /// times, discount and VAT inputs, rounding each step to the company's monetary decimals.
        /// Every input setter calls it; passing notifyParent false updates the values without
        /// raising PropertyChanged.
        /// </summary>
        public static void CalculerTotalLigne(TicketLigne ligne, bool notifyParent = true)
        {
            // The settings are fetched once and then shared by all lines.
            if(m_params == null)
                m_params = Parametres.Instance;

            // The number of monetary decimals comes from the company record selected by
            // LeRestaurant.
            InfoSociete info = InfoSociete.GetById((int)Common.InfoSocieteEnum.LeRestaurant);

            // A missing quantity counts as zero, which makes base, discount, net, VAT and totals
            // zero. The Qte getter has already made a return quantity negative.
            decimal qte = ligne.Qte.HasValue ? ligne.Qte.Value : 0.0M;

            // Timed line: PrixUApplique is a price per hour, charged per elapsed minute and
            // multiplied by the quantity. Example: 12.00 per hour over 90 minutes with quantity 1
            // gives 0.20 * 90 = 18.00.
            if (ligne.Debut.HasValue)
            {
                TimeSpan span;

                if (ligne.Fin.HasValue)
                {
                    span = ligne.Fin.Value.Subtract(ligne.Debut.Value);
                    decimal qteH = ligne.PrixUApplique / 60.0M;
                    ligne.m_baseHT = qteH * (decimal)span.TotalMinutes * qte;
                }
                else
                {
                    // With no end time the current time is used, so the base grows on each
                    // recomputation until Fin is set.
                    span = DateTime.Now.Subtract(ligne.Debut.Value);
                    decimal qteH = ligne.PrixUApplique / 60.0M;
                    ligne.m_baseHT = qteH * (decimal)span.TotalMinutes * qte;
                }
                // The elapsed time is kept after a "\r\n> " marker. On later recomputations
                // everything from the first marker on is replaced, so the label carries a single,
                // current duration.
                if(ligne.Produit.Contains("\r\n> "))
                {
                    string[] separator = { "\r\n> " };
                    var strs = ligne.Produit.Split(separator, StringSplitOptions.None);
                    ligne.Produit = strs[0] + "\r\n> " + GetDuration(span) ;
                }
                else
                    ligne.Produit = ligne.Produit + "\r\n> " + GetDuration(span); ;
            }
            else
                ligne.m_baseHT = ligne.PrixUApplique * qte;

            // Rounding here fixes the base that the discount and VAT steps use.
            ligne.m_baseHT = decimal.Round(ligne.m_baseHT, info.NbDecimalesMonetaire);

            // The stored discount is rounded and takes the quantity's sign: a discount of 3 on
            // quantity -2 becomes -3, and on quantity zero it becomes 0.
            if (ligne.m_montantRemise.HasValue)
                ligne.m_montantRemise = Math.Sign(qte) * Math.Abs(decimal.Round(ligne.m_montantRemise.Value, info.NbDecimalesMonetaire));

            // The rate is read from the VAT record only while PcntTva is zero and IdTva is set.
            if (ligne.m_pcntTVA == 0.0M)
                if (ligne.m_idTva.HasValue)
                    ligne.m_pcntTVA = Tva.GetById(ligne.m_idTva.Value).Taux;

            // Worked case: base 20.00, discount 2.00, rate 20 gives net 18.00, VAT 3.60 and total
            // 21.60. The final total is then rounded by the method and step set in the settings.
            ligne.m_netHT = decimal.Round(ligne.BaseHT - (ligne.MontantRemise.HasValue ? ligne.MontantRemise.Value : 0.0M), info.NbDecimalesMonetaire);

            ligne.MontantTVA = decimal.Round(ligne.NetHT * ligne.PcntTva / 100.0M, info.NbDecimalesMonetaire);
            ligne.TotalTTC = decimal.Round(ligne.NetHT + ligne.MontantTVA, info.NbDecimalesMonetaire);
            ligne.TotalTTCArrondi = VelvaTor.Code.Produit.Arrondi(ligne.TotalTTC, (Produit.MethodeArrondi)m_params.ArrondiCalcul, (Produit.ArrondiMontant)m_params.ArrondiDecimale); 

            // Only the computed totals are announced; the changed inputs, the discount values and
            // the label are not.
            if (notifyParent)
            {
                ligne.NotifyPropertyChanged("BaseHT");
                ligne.NotifyPropertyChanged("NetHT");
                ligne.NotifyPropertyChanged("MontantTVA");
                ligne.NotifyPropertyChanged("TotalTTC");
                ligne.NotifyPropertyChanged("TotalTTCArrondi");
            }
        }
        /// <summary>
        /// Inserts the line, reads the new identity back, then inserts each modifier with that Id,
        /// all on the caller's connection and transaction. On any error the Id is set back to 0 and
        /// the exception is passed on.
        /// </summary>
        internal static void Post(TicketLigne row, SqlConnection conn, SqlTransaction trans)
        {
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.Transaction = trans;
                // The line is tied to the current till, replacing any IdCaisse already set.
                row.IdCaisse = VelvaTor.Code.Caisse.CurrentCaisse.Id;
                cmd.CommandText = "INSERT INTO ticket_ligne (id_ticket, id_produit, produit, id_taille, id_couleur, pa_u_ht, prix_u_ht, " +
                                            "prix_u_applique, prix_u_applique_ttc, qte, qte_modificateur, " +
                                            "net_ht, pcnt_tva, montant_tva, total_ttc, total_ttc_arrondi, id_caissier, id_tva, id_depot, offert, debut, fin, base_ht, " +
                                            "type_remise, montant_remise, pcnt_remise, retour, annule, id_caisse, id_unite_stock, menu, " +
                                            "menu_element, modifie, modificateur, motif) " +
                                            "VALUES (@id_ticket, @id_produit, @produit, @id_taille, @id_couleur, @pa_u_ht, @prix_u_ht, " +
                                            "@prix_u_applique, @prix_u_applique_ttc, @qte, @qte_modificateur, " +
                                            "@net_ht, @pcnt_tva, @montant_tva, @total_ttc, @total_ttc_arrondi, @id_caissier, @id_tva, @id_depot, @offert, " +
                                            "@debut, @fin, @base_ht, " +
                                            "@type_remise, @montant_remise, @pcnt_remise, @retour, @annule, @id_caisse, @id_unite_stock, " +
                                            "@menu, @menu_element, @modifie, @modificateur, @motif); " +
                                            "SELECT CAST(SCOPE_IDENTITY() AS int)";

                cmd.Parameters.AddWithValue("@id_ticket", row.IdTicket);
                cmd.Parameters.AddWithValue("@id_produit", row.IdProduit.HasValue ? (object)row.IdProduit.Value : DBNull.Value);
                cmd.Parameters.AddWithValue("@produit", row.Produit == null ? (object)DBNull.Value : row.Produit);                
                cmd.Parameters.AddWithValue("@id_taille", row.IdTaille.HasValue ? (object)row.IdTaille.Value : DBNull.Value);
                cmd.Parameters.AddWithValue("@id_couleur", row.IdCouleur.HasValue ? (object)row.IdCouleur.Value : DBNull.Value);
                // Quantities are stored negative for returns and positive otherwise, whatever sign
                // they carry: 3 on a return is stored as -3. The modifier quantity follows the
                // same rule.
                cmd.Parameters.AddWithValue("@qte", row.Qte.HasValue ? (object)(Math.Abs(row.Qte.Value) * ((row.Retour) ? -1.0M : 1.0M)) : DBNull.Value);
                cmd.Parameters.AddWithValue("@qte_modificateur", row.QteModificateur.HasValue ? (object)(Math.Abs(row.QteModificateur.Value) * ((row.Retour) ? -1.0M : 1.0M)) : DBNull.Value);
                cmd.Parameters.AddWithValue("@pa_u_ht", row.PrixAchatUHT);
                cmd.Parameters.AddWithValue("@prix_u_ht", row.PrixUHT);
                cmd.Parameters.AddWithValue("@prix_u_applique", row.PrixUApplique);
                cmd.Parameters.AddWithValue("@prix_u_applique_ttc", row.PrixUAppliqueTTC);
                cmd.Parameters.AddWithValue("@pcnt_tva", row.PcntTva);
                // The cashier stored is the connected user, not IdCaissier.
                cmd.Parameters.AddWithValue("@id_caissier", Utilisateur.ConnectedUser.Id);
                cmd.Parameters.AddWithValue("@id_tva", row.IdTva.HasValue ? (object)row.IdTva.Value : DBNull.Value);
                cmd.Parameters.AddWithValue("@id_depot", row.IdDepot == null ? DBNull.Value : (object)row.IdDepot);
                cmd.Parameters.AddWithValue("@offert", row.Offert);
                cmd.Parameters.AddWithValue("@debut", row.Debut == null ? DBNull.Value : (object)row.Debut);
                cmd.Parameters.AddWithValue("@fin", row.Fin == null ? DBNull.Value : (object)row.Fin);
                cmd.Parameters.AddWithValue("@montant_remise", row.MontantRemise.HasValue ? (object)row.MontantRemise : DBNull.Value);
                cmd.Parameters.AddWithValue("@pcnt_remise", row.PcntRemise.HasValue ? (object)row.PcntRemise : DBNull.Value);
                cmd.Parameters.AddWithValue("@type_remise", row.TypeRemise.HasValue ? (object)row.TypeRemise : DBNull.Value);
                cmd.Parameters.AddWithValue("@retour", row.Retour);
                cmd.Parameters.AddWithValue("@annule", row.Annule);
                cmd.Parameters.AddWithValue("@id_caisse", row.IdCaisse);
                cmd.Parameters.AddWithValue("@id_unite_stock", row.IdUniteStockage.HasValue ? (object)row.IdUniteStockage : DBNull.Value);
                cmd.Parameters.AddWithValue("@menu", row.Menu);
                cmd.Parameters.AddWithValue("@menu_element", row.MenuElement);
                cmd.Parameters.AddWithValue("@modifie", row.Modifie);
                cmd.Parameters.AddWithValue("@modificateur", row.Modificateur);
                cmd.Parameters.AddWithValue("@motif", row.Motif == null ? DBNull.Value : (object)row.Motif);
                // Offered lines store absolute totals even when marked as returns, returns store
                // negated absolute totals, and other lines store absolute totals. Example: a
                // return with a total of 12.00 is stored as -12.00.
                if (row.Offert)
                {
                    cmd.Parameters.AddWithValue("@net_ht", Math.Abs(row.NetHT));
                    cmd.Parameters.AddWithValue("@montant_tva", Math.Abs(row.MontantTVA));
                    cmd.Parameters.AddWithValue("@total_ttc", Math.Abs(row.TotalTTC));
                    cmd.Parameters.AddWithValue("@total_ttc_arrondi", Math.Abs(row.TotalTTCArrondi));
                    cmd.Parameters.AddWithValue("@base_ht", Math.Abs(row.BaseHT));
                }
                else
                    if (row.Retour)
                    {
                        cmd.Parameters.AddWithValue("@net_ht", Math.Abs(row.NetHT) * -1.0M);
                        cmd.Parameters.AddWithValue("@montant_tva", Math.Abs(row.MontantTVA) * -1.0M);
                        cmd.Parameters.AddWithValue("@total_ttc", Math.Abs(row.TotalTTC) * -1.0M);
                        cmd.Parameters.AddWithValue("@total_ttc_arrondi", Math.Abs(row.TotalTTCArrondi) * -1.0M);
                        cmd.Parameters.AddWithValue("@base_ht", Math.Abs(row.BaseHT) * -1.0M);
                    }
                    else
                    {
                        cmd.Parameters.AddWithValue("@net_ht", Math.Abs(row.NetHT));
                        cmd.Parameters.AddWithValue("@montant_tva", Math.Abs(row.MontantTVA));
                        cmd.Parameters.AddWithValue("@total_ttc", Math.Abs(row.TotalTTC));
                        cmd.Parameters.AddWithValue("@total_ttc_arrondi", Math.Abs(row.TotalTTCArrondi));
                        cmd.Parameters.AddWithValue("@base_ht", Math.Abs(row.BaseHT));
                    }

                // The new Id is returned by the insert itself, in the same scope as the insert.
                // The modifiers need this Id before they can be saved.
                row.Id = (int)cmd.ExecuteScalar();

                // Each modifier gets the new line Id as its link before it is inserted in the same
                // transaction.
                if(row.Modificateurs != null)
                    foreach (TicketLigneModificateurs ticketModificateur in row.Modificateurs)
                    {
                        ticketModificateur.IdTicketLigne = row.Id;
                        TicketLigneModificateurs.Post(ticketModificateur, conn, trans);
                    }
            }
            catch (Exception ex)
            {
                // The Id may already hold the new value if a modifier insert failed; clearing it
                // lets the line read as unsaved again.
                row.Id = 0;
                throw ex;
            }
        }
        /// <summary>
        /// Saves an existing line. It first makes the stored modifiers match Modificateurs, then
        /// rewrites the row only when quantity, total, return flag or cancel flag differ from the
        /// stored row. Other changes alone, such as a new Motif, leave the row as it is.
        /// </summary>
        internal static void Put(TicketLigne row, SqlConnection conn, SqlTransaction trans)
        {
            // The stored copy, read in the same transaction, is what the change test below
            // compares against.
            TicketLigne ligne = GetById(row.Id, conn, trans);

            // Suppression des modificateurs
            foreach (TicketLigneModificateurs ticketModificateur in TicketLigneModificateurs.GetByLigneTicket(row.Id, conn, trans))
            {
                // A stored modifier whose Id is no longer in the line's list is deleted.
                if (row.Modificateurs.Where(o => o.Id == ticketModificateur.Id).Count() == 0)
                {
                    TicketLigneModificateurs.Delete(ticketModificateur.Id, conn, trans);
                }
            }

            foreach (TicketLigneModificateurs ticketModificateur in row.Modificateurs)
            {
                // Modifiers with no Id yet are inserted and linked to this line; the others are
                // updated in place.
                if (ticketModificateur.Id <= 0)
                {
                    ticketModificateur.IdTicketLigne = row.Id;
                    TicketLigneModificateurs.Post(ticketModificateur, conn, trans);
                }
                else
                {
                    TicketLigneModificateurs.Put(ticketModificateur, conn, trans);
                }
            }

            // Vérifier si on modifier la qte ou un changement d'état du retour
            // On vérifie également si on annule la ligne
            if (ligne.Qte != row.Qte || ligne.TotalTTC != row.TotalTTC || ligne.Retour != row.Retour || row.Annule != ligne.Annule)
            {
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.Transaction = trans;
                // As in Post, the row is tied to the current till.
                row.IdCaisse = VelvaTor.Code.Caisse.CurrentCaisse.Id;
                cmd.CommandText = "UPDATE ticket_ligne SET id_produit = @id_produit, id_taille = @id_taille, id_couleur = @id_couleur, produit = @produit, pa_u_ht = @pa_u_ht, " +
                                        "prix_u_ht = @prix_u_ht, prix_u_applique = @prix_u_applique, prix_u_applique_ttc = @prix_u_applique_ttc," +
                                        "qte = @qte, net_ht = @net_ht, pcnt_tva = @pcnt_tva, montant_tva = @montant_tva, total_ttc = @total_ttc, " +
                                        "total_ttc_arrondi = @total_ttc_arrondi, id_tva = @id_tva," +
                                        "id_depot = @id_depot, offert = @offert, debut = @debut, fin = @fin, base_ht = @base_ht, " +
                                        "type_remise = @type_remise, montant_remise = @montant_remise, pcnt_remise = @pcnt_remise, retour = @retour, " +
                                        "annule = @annule, id_caisse = @id_caisse, id_unite_stock = @id_unite_stock," +
                                        "menu = @menu, menu_element = @menu_element, modifie = @modifie, modificateur = @modificateur," +
                                        "qte_modificateur = @qte_modificateur, motif = @motif " +
                                        "WHERE id = @id";

                // Stored totals take the sign of the quantity read through Qte, which is negative
                // for returns: quantity -2 with a total of 12.00 stores -12.00, and quantity zero
                // stores 0 for each total.
                decimal qte = row.Qte.HasValue ? row.Qte.Value : 0.0M;
                cmd.Parameters.AddWithValue("@id_produit", row.IdProduit.HasValue ? (object)row.IdProduit.Value : DBNull.Value);
                cmd.Parameters.AddWithValue("@id_taille", row.IdTaille.HasValue ? (object)row.IdTaille.Value : DBNull.Value);
                cmd.Parameters.AddWithValue("@id_couleur", row.IdCouleur.HasValue ? (object)row.IdCouleur.Value : DBNull.Value);
                cmd.Parameters.AddWithValue("@produit", row.Produit == null ? DBNull.Value : (object)row.Produit);
                cmd.Parameters.AddWithValue("@pa_u_ht", row.PrixAchatUHT);
                cmd.Parameters.AddWithValue("@prix_u_ht", row.PrixUHT);
                cmd.Parameters.AddWithValue("@prix_u_applique", row.PrixUApplique);
                cmd.Parameters.AddWithValue("@prix_u_applique_ttc", row.PrixUAppliqueTTC);
                // The quantity is stored as Qte returns it, so a return is written negative;
                // QteModificateur is written as it is.
                cmd.Parameters.AddWithValue("@qte", row.Qte.HasValue ? (object)row.Qte : DBNull.Value);
                cmd.Parameters.AddWithValue("@qte_modificateur", row.QteModificateur.HasValue ? (object)row.QteModificateur : DBNull.Value);
                cmd.Parameters.AddWithValue("@net_ht", Math.Abs(row.NetHT) * Math.Sign(qte));
                cmd.Parameters.AddWithValue("@pcnt_tva", row.PcntTva);
                cmd.Parameters.AddWithValue("@montant_tva", Math.Abs(row.MontantTVA) * Math.Sign(qte));
                cmd.Parameters.AddWithValue("@total_ttc", Math.Abs(row.TotalTTC) * Math.Sign(qte));
                cmd.Parameters.AddWithValue("@total_ttc_arrondi", Math.Abs(row.TotalTTCArrondi) * Math.Sign(qte));
                cmd.Parameters.AddWithValue("@id_tva", row.IdTva.HasValue ? row.IdTva.Value : (object)DBNull.Value);
                cmd.Parameters.AddWithValue("@id_depot", row.IdDepot == null ? DBNull.Value : (object)row.IdDepot);
                cmd.Parameters.AddWithValue("@offert", row.Offert);
                cmd.Parameters.AddWithValue("@debut", row.Debut == null ? DBNull.Value : (object)row.Debut);
                cmd.Parameters.AddWithValue("@fin", row.Fin == null ? DBNull.Value : (object)row.Fin);
                cmd.Parameters.AddWithValue("@base_ht", Math.Abs(row.BaseHT) * Math.Sign(qte));
                cmd.Parameters.AddWithValue("@type_remise", row.TypeRemise.HasValue ? (object)row.TypeRemise : DBNull.Value);
                cmd.Parameters.AddWithValue("@montant_remise", row.MontantRemise.HasValue ? (object)row.MontantRemise : DBNull.Value);
                cmd.Parameters.AddWithValue("@pcnt_remise", row.PcntRemise.HasValue ? (object)row.PcntRemise : DBNull.Value);
                cmd.Parameters.AddWithValue("@retour", row.Retour);
                cmd.Parameters.AddWithValue("@annule", row.Annule);
                cmd.Parameters.AddWithValue("@id_caisse", row.IdCaisse);
                cmd.Parameters.AddWithValue("@id_unite_stock", row.IdUniteStockage.HasValue ? (object)row.IdUniteStockage : DBNull.Value);
                cmd.Parameters.AddWithValue("@menu", row.Menu);
                cmd.Parameters.AddWithValue("@menu_element", row.MenuElement);
                cmd.Parameters.AddWithValue("@modifie", row.Modifie);
                cmd.Parameters.AddWithValue("@modificateur", row.Modificateur);
                cmd.Parameters.AddWithValue("@motif", row.Motif == null ? DBNull.Value : (object)row.Motif);
                cmd.Parameters.AddWithValue("@id", row.Id);


                cmd.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Turns a saved line into stock movements; Id and NoTicket should be set, since they label
        /// the movements. Lines without a product and menu products move no stock, and a timed line
        /// has its end time set.
        /// </summary>
        internal static void Valider(TicketLigne row, SqlConnection conn, SqlTransaction trans)
        {
            // Déstockage des produits
            if (!row.IdProduit.HasValue)
                return;

            Produit prod = VelvaTor.Code.Produit.GetById(row.IdProduit.Value, conn, trans);

            // A return of a product that does not accept returns stops the whole validation with
            // an error.
            if (row.Retour && !prod.AutoriserRetours)
                throw new InvalidOperationException("Le produit '" + prod.Designation + "' ne peut pas être retourné");

            // Validation stops the clock of a timed line at the current time.
            if (row.Debut.HasValue)
                row.Fin = DateTime.Now;

            // si le produit est un menu on ne gère pas le stock
            if (prod.Menu)
                return;

            // gestion des compositions de produit
            if (!prod.GererStock)
            {
                // A product without its own stock moves the stock of its components instead; a
                // product with no composition moves nothing.
                var compos = ProduitCompositions.GetByProduit(prod.Id, conn, trans);

                if (compos.Count == 0)
                    return;

                foreach (ProduitCompositions compo in compos)
                {
                    Produit p = VelvaTor.Code.Produit.GetById(compo.IdComposant, conn, trans);
                    decimal prixUHT = p.PrixVenteHt;
                    string noLot = row.NoLot;
                    int? idTaille = row.IdTaille;
                    int? idCouleur = row.IdCouleur;
                    // Each component moves the line quantity times the composition quantity, in
                    // the composition's unit, valued at the component's sale price. The lot, size
                    // and colour resolved for a component are not copied back to the line.
                    GenMvtsStocks(row.NoTicket, p, row.Id, prixUHT, row.IdDepot.Value, row.Depot, row.Qte.HasValue ? row.Qte.Value * compo.Qte : 0.0M, compo.IdUniteStockage, row.Retour, row.IdCaisse, ref noLot, ref idTaille, ref idCouleur, row.Motif, conn, trans);
                }
            }
            else
            {
                string noLot = row.NoLot;
                int? idTaille = row.IdTaille;
                int? idCouleur = row.IdCouleur;

                // A sale from a named lot requires the lot to have an expiry date (error 1) that
                // is still in the future (error 2). Returns skip this check because the goods go
                // back into stock.
                if (noLot != null)
                    if (!row.Retour) // Cas d'un retour le produit doit etre remis en stock
                    {
                        DepotStock stock = DepotStock.GetByNoLot(row.IdProduit.Value, row.IdDepot.Value, row.NoLot, conn, trans);
                        if (!stock.DatePeremption.HasValue)
                            throw new TicketException(1);
                        if (stock.DatePeremption.HasValue ? stock.DatePeremption.Value <= DateTime.Now : false) // Périmé
                            throw new TicketException(2);
                    }

                decimal qteMvt = 0.0M;

                // A modifier quantity takes precedence over the line quantity; with neither, zero
                // is moved.
                if (row.QteModificateur.HasValue)
                    qteMvt = row.QteModificateur.Value;
                else
                    if (row.Qte.HasValue)
                        qteMvt = row.Qte.Value;

                GenMvtsStocks(row.NoTicket, prod, row.Id, row.PrixUApplique, row.IdDepot.Value, row.Depot, qteMvt, row.IdUniteStockage, row.Retour, row.IdCaisse, ref noLot, ref idTaille, ref idCouleur, row.Motif, conn, trans);

                // GenMvtsStocks may fill in the lot, size or colour, such as a lot typed in for a
                // return, and these are kept on the line.
                row.NoLot = noLot;
                row.IdTaille = idTaille;
                row.IdCouleur = idCouleur;
            }
        }
        /// <summary>
        /// Writes the stock movements for one product. A return gives one incoming movement; a sale
        /// gives one outgoing movement, or, for perishable goods, one per lot used. Lot, size and
        /// colour are passed by reference so that values resolved here reach the caller.
        /// </summary>
        private static void GenMvtsStocks(int noTicket, Produit prod, int idTicketLigne, decimal prixUApplique, int idDepot, string depot, decimal qte, int? idUniteStockage, bool retour, int idCaisse, 
                                            ref string noLot, ref int? idTaille, ref int? idCouleur, string motif, SqlConnection conn, SqlTransaction trans)
        {
            if (retour)
            {

                // Returns arrive with a negative quantity from Qte; the movement into stock uses
                // the positive value.
                qte = Math.Abs(qte);

                if (prod.Perissable)
                {
                    // A perishable return needs a lot number: without one the user is asked for
                    // it, and an empty answer aborts the validation.
                    if (noLot == null)
                    {
                        noLot = InputDialogService.InputString("Saisie du N° de lot (" + prod.Designation + ")", "Saisir le N° de lot (" + prod.Designation + ")", false);

                        if (string.IsNullOrEmpty(noLot))
                            throw new InvalidOperationException("Le N° d lot du produit '" + prod.Designation + "' doit être renseigné");
                    }

                    if (prod.GererDeclinaisons)
                    {
                        DeclinaisonValeur taille = null;
                        DeclinaisonValeur couleur = null;

                        // ResolveDeclinaisons fills taille and couleur, whose Ids label the
                        // movement, and receives idTaille and idCouleur by reference.
                        MvtStock.ResolveDeclinaisons(prod, ref idTaille, ref idCouleur, ref taille, ref couleur, conn, trans);

                        // Return movements are valued at the product's catalogue sale price, not
                        // at the price charged on the line.
                        MvtStock.Post(new MvtStock()
                        {
                            Libelle = "Retour de produit - Ticket N°" + noTicket.ToString() + " ligne N°" + idTicketLigne.ToString(),
                            Cump = prod.Cump,
                            DateMvt = DateTime.Now,
                            IdCaisse = idCaisse,
                            IdCouleur = couleur.Id,
                            IdDepot = idDepot,
                            IdFamille = prod.IdFamille,
                            IdProduit = prod.Id,
                            IdTaille = taille.Id,
                            IdUtilisateur = Utilisateur.ConnectedUser.Id,
                            NoLot = noLot,
                            Perte = false,
                            PrixAchatHT = prod.PrixAchatHt,
                            PrixVenteHT = prod.PrixVenteHt,
                            QteMvt = qte,
                            IdUniteStock = idUniteStockage,
                            IdTicketLigne = idTicketLigne,
                            Retour = true,
                            Motif = motif
                        }, conn, trans);

                    }
                    else
                    {
                        MvtStock.Post(new MvtStock()
                        {
                            Libelle = "Retour de produit - Ticket N°" + noTicket.ToString() + " ligne N°" + idTicketLigne.ToString(),
                            Cump = prod.Cump,
                            DateMvt = DateTime.Now,
                            IdCaisse = idCaisse,
                            IdDepot = idDepot,
                            IdFamille = prod.IdFamille,
                            IdProduit = prod.Id,
                            IdUtilisateur = Utilisateur.ConnectedUser.Id,
                            NoLot = noLot,
                            Perte = false,
                            PrixAchatHT = prod.PrixAchatHt,
                            PrixVenteHT = prod.PrixVenteHt,
                            QteMvt = qte,
                            IdUniteStock = idUniteStockage,
                            IdTicketLigne = idTicketLigne,
                            Retour = true,
                            Motif = motif
                        }, conn, trans);
                    }
                }
                else
                {
                    // A non-perishable return goes back into stock without a lot number.
                    if (prod.GererDeclinaisons)
                    {
                        DeclinaisonValeur taille = null;
                        DeclinaisonValeur couleur = null;

                        MvtStock.ResolveDeclinaisons(prod, ref idTaille, ref idCouleur, ref taille, ref couleur, conn, trans);

                        MvtStock.Post(new MvtStock()
                        {
                            Libelle = "Retour de produit - Ticket N°" + noTicket.ToString() + " ligne N°" + idTicketLigne.ToString(),
                            Cump = prod.Cump,
                            DateMvt = DateTime.Now,
                            IdCaisse = idCaisse,
                            IdCouleur = couleur.Id,
                            IdDepot = idDepot,
                            IdFamille = prod.IdFamille,
                            IdProduit = prod.Id,
                            IdTaille = taille.Id,
                            IdUtilisateur = Utilisateur.ConnectedUser.Id,
                            NoLot = null,
                            Perte = false,
                            PrixAchatHT = prod.PrixAchatHt,
                            PrixVenteHT = prod.PrixVenteHt,
                            QteMvt = qte,
                            IdUniteStock = idUniteStockage,
                            IdTicketLigne = idTicketLigne,
                            Retour = true,
                            Motif = motif
                        }, conn, trans);

                    }
                    else
                    {
                        MvtStock.Post(new MvtStock()
                        {
                            Libelle = "Retour de produit - Ticket N°" + noTicket.ToString() + " ligne N°" + idTicketLigne.ToString(),
                            Cump = prod.Cump,
                            DateMvt = DateTime.Now,
                            IdCaisse = idCaisse,
                            IdCouleur = null,
                            IdDepot = idDepot,
                            IdFamille = prod.IdFamille,
                            IdProduit = prod.Id,
                            IdTaille = null,
                            IdUtilisateur = Utilisateur.ConnectedUser.Id,
                            NoLot = null,
                            Perte = false,
                            PrixAchatHT = prod.PrixAchatHt,
                            PrixVenteHT = prod.PrixVenteHt,
                            QteMvt = qte,
                            IdUniteStock = idUniteStockage,
                            IdTicketLigne = idTicketLigne,
                            Retour = true,
                            Motif = motif
                        }, conn, trans);
                    }
                }
            }
            else
            {
                // Perishable sales are taken from lots. The requested quantity is first converted
                // to base units: 2 boxes with a multiplier of 6 make 12 units. Without a storage
                // unit the multiplier stays 1.
                if (prod.Perissable)
                {
                    decimal qteUnit = qte;
                    decimal unitMul = (decimal)1.0;

                    if (idUniteStockage.HasValue)
                    {
                        UnitesStockages uniteStock = UnitesStockages.GetById(idUniteStockage.Value, conn, trans);
                        // Calcul de la qté avec l'unité de stockage
                        unitMul = uniteStock.Multiplicateur;
                        qteUnit = qte * unitMul;
                    }

                    if (prod.GererDeclinaisons)
                    {
                        DeclinaisonValeur taille = null;
                        DeclinaisonValeur couleur = null;

                        MvtStock.ResolveDeclinaisons(prod, ref idTaille, ref idCouleur, ref taille, ref couleur, conn, trans);

                        List<DepotStock> stocks = null;

                        // With no lot named, the lots for this size and colour come from
                        // GetByFEFO; with a lot named, only that lot is used.
                        if (noLot == null)
                        {
                            stocks = DepotStock.GetByFEFO(prod.Id, idDepot, idTaille.Value, idCouleur.Value, conn, trans);
                        }
                        else
                        {
                            stocks = new List<DepotStock>() { DepotStock.GetByNoLot(prod.Id, idDepot, noLot, idTaille.Value, idCouleur.Value, conn, trans) };
                        }

                        // No lot at all, or not enough stock summed over the lots, aborts with a
                        // message that gives the available and requested quantities.
                        if (stocks == null || stocks.Count == 0)
                            throw new InvalidOperationException("Aucun lot n'est disponible pour le produit '" + prod.Designation + "' pour la taille '" + taille.Valeur + "' pou la couleur '" + couleur.Valeur + "' dans le dépôt '" + depot + "'");

                        decimal totalStocks = stocks.Sum(o => o.StockActuel);

                        if (totalStocks < qteUnit)
                            throw new InvalidOperationException("Le stock disponible pour le produit '" + prod.Designation + "' pour la taille '" + taille.Valeur + "' pou la couleur '" + couleur.Valeur + "' dans le dépôt '" + depot + "' n'est pas suffisant (Stock disponible: " + string.Format("{0:n2}", totalStocks) + " Quantité demandée: " + string.Format("{0:n2}", qteUnit) + ")");

                        List<MvtStock> mvtStocks = new List<MvtStock>();

                        decimal sortieRestante = qteUnit;

                        // Lots are drawn in list order. Empty lots are skipped, and the loop ends
                        // once the quantity is covered.
                        foreach (DepotStock stock in stocks)
                        {
                            if (stock.StockActuel == 0.0M)
                                continue;

                            if (sortieRestante == 0.0M)
                                break;

                            decimal qteMvt = 0.0M;

                            MvtStock mvtStock = new MvtStock();

                            // The lot that covers the remainder gets a movement in the sale's
                            // unit, while a lot used up entirely gets one in base units with no
                            // unit. Example: 12 units over lots of 5 and 10 give -5 units, then -7
                            // / 6 ≈ -1.1667 boxes.
                            if (stock.StockActuel >= sortieRestante)
                            {
                                qteMvt = sortieRestante;
                                sortieRestante = 0.0M;
                                mvtStock.QteMvt = (-qteMvt / unitMul);
                                mvtStock.IdUniteStock = idUniteStockage;
                            }
                            else
                            {
                                qteMvt = stock.StockActuel;
                                sortieRestante -= qteMvt;
                                mvtStock.QteMvt = (-qteMvt);
                                mvtStock.IdUniteStock = null;
                            }

                            mvtStock.Libelle = "Vente de produit - Ticket N°" + noTicket.ToString() + " ligne N°" + idTicketLigne.ToString();
                            mvtStock.Cump = prod.Cump;
                            mvtStock.DateMvt = DateTime.Now;
                            mvtStock.IdCaisse = idCaisse;
                            mvtStock.IdCouleur = couleur.Id;
                            mvtStock.IdDepot = idDepot;
                            mvtStock.IdFamille = prod.IdFamille;
                            mvtStock.IdProduit = prod.Id;
                            mvtStock.IdTaille = taille.Id;
                            mvtStock.IdUtilisateur = Utilisateur.ConnectedUser.Id;
                            mvtStock.NoLot = stock.NoLot;
                            mvtStock.DatePeremption = stock.DatePeremption;
                            mvtStock.ProchePeremption = stock.ProchePeremption;
                            mvtStock.Perte = false;
                            mvtStock.PrixAchatHT = prod.PrixAchatHt;
                            // Sale movements are valued at the price charged on the line and carry
                            // the lot's expiry data.
                            mvtStock.PrixVenteHT = prixUApplique;
                            mvtStock.IdTicketLigne = idTicketLigne;
                            mvtStock.Retour = false;
                            mvtStock.Motif = motif;

                            mvtStocks.Add(mvtStock);
                        }

                        // All lot movements of the line are posted in one call on the same
                        // transaction.
                        MvtStock.MassPost(mvtStocks, conn, trans);

                    }
                    else
                    {
                        // Same lot allocation as above, without size or colour.
                        List<DepotStock> stocks = null;

                        if (noLot == null)
                        {
                            stocks = DepotStock.GetByFEFO(prod.Id, idDepot, conn, trans);
                        }
                        else
                        {
                            stocks = new List<DepotStock>() { DepotStock.GetByNoLot(prod.Id, idDepot, noLot, conn, trans) };
                        }

                        if (stocks == null || stocks.Count == 0)
                            throw new InvalidOperationException("Aucun lot n'est disponible pour le produit '" + prod.Designation + "' dans le dépôt '" + depot + "'");

                        decimal totalStocks = stocks.Sum(o => o.StockActuel);

                        if (totalStocks < qteUnit)
                            throw new InvalidOperationException("Le stock disponible pour le produit '" + prod.Designation + "' dans le dépôt '" + depot + "' n'est pas suffisant (Stock disponible: " + string.Format("{0:n2}", totalStocks) + " Quantité demandée: " + string.Format("{0:n2}", qteUnit) + ")");

                        List<MvtStock> mvtStocks = new List<MvtStock>();

                        decimal sortieRestante = qteUnit;

                        foreach (DepotStock stock in stocks)
                        {
                            if (stock.StockActuel == 0.0M)
                                continue;

                            if (sortieRestante == 0.0M)
                                break;

                            decimal qteMvt = 0.0M;

                            MvtStock mvtStock = new MvtStock();

                            if (stock.StockActuel >= sortieRestante)
                            {
                                qteMvt = sortieRestante;
                                sortieRestante = 0.0M;
                                mvtStock.QteMvt = (-qteMvt / unitMul);
                                mvtStock.IdUniteStock = idUniteStockage;
                            }
                            else
                            {
                                qteMvt = stock.StockActuel;
                                sortieRestante -= qteMvt;
                                mvtStock.QteMvt = (-qteMvt);
                                mvtStock.IdUniteStock = null;
                            }

                            mvtStock.Libelle = "Vente de produit - Ticket N°" + noTicket.ToString() + " ligne N°" + idTicketLigne.ToString();
                            mvtStock.Cump = prod.Cump;
                            mvtStock.DateMvt = DateTime.Now;
                            mvtStock.IdCaisse = idCaisse;
                            mvtStock.IdCouleur = null;
                            mvtStock.IdDepot = idDepot;
                            mvtStock.IdFamille = prod.IdFamille;
                            mvtStock.IdProduit = prod.Id;
                            mvtStock.IdTaille = null;
                            mvtStock.IdUtilisateur = Utilisateur.ConnectedUser.Id;
                            mvtStock.NoLot = stock.NoLot;
                            mvtStock.DatePeremption = stock.DatePeremption;
                            mvtStock.ProchePeremption = stock.ProchePeremption;
                            mvtStock.Perte = false;
                            mvtStock.PrixAchatHT = prod.PrixAchatHt;
                            mvtStock.PrixVenteHT = prixUApplique;
                            mvtStock.IdTicketLigne = idTicketLigne;
                            mvtStock.Retour = false;
                            mvtStock.Motif = motif;

                            mvtStocks.Add(mvtStock);
                        }

                        MvtStock.MassPost(mvtStocks, conn, trans);
                    }
                }
                else
                {
                    // Non-perishable sales post a single outgoing movement in the sale's unit,
                    // with no check here that enough stock is available.
                    if (prod.GererDeclinaisons)
                    {
                        DeclinaisonValeur taille = null;
                        DeclinaisonValeur couleur = null;

                        MvtStock.ResolveDeclinaisons(prod, ref idTaille, ref idCouleur, ref taille, ref couleur, conn, trans);

                        MvtStock.Post(new MvtStock()
                        {
                            Libelle = "Vente de produit - Ticket N°" + noTicket.ToString() + " ligne N°" + idTicketLigne.ToString(),
                            Cump = prod.Cump,
                            DateMvt = DateTime.Now,
                            IdCaisse = idCaisse,
                            IdCouleur = couleur.Id,
                            IdDepot = idDepot,
                            IdFamille = prod.IdFamille,
                            IdProduit = prod.Id,
                            IdTaille = taille.Id,
                            IdUtilisateur = Utilisateur.ConnectedUser.Id,
                            NoLot = null,
                            Perte = false,
                            PrixAchatHT = prod.PrixAchatHt,
                            PrixVenteHT = prixUApplique,
                            QteMvt = (-qte),
                            IdUniteStock = idUniteStockage,
                            IdTicketLigne = idTicketLigne,
                            Retour = false,
                            Motif = motif
                        }, conn, trans);

                    }
                    else
                    {
                        MvtStock.Post(new MvtStock()
                        {
                            Libelle = "Vente de produit - Ticket N°" + noTicket.ToString() + " ligne N°" + idTicketLigne.ToString(),
                            Cump = prod.Cump,
                            DateMvt = DateTime.Now,
                            IdCaisse = idCaisse,
                            IdCouleur = null,
                            IdDepot = idDepot,
                            IdFamille = prod.IdFamille,
                            IdProduit = prod.Id,
                            IdTaille = null,
                            IdUtilisateur = Utilisateur.ConnectedUser.Id,
                            NoLot = null,
                            Perte = false,
                            PrixAchatHT = prod.PrixAchatHt,
                            PrixVenteHT = prixUApplique,
                            QteMvt = (-qte),
                            IdUniteStock = idUniteStockage,
                            IdTicketLigne = idTicketLigne,
                            Retour = false,
                            Motif = motif
                        }, conn, trans);
                    }
                }
            }
        }
        /// <summary>
        /// Builds a line from one row of V_ticket_ligne, or from a query carrying its columns.
        /// Price, quantity, discount, VAT and Offert go straight into the fields, so no floor check
        /// or recomputation runs and the stored totals are kept as read. Nullable columns map
        /// DBNull to null, and the others are cast directly.
        /// </summary>
        static TicketLigne ReadTicketLigne(SqlDataReader reader)
        {
            TicketLigne result = new TicketLigne()
                                        {
                                            Id = (int)reader["id"],
                                            IdTicket = (int)reader["id_ticket"],
                                            IdProduit = reader["id_produit"].GetType() == typeof(DBNull) ? null : (int?)reader["id_produit"],
                                            IdTaille = reader["id_taille"].GetType() == typeof(DBNull) ? null : (int?)reader["id_taille"],
                                            IdCouleur = reader["id_couleur"].GetType() == typeof(DBNull) ? null : (int?)reader["id_couleur"],
                                            Taille = reader["taille"].GetType() == typeof(DBNull) ? null : (string)reader["taille"],
                                            Couleur = reader["couleur"].GetType() == typeof(DBNull) ? null : (string)reader["couleur"],
                                            PrixAchatUHT = (decimal)reader["pa_u_ht"],
                                            m_prixUHT = (decimal)reader["prix_u_ht"],
                                            m_prixUApplique = (decimal)reader["prix_u_applique"],
                                            PrixUAppliqueTTC = (decimal)reader["prix_u_applique_ttc"],
                                            m_qte = reader["qte"].GetType() == typeof(DBNull) ? null : (decimal?)reader["qte"],
                                            QteModificateur = reader["qte_modificateur"].GetType() == typeof(DBNull) ? null : (decimal?)reader["qte_modificateur"],
                                            m_baseHT = (decimal)reader["base_ht"],
                                            m_netHT = (decimal)reader["net_ht"],
                                            m_pcntTVA = (decimal)reader["pcnt_tva"],
                                            MontantTVA = (decimal)reader["montant_tva"],
                                            TotalTTC = (decimal)reader["total_ttc"],
                                            TotalTTCArrondi = (decimal)reader["total_ttc_arrondi"],
                                            IdCaissier = (int)reader["caissier"],
                                            m_idTva = reader["id_tva"].GetType() == typeof(DBNull) ? null : (int?)reader["id_tva"],
                                            Produit = (string)reader["produit"],
                                            Caissier = (string)reader["nom_prenom"],
                                            IdDepot = reader["id_depot"].GetType() == typeof(DBNull) ? null : (int?)reader["id_depot"],
                                            Depot = reader["depot"].GetType() == typeof(DBNull) ? null : (string)reader["depot"],
                                            m_offert = (bool)reader["offert"],
                                            Debut = reader["debut"].GetType() == typeof(DBNull) ? null : (DateTime?)reader["debut"],
                                            Fin = reader["fin"].GetType() == typeof(DBNull) ? null : (DateTime?)reader["fin"],
                                            Retour = (bool)reader["retour"],
                                            m_typeRemise = reader["type_remise"].GetType() == typeof(DBNull) ? null : (int?)reader["type_remise"],
                                            m_pcntRemise = reader["pcnt_remise"].GetType() == typeof(DBNull) ? null : (decimal?)reader["pcnt_remise"],
                                            m_montantRemise = reader["montant_remise"].GetType() == typeof(DBNull) ? null : (decimal?)reader["montant_remise"],
                                            Annule = (bool)reader["annule"],
                                            IdCaisse = (int)reader["id_caisse"],
                                            Caisse = (string)reader["caisse"],
                                            IdUniteStockage = reader["id_unite_stock"].GetType() == typeof(DBNull) ? null : (int?)reader["id_unite_stock"],
                                            UniteStockage = reader["unite_stockage"].GetType() == typeof(DBNull) ? null : (string)reader["unite_stockage"],
                                            Menu = (bool)reader["menu"],
                                            MenuElement = (bool)reader["menu_element"],
                                            Modificateur = (bool)reader["modificateur"],
                                            Modifie = (bool)reader["modifie"],
                                            Motif = reader["motif"].GetType() == typeof(DBNull) ? null : (string)reader["motif"]
                                        };
            return result;
        }
        /// <summary>
        /// Returns the line with this Id, read through the view, or null when there is none. The
        /// reader is closed in every case so that the caller's connection can run its next command.
        /// </summary>
        public static TicketLigne GetById(int id, SqlConnection conn, SqlTransaction trans)
        {
            SqlDataReader reader = null;
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.Transaction = trans;
                cmd.CommandText = "SELECT * FROM V_ticket_ligne WHERE id = @id";
                cmd.Parameters.AddWithValue("@id", id);

                TicketLigne obj = null;

                reader = cmd.ExecuteReader();

                if (reader.HasRows)
                {
                    reader.Read();
                    obj = ReadTicketLigne(reader);
                }
                return obj;
            }
            finally
            {
                if (reader != null) reader.Close();
            }
        }
        /// <summary>
        /// Opens its own connection and reads without a transaction.
        /// </summary>
        public static TicketLigne GetById(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    return GetById(id, conn, null);
                }
                finally
                {
                    if (conn != null) conn.Close();
                }
            }
        }
        /// <summary>
        /// Lists the Ids of a ticket's lines straight from the table; the list is empty when the
        /// ticket has none.
        /// </summary>
        internal static List<int> GetIdsByTicket(int idTicket, SqlConnection conn, SqlTransaction trans)
        {
            SqlDataReader reader = null;
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.Transaction = trans;
                cmd.CommandText = "SELECT id FROM ticket_ligne WHERE id_ticket = @id_ticket";
                cmd.Parameters.AddWithValue("@id_ticket", idTicket);

                reader = cmd.ExecuteReader();

                List<int> ids = new List<int>();

                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        ids.Add((int)reader["id"]);
                    }
                }
                return ids;
            }
            finally
            {
                if (reader != null) reader.Close();
            }
        }
        /// <summary>
        /// Reads every line of every ticket through the view on a new connection.
        /// </summary>
        public static List<TicketLigne> GetAll()
        {
            SqlDataReader reader = null;
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();

                    SqlCommand cmd = new SqlCommand();
                    cmd.Connection = conn;
                    cmd.CommandText = "SELECT * FROM V_ticket_ligne";

                    List<TicketLigne> objs = new List<TicketLigne>();

                    reader = cmd.ExecuteReader();

                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            objs.Add(ReadTicketLigne(reader));
                        }
                    }
                    return objs;
                }
                finally
                {
                    if (reader != null) reader.Close();
                    if (conn != null) conn.Close();
                }
            }
        }
        /// <summary>
        /// Reads all lines of one ticket within the caller's transaction; the list is empty when
        /// there are none.
        /// </summary>
        public static List<TicketLigne> GetByTicket(int idTicket, SqlConnection conn, SqlTransaction trans)
        {
            SqlDataReader reader = null;
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.Transaction = trans;
                cmd.CommandText = "SELECT * FROM V_ticket_ligne WHERE id_ticket = @id_ticket";
                cmd.Parameters.AddWithValue("@id_ticket", idTicket);

                List<TicketLigne> objs = new List<TicketLigne>();

                reader = cmd.ExecuteReader();

                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        objs.Add(ReadTicketLigne(reader));
                    }
                }
                return objs;
            }
            finally
            {
                if (reader != null) reader.Close();
            }
        }
        /// <summary>
        /// Opens its own connection and reads the ticket's lines without a transaction.
        /// </summary>
        public static List<TicketLigne> GetByTicket(int idTicket)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    return GetByTicket(idTicket, conn, null);
                }
                finally
                {
                    if (conn != null) conn.Close();
                }
            }
        }
        /// <summary>
        /// Deletes each listed line by Id with one reused command, clearing its parameter each
        /// time; an empty list deletes nothing.
        /// </summary>
        internal static void Delete(List<TicketLigne> lignes, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;
            cmd.CommandText = "DELETE FROM ticket_ligne WHERE id = @id";

            foreach (TicketLigne obj in lignes)
            {
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@id", obj.Id);

                cmd.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Returns the lines of tickets whose date lies between debut and fin, both included by
        /// BETWEEN, optionally restricted to one client and one till.
        /// </summary>
        public static List<TicketLigne> GetFiltered(DateTime debut, DateTime fin, int? idClient, int? idCaisse)
        {
            // Filtre pour un bilan de ventes
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = "SELECT * FROM V_ticket_ligne INNER JOIN ticket_entete ON" +
                                        "\r\n                                        ticket_entete.id = V_ticket_ligne.id_ticket WHERE date_ticket BETWEEN @debut AND @fin @WHERE@";
                string where = "";
                cmd.Parameters.AddWithValue("@debut", debut);
                cmd.Parameters.AddWithValue("@fin", fin);
                if (idClient.HasValue)
                {
                    where += " AND id_client = @id_client";
                    cmd.Parameters.AddWithValue("@id_client", idClient);
                }
                // Filters on the till of the ticket header rather than the line's own IdCaisse;
                // the column is qualified because the view also has an id_caisse.
                if (idCaisse.HasValue)
                {
                    where += " AND ticket_entete.id_caisse = @id_caisse";
                    cmd.Parameters.AddWithValue("@id_caisse", idCaisse);
                }
                // The optional conditions replace the @WHERE@ marker, or remove it when none is
                // given, while their values still go through parameters.
                cmd.CommandText = cmd.CommandText.Replace("@WHERE@", where);

                List<TicketLigne> result = new List<TicketLigne>();

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            result.Add(ReadTicketLigne(reader));
                        }
                    }
                }
                return result;
            }
        }
    }
}
