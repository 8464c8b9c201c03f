namespace WcfService.Models {

    /// <summary>
    /// An entry of DataQuery.FilterFields; no caller sets or reads a member of it
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterField", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public class FilterField : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
