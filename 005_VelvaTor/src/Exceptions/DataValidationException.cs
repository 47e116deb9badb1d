using System;

namespace VelvaTor.Exceptions
{
    /// <summary>
    /// Exceptiion levée lorsque les données utilisées sont invalides
    /// </summary>
    public class DataValidationException : Exception
    {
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
