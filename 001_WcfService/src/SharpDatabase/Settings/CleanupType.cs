using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using WcfService;
namespace SharpDatabase.Settings
{
[DataContractAttribute(Name = "CleanupType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Settings")]
[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
public enum CleanupType : int
{
    [EnumMemberAttribute()]
    [Display(Description = "CleanupTypeNone", ResourceType = typeof(WebResources.Resources))]
    None = 0,

    [EnumMemberAttribute()]
    [Display(Description = "CleanupTypeInProgress", ResourceType = typeof(WebResources.Resources))]
    InProgress = 1
}}
