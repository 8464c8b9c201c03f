/*
 * Carries terminal dimensions as column and row counts in a data contract labeled from Resources.
 */
namespace WcfService.TerminalDataManagement
{
    using System.Runtime.Serialization;
    using WebResources;
using System.ComponentModel.DataAnnotations;

    [DataContract]
    public class TerminalParameters : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Both counts are plain ints with no range checks, so zero or negative values pass through
        /// serialization unchanged.
        /// </summary>
        [DataMember]
        [Display(Name = "TerminalParametersColumns", ResourceType = typeof(Resources))]
        public int Columns { get; set; }

        [DataMember]
        [Display(Name = "TerminalParametersRows", ResourceType = typeof(Resources))]
        public int Rows { get; set; }
    }
}
