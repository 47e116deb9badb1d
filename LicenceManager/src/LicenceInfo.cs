using System;

namespace LicenceManager
{
    /// <summary>
    /// Represents all the useful information to manage a user's licence.
    /// </summary>
    public class LicenceInfo
    {
        #region Public Members

        /// <summary>
        /// Gets or sets the user's unlock key.
        /// </summary>
        public string UnlockKey { get; set; }

        /// <summary>
        /// Gets or sets the first launch date.
        /// </summary>
        public DateTime FirstLaunchDate { get; set; }

        /// <summary>
        /// Gets or sets the last launch date.
        /// </summary>
        public DateTime LastLaunchDate { get; set; }

        /// <summary>
        /// Gets or sets the amount in days of the commercial version.
        /// </summary>
        public int CommercialVersion { get; set; }

        /// <summary>
        /// Gets or sets whether the user has entered a valid unclock key.
        /// </summary>
        public bool ActivationState { get; set; }

        #endregion
    }
}
