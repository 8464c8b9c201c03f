#pragma warning disable 1591

namespace SharpDatabase.Models.AuditLogManagement {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Запись журнала аудита
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditLog", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AuditLogManagement", IsReference=true)]
    public class AuditLog : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private SharpDatabase.Models.AuditLogManagement.Type.ActionType ActionField;
        
        private SharpDatabase.Models.AuditLogManagement.Type.CategoryType CategoryField;
        
        private System.DateTime DateField;
        
        private SharpDatabase.Models.AuditLogManagement.Detail DetailField;
        
        private SharpDatabase.Models.AuditLogManagement.Type.EventType EventField;
        
        private string HashField;
        
        private int IdField;
        
        private string ObjectField;
        
        private SharpDatabase.Models.AuditLogManagement.LogName UserField;
        
        private string UserGroupsField;
        
        private int UserIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Действие
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "AuditLogAction", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharpDatabase.Models.AuditLogManagement.Type.ActionType Action {
            get {
                return this.ActionField;
            }
            set {
                this.ActionField = value;
            }
        }

        /// <summary>
        /// Категория
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "AuditLogCategory", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharpDatabase.Models.AuditLogManagement.Type.CategoryType Category {
            get {
                return this.CategoryField;
            }
            set {
                this.CategoryField = value;
            }
        }

        /// <summary>
        /// Дата
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "AuditLogDate", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }

        /// <summary>
        /// Детали
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "AuditLogDetail", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharpDatabase.Models.AuditLogManagement.Detail Detail {
            get {
                return this.DetailField;
            }
            set {
                this.DetailField = value;
            }
        }

        /// <summary>
        /// Событие
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "AuditLogEvent", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharpDatabase.Models.AuditLogManagement.Type.EventType Event {
            get {
                return this.EventField;
            }
            set {
                this.EventField = value;
            }
        }

        /// <summary>
        /// Хэш
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "AuditLogHash", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Hash {
            get {
                return this.HashField;
            }
            set {
                this.HashField = value;
            }
        }

        /// <summary>
        /// Идентификатор
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }

        /// <summary>
        /// Сущность
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "AuditLogObject", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }

        /// <summary>
        /// Пользователь
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "AuditLogUser", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharpDatabase.Models.AuditLogManagement.LogName User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }

        /// <summary>
        /// Группы пользователя
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "AuditLogUserGroups", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserGroups {
            get {
                return this.UserGroupsField;
            }
            set {
                this.UserGroupsField = value;
            }
        }

        /// <summary>
        /// Идентификатор пользователя
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
            }
        }
    }

    /// <summary>
    /// Имя в журнале аудита
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogName", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.AuditLogManagement" +
        "", IsReference=true)]
    public class LogName : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int IdField;
        
        private string NameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "LogNameName", ResourceType = typeof(WebResources.Resources))]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
}
