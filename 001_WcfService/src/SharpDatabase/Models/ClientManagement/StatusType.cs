namespace SharpDatabase.Models.ClientManagement
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    [DataContract(Name = "StatusType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum StatusType
    {
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.StatusTypeOnline), ResourceType = typeof(WebResources.Resources))]
        Online = 0,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.StatusTypeOffline), ResourceType = typeof(WebResources.Resources))]
        Offline = 1,
    }
}
