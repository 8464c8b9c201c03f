namespace SharpDatabase.Models.ClientManagement
{
    using System;
    using System.Resources;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using SharpDatabase.Models.AlertManagement;
    using System.ComponentModel.DataAnnotations;
    using WebResources;

    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientGroup", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement", IsReference=true)]
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(ClientGroup.ClientGroupMetadata))]
    public class ClientGroup : object, System.Runtime.Serialization.IExtensibleDataObject, System.IComparable<ClientGroup>
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client> ClientsField;
        
        private string DescriptionField;
        
        private SharpDatabase.Models.ClientManagement.ClientGroupFlag FlagsField;
        
        private int IdField;
        
        private bool InitializedField;
        
        private string NameField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SharpDatabase.Models.ClientManagement.Client> Clients {
            get {
                return this.ClientsField;
            }
            set {
                this.ClientsField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientGroupDescription", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }   
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharpDatabase.Models.ClientManagement.ClientGroupFlag Flags {
            get {
                return this.FlagsField;
            }
            set {
                this.FlagsField = value;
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
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientGroupInitialized", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Initialized {
            get {
                return this.InitializedField;
            }
            set {
                this.InitializedField = value;
            }   
        }
        
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Name="ClientGroupName", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }   
        }

        /// <summary>
        /// Gets the localized name.
        /// </summary>
        /// <value>The localized name.</value>
        [Display(Name = "ClientGroupName", ResourceType = typeof(Resources))]
        public string LocalizedName
        {
            get
            {
                return ResourceCrutches.GetStringValue(this.Name);
            }
        }

        /// <summary>
        /// Gets the localized description.
        /// </summary>
        /// <value>The localized description.</value>
        [Display(Name = "ClientGroupDescription", ResourceType = typeof(Resources))]
        public string LocalizedDescription
        {
            get
            {
                return ResourceCrutches.GetStringValue(this.Description);
            }
        }

        /// <summary>
        /// Compares to.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <returns>0 if both are the all-clients group, -1 if only this is, 1 if only the other is, otherwise the comparison of the localized names</returns>
        public int CompareTo(ClientGroup other)
        {
            if (this.Name == "CommonResources_AllClientsName")
                return other.Name == "CommonResources_AllClientsName" ? 0 : -1;

            if (other.Name == "CommonResources_AllClientsName")
                return 1;

            return string.Compare(this.Name.Localized(), other.Name.Localized());
        }

        private sealed class ClientGroupMetadata
        {
            private ClientGroupMetadata()
            {
            }

            [Display(Name = "ClientGroupDescription", ResourceType = typeof(Resources))]
            public string Description { get; set; }

            [Display(Name = "ClientGroupName", ResourceType = typeof(Resources))]
            [Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(Resources))]
            public string Name { get; set; }
        }
    }
}
