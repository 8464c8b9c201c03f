using System.Collections.Concurrent;

namespace WcfService.LiveSessionTracker {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityLiveSessionModel", Namespace="http://schemas.datacontract.org/2004/07/WcfService.LiveSessionTracker")]
    public class ActivityLiveSessionModel : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private byte[] FrameDataField;
        
        private WcfService.Models.SlideModel MetadataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "ActivityLiveSessionModelFrameData", ResourceType = typeof(WebResources.Resources))]
        public byte[] FrameData {
            get {
                return this.FrameDataField;
            }
            set {
                this.FrameDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "ActivityLiveSessionModelMetadata", ResourceType = typeof(WebResources.Resources))]
        public WcfService.Models.SlideModel Metadata {
            get {
                return this.MetadataField;
            }
            set {
                this.MetadataField = value;
            }
        }
    }
}
