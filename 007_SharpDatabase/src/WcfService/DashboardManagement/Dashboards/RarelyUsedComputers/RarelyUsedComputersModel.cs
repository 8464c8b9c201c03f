/*
 * Carries one row of the rarely used computers dashboard: a client's identifier, display name and
 * a count, serialized as a WCF data contract.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Runtime.Serialization;

namespace WcfService.DashboardManagement.Dashboards.RarelyUsedComputers
{
    [DataContract]
    public class RarelyUsedComputersModel : IExtensibleDataObject
    {
        /// <summary>
        /// Keeps members that this contract version does not know when it is deserialized and
        /// serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        [Display(Name = "RarelyUsedComputersModelClientName", ResourceType = typeof(WebResources.Resources))]
        public string ClientName { get; set; }

        [DataMember]
        [Display(Name = "RarelyUsedComputersModelCount", ResourceType = typeof(WebResources.Resources))]
        public int Count { get; set; }

        /// <summary>
        /// Only the name and count have resource labels; Id identifies the row and has none.
        /// </summary>
        [DataMember]
        public int Id { get; set; }
    }
}
