using System;

namespace App.Shared
{
    /// <summary>
    /// A validation token
    /// </summary>
    internal class LicenseState
    {
        /// <summary>
        /// True if license is properly register
        /// </summary>
        public bool Registered { get; set; }

        /// <summary>
        /// Registered email
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Registration code
        /// </summary>
        public string Code16 { get; set; }

        /// <summary>
        /// Registration expires date
        /// </summary>
        public DateTime? ExpiryDate { get; set; }

        /// <summary>
        /// Any message if license or validation is failed
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Number of trial days
        /// </summary>
        public int TrialDaysTotal { get; set; }

        /// <summary>
        /// Number of trial days left
        /// </summary>
        public int TrialDaysLeft { get; set; }

        /// <summary>
        /// Trials status
        /// </summary>
        public bool TrialExpired { get; set; }

        /// <summary>
        /// Trial tampered
        /// </summary>
        public bool TrialTampered { get; set; }

        /// <summary>
        /// First use date
        /// </summary>
        public DateTime? TrialFirstUse { get; set; }

        /// <summary>
        /// A fresh state is unregistered, with both day counts at 0, null dates and TrialExpired
        /// set, until the fields are filled in.
        /// </summary>
        public LicenseState()
        {
            // A state left unfilled reads as an expired trial rather than a running one.
            TrialExpired = true;
        }
    }
}
