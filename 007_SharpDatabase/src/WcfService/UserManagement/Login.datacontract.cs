namespace WcfService.UserManagement {
    using System.Runtime.Serialization;
    using WebResources;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// Defines the <see cref="Login" />
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/WcfService.UserManagement")]
    [MetadataType(typeof(LoginMetadata))]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Login : IExtensibleDataObject {

        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string PasswordField;

        private string UserNameField;

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMember]
        [Display(Name = "LoginPassword", ResourceType = typeof(Resources))]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }

        [Display(Name = "LoginUserName", ResourceType = typeof(Resources))]
        [DataMember]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }

        public sealed class LoginMetadata {
            private LoginMetadata() { }

            [Display(Name = "LoginUserName", ResourceType = typeof(Resources))]
            public string UserName { get; set; }

            [Display(Name = "LoginPassword", ResourceType = typeof(Resources))]
            [DataType(DataType.Password)]
            public string Password { get; set; }
        }
    }
}
