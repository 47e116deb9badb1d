using System;

namespace VelvaTor.Exceptions
{
    /// <summary>
    /// permet d'affiche les messages d'erreur lors du traitement de la méthode session
    /// </summary>
    public class SessionException : Exception
    {
        /// <summary>
        /// Numéros des exceptions de session
        /// </summary>
        public static class SessionExceptionReason { public const int UserNotLogged = 0; }

        #region Numéro ou type de l'exception
        /// <summary>
        /// détermine le type d'exception levé par session exception
        /// </summary>
        public int Number
        {
            get;
            private set;
        }
        #endregion

        #region Constructeur par défaut
        /// <summary>
        /// Constructeur de SessionException
        /// </summary>
        /// <param name="number">le nuémro d'exception</param>
        public SessionException(int number)
            : base (GetMessage(number))
        {
            Number = number;
        }
        #endregion

        /// <summary>
        /// Only code 0 is defined, for when no user is logged in; other numbers give an empty
        /// message.
        /// </summary>
        private static string GetMessage(int number)
        {
            switch (number)
            {
                case 0: return "Aucun utilisateur n'est connecté";

                default: return "";
            }
        }
    }
}
