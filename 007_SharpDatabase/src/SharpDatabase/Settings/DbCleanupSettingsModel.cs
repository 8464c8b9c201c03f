namespace SharpDatabase.Settings {

    /// <summary>
    /// DataModel describing the database cleanup settings
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(DbCleanupSettingsModel.Metadata))]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DbCleanupSettingsModel", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Settings")]
    public class DbCleanupSettingsModel : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.TimeSpan CleanupStartField;
        
        private bool EnabledField;
        
        private int SessionAgeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DbCleanupSettingsModelCleanupStart", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan CleanupStart {
            get {
                return this.CleanupStartField;
            }
            set {
                this.CleanupStartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DbCleanupSettingsModelEnabled", ResourceType=typeof(WebResources.Resources))]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="DbCleanupSettingsModelSessionAge", ResourceType=typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SessionAge {
            get {
                return this.SessionAgeField;
            }
            set {
                this.SessionAgeField = value;
            }
        }
        #region Nested type: Metadata

        private sealed class Metadata {

            private Metadata() {
            }

            [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="AutoCleanupStart", ResourceType=typeof(WebResources.Resources))]
            public System.TimeSpan CleanupStart { get; set; }

            [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="AutoCleanupEnabled", ResourceType=typeof(WebResources.Resources))]
            public bool Enabled { get; set; }
            
            
            [System.ComponentModel.DataAnnotations.DisplayAttribute(Name="AutoCleanupSessionAge", ResourceType=typeof(WebResources.Resources))]
            [System.ComponentModel.DataAnnotations.RangeAttribute(1, 999, ErrorMessageResourceName="ValueBiggerThanOneLessThan999", ErrorMessageResourceType=typeof(WebResources.Resources))]
            public int SessionAge { get; set; }
        }
        #endregion
    }
}
