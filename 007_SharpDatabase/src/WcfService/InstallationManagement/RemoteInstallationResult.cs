/*
 * Reports the outcome of a remote installation on one computer: its name and workgroup, progress,
 * status text and an error code with message. UserFriendlyError is not a data member; it is
 * computed on whichever side reads it, from ErrorCode and Error.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Runtime.Serialization;

namespace WcfService.InstallationManagement
{
    [DataContract(Name = "RemoteInstallationResult", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.InstallationManagement")]
    [ExcludeFromCodeCoverage]
    public class RemoteInstallationResult : IExtensibleDataObject
    {
        /// <summary>
        /// Keeps unrecognised members for round-tripping.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        [Display(Name = "RemoteInstallationResultComputer", ResourceType = typeof(WebResources.Resources))]
        public string Computer { get; set; }

        [DataMember]
        [Display(Name = "RemoteInstallationResultError", ResourceType = typeof(WebResources.Resources))]
        public string Error { get; set; }

        /// <summary>
        /// Sent as a 64-bit value, but only its low 32 bits reach UserFriendlyError.
        /// </summary>
        [DataMember]
        [Display(Name = "RemoteInstallationResultErrorCode", ResourceType = typeof(WebResources.Resources))]
        public long ErrorCode { get; set; }

        /// <summary>
        /// Unsigned, so it cannot be negative; nothing here caps it at 100.
        /// </summary>
        [DataMember]
        [Display(Name = "RemoteInstallationResultPercentCompleted", ResourceType = typeof(WebResources.Resources))]
        public uint PercentCompleted { get; set; }

        [DataMember]
        [Display(Name = "RemoteInstallationResultText", ResourceType = typeof(WebResources.Resources))]
        public string Text { get; set; }

        [DataMember]
        [Display(Name = "RemoteInstallationResultWorkgroup", ResourceType = typeof(WebResources.Resources))]
        public string Workgroup { get; set; }

        /// <summary>
        /// Passes the code and the raw Error text to NativeExceptionManager. The unchecked cast
        /// keeps the low 32 bits, so 4294967295 becomes -1 and 2147483648 becomes int.MinValue
        /// instead of throwing.
        /// </summary>
        public string UserFriendlyError
        {
            get
            {
                return WebResources.NativeExceptionManager.GetExceptionMessageFromResourcesOrFromNative(unchecked((int)ErrorCode), Error);
            }
        }
    }
}
