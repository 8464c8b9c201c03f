namespace SharpDatabase.Models.AlertManagement {
    using System.Linq;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Represents a rule for USB device alerts.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertUsbRule", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.Al" +
        "ertManagement")]
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(AlertUsbRule.Metadata))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    public class AlertUsbRule : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<BlackItem> BlackListField;
        
        private System.Collections.Generic.List<ExceptionItem> ExceptionListField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BlackItem> BlackList {
            get {
                return this.BlackListField;
            }
            set {
                this.BlackListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ExceptionItem> ExceptionList {
            get {
                return this.ExceptionListField;
            }
            set {
                this.ExceptionListField = value;
            }
        }
                
        public AlertUsbRule() {
            this.BlackList = new System.Collections.Generic.List<BlackItem>();
            this.ExceptionList = new System.Collections.Generic.List<ExceptionItem>();
        }
                
        [System.ComponentModel.DataAnnotations.Display(Name="AlertUsbRuleConditionsAudioDevices", ResourceType=typeof(global::WebResources.Resources))]
        public System.Boolean BlackListAudioDevices {
            get {
                return this.FindBlockedRule("class_01");
            }
            set {
                this.ChangeBlockedRule(value, "class_01");
            }
        }
        
        [System.ComponentModel.DataAnnotations.Display(Name="AlertUsbRuleConditionsHIDDevices", ResourceType=typeof(global::WebResources.Resources))]
        public System.Boolean BlackListHIDDevices {
            get {
                return this.FindBlockedRule("class_03");
            }
            set {
                this.ChangeBlockedRule(value, "class_03");
            }
        }
        
        [System.ComponentModel.DataAnnotations.Display(Name="AlertUsbRuleConditionsPrinterDevices", ResourceType=typeof(global::WebResources.Resources))]
        public System.Boolean BlackListPrinterDevices {
            get {
                return this.FindBlockedRule("class_07");
            }
            set {
                this.ChangeBlockedRule(value, "class_07");
            }
        }
        
        [System.ComponentModel.DataAnnotations.Display(Name="AlertUsbRuleConditionsMassStorageDevices", ResourceType=typeof(global::WebResources.Resources))]
        public System.Boolean BlackListMassStorage {
            get {
                return this.FindBlockedRule("class_08");
            }
            set {
                this.ChangeBlockedRule(value, "class_08");
            }
        }
        
        [System.ComponentModel.DataAnnotations.Display(Name="AlertUsbRuleConditionsAudioVideoDevices", ResourceType=typeof(global::WebResources.Resources))]
        public System.Boolean BlackListAudioVideoDevices {
            get {
                return this.FindBlockedRule("class_10");
            }
            set {
                this.ChangeBlockedRule(value, "class_10");
            }
        }
        
        [System.ComponentModel.DataAnnotations.Display(Name="AlertUsbRuleConditionsVideoDevices", ResourceType=typeof(global::WebResources.Resources))]
        public System.Boolean BlackListVideoDevices {
            get {
                return this.FindBlockedRule("class_0e");
            }
            set {
                this.ChangeBlockedRule(value, "class_0e");
            }
        }
        
        [System.ComponentModel.DataAnnotations.Display(Name="AlertUsbRuleConditionsWindowsPortableDevices", ResourceType=typeof(global::WebResources.Resources))]
        public System.Boolean BlackListWindowsPortableDevice {
            get {
                return this.FindBlockedRule("MS_COMP_MTP");
            }
            set {
                this.ChangeBlockedRule(value, "MS_COMP_MTP");
            }
        }
        
        [System.ComponentModel.DataAnnotations.Display(Name="AlertUsbRuleConditionsWirelessDevices", ResourceType=typeof(global::WebResources.Resources))]
        public System.Boolean BlackListWirelessDevices {
            get {
                return this.FindBlockedRule("class_e0");
            }
            set {
                this.ChangeBlockedRule(value, "class_e0");
            }
        }
        
        [System.ComponentModel.DataAnnotations.Display(Name="AlertUsbRuleConditionsCompositeDevices", ResourceType=typeof(global::WebResources.Resources))]
        public System.Boolean BlackListCompositeDevices {
            get {
                return this.FindBlockedRule("composite");
            }
            set {
                this.ChangeBlockedRule(value, "composite");
            }
        }
        
        [System.ComponentModel.DataAnnotations.Display(Name="AlertUsbRuleConditionsUndefinedDevices", ResourceType=typeof(global::WebResources.Resources))]
        public System.Boolean BlackListUndefinedDevices {
            get {
                return this.FindBlockedRule("class_00") && this.FindBlockedRule("class_ff");
            }
            set {
                this.ChangeBlockedRule(value, "class_00");
                this.ChangeBlockedRule(value, "class_ff");
            }
        }
        
        [System.ComponentModel.DataAnnotations.Display(Name="AlertUsbRuleConditionsModemsAndNetworkAdapters", ResourceType=typeof(global::WebResources.Resources))]
        public System.Boolean BlackListModemAndNetworkAdapters {
            get {
                return this.FindBlockedRule("class_02");
            }
            set {
                this.ChangeBlockedRule(value, "class_02");
            }
        }
        
        /// <summary>
        /// Exceptions are allowed devices.
        /// </summary>
        /// <value>
        /// List populated with customized descriptions.
        /// </value>
        public System.Collections.Generic.List<ExceptionItem> ExceptionListWrapper {
            get {
                if ((this.ExceptionList == null)) {
                    this.ExceptionList = new System.Collections.Generic.List<ExceptionItem>();
                }
                return this.ExceptionList;
            }
            set {
                this.ExceptionList = value;
            }
        }
        
        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        /// <remarks>
        /// There's no internal name and the menu is now a list with only 1.
        /// </remarks>
        public string Name {
            get {
                return "AlertUsbRule";
            }
        }
        
        private sealed class Metadata {
        }
        
        private System.Boolean FindBlockedRule(string value) {
            if ((this.BlackList == null)) {
                return false;
            }
            return this.BlackList.Any(x => x.Value.EmptyIfNull().ToString().Equals(value, System.StringComparison.OrdinalIgnoreCase));
        }
        
        private void ChangeBlockedRule(bool isEnabled, string value) {
            if ((this.BlackList == null)) {
                this.BlackList = new System.Collections.Generic.List<BlackItem>();
            }
            if (isEnabled) {
                if ((this.FindBlockedRule(value) == false)) {
                    this.BlackList.Add(new BlackItem {
                                Value = value});
                }
            }
            else {
                this.BlackList.RemoveAll(x => x.Value.Equals(value, System.StringComparison.OrdinalIgnoreCase));
            }
        }
    }

    /// <summary>
    /// Each device class can be blocked.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BlackItem", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.Al" +
        "ertManagement")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BlackItem : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        [System.ComponentModel.DataAnnotations.Display(Name="BlackItemValue", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents a single allowed device.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ExceptionItem", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.Al" +
        "ertManagement")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ExceptionItem : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DescriptionField;
        
        private string ValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The description should have the serial number of the device for easy tracking.
        /// </summary>
        /// <value>
        /// A descriptive summary.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name="ExceptionItemDescription", ResourceType=typeof(global::WebResources.Resources))]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// The value can be either a Vendor ID, Product ID, or VIDPID pair.
        /// </summary>
        /// <value>
        /// Cast as String.
        /// </value>
        [System.ComponentModel.DataAnnotations.Display(Name="ExceptionItemValue", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
}
