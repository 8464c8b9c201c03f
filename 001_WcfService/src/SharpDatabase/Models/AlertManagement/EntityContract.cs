namespace SharpDatabase.Models.AlertManagement
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using WebResources;
    using SharpDatabase.Models.ClientManagement;

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name = "AlertBase", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AlertManagement", IsReference = true)]
    [KnownType(typeof(AlertUsb))]
    [KnownType(typeof(Alert))]
    public class AlertBase : IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;

        private List<ClientGroup> AppliedClientGroupsField;

        private List<Client> AppliedClientsField;

        private string DescriptionField;

        private List<string> EmailsField;

        private bool EnabledField;

        private int IdField;

        private bool InitializedField;

        private string NameField;

        private bool SendTrayField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember]
        public List<ClientGroup> AppliedClientGroups
        {
            get
            {
                return this.AppliedClientGroupsField;
            }
            set
            {
                this.AppliedClientGroupsField = value;
            }
        }

        [DataMember]
        public List<Client> AppliedClients
        {
            get
            {
                return this.AppliedClientsField;
            }
            set
            {
                this.AppliedClientsField = value;
            }
        }

        [DataMember]
        [Display(Name = "AlertBaseDescription", ResourceType = typeof(Resources))]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }

        [DataMember]
        public List<string> Emails
        {
            get
            {
                return this.EmailsField;
            }
            set
            {
                this.EmailsField = value;
            }
        }

        [DataMember]
        [Display(Name = "AlertBaseEnabled", ResourceType = typeof(Resources))]
        public bool Enabled
        {
            get
            {
                return this.EnabledField;
            }
            set
            {
                this.EnabledField = value;
            }
        }

        [DataMember]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }

        [DataMember]
        [Display(Name = "AlertBaseInitialized", ResourceType = typeof(Resources))]
        public bool Initialized
        {
            get
            {
                return this.InitializedField;
            }
            set
            {
                this.InitializedField = value;
            }
        }

        [DataMember]
        [Display(Name = "AlertBaseName", ResourceType = typeof(Resources))]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        [DataMember]
        [Display(Name = "AlertBaseSendTray", ResourceType = typeof(Resources))]
        public bool SendTray
        {
            get
            {
                return this.SendTrayField;
            }
            set
            {
                this.SendTrayField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name = "Alert", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AlertManagement", IsReference = true)]
    public class Alert : AlertBase
    {
        private List<AlertRule> RulesField;

        [DataMember]
        public List<AlertRule> Rules
        {
            get
            {
                return this.RulesField;
            }
            set
            {
                this.RulesField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name = "AlertUsb", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AlertManagement", IsReference = true)]
    public class AlertUsb : AlertBase
    {
        private string ClientTrayMessageField;

        private bool NeedBlockDeviceField;

        private AlertUsbRule RulesField;

        private bool UseClientTrayMessageField;

        [DataMember]
        [Display(Name = "AlertUsbClientTrayMessage", ResourceType = typeof(Resources))]
        public string ClientTrayMessage
        {
            get
            {
                return this.ClientTrayMessageField;
            }
            set
            {
                this.ClientTrayMessageField = value;
            }
        }

        [DataMember]
        [Display(Name = "AlertUsbNeedBlockDevice", ResourceType = typeof(Resources))]
        public bool NeedBlockDevice
        {
            get
            {
                return this.NeedBlockDeviceField;
            }
            set
            {
                this.NeedBlockDeviceField = value;
            }
        }

        [DataMember]
        [Display(Name = "AlertUsbRules", ResourceType = typeof(Resources))]
        public AlertUsbRule Rules
        {
            get
            {
                return this.RulesField;
            }
            set
            {
                this.RulesField = value;
            }
        }

        [DataMember]
        [Display(Name = "AlertUsbUseClientTrayMessage", ResourceType = typeof(Resources))]
        public bool UseClientTrayMessage
        {
            get
            {
                return this.UseClientTrayMessageField;
            }
            set
            {
                this.UseClientTrayMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name = "AlertRule", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AlertManagement")]
    public class AlertRule : IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;

        private How HowField;

        private string SearchStringField;

        private What WhatField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember]
        [Display(Name = "AlertRuleHow", ResourceType = typeof(Resources))]
        public How How
        {
            get
            {
                return this.HowField;
            }
            set
            {
                this.HowField = value;
            }
        }

        [DataMember]
        [Display(Name = "AlertRuleSearchString", ResourceType = typeof(Resources))]
        public string SearchString
        {
            get
            {
                return this.SearchStringField;
            }
            set
            {
                this.SearchStringField = value;
            }
        }

        [DataMember]
        [Display(Name = "AlertRuleWhat", ResourceType = typeof(Resources))]
        public What What
        {
            get
            {
                return this.WhatField;
            }
            set
            {
                this.WhatField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name = "AlertUsbRule", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AlertManagement")]
    public class AlertUsbRule : IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;

        private List<BlackItem> BlackListField;

        private List<ExceptionItem> ExceptionListField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember]
        public List<BlackItem> BlackList
        {
            get
            {
                return this.BlackListField;
            }
            set
            {
                this.BlackListField = value;
            }
        }

        [DataMember]
        public List<ExceptionItem> ExceptionList
        {
            get
            {
                return this.ExceptionListField;
            }
            set
            {
                this.ExceptionListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name = "BlackItem", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AlertManagement")]
    public class BlackItem : IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;

        private string ValueField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember]
        [Display(Name = "BlackItemValue", ResourceType = typeof(Resources))]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name = "ExceptionItem", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AlertManagement")]
    public class ExceptionItem : IExtensibleDataObject
    {
        private ExtensionDataObject extensionDataField;

        private string DescriptionField;

        private string ValueField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember]
        [Display(Name = "ExceptionItemDescription", ResourceType = typeof(Resources))]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }

        [DataMember]
        [Display(Name = "ExceptionItemValue", ResourceType = typeof(Resources))]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
    }

}
