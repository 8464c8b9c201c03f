namespace SharpDatabase.Models.UserManagement {
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserType", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManage" +
        "ment")]
    public enum UserType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="UserTypeInternal")]
        Internal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="UserTypeAD")]
        AD = 1,
    }
}
