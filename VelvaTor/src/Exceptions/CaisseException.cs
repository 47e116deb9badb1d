using System;

namespace VelvaTor.Exceptions
{
    #region CaisseException////
    /// <summary>
    /// résume les exceptions reliées aux caisses
    /// </summary>
    public class CaisseException : Exception
    {
        /// <summary>
        /// Numéros des exceptions de caisse
        /// </summary>
        public static class Outcome { public const int DejaOuverte = 0; public const int AucunUtilisateurAssocie = 1; public const int CaisseSuspendue = 2; public const int Invalide = 3; }

        #region Numéro ou type de l'exception
        /// <summary>
        /// détermine le type d'exception levé par caisse exception
        /// </summary>
        public int Number
        {
            get;
            private set;
        }
        #endregion

        #region Constructeur par défaut
        /// <summary>
        /// Constructeur de caisseException
        /// </summary>
        /// <param name="number">le nuémro d'exception</param>
        public CaisseException(int number)
            : base (GetMessage(number))
        {
            Number = number;
        }
        #endregion

        /// <summary>
        /// Codes 0 to 4 are the known cases; any other number yields an empty message while Number
        /// still keeps the code.
        /// </summary>
        private static string GetMessage(int number)
        {
            switch (number)
            {
                // Code 0 covers the opening float, which may only be declared when the till is
                // first opened.
                case 0: return "La caisse a déjà été ouverte. La déclaration du fond de caisse ne peut être effectuée qu'au moment de l'ouverture de la caisse";

                case 1: return "Aucun utilisateur n'est associé à la caisse spécifiée";

                case 2: return "La caisse spécifiée est suspendue";

                case 3: return "La caisse spécifiée n'existe pas";

                // Code 4 applies when a till is closed by someone other than the user who opened
                // it and that user is not an administrator.
                case 4 : return "Une caisse ne peut être fermée que par l'utilisateur qui l'a ouverte ou par un administrateur";

                default: return "";
            }
        }
    }
    #endregion
}
