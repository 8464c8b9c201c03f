using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace SharpDatabase.Models.AlertManagement
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "What", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AlertManagement")]
    public enum What
    {
        [Display(Description = "WhatApplication", ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        Application = 0,
        [EnumMember]
        [Display(Description = "WhatTitle", ResourceType = typeof(WebResources.Resources))]
        Title = 1,
        [Display(Description = "WhatUsername", ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        Username = 2,
        [EnumMember]
        [Display(Description = "WhatCommandLinux", ResourceType = typeof(WebResources.Resources))]
        CommandLinux = 3,
        [Display(Description = "WhatParameterLinux", ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        ParameterLinux = 4,
    }

    [DataContract(Name = "How", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AlertManagement")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum How
    {
        [Display(Description = "HowEquals", ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        Equals = 0,
        [Display(Description = "HowLike", ResourceType = typeof(WebResources.Resources))]
        [EnumMember]
        Like = 1,
    }
}
