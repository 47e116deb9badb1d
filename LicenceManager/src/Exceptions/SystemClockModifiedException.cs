using System;

namespace LicenceManager.Exceptions
{
    /// <summary>
    /// This exception is thrown when the system clock has been modified for an anterior date.
    /// </summary>
    public class SystemClockModifiedException : Exception
    {
        /// <summary>
        /// Thrown by LoadLicenceFile when the current time is not later than the stored last
        /// launch.
        /// </summary>
        public SystemClockModifiedException() : base("System clock modification detected")
        {
        }
    }
}
