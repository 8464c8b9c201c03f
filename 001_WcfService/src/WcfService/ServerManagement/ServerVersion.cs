/*
 * Carries the server version as three integers, major, minor and build, in a WCF data contract
 * with labels from Resources.
 */
using System;
using WebResources;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace WcfService.ServerManagement
{
    /// <summary>
    /// A version 3.1 build 250 travels as Major 3, Minor 1, Build 250; the parts are never combined
    /// into a System.Version here.
    /// </summary>
    [DataContract]
    public class ServerVersion : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Сборка сервера.
        /// </summary>
        [DataMember]
        [Display(Name = "ServerVersionBuild", ResourceType = typeof (Resources))]
        public Int32 Build { get; set; }
        
        /// <summary>
        /// Старший номер версии сервера.
        /// </summary>
        [DataMember]
        [Display(Name = "ServerVersionMajor", ResourceType = typeof (Resources))]
        public Int32 Major { get; set; }

        /// <summary>
        /// Младший номер версии сервера.
        /// </summary>
        [DataMember]
        [Display(Name = "ServerVersionMinor", ResourceType = typeof (Resources))]
        public Int32 Minor { get; set; }
    }
}
