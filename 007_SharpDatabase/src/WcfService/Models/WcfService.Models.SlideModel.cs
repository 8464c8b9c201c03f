namespace WcfService.Models {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SlideModel", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public class SlideModel : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AlertNameField;
        
        private string AppNameField;
        
        private string FullUrlField;
        
        private bool IsAlertField;
        
        private int KeyField;
        
        private string KeystrokesField;
        
        private string KeystrokesWithShortcutsField;
        
        private string SmartKeystrokesField;
        
        private string TextDataField;
        
        private System.DateTime TimeStampField;
        
        private string TitleField;
        
        private string UrlField;
        
        private string UsbDescriptionField;
        
        private string UsbDeviceClassField;
        
        private string UsbDeviceNameField;
        
        private string UsbSerialField;
        
        private int UsbStatusField;
        
        private System.DateTime UsbTimeConnectionField;
        
        private string UsbVidPidRidField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="SlideModelAlertName", ResourceType=typeof(WebResources.Resources))]
        public string AlertName {
            get {
                return this.AlertNameField;
            }
            set {
                this.AlertNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="SlideModelAppName", ResourceType=typeof(WebResources.Resources))]
        public string AppName {
            get {
                return this.AppNameField;
            }
            set {
                this.AppNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="SlideModelFullUrl", ResourceType=typeof(WebResources.Resources))]
        public string FullUrl {
            get {
                return this.FullUrlField;
            }
            set {
                this.FullUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="SlideModelIsAlert", ResourceType=typeof(WebResources.Resources))]
        public bool IsAlert {
            get {
                return this.IsAlertField;
            }
            set {
                this.IsAlertField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="SlideModelKey", ResourceType=typeof(WebResources.Resources))]
        public int Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="SlideModelKeystrokes", ResourceType=typeof(WebResources.Resources))]
        public string Keystrokes {
            get {
                return this.KeystrokesField;
            }
            set {
                this.KeystrokesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="SlideModelKeystrokesWithShortcuts", ResourceType=typeof(WebResources.Resources))]
        public string KeystrokesWithShortcuts {
            get {
                return this.KeystrokesWithShortcutsField;
            }
            set {
                this.KeystrokesWithShortcutsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="SlideModelSmartKeystrokes", ResourceType=typeof(WebResources.Resources))]
        public string SmartKeystrokes {
            get {
                return this.SmartKeystrokesField;
            }
            set {
                this.SmartKeystrokesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="SlideModelTextData", ResourceType=typeof(WebResources.Resources))]
        public string TextData {
            get {
                return this.TextDataField;
            }
            set {
                this.TextDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="SlideModelTimeStamp", ResourceType=typeof(WebResources.Resources))]
        public System.DateTime TimeStamp {
            get {
                return this.TimeStampField;
            }
            set {
                this.TimeStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="SlideModelTitle", ResourceType=typeof(WebResources.Resources))]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="SlideModelUrl", ResourceType=typeof(WebResources.Resources))]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="SlideModelUsbDescription", ResourceType=typeof(WebResources.Resources))]
        public string UsbDescription {
            get {
                return this.UsbDescriptionField;
            }
            set {
                this.UsbDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="SlideModelUsbDeviceClass", ResourceType=typeof(WebResources.Resources))]
        public string UsbDeviceClass {
            get {
                return this.UsbDeviceClassField;
            }
            set {
                this.UsbDeviceClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="SlideModelUsbDeviceName", ResourceType=typeof(WebResources.Resources))]
        public string UsbDeviceName {
            get {
                return this.UsbDeviceNameField;
            }
            set {
                this.UsbDeviceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="SlideModelUsbSerial", ResourceType=typeof(WebResources.Resources))]
        public string UsbSerial {
            get {
                return this.UsbSerialField;
            }
            set {
                this.UsbSerialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="SlideModelUsbStatus", ResourceType=typeof(WebResources.Resources))]
        public int UsbStatus {
            get {
                return this.UsbStatusField;
            }
            set {
                this.UsbStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="SlideModelUsbTimeConnection", ResourceType=typeof(WebResources.Resources))]
        public System.DateTime UsbTimeConnection {
            get {
                return this.UsbTimeConnectionField;
            }
            set {
                this.UsbTimeConnectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="SlideModelUsbVidPidRid", ResourceType=typeof(WebResources.Resources))]
        public string UsbVidPidRid {
            get {
                return this.UsbVidPidRidField;
            }
            set {
                this.UsbVidPidRidField = value;
            }
        }
    }
}
