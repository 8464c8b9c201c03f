/*
 * Carries one row of the rarely used logins dashboard: a user, an optional secondary user and a
 * count, exchanged as a WCF data contract.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Runtime.Serialization;

namespace WcfService.DashboardManagement.Dashboards.RarelyUsedLogins
{
    [DataContract]
    public class RarelyUsedLoginsModel : IExtensibleDataObject
    {
        /// <summary>
        /// Stores unknown incoming members for round-tripping.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        [Display(Name = "RarelyUsedLoginsModelCount", ResourceType = typeof(WebResources.Resources))]
        public int Count { get; set; }

        /// <summary>
        /// Nullable, so a row without a secondary user carries null instead of zero.
        /// </summary>
        [DataMember]
        public int? SecondaryUserId { get; set; }

        /// <summary>
        /// Always present as an int; UserName supplies the readable label shown next to it.
        /// </summary>
        [DataMember]
        public int UserId { get; set; }

        [DataMember]
        [Display(Name = "RarelyUsedLoginsModelUserName", ResourceType = typeof(WebResources.Resources))]
        public string UserName { get; set; }
    }
}
