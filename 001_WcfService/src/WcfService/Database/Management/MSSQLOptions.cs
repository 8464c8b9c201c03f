using WebResources;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace WcfService.Database.Management
{
    /// <summary>
    /// Settings record for a Microsoft SQL Server database, sent as a WCF data contract. It has no
    /// ExtensionData member of its own, so any round-trip of unknown fields depends on the
    /// DbOptions base.
    /// </summary>
    [DataContract]
    public class MSSQLOptions : DbOptions
    {
        /// <summary>
        /// Наименование Базы данных
        /// </summary>
        [DataMember]
        [Display(Name = "MSSQLOptionsDatabase", ResourceType = typeof (Resources))]
        public string Database { get; set; }

        /// <summary>
        /// Учетная запись Windows NT
        /// </summary>
        [DataMember]
        [Display(Name = "MSSQLOptionsUser", ResourceType = typeof (Resources))]
        public string User { get; set; }

        /// <summary>
        /// Выполнять сжатие базы данных
        /// </summary>
        [DataMember]
        [Display(Name = "MSSQLOptionsShrinkPerforms", ResourceType = typeof (Resources))]
        public bool ShrinkPerforms { get; set; }
    }
}
