namespace SharpDatabase.Models.UserManagement {
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminPermission", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManageme" +
        "nt")]
    public enum AdminPermission : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="AdminPermissionUserManagement")]
        UserManagement = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="AdminPermissionClientManagement")]
        ClientManagement = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="AdminPermissionLicenseManagement")]
        LicenseManagement = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="AdminPermissionDatabaseManagement")]
        DatabaseManagement = 4,
    }
}
