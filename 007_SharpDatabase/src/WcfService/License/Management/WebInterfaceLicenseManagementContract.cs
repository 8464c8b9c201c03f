using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace WcfService.License.Management
{
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "KeyActivationStatus", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.License.Management")]
    public enum KeyActivationStatus
    {
        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "KeyActivationStatusSuccess")]
        Success = 0,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "KeyActivationStatusAlreadyActivatedOnThisMachine")]
        AlreadyActivatedOnThisMachine = 1,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "KeyActivationStatusAlreadyActivatedOnOtherMachine")]
        AlreadyActivatedOnOtherMachine = 2,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "KeyActivationStatusAlreadyDeactivated")]
        AlreadyDeactivated = 3,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "KeyActivationStatusInvalidKey")]
        InvalidKey = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "KeyState", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.License.Management")]
    public enum KeyState
    {
        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "KeyStateActivated")]
        Activated = 0,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "KeyStateDeactivated")]
        Deactivated = 1,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "KeyStateExpired")]
        Expired = 2,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "KeyStateTemporaryDeactivated")]
        TemporaryDeactivated = 3,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "KeyStateActivatedByStun")]
        ActivatedByStun = 4
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "KeyType", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.License.Management")]
    public enum KeyType
    {
        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "KeyTypePermanent")]
        Permanent = 0,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "KeyTypePermanentNoUpdate")]
        PermanentNoUpdate = 1,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "KeyTypeUpdateAndSupport")]
        UpdateAndSupport = 2,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "KeyTypeSubscription")]
        Subscription = 3,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "KeyTypeTrial")]
        Trial = 4,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "KeyTypeDemo")]
        Demo = 5,
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "OfflineActivationStatus", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.License.Management")]
    public enum OfflineActivationStatus
    {
        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "OfflineActivationStatusSuccess")]
        Success = 0,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "OfflineActivationStatusAlreadyActivated")]
        AlreadyActivated = 1,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "OfflineActivationStatusInvalidData")]
        InvalidData = 2,

        [EnumMember]
        [Display(ResourceType = typeof(WebResources.Resources), Description = "OfflineActivationStatusWrongHardwareId")]
        WrongHardwareId = 3
    }
}
