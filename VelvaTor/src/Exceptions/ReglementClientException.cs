using System;

namespace VelvaTor.Exceptions
{
    /// <summary>
    /// Exception levée lors de la saisie d'un règlement client
    /// </summary>
    public class ReglementClientException : Exception
    {
        /// <summary>
        /// Constructeur de la classe ReglementClientException
        /// </summary>
        /// <param name="number">Le numéro de l'exception.</param>
        public ReglementClientException(int number) : base(GetMessage(number))
        {

        }

        /// <summary>
        /// Retourne le message correspondant à chaque numéro d'exception
        /// </summary>
        /// <param name="number">Le numéro de l'exception.</param>
        /// <returns>Le message de l'exception.</returns>
        public static string GetMessage(int number)
        {
            // This class keeps no Number property, so the code is lost once the exception is
            // built. GetMessage is public; any code other than 0 gives an empty string.
            switch (number)
            {
                case 0 : return "Le montant du remboursement ne peut pas dépasser le crédit du client";

                default : return "";
                  
            }
        }
    }
}
