using System;

namespace VelvaTor.Exceptions
{
    /// <summary>
    /// manage th errors encountered by the modeReglement methodes
    /// </summary>
    public class ModeReglementException : Exception
    {
        #region Numéro ou type de l'exception
        /// <summary>
        /// détermine le type d'exception levé par mode règlement exception
        /// </summary>
        public int Number
        {
            get;
            private set;
        }
        #endregion

        #region Constructeur par défaut
        /// <summary>
        /// Constructeur de ModeReglementException
        /// </summary>
        /// <param name="number">le nuémro d'exception</param>
        public ModeReglementException(int number) : base(GetMessage(number))
        {
            Number = number;
        }
        #endregion

        #region retourne les messges
        /// <summary>
        /// Only code 0 is defined, for deleting the default payment method; other numbers give an
        /// empty message.
        /// </summary>
        private static string GetMessage(int number)
        {
            switch (number)
            {
                case 0: return "Le mode de règlement par défaut ne peut être supprimé";
                default: return "";
            }
        }
        #endregion
    }
}
