/*
 * Carries computer names to search for as a WCF data contract; the list has no initializer, so it
 * stays null until set or received.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WcfService.InstallationManagement
{
    [DataContract]
    public class ParametersSearchByName : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Имена компьютеров для поиска.
        /// </summary>
        [DataMember]
        public List<string> ComputerNames { get; set; }
}
}
