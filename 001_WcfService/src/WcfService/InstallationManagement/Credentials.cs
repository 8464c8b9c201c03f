/*
 * Carries a login and password as a WCF data contract; each field's display label is read from the
 * Resources class under its key.
 */
using WebResources;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace WcfService.InstallationManagement
{
    [DataContract]
    public class Credentials : IExtensibleDataObject
    {
        /// <summary>
        /// Holds incoming elements this contract does not recognise, so a round trip keeps them.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Логин.
        /// </summary>
        [DataMember]
        [Display(Name = "CredentialsLogin", ResourceType = typeof (Resources))]
        public string Login { get; set; }

        /// <summary>
        /// Пароль.
        /// </summary>
        [DataMember]
        [Display(Name = "CredentialsPassword", ResourceType = typeof (Resources))]
        public string Password { get; set; }
    }
}
