using System;

namespace VelvaTor.Exceptions
{
    /// <summary>
    /// Exception levée lors de l'ouverture d'une caisse déjà ouverte.
    /// </summary>
    public class RegisterAlredyOpenedException : Exception
    {
        /// <summary>
        /// Constructeur de <see cref="RegisterAlredyOpenedException"/>
        /// </summary>
        public RegisterAlredyOpenedException() : base ("La caisse a déjà été ouverte")
        {

        }
    }
}
