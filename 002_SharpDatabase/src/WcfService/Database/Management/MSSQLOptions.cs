using System.Data.SqlClient;

namespace WcfService.Database.Management {
    [System.Runtime.Serialization.DataContractAttribute(Name = "MSSQLOptions", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.Database.Management")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class MSSQLOptions : DbOptions {
        
        private string DatabaseField;
        
        private bool ShrinkPerformsField;
        
        private string UserField;
        
        [System.ComponentModel.DataAnnotations.Display(Name = "MSSQLOptionsDatabase", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMember()]
        public string Database {
            get {
                return this.DatabaseField;
            }
            set {
                this.DatabaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.Display(Name = "MSSQLOptionsShrinkPerforms", ResourceType = typeof(WebResources.Resources))]
        public bool ShrinkPerforms {
            get {
                return this.ShrinkPerformsField;
            }
            set {
                this.ShrinkPerformsField = value;
            }
        }
        
        [System.ComponentModel.DataAnnotations.Display(Name = "MSSQLOptionsUser", ResourceType = typeof(WebResources.Resources))]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }
    }
}
