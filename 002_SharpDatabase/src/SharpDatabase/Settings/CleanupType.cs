namespace SharpDatabase.Settings {
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CleanupType", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Settings")]
    public enum CleanupType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="CleanupTypeNone")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="CleanupTypeInProgress")]
        InProgress = 1,
    }
}
