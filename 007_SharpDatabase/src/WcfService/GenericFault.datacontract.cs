namespace WcfService {
    using System.Runtime.Serialization;

    using WebResources;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// Defines the <see cref="GenericFault" />
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GenericFault : object, global::System.Runtime.Serialization.IExtensibleDataObject {

        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string MessageField;

        private GenericFaultStatus StatusField;

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [Display(Name = "GenericFaultMessage", ResourceType = typeof(Resources))]
        [DataMember]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }

        [Display(Name = "GenericFaultStatus", ResourceType = typeof(Resources))]
        [DataMember]
        public GenericFaultStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
}
