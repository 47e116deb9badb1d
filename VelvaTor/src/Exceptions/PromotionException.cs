using System;

namespace VelvaTor.Exceptions
{
    /// <summary>
    /// déclenchée lorsqu'une exception est déclenchée par l'objet promotion
    /// </summary>
    public class PromotionException : Exception
    {
        /// <summary>
        /// Numéros des exceptions de promotion
        /// </summary>
        public static class PromotionExceptionEnum { public const int Conflict = 0; }

        #region Numéro ou type de l'exception
        /// <summary>
        /// détermine le type d'exception levé par promotion exception
        /// </summary>
        public int Number
        {
            get;
            private set;
        }
        #endregion

        #region Constructeur par défaut
        /// <summary>
        /// Constructeur de PromotionException
        /// </summary>
        /// <param name="number">le nuémro d'exception</param>
        public PromotionException(int number)
            : base (GetMessage(number))
        {
            Number = number;
        }
        #endregion

        /// <summary>
        /// Only code 0 is defined, for a promotion that overlaps an existing date range; other
        /// numbers give an empty message.
        /// </summary>
        private static string GetMessage(int number)
        {
            switch (number)
            {
                case 0: return "Une promotion en conflit existe déjà. Impossible d'avoir une promotion dans l'intervalle de date donné";

                default: return "";
            }
        }
    }
}
