using System;

namespace LicenceManager.Exceptions
{
    /// <summary>
    /// This exception is thrown when there have been some unauthorize modifications on the licence file.
    /// </summary>
    public class LicenceFileCorruptedException : Exception
    {
        /// <summary>
        /// Thrown by LoadLicenceFile when the file is empty or a field value fails to parse.
        /// </summary>
        public LicenceFileCorruptedException() : base("The licence file has been manually modified and is no longer trusted")
        {
        }
    }
}
