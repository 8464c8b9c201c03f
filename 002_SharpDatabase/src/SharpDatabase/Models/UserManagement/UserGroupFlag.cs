namespace SharpDatabase.Models.UserManagement {
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserGroupFlag", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserMan" +
        "agement")]
    public enum UserGroupFlag : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="UserGroupFlagNone")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="UserGroupFlagAdministrators")]
        Administrators = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="UserGroupFlagSupervisors")]
        Supervisors = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="UserGroupFlagAllUsers")]
        AllUsers = 4,
    }
}
