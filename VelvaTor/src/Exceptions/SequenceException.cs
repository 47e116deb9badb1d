using System;

namespace VelvaTor.Exceptions
{
    /// <summary>
    /// Exception levée lors de l'ajout ou la modification d'une séquence
    /// </summary>
    public class SequenceException : Exception
    {
        /// <summary>
        /// Numéros des exceptions de séquence
        /// </summary>
        public static class Exception { public const int DesignationNull = 0; public const int NumeroSequenceInvalide = 1; public const int IdNull = 2; public const int SequenceUtilise = 4; public const int UneSequenceParDefaut = 5; }

        /// <summary>
        /// Constructeur de <see cref="SequenceException"/>
        /// </summary>
        /// <param name="number">Le numéro de l'Exception</param>
        public SequenceException (int number) : base(GetMessage(number))
        {

        }

        /// <summary>
        /// Codes 0 to 5 are defined and cover name, positive next value, id checks, deletion of a
        /// referenced sequence and the need for a default; others give an empty message. No Number
        /// property keeps the code.
        /// </summary>
        private static string GetMessage(int number)
        {
            switch (number)
            {
                case 0 : return "La désignation de la séquence doit être renseignée";
                
                case 1 : return "La prochaine séquence doit être strictement positive";

                case 2: return "L'id de la séquence doit être renseigné pour la mise à jour";

                case 3 : return "L'id de la séquence n'existe pas";

	            case 4 : return "La séquence est référencée et ne peut être supprimée";
		
	            case 5 : return "Au moins une séquence par défaut doit être définie";

                default: return "";
                       
            }
        }
    }
}
