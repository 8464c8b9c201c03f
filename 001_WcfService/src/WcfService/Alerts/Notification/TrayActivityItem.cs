namespace WcfService.Alerts.Notification {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;


    [DataContract(Name="TrayActivityItem", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Alerts.Notification")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class TrayActivityItem : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "TrayActivityItemActivityTime", ResourceType = typeof(WebResources.Resources))]
        public System.DateTime ActivityTime { get; set; }

        [DataMemberAttribute()]
        public int AgentId { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "TrayActivityItemAlertDescription", ResourceType = typeof(WebResources.Resources))]
        public string AlertDescription { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "TrayActivityItemAlertName", ResourceType = typeof(WebResources.Resources))]
        public string AlertName { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "TrayActivityItemClientDescription", ResourceType = typeof(WebResources.Resources))]
        public string ClientDescription { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "TrayActivityItemClientGroups", ResourceType = typeof(WebResources.Resources))]
        public string ClientGroups { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "TrayActivityItemClientName", ResourceType = typeof(WebResources.Resources))]
        public string ClientName { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "TrayActivityItemDetails", ResourceType = typeof(WebResources.Resources))]
        public string Details { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "TrayActivityItemIsLinux", ResourceType = typeof(WebResources.Resources))]
        public bool IsLinux { get; set; }

        [DataMemberAttribute()]
        public int SessionId { get; set; }
        
        [DataMemberAttribute()]
        [Display(Name = "TrayActivityItemURL", ResourceType = typeof(WebResources.Resources))]
        public string URL { get; set; }

        [DataMemberAttribute()]
        [Display(Name = "TrayActivityItemUserName", ResourceType = typeof(WebResources.Resources))]
        public string UserName { get; set; }
    }
}
