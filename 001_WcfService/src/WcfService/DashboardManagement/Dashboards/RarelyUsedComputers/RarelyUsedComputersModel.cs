/*
 * A WCF data contract for one row of the rarely used computers dashboard. It holds an id with no
 * display label, a client name and a count, and the labels come from Resources.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using WebResources;

namespace WcfService.DashboardManagement.Dashboards.RarelyUsedComputers
{
    [DataContract]
    public class RarelyUsedComputersModel : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public int Id { get; set; }

        [DataMember, Display(Name = "RarelyUsedComputersModelClientName", ResourceType = typeof(Resources))]
        public string ClientName { get; set; }

        [DataMember, Display(Name = "RarelyUsedComputersModelCount", ResourceType = typeof(Resources))]
        public int Count { get; set; }
    }
}
