namespace WcfService {
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericFaultStatus", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
    public enum GenericFaultStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="GenericFaultStatusGeneric")]
        Generic = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="GenericFaultStatusUnauthorized")]
        Unauthorized = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="GenericFaultStatusExpired")]
        Expired = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="GenericFaultStatusInvalidOperationException")]
        InvalidOperationException = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="GenericFaultStatusNoConnection")]
        NoConnection = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="GenericFaultStatusAssignWorkstationLicToServer")]
        AssignWorkstationLicToServer = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="GenericFaultStatusNoSqlConnection")]
        NoSqlConnection = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="GenericFaultStatusLicenseOverused")]
        LicenseOverused = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="GenericFaultStatusAssignLinuxLicToNonLinux")]
        AssignLinuxLicToNonLinux = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="GenericFaultStatusAssignWindowsLicToLinux")]
        AssignWindowsLicToLinux = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="GenericFaultStatusDemoRights")]
        DemoRights = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="GenericFaultStatusDuplicate")]
        Duplicate = 11,
    }
}
