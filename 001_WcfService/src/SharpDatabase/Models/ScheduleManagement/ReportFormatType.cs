using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using WcfService;
namespace SharpDatabase.Models.ScheduleManagement
{
[DataContractAttribute(Name = "ReportFormatType", Namespace = "http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ScheduleManagement")]
[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
public enum ReportFormatType : int
{
    [EnumMemberAttribute()]
    [Display(Description = "ReportFormatTypePDF", ResourceType = typeof(WebResources.Resources))]
    PDF = 0,

    [EnumMemberAttribute()]
    [Display(Description = "ReportFormatTypeHTML", ResourceType = typeof(WebResources.Resources))]
    HTML = 1,

    [EnumMemberAttribute()]
    [Display(Description = "ReportFormatTypeMHT", ResourceType = typeof(WebResources.Resources))]
    MHT = 2,

    [EnumMemberAttribute()]
    [Display(Description = "ReportFormatTypeRTF", ResourceType = typeof(WebResources.Resources))]
    RTF = 3,

    [EnumMemberAttribute()]
    [Display(Description = "ReportFormatTypeTXT", ResourceType = typeof(WebResources.Resources))]
    TXT = 4,

    [EnumMemberAttribute()]
    [Display(Description = "ReportFormatTypeCSV", ResourceType = typeof(WebResources.Resources))]
    CSV = 5,

    [EnumMemberAttribute()]
    [Display(Description = "ReportFormatTypeXPS", ResourceType = typeof(WebResources.Resources))]
    XPS = 6,

    [EnumMemberAttribute()]
    [Display(Description = "ReportFormatTypeXLS", ResourceType = typeof(WebResources.Resources))]
    XLS = 7,

    [EnumMemberAttribute()]
    [Display(Description = "ReportFormatTypeXLSX", ResourceType = typeof(WebResources.Resources))]
    XLSX = 8
}}
