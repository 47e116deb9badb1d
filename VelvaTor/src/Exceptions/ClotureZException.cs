using System;

namespace VelvaTor.Exceptions
{
    /// <summary>
    /// déclenché lorsr qu'une exception déclenchée par ClotureZ
    /// </summary>
    public class ClotureZException : Exception
    {
        #region Numéro ou type de l'exception
        /// <summary>
        /// détermine le type d'exception levé par cloture z exception
        /// </summary>
        public int Number
        {
            get;
            private set;
        }
        #endregion

        #region Constructeur par défaut
        /// <summary>
        /// Constructeur de cloture z exception
        /// </summary>
        /// <param name="number">le numéro d'exception</param>
        public ClotureZException(int number)
            : base (GetMessage(number))
        {
            Number = number;
        }
        #endregion

        /// <summary>
        /// Only code 0 is defined: Z closing is refused while tickets are still open. Other numbers
        /// give an empty message.
        /// </summary>
        private static string GetMessage(int number)
        {
            switch (number)
            {
                case 0: return "Impossible d'effectuer la clôture Z, des tickets sont encore ouverts et doivent être fermés";

                default: return "";
            }
        }
    }
}
