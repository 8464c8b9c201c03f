/*
 * A WCF data contract for one group row of a grid query. The fixed Name and Namespace, not the CLR
 * namespace, decide how the two ends match this type. IExtensibleDataObject lets members unknown
 * to this side survive a read followed by a write.
 */
namespace WcfService.Models {

    /// <summary>
    /// Holds the key value, field name and row count of an expanded group row of a grid data query
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupItem", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public class GroupItem : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The serializer fills this with members it cannot map to this class and writes them back
        /// out. NonSerialized keeps it out of binary formatting.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int DataRowCountField;
        
        private string FieldNameField;
        
        private object KeyValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataRowCount {
            get {
                return this.DataRowCountField;
            }
            set {
                this.DataRowCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                this.FieldNameField = value;
            }
        }
        
        /// <summary>
        /// Typed as object, so the serializer records the runtime type of the value, and the
        /// receiving side must be able to resolve that type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object KeyValue {
            get {
                return this.KeyValueField;
            }
            set {
                this.KeyValueField = value;
            }
        }
    }
}
