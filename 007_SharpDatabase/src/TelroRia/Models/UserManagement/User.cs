#pragma warning disable 1591

namespace SharpDatabase.Models.UserManagement {
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Пользователь
    /// </summary>
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SharpDatabase.Models.UserManagement.InternalUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SharpDatabase.Models.UserManagement.ADUser))]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(SharpDatabase.Models.UserManagement.User.UserMetadata))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="User", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement", IsReference=true)]
    public class User : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission> AdminPermissionsField;
        
        private System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission> ClientPermissionsField;
        
        private short DefaultDashboardsField;
        
        private string DescriptionField;
        
        private string FirstNameField;
        
        private System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup> GroupsField;
        
        private int IdField;
        
        private bool InitializedField;
        
        private string LastNameField;
        
        private string NameField;
        
        private SharpDatabase.Models.UserManagement.UserRole RoleField;
        
        private SharpDatabase.Models.UserManagement.UserType TypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Список разрешений для админинистрирования
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission> AdminPermissions {
            get {
                return this.AdminPermissionsField;
            }
            set {
                this.AdminPermissionsField = value;
            }
        }

        /// <summary>
        /// Список разрешений для клиентов
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission> ClientPermissions {
            get {
                return this.ClientPermissionsField;
            }
            set {
                this.ClientPermissionsField = value;
            }
        }

        /// <summary>
        /// Дашборды пользователя
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "UserDefaultDashboards", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short DefaultDashboards {
            get {
                return this.DefaultDashboardsField;
            }
            set {
                this.DefaultDashboardsField = value;
            }
        }

        /// <summary>
        /// Описание пользователя
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "UserDescription", ResourceType = typeof(WebResources.Resources))]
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
        /// Имя
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "UserFirstName", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }

        /// <summary>
        /// Группы в которые входит пользователь
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup> Groups {
            get {
                return this.GroupsField;
            }
            set {
                this.GroupsField = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор пользователя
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
        /// Признак инициализации
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "UserInitialized", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Initialized {
            get {
                return this.InitializedField;
            }
            set {
                this.InitializedField = value;
            }
        }

        /// <summary>
        /// Фамилия
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "UserLastName", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }

        /// <summary>
        /// Имя пользователя
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "UserName", ResourceType = typeof(WebResources.Resources))]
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
        /// Роль пользователя
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "UserRole", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharpDatabase.Models.UserManagement.UserRole Role {
            get {
                return this.RoleField;
            }
            set {
                this.RoleField = value;
            }
        }

        /// <summary>
        /// Тип учетной записи
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "UserType", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharpDatabase.Models.UserManagement.UserType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        /// <summary>
        /// Локализованное имя
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Name")]
        public string LocalizedName {
            get {
                return this.Name.Localized();
            }
        }

        /// <summary>
        /// Локализованное описание
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Description")]
        public string LocalizedDescription {
            get {
                return this.Description.Localized();
            }
        }

        /// <summary>
        /// Клиентские разрешения пользователя вместе с унаследованными от групп
        /// </summary>
        public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission> ClientPermissionsInherited {
            get {
                if (this.Groups == null) {
                    return ClientPermissionsExt.Merge(this.ClientPermissions, this.ClientPermissions);
                }
                return ClientPermissionsExt.Merge(this.ClientPermissions, this.Groups.SelectMany(x => x.ClientPermissions).ToList());
            }
        }

        /// <summary>
        /// Только унаследованные от групп клиентские разрешения
        /// </summary>
        public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission> ClientPermissionsOnlyInherited {
            get {
                if (this.Groups == null) {
                    return new System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission>();
                }
                return ClientPermissionsExt.Merge(new System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission>(), this.Groups.SelectMany(x => x.ClientPermissions).ToList());
            }
        }

        /// <summary>
        /// Только унаследованные от групп администраторские разрешения
        /// </summary>
        public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission> AdminPermissionsOnlyInherited {
            get {
                if (this.Groups == null) {
                    return new System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission>();
                }
                return this.Groups.SelectMany(x => x.AdminPermissions).Distinct().ToList();
            }
        }

        /// <summary>
        /// Администраторские разрешения пользователя вместе с унаследованными от групп
        /// </summary>
        public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission> AdminPermissionsAndInherited {
            get {
                if (this.Groups == null) {
                    return this.AdminPermissions.Distinct().ToList();
                }
                return this.AdminPermissions.Concat(this.Groups.SelectMany(x => x.AdminPermissions)).Distinct().ToList();
            }
        }

        /// <summary>
        /// Подписи полей пользователя
        /// </summary>
        private sealed class UserMetadata {

            private UserMetadata() {
            }

            [System.ComponentModel.DataAnnotations.Display(Name = "Name", ResourceType = typeof(WebResources.Resources))]
            public string Name {
                get;
                set;
            }

            [System.ComponentModel.DataAnnotations.Display(Name = "InternalFirstName", ResourceType = typeof(WebResources.Resources))]
            public string FirstName {
                get;
                set;
            }

            [System.ComponentModel.DataAnnotations.Display(Name = "InternalLastName", ResourceType = typeof(WebResources.Resources))]
            public string LastName {
                get;
                set;
            }

            [System.ComponentModel.DataAnnotations.Display(Name = "InternalDescription", ResourceType = typeof(WebResources.Resources))]
            public string Description {
                get;
                set;
            }

            [System.ComponentModel.DataAnnotations.Display(Name = "UserFieldType", ResourceType = typeof(WebResources.Resources))]
            public SharpDatabase.Models.UserManagement.UserType Type {
                get;
                set;
            }

            [System.ComponentModel.DataAnnotations.Display(Name = "UserFieldGroups", ResourceType = typeof(WebResources.Resources))]
            public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.UserGroup> Groups {
                get;
                set;
            }

            [System.ComponentModel.DataAnnotations.Display(Name = "UserFieldAdminPermissions", ResourceType = typeof(WebResources.Resources))]
            public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission> AdminPermissions {
                get;
                set;
            }

            [System.ComponentModel.DataAnnotations.Display(Name = "UserFieldClientPermission", ResourceType = typeof(WebResources.Resources))]
            public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission> ClientPermissions {
                get;
                set;
            }
        }
    }
    
    /// <summary>
    /// Пользователь active directory
    /// </summary>
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(SharpDatabase.Models.UserManagement.ADUser.ADUserMetadata))]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ADUser", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement" +
        "", IsReference=true)]
    public class ADUser : User {

        /// <summary>
        /// Домен
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Domain", ResourceType = typeof(WebResources.Resources))]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(WebResources.Resources))]
        public string Domain {
            get {
                if (string.IsNullOrEmpty(this.Name)) {
                    return string.Empty;
                }
                return this.Name.Split('\\').First();
            }
            set {
                this.Name = value + "\\" + this.UserName;
            }
        }

        /// <summary>
        /// Логин пользователя в домене
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(WebResources.Resources))]
        [System.ComponentModel.DataAnnotations.Display(Name = "UserLogin", ResourceType = typeof(WebResources.Resources))]
        public string UserName {
            get {
                if (string.IsNullOrEmpty(this.Name)) {
                    return string.Empty;
                }
                return this.Name.Split('\\').Skip(1).FirstOrDefault() ?? string.Empty;
            }
            set {
                this.Name = this.Domain + "\\" + value;
            }
        }

        private sealed class ADUserMetadata {

            private ADUserMetadata() {
            }
        }
    }
    
    /// <summary>
    /// Пользователь системы
    /// </summary>
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(SharpDatabase.Models.UserManagement.InternalUser.Metadata))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InternalUser", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement" +
        "", IsReference=true)]
    public class InternalUser : User {
        
        /// <summary>
        /// Пароль
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Password", ResourceType = typeof(WebResources.Resources))]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(WebResources.Resources))]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage="The {0} must be at least {2} characters long.", MinimumLength=6)]
        public string Password {
            get;
            set;
        }

        /// <summary>
        /// Подтверждение пароля
        /// </summary>
        [System.ComponentModel.DataAnnotations.Compare("Password", ErrorMessage="The password and confirmation password do not match.")]
        [System.ComponentModel.DataAnnotations.Display(Name = "ConfirmPassword", ResourceType = typeof(WebResources.Resources))]
        public string ConfirmPassword {
            get;
            set;
        }
        
        /// <summary>
        /// Правила проверки имени пользователя
        /// </summary>
        public sealed class Metadata {

            private Metadata() {
            }
            
            /// <summary>
            /// Имя пользователя
            /// </summary>
            [System.ComponentModel.DataAnnotations.RegularExpression("^[0-9a-zA-Z\'\'-\'\\s]{1,200}$", ErrorMessageResourceName = "UserNameValidationMesage", ErrorMessageResourceType = typeof(WebResources.Resources))]
            [System.ComponentModel.DataAnnotations.Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(WebResources.Resources))]
            public string Name {
                get;
                set;
            }
        }
    }
    
    /// <summary>
    /// Клиентское разрешение
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientPermission", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement" +
        "", IsReference=true)]
    public class ClientPermission : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private SharpDatabase.Models.UserManagement.ApplyOperator ApplyField;
        
        private SharpDatabase.Models.UserManagement.ClientPermissionName NameField;
        
        private System.Collections.Generic.List<int> ValuesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Метод сравнения
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "ClientPermissionApply", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharpDatabase.Models.UserManagement.ApplyOperator Apply {
            get {
                return this.ApplyField;
            }
            set {
                this.ApplyField = value;
            }
        }
        
        /// <summary>
        /// Название параметра
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "ClientPermissionName", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharpDatabase.Models.UserManagement.ClientPermissionName Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <summary>
        /// Значения, которыми будет ограничиваться клиент
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }
    }

    /// <summary>
    /// Группа пользователей
    /// </summary>
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(SharpDatabase.Models.UserManagement.UserGroup.UserGroupMetadata))]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserGroup", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.UserManagement" +
        "", IsReference=true)]
    public class UserGroup : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission> AdminPermissionsField;
        
        private System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission> ClientPermissionsField;
        
        private string DescriptionField;
        
        private SharpDatabase.Models.UserManagement.UserGroupFlag FlagsField;
        
        private int IdField;
        
        private bool InitializedField;
        
        private string NameField;
        
        private System.Collections.Generic.List<SharpDatabase.Models.UserManagement.User> UsersField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Администраторские разрешения
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.AdminPermission> AdminPermissions {
            get {
                return this.AdminPermissionsField;
            }
            set {
                this.AdminPermissionsField = value;
            }
        }
        
        /// <summary>
        /// Клиентские разрешения
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.ClientPermission> ClientPermissions {
            get {
                return this.ClientPermissionsField;
            }
            set {
                this.ClientPermissionsField = value;
            }
        }
        
        /// <summary>
        /// Описание 
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "UserGroupDescription", ResourceType = typeof(WebResources.Resources))]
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
        /// Флаги группы
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharpDatabase.Models.UserManagement.UserGroupFlag Flags {
            get {
                return this.FlagsField;
            }
            set {
                this.FlagsField = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор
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
        /// Признак инициализированности
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "UserGroupInitialized", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Initialized {
            get {
                return this.InitializedField;
            }
            set {
                this.InitializedField = value;
            }
        }
        
        /// <summary>
        /// Наименование
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "UserGroupName", ResourceType = typeof(WebResources.Resources))]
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
        /// Список пользователей в составе группы
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SharpDatabase.Models.UserManagement.User> Users {
            get {
                return this.UsersField;
            }
            set {
                this.UsersField = value;
            }
        }

        /// <summary>
        /// Локализованное наименование
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "UserGroupName", ResourceType = typeof(WebResources.Resources))]
        public string LocalizedName {
            get {
                return WebResources.ResourceCrutches.GetStringValue(this.Name);
            }
        }

        /// <summary>
        /// Локализованное описание
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "UserGroupDescription", ResourceType = typeof(WebResources.Resources))]
        public string LocalizedDescription {
            get {
                return WebResources.ResourceCrutches.GetStringValue(this.Description);
            }
        }

        /// <summary>
        /// Возвращает строку из ресурсов по ключу или сам ключ, если строки нет
        /// </summary>
        public static string GetStringValue(string value) {
            if (string.IsNullOrEmpty(value)) {
                return value;
            }
            string resourceValue = WebResources.Resources.ResourceManager.GetString(value);
            if (!string.IsNullOrEmpty(resourceValue)) {
                return resourceValue;
            }
            return value;
        }
        
        /// <summary>
        /// Дополнительные поля локализации групп
        /// </summary>
        private sealed class UserGroupMetadata {

            private UserGroupMetadata() {
            }
            
            /// <summary>
            /// Описание
            /// </summary>
            [System.ComponentModel.DataAnnotations.Display(Name = "UserGroupDescription", ResourceType = typeof(WebResources.Resources))]
            public string Description {
                get;
                set;
            }
            
            /// <summary>
            /// Наименование
            /// </summary>
            [System.ComponentModel.DataAnnotations.Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(WebResources.Resources))]
            [System.ComponentModel.DataAnnotations.Display(Name = "UserGroupName", ResourceType = typeof(WebResources.Resources))]
            public string Name {
                get;
                set;
            }
        }
    }
}
