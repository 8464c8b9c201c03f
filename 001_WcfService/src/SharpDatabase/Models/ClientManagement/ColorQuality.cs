namespace SharpDatabase.Models.ClientManagement
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    [DataContract(Name = "ColorQuality", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum ColorQuality
    {
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.ColorQualityBits4), ResourceType = typeof(WebResources.Resources))]
        Bits4 = 7,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.ColorQualityBits8), ResourceType = typeof(WebResources.Resources))]
        Bits8 = 8,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.ColorQualityBits24), ResourceType = typeof(WebResources.Resources))]
        Bits24 = 16,
    }
}
