namespace ActivitiesDatabase.Models
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TerminalOutput", Namespace="http://schemas.datacontract.org/2004/07/ActivitiesDatabase.Models")]
    public class TerminalOutput : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private double DurationField;
        
        private int IdField;
        
        private short IsAltModeField;
        
        private int OrderInField;
        
        private byte[] OutputDataField;
        
        private int SessionIdField;
        
        private int SizeField;
        
        private System.DateTime TimeStampField;
        
        private int TotalColumnsField;
        
        private int TotalRowsField;
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TerminalOutputDuration", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }   
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TerminalOutputIsAltMode", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short IsAltMode {
            get {
                return this.IsAltModeField;
            }
            set {
                this.IsAltModeField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TerminalOutputOrderIn", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderIn {
            get {
                return this.OrderInField;
            }
            set {
                this.OrderInField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TerminalOutputOutputData", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] OutputData {
            get {
                return this.OutputDataField;
            }
            set {
                this.OutputDataField = value;
            }   
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                this.SessionIdField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TerminalOutputSize", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TerminalOutputTimeStamp", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeStamp {
            get {
                return this.TimeStampField;
            }
            set {
                this.TimeStampField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TerminalOutputTotalColumns", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalColumns {
            get {
                return this.TotalColumnsField;
            }
            set {
                this.TotalColumnsField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="TerminalOutputTotalRows", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalRows {
            get {
                return this.TotalRowsField;
            }
            set {
                this.TotalRowsField = value;
            }   
        }
    }
}
