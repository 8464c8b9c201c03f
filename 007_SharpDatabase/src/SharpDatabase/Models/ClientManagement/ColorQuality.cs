using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.ClientManagement
{
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ColorQuality", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
    public enum ColorQuality
    {
        [Display(Description = "ColorQualityBits4", ResourceType = typeof(Resources))]
        [EnumMember]
        Bits4 = 7,
        [EnumMember]
        [Display(Description = "ColorQualityBits8", ResourceType = typeof(Resources))]
        Bits8 = 8,
        [EnumMember]
        [Display(Description = "ColorQualityBits24", ResourceType = typeof(Resources))]
        Bits24 = 16,
    }
}
