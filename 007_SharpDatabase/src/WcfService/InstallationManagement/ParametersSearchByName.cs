/*
 * Turns a semicolon-separated text of computer names entered in a form into the list that is sent
 * over WCF. Only ComputerNames is a data member; ComputersString exists for binding and validation
 * and never travels itself. Writing ComputersString replaces ComputerNames entirely.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Web;
using System;

namespace WcfService.InstallationManagement
{
    [DataContract(Name = "ParametersSearchByName", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.InstallationManagement")]
    [ExcludeFromCodeCoverage]
    public class ParametersSearchByName : IExtensibleDataObject
    {
        /// <summary>
        /// Stores unknown members for round-tripping.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Null until ComputersString is assigned or the list is deserialized.
        /// </summary>
        [DataMember]
        public List<string> ComputerNames { get; set; }

        /// <summary>
        /// Not a data member, so it is never serialized.
        /// </summary>
        [Required(ErrorMessageResourceName = "RequiredFieldMessage", ErrorMessageResourceType = typeof(WebResources.Resources))]
        [Display(Name = "ComputersString", ResourceType = typeof(WebResources.Resources))]
        public string ComputersString
        {
            get
            {
                // Always empty, so a bound form field starts blank however many names
                // ComputerNames holds.
                return string.Empty;
            }
            set
            {
                // Splits on ';' and drops empty pieces without trimming: "pc1;;pc2; pc3;" gives
                // "pc1", "pc2" and " pc3" with its leading space. A null value throws
                // NullReferenceException from Split.
                this.ComputerNames = value.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            }
        }
    }
}
