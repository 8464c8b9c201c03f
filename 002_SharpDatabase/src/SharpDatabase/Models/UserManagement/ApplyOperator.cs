namespace SharpDatabase.Models.UserManagement {
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplyOperator", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManageme" +
        "nt")]
    public enum ApplyOperator : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ApplyOperatorEmpty")]
        Empty = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ApplyOperatorClient")]
        Client = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ApplyOperatorClientGroup")]
        ClientGroup = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ApplyOperatorAll")]
        All = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="ApplyOperatorAny")]
        Any = 4,
    }
}
