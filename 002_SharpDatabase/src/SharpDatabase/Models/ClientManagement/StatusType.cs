namespace SharpDatabase.Models.ClientManagement {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusType", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement" )]
    public enum StatusType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "StatusTypeOnline", ResourceType = typeof(WebResources.Resources))]
        Online = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "StatusTypeOffline", ResourceType = typeof(WebResources.Resources))]
        Offline = 1,
    }
}
