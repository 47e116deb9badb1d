using System;

namespace VelvaTor.Exceptions
{
    /// <summary>
    /// Numéros de DataValidationException: valeur absente (0) ou erronée (1)
    /// </summary>
    public static class DataValidationErrorType { public const int EmptyValue = 0; public const int WrongValue = 1; }

    /// <summary>
    /// Exceptiion levée lorsque les données utilisées sont invalides
    /// </summary>
    public class DataValidationException : Exception
    {
        /// <summary>
        /// Numéro de l'exception: règle de saisie non respectée
        /// </summary>
        public static class Rule { public const int InitialesClientRequises = 0; }

        /// <summary>
        /// Numéro de l'exception: champ obligatoire
        /// </summary>
        public static class ValidationErrors { public const int MissingMandatoryField = 0; }

        /// <summary>
        /// Numéro de l'exception: désignation manquante
        /// </summary>
        public static class ErrorCode { public const int EMPTY_DESIGNATION_DECLINAISON = 0; }

        /// <summary>
        /// Numéros de l'exception: donnée absente (0) ou invalide (1)
        /// </summary>
        public static class ErrorType { public const int DataNullOrEmpty = 0; public const int DataOutOfRange = 1; }

        /// <summary>
        /// Numéros de l'exception: donnée absente (0) ou invalide (1)
        /// </summary>
        public static class DataValidationExceptionEnum { public const int Null = 0; public const int OutOfRange = 1; }

        #region constructeur
        /// <summary>
        /// The base message depends only on number; detailMessage is kept apart in DetailMessage
        /// and never enters Message.
        /// </summary>
        public DataValidationException(int number, string detailMessage) : base(GetMessage(number))
        {
            this.Number = number;
            this.DetailMessage = detailMessage;
        }
        #endregion
        #region propriété structur du résult
        /// <summary>
        /// retourne le numéro de l'exception
        /// </summary>
        public int Number
        {
            get;
            private set;
        }

        /// <summary>
        /// Message détaillé de l'exception
        /// </summary>
        public string DetailMessage
        {
            get;
            private set;
        }
        #endregion

        #region retourne les messges
        /// <summary>
        /// Code 0 is a missing required field and code 1 is invalid data; any other code leaves the
        /// message empty.
        /// </summary>
        private static string GetMessage(int number)
        {
            switch (number)
            {
                case 0: return "Un champ obligatoire n'a pas été renseigné";

                case 1: return "Les données renseignées sont invalides";

                default: return "";
            }
        }
        #endregion
    }
}
