/*
 * Reports the outcome of a remote uninstall for one client as a data contract: the client id, a
 * status and an error description.
 */
namespace WcfService.UninstallationManagement
{
    using System.Runtime.Serialization;
    using WebResources;
using System.ComponentModel.DataAnnotations;

    [DataContract]
    public class RemoteUninstallationResult : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Unlike the other members, it has no Display attribute, so no Resources label is defined
        /// for it.
        /// </summary>
        [DataMember]
        public int ClientId { get; set; }

        [DataMember]
        [Display(Name = "RemoteUninstallationResultErrorDescription", ResourceType = typeof(Resources))]
        public string ErrorDescription { get; set; }

        [DataMember]
        [Display(Name = "RemoteUninstallationResultStatus", ResourceType = typeof(Resources))]
        public UninstallationStatus Status { get; set; }
    }
}
