using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace WcfService.UninstallationManagement
{
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "UninstallationStatus", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.UninstallationManagement")]
    public enum UninstallationStatus
    {
        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "UninstallationStatusSuccess")]
        Success,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "UninstallationStatusFailed")]
        Failed,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "UninstallationStatusStarted")]
        Started
    }
}
