namespace WcfService.UserBlockingManagement
{
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BlockedUserInfo", Namespace="http://schemas.datacontract.org/2004/07/WcfService.UserBlockingManagement")]
    public partial class BlockedUserInfo : ActivitiesDatabase.Models.BlockedUser
    {
        
        private string ClientNameField;
        
        private string UserNameField;
        
        private string WindowsUserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="BlockedUserInfoClientName", ResourceType=typeof(WebResources.Resources))]
        public string ClientName
        {
            get
            {
                return this.ClientNameField;
            }
            set
            {
                this.ClientNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="BlockedUserInfoUserName", ResourceType=typeof(WebResources.Resources))]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Display(Name="BlockedUserInfoWindowsUserName", ResourceType=typeof(WebResources.Resources))]
        public string WindowsUserName
        {
            get
            {
                return this.WindowsUserNameField;
            }
            set
            {
                this.WindowsUserNameField = value;
            }
        }
    }
}
