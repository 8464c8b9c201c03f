namespace WcfService.ClientManagement {

    /// <summary>
    /// Holds the client filter and the paging state for both group and client scrolling
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(ClientFilter.ClientFilterMetadata))]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientFilter", Namespace="http://schemas.datacontract.org/2004/07/WcfService.ClientManagement")]
    public class ClientFilter : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ClientSkipCountField;
        
        private WcfService.Models.SortItem ClientSortField;
        
        private int ClientTakeCountField;
        
        private string FilterField;
        
        private System.Collections.Generic.List<int> GroupIdsField;
        
        private int GroupSkipCountField;
        
        private int GroupTakeCountField;
        
        private bool HideLicensedField;
        
        private bool HideLinuxField;
        
        private bool HideOfflineField;
        
        private bool HideOnlineField;
        
        private bool HideUninstalledField;
        
        private bool HideWindowsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientFilterClientSkipCount", ResourceType=typeof(WebResources.Resources))]
        public int ClientSkipCount {
            get {
                return this.ClientSkipCountField;
            }
            set {
                this.ClientSkipCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientFilterClientSort", ResourceType=typeof(WebResources.Resources))]
        public WcfService.Models.SortItem ClientSort {
            get {
                return this.ClientSortField;
            }
            set {
                this.ClientSortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientFilterClientTakeCount", ResourceType=typeof(WebResources.Resources))]
        public int ClientTakeCount {
            get {
                return this.ClientTakeCountField;
            }
            set {
                this.ClientTakeCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientFilterFilter", ResourceType=typeof(WebResources.Resources))]
        public string Filter {
            get {
                return this.FilterField;
            }
            set {
                this.FilterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> GroupIds {
            get {
                return this.GroupIdsField;
            }
            set {
                this.GroupIdsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientFilterGroupSkipCount", ResourceType=typeof(WebResources.Resources))]
        public int GroupSkipCount {
            get {
                return this.GroupSkipCountField;
            }
            set {
                this.GroupSkipCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientFilterGroupTakeCount", ResourceType=typeof(WebResources.Resources))]
        public int GroupTakeCount {
            get {
                return this.GroupTakeCountField;
            }
            set {
                this.GroupTakeCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientFilterHideLicensed", ResourceType=typeof(WebResources.Resources))]
        public bool HideLicensed {
            get {
                return this.HideLicensedField;
            }
            set {
                this.HideLicensedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientFilterHideLinux", ResourceType=typeof(WebResources.Resources))]
        public bool HideLinux {
            get {
                return this.HideLinuxField;
            }
            set {
                this.HideLinuxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientFilterHideOffline", ResourceType=typeof(WebResources.Resources))]
        public bool HideOffline {
            get {
                return this.HideOfflineField;
            }
            set {
                this.HideOfflineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientFilterHideOnline", ResourceType=typeof(WebResources.Resources))]
        public bool HideOnline {
            get {
                return this.HideOnlineField;
            }
            set {
                this.HideOnlineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientFilterHideUninstalled", ResourceType=typeof(WebResources.Resources))]
        public bool HideUninstalled {
            get {
                return this.HideUninstalledField;
            }
            set {
                this.HideUninstalledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientFilterHideWindows", ResourceType=typeof(WebResources.Resources))]
        public bool HideWindows {
            get {
                return this.HideWindowsField;
            }
            set {
                this.HideWindowsField = value;
            }
        }
        #region Nested type: ClientFilterMetadata

        private sealed class ClientFilterMetadata {

            private ClientFilterMetadata() {
            }

            [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="HideOffline", ResourceType=typeof(WebResources.Resources))]
            public bool HideOffline { get; set; }

            [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="HideUninstalled", ResourceType=typeof(WebResources.Resources))]
            public bool HideUninstalled { get; set; }

            [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="HideOnline", ResourceType=typeof(WebResources.Resources))]
            public bool HideOnline { get; set; }

            [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="HideLicensed", ResourceType=typeof(WebResources.Resources))]
            public bool HideLicensed { get; set; }


            [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="HideWindows", ResourceType=typeof(WebResources.Resources))]
            public bool HideWindows { get; set; }

            [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="HideLinux", ResourceType=typeof(WebResources.Resources))]
            public bool HideLinux { get; set; }
        }
        #endregion
    }
}
