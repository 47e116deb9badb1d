using System;

namespace VelvaTor.Exceptions
{
    #region Exception obtenue lors de la tentative de suppression d'un enregistrement##
    /// <summary>
    /// Exception levée lorsqu'un enregistrement ne peut être supprimé d'une table
    /// </summary>
    public class CannotDeleteRow : Exception
    {
        /// <summary>
        /// The id is concatenated into the message as is; the exception keeps no property for it.
        /// </summary>
        public CannotDeleteRow(int id) : base("Impossible de supprimer l'enregistrement '" + id + "', ce dernier est référencé")
        {
        }
    #endregion
    }
}
