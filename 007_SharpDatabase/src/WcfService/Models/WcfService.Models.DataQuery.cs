namespace WcfService.Models {

    /// <summary>
    /// Holds the filter, search, grouping, sort and paging options of a grid data query.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataQuery", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Models")]
    public class DataQuery : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FilterField;
        
        private System.Collections.Generic.List<FilterField> FilterFieldsField;
        
        private System.Collections.Generic.List<GroupItem> GroupKeysField;
        
        private int PageIndexField;
        
        private int PageSizeField;
        
        private string SearchStringField;
        
        private System.Collections.Generic.List<SortItem> SortFieldsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DataQueryFilter", ResourceType=typeof(WebResources.Resources))]
        public string Filter {
            get {
                return this.FilterField;
            }
            set {
                this.FilterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FilterField> FilterFields {
            get {
                return this.FilterFieldsField;
            }
            set {
                this.FilterFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GroupItem> GroupKeys {
            get {
                return this.GroupKeysField;
            }
            set {
                this.GroupKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DataQueryPageIndex", ResourceType=typeof(WebResources.Resources))]
        public int PageIndex {
            get {
                return this.PageIndexField;
            }
            set {
                this.PageIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DataQueryPageSize", ResourceType=typeof(WebResources.Resources))]
        public int PageSize {
            get {
                return this.PageSizeField;
            }
            set {
                this.PageSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DataQuerySearchString", ResourceType=typeof(WebResources.Resources))]
        public string SearchString {
            get {
                return this.SearchStringField;
            }
            set {
                this.SearchStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SortItem> SortFields {
            get {
                return this.SortFieldsField;
            }
            set {
                this.SortFieldsField = value;
            }
        }
    }
}
