/*
 * Describes one terminal function as a data contract labeled from Resources: its name, command and
 * arguments, an alert flag with an alert name, an integer key, an execution value and a timestamp.
 */
namespace WcfService.TerminalDataManagement
{
    using System.Runtime.Serialization;
    using WebResources;
using System.ComponentModel.DataAnnotations;

    [DataContract]
    public class TerminalFunctionInfo : IExtensibleDataObject
    {
        /// <summary>
        /// Keeps serialized members unknown to this contract so they round-trip unchanged.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        [Display(Name = "TerminalFunctionInfoAlertName", ResourceType = typeof(Resources))]
        public string AlertName { get; set; }

        [DataMember]
        [Display(Name = "TerminalFunctionInfoArguments", ResourceType = typeof(Resources))]
        public string Arguments { get; set; }

        [Display(Name = "TerminalFunctionInfoCommand", ResourceType = typeof(Resources))]
        [DataMember]
        public string Command { get; set; }

        [Display(Name = "TerminalFunctionInfoFunctionName", ResourceType = typeof(Resources))]
        [DataMember]
        public string FunctionName { get; set; }

        /// <summary>
        /// IsAlert is a bool, while IsExec below is declared as an int, so callers read IsExec as a
        /// number, not a flag.
        /// </summary>
        [DataMember]
        [Display(Name = "TerminalFunctionInfoIsAlert", ResourceType = typeof(Resources))]
        public bool IsAlert { get; set; }

        [Display(Name = "TerminalFunctionInfoIsExec", ResourceType = typeof(Resources))]
        [DataMember]
        public int IsExec { get; set; }

        [Display(Name = "TerminalFunctionInfoKey", ResourceType = typeof(Resources))]
        [DataMember]
        public int Key { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so an unset timestamp stays at DateTime.MinValue.
        /// </summary>
        [DataMember]
        [Display(Name = "TerminalFunctionInfoTimeStamp", ResourceType = typeof(Resources))]
        public System.DateTime TimeStamp { get; set; }
    }
}
