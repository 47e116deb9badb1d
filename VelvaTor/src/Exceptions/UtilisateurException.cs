using System;

namespace VelvaTor.Exceptions
{
    /// <summary>
    /// Numéros de UtilisateurException
    /// </summary>
    public static class UtilisateurErrorCode { public const int UserNotActive = 0; }

    #region classe spécialisée dans les erreurs d'utilisateurs
    /// <summary>
    /// détermine le type d'exception relative aux utilisateurs
    /// </summary>
    public class UtilisateurException : Exception
    {
        #region Numéro ou type de l'exception
        /// <summary>
        /// détermine le type d'exception levé par utilisateur exception
        /// </summary>
        public int Number
        {
            get;
            private set;
        }
        #endregion

        #region Constructeur par défaut
        /// <summary>
        /// Constructeur de UtilisateurException
        /// </summary>
        /// <param name="number">le nuémro d'exception</param>
        public UtilisateurException(int number)
            : base (GetMessage(number))
        {
            Number = number;
        }
        #endregion

        /// <summary>
        /// Only code 0 is defined, for a suspended user; other numbers give an empty message.
        /// </summary>
        private static string GetMessage(int number)
        {
            switch (number)
            {
                case 0: return "L'utilisateur est suspendu";
                default: return "";
            }
        }
    }
    #endregion
}
