using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace WcfService.InstallationManagement
{


    /// <summary>
    /// Search type.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SearchType", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.InstallationManagement")]
    public enum SearchType :int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "SearchTypeByNetwork", ResourceType = typeof(Resources))]
        ByNetwork = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "SearchTypeByIP", ResourceType = typeof(Resources))]
        ByIP = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "SearchTypeByName", ResourceType = typeof(Resources))]
        ByName = 2
    }
}
