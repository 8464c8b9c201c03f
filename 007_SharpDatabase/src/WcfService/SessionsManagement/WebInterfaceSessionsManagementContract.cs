using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace WcfService.SessionsManagement
{
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "SessionMode", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.SessionsManagement")]
    public enum SessionMode
    {
        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "SessionModeSSH")]
        SSH,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "SessionModeTelnet")]
        Telnet,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "SessionModeLocal")]
        Local,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "SessionModeGUI")]
        GUI
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "SessionStatus", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.SessionsManagement")]
    public enum SessionStatus
    {
        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "SessionStatusLive")]
        Live,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "SessionStatusFinished")]
        Finished
    }
}
