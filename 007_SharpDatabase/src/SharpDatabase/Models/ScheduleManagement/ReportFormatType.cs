using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.ScheduleManagement
{
    /// <summary>
    /// Report format.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ReportFormatType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ScheduleManagement")]
    public enum ReportFormatType :int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportFormatTypePDF", ResourceType = typeof(Resources))]
        PDF = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportFormatTypeHTML", ResourceType = typeof(Resources))]
        HTML = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportFormatTypeMHT", ResourceType = typeof(Resources))]
        MHT = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportFormatTypeRTF", ResourceType = typeof(Resources))]
        RTF = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportFormatTypeTXT", ResourceType = typeof(Resources))]
        TXT = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportFormatTypeCSV", ResourceType = typeof(Resources))]
        CSV = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportFormatTypeXPS", ResourceType = typeof(Resources))]
        XPS = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportFormatTypeXLS", ResourceType = typeof(Resources))]
        XLS = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportFormatTypeXLSX", ResourceType = typeof(Resources))]
        XLSX = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        [Display(Description = "ReportFormatTypePRNX", ResourceType = typeof(Resources))]
        PRNX = 9
    }
}
