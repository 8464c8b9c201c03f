/*
 * WCF data contracts used by the dashboard screens: saved dashboards and their list, frames of
 * command output, client online and offline counts, and license counts. Each class implements
 * IExtensibleDataObject, so unknown members are kept across round trips. Each labelled member
 * takes its display name from the Resources class by key. FrameModel and FrameModelInfo share the
 * output, size, command key and timestamp members, and the info class adds the command name and
 * arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SharpDatabase.Models.ClientManagement;
using WebResources;

namespace WcfService.Models
{
    /// <summary>
    /// Settings is stored as a single string, so this class does not check any structure inside it.
    /// </summary>
    [DataContract]
    public class Dashboard : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public int Id { get; set; }
        [DataMember, Display(Name = "DashboardName", ResourceType = typeof(Resources))]
        public string Name { get; set; }
        [DataMember, Display(Name = "DashboardSettings", ResourceType = typeof(Resources))]
        public string Settings { get; set; }
    }

    [DataContract]
    public class FrameModel : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Outputs has no initializer, so it is null until a sender sets it. This class does not
        /// tie its length to Columns or Rows.
        /// </summary>
        [DataMember]
        public List<string> Outputs { get; set; }

        [DataMember, Display(Name = "FrameModelColumns", ResourceType = typeof(Resources))]
        public int Columns { get; set; }

        [DataMember, Display(Name = "FrameModelRows", ResourceType = typeof(Resources))]
        public int Rows { get; set; }

        [DataMember, Display(Name = "FrameModelExecCommandKey", ResourceType = typeof(Resources))]
        public int ExecCommandKey { get; set; }

        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// TimeStamp is not nullable, so when it is left unset it is sent as DateTime.MinValue
        /// instead of being omitted.
        /// </summary>
        [DataMember, Display(Name = "FrameModelTimeStamp", ResourceType = typeof(Resources))]
        public DateTime TimeStamp { get; set; }
    }

    /// <summary>
    /// This class has the same members as FrameModel plus CommandName and Arguments. The two
    /// classes do not inherit from each other, so a change to a shared member is not carried over
    /// to the other class.
    /// </summary>
    [DataContract]
    public class FrameModelInfo : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public List<string> Outputs { get; set; }

        [DataMember, Display(Name = "FrameModelInfoColumns", ResourceType = typeof(Resources))]
        public int Columns { get; set; }

        [DataMember, Display(Name = "FrameModelInfoRows", ResourceType = typeof(Resources))]
        public int Rows { get; set; }

        [DataMember, Display(Name = "FrameModelInfoExecCommandKey", ResourceType = typeof(Resources))]
        public int ExecCommandKey { get; set; }

        [DataMember, Display(Name = "FrameModelInfoTimeStamp", ResourceType = typeof(Resources))]
        public DateTime TimeStamp { get; set; }

        /// <summary>
        /// Arguments is one string rather than a list, so any splitting of it happens outside this
        /// contract.
        /// </summary>
        [DataMember, Display(Name = "FrameModelInfoArguments", ResourceType = typeof(Resources))]
        public string Arguments { get; set; }

        [DataMember, Display(Name = "FrameModelInfoCommandName", ResourceType = typeof(Resources))]
        public string CommandName { get; set; }

        [DataMember]
        public int Id { get; set; }
    }

    [DataContract]
    public class DashboardList : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Dashboards starts out null. ShowDefaultDashboards is a separate flag that travels with
        /// the list.
        /// </summary>
        [DataMember]
        public List<Dashboard> Dashboards { get; set; }

        [DataMember, Display(Name = "DashboardListShowDefaultDashboards", ResourceType = typeof(Resources))]
        public bool ShowDefaultDashboards { get; set; }
    }

    /// <summary>
    /// No total is stored, so a caller derives it: for example, 4 online plus 6 offline gives 10.
    /// </summary>
    [DataContract]
    public class DashboardClientModel : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember, Display(Name = "DashboardClientModelOfflineClients", ResourceType = typeof(Resources))]
        public int OfflineClients { get; set; }

        [DataMember, Display(Name = "DashboardClientModelOnlineClients", ResourceType = typeof(Resources))]
        public int OnlineClients { get; set; }
    }

    /// <summary>
    /// License counts for the Windows, Linux and server groups, each split into free, used and
    /// no-license values, plus the ShowRequestTrailKeyButton flag. The counts are plain ints with
    /// no range checks, so zero and negative values pass through unchanged.
    /// </summary>
    [DataContract]
    public class DashboardLicensesModel : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember, Display(Name = "DashboardLicensesModelLinuxLicenseFree", ResourceType = typeof(Resources))]
        public int LinuxLicenseFree { get; set; }

        [DataMember, Display(Name = "DashboardLicensesModelLinuxLicenseUsed", ResourceType = typeof(Resources))]
        public int LinuxLicenseUsed { get; set; }

        [DataMember, Display(Name = "DashboardLicensesModelLinuxNoLicense", ResourceType = typeof(Resources))]
        public int LinuxNoLicense { get; set; }

        [DataMember, Display(Name = "DashboardLicensesModelServerLicenseFree", ResourceType = typeof(Resources))]
        public int ServerLicenseFree { get; set; }

        [DataMember, Display(Name = "DashboardLicensesModelServerLicenseUsed", ResourceType = typeof(Resources))]
        public int ServerLicenseUsed { get; set; }

        [DataMember, Display(Name = "DashboardLicensesModelServerNoLicenseUsed", ResourceType = typeof(Resources))]
        public int ServerNoLicenseUsed { get; set; }

        [DataMember, Display(Name = "DashboardLicensesModelShowRequestTrailKeyButton", ResourceType = typeof(Resources))]
        public bool ShowRequestTrailKeyButton { get; set; }

        [DataMember, Display(Name = "DashboardLicensesModelWindowsLicenseFree", ResourceType = typeof(Resources))]
        public int WindowsLicenseFree { get; set; }

        [DataMember, Display(Name = "DashboardLicensesModelWindowsLicenseUsed", ResourceType = typeof(Resources))]
        public int WindowsLicenseUsed { get; set; }

        [DataMember, Display(Name = "DashboardLicensesModelWindowsNoLicense", ResourceType = typeof(Resources))]
        public int WindowsNoLicense { get; set; }
    }
}
