/*
 * Describes a database's settings and maintenance state as a WCF data contract with two concrete
 * forms, FirebirdOptions and MSSQLOptions. The base class holds what both share: whether the
 * database is available, its version and type, and flags for cleanup, data migration and
 * statistics update. KnownType on the base lets DataContractSerializer send either derived class
 * where a DbOptions is declared. Contract names and namespaces are spelled out, so renaming or
 * moving a CLR type leaves the wire format unchanged.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Web;
using SharpDatabase.Settings;

namespace WcfService.Database.Management
{
    /// <summary>
    /// Параметры подключения к базе данных
    /// </summary>
    [DataContract(Name = "DbOptions", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.Database.Management")]
    [KnownType(typeof(FirebirdOptions))]
    [KnownType(typeof(MSSQLOptions))]
    public class DbOptions : IExtensibleDataObject
    {
        /// <summary>
        /// Receives members that this contract version does not declare, so they survive being sent
        /// back.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        [Display(Name = "DbOptionsAvailable", ResourceType = typeof(WebResources.Resources))]
        public bool Available { get; set; }

        /// <summary>
        /// Plain count; nothing here limits its range or resets it.
        /// </summary>
        [DataMember]
        [Display(Name = "DbOptionsCleanedUpSessionsCount", ResourceType = typeof(WebResources.Resources))]
        public int CleanedUpSessionsCount { get; set; }

        /// <summary>
        /// An enum rather than a flag like the other in-progress members, so callers compare it
        /// against CleanupType values instead of true or false.
        /// </summary>
        [DataMember]
        [Display(Name = "DbOptionsCleanupInProgress", ResourceType = typeof(WebResources.Resources))]
        public CleanupType CleanupInProgress { get; set; }

        [DataMember]
        [Display(Name = "DbOptionsDatabaseVersion", ResourceType = typeof(WebResources.Resources))]
        public int DatabaseVersion { get; set; }

        [DataMember]
        [Display(Name = "DbOptionsMigrateDataInProgress", ResourceType = typeof(WebResources.Resources))]
        public bool MigrateDataInProgress { get; set; }        

        /// <summary>
        /// Set independently of the runtime subclass; nothing here checks that a FirebirdOptions
        /// carries a matching Type.
        /// </summary>
        [DataMember]
        [Display(Name = "DbOptionsType", ResourceType = typeof(WebResources.Resources))]
        public DatabaseType Type { get; set; }

        [DataMember]
        [Display(Name = "DbOptionsUpdateStatisticInProgress", ResourceType = typeof(WebResources.Resources))]
        public bool UpdateStatisticInProgress { get; set; }
    }

    /// <summary>
    /// Параметры подключения к базе Firebird
    /// </summary>
    [DataContract(Name = "FirebirdOptions", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.Database.Management")]
    [MetadataType(typeof(Metadata))]
    [ExcludeFromCodeCoverage]
    public class FirebirdOptions : DbOptions
    {
        /// <summary>
        /// Has its own Display label, and the Metadata buddy class below also declares a label for
        /// this name.
        /// </summary>
        [DataMember]
        [Display(Name = "FirebirdOptionsDatabasePath", ResourceType = typeof(WebResources.Resources))]
        public string DatabasePath { get; set; }

        [DataMember]
        [Display(Name = "FirebirdOptionsNewDatabasePath", ResourceType = typeof(WebResources.Resources))]
        public string NewDatabasePath { get; set; }

        /// <summary>
        /// Buddy class named by MetadataType; its members match FirebirdOptions properties by name,
        /// including the inherited Type and DatabaseVersion, so renaming any of them requires
        /// renaming the entry here too. It is read only through reflection, and the private
        /// constructor keeps it from being created.
        /// </summary>
        private sealed class Metadata
        {
            private Metadata()
            {
            }

            [Display(Name = "DatabaseType", ResourceType = typeof(WebResources.Resources))]
            public DatabaseType Type { get; set; }

            [Display(Name = "FirebirdDatabasePath", ResourceType = typeof(WebResources.Resources))]
            public string DatabasePath { get; set; }

            [Display(Name = "FirebirdDatabaseVersion", ResourceType = typeof(WebResources.Resources))]
            public int DatabaseVersion { get; set; }

            [Display(Name = "FirebirdNewDatabasePath", ResourceType = typeof(WebResources.Resources))]
            public string NewDatabasePath { get; set; }
        }
    }

    /// <summary>
    /// Параметры подключения к базе MS SQL
    /// </summary>
    [DataContract(Name = "MSSQLOptions", Namespace = "http://schemas.datacontract.org/2004/07/WcfService.Database.Management")]
    public class MSSQLOptions : DbOptions
    {
        /// <summary>
        /// Only the database name and login travel here; this contract has no password member.
        /// </summary>
        [DataMember]
        [Display(Name = "MSSQLOptionsDatabase", ResourceType = typeof(WebResources.Resources))]
        public string Database { get; set; }

        /// <summary>
        /// A plain flag; what performs the shrink is outside these types.
        /// </summary>
        [DataMember]
        [Display(Name = "MSSQLOptionsShrinkPerforms", ResourceType = typeof(WebResources.Resources))]
        public bool ShrinkPerforms { get; set; }

        [DataMember]
        [Display(Name = "MSSQLOptionsUser", ResourceType = typeof(WebResources.Resources))]
        public string User { get; set; }
    }
}
