namespace SharpDatabase.Models.ClientManagement
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    [DataContract(Name = "FilterState", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum FilterState
    {
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.FilterStateDisabled), ResourceType = typeof(WebResources.Resources))]
        Disabled = 0,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.FilterStateInclude), ResourceType = typeof(WebResources.Resources))]
        Include = 1,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.FilterStateExclude), ResourceType = typeof(WebResources.Resources))]
        Exclude = 2,
    }
}
