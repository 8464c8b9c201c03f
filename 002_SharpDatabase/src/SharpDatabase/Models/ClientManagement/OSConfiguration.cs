namespace SharpDatabase.Models.ClientManagement {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OSConfiguration", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement" )]
    public enum OSConfiguration
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "OSConfigurationx86", ResourceType = typeof(WebResources.Resources))]
        x86 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "OSConfigurationx64", ResourceType = typeof(WebResources.Resources))]
        x64 = 2,
    }
}
