using System;

/// <summary>
/// the excoeption throwed by client management methodes
/// </summary>
namespace VelvaTor.Exceptions
{
    /// <summary>
    /// Exception relative aux traitement de clients
    /// </summary>
    public class ClientException : Exception
    {
        /// <summary>
        /// Numéros des exceptions client
        /// </summary>
        public static class ClientErrors { public const int InvalidBalance = 0; }

        #region Numéro ou type de l'exception
        /// <summary>
        /// détermine le type d'exception levé par client exception
        /// </summary>
        public int Number
        {
            get;
            private set;
        }
        #endregion

        #region Constructeur par défaut
        /// <summary>
        /// Constructeur d'Exception
        /// </summary>
        /// <param name="number">le nuémro d'exception</param>
        public ClientException(int number)
            : base (GetMessage(number))
        {
            Number = number;
        }
        #endregion

        /// <summary>
        /// Only code 0 is defined; any other number gives an empty message but Number still keeps
        /// the code for callers that test it.
        /// </summary>
        private static string GetMessage(int number)
        {
            switch (number)
            {
                case 0: return "Le solde autorisé ne peut être négatif";

                default: return "";
            }
        }
    }
}
