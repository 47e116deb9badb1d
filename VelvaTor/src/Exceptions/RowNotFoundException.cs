using System;

namespace VelvaTor.Exceptions
{
    /// <summary>
    /// Exception levée lorsqu'un enregistrement d'une table est introuvable
    /// </summary>
    public class RowNotFoundException : Exception
    {
        /// <summary>
        /// The int overload puts the id in the message and the string overload puts a description;
        /// neither value is kept as a property.
        /// </summary>
        public RowNotFoundException(int id) : base("L'enregistrement dont l'id est '" + id + "' est introuvable")
        {
        }

        public RowNotFoundException(string row) : base("L'enregistrement '" + row + "' est introuvable")
        {
        }
    }
}
