namespace SharpDatabase.Models.ClientManagement
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    [DataContract(Name = "OSType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum OSType
    {
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.OSTypeNone), ResourceType = typeof(WebResources.Resources))]
        None = 0,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.OSTypeWindows), ResourceType = typeof(WebResources.Resources))]
        Windows = 1,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.OSTypeLinux), ResourceType = typeof(WebResources.Resources))]
        Linux = 2,
    }
}
