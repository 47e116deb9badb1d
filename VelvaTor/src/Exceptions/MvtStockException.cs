/*
 * Stock movement exception identified by an integer code. Each constructor runs the code through
 * GetMessage to build the base message, then stores the code in Number, and the two-argument
 * constructor also keeps a free-form Detail. Codes 0 to 17 each have their own French message. Any
 * other code gives an empty message, while Number still holds it. No named constants for these
 * codes are declared in this class.
 */
using System;

namespace VelvaTor.Exceptions
{
    #region classe spécialisée dans les erreurs de mouvements
    /// <summary>
    /// détermine le type d'exceptionde mouvement de stock
    /// </summary>
    public class MvtStockException : Exception
    {
        #region Numéro ou type de l'exception
        /// <summary>
        /// détermine le type d'exception levé par MvtStockexception
        /// </summary>
        public int Number
        {
            // The setter is private, so only the constructors assign the code and it cannot change
            // after the exception is created.
            get;
            private set;
        }
        #endregion

        #region détails sur L'exception
        /// <summary>
        /// retourne les détails sur l'exceptions
        /// </summary>
        public string Detail
        {
            // Stays null with the one-argument constructor; only the two-argument constructor sets
            // it.
            get;
            private set;
        }
        #endregion

        #region Constructeur par défaut
        /// <summary>
        /// Constructeur de Mvtstock exception
        /// </summary>
        /// <param name="number">le numéro d'exception</param>
        public MvtStockException(int number) : base(GetMessage(number))
        {
            // This runs after base(GetMessage(number)), because base constructor arguments are
            // evaluated first.
            Number = number;
        }

        /// <summary>
        /// Constructeur de MvtStock exception
        /// </summary>
        /// <param name="number">le numéro d'exception</param>
        /// <param name="detail">Information complémentaire</param>
        public MvtStockException(int number, string detail) : base(GetMessage(number))
        {
            Number = number;
            // Detail is not added to Message; a handler must read this property to see it.
            Detail = detail;
        }
        #endregion

        #region Retourne les messages
        /// <summary>
        /// retourne les messages d'erreurs
        /// </summary>
        /// <param name="number">le numéro d'exception</param>
        /// <returns>Message adapté..</returns>
        private static string GetMessage(int number)
        {
            // Example: new MvtStockException(9, text) gets the insufficient-stock message below,
            // with Number 9 and Detail set to text. A code of 18 gets the empty default.
            switch (number)
            {
                case 0: return "Le produit spécifiée n'est pas valide ou n'existe pas";

                case 1: return "Le dépôt spécifiée n'est pas valide ou n'existe pas";

                // Code 2 covers a zero quantity. Codes 8 and 9 separate having no stock at all in
                // the depot from having too little stock.
                case 2: return "La quantité mouvemantée ne peut être nulle";

                case 3: return "Un produit non stocké ne peut être mouvemanté";

                case 4: return "Le numéro de lot n'est pas spécifié ou est invalide";

                case 5: return "Le stock initial du lot a été dépassé";

                case 6: return "La taille du produit doit être resneignée";

                case 7: return "La couleur du produit doit être renseignée";

                case 8: return "Le produit est en rupture de stock dans le dépôt spécifié";

                case 9: return "Le stock du produit est insuffisant dans le dépôt spécifié";

                case 10: return "Le motif du retour en stock doit être spécifié";

                case 11: return "Le privilège pour effectuer des retours en stock est requis";

                case 12: return "Un produit pour lequel le retour en stock est désactivé ne peut faire l'objet d'un mouvement de retour";

                case 13: return "Un mouvement d'entrée en stock ne peut pas être marqué comme étant une perte";

                case 14: return "Le motif d'un mouvement de perte doit être spécifié";

                case 15: return "Un mouvement de retour ne peut être une sortie de stock";

                case 16: return "Le mouvement d'entrée initial d'un produit initial requiert la spécification de la date de péremption";

                case 17: return "Une entrée en stock d'un produit composé n'est pas autorisée. Veuillez effectuer les entrées en stocks des composants un à un";

                // Unknown codes, negative ones included, fall here. The exception still carries
                // its Number, but its Message is empty.
                default: return "";
            }
        }
        #endregion
    }
    #endregion
}
