namespace SharpDatabase.Models.ClientManagement {
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserFilterState", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
    public enum UserFilterState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="UserFilterStateDisabled")]
        Disabled = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="UserFilterStateInclude")]
        Include = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="UserFilterStateExclude")]
        Exclude = 2,
    }
}
