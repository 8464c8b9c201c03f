/*
 * WCF data contracts that report database status, made of a base options class and a
 * Firebird-specific subclass. Where a member is typed as DbOptions, the KnownType attributes let
 * the DataContractSerializer accept MSSQLOptions or FirebirdOptions in its place. A derived type
 * that is not listed there fails to serialize.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SharpDatabase.Settings;
using WebResources;

namespace WcfService.Database.Management
{
    [DataContract]
    [KnownType(typeof(MSSQLOptions))]
    [KnownType(typeof(FirebirdOptions))]
    public class DbOptions : IExtensibleDataObject
    {
        /// <summary>
        /// Holds members that arrive from a newer version of the contract, so they survive a round
        /// trip instead of being dropped.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember, Display(Name = "DbOptionsAvailable", ResourceType = typeof(Resources))]
        public bool Available { get; set; }

        [DataMember, Display(Name = "DbOptionsCleanedUpSessionsCount", ResourceType = typeof(Resources))]
        public int CleanedUpSessionsCount { get; set; }

        /// <summary>
        /// CleanupInProgress is a CleanupType enum value, while the other in-progress members are
        /// plain bools.
        /// </summary>
        [DataMember, Display(Name = "DbOptionsCleanupInProgress", ResourceType = typeof(Resources))]
        public CleanupType CleanupInProgress { get; set; }

        [DataMember, Display(Name = "DbOptionsDatabaseVersion", ResourceType = typeof(Resources))]
        public int DatabaseVersion { get; set; }

        [DataMember, Display(Name = "DbOptionsMigrateDataInProgress", ResourceType = typeof(Resources))]
        public bool MigrateDataInProgress { get; set; }

        [DataMember, Display(Name = "DbOptionsType", ResourceType = typeof(Resources))]
        public DatabaseType Type { get; set; }

        [DataMember, Display(Name = "DbOptionsUpdateStatisticInProgress", ResourceType = typeof(Resources))]
        public bool UpdateStatisticInProgress { get; set; }
    }

    [DataContract]
    public class FirebirdOptions : DbOptions
    {
        /// <summary>
        /// Both paths are plain strings with no validation attributes, so either one may arrive
        /// null or empty.
        /// </summary>
        [DataMember, Display(Name = "FirebirdOptionsDatabasePath", ResourceType = typeof(Resources))]
        public string DatabasePath { get; set; }

        [DataMember, Display(Name = "FirebirdOptionsNewDatabasePath", ResourceType = typeof(Resources))]
        public string NewDatabasePath { get; set; }
    }
}
