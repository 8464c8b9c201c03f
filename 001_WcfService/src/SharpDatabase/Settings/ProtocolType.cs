using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using WcfService;
namespace SharpDatabase.Settings
{
[DataContractAttribute(Name = "ProtocolType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Settings")]
[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
public enum ProtocolType : int
{
    [EnumMemberAttribute()]
    [Display(Description = "ProtocolTypeNone", ResourceType = typeof(WebResources.Resources))]
    None = 0,

    [EnumMemberAttribute()]
    [Display(Description = "ProtocolTypeSSL", ResourceType = typeof(WebResources.Resources))]
    SSL = 1,

    [EnumMemberAttribute()]
    [Display(Description = "ProtocolTypeTLS", ResourceType = typeof(WebResources.Resources))]
    TLS = 2
}}
