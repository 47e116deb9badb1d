/*
 * Carries a list of error strings under one fixed message. The constructor stores the caller's
 * list itself rather than a copy, so later changes to that list show in Errors.
 */
using System;
using System.Collections.Generic;

namespace VelvaTor.Exceptions
{
    /// <summary>
    /// Exception permettant de récupérer les messages d'erreurs
    /// </summary>
    public class ErrorsListException : Exception
    {
        #region Constructeur
        public ErrorsListException(List<string> errors) : base("Les erreurs de l'exceptions sont accessible via la propriété Errors")
        {
            Errors= errors;
        }
        #endregion

        #region Messages d'erreurs
        public List<string> Errors
        {
            get;
            private set;
        }
        #endregion
    }
}
