namespace SharpDatabase.Models.ClientManagement {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientGroupFlag", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement" )]
    [System.Flags()]
    public enum ClientGroupFlag
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "ClientGroupFlagNone", ResourceType = typeof(WebResources.Resources))]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Description = "ClientGroupFlagAllClientsGroup", ResourceType = typeof(WebResources.Resources))]
        AllClientsGroup = 1,
    }
}
