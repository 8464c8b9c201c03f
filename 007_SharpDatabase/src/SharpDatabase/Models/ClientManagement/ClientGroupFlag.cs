using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.ClientManagement
{
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ClientGroupFlag", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
    [Flags]
    public enum ClientGroupFlag
    {
        [Display(Description = "ClientGroupFlagNone", ResourceType = typeof(Resources))]
        [EnumMember]
        None = 0,
        [Display(Description = "ClientGroupFlagAllClientsGroup", ResourceType = typeof(Resources))]
        [EnumMember]
        AllClientsGroup = 1,
    }
}
