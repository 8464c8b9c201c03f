using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using WcfService;
namespace SharpDatabase.Models.UserManagement
{
[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[DataContractAttribute(Name = "ClientPermissionName", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement")]
public enum ClientPermissionName: int {

    [EnumMemberAttribute()]
    [Display(Description = "ClientPermissionNameNone", ResourceType=typeof(WebResources.Resources))]
    None = 0,

    [EnumMemberAttribute()]
    [Display(Description = "ClientPermissionNameClientUninstallation", ResourceType=typeof(WebResources.Resources))]
    ClientUninstallation = 1,

    [EnumMemberAttribute()]
    [Display(Description = "ClientPermissionNameClientMonitoringSettings", ResourceType=typeof(WebResources.Resources))]
    ClientMonitoringSettings = 2,

    [EnumMemberAttribute()]
    [Display(Description = "ClientPermissionNameResultsView", ResourceType=typeof(WebResources.Resources))]
    ResultsView = 3,

    [EnumMemberAttribute()]
    [Display(Description = "ClientPermissionNameViewingKeystrokes", ResourceType=typeof(WebResources.Resources))]
    ViewingKeystrokes = 4,

    [EnumMemberAttribute()]
    [Display(Description = "ClientPermissionNameSecondaryAuthentication", ResourceType=typeof(WebResources.Resources))]
    SecondaryAuthentication = 5
}}
