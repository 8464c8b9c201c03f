using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace WcfService
{
[DataContractAttribute(Name = "GenericFaultStatus", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
public enum GenericFaultStatus: int {

    [EnumMemberAttribute()]
    [Display(Description = "GenericFaultStatusGeneric", ResourceType=typeof(WebResources.Resources))]
    Generic = 0,

    [EnumMemberAttribute()]
    [Display(Description = "GenericFaultStatusUnauthorized", ResourceType=typeof(WebResources.Resources))]
    Unauthorized = 1,

    [EnumMemberAttribute()]
    [Display(Description = "GenericFaultStatusExpired", ResourceType=typeof(WebResources.Resources))]
    Expired = 2,

    [EnumMemberAttribute()]
    [Display(Description = "GenericFaultStatusInvalidOperationException", ResourceType=typeof(WebResources.Resources))]
    InvalidOperationException = 3,

    [EnumMemberAttribute()]
    [Display(Description = "GenericFaultStatusNoConnection", ResourceType=typeof(WebResources.Resources))]
    NoConnection = 4,

    [EnumMemberAttribute()]
    [Display(Description = "GenericFaultStatusAssignWorkstationLicToServer", ResourceType=typeof(WebResources.Resources))]
    AssignWorkstationLicToServer = 5,

    [EnumMemberAttribute()]
    [Display(Description = "GenericFaultStatusNoSqlConnection", ResourceType=typeof(WebResources.Resources))]
    NoSqlConnection = 6,

    [EnumMemberAttribute()]
    [Display(Description = "GenericFaultStatusLicenseOverused", ResourceType=typeof(WebResources.Resources))]
    LicenseOverused = 7,

    [EnumMemberAttribute()]
    [Display(Description = "GenericFaultStatusAssignLinuxLicToNonLinux", ResourceType=typeof(WebResources.Resources))]
    AssignLinuxLicToNonLinux = 8,

    [EnumMemberAttribute()]
    [Display(Description = "GenericFaultStatusAssignWindowsLicToLinux", ResourceType=typeof(WebResources.Resources))]
    AssignWindowsLicToLinux = 9,

    [EnumMemberAttribute()]
    [Display(Description = "GenericFaultStatusDemoRights", ResourceType=typeof(WebResources.Resources))]
    DemoRights = 10,

    [EnumMemberAttribute()]
    [Display(Description = "GenericFaultStatusDuplicate", ResourceType=typeof(WebResources.Resources))]
    Duplicate = 11
}}
