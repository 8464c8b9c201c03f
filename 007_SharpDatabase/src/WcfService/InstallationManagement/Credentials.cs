/*
 * Carries a login and password pair as a WCF data contract, with resource-keyed labels for display
 * in the UI.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Runtime.Serialization;

namespace WcfService.InstallationManagement
{
    [DataContract(Name = "Credentials", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.InstallationManagement")]
    public class Credentials : IExtensibleDataObject
    {
        /// <summary>
        /// Holds unknown members for round-tripping.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        [Display(Name = "CredentialsLogin", ResourceType = typeof(WebResources.Resources))]
        public string Login { get; set; }

        /// <summary>
        /// A plain string data member, so it travels exactly as assigned, including null.
        /// </summary>
        [DataMember]
        [Display(Name = "CredentialsPassword", ResourceType = typeof(WebResources.Resources))]
        public string Password { get; set; }
    }
}
