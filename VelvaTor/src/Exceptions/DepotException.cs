using System;

namespace VelvaTor.Exceptions
{
    /// <summary>
    /// determine the type of error that can be raised by the depot object
    /// </summary>
    public class DepotException : Exception
    {
        /// <summary>
        /// Numéros des exceptions de dépôt
        /// </summary>
        public static class DepotErrors { public const int CannotDeletePrincipal = 0; }

        #region Numéro ou type de l'exception
        /// <summary>
        /// détermine le type d'exception levé par depot exception
        /// </summary>
        public int Number
        {
            get;
            private set;
        }
        #endregion

        #region Constructeur par défaut
        /// <summary>
        /// Constructeur de DepotException
        /// </summary>
        /// <param name="number">le nuémro d'exception</param>
        public DepotException(int number) : base (GetMessage(number))
        {
            Number = number;
        }
        #endregion

        /// <summary>
        /// Only code 0 is defined, for an attempt to delete the main depot; other numbers give an
        /// empty message.
        /// </summary>
        private static string GetMessage(int number)
        {
            switch (number)
            {
                case 0: return "Le dépôt principal ne peut être supprimé";
                        

                default: return "";
            }
        }
    }
}
