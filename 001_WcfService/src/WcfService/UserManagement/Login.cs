/*
 * Carries a user name and a password as a two-member data contract, with labels from Resources.
 */
namespace WcfService.UserManagement
{
    using System.Runtime.Serialization;
    using WebResources;
using System.ComponentModel.DataAnnotations;

    [DataContract]
    public class Login : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// The password is a plain string member and is serialized the same way as UserName.
        /// </summary>
        [DataMember]
        [Display(Name = "LoginPassword", ResourceType = typeof(Resources))]
        public string Password { get; set; }

        [Display(Name = "LoginUserName", ResourceType = typeof(Resources))]
        [DataMember]
        public string UserName { get; set; }
    }
}
