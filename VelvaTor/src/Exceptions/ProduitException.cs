using System;

namespace VelvaTor.Exceptions
{
    #region Objet d'exception obtenue lors de la saisie d'un produit##
    /// <summary>
    /// détermine les exceptions lors de la saisie d'un produit
    /// </summary>
    public class ProduitException : Exception
    {
        /// <summary>
        /// Numéros des exceptions produit (déclinaisons)
        /// </summary>
        public static class CodeErreur { public const int DECLINAISON_TAILLE_ABSENTE = 8; public const int DECLINAISON_COULEUR_ABSENTE = 9; }

        /// <summary>
        /// Numéros des exceptions produit (vente)
        /// </summary>
        public static class ProduitExceptionReason { public const int ProduitSuspendu = 11; }

        #region Numéro ou type de l'exception
        /// <summary>
        /// détermine le type d'exception levé par produit exception
        /// </summary>
        public int Number
        {
            get;
            private set;
        }
        #endregion

        #region Constructeurs par défaut

        /// <summary>
        /// Constructeur de ProduitException sans paramètres de message
        /// </summary>
        /// <param name="number">Numéro de l'exception déclenchée (voir matrise des exceptions)</param>
        public ProduitException(int number)
            : base(GetMessage(number, null))
        {
            Number = number;
        }

        /// <summary>
        /// Constructeur de ProduitException
        /// </summary>
        /// <param name="number">le nuémro d'exception</param>
        public ProduitException(int number, params string[] parameters)
            : base(GetMessage(number, parameters))
        {
            Number = number;
        }
        #endregion

        #region Control des messages
        /// <summary>
        /// Affiche les messages d'erreur sur la base d'un code spécifié
        /// </summary>
        /// <param name="number">le nuémro d'exception</param>
        /// <param name="parameters">Liste de paramètres</param>
        private static string GetMessage(int number, string[] parameters)
        {
            // Only code 13 reads parameters; every other code ignores them. Undefined codes give
            // an empty message.
            switch (number)
            {
                case 0: return "Un produit composé ne peut avoir la gestion des stocks activée";

                case 1: return "Un produit composé doit avoir des composants";

                case 2: return "Un produit géré par déclinaisons doit avoir des déclinaisons";

                case 3: return "La gestion des stocks doit être activée pour les produits périssable";

                case 4: return "Le nombre de jours de proche péremption ne peut être négatif";

                case 5: return "Le produit n'a pas encore été enregistré";

                case 6: return "Un menu doit être un produit composé";

                case 7: return "L'unité de stockage du tarif par unité de stockage ne peut être null";

                case 8: return "La déclinaison de taille doit être spécifiée pour le tarif par déclinaison";

                case 9: return "La déclinaison de couleur doit être spécifiée pour le tarif par déclinaison";

                case 10: return "La déclinaison d'un composant décliné doit être renseignée";

                case 11: return "Un produit suspendu ne peut être vendu";

                case 12: return "La déclinaison de taille et de couleur ne peuvent être les mêmes";

                // Without parameters the generic text is returned. Otherwise each "{i}" is
                // replaced by parameters[i] as plain text, so ["10", "12"] gives "Le prix de vente
                // 10 ... minimum 12". Missing entries leave their placeholders visible, extra ones
                // are ignored, and a null entry removes its placeholder.
                case 13: if( parameters == null)
                        return "Le prix de vente ne peut être inférieur au prix de vente minimum";
                         string output = "Le prix de vente {0} ne peut être inférieur au prix de vente minimum {1}";
                         for (int i = 0; i < parameters.Length; i++)
                             output = output.Replace("{" + i + "}", parameters[i]);

                          return output;
                case 14: return "La vente à perte n'est pas autorisée";

                case 15: return "La famille du produit doit être assignée";
                default: return "";
            }
        }
        #endregion
    }
    #endregion
}
