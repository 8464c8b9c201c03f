namespace SharpDatabase.Models.ClientManagement
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    [DataContract(Name = "OSConfiguration", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum OSConfiguration
    {
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.OSConfigurationx86), ResourceType = typeof(WebResources.Resources))]
        x86 = 1,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.OSConfigurationx64), ResourceType = typeof(WebResources.Resources))]
        x64 = 2,
    }
}
