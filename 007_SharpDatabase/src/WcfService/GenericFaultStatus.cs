using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace WcfService
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GenericFaultStatus", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
    public enum GenericFaultStatus :int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "GenericFaultStatusGeneric", ResourceType = typeof(Resources))]
        Generic = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "GenericFaultStatusUnauthorized", ResourceType = typeof(Resources))]
        Unauthorized = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "GenericFaultStatusExpired", ResourceType = typeof(Resources))]
        Expired = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "GenericFaultStatusInvalidOperationException", ResourceType = typeof(Resources))]
        InvalidOperationException = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "GenericFaultStatusNoConnection", ResourceType = typeof(Resources))]
        NoConnection = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "GenericFaultStatusAssignWorkstationLicToServer", ResourceType = typeof(Resources))]
        AssignWorkstationLicToServer = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "GenericFaultStatusNoSqlConnection", ResourceType = typeof(Resources))]
        NoSqlConnection = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "GenericFaultStatusLicenseOverused", ResourceType = typeof(Resources))]
        LicenseOverused = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "GenericFaultStatusAssignLinuxLicToNonLinux", ResourceType = typeof(Resources))]
        AssignLinuxLicToNonLinux = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "GenericFaultStatusAssignWindowsLicToLinux", ResourceType = typeof(Resources))]
        AssignWindowsLicToLinux = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "GenericFaultStatusDemoRights", ResourceType = typeof(Resources))]
        DemoRights = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "GenericFaultStatusDuplicate", ResourceType = typeof(Resources))]
        Duplicate = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "GenericFaultStatusPermissionUnassignObjectNotFound", ResourceType = typeof(Resources))]
        PermissionUnassignObjectNotFound = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "GenericFaultStatusArchivationDateWasNotReached", ResourceType = typeof(Resources))]
        ArchivationDateWasNotReached = 13,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "GenericFaultStatusNonExistentSession", ResourceType = typeof(Resources))]
        NonExistentSession = 14
    }
}
