using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Settings
{
    /// <summary>
    /// Cleanup types.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CleanupType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Settings")]
    public enum CleanupType :int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "CleanupTypeNone", ResourceType = typeof(Resources))]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "CleanupTypeInProgress", ResourceType = typeof(Resources))]
        InProgress = 1
    }
    
    
    /// <summary>
    /// Protocol types for SMTP.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProtocolType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Settings")]
    public enum ProtocolType :int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ProtocolTypeNone", ResourceType = typeof(Resources))]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ProtocolTypeSSL", ResourceType = typeof(Resources))]
        SSL = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ProtocolTypeTLS", ResourceType = typeof(Resources))]
        TLS = 2
    }
    
    
    /// <summary>
    /// SMTP sending modes for sending data.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SendingMode", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Settings")]
    public enum SendingMode :int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "SendingModeEvery", ResourceType = typeof(Resources))]
        Every = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "SendingModeBatch", ResourceType = typeof(Resources))]
        Batch = 1
    }
}
