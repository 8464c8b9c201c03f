#pragma warning disable 1591

namespace SharpDatabase.Models.InstallationManagement {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Класс для хостов установки
    /// </summary>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Host", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.InstallationMana" +
        "gement")]
    public class Host : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private SharpDatabase.Models.UserManagement.User AddedByUserField;
        
        private string ComputerField;
        
        private string DescriptionField;
        
        private string IPField;
        
        private int IdField;
        
        private string InstallationFailureReasonField;
        
        private string WorkgroupField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Пользователь, который добавил хост
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "HostAddedByUser", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharpDatabase.Models.UserManagement.User AddedByUser {
            get {
                return this.AddedByUserField;
            }
            set {
                this.AddedByUserField = value;
            }
        }
        
        /// <summary>
        /// Имя компьютера на котором расположен хост
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "HostComputer", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Computer {
            get {
                return this.ComputerField;
            }
            set {
                this.ComputerField = value;
            }
        }
        
        /// <summary>
        /// Краткое описание хоста.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "HostDescription", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// IP адрес
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "HostIP", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IP {
            get {
                return this.IPField;
            }
            set {
                this.IPField = value;
            }
        }
        
        /// <summary>
        /// Идентификатор хоста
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
        /// Причина ошибки установки
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "HostInstallationFailureReason", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstallationFailureReason {
            get {
                return this.InstallationFailureReasonField;
            }
            set {
                this.InstallationFailureReasonField = value;
            }
        }
        
        /// <summary>
        /// Рабочая группа
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "HostWorkgroup", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Workgroup {
            get {
                return this.WorkgroupField;
            }
            set {
                this.WorkgroupField = value;
            }
        }
        
        /// <summary>
        /// Понятное пользователю сообщение об ошибке установки
        /// </summary>
        public string UserFriendlyError {
            get {
                return WebResources.NativeExceptionManager.GetExceptionMessageFromResourcesOrFromNative(this.InstallationFailureReason);
            }
        }
    }
}
