/*
 * Ticket processing exception identified by an integer code. The constructor turns the code into a
 * French message through GetMessage, passes that message to the base Exception, and then keeps the
 * code in Number so handlers can branch on it. TicketExceptionReason names most of the codes.
 * GetMessage covers 0 to 22, and any other value gives an empty message.
 */
using System;

namespace VelvaTor.Exceptions
{
    /// <summary>
    /// Exception levée lors de traitements spécifiques sur un ticket
    /// </summary>
    public class TicketException : Exception
    {
        /// <summary>
        /// Numéros des exceptions de ticket
        /// </summary>
        public static class TicketExceptionReason
        {
            /// <summary>
            /// These values must match the case labels in GetMessage. Changing one here without
            /// changing the switch changes which message a caller gets.
            /// </summary>
            public const int NoCaisse = 0;
            public const int CannotAddModificateurToTicket = 3;
            public const int ReglerLeMontantRecuNePeutPas = 4;
            public const int NoDefaultModeReglement = 5;
            public const int ReglerLesEspecesDoiventEtreRenseignees = 6;
            /// <summary>
            /// Codes 1, 2, 7 and 21 have messages in GetMessage but no constant here, so they can
            /// be passed only as plain numbers.
            /// </summary>
            public const int ReglerLaSommeDesReglementsNePeutPas = 8;
            public const int MontantRenduErrone = 9;
            public const int FideliteSansClient = 10;
            public const int SoldeFideliteInsufisant = 11;
            public const int CantReglerWithPointsFidelite = 12;
            public const int NoClient = 13;
            public const int SoldeClientDepasseMaisNonConfirme = 14;
            public const int ForcerNoReservationHotel = 15;
            public const int TableAlreadyUsed = 16;
            public const int ReglerTicketAnnule = 17;
            /// <summary>
            /// Codes 18, 19 and the unnamed 21 all concern a closed ticket but give different
            /// texts: modifying it, closing it again, or just stating it is closed.
            /// </summary>
            public const int TicketFerme = 18;
            public const int ReglerTicketFerme = 19;
            public const int ReglerTicketVide = 20;
            public const int ReglerTicketDejaRegle = 22;
        }

        #region constructeur
        /// <summary>
        /// Example: new TicketException(TicketExceptionReason.TableAlreadyUsed) passes 16, so
        /// Number is 16 and Message is the occupied-table text.
        /// </summary>
        public TicketException(int number) : base(GetMessage(number))
        {
            this.Number=number;
        }
        #endregion

        #region propriété structur du résult
        /// <summary>
        /// retourne le numéro de l'exception
        /// </summary>
        public int Number
        {
            get;
            // The setter is private, so only the constructor assigns it, after the base message
            // has been built.
            private set;
        }
        #endregion

        #region retourne les messges
        /// <summary>
        /// The case labels are literals rather than the TicketExceptionReason constants, so the two
        /// lists stay aligned only by hand.
        /// </summary>
        private static string GetMessage(int number)
        {
            switch (number)
            {
                case 0: return "Il n'y a aucune caisse en cours";

                case 1: return "La date de péremption du Lot n'est pas assignée";

                case 2: return "Un lot périmé ne peut être vendu";

                case 3: return "Un modificateur obligatoir doit être impérativement renseigné";

                case 4: return "Le montant reçu ne doit pas être inférieur au montant total du ticket";

                case 5: return "Aucun mode de paiement par défaut n'est disponible";

                case 6: return "Le montant reçu en espèce doit être renseigné pour les modes de paiements nécessitant le droit de timbre";

                case 7: return "Le montant total des règlements ne peut pas dépasser le montant total du ticket";

                case 8: return "Le montant total des règlements ne peut pas être inférieur au montant total du ticket";

                case 9: return "Le montant rendu suite à un retour de produit ne peut pas dépasser le montant dû du ticket";

                case 10: return "Le règlement par points de fidélité requiert la sélection d'un compte client";

                case 11: return "Le montant réglé via les points de fidélité ne peut dépasser le nombre de points accumulés par le client";

                case 12: return "Le règlement d'un ticket via points de fidélité requiert l'activation de la fidélité";

                case 13: return "Le client doit être renseigné pour pouvoir effectuer une vente à crédit";

                case 14: return "Le solde client dépasse le solde autorisé. La transaction a été annulée";

                case 15 : return "Le N° de réservation d'hôtel doit être saisi";

                case 16 : return "La table choisie est occupée";

                case 17 : return "Le ticket a déjà été annulé";

                case 18 : return "Le ticket est fermé et ne peut être modifié";

                case 19 : return "Le ticket a déjà été fermé";

                case 20 : return "Le ticket ne contient aucune ligne";

                case 21 : return "Le ticket est fermé";

                case 22 : return "Le ticket a déjà été réglé";

                // Unnamed out-of-range codes land here. The exception keeps its Number, but its
                // Message is empty.
                default: return "";
                        
            }
        }
        #endregion
    }
}
