/*
 * Represents one product row and keeps its purchase price, cost (CUMP), margin, pre-tax (HT) and
 * tax-inclusive (TTC) sale prices consistent through property setters, raising change
 * notifications so bound views refresh the derived fields. Setting a sale price, the margin, the
 * margin mode or the sales tax id recomputes the others and the rounded TTC price through Arrondi,
 * using rounding settings read from Parametres.Instance. ReadProduit sets m_isLoading so that
 * values coming back from the database are stored as they are. Static methods import products and
 * stock levels from tab-separated files and run CheckExceptions before the insert and update
 * paths. Those paths write the product row, its tariffs, stock units, modifiers, compositions and
 * stock movements on one connection and, where one is opened, one transaction. Every query builds
 * its Produit objects through ReadProduit, so each SELECT must return the columns it reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Data.SqlClient;
using VelvaTor.Exceptions;
using System.IO;
using System.ComponentModel;

namespace VelvaTor.Code
{
    /// <summary>
    /// Each instance is one product row plus four lazily loaded child collections. The
    /// INotifyPropertyChanged implementation lets bound views refresh derived price fields after a
    /// setter has recomputed them. Static members handle persistence, import and queries, and every
    /// object a query returns is built by ReadProduit.
    /// </summary>
    public class Produit : INotifyPropertyChanged
    {
        #region Events

        /// <summary>
        /// Raised by the price setters with the names of the derived properties they changed, not
        /// only the one that was assigned. A view bound to PrixVenteTtcArrondi only learns of its
        /// changes through this event, because that property has a private setter and is written as
        /// a side effect.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Checks the delegate for null before invoking it, so a product that no view is bound to,
        /// such as one built during an import, raises nothing and costs only the null test.
        /// </summary>
        private void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        #region Enums

        /// <summary>
        /// The first five members take the values 0 to 4 in declaration order, and Arrondi switches
        /// on those. Every name in the second group is an alias sharing the value of one of them,
        /// so the settings value cast in the setters selects the same branch whichever name a
        /// screen uses. An alias cannot get a switch case of its own, because duplicate case values
        /// do not compile.
        /// </summary>
        public enum MethodeArrondi
        {
            ArrondiComptable,
            ArrondiVersSup,
            ArrondiVersInf,
            ArrondiUnitaireA1,
            ArrondiUnitaireA5,
            // Noms utilisés par les écrans de changement de prix
            Classique = ArrondiComptable, Superieur = ArrondiVersSup, Inferieur = ArrondiVersInf,
            ArrondiUnitaire = ArrondiUnitaireA1, ArrondiParCinq = ArrondiUnitaireA5,
            mArrondiComptable = ArrondiComptable, mArrondiSuperieur = ArrondiVersSup, mArrondiInferieur = ArrondiVersInf,
            mUnitaire = ArrondiUnitaireA1, mUnitaire5 = ArrondiUnitaireA5
        }

        /// <summary>
        /// Same layout as MethodeArrondi: five base values from 0 to 4, followed by aliases that
        /// share them. Arrondi only reads this value under ArrondiComptable, and there it has cases
        /// for _0_05, _0_10, _0_50 and _1. With _0_01, or an alias of it, no case matches and the
        /// amount comes back unchanged.
        /// </summary>
        public enum ArrondiMontant
        {
            _0_01,
            _0_05,
            _0_10,
            _0_50,
            _1,
            // Noms utilisés par les écrans de changement de prix
            Zero_petit_Zero = _0_01, Zero_petit_Cinq = _0_05, Zero_petit_Dix = _0_10, Cinquante_centimes = _0_50, Entier = _1,
            mCinq = _0_01, mDecime = _0_05, mPlusProche = _0_10, mUnEnPlus = _0_50, mUnEntier = _1
        }

        #endregion

        #region Delegates

        public delegate bool IsReturnTransaction(string message);

        #endregion

        #region Fields

        /// <summary>
        /// True only while ReadProduit fills a new object. The setters of PrixAchatHt, PrixVenteHt,
        /// MargePcnt, IdTvaVente, PrixVenteTtc and Marge return right after storing their value, so
        /// stored database values are not recomputed from each other and IdTvaVente does not query
        /// the tax table. Cump has no such guard.
        /// </summary>
        private bool m_isLoading = false;
        /// <summary>
        /// The setters write these backing fields directly when they recompute a dependent price.
        /// Going through the other properties would re-enter their setters and start a further
        /// round of recomputation and notifications.
        /// </summary>
        private decimal m_prixAchatHT = 0.0M;
        private decimal m_prixVenteHT = 0.0M;
        private decimal m_prixVenteTTC = 0.0M;
        private decimal m_marge = 0.0M;
        private decimal m_cump = 0.0M;
        /// <summary>
        /// Defaults to true, so a new product treats Marge as a percentage until MargePcnt is
        /// assigned. This default matters in Importer, where the marge column is applied before the
        /// marge pourcentage column.
        /// </summary>
        private bool m_margePcnt = true;
        private int? m_idTvaVente = null;
        /// <summary>
        /// The four list fields stay null until their property is first read. Null means not loaded
        /// yet, not empty. Once a list has been filled it is kept, even if Id changes later.
        /// </summary>
        private List<DeclinaisonsTarifs> m_tarifsDeclinaisons = null;
        private List<ProduitTarifsUnitesStock> m_tarifsUnitesStocks = null;
        private List<ProduitModificateur> m_modificateurs = null;
        private List<ProduitCompositions> m_composition = null;

        #endregion

        #region Properties

        /// <summary>
        /// Id SQL
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Désignation du produit
        /// </summary>
        public string Designation { get; set; }
        /// <summary>
        /// Désignation du produit affichée au client
        /// </summary>
        public string DesignationClavier { get; set; }
        /// <summary>
        /// Code barre
        /// </summary>
        public string CodeBarre { get; set; }
        /// <summary>
        /// Stock minimum
        /// </summary>
        public decimal StockMin { get; set; }
        /// <summary>
        /// Stock maximum
        /// </summary>
        public decimal StockMax { get; set; }
        /// <summary>
        /// Quantité à commander
        /// </summary>
        public decimal QteACommander { get; set; }
        /// <summary>
        /// Stock actuel
        /// </summary>
        public decimal StockActuel { get; set; }
        /// <summary>
        /// Id du département auquel est lié le produit
        /// </summary>
        public int IdDepartement { get; set; }
        /// <summary>
        /// Nom du département auquel est lié le produit
        /// </summary>
        public string Departement { get; set; }
        /// <summary>
        /// Id de la famille à laquelle appartient le produit
        /// </summary>
        public int IdFamille { get; set; }
        /// <summary>
        /// Unité
        /// </summary>
        public string Unite { get; set; }
        /// <summary>
        /// Prix de vente HT minimal
        /// </summary>
        public decimal PrixVenteHtMin { get; set; }
        /// <summary>
        /// Id de la TVA d'achat
        /// </summary>
        public int? IdTvaAchat { get; set; }
        /// <summary>
        /// Taux de TVA de vente à afficher au client
        /// </summary>
        public decimal? TauxTvaVente { get; set; }
        /// <summary>
        /// Ordre d'affichage du produit par rapport aux autres produits de la même famille
        /// </summary>
        public int OrdreClavier { get; set; }
        /// <summary>
        /// Taux de TVA d'achat à afficher
        /// </summary>
        public decimal? TauxTvaAchat { get; set; }
        /// <summary>
        /// Nom de la famille du produit
        /// </summary>
        public string Famille { get; set; }
        /// <summary>
        /// Description du produit
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Indique si le produit doit être sous contrôle de stock (true) ou non (false).
        /// </summary>
        public bool GererStock { get; set; }
        /// <summary>
        /// Indique si le produit est un produit composé (true) ou non (false).
        /// </summary>
        public bool Compose { get; set; }
        /// <summary>
        /// Indique si le produit est un produit menu (true) ou non (false)
        /// </summary>
        public bool Menu { get; set; }
        /// <summary>
        /// Indique si la vente du produit autorise les retours (true) ou non (false)
        /// </summary>
        public bool AutoriserRetours { get; set; }
        /// <summary>
        /// Valeur GDI de la couleur dans laquelle le produit doit être représenté
        /// </summary>
        public int Couleur { get; set; }
        /// <summary>
        /// Chemin de l'image à afficher sur la touche de produit
        /// </summary>
        public string CheminImage { get; set; }
        /// <summary>
        /// Valeur GDI de la couleur de texte
        /// </summary>
        public int CouleurTexte { get; set; }
        /// <summary>
        /// Indique si le prix du produit doit être demandé lors de la vente (true) ou non (false).
        /// </summary>
        public bool DemanderPrix { get; set; }
        /// <summary>
        /// Indique si la désignation du produit doit être demandée lors de la vente (true) ou non (false).
        /// </summary>
        public bool DemanderDesignation { get; set; }
        /// <summary>
        /// Indique si le produit est soumis à péremption (true) ou non (false)
        /// </summary>
        public bool Perissable { get; set; }
        /// <summary>
        /// Nombre de jours avant péremption effective à partir desquels le produit est pris en 
        /// compte pour la statistique
        /// </summary>
        public int NbJoursProchePeremp { get; set; }
        /// <summary>
        /// Coût unitaire moyen pondéré
        /// </summary>
        public decimal Cump 
        { 
            get
            {
                return m_cump;
            }
            // Stores the new cost, recomputes m_marge against it and reports only Marge. Unlike
            // CalculerMarge, the percentage form divides the sale price by the cost rather than by
            // the purchase price, so the two give different margins when Cump and PrixAchatHt
            // differ. This setter has no m_isLoading guard, which is why ReadProduit assigns Marge
            // after Cump.
            set
            {
                m_cump = value;

                // Recalcule la marge
                if (MargePcnt == true)
                {
                    // A zero purchase price forces a zero margin even when a cost is known.
                    // Example: PrixAchatHt 0, Cump 8 and PrixVenteHt 10 give Marge 0, not 25.
                    if (PrixAchatHt == 0.0M)
                    {
                        m_marge = 0.0M;
                    }
                    else if (Cump != 0.0M)
                    {
                        // Percentage over cost: PrixVenteHt 12 and Cump 10 give (12 / 10 - 1) *
                        // 100 = 20.
                        m_marge = ((PrixVenteHt / Cump) - 1.0M) * 100.0M;
                    }
                    else if (value != 0.0M)
                    {
                        m_marge = ((PrixVenteHt / value) - 1.0M) * 100.0M;
                    }
                    else
                    {
                        m_marge = 0.0M;
                    }
                }
                else
                {
                    // In amount mode the margin is the gap between sale price and cost, e.g. 12 -
                    // 10 = 2. There is no division, so a zero cost is accepted here.
                    m_marge = m_prixVenteHT - Cump;
                }

                NotifyPropertyChanged("Marge");
            }
        }
        /// <summary>
        /// Prix d'achat HT
        /// </summary>
        public decimal PrixAchatHt
        {
            get 
            {
                return m_prixAchatHT;
            }
            // Stores the purchase price, keeps Cump in step for products not yet saved, then
            // recomputes the margin against Cump in the same way as the Cump setter. The HT and
            // TTC sale prices are not touched. Only Marge and Cump are reported.
            set
            {
                m_prixAchatHT = value;

                // A product without a database id (Id 0 or below) takes its cost equal to the
                // purchase price. This goes through the Cump setter, which also recomputes the
                // margin and reports it. ReadProduit assigns Id before PrixAchatHt, so a loaded
                // product keeps the cost read from the database.
                if (Id <= 0)
                {
                    Cump = value;
                }

                // This return comes after the Cump update. While loading, the cost can therefore
                // still follow the purchase price when Id is not positive; only the margin
                // recomputation below is skipped.
                if (m_isLoading == true)
                {
                    return;
                }

                // Recalcule la marge
                if (MargePcnt == true)
                {
                    // Example for a new product: PrixAchatHt set to 10 makes Cump 10, and with
                    // PrixVenteHt 15 the margin becomes (15 / 10 - 1) * 100 = 50.
                    if (PrixAchatHt == 0.0M)
                    {
                        m_marge = 0.0M;
                    }
                    else if (Cump != 0.0M)
                    {
                        m_marge = ((PrixVenteHt / Cump) - 1.0M) * 100.0M;
                    }
                    else if (value != 0.0M)
                    {
                        m_marge = ((PrixVenteHt / value) - 1.0M) * 100.0M;
                    }
                    else
                    {
                        m_marge = 0.0M;
                    }
                }
                else
                {
                    m_marge = m_prixVenteHT - Cump;
                }

                // Cump is reported as well, because the Id test above may have changed it.
                NotifyPropertyChanged("Marge");
                NotifyPropertyChanged("Cump");
            }
        }
        /// <summary>
        /// Prix de vente HT
        /// </summary>
        public decimal PrixVenteHt
        {
            get 
            {
                return m_prixVenteHT;
            }
            // Assigning the pre-tax sale price drives the margin and the tax-inclusive prices. The
            // order of the steps matters: CalculerMarge reads PrixVenteHt, which must already hold
            // the new value.
            set
            {
                m_prixVenteHT = value;

                // While loading, the stored margin, TTC price and rounded price are kept exactly
                // as read.
                if (m_isLoading == true)
                {
                    return;
                }

                // Recalcule le prix TTC
                CalculerMarge();

                // Without a sales tax rate, TTC equals HT. With one, e.g. HT 10 and rate 20, TTC =
                // 10 * (1 + 20 / 100) = 12. The rate comes from TauxTvaVente, which is filled from
                // the database or by the IdTvaVente setter; it is not looked up here. The rounded
                // price is then rebuilt from this TTC value.
                if (TauxTvaVente.HasValue == true)
                {
                    m_prixVenteTTC = m_prixVenteHT * (1.0M + (TauxTvaVente.Value/100.0M));
                }
                else
                {
                    m_prixVenteTTC = m_prixVenteHT;
                }

                // Applique l'arrondi du prix de vente
                PrixVenteTtcArrondi = Arrondi(m_prixVenteTTC, 
                    (MethodeArrondi)Parametres.Instance.ArrondiCalcul,
                    (ArrondiMontant)Parametres.Instance.ArrondiDecimale
                    );

                // PrixVenteHt itself is not reported, since it is the property just assigned.
                // Marge, PrixVenteTtc and the private-set rounded price are the values changed as
                // side effects.
                NotifyPropertyChanged("Marge");
                NotifyPropertyChanged("PrixVenteTtc");
                NotifyPropertyChanged("PrixVenteTtcArrondi");
            }
        }
        /// <summary>
        /// Indique si la 'Marge' est un pourcentage (true) ou valeur monétaire (false)
        /// </summary>
        public bool MargePcnt 
        { 
            get
            {
                return m_margePcnt;
            }
            // Switching the margin mode keeps the current Marge number and reinterprets it, then
            // rebuilds the HT price from the purchase price. Example: purchase 10 and Marge 20
            // give HT 12 in percent mode, and switching to amount mode gives HT 10 + 20 = 30. The
            // margin value itself is not converted.
            set
            {
                m_margePcnt = value;

                // ReadProduit assigns MargePcnt after the prices and the margin. This guard keeps
                // the stored HT price from being rebuilt out of them.
                if (m_isLoading == true)
                {
                    return;
                }

                // Recalcule le prix HT en fonction du mode de calcul de marge
                if (m_margePcnt == true)
                {
                    m_prixVenteHT = m_prixAchatHT * (1.0M + (m_marge / 100.0M));
                }
                else
                {
                    // Amount mode adds the margin to the purchase price: purchase 10 and Marge 3
                    // give HT 13.
                    m_prixVenteHT = m_marge + PrixAchatHt;
                }

                // Recalcule le prix TTC
                if (TauxTvaVente.HasValue == true)
                {
                    m_prixVenteTTC = m_prixVenteHT * (1.0M + (TauxTvaVente.Value / 100.0M));
                }
                else
                {
                    m_prixVenteTTC = m_prixVenteHT;
                }

                // Applique l'arrondi du prix de vente
                PrixVenteTtcArrondi = Arrondi(m_prixVenteTTC,
                    (MethodeArrondi)Parametres.Instance.ArrondiCalcul,
                    (ArrondiMontant)Parametres.Instance.ArrondiDecimale
                    );

                // Marge is not reported, because it is unchanged here.
                NotifyPropertyChanged("PrixVenteHt");
                NotifyPropertyChanged("PrixVenteTtc");
                NotifyPropertyChanged("PrixVenteTtcArrondi");
            }
        }
        /// <summary>
        /// Id de la TVA de vente
        /// </summary>
        public int? IdTvaVente 
        { 
            get
            {
                return m_idTvaVente;
            }
            // Setting the sales tax id looks up its rate with Code.Tva.GetById, copies the rate
            // into TauxTvaVente, recomputes TTC from the current HT price and rounds it. HT and
            // the margin stay as they are. Each assignment made outside loading costs one database
            // query.
            set
            {
                m_idTvaVente = value;
                
                // During ReadProduit the rate comes from the taux_tva_vente column instead, so no
                // query is made per loaded row.
                if (m_isLoading == true)
                {
                    return;
                }

                if (m_idTvaVente.HasValue == true)
                {
                    // TauxTvaVente is a plain property, so assigning it here triggers no further
                    // recomputation; the TTC formula right below reads the new rate. Example: HT
                    // 10 and a rate of 5.5 give TTC 10.55 before rounding.
                    Code.Tva row = Code.Tva.GetById(value.Value);
                    TauxTvaVente = row.Taux;

                    // Recalcule le prix TTC
                    m_prixVenteTTC = m_prixVenteHT * (1.0M + (TauxTvaVente.Value / 100.0M));
                }
                else
                {
                    // Clearing the id makes TTC equal to the current HT.
                    m_prixVenteTTC = m_prixVenteHT;
                }

                // Applique l'arrondi du prix de vente
                PrixVenteTtcArrondi = Arrondi(m_prixVenteTTC,
                    (MethodeArrondi)Parametres.Instance.ArrondiCalcul,
                    (ArrondiMontant)Parametres.Instance.ArrondiDecimale
                    );

                NotifyPropertyChanged("PrixVenteTtc");
                NotifyPropertyChanged("PrixVenteTtcArrondi");
            }
        }
        /// <summary>
        /// Prix de vente TTC
        /// </summary>
        public decimal PrixVenteTtc 
        { 
            get
            {
                return m_prixVenteTTC;
            }
            // Assigning the tax-inclusive price works backwards. HT is derived from it, the
            // rounded price is built from the value as given, and the margin is then recomputed
            // from the new HT. CalculerMarge has to run after the HT update; run before it, it
            // would compute the margin from the previous HT.
            set
            {
                m_prixVenteTTC = value;

                if (m_isLoading == true)
                {
                    return;
                }

                // Recalcule le prix HT
                if (IdTvaVente.HasValue == true)
                {
                    // The division by the rate is only done when a tax id is set and its rate is
                    // non-zero; in every other case HT equals TTC. Example: TTC 12 with rate 20
                    // gives HT 12 / 1.2 = 10, and TTC 12 without a tax id gives HT 12.
                    if (TauxTvaVente.HasValue == true && TauxTvaVente.Value != 0.0M)
                    {
                        m_prixVenteHT = value / (1.0M + (TauxTvaVente.Value / 100.0M));
                    }
                    else
                    {
                        m_prixVenteHT = value;
                    }

                }
                else
                {
                    m_prixVenteHT = value;
                }

                // Applique l'arrondi du prix de vente
                PrixVenteTtcArrondi = Arrondi(m_prixVenteTTC,
                    (MethodeArrondi)Parametres.Instance.ArrondiCalcul,
                    (ArrondiMontant)Parametres.Instance.ArrondiDecimale
                    );

                // Recalcule la marge
                CalculerMarge();

                // PrixVenteTtc is not in this list, since it is the property just assigned.
                NotifyPropertyChanged("PrixVenteHt");
                NotifyPropertyChanged("Marge");
                NotifyPropertyChanged("PrixVenteTtcArrondi");
            }
        }
        /// <summary>
        /// Prix de vente TTC arrondi
        /// </summary>
        public decimal PrixVenteTtcArrondi { get; private set; }
        /// <summary>
        /// Marge
        /// </summary>
        public decimal Marge 
        { 
            get
            {
                return m_marge;
            }
            // Assigning the margin rebuilds HT from the purchase price, then TTC and its rounding.
            // Example in percent mode: purchase 10 and Marge 25 give HT 10 * 1.25 = 12.5, and at a
            // rate of 20 TTC is 15. The purchase price, not Cump, is the base in both modes.
            set
            {
                m_marge = value;

                // ReadProduit assigns Marge after the prices and after Cump, so while loading this
                // only stores the database value. It overwrites the margin that the Cump setter
                // computed moments earlier.
                if (m_isLoading == true)
                {
                    return;
                }

                // Recalcule le prix TTC et HT
                if (m_margePcnt == true)
                {
                    m_prixVenteHT = m_prixAchatHT * (1.0M + (m_marge / 100.0M));
                }
                else
                {
                    // Amount mode: purchase 10 and Marge 2.5 give HT 12.5.
                    m_prixVenteHT = m_marge + PrixAchatHt;
                }

                if (TauxTvaVente.HasValue == true)
                {
                    m_prixVenteTTC = m_prixVenteHT * (1.0M + (TauxTvaVente.Value / 100.0M));
                }
                else
                {
                    m_prixVenteTTC = m_prixVenteHT;
                }

                // Applique l'arrondi du prix de vente
                PrixVenteTtcArrondi = Arrondi(m_prixVenteTTC,
                    (MethodeArrondi)Parametres.Instance.ArrondiCalcul,
                    (ArrondiMontant)Parametres.Instance.ArrondiDecimale
                    );

                NotifyPropertyChanged("PrixVenteHt");
                NotifyPropertyChanged("PrixVenteTtc");
                NotifyPropertyChanged("PrixVenteTtcArrondi");
            }
        }
        /// <summary>
        /// Indique si la tarif du produit s'effectue à l'heure (true) ou au montant (false)
        /// </summary>
        public bool TarificationHeure { get; set; }
        /// <summary>
        /// Indique si la gestion des déclinaisons est activée (true) ou non (false)
        /// </summary>
        public bool GererDeclinaisons { get; set; }
        /// <summary>
        /// Id de la déclinaison taille
        /// </summary>
        public int? IdDeclinaisonTaille { get; set; }
        /// <summary>
        /// Id de la déclinaison couleur
        /// </summary>
        public int? IdDeclinaisonCouleur { get; set; }
        /// <summary>
        /// Id de l'unité d'achat
        /// </summary>
        public int? IdUniteStockageAchat { get; set; }
        /// <summary>
        /// Designation de l'unité de stockage d'achat
        /// </summary>
        public string UniteStockageAchat { get; set; }
        /// <summary>
        /// Stock actuel dans l'unité de stockage
        /// </summary>
        public decimal? StockActuelUniteStockageAchat { get; set; }
        /// <summary>
        /// Id du fournisseur principal
        /// </summary>
        public int? IdFournisseurprincipal { get; set; }
        /// <summary>
        /// Nom du fournisseur principal
        /// </summary>
        public string FournisseurPrincipal { get; set; }
        /// <summary>
        /// Indique si le produit a été suspendu (true) ou non (false)
        /// </summary>
        public bool Suspendu { get; set; }
        /// <summary>
        /// Imprimante de cuisine sur laquelle imprimer les verssements. Laisser null 
        /// pour l'imprimante principale
        /// </summary>
        public string ImprimanteCuisine { get; set; }
        /// <summary>
        /// Autorise la vente des produits avec un prix de vente inférieur au coûtr du produit (true) 
        /// ou non (false)
        /// </summary>
        public bool AutoriserVenteAPerte { get; set; }
        /// <summary>
        /// Tarifs déclinaisons
        /// </summary>
        public List<DeclinaisonsTarifs> TarifsDeclinaisons
        {
            // Loaded from the database on first read using the current Id, then cached. Post reads
            // this list only after the insert has set the new Id, so a list the caller never
            // touched is loaded for that new id at that point.
            get
            {
                if (m_tarifsDeclinaisons == null)
                {
                    m_tarifsDeclinaisons = DeclinaisonsTarifs.GetByProduit(Id);
                }

                return m_tarifsDeclinaisons;
            }
        }
        /// <summary>
        /// Tarifs unités de stock
        /// </summary>
        public List<ProduitTarifsUnitesStock> TarifsUnitesStocks
        {
            // Same lazy pattern as TarifsDeclinaisons. CheckExceptions iterates this list, so
            // validating a product that never loaded it queries the database.
            get
            {
                if (m_tarifsUnitesStocks == null)
                {
                    m_tarifsUnitesStocks = ProduitTarifsUnitesStock.GetByProduit(Id);
                }

                return m_tarifsUnitesStocks;
            }
        }
        /// <summary>
        /// Modificateurs du produit
        /// </summary>
        public List<ProduitModificateur> Modificateurs
        {
	        // Same lazy pattern. Post and Put loop over this list unconditionally, so when the
	        // caller has not filled it, reading it there loads the stored modifiers.
	        get
            {
                if (m_modificateurs == null)
                {
                    m_modificateurs = ProduitModificateur.GetByProduit(Id);
                }

                return m_modificateurs;
            }
        }
        /// <summary>
        /// Composition du produit
        /// </summary>
        public List<ProduitCompositions> Composition
        {
            // Same lazy pattern. CheckExceptions requires a non-empty list for a composed product,
            // so for an existing product the stored composition counts when the caller did not set
            // one.
            get
            {
                if(m_composition == null)
                {
                    m_composition = ProduitCompositions.GetByProduit(Id);
                }

                return m_composition;
            }
        }

        /// <summary>
        /// Unlike the cached Composition property, this runs a fresh query on the caller's
        /// connection and transaction each time and keeps nothing. It therefore sees rows written
        /// earlier in the same transaction.
        /// </summary>
        internal List<ProduitCompositions> GetComposition(SqlConnection conn, SqlTransaction trans)
        {
            return ProduitCompositions.GetByProduit(Id, conn, trans);
        }

        /// <summary>
        /// Fresh, uncached query on the caller's connection and transaction, for use inside a
        /// running transaction rather than through the Modificateurs property.
        /// </summary>
        internal List<ProduitModificateur> GetModificateurs(SqlConnection conn, SqlTransaction trans)
        {
            return ProduitModificateur.GetByProduit(Id, conn, trans);
        }

        /// <summary>
        /// Recomputes m_marge from the current HT and purchase prices without raising any
        /// notification; the setters that call it report Marge themselves. Unlike the Cump setter,
        /// the base here is PrixAchatHt.
        /// </summary>
        public void CalculerMarge()
        {
            if (m_margePcnt == true)
            {
                // A zero purchase price would divide by zero, so the margin is set to 0 instead.
                if (PrixAchatHt == 0.0M)
                {
                    m_marge = 0.0M;
                    return;
                }

                // Example: HT 15 and purchase 10 give (15 / 10 - 1) * 100 = 50.
                m_marge = ((PrixVenteHt / PrixAchatHt) - 1.0M) * 100.0M;
            }
            else
            {
                // Amount form: HT 15 and purchase 10 give 15 - 10 = 5.
                m_marge = m_prixVenteHT - PrixAchatHt;
            }
        }
        #endregion

        #region Méthodes statiques

        /// <summary>
        /// Permet d'importer une liste de produits à partir d'un fichier texte séparé par des tabulations.
        /// La première ligne contient les noms des colonnes, parmi : designation, designation clavier, famille,
        /// prix achat, cump, prix vente ht, prix vente ttc, code barre, stock min, stock max, stock actuel,
        /// qte a commander, unite, tva achat, tva vente, ordre clavier, description, gerer stock, compose,
        /// menu, autoriser retour, marge, marge pourcentage, demander prix, demander designation, perissable,
        /// nb jours proche peremption, tarification heure, gerer declinaisons, declinaison taille,
        /// declinaison couleur, untie stock achat, fournisseur principal, suspendu.
        /// Les valeurs booléennes acceptent true/false ou 0/1. Les colonnes absentes sont ignorées.
        /// </summary>
        /// <param name="path">Fichier à importer.</param>
        /// <param name="progressCallback">Fonction d'avancement qui sera appelée pendant l'import avec le
        /// nombre de produits total à importer en premier paramètre et la ligne courante
        /// en second paramètre</param>
        /// <returns>Produits importés</returns>
        public static List<Produit> Importer(string path, Action<int, int> progressCallback)
        {
            // The file is read twice: once here to count its lines, once by the reader below.
            // Subtracting 1 excludes the header, so totalLines is the number of data lines, blank
            // ones included. It is passed as the first argument of every progress call.
            int totalLines = File.ReadLines(path).Count() - 1;
            using (StreamReader sr = new StreamReader(path))
            {
                // Header names must match these strings exactly, including 'untie stock achat';
                // any other header is ignored. The order of this array does not matter. The order
                // of the blocks in the loop below does, because every price assignment goes
                // through a recomputing setter.
                string[] attendedCols = new string[]{ "designation", "designation clavier", "famille", 
                    "prix achat", "cump", "prix vente ht", "prix vente ttc", "code barre", "stock min", "stock max",
                    "stock actuel", "qte a commander", "unite", "tva achat", "tva vente", "ordre clavier", "description", 
                    "gerer stock", "compose", "menu", "autoriser retour", "marge", "marge pourcentage", 
                    "demander prix", "demander designation", "perissable", "nb jours proche peremption",
                    "tarification heure", "gerer declinaisons", "declinaison taille", "declinaison couleur",
                    "untie stock achat", "fournisseur principal", "suspendu"
                };
                // Maps each recognised header to its column index. A header that is absent has no
                // key, and every block below tests ContainsKey first. If a header appears twice,
                // IndexOf keeps the first occurrence.
                Dictionary<string, int> cols = new Dictionary<string, int>();
                string colsLine = sr.ReadLine();
                // An empty file has no header line: ReadLine returns null and the import stops
                // before any reference table is loaded.
                if (colsLine == null)
                {
                    throw new InvalidOperationException("Le fichier d'importation ne contient aucune ligne");
                }

                // Détecte les noms des colonnes
                string[] parts = colsLine.Split('\t');
                List<string> partsList = parts.ToList();
                int tempIndex = 0;
                foreach (string col in attendedCols)
                {
                    if (partsList.Contains(col))
                    {
                        tempIndex = partsList.IndexOf(col);
                        cols[col] = tempIndex;
                    }
                }

                // Reference tables are loaded once, before the loop, and matched in memory. The
                // only per-line database access is the tax lookup made by the IdTvaVente setter.
                List<FamilleProduit> families = Code.FamilleProduit.GetAll();
                List<Code.Tva> tva = Code.Tva.GetAll();
                List<Code.Fournisseur> fsseurs = Code.Fournisseur.GetAll();
                List<Code.UnitesStockages> unites = Code.UnitesStockages.GetAll();
                List<Code.Declinaison> taillesDeclinaisons = Code.Declinaison.GetAll(Declinaison.TypeDeclinaison.Taille);
                List<Code.Declinaison> couleursDeclinaisons = Code.Declinaison.GetAll(Declinaison.TypeDeclinaison.Couleur);

                List<Produit> produits = new List<Produit>();
                string line = sr.ReadLine();
				int i = 0;
                while (line != null)
                {
                    ++i;
					
					parts = line.Split('\t');
                    
                    Produit toAdd = new Produit();

                    // Une ligne ne doit pas être vide !
                    bool isEmpty = true;
                    // A line is blank when every tab-separated field is empty or whitespace. Such
                    // a line is skipped without creating a product and without a progress call.
                    foreach (var linePart in parts)
                    {
                        if (!string.IsNullOrEmpty(linePart) && !string.IsNullOrWhiteSpace(linePart))
                        {
                            isEmpty = false;
                            break;
                        }
                    }

                    if (isEmpty)
                    {
                        line = sr.ReadLine();
                        continue;
                    }

                    // Vérifie que la colonne existe
                    if (cols.ContainsKey("designation"))
                    {
                        // parts is indexed by the header position, so a data line with fewer
                        // fields than that position raises IndexOutOfRangeException rather than a
                        // message naming the line.
                        string val = parts[cols["designation"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            toAdd.Designation = val;
                        }
                        else
                        {
                            // An empty cell in a designation column aborts the whole import. The
                            // products parsed so far are discarded, because the list is never
                            // returned.
                            throw new InvalidOperationException("La désignation du produit n'est pas renseignée à la ligne " + i.ToString());
                        }
                    }

                    if (cols.ContainsKey("designation clavier"))
                    {
                        string val = parts[cols["designation clavier"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            toAdd.DesignationClavier = val;
                        }
                    }

                    if (cols.ContainsKey("famille"))
                    {
                        string val = parts[cols["famille"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            // Family names are matched exactly. An unknown name leaves IdFamille
                            // at 0, which CheckExceptions rejects only later, when the product is
                            // saved. Two families with the same designation make SingleOrDefault
                            // throw InvalidOperationException.
                            FamilleProduit f = families.Where(o => o.Designation == val).SingleOrDefault();
                            if (f != null)
                            {
                                toAdd.IdFamille = f.Id;
                            }
                        }
                        else
                        {
                            throw new InvalidOperationException("La famille de produit n'est pas renseignée à la ligne " + i.ToString());
                        }
                    }

                    // Prices and quantities are parsed with decimal.TryParse in the current
                    // culture. A value that does not parse is skipped silently and the property
                    // keeps its default. Because toAdd has Id 0, assigning PrixAchatHt also sets
                    // Cump to the same value, which the cump block may then replace.
                    if (cols.ContainsKey("prix achat"))
                    {
                        string val = parts[cols["prix achat"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            decimal d = 0.0M;
                            if (decimal.TryParse(val, out d))
                            {
                                toAdd.PrixAchatHt = d;
                            }
                        }
                    }

                    if (cols.ContainsKey("cump"))
                    {
                        string val = parts[cols["cump"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            decimal d = 0.0M;
                            if (decimal.TryParse(val, out d))
                            {
                                // Setting Cump after PrixAchatHt recomputes the margin against
                                // this cost.
                                toAdd.Cump = d;
                            }
                        }
                    }

                    if (cols.ContainsKey("prix vente ht"))
                    {
                        string val = parts[cols["prix vente ht"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            decimal d = 0.0M;
                            if (decimal.TryParse(val, out d))
                            {
                                // PrixVenteHt recomputes the margin and the TTC prices. No tax
                                // rate has been set yet at this point, so TTC equals HT.
                                toAdd.PrixVenteHt = d;
                            }
                        }
                    }

                    if (cols.ContainsKey("prix vente ttc"))
                    {
                        string val = parts[cols["prix vente ttc"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            decimal d = 0.0M;
                            if (decimal.TryParse(val, out d))
                            {
                                // PrixVenteTtc derives HT back from TTC. IdTvaVente is still null
                                // here, so HT is set equal to the TTC value. The tva vente block
                                // further down then recomputes TTC from that HT through the
                                // IdTvaVente setter: a TTC cell of 12 with tva vente 20 leaves HT
                                // 12 and TTC 14.4.
                                toAdd.PrixVenteTtc = d;
                            }
                        }
                    }

                    if (cols.ContainsKey("code barre"))
                    {
                        string val = parts[cols["code barre"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            toAdd.CodeBarre = val;
                        }
                    }

                    if (cols.ContainsKey("stock min"))
                    {
                        string val = parts[cols["stock min"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            decimal d = 0.0M;
                            if (decimal.TryParse(val, out d))
                            {
                                toAdd.StockMin = d;
                            }
                        }
                    }

                    if (cols.ContainsKey("stock max"))
                    {
                        string val = parts[cols["stock max"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            decimal d = 0.0M;
                            if (decimal.TryParse(val, out d))
                            {
                                toAdd.StockMax = d;
                            }
                        }
                    }

                    if (cols.ContainsKey("stock actuel"))
                    {
                        string val = parts[cols["stock actuel"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            decimal d = 0.0M;
                            if (decimal.TryParse(val, out d))
                            {
                                toAdd.StockActuel = d;
								
								// A positive stock switches stock management on. A gerer stock
								// column, handled later, can switch it off again. Zero or negative
								// stock leaves the flag as it was.
								if(d > 0)
									toAdd.GererStock = true;
							}
                        }
                    }

                    if (cols.ContainsKey("qte a commander"))
                    {
                        string val = parts[cols["qte a commander"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            decimal d = 0.0M;
                            if (decimal.TryParse(val, out d))
                            {
                                toAdd.QteACommander = d;
                            }
                        }
                    }

                    if (cols.ContainsKey("unite"))
                    {
                        string val = parts[cols["unite"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            toAdd.Unite = val;
                        }
                    }

                    if (cols.ContainsKey("tva achat"))
                    {
                        string val = parts[cols["tva achat"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            decimal d = 0.0M;
                            if (decimal.TryParse(val, out d))
                            {
                                // Tax rates are matched by numeric value, so 20 and 20.00 both
                                // find a rate stored as 20. An unmatched rate is ignored and the
                                // tax id stays null.
                                Tva t = tva.Where(o => o.Taux == d).SingleOrDefault();
                                if (t != null)
                                {
                                    toAdd.IdTvaAchat = t.Id;
                                }
                            }
                        }
                    }

                    if (cols.ContainsKey("tva vente"))
                    {
                        string val = parts[cols["tva vente"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            decimal d = 0.0M;
                            if (decimal.TryParse(val, out d))
                            {
                                Tva t = tva.Where(o => o.Taux == d).SingleOrDefault();
                                if (t != null)
                                {
                                    // Assigning IdTvaVente runs its setter, which queries the rate
                                    // again by id and recomputes TTC from the current HT price.
                                    toAdd.IdTvaVente = t.Id;
                                }
                            }
                        }
                    }

                    if (cols.ContainsKey("ordre clavier"))
                    {
                        string val = parts[cols["ordre clavier"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            int ord = 0;
                            if(int.TryParse(val, out ord))
                            {
                                toAdd.OrdreClavier = ord;
                            }
                        }
                    }

                    if (cols.ContainsKey("description"))
                    {
                        string val = parts[cols["description"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            toAdd.Description = val;
                        }
                    }

                    // Flag cells accept anything bool.TryParse accepts, such as true or False, or
                    // else an integer where any non-zero value means true: 2 gives true and 0
                    // gives false. Any other text leaves the flag unchanged. Every flag column
                    // below uses the same pattern.
                    if (cols.ContainsKey("gerer stock"))
                    {
                        string val = parts[cols["gerer stock"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            bool v;
							if (bool.TryParse(val, out v))
                            {
                                toAdd.GererStock = v;
                            }
							else
							{
								int val2 = 0;
								if(int.TryParse(val, out val2))
								{
									toAdd.GererStock = (val2 != 0);
								}
							}
                        }
                    }

                    if (cols.ContainsKey("compose"))
                    {
                        string val = parts[cols["compose"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            bool v;
							if (bool.TryParse(val, out v))
                            {
                                toAdd.Compose = v;
                            }
							else
							{
								int val2 = 0;
								if(int.TryParse(val, out val2))
								{
									toAdd.Compose = (val2 != 0);
								}
							}
                        }
                    }

                    if (cols.ContainsKey("menu"))
                    {
                        string val = parts[cols["menu"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            bool v;
							if (bool.TryParse(val, out v))
                            {
                                toAdd.Menu = v;
                            }
							else
							{
								int val2 = 0;
								if(int.TryParse(val, out val2))
								{
									toAdd.Menu = (val2 != 0);
								}
							}
                        }
                    }

                    if (cols.ContainsKey("autoriser retour"))
                    {
                        string val = parts[cols["autoriser retour"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            bool v;
							if (bool.TryParse(val, out v))
                            {
                                toAdd.AutoriserRetours = v;
                            }
							else
							{
								int val2 = 0;
								if(int.TryParse(val, out val2))
								{
									toAdd.AutoriserRetours = (val2 != 0);
								}
							}
                        }
                    }

                    // Assigning Marge rebuilds HT and TTC from the purchase price in the margin
                    // mode current at this moment, which is still the default percent mode,
                    // because the marge pourcentage block runs after this one.
                    if (cols.ContainsKey("marge"))
                    {
                        string val = parts[cols["marge"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            decimal m = 0.0M;
                            if (decimal.TryParse(val, out m))
                            {
                                toAdd.Marge = m;
                            }
                        }
                    }

                    // Assigning MargePcnt then reinterprets the same margin number. Example:
                    // purchase 10, marge 3 and marge pourcentage 0 give HT 10.3 after the marge
                    // block, then HT 13 after this one.
                    if (cols.ContainsKey("marge pourcentage"))
                    {
                        string val = parts[cols["marge pourcentage"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            bool v;
							if(bool.TryParse(val, out v))
                            {
                                toAdd.MargePcnt = v;
                            }
							else
							{
								int val2 = 0;
								if(int.TryParse(val, out val2))
								{
									toAdd.MargePcnt = (val2 != 0);
								}
							}
                        }
                    }

                    if (cols.ContainsKey("demander prix"))
                    {
                        string val = parts[cols["demander prix"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            bool v;
							if (bool.TryParse(val, out v))
                            {
                                toAdd.DemanderPrix = v;
                            }
							else
							{
								int val2 = 0;
								if(int.TryParse(val, out val2))
								{
									toAdd.DemanderPrix = (val2 != 0);
								}
							}
                        }
                    }

                    if (cols.ContainsKey("demander designation"))
                    {
                        string val = parts[cols["demander designation"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            bool v;
							if (bool.TryParse(val, out v))
                            {
                                toAdd.DemanderDesignation = v;
                            }
							else
							{
								int val2 = 0;
								if(int.TryParse(val, out val2))
								{
									toAdd.DemanderDesignation = (val2 != 0);
								}
							}
                        }
                    }

                    if (cols.ContainsKey("perissable"))
                    {
                        string val = parts[cols["perissable"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            bool v;
							if (bool.TryParse(val, out v))
                            {
                                toAdd.Perissable = v;
                            }
							else
							{
								int val2 = 0;
								if(int.TryParse(val, out val2))
								{
									toAdd.Perissable = (val2 != 0);
								}
							}
                        }
                    }

                    if (cols.ContainsKey("nb jours proche peremption"))
                    {
                        string val = parts[cols["nb jours proche peremption"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            int np = 0;
                            if (int.TryParse(val, out np))
                            {
                                toAdd.NbJoursProchePeremp = np;
                            }
                        }
                    }

                    if (cols.ContainsKey("tarification heure"))
                    {
                        string val = parts[cols["tarification heure"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            bool v;
							if (bool.TryParse(val, out v))
                            {
                                toAdd.TarificationHeure = v;
                            }
							else
							{
								int val2 = 0;
								if(int.TryParse(val, out val2))
								{
									toAdd.TarificationHeure = (val2 != 0);
								}
							}
                        }
                    }

                    if (cols.ContainsKey("gerer declinaisons"))
                    {
                        string val = parts[cols["gerer declinaisons"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            bool v;
                            if (bool.TryParse(val, out v))
                            {
                                toAdd.GererDeclinaisons = v;
                            }
							else
							{
								int val2 = 0;
								if(int.TryParse(val, out val2))
								{
									toAdd.GererDeclinaisons = (val2 != 0);
								}
							}
                        }
                    }

                    if (cols.ContainsKey("declinaison taille"))
                    {
                        string val = parts[cols["declinaison taille"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            // Unlike family, unit and supplier names, an unknown size or colour
                            // variation stops the import with an exception naming the data line.
                            Declinaison d = taillesDeclinaisons.Where(o => o.Intitule == val).SingleOrDefault();
                            if (d == null)
                            {
                                throw new InvalidOperationException("La déclinaison '" + val + "' est introuvable à la ligne " + i.ToString());
                            }

                            toAdd.IdDeclinaisonTaille = d.Id;
                        }
                    }

                    if (cols.ContainsKey("declinaison couleur"))
                    {
                        string val = parts[cols["declinaison couleur"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            Declinaison d = couleursDeclinaisons.Where(o => o.Intitule == val).SingleOrDefault();
                            if (d == null)
                            {
                                throw new InvalidOperationException("La déclinaison '" + val + "' est introuvable à la ligne " + i.ToString());
                            }

                            toAdd.IdDeclinaisonCouleur = d.Id;
                        }
                    }

                    // Unknown storage unit names are ignored and the id stays null.
                    if (cols.ContainsKey("untie stock achat"))
                    {
                        string val = parts[cols["untie stock achat"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            UnitesStockages t = unites.Where(o => o.Designation == val).SingleOrDefault();
                            if (t != null)
                            {
                                toAdd.IdUniteStockageAchat = t.Id;
                            }
                        }
                    }

                    // Suppliers are matched on their exact company name; an unknown name leaves
                    // the supplier id null.
                    if (cols.ContainsKey("fournisseur principal"))
                    {
                        string val = parts[cols["fournisseur principal"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            Fournisseur f = fsseurs.Where(o => o.RaisonSociale == val).SingleOrDefault();
                            if (f != null)
                            {
                                toAdd.IdFournisseurprincipal = f.Id;
                            }
                        }
                    }

                    if (cols.ContainsKey("suspendu"))
                    {
                        string val = parts[cols["suspendu"]];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            bool v;
							if (bool.TryParse(val, out v))
                            {
                                toAdd.Suspendu = v;
                            }
							else
							{
								int val2 = 0;
								if(int.TryParse(val, out val2))
								{
									toAdd.Suspendu = (val2 != 0);
								}
							}
                        }
                    }

                    // Products are only collected; nothing is written to the database here.
                    // MassPost can save the returned list in one transaction, running
                    // CheckExceptions on each product.
                    produits.Add(toAdd);

                    if (progressCallback != null)
                    {
                        // Progress is reported after each non-blank line, as the total number of
                        // data lines and the current data line number.
                        progressCallback(totalLines, i);
                    }

                    line = sr.ReadLine();
                }

                return produits;
            }
        }

        /// <summary>
        /// Importe les niveaux de stock à partir d'un fichier séparé par des tabulations. La première ligne
        /// contient les noms des colonnes, parmi : produit (désignation du produit), lot, peremption,
        /// depot, taille, couleur, stock, prix achat ht, prix vente ttc.
        /// </summary>
        /// <param name="path">Fichier contenant la liste des mouvements</param>
        /// <param name="progressCallback">Objet à utiliser pour rapporter la progression. La progression 
        /// est directement calculée à patir du nombre de lignes à traiter.</param>
        /// <returns>Objet contenant un premier objet 'Tuple' avec le mouvement de stock. En second paramètre, 
        /// le 'Tuple' peut aussi contenir un objet 'DeclinaisonsTarifs' si le prix de vente, 
        /// le prix achat HT sont rensignés.</returns>
        public static List<Tuple<MvtStock, DeclinaisonsTarifs>> ImporterStock(string path, Action<int, int> progressCallback)
        {
            // Unlike Importer, totalLines counts the header too, and i starts at 1 for the header.
            // The i reported for each line and used in messages is therefore its line number in
            // the file: the first data line is 2.
            int totalLines = File.ReadLines(path).Count();
            using (StreamReader sr = new StreamReader(path))
            {
                List<Tuple<MvtStock, DeclinaisonsTarifs>> mvts = new List<Tuple<MvtStock, DeclinaisonsTarifs>>();
                string line = sr.ReadLine();
                int i = 1;

                List<Depot> depots = Depot.GetAll();
                List<Code.Declinaison> taillesDeclinaisons = Code.Declinaison.GetAll(Declinaison.TypeDeclinaison.Taille);
                List<Code.Declinaison> couleursDeclinaisons = Code.Declinaison.GetAll(Declinaison.TypeDeclinaison.Couleur);

                // The values of each variation are loaded once, up front, so that size and colour
                // cells can be matched in memory.
                foreach(Declinaison size in taillesDeclinaisons)
                {
                    size.Valeurs = DeclinaisonValeur.GetByDeclinaison(size.Id);
                }

                foreach (Declinaison color in couleursDeclinaisons)
                {
                    color.Valeurs = DeclinaisonValeur.GetByDeclinaison(color.Id);
                }

                // Extract the columns
                List<string> cols = line.Split('\t').ToList();
                // Line problems are collected here instead of thrown. The loop goes on with the
                // next line, and the whole list is raised at the end.
                List<string> errors = new List<string>();

                // A position is -1 when its header is absent. Each block below tests its index
                // before reading the cell.
                int idProdutIdx = cols.IndexOf("produit");
                int noLotIdx = cols.IndexOf("lot");
                int datePerempIdx = cols.IndexOf("peremption");
                int deptIdx = cols.IndexOf("depot");
                int tailleIdx = cols.IndexOf("taille");
                int couleurIdx = cols.IndexOf("couleur");
                int stockIdx = cols.IndexOf("stock");
                int puHtIdx = cols.IndexOf("prix achat ht");
                int prvTtcIdx = cols.IndexOf("prix vente ttc");

                line = sr.ReadLine();
                while (line != null)
                {
                    Produit produit = null;
                    decimal stock = 0.0M;
                    Depot depot = null;
                    string noLot = null;
                    DateTime datePeremp = DateTime.MinValue;
                    Declinaison taille = null;
                    Declinaison couleur = null;
                    DeclinaisonValeur tailleValue = null;
                    DeclinaisonValeur couleurValue = null;
                    decimal puHt = 0.0M;
                    decimal prvTtc = 0.0M;
                    ++i;

                    // Notification avancement
                    if (progressCallback != null)
                    {
                        // Reported before the line is checked, so the callback also counts lines
                        // that end up rejected.
                        progressCallback(totalLines, i);
                    }

                    string[] contents = line.Split('\t');

                    // Produit
                    if (idProdutIdx < 0)
                    {
                        errors.Add("Le produit n'est pas défini à la ligne: " + i.ToString());
                        line = sr.ReadLine();
                        continue;
                    }
                    else
                    {
                        // With no depot column, the principal depot is fetched from the database
                        // for every line. If there is none, each line records its own error.
                        if (deptIdx < 0)
                        {
                            // Dépôt
                            depot = Depot.GetPrincipal();
                            if (depot == null)
                            {
                                errors.Add("Aucun dépôt n'est disponible");
                                line = sr.ReadLine();
                                continue;
                            }
                        }
                    }
                    
                    // contents is indexed by the header position. The product cell is used as it
                    // is, without trimming, so surrounding spaces prevent a match.
                    string designation = contents[idProdutIdx];
                    // One query per line. The match is on the exact designation, and when several
                    // products share it, the first row returned is used.
                    produit = GetByDesignationExact(designation);
                    if (produit == null)
                    {
                        errors.Add("Le produit '" + designation + "' est introuvable à la ligne " + i.ToString());
                        line = sr.ReadLine();
                        continue;
                    }

                    // Extract declination Taille & Couleur
                    if (produit.GererDeclinaisons == true)
                    {
                        // Variations are only resolved for products that manage them. For any
                        // other product, taille and couleur stay null.
                        taille = taillesDeclinaisons.Where(o => o.Id == produit.IdDeclinaisonTaille.Value).SingleOrDefault();
                        couleur = couleursDeclinaisons.Where(o => o.Id == produit.IdDeclinaisonCouleur.Value).SingleOrDefault();
                    }                    

                    // An empty depot cell falls back to the principal depot. A named depot must
                    // match a designation exactly.
                    if (deptIdx >= 0)
                    {
                        string deptName = contents[deptIdx];
                        if (!string.IsNullOrEmpty(deptName))
                        {
                            depot = depots.Where(o => o.Designation == deptName).SingleOrDefault();
                            if (depot == null)
                            {
                                errors.Add("Le dépôt '" + deptName + "' est introuvable à la ligne " + i.ToString());
                                line = sr.ReadLine();
                                continue;
                            }
                        }
                        else
                        {
                            // Dépôt
                            depot = Depot.GetPrincipal();
                            if (depot == null)
                            {
                                errors.Add("Aucun dépôt n'est disponible");
                                line = sr.ReadLine();
                                continue;
                            }
                        }
                    }

                    // Stock
                    if (stockIdx < 0)
                    {
                        errors.Add("Le stock n'est pas défini à la ligne: " + i.ToString());
                        line = sr.ReadLine();
                        continue;
                    }
                    else
                    {
                        // Commas become dots and spaces are removed before parsing, e.g. 1 250,5
                        // becomes 1250.5. The result is then parsed by decimal.TryParse in the
                        // current culture. Without a stock column, every line is rejected.
                        string stockStr = contents[stockIdx].Replace(",", ".").Replace(" ", "");
                        if (!decimal.TryParse(stockStr, out stock))
                        {
                            errors.Add("La valeur du stock (" + stockStr + ") n'est pas une valeur décimale valide à la ligne " + i.ToString());
                            line = sr.ReadLine();
                            continue;
                        }
                    }

                    // NoLot
                    if (noLotIdx >= 0)
                    {
                        // The lot number is only kept when the cell has visible text. A blank cell
                        // leaves noLot null, which later drops the expiry date as well.
                        string nlot = contents[noLotIdx];
                        if (!string.IsNullOrEmpty(nlot) && !string.IsNullOrWhiteSpace(nlot))
                        {
                            noLot = contents[noLotIdx];
                        }
                    }

                    // Date peremption
                    if (datePerempIdx >= 0)
                    {
                        // The expiry date is parsed by DateTime.TryParse in the current culture.
                        // An unreadable date rejects the line, while an empty cell leaves
                        // DateTime.MinValue.
                        string datePerempVal = contents[datePerempIdx];
                        if (!string.IsNullOrEmpty(datePerempVal) && !string.IsNullOrWhiteSpace(datePerempVal))
                        {
                            if (!DateTime.TryParse(datePerempVal, out datePeremp))
                            {
                                errors.Add("La date de péremption ('" + datePerempVal + "') est invalide à la ligne " + i.ToString());
                                line = sr.ReadLine();
                                continue;
                            }
                        }
                    }

                    // Taille
                    if (tailleIdx >= 0)
                    {
                        string val = contents[tailleIdx];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {

                            // taille is set only for products with variants enabled. A size value
                            // on a product without variants is not found and makes a row error.
                            tailleValue = taille?.Valeurs.Where(o => o.Valeur == val).SingleOrDefault();
                            if (tailleValue == null)
                            {
                                errors.Add("La taille '" + val + "' est introuvable à la ligne " + i.ToString());
                                line = sr.ReadLine();
                                continue;
                            }
                        }
                    }

                    // Couleur
                    if (couleurIdx >= 0)
                    {
                        string val = contents[couleurIdx];
                        if (!string.IsNullOrEmpty(val) && !string.IsNullOrWhiteSpace(val))
                        {
                            // Same rule as for the size: the value must exist among the values of
                            // the product's colour variation, and a product without variations
                            // rejects any non-empty colour cell.
                            couleurValue = couleur?.Valeurs.Where(o => o.Valeur == val).SingleOrDefault();
                            if (couleurValue == null)
                            {
                                errors.Add("La couleur '" + val + "' est introuvable à la ligne " + i.ToString());
                                line = sr.ReadLine();
                                continue;
                            }
                        }
                    }

                    // Prix achat HT
                    if (puHtIdx >= 0)
                    {
                        string puHtStr = contents[puHtIdx];                        
                        // Normalised the same way as the stock before the emptiness test, so a
                        // cell holding only spaces counts as empty and leaves the price at 0.
                        puHtStr = puHtStr.Replace(",", ".").Replace(" ", "");
                        if (!string.IsNullOrEmpty(puHtStr) && !string.IsNullOrWhiteSpace(puHtStr))
                        {
                            if (!decimal.TryParse(puHtStr, out puHt))
                            {
                                errors.Add("Valeur décimale invalide (" + puHtStr + ") pour le prix d'achat HT à la ligne " + i.ToString());
                                line = sr.ReadLine();
                                continue;
                            }
                        }
                    }

                    // Prix vente TTC
                    if (prvTtcIdx >= 0)
                    {
                        string prvTtcStr = contents[prvTtcIdx];
                        prvTtcStr = prvTtcStr.Replace(",", ".").Replace(" ", "");
                        if (!string.IsNullOrEmpty(prvTtcStr) && !string.IsNullOrWhiteSpace(prvTtcStr))
                        {
                            // Parsed like the purchase price. An empty cell leaves prvTtc at 0,
                            // which the tariff test below treats as not given.
                            if (!decimal.TryParse(prvTtcStr, out prvTtc))
                            {
                                errors.Add("Valeur décimale invalide (" + prvTtcStr + ") pour le prix de vente TTC à la ligne " + i.ToString());
                                line = sr.ReadLine();
                                continue;
                            }
                        }
                    }

                    // CREATE THE MOVEMENT OBJECT
                    MvtStock m = new MvtStock();
                    // The movement records the file path in its label and takes cost and prices
                    // from the product as stored, not from the file. The prices in the file only
                    // go into the optional tariff row below.
                    m.DateMvt = DateTime.Now;
                    m.IdDepot = depot.Id;
                    // A connected user is needed here, because the movement is attributed to
                    // Utilisateur.ConnectedUser.
                    m.IdUtilisateur = Utilisateur.ConnectedUser.Id;
                    m.Libelle = "Importation depuis un fichier de liaison (" + path + ")";
                    m.IdFamille = produit.IdFamille;
                    m.IdProduit = produit.Id;
                    m.IdUniteStock = produit.IdUniteStockageAchat;
                    m.QteMvt = stock;
                    // StockAvMvt is the product's stock at read time, while QteMvt takes the
                    // file's stock figure as read.
                    m.StockAvMvt = produit.StockActuel;
                    m.Cump = produit.Cump;
                    m.PrixAchatHT = produit.PrixAchatHt;
                    m.PrixVenteHT = produit.PrixVenteHt;

                    // Expiry data is attached only together with a lot number; without one, a date
                    // given in the file is dropped.
                    if (noLot != null)
                    {
                        m.NoLot = noLot;
                        m.DatePeremption = datePeremp;
                        // Near-expiry date = expiry date - NbJoursProchePeremp days. Example: a
                        // date of the 15th with 5 days gives the 10th.
                        m.ProchePeremption = datePeremp.AddDays(-produit.NbJoursProchePeremp);
                    }
                    else
                    {
                        m.NoLot = null;
                        m.DatePeremption = null;
                        m.ProchePeremption = null;
                    }

                    if (tailleValue != null)
                    {
                        m.IdTaille = tailleValue.Id;
                    }

                    if (couleurValue != null)
                    {
                        m.IdCouleur = couleurValue.Id;
                    }

                    // Group into 1 tuple
                    DeclinaisonsTarifs d = null;
                    // A tariff row is built only when at least one of the two prices is non-zero;
                    // a line with both at 0 yields a tuple whose second item is null. The row
                    // takes its size and colour ids from the movement.
                    if (puHt != 0.0M || prvTtc != 0.0M)
                    {
                        d = new DeclinaisonsTarifs();
                        d.IdDeclinaisonTaille = m.IdTaille.Value;
                        d.IdDeclinaisonCouleur = m.IdCouleur.Value;
                        d.IdProduit = m.IdProduit;
                        d.PrixAcahtHT = puHt;
                        d.PrixVenteTTC = prvTtc;
                    }

                    mvts.Add(new Tuple<MvtStock, DeclinaisonsTarifs>(m, d));
                    
                    // NEXT LINE
                    line = sr.ReadLine();
                }

                // All or nothing: one bad line makes the method throw with every collected message
                // and return no movements. The caller gets either the full list or none of it.
                if (errors.Count > 0)
                {
                    throw new ErrorsListException(errors);
                }

                return mvts;
            }
        }

        /// <summary>
        /// Vérifier si le produit contient bien tous les champs qui sont nécessaires pour
        /// effectuer les traitements attendus
        /// </summary>
        /// <param name="row">Produit à tester.</param>
        private static void CheckExceptions(Code.Produit row)
        {
            // Rules are tested in this order, and the first failure throws a ProduitException
            // carrying its own code, so a product breaking several rules reports only the first
            // one. A composed product may not manage stock.
            if (row.Compose == true && row.GererStock == true)
            {
                throw new ProduitException(0);
            }

            // A menu must also be a composed product. Together with the previous rule, a menu
            // therefore never manages stock.
            if (row.Menu == true && row.Compose == false)
            {
                throw new ProduitException(6);
            }

            if (row.Compose == true)
            {
                // Reading Composition may query the database for an existing product whose list
                // was never loaded.
                if (row.Composition == null || row.Composition.Count == 0)
                {
                    throw new ProduitException(1);
                }
            }

            // IdFamille 0, the value Importer leaves for an unknown family, is rejected here.
            if (row.IdFamille <= 0)
            {
                throw new ProduitException(15);
            }

            if (row.GererDeclinaisons == true)
            {
                // Variations need both a size variation and a colour variation, and they must be
                // two different ones.
                if (row.IdDeclinaisonCouleur == null || row.IdDeclinaisonTaille == null)
                {
                    throw new ProduitException(2);
                }

                if (row.IdDeclinaisonTaille.Value == row.IdDeclinaisonCouleur.Value)
                {
                    throw new ProduitException(12);
                }
            }

            // A perishable product must manage stock and have a near-expiry day count that is not
            // negative; 0 is accepted.
            if (row.Perissable == true && row.GererStock == false)
            {
                throw new ProduitException(3);
            }

            if (row.Perissable == true && row.NbJoursProchePeremp < 0)
            {
                throw new ProduitException(4);
            }

            // The minimum price only applies when it is positive: a minimum of 5 with HT 4 throws,
            // while a minimum of 0 never does.
            if (row.PrixVenteHtMin > 0.0M && row.PrixVenteHt < row.PrixVenteHtMin)
            {
                throw new ProduitException(13);
            }

            if (row.AutoriserVenteAPerte == false)
            {
                // Sale at a loss, with a cost of 10: HT 9 throws, and so does a non-zero minimum
                // of 8 even when HT is 12. Setting AutoriserVenteAPerte skips both tests.
                if (row.PrixVenteHt < row.Cump || (row.PrixVenteHtMin != 0.0M && row.PrixVenteHtMin < row.Cump))
                {
                    throw new ProduitException(14);
                }
            }

            // CONDITIONNEMENT DE STOCK
            foreach (ProduitTarifsUnitesStock pus in row.TarifsUnitesStocks)
            {
                // Each stock-unit tariff must name a unit with a positive id. This loop may itself
                // load TarifsUnitesStocks from the database.
                if (pus.IdUniteStock <= 0)
                {
                    throw new ProduitException(7);
                }
            }
        }

        /// <summary>
        /// Ajoute un nouveau produit. L'Id dans la classe Produit est automatiquement
        /// remplie à la fin de la requête.
        /// </summary>
        /// <param name="row">Produit à ajouter</param>
        public static void Post(Code.Produit row)
        {
            // Opens its own connection and transaction and delegates to the private Post, which
            // writes the product and all its child rows; they are committed together or not at
            // all.
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        Post(row, conn, trans);
                        trans.Commit();
                    }
                    catch
                    {
                        try
                        {
                            // The Id assigned by the insert is cleared before the rollback, so the
                            // object does not point at a row that no longer exists. Child objects
                            // keep the IdProduit they were given.
                            row.Id = 0;
                            trans.Rollback();
                        }
                        catch
                        { }
                        // A failure of the rollback itself is swallowed, so this rethrow surfaces
                        // the first exception with its stack trace.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Modifier les informations sur un produit. La ligne SQL à modifier est choisie en 
        /// fonction du champ Id de la classe Produit.
        /// </summary>
        /// <param name="row">Produit à modifier</param>
        public static void Put(Code.Produit row)
        {
            // Same transaction handling as Post, without resetting Id, since the Id was already
            // valid before the call.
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
                    catch
                    {
                        try
                        {
                            trans.Rollback();
                        }
                        catch
                        { }
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Ajoute les nouveaux produits. LEs Id dans la classe Produit sont automatiquement
        /// remplies à la fin de la requête.
        /// </summary>
        /// <param name="rows">Produits à ajouter</param>
        public static void MassPost(List<Code.Produit> rows)
        {
            // All products are inserted in one transaction. If any of them fails validation or
            // insertion, none is kept.
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        foreach (Produit p in rows)
                        {
                            Post(p, conn, trans);
                        }
                        trans.Commit();
                    }
                    catch
                    {
                        try
                        {
                            // Every Id in the list is reset, including those of products that come
                            // after the failing one and never reached the insert.
                            foreach (Code.Produit p in rows)
                            {
                                //Reset all the produits Ids
                                p.Id = 0;
                            }
                            trans.Rollback();
                        }
                        catch
                        { }
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Modifier les informations sur les produits. La ligne queue Sql à modifier est 
        /// choisie en fonction du champ Id de la classe Produit.
        /// </summary>
        /// <param name="rows">Produits à modifier</param>
        public static void MassPut(List<Code.Produit> rows)
        {
            // No transaction is opened here: each Put runs its statements directly on the
            // connection. When one product fails, the products before it stay updated.
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                foreach (Produit p in rows)
                {
                    Put(p, conn, null);
                }
            }
        }

        private static void Post(Code.Produit row, SqlConnection conn, SqlTransaction trans)
        {
            // Validation runs before any SQL, so a rejected product leaves the database untouched.
            CheckExceptions(row);
            SqlCommand command = new SqlCommand();
            command.Connection = conn;
            // The INSERT below writes stock_actuel as the literal 0.0. Any initial stock is
            // recorded instead through a Stock initial movement at the end of this method.
            // SCOPE_IDENTITY returns the new id within the same batch.
            command.Transaction = trans;

            command.CommandText = @"INSERT INTO produit (designation, designation_clavier, code_barre_0,
                                    prix_achat_ht, prix_vente_ht, prix_vente_ht_min, 
                                    stock_min, stock_max, stock_actuel, qte_a_commander, id_famille, unite, id_tva_achat, id_tva_vente, 
                                    ordre_clavier, prix_vente_ttc, prix_vente_ttc_arrondi,
                                    couleur, marge, description, gerer_stock, compose, menu, autoriser_retour, marge_pcnt, chemin_image, couleur_texte, 
                                    demander_prix, demander_designation, 
                                    perissable, cump, nb_jours_proche_peremp, tarification_heure, 
                                    gerer_declinaisons, id_declinaison_taille, id_declinaison_couleur,
                                    id_unite_stock_achat, id_fournisseur_principal, suspendu, imprimante_cuisine, vente_a_perte) 
                                    VALUES (@designation, @designation_clavier, @code_barre_0, 
                                    @prix_achat_ht, @prix_vente_ht, @prix_vente_ht_min, 
                                    @stock_min, @stock_max, 0.0, @qte_a_commander, @id_famille, @unite, @id_tva_achat, @id_tva_vente, 
                                    @ordre_clavier, @prix_vente_ttc, @prix_vente_ttc_arrondi, 
                                    @couleur, @marge, @description, @gerer_stock, @compose, @menu, @autoriser_retour, @marge_pcnt, @chemin_image, 
                                    @couleur_texte, @demander_prix, @demander_designation, 
                                    @perissable, @cump, @nb_jours_proche_peremp, @tarification_heure, @gerer_declinaisons, @id_declinaison_taille, 
                                    @id_declinaison_couleur,
                                    @id_unite_stock_achat, @id_fournisseur_principal, @suspendu, @imprimante_cuisine, @vente_a_perte); SELECT CAST(SCOPE_IDENTITY() AS int)";

            command.Parameters.AddWithValue("@designation", row.Designation ?? (object)DBNull.Value);
            // A null keyboard designation falls back to the designation. Put does not apply this
            // fallback and stores NULL instead.
            command.Parameters.AddWithValue("@designation_clavier", row.DesignationClavier ?? row.Designation);
            command.Parameters.AddWithValue("@code_barre_0", row.CodeBarre ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@prix_achat_ht", row.PrixAchatHt);
            command.Parameters.AddWithValue("@prix_vente_ht", row.PrixVenteHt);
            command.Parameters.AddWithValue("@prix_vente_ht_min", row.PrixVenteHtMin);
            command.Parameters.AddWithValue("@stock_min", row.StockMin);
            command.Parameters.AddWithValue("@stock_max", row.StockMax);
            command.Parameters.AddWithValue("@qte_a_commander", row.QteACommander);
            command.Parameters.AddWithValue("@id_famille", row.IdFamille);
            command.Parameters.AddWithValue("@unite", row.Unite ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@id_tva_achat", row.IdTvaAchat ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@id_tva_vente", row.IdTvaVente ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@ordre_clavier", row.OrdreClavier);
            command.Parameters.AddWithValue("@prix_vente_ttc", row.PrixVenteTtc);
            command.Parameters.AddWithValue("@prix_vente_ttc_arrondi", row.PrixVenteTtcArrondi);
            command.Parameters.AddWithValue("@couleur", row.Couleur);
            command.Parameters.AddWithValue("@marge", row.Marge);
            command.Parameters.AddWithValue("@description", row.Description ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@gerer_stock", row.GererStock);
            command.Parameters.AddWithValue("@compose", row.Compose);
            command.Parameters.AddWithValue("@menu", row.Menu);
            command.Parameters.AddWithValue("@autoriser_retour", row.AutoriserRetours);
            command.Parameters.AddWithValue("@marge_pcnt", row.MargePcnt);
            command.Parameters.AddWithValue("@chemin_image", row.CheminImage ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@couleur_texte", row.CouleurTexte);
            command.Parameters.AddWithValue("@demander_prix", row.DemanderPrix);
            command.Parameters.AddWithValue("@demander_designation", row.DemanderDesignation);
            command.Parameters.AddWithValue("@perissable", row.Perissable);
            command.Parameters.AddWithValue("@cump", row.Cump);
            command.Parameters.AddWithValue("@nb_jours_proche_peremp", row.NbJoursProchePeremp);
            command.Parameters.AddWithValue("@tarification_heure", row.TarificationHeure);
            command.Parameters.AddWithValue("@gerer_declinaisons", row.GererDeclinaisons);
            command.Parameters.AddWithValue("@id_declinaison_taille", row.IdDeclinaisonTaille ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@id_declinaison_couleur", row.IdDeclinaisonCouleur ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@id_unite_stock_achat", row.IdUniteStockageAchat ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@id_fournisseur_principal", row.IdFournisseurprincipal ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@suspendu", row.Suspendu);
            command.Parameters.AddWithValue("@imprimante_cuisine", row.ImprimanteCuisine ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@vente_a_perte", row.AutoriserVenteAPerte);
            // ExecuteScalar returns the new id. It is stored on the object before the child rows
            // are written, because every one of them needs it.
            row.Id = (int)command.ExecuteScalar();

            // Insertion des prix de ventes
            if (row.TarifsDeclinaisons.Count > 0)
            {
                // Each child row gets the new product id and is posted in the same transaction.
                // Because the list properties load lazily, a list the caller never filled is read
                // here for the new id.
                foreach (DeclinaisonsTarifs dt in row.TarifsDeclinaisons)
                {
                    dt.IdProduit = row.Id;
                    DeclinaisonsTarifs.Post(dt, conn, trans);
                }
            }

            // Insertion des unités stockages
            if (row.TarifsUnitesStocks.Count > 0)
            {
                foreach (ProduitTarifsUnitesStock pus in row.TarifsUnitesStocks)
                {
                    pus.IdProduit = row.Id;
                    ProduitTarifsUnitesStock.Post(pus, conn, trans);
                }
            }

            // Insérer les modificateurs
            foreach (ProduitModificateur pm in row.Modificateurs)
            {
                pm.IdProduit = row.Id;
                ProduitModificateur.Post(pm, conn, trans);
            }

            // Insérer la composition
            foreach (ProduitCompositions pm in row.Composition)
            {
                // Composition rows are linked through IdParent, the composed product. The
                // component each row points to stays as the caller set it.
                pm.IdParent = row.Id;
                ProduitCompositions.Post(pm, conn, trans);
            }

            // Insérer le mouvement de stock s'il y a stock actuel
            if (row.StockActuel != 0.0M && row.GererStock == true)
            {
                // The opening movement uses StockAvMvt 0, matching the 0.0 written by the INSERT,
                // and QteMvt equal to the requested stock. It goes to the principal depot and is
                // attributed to the connected user. Products without stock management, or with a
                // stock of 0, get no movement.
                MvtStock m = new MvtStock();
                m.Cump = row.Cump;
                m.DateMvt = DateTime.Now;
                m.IdDepot = Depot.GetPrincipal().Id;
                m.IdFamille = row.IdFamille;
                m.IdProduit = row.Id;
                m.IdUniteStock = row.IdUniteStockageAchat;
                m.IdUtilisateur = Utilisateur.ConnectedUser.Id;
                m.Libelle = "Stock initial";
                m.PrixAchatHT = row.PrixAchatHt;
                m.PrixVenteHT = row.PrixVenteHt;
                m.QteMvt = row.StockActuel;
                m.StockAvMvt = 0.0M;
                VelvaTor.Code.MvtStock.Post(m, conn, trans);
            }
        }

        /// <summary>
        /// Validates the product, synchronises each child collection with what is stored, updates
        /// the product row, then records a stock movement for any stock change. Everything runs on
        /// the caller's connection and transaction, which is null when called from MassPut.
        /// </summary>
        private static void Put(Code.Produit row, SqlConnection conn, SqlTransaction trans)
        {
            CheckExceptions(row);

            SqlCommand command = new SqlCommand();
            command.Connection = conn;
            command.Transaction = trans;

            // The stored child rows are read first, inside the transaction, to find out which ones
            // the edit removed.
            List<DeclinaisonsTarifs> tts = DeclinaisonsTarifs.GetByProduit(row.Id ,conn, trans);
            List<ProduitTarifsUnitesStock> pts = ProduitTarifsUnitesStock.GetByProduit(row.Id, conn, trans);
            List<ProduitModificateur> pms = ProduitModificateur.GetByProduit(row.Id, conn, trans);
            List<ProduitCompositions> pcs = ProduitCompositions.GetByProduit(row.Id, conn, trans);

            // Supprimer les prix de ventes retirés, puis insérer ou mettre à jour les autres
            command.CommandText = "DELETE FROM tarifs_declinaisons WHERE id = @id";
            // Deletes stored rows whose id no longer appears in the in-memory list, then inserts
            // list items with Id 0 or below and updates the rest. Example: stored ids 4, 5 and 7
            // and a list holding 5, 7 and a new item: 4 is deleted, 5 and 7 are updated and the
            // new item is posted.
            foreach (DeclinaisonsTarifs t in tts)
            {
                if (row.TarifsDeclinaisons.Where(o => o.Id == t.Id).Count() == 0)
                {
                    command.Parameters.AddWithValue("@id", t.Id);
                    command.ExecuteNonQuery();
                    // The parameter list is cleared after each delete because the same command is
                    // reused; otherwise a second @id would be added next to the first.
                    command.Parameters.Clear();
                }
            }

            foreach (DeclinaisonsTarifs t in row.TarifsDeclinaisons)
            {
                if (t.Id <= 0)
                {
                    t.IdProduit = row.Id;
                    DeclinaisonsTarifs.Post(t, conn, trans);
                }
                else
                {
                    DeclinaisonsTarifs.Put(t, conn, trans);
                }
            }

            command.Parameters.Clear();

            // Unité stockages
            command.CommandText = "DELETE FROM produit_tarifs_unite_stock WHERE id = @id";            
            foreach (ProduitTarifsUnitesStock t in pts)
            {
                if (row.TarifsUnitesStocks.Where(o => o.Id == t.Id).Count() == 0)
                {
                    command.Parameters.AddWithValue("@id", t.Id);
                    command.ExecuteNonQuery();
                    command.Parameters.Clear();
                }
            }

            foreach (ProduitTarifsUnitesStock t in row.TarifsUnitesStocks)
            {
                if (t.Id <= 0)
                {
                    t.IdProduit = row.Id;
                    ProduitTarifsUnitesStock.Post(t, conn, trans);
                }
                else
                {
                    ProduitTarifsUnitesStock.Put(t, conn, trans);
                }
            }

            // Modificateurs
            foreach (ProduitModificateur t in pms)
            {
                // Modifiers and compositions are deleted through their own classes, under the same
                // rule: stored ids absent from the in-memory list are removed before the inserts
                // and updates.
                if (row.Modificateurs.Where(o => o.Id == t.Id).Count() == 0)
                {

                    ProduitModificateur.Delete(t.Id, conn, trans);
                }
            }

            // On insert ou on met à jour
            foreach (ProduitModificateur t in row.Modificateurs)
            {
                if (t.Id <= 0)
                {
                    t.IdProduit = row.Id;
                    ProduitModificateur.Post(t, conn, trans);
                }
                else
                {
                    ProduitModificateur.Put(t, conn, trans);
                }
            }

            // Composition
            foreach (ProduitCompositions t in pcs)
            {
                if (row.Composition.Where(o => o.Id == t.Id).Count() == 0)
                {
                    ProduitCompositions.Delete(t.Id, conn, trans);
                }
            }

            foreach (ProduitCompositions t in row.Composition)
            {
                if (t.Id <= 0)
                {
                    t.IdParent = row.Id;
                    ProduitCompositions.Post(t, conn, trans);
                }
                else
                {
                    ProduitCompositions.Put(t, conn, trans);
                }
            }

            // Main row            
            command.CommandText = @"UPDATE produit SET designation = @designation, designation_clavier = @designation_clavier, 
                                    code_barre_0 = @code_barre_0, 
                                    prix_achat_ht = @prix_achat_ht, prix_vente_ht = @prix_vente_ht,
                                    prix_vente_ht_min = @prix_vente_ht_min, 
                                    stock_min = @stock_min, stock_max = @stock_max, qte_a_commander = @qte_a_commander, 
                                    id_famille = @id_famille, unite = @unite, id_tva_achat = @id_tva_achat,
                                    id_tva_vente = @id_tva_vente, ordre_clavier = @ordre_clavier, 
                                    prix_vente_ttc = @prix_vente_ttc, prix_vente_ttc_arrondi = @prix_vente_ttc_arrondi,
                                    couleur = @couleur, marge = @marge, description = @description, gerer_stock = @gerer_stock, compose = @compose,
                                    menu = @menu, autoriser_retour = @autoriser_retour, marge_pcnt = @marge_pcnt, chemin_image = @chemin_image, couleur_texte = @couleur_texte, 
                                    demander_designation = @demander_designation, 
                                    demander_prix = @demander_prix, perissable = @perissable, cump = @cump, nb_jours_proche_peremp = @nb_jours_proche_peremp, 
                                    tarification_heure = @tarification_heure, gerer_declinaisons = @gerer_declinaisons, id_declinaison_taille = @id_declinaison_taille,
                                    id_declinaison_couleur = @id_declinaison_couleur,
                                    id_unite_stock_achat = @id_unite_stock_achat, id_fournisseur_principal = @id_fournisseur_principal,
                                    suspendu = @suspendu, imprimante_cuisine = @imprimante_cuisine, vente_a_perte = @vente_a_perte 
                                    WHERE id = @id";
            command.Parameters.AddWithValue("@designation", row.Designation ?? (object)DBNull.Value);
            // Unlike Post, a null keyboard designation is saved here as NULL. stock_actuel is not
            // part of this UPDATE, so the stock column still holds its stored value when it is
            // read back below.
            command.Parameters.AddWithValue("@designation_clavier", row.DesignationClavier ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@code_barre_0", row.CodeBarre ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@prix_achat_ht", row.PrixAchatHt);
            command.Parameters.AddWithValue("@prix_vente_ht", row.PrixVenteHt);
            command.Parameters.AddWithValue("@prix_vente_ht_min", row.PrixVenteHtMin);
            command.Parameters.AddWithValue("@stock_min", row.StockMin);
            command.Parameters.AddWithValue("@stock_max", row.StockMax);
            command.Parameters.AddWithValue("@qte_a_commander", row.QteACommander);
            command.Parameters.AddWithValue("@id_famille", row.IdFamille);
            command.Parameters.AddWithValue("@unite", row.Unite ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@id_tva_achat", row.IdTvaAchat ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@id_tva_vente", row.IdTvaVente ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@ordre_clavier", row.OrdreClavier);
            command.Parameters.AddWithValue("@prix_vente_ttc", row.PrixVenteTtc);
            command.Parameters.AddWithValue("@prix_vente_ttc_arrondi", row.PrixVenteTtcArrondi);
            command.Parameters.AddWithValue("@couleur", row.Couleur);
            command.Parameters.AddWithValue("@marge", row.Marge);
            command.Parameters.AddWithValue("@description", row.Description ?? (object)DBNull.Value);            
            command.Parameters.AddWithValue("@gerer_stock", row.GererStock);
            command.Parameters.AddWithValue("@compose", row.Compose);
            command.Parameters.AddWithValue("@menu", row.Menu);
            command.Parameters.AddWithValue("@autoriser_retour", row.AutoriserRetours);
            command.Parameters.AddWithValue("@marge_pcnt", row.MargePcnt);
            command.Parameters.AddWithValue("@chemin_image", row.CheminImage ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@couleur_texte", row.CouleurTexte);
            command.Parameters.AddWithValue("@demander_designation", row.DemanderDesignation);
            command.Parameters.AddWithValue("@demander_prix", row.DemanderPrix);
            command.Parameters.AddWithValue("@perissable", row.Perissable);
            command.Parameters.AddWithValue("@cump", row.Cump);
            command.Parameters.AddWithValue("@nb_jours_proche_peremp", row.NbJoursProchePeremp);
            command.Parameters.AddWithValue("@tarification_heure", row.TarificationHeure);
            command.Parameters.AddWithValue("@gerer_declinaisons", row.GererDeclinaisons);
            command.Parameters.AddWithValue("@id_declinaison_taille", row.IdDeclinaisonTaille ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@id_declinaison_couleur", row.IdDeclinaisonCouleur ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@id_unite_stock_achat", row.IdUniteStockageAchat ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@id_fournisseur_principal", row.IdFournisseurprincipal ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@suspendu", row.Suspendu);
            command.Parameters.AddWithValue("@imprimante_cuisine", row.ImprimanteCuisine ?? (object)DBNull.Value);
            command.Parameters.AddWithValue("@vente_a_perte", row.AutoriserVenteAPerte);
            command.Parameters.AddWithValue("@id", row.Id);
            command.ExecuteNonQuery();

            // Mouvement de stock si le stock a été modifié
            if (row.GererStock == true)
            {
                // The UPDATE parameters are cleared before the command is reused for the stock
                // query.
                command.Parameters.Clear();
                command.CommandText = "SELECT stock_actuel FROM produit WHERE id = @id";
                command.Parameters.AddWithValue("@id", row.Id);
                // The stored stock is compared with the edited StockActuel; only a difference
                // produces a movement.
                decimal prevStock = (decimal)command.ExecuteScalar();
                if (prevStock != row.StockActuel)
                {
                    // The movement quantity is the difference: stored 10 with edited 14 gives +4,
                    // and edited 7 gives -3. It is posted to the principal depot with the label
                    // Edition manuelle.
                    decimal mvtSock = row.StockActuel - prevStock;
                    MvtStock m = new MvtStock();
                    m.Cump = row.Cump;
                    m.DateMvt = DateTime.Now;
                    m.IdDepot = Depot.GetPrincipal().Id;
                    m.IdFamille = row.IdFamille;
                    m.IdProduit = row.Id;
                    m.IdUniteStock = row.IdUniteStockageAchat;
                    m.IdUtilisateur = Utilisateur.ConnectedUser.Id;
                    m.Libelle = "Edition manuelle";
                    m.PrixAchatHT = row.PrixAchatHt;
                    m.PrixVenteHT = row.PrixVenteHt;
                    m.QteMvt = mvtSock;
                    VelvaTor.Code.MvtStock.Post(m, conn, trans);
                }
            }
        }

        /// <summary>
        /// Calculer le coût unitaire moyen pondéré pour un produit
        /// </summary>
        /// <param name="prevPrix">Prix précédent</param>
        /// <param name="nouvPrix">Nouveau prix</param>
        /// <param name="prevStock">Stock précédent</param>
        /// <param name="qteEntree">Quantité entrée</param>
        /// <returns>Nouveau CUMP</returns>
        public static decimal CalculerCUMP(decimal prevPrix, decimal nouvPrix, decimal prevStock, decimal qteEntree)
        {
            // When previous stock plus the entry is zero, the average has no denominator, so the
            // previous price is returned unchanged, e.g. with prevStock -3 and qteEntree 3.
            if (prevStock + qteEntree == 0.0M)
            {
                return prevPrix;
            }

            // Weighted average: 5 units at 10 plus 10 units at 13 give (50 + 130) / 15 = 12.
            return ((prevPrix * prevStock) + (nouvPrix * qteEntree)) / (prevStock + qteEntree);
        }

        /// <summary>
        /// Writes the new purchase price and the cost supplied by the caller, for instance one
        /// computed by CalculerCUMP, in one UPDATE on the caller's transaction. It runs no
        /// validation and raises no notification.
        /// </summary>
        public static void MajCUMP(decimal nouvPrixAchat, decimal cump, long idProduit, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand command = new SqlCommand();
            command.Connection =conn;
            command.Transaction = trans;
            command.CommandText = "UPDATE produit SET prix_achat_ht = @prix_achat_ht, cump = @cump WHERE id = @id";
            command.Parameters.AddWithValue("@prix_achat_ht", nouvPrixAchat);
            command.Parameters.AddWithValue("@cump", cump);
            command.Parameters.AddWithValue("@id", idProduit);
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Lire les informations d'une ligne d'un recordset 'SqlDatareader' dans
        /// un objet 'Produit'
        /// </summary>
        /// <param name="reader">Ligne d'où lire les données</param>
        /// <returns>Produit</returns>
        private static Produit ReadProduit(SqlDataReader reader)
        {
            // Builds a product from the current reader row. The reader must expose every column
            // read below, which V_produit and the explicit column list in GetFiltered both do.
            // Columns cast without a DBNull test, such as designation, departement or famille,
            // must hold values, or the cast throws InvalidCastException.
            Produit toReturn = new Produit();
            // Turns off the recomputing setters for the assignments that follow.
            toReturn.m_isLoading = true;
            
            // Id is assigned first, so the PrixAchatHt setter, which copies the purchase price
            // into Cump when Id is not positive, leaves the cost of a loaded product alone.
            toReturn.Id = (int)reader["id"];
            toReturn.Designation = (string)reader["designation"];
            toReturn.DesignationClavier = (string)reader["designation_clavier"];
            toReturn.CodeBarre = reader["code_barre_0"].GetType() == typeof(DBNull) ? null : (string)reader["code_barre_0"];
            toReturn.IdDepartement = (int)reader["id_departement"];
            toReturn.Departement = (string)reader["departement"];
            toReturn.IdFamille = (int)reader["id_famille"];
            toReturn.IdTvaAchat = reader["id_tva_achat"].GetType() == typeof(DBNull) ? (int?)null : (int?)reader["id_tva_achat"];
            toReturn.IdTvaVente = reader["id_tva_vente"].GetType() == typeof(DBNull) ? (int?)null : (int?)reader["id_tva_vente"];
            toReturn.TauxTvaAchat = reader["taux_tva_achat"].GetType() == typeof(DBNull) ? (decimal?)null : (decimal?)reader["taux_tva_achat"];
            toReturn.TauxTvaVente = reader["taux_tva_vente"].GetType() == typeof(DBNull) ? (decimal?)null : (decimal?)reader["taux_tva_vente"];
            toReturn.OrdreClavier = (int)reader["ordre_clavier"];
            toReturn.PrixAchatHt = (decimal)reader["prix_achat_ht"];
            // The Cump setter is not guarded by m_isLoading and recomputes the margin here. That
            // value is overwritten when Marge is assigned below.
            toReturn.Cump = (decimal)reader["cump"];
            toReturn.PrixVenteHt = (decimal)reader["prix_vente_ht"];
            toReturn.PrixVenteHtMin = (decimal)reader["prix_vente_ht_min"];
            toReturn.PrixVenteTtc = (decimal)reader["prix_vente_ttc"];
            // Assigned directly from the stored column, so loading never runs Arrondi again, and a
            // change in the rounding settings does not alter loaded products.
            toReturn.PrixVenteTtcArrondi = (decimal)reader["prix_vente_ttc_arrondi"];
            toReturn.StockActuel = (decimal)reader["stock_actuel"];
            toReturn.StockMax = (decimal)reader["stock_max"];
            toReturn.StockMin = (decimal)reader["stock_min"];
            toReturn.QteACommander = (decimal)reader["qte_a_commander"];
            toReturn.Unite = reader["unite"].GetType() == typeof(DBNull) ? null : (string)reader["unite"];
            toReturn.Famille = (string)reader["famille"];
            toReturn.Couleur = reader["couleur"].GetType() == typeof(DBNull) ? 0 : (int)reader["couleur"];
            toReturn.Marge = (decimal)reader["marge"];
            toReturn.Description = reader["description"].GetType() == typeof(DBNull) ? null : (string)reader["description"];
            toReturn.GererStock = (bool)reader["gerer_stock"];
            toReturn.Compose = (bool)reader["compose"];
            toReturn.Menu = (bool)reader["menu"];
            toReturn.AutoriserRetours = (bool)reader["autoriser_retour"];
            toReturn.MargePcnt = (bool)reader["marge_pcnt"];
            toReturn.CheminImage = reader["chemin_image"].GetType() == typeof(DBNull) ? null : (string)reader["chemin_image"];
            toReturn.CouleurTexte = (int)reader["couleur_texte"];
            toReturn.DemanderDesignation = (bool)reader["demander_designation"];
            toReturn.DemanderPrix = (bool)reader["demander_prix"];
            toReturn.Perissable = (bool)reader["perissable"];
            toReturn.NbJoursProchePeremp = (int)reader["nb_jours_proche_peremp"];
            toReturn.TarificationHeure = (bool)reader["tarification_heure"];
            toReturn.GererDeclinaisons = (bool)reader["gerer_declinaisons"];
            toReturn.IdDeclinaisonCouleur = reader["id_declinaison_couleur"].GetType() == typeof(DBNull) ? (int?)null : (int?)reader["id_declinaison_couleur"];
            toReturn.IdDeclinaisonTaille = reader["id_declinaison_taille"].GetType() == typeof(DBNull) ? (int?)null : (int?)reader["id_declinaison_taille"];
            toReturn.IdUniteStockageAchat = reader["id_unite_stock_achat"].GetType() == typeof(DBNull) ? (int?)null : (int?)reader["id_unite_stock_achat"];
            toReturn.UniteStockageAchat = reader["unite_stock_ach"].GetType() == typeof(DBNull) ? null : (string)reader["unite_stock_ach"];
            toReturn.StockActuelUniteStockageAchat = reader["stock_actuel_condit_achat"].GetType() == typeof(DBNull) ? (decimal?)null : (decimal?)reader["stock_actuel_condit_achat"];
            toReturn.IdFournisseurprincipal = reader["id_fournisseur_principal"].GetType() == typeof(DBNull) ? (int?)null : (int?)reader["id_fournisseur_principal"];
            toReturn.FournisseurPrincipal = reader["fournisseur_principal"].GetType() == typeof(DBNull) ? null : (string)reader["fournisseur_principal"];
            toReturn.Suspendu = (bool)reader["suspendu"];
            toReturn.ImprimanteCuisine = reader["imprimante_cuisine"].GetType() == typeof(DBNull) ? null : (string)reader["imprimante_cuisine"];
            toReturn.AutoriserVenteAPerte = (bool)reader["vente_a_perte"];

            // From here on, assigning a price, the margin or the tax id recomputes the others.
            toReturn.m_isLoading = false;
            return toReturn;
        }

        /// <summary>
        /// Calcule le cout de revient du produit. Il s'agit de la somme des CUMP du produit et de ses composants.
        /// Cette méthode ne renvoi pas d'erreur si le produit n'est pas un produit composé.
        /// </summary>
        /// <param name="idProduit">Id du produit dont on doit calculer le coût</param>
        /// <returns>Coût du produit</returns>
        public static decimal CalculerCoutComposition(int idProduit)
        {
            // An id of 0 or below is rejected before any connection is opened. The top-level call
            // passes no unit, so the result is in the product's own unit.
            if (idProduit <= 0)
            {
                throw new ProduitException(5);
            }

            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                return CalculerCoutComposition(idProduit, null, conn, null);
            }
        }

        /// <summary>
        /// Recursive. A product with composition rows costs the sum of each component's cost times
        /// its quantity, and a product without rows costs its stored CUMP times the multiplier of
        /// the unit it is used in. Example: 2 of A with CUMP 3 and 1 of B in a unit with multiplier
        /// 12 and CUMP 0.5 give 2 * 3 + 1 * (0.5 * 12) = 12.
        /// </summary>
        internal static decimal CalculerCoutComposition(int idProduit, int? idUniteStock, SqlConnection conn, SqlTransaction trans)
        {
            List<ProduitCompositions> cmps = ProduitCompositions.GetByProduit(idProduit, conn, trans);

            if (cmps.Count > 0)
            {
                decimal toReturn = 0.0M;
                foreach (ProduitCompositions pc in cmps)
                {
                    // Each component is costed in the storage unit of its composition row. Every
                    // level of the recursion queries on the same connection and transaction.
                    toReturn += CalculerCoutComposition(pc.IdComposant, pc.IdUniteStockage, conn, trans) * pc.Qte;
                }
                return toReturn;
            }
            else
            {
                // The multiplier stays 1 when no unit is given, which gives the cost per base
                // unit.
                decimal multiplicateur = 1.0M;
                if (idUniteStock.HasValue == true)
                {
                    multiplicateur = UnitesStockages.GetById(idUniteStock.Value, conn, trans).Multiplicateur;
                }
                // The unit lookup and the CUMP read are separate queries, both on the caller's
                // transaction.
                return GetCump(idProduit, conn, trans) * multiplicateur;
            }
        }

        /// <summary>
        /// Récupérer le CUMP du produit
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        internal static decimal GetCump(int id, SqlConnection conn, SqlTransaction trans)
        {
            // Reads the stored cost alone rather than loading the whole product, on the caller's
            // connection and transaction.
            SqlCommand command = new SqlCommand();
            command.Connection = conn;
            command.Transaction = trans;
            command.CommandText = "SELECT cump FROM produit WHERE id = @id";
            command.Parameters.AddWithValue("@id", id);
            return (decimal)command.ExecuteScalar();
        }

        /// <summary>
        /// Obtient le nombre de produits dans la base
        /// </summary>
        /// <returns>Nombre de produits dans la base</returns>
        public static long GetCount()
        {
            // Counts non-suspended products only. COUNT(*) comes back as an int and is widened to
            // long on return.
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    return (int)new SqlCommand()
                    {
                        Connection = conn,
                        CommandText = "SELECT COUNT(*) FROM produit WHERE suspendu = 0"
                    }.ExecuteScalar();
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
        /// Get nombre d'enregistrements par famille de produit
        /// </summary>
        /// <param name="idFamille">Id de la famille pour laquelle récupérer le nombre de produit</param>
        /// <returns>Nombre de produits dans la base</returns>
        public static long GetCountByFamille(int idFamille, bool includeSuspended = true)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    SqlCommand command = new SqlCommand()
                    {
                        Connection = conn
                    };
                    // With includeSuspended true, the default, no suspension filter is added;
                    // false appends AND suspendu = 0.
                    command.CommandText = "SELECT COUNT(*) FROM produit WHERE id_famille = @id_famille " +
                        (includeSuspended == false ? "AND suspendu = 0" : "");
                    command.Parameters.AddWithValue("@id_famille", idFamille);

                    return (int)command.ExecuteScalar();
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
        /// Obtient la liste des produits
        /// </summary>
        /// <returns>Produits</returns>
        public static List<Code.Produit> GetAll()
        {
            // Returns every product, suspended ones included, ordered by keyboard order, then
            // keyboard designation. An empty table gives an empty list.
            SqlDataReader reader = null;

            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                List<Code.Produit> toReturn = new List<Code.Produit>();

                using (reader = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = @"SELECT * FROM V_produit ORDER BY ordre_clavier, designation_clavier"
                }.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            toReturn.Add(ReadProduit(reader));
                        }
                    }

                    return toReturn;
                }
            }
        }

        /// <summary>
        /// Obtenir le produit dont la désignation matche exactement la chaine de caractères
        /// reçue en paramètre.
        /// </summary>
        /// <param name="designation">Désignation à matcher</param>
        /// <returns>Produit trouvé, ou null</returns>
        public static Produit GetByDesignationExact(string designation)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand command = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = @"SELECT * FROM V_produit WHERE designation = @designation"
                };

                command.Parameters.AddWithValue("@designation", designation);

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    // Only the first row is read, so with duplicate designations the result
                    // depends on the row order the view returns. No row gives null.
                    if (reader.HasRows)
                    {
                        reader.Read();
                        return ReadProduit(reader);
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// Get a subset of products (sorted by clavier order ascending).
        /// </summary>
        /// <param name="from">index (0 based) of the first row to return.</param>
        /// <param name="count">Number of rows to return.</param>
        /// <returns>List of products.</returns>
        public static List<Code.Produit> GetRange(int from, int count)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                List<Code.Produit> toReturn = new List<Code.Produit>();

                SqlCommand command = new SqlCommand();
                command.Connection = conn;
                // The integers are formatted straight into the SQL text, and OFFSET/FETCH needs
                // the ORDER BY before it. Example: from 20 and count 10 return rows 21 to 30 of
                // the non-suspended products.
                command.CommandText = @"SELECT * FROM V_produit WHERE suspendu = 0 ORDER BY ordre_clavier, designation_clavier OFFSET " + from.ToString() +
                    @" ROWS FETCH NEXT " + count.ToString() + @" ROWS ONLY";

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            toReturn.Add(ReadProduit(reader));
                        }
                    }
                }

                return toReturn;
            }
        }

        /// <summary>
        /// Get the non-suspended products (sorted by clavier order ascending) belonging to a product family
        /// whose designation begins with the given value
        /// </summary>
        /// <param name="idFamille">Id of the product family</param>
        /// <param name="designation">Beginning of the designation</param>
        /// <returns>List of products.</returns>
        public static List<Produit> GetByFamilleByDesignationLike(int idFamille, int designation)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                List<Code.Produit> toReturn = new List<Code.Produit>();
                
                SqlCommand command = new SqlCommand();
                command.Connection = conn;
                command.CommandText = @"SELECT * FROM V_produit WHERE id_famille = @id_famille AND designation LIKE @designation AND suspendu = 0 ORDER BY ordre_clavier, designation_clavier";
                command.Parameters.AddWithValue("@id_famille", idFamille);
                // The int becomes a prefix pattern: 12 turns into 12%, which matches designations
                // such as 12 or 125 ml.
                command.Parameters.AddWithValue("@designation", designation.ToString() + "%");
                
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            toReturn.Add(ReadProduit(reader));
                        }
                    }

                    return toReturn;
                }
            }
        }

        public static List<Produit> GetByDesignationLike(string designation)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                List<Code.Produit> toReturn = new List<Code.Produit>();

                SqlCommand command = new SqlCommand();
                command.Connection = conn;
                command.CommandText = @"SELECT * FROM V_produit WHERE designation LIKE @designation AND suspendu = 0 ORDER BY ordre_clavier, designation_clavier";
                // Prefix match: pa becomes pa%. Any % or _ in the input acts as a LIKE wildcard.
                command.Parameters.AddWithValue("@designation", designation + "%");

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            toReturn.Add(ReadProduit(reader));
                        }
                    }
                }

                return toReturn;
            }
        }

        public static List<Produit> GetByDesignationOther()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                List<Code.Produit> toReturn = new List<Code.Produit>();

                // Returns non-suspended products whose designation does not end with a letter A to
                // Z or a digit, for example one ending in ) or a dot, as well as an empty
                // designation. Whether lowercase or accented endings are excluded depends on the
                // column collation.
                SqlCommand command = new SqlCommand();
                command.Connection = conn;
                command.CommandText = @"SELECT * FROM V_produit WHERE 
                            designation NOT LIKE '%A' AND  
                            designation NOT LIKE '%B' AND 
                            designation NOT LIKE '%C' AND 
                            designation NOT LIKE '%D' AND 
                            designation NOT LIKE '%E' AND 
                            designation NOT LIKE '%F' AND 
                            designation NOT LIKE '%G' AND 
                            designation NOT LIKE '%H' AND 
                            designation NOT LIKE '%I' AND 
                            designation NOT LIKE '%J' AND 
                            designation NOT LIKE '%K' AND 
                            designation NOT LIKE '%L' AND 
                            designation NOT LIKE '%M' AND 
                            designation NOT LIKE '%N' AND 
                            designation NOT LIKE '%O' AND 
                            designation NOT LIKE '%P' AND 
                            designation NOT LIKE '%Q' AND 
                            designation NOT LIKE '%R' AND 
                            designation NOT LIKE '%S' AND 
                            designation NOT LIKE '%T' AND 
                            designation NOT LIKE '%U' AND 
                            designation NOT LIKE '%V' AND 
                            designation NOT LIKE '%W' AND 
                            designation NOT LIKE '%X' AND 
                            designation NOT LIKE '%Y' AND 
                            designation NOT LIKE '%Z' AND 
                            designation NOT LIKE '%0' AND 
                            designation NOT LIKE '%1' AND 
                            designation NOT LIKE '%2' AND 
                            designation NOT LIKE '%3' AND 
                            designation NOT LIKE '%4' AND 
                            designation NOT LIKE '%5' AND 
                            designation NOT LIKE '%6' AND 
                            designation NOT LIKE '%7' AND 
                            designation NOT LIKE '%8' AND 
                            designation NOT LIKE '%9' AND 
                            suspendu = 0 ORDER BY ordre_clavier, designation_clavier";

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            toReturn.Add(ReadProduit(reader));
                        }
                    }
                }

                return toReturn;
            }
        }

        /// <summary>
        /// Get all non-suspended product belonging to a product Family
        /// </summary>
        /// <param name="idFamille">Id of the product family</param>
        /// <returns>List of products</returns>
        public static List<Produit> GetByFamille(int idFamille)
        {
            // Excludes suspended products, unlike the paged GetByFamille overload, whose default
            // includes them.
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                List<Code.Produit> toReturn = new List<Code.Produit>();

                SqlCommand command = new SqlCommand();
                command.Connection = conn;
                command.CommandText = @"SELECT * FROM V_produit WHERE id_famille = @id_famille AND suspendu = 0 ORDER BY ordre_clavier, designation_clavier";
                command.Parameters.AddWithValue("@id_famille", idFamille);

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            toReturn.Add(ReadProduit(reader));
                        }
                    }
                }

                return toReturn;
            }
        }

        /// <summary>
        /// Stock-managed, non-suspended products, ordered by designation rather than by keyboard
        /// order.
        /// </summary>
        public static List<Produit> GetStockes()
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                List<Code.Produit> toReturn = new List<Code.Produit>();

                SqlCommand command = new SqlCommand();
                command.Connection = conn;
                command.CommandText = @"SELECT * FROM V_produit WHERE gerer_stock = 1 AND suspendu = 0 ORDER BY designation";

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            toReturn.Add(ReadProduit(reader));
                        }
                    }
                }

                return toReturn;
            }
        }

        /// <summary>
        /// Permet de rechercher les produits en filtrant par designation, département,
        /// famille, stockables seulement, proche rupture de stock, rupture de stock, 
        /// surplus
        /// </summary>
        /// <param name="designation">Désignation à rechercher</param>
        /// <param name="idDepartement">Id du département dans lequel rechercher</param>
        /// <param name="idFamille">Id de la famille dans laquelle rechercher</param>
        /// <param name="stockablesSeulement">Filtrer les seul produits avec gestion de stock</param>
        /// <param name="procheRupture">Filtrer les produits proches de la rupture de stock</param>
        /// <param name="rupture">Filtrer les produits dont le stock est en rupture</param>
        /// <param name="surplus">Filtrer les produits dont le stock est plus élevé que le surplus</param>
        /// <param name="suspendu">Retourner même les produits suspendus (true) ou non (false)</param>
        /// <returns>Liste des produits correspondants à la recherche</returns>
        public static List<Code.Produit> GetFiltered(string designation,
            int? idDepartement, int? idFamille, bool stockablesSeulement,
            bool? procheRupture, bool? rupture, bool? surplus, bool suspendu = true,
            bool beginsWith = false, string[] beginsWithSequences = null, string[] orderBy = null)
        {
            // Builds the WHERE clause from the filters that are set, joins them with AND and binds
            // each value supplied by the caller as a parameter. Example: designation pain,
            // idFamille 3 and suspendu false give WHERE produit.designation LIKE @designation AND
            // produit.id_famille = @id_famille AND suspendu = 0, with @designation bound to
            // %pain%. With no filter at all, every product is returned.
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                List<Code.Produit> toReturn = new List<Code.Produit>();

                SqlCommand command = new SqlCommand();
                command.Connection = conn;

                string whereClause = "";
                string depotJoin = "";

                if (stockablesSeulement == true)
                {
                    whereClause += @" produit.gerer_stock = 1 ";
                }
                // A null designation turns text filtering off entirely, even when beginsWith and
                // beginsWithSequences are set. Otherwise the default is a contains match.
                if (designation != null)
                {
                    if (whereClause != "")
                    {
                        whereClause += " AND ";
                    }
                    if(beginsWith == false)
                    {
                        whereClause += @"produit.designation LIKE @designation";
                        command.Parameters.AddWithValue("@designation", "%" + designation + "%");
                    }
                    else
                    {
                        // Each sequence gets its own numbered parameter, and the tests are ORed
                        // inside parentheses: A and B give (produit.designation LIKE
                        // @designation_0 OR produit.designation LIKE @designation_1), bound to A%
                        // and B%.
                        if(beginsWithSequences != null)
                        {
                            string tempWc = "";
                            for (int s = 0; s < beginsWithSequences.Length; ++s)
                            {
                                if(tempWc != "")
                                {
                                    tempWc += " OR ";
                                }
                                tempWc += "produit.designation LIKE @designation_" + s.ToString();
                                command.Parameters.AddWithValue("@designation_" + s.ToString(), beginsWithSequences[s] + "%");
                            }
                            whereClause += "(" + tempWc + ")";
                        }
                        else
                        {
                            whereClause += @"produit.designation LIKE @designation";
                            command.Parameters.AddWithValue("@designation", designation + "%");
                        }
                    }
                }
                // The department is tested on the family table, so it only matches products whose
                // family joins to a department.
                if (idDepartement.HasValue == true)
                {
                    if (whereClause != "")
                    {
                        whereClause += " AND ";
                    }
                    whereClause += @"famille_produit.id_departement = @id_departement";
                    command.Parameters.AddWithValue("@id_departement", idDepartement.Value);
                }
                if (idFamille.HasValue == true)
                {
                    if (whereClause != "")
                    {
                        whereClause += " AND ";
                    }
                    whereClause += @"produit.id_famille = @id_famille";
                    command.Parameters.AddWithValue("@id_famille", idFamille.Value);
                }

                // Near stock-out means a stock strictly above 0 and at or below a positive
                // minimum. With a minimum of 5, a stock of 3 matches; a stock of 0 does not and
                // falls under rupture instead.
                if (procheRupture != null && procheRupture.Value == true)
                {
                    if (whereClause != "")
                    {
                        whereClause += " AND ";
                    }

                    whereClause += @"produit.gerer_stock = 1 AND produit.stock_actuel <= produit.stock_min AND produit.stock_actuel > 0 AND produit.stock_min > 0";
                }

                // Stock-out means a stock at or below 0 on a stock-managed product.
                if (rupture != null && rupture.Value == true)
                {
                    if (whereClause != "")
                    {
                        whereClause += " AND ";
                    }

                    whereClause += @"produit.gerer_stock = 1 AND produit.stock_actuel <= 0";
                }

                // Surplus means a stock at or above a positive maximum; a maximum of 0 never
                // matches.
                if (surplus != null && surplus.Value == true)
                {
                    if (whereClause != "")
                    {
                        whereClause += " AND ";
                    }

                    whereClause += @"produit.gerer_stock = 1 AND produit.stock_actuel >= produit.stock_max AND produit.stock_max > 0";
                }

                // suspendu true, the default, adds no condition, so suspended products are
                // included; false keeps only active ones.
                if (suspendu == false)
                {
                    if (whereClause != "")
                    {
                        whereClause += " AND ";
                    }
                    whereClause += " suspendu = 0 ";
                }

                // WHERE is added only when at least one condition was built.
                if (whereClause != "")
                {
                    whereClause = " WHERE " + whereClause;
                }

                string orderClause = "";
                if (orderBy != null)
                {
                    foreach(string o in orderBy)
                    {
                        // N'accepte que des noms de colonnes (et ASC/DESC)
                        if (o == null || !Regex.IsMatch(o, @"^[A-Za-z0-9_\.\[\]\s]+$"))
                        {
                            continue;
                        }
                        // Accepted entries are appended after the fixed ordre_clavier key, each
                        // preceded by a comma: designation DESC gives ORDER BY ordre_clavier ,
                        // designation DESC. Entries containing characters such as a semicolon, a
                        // quote or a parenthesis are dropped silently.
                        orderClause += ", ";
                        orderClause += o;
                    }
                }

                // The explicit column list mirrors V_produit so that ReadProduit can read it; any
                // column added to ReadProduit must be added here too. stock_actuel_condit_achat is
                // the stock divided by the unit multiplier: 24 with a multiplier of 12 gives 2,
                // and the value is NULL without a unit. The placeholders are replaced by plain
                // string substitution.
                command.CommandText = @"SELECT        dbo.produit.id, dbo.produit.designation, dbo.produit.designation_clavier, dbo.produit.id_famille, 
                            dbo.produit.id_tva_achat, dbo.produit.id_tva_vente, dbo.produit.ordre_clavier, 
                            dbo.produit.prix_achat_ht, dbo.produit.prix_vente_ht, dbo.produit.prix_vente_ht_min, 
                            dbo.produit.prix_vente_ttc, prix_vente_ttc_arrondi, dbo.produit.stock_actuel, dbo.produit.stock_max, dbo.produit.stock_min, 
                            dbo.produit.unite, dbo.famille_produit.designation AS famille, dbo.tva.taux AS taux_tva_achat, tva_1.taux AS taux_tva_vente, 
                            dbo.produit.couleur, dbo.produit.marge, dbo.produit.gerer_stock, dbo.produit.description, dbo.produit.marge_pcnt, 
                            dbo.produit.chemin_image, dbo.produit.couleur_texte, dbo.produit.demander_designation, 
                            dbo.produit.demander_prix, dbo.produit.perissable, dbo.produit.cump, dbo.produit.nb_jours_proche_peremp, 
                            dbo.produit.tarification_heure, dbo.produit.code_barre_0, dbo.produit.id_declinaison_taille, 
                            dbo.produit.id_declinaison_couleur, dbo.produit.gerer_declinaisons, dbo.produit.id_unite_stock_achat, 
                            dbo.produit.vente_a_perte, 
                            dbo.unite_stockage.designation AS unite_stock_ach, 
                            dbo.produit.stock_actuel / dbo.unite_stockage.multiplicateur AS stock_actuel_condit_achat, dbo.produit.compose, 
                            dbo.produit.menu, dbo.produit.autoriser_retour, dbo.produit.qte_a_commander, 
                            dbo.produit.id_fournisseur_principal, dbo.produit.imprimante_cuisine, dbo.fournisseur.raison_sociale AS fournisseur_principal, 
                            dbo.departement.designation AS departement, dbo.famille_produit.id_departement, dbo.produit.suspendu
                            FROM            dbo.departement INNER JOIN
                            dbo.famille_produit ON dbo.departement.id = dbo.famille_produit.id_departement RIGHT OUTER JOIN
                            dbo.produit LEFT OUTER JOIN
                            dbo.fournisseur ON dbo.produit.id_fournisseur_principal = dbo.fournisseur.id LEFT OUTER JOIN
                            dbo.unite_stockage ON dbo.produit.id_unite_stock_achat = dbo.unite_stockage.id ON dbo.famille_produit.id = dbo.produit.id_famille LEFT OUTER JOIN
                            dbo.tva ON dbo.produit.id_tva_achat = dbo.tva.id LEFT OUTER JOIN
                            dbo.tva AS tva_1 ON dbo.produit.id_tva_vente = tva_1.id 
                                    @DEPOT_JOIN@
                                    @WHERE@ 
                                    ORDER BY ordre_clavier @ORDER_BY@"
                                    .Replace("@DEPOT_JOIN@", depotJoin)
                                    .Replace("@WHERE@", whereClause)
                                    .Replace("@ORDER_BY@", orderClause);
                            
                // Each row goes through ReadProduit, so the aliases above, such as famille,
                // departement and taux_tva_vente, must keep these exact names.
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            toReturn.Add(ReadProduit(reader));
                        }
                    }
                }

                return toReturn;
            }
        }

        /// <summary>
        /// Get a subset of products (sorted by clavier order ascending) belonging to a product family
        /// </summary>
        /// <param name="idFamille">Id of the familly (if sorted by Famille)</param>
        /// <param name="from">index (0 based) of the first row to return.</param>
        /// <param name="count">Number of rows to return.</param>
        /// <param name="includeSuspended">Inlude suspended products</param>
        /// <returns>List of products.</returns>
        public static List<Code.Produit> GetByFamille(int idFamille, int from, int count, bool includeSuspended = true)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                List<Code.Produit> toReturn = new List<Code.Produit>();

                SqlCommand command = new SqlCommand();
                command.Connection = conn;
                // Paged per family. With the default includeSuspended true, suspended products
                // stay in the page. Example: from 0 and count 24 return the first 24 products of
                // the family.
                command.CommandText = @"SELECT * FROM V_produit WHERE id_famille = @id_famille " + (includeSuspended == false ? "AND suspendu = 0" : "") +
                    @" ORDER BY ordre_clavier, designation_clavier OFFSET " + from.ToString() +
                    @" ROWS FETCH NEXT " + count.ToString() + @" ROWS ONLY";

                command.Parameters.AddWithValue("@id_famille", idFamille);

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            toReturn.Add(ReadProduit(reader));
                        }
                    }
                }

                return toReturn;
            }
        }

        /// <summary>
        /// Permet de charger le détail d'un produit à partir d'un identifiant.
        /// </summary>
        /// <param name="id">Identifiant du produit</param>
        /// <returns>Produit</returns>
        internal static Code.Produit GetById(int id, SqlConnection conn, SqlTransaction trans)
        {
            SqlCommand command = new SqlCommand();
            command.Connection = conn;
            command.Transaction = trans;
            command.CommandText = @"SELECT * FROM V_produit WHERE id = @id";
            command.Parameters.AddWithValue("@id", id);

            using (SqlDataReader reader = command.ExecuteReader())
            {
                // Null when no product has this id. The lazy lists of a returned product are not
                // loaded yet.
                Produit toReturn = null;

                if (reader.HasRows)
                {
                    reader.Read();
                    toReturn = ReadProduit(reader);
                }

                return toReturn;
            }
        }

        /// <summary>
        /// Permet de charger le détail d'un produit à partir d'un identifiant.
        /// </summary>
        /// <param name="id">Identifiant du produit</param>
        /// <returns>Produit</returns>
        public static Code.Produit GetById(int id)
        {
            // Opens its own connection for the internal overload, which otherwise takes the
            // caller's connection and transaction.
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();

                return GetById(id, conn, null);
            }
        }

        /// <summary>
        /// Permet d'obtenir les produits correspondant à un code barre.
        /// </summary>
        /// <param name="codeBarre">Code barre à matcher</param>
        /// <returns>Liste des produits</returns>
        public static List<Code.Produit> GetByCodeBarre(string codeBarre)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                conn.Open();
                SqlCommand command = new SqlCommand()
                {
                    Connection = conn,
                    CommandText = @"SELECT * FROM V_produit WHERE code_barre_0 = @code_barre
                                        ORDER BY ordre_clavier, designation_clavier"
                };

                // A null code becomes DBNull. Under the default ANSI_NULLS setting, = NULL matches
                // no row, so the result is an empty list. Several products may share one code,
                // hence the list.
                command.Parameters.AddWithValue("@code_barre", codeBarre ?? (object)DBNull.Value);

                List<Produit> toReturn = new List<Produit>();
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            toReturn.Add(ReadProduit(reader));
                        }
                    }
                }

                return toReturn;
            }
        }

        /// <summary>
        /// Supprimer un produit à partir de son Id
        /// </summary>
        /// <param name="id">Identifiant du produit à supprimer</param>
        public static void Delete(int id)
        {
            using (SqlConnection conn = new SqlConnection(Common.ConnectionString))
            {
                try
                {
                    conn.Open();
                    SqlCommand command = new SqlCommand();
                    command.Connection = conn;
                    command.CommandText = @"DELETE FROM produit WHERE id = @id";
                    command.Parameters.AddWithValue("@id", id);
                    command.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    // SQL Server error 547 is a constraint conflict, raised when other rows still
                    // reference the product. It is turned into CannotDeleteRow with the id, and
                    // any other SQL error is rethrown unchanged.
                    if (ex.Number == 547)
                    {
                        throw new CannotDeleteRow(id);
                    }
                    else
                    {
                        throw;
                    }
                }
            }

        }

        #endregion

        #region Méthodes

        /// <summary>
        /// Méthode d'arrondi du montant en fonction de la méthode et de la décimale optimale.
        /// </summary>
        /// <param name="montant">Montant à arrondir</param>
        /// <param name="methodeArrondi">Méthode d'arrondi</param>
        /// <param name="arrondiMontant">Décimale optimalê pour l'arrondi</param>
        /// <returns></returns>
        public static decimal Arrondi(decimal montant, MethodeArrondi methodeArrondi, ArrondiMontant arrondiMontant)
        {
            // Only ArrondiComptable looks at arrondiMontant; the other methods round to whole
            // units and ignore it. The price setters call this method with values cast from
            // Parametres.Instance.ArrondiCalcul and ArrondiDecimale.
            switch (methodeArrondi)
            {
                case MethodeArrondi.ArrondiComptable:

                    switch (arrondiMontant)
                    {
                        case ArrondiMontant._0_05:

                            // Nearest 0.05. The amount is first rounded to cents, then the cents
                            // digit alone is isolated and moved to 0 or 5. Example with 12.37: the
                            // fraction is 0.37, times 10 gives 3.7, minus Math.Truncate's 3 gives
                            // 0.7, and divided by 10 gives 0.07.
                            montant = decimal.Round(montant, 2, MidpointRounding.AwayFromZero);
                            int partieEntiere = (int)montant;
                            decimal partieDecimale = montant - partieEntiere;
                            partieDecimale = ((partieDecimale * 10) - (Math.Truncate(partieDecimale * 10))) / 10.0M;
                            // Branches on that value from 0.00 to 0.09: 0.01 and 0.02 drop to 0,
                            // 0.03 and 0.04 go up to 0.05, 0.06 and 0.07 go down to 0.05, 0.08 and
                            // 0.09 go up to the next 0.10, and exactly 0 or 0.05 falls through
                            // unchanged. So 12.32 gives 12.30, 12.34 gives 12.35, 12.37 gives
                            // 12.35 and 12.38 gives 12.40.
                            if (partieDecimale < 0.03M)
                            {
                                montant = montant - partieDecimale;
                            }
                            else if (partieDecimale < 0.05M)
                            {
                                montant = montant + (0.05M - partieDecimale);
                            }
                            else if (partieDecimale > 0.07M)
                            {
                                montant = montant + (0.10M - partieDecimale);
                            }
                            else if (partieDecimale > 0.05M)
                            {
                                montant = montant - (partieDecimale - 0.05M);
                            }
                            break;
                        case ArrondiMontant._0_10:

                            // Nearest tenth, with halves away from zero: 12.35 gives 12.4 and
                            // 12.34 gives 12.3.
                            montant = decimal.Round(montant, 1, MidpointRounding.AwayFromZero);

                            break;
                        case ArrondiMontant._0_50:

                            // Nearest 0.50 on the amount rounded to cents. Fractions below 0.25
                            // drop to .00, 0.25 to 0.49 go up to .50, 0.50 to 0.74 go to .50, and
                            // 0.75 or more go to the next whole unit. Example: 12.20 gives 12.00,
                            // 12.30 and 12.60 give 12.50, and 12.80 gives 13.00.
                            montant = decimal.Round(montant, 2, MidpointRounding.AwayFromZero);
                            int partieEntiere2 = (int)montant;
                            decimal partieDecimale2 = montant - partieEntiere2;
                            if (partieDecimale2 < 0.25M)
                            {
                                montant = montant - partieDecimale2;
                            }
                            else if (partieDecimale2 < 0.50M)
                            {
                                montant = montant + (0.50M - partieDecimale2);
                            }
                            else if (partieDecimale2 < 0.75M)
                            {
                                montant = montant - (partieDecimale2 - 0.50M);
                            }
                            else if (partieDecimale2 < 1.0M)
                            {
                                montant = montant + (1.0M - partieDecimale2);
                            }

                            break;
                        case ArrondiMontant._1:

                            // Whole units, with halves away from zero: 12.5 gives 13.
                            montant = decimal.Round(montant, 0, MidpointRounding.AwayFromZero);
                            break;
                    }
                    break;
                // Floor and ceiling work on whole units whatever arrondiMontant holds: 12.01 gives
                // 12 here and 13 under ArrondiVersSup.
                case MethodeArrondi.ArrondiVersInf:
                    montant = Math.Floor(montant);
                    break;
                case MethodeArrondi.ArrondiVersSup:
                    montant = Math.Ceiling(montant);
                    break;
                // Same result as the _1 case of ArrondiComptable: 12.5 gives 13 and 12.49 gives
                // 12.
                case MethodeArrondi.ArrondiUnitaireA1:
                    montant = decimal.Round(montant, 0, MidpointRounding.AwayFromZero);
                    break;
                // Up to a whole unit first, then to the nearest multiple of 5. Example: 12.01
                // becomes 13, and 13 / 5 = 2.6 rounds to 3, giving 15. With 11, 11 / 5 = 2.2
                // rounds to 2, giving 10, so the result can end below the input.
                case MethodeArrondi.ArrondiUnitaireA5:
                    montant = Math.Ceiling(montant);
                    montant = decimal.Round(montant / 5, 0, MidpointRounding.AwayFromZero);
                    montant = montant * 5;
                    break;
            }

            return montant;
        }

        #endregion
    }
}
