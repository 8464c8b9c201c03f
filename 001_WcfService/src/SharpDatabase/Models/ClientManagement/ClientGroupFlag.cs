namespace SharpDatabase.Models.ClientManagement
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    [DataContract(Name = "ClientGroupFlag", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [FlagsAttribute]
    public enum ClientGroupFlag
    {
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.ClientGroupFlagNone), ResourceType = typeof(WebResources.Resources))]
        None = 0,
        [EnumMember]
        [Display(Description = nameof(WebResources.Resources.ClientGroupFlagAllClientsGroup), ResourceType = typeof(WebResources.Resources))]
        AllClientsGroup = 1,
    }
}
