namespace WcfService.UserBlockingManagement
{
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BlockedUserInfo", Namespace="http://schemas.datacontract.org/2004/07/WcfService.UserBlockingManagement")]
    public class BlockedUserInfo : global::ActivitiesDatabase.Models.BlockedUser
    {
        
        private string ClientNameField;
        
        private string UserNameField;
        
        private string WindowsUserNameField;
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="BlockedUserInfoClientName", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientName {
            get {
                return this.ClientNameField;
            }
            set {
                this.ClientNameField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="BlockedUserInfoUserName", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="BlockedUserInfoWindowsUserName", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WindowsUserName {
            get {
                return this.WindowsUserNameField;
            }
            set {
                this.WindowsUserNameField = value;
            }   
        }
    }
}
