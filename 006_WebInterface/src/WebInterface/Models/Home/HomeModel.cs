/*
 * Holds the home page data: licenses allowed and used for workstations, servers and Linux, the
 * installed client count and the subscription end. It also holds the trial key request and flags
 * for the welcome text and trial button.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;
using WebResources;

namespace WebInterface.Models.Home
{
    public class HomeModel
    {
        public int WorkstationLicensesAllowed { get; set; }
        public int WorkstationLicensesUsed { get; set; }

        public int ServerLicensesAllowed { get; set; }
        public int ServerLicensesUsed { get; set; }

        public int LinuxLicensesAllowed { get; set; }
        public int LinuxLicensesUsed { get; set; }

        [Display(Name = "HomeModelInstalledClients", ResourceType = typeof(Resources))]
        public int InstalledClients { get; set; }

        /// <summary>
        /// Adds up only the three used counts, so 10 workstation, 2 server and 1 Linux give 13; the
        /// allowed counts play no part.
        /// </summary>
        [Display(Name = "HomeModelLicensedClients", ResourceType = typeof(Resources))]
        public int LicensedClients
        {
            get
            {
                return WorkstationLicensesUsed + ServerLicensesUsed + LinuxLicensesUsed;
            }
        }

        /// <summary>
        /// Marked as a date so views show it without the time of day.
        /// </summary>
        [Display(Name = "LicenseStateSubscriptionEnd", ResourceType = typeof(Resources))]
        [DataType(DataType.Date)]
        public DateTime SubscriptionEnd { get; set; }

        public RequestTrialKeyModel RequestTrialKey { get; set; }

        public bool ShowWelcome { get; set; }

        public bool ShowRequestTrailKeyButton { get; set; }
    }
}
