namespace SharpDatabase.Models.ClientManagement {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OSType", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement" )]
    public enum OSType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "OSTypeNone", ResourceType = typeof(WebResources.Resources))]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "OSTypeWindows", ResourceType = typeof(WebResources.Resources))]
        Windows = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "OSTypeLinux", ResourceType = typeof(WebResources.Resources))]
        Linux = 2,
    }
}
