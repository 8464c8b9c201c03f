using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace WcfService.Database.Management
{
    /// <summary>
    /// Database type.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DatabaseType", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.Database.Management")]
    public enum DatabaseType :int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "DatabaseTypeFirebird", ResourceType = typeof(Resources))]
        Firebird = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "DatabaseTypeMSSQL", ResourceType = typeof(Resources))]
        MSSQL = 1
    }
}
