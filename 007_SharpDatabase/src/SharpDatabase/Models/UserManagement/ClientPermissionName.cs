using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.UserManagement
{
    /// <summary>
    /// User's client permissions. Used for client activity control.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ClientPermissionName", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement")]
    public enum ClientPermissionName :int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ClientPermissionNameNone", ResourceType = typeof(Resources))]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ClientPermissionNameClientUninstallation", ResourceType = typeof(Resources))]
        ClientUninstallation = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ClientPermissionNameClientMonitoringSettings", ResourceType = typeof(Resources))]
        ClientMonitoringSettings = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ClientPermissionNameResultsView", ResourceType = typeof(Resources))]
        ResultsView = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ClientPermissionNameViewingKeystrokes", ResourceType = typeof(Resources))]
        ViewingKeystrokes = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ClientPermissionNameSecondaryAuthentication", ResourceType = typeof(Resources))]
        SecondaryAuthentication = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ClientPermissionNameInstallNewVersion", ResourceType = typeof(Resources))]
        InstallNewVersion = 6
    }
}
