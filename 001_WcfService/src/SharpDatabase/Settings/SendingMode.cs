using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using WcfService;
namespace SharpDatabase.Settings
{
[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[DataContractAttribute(Name = "SendingMode", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Settings")]
public enum SendingMode: int {

    [EnumMemberAttribute()]
    [Display(Description = "SendingModeEvery", ResourceType=typeof(WebResources.Resources))]
    Every = 0,

    [EnumMemberAttribute()]
    [Display(Description = "SendingModeBatch", ResourceType=typeof(WebResources.Resources))]
    Batch = 1,
}}
