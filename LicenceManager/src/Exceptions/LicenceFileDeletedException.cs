using System;

namespace LicenceManager.Exceptions
{
    /// <summary>
    /// This exception is thrown when the licence file has been deleted.
    /// </summary>
    public class LicenceFileDeletedException : Exception
    {
        /// <summary>
        /// Thrown by LoadLicenceFile when no file exists at the given path.
        /// </summary>
        public LicenceFileDeletedException() : base("The licence file hase been deleted")
        {
        }
    }
}
