/*
 * A WCF data contract for one row of the rarely used logins dashboard. It holds the user ids, a
 * user name and a count, and the labels come from Resources.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using WebResources;

namespace WcfService.DashboardManagement.Dashboards.RarelyUsedLogins
{
    [DataContract]
    public class RarelyUsedLoginsModel : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// This id is nullable, so a row can name a user with no secondary user. Neither id has a
        /// display label.
        /// </summary>
        [DataMember]
        public int? SecondaryUserId { get; set; }

        [DataMember]
        public int UserId { get; set; }

        [DataMember, Display(Name = "RarelyUsedLoginsModelUserName", ResourceType = typeof(Resources))]
        public string UserName { get; set; }

        [DataMember, Display(Name = "RarelyUsedLoginsModelCount", ResourceType = typeof(Resources))]
        public int Count { get; set; }
    }
}
