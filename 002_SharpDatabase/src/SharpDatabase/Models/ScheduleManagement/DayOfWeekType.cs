namespace SharpDatabase.Models.ScheduleManagement {
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DayOfWeekType", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ScheduleManagem" +
        "ent")]
    public enum DayOfWeekType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="DayOfWeekTypeSunday")]
        Sunday = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="DayOfWeekTypeMonday")]
        Monday = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="DayOfWeekTypeTuesday")]
        Tuesday = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="DayOfWeekTypeWednesday")]
        Wednesday = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="DayOfWeekTypeThursday")]
        Thursday = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="DayOfWeekTypeFriday")]
        Friday = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(ResourceType=typeof(WebResources.Resources),Description="DayOfWeekTypeSaturday")]
        Saturday = 6,
    }
}
