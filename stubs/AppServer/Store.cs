// Part of the STAND-IN application server (see Program.cs): its in-memory data.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SharpDatabase.Settings;
using SharpDatabase.Models.AlertManagement;
using SharpDatabase.Models.ScheduleManagement;
using SharpDatabase.Models.AuditLogManagement;
using SharpDatabase.Models.ClientManagement;
using SharpDatabase.Models.UserManagement;
using UtilsLib;
using WcfService;
using WcfService.License.Management;
using WcfService.UserBlockingManagement;
using WcfService.InstallationManagement;
using SharpDatabase.Models.InstallationManagement;

namespace AppServer
{
  public class Store
  {
    public class Seed
    {
      public List<SeedUser> Users { get; set; }
      public List<Client> Clients { get; set; }
      public List<SeedGroup> ClientGroups { get; set; }
      public List<SeedUserGroup> UserGroups { get; set; }
      public List<SeedAlert> Alerts { get; set; }
      public Dictionary<int, List<string>> ClientUsers { get; set; }
      public List<SeedSession> Sessions { get; set; }
    }

    public class SeedAlert
    {
      public int Id { get; set; }
      public string Name { get; set; }
      public string Description { get; set; }
      public bool SendTray { get; set; }
    }

    public class SeedUserGroup
    {
      public int Id { get; set; }
      public string Name { get; set; }
      public string Description { get; set; }
      public UserGroupFlag Flags { get; set; }
      public List<int> UserIds { get; set; }
    }

    /// <summary>A recorded session: a user at a monitored computer.</summary>
    public class SeedSession
    {
      public int Id { get; set; }
      public int ClientId { get; set; }
      public string UserName { get; set; }
      public DateTime Start { get; set; }
      public DateTime End { get; set; }
      /// <summary>A terminal session's recording: what the screen showed from each moment, and the command run then if any.</summary>
      public List<SeedFrame> Frames { get; set; } = new List<SeedFrame>();
    }

    public class SeedFrame
    {
      public DateTime Time { get; set; }
      public List<string> Output { get; set; }
      public string Command { get; set; }
      public string Function { get; set; }
      public string Arguments { get; set; }
      public int Rows { get; set; } = 24;
      public int Columns { get; set; } = 80;
    }

    public class SeedGroup
    {
      public int Id { get; set; }
      public string Name { get; set; }
      public string Description { get; set; }
      public ClientGroupFlag Flags { get; set; }
      public List<int> ClientIds { get; set; }
    }

    public class SeedUser
    {
      public int Id { get; set; }
      public string Name { get; set; }
      public string Password { get; set; }
      public string FirstName { get; set; }
      public string LastName { get; set; }
      public List<AdminPermission> AdminPermissions { get; set; }
      public List<ClientPermission> ClientPermissions { get; set; }
    }

    public readonly object Sync = new object();
    public readonly List<InternalUser> Users = new List<InternalUser>();
    public readonly Dictionary<string, int> Tickets = new Dictionary<string, int>();
    public readonly List<Client> Clients = new List<Client>();
    public readonly List<ClientGroup> ClientGroups = new List<ClientGroup>();
    /// <summary>The clients bound to each group (by group id); the group of all clients needs none.</summary>
    public readonly Dictionary<int, HashSet<int>> Members = new Dictionary<int, HashSet<int>>();
    public readonly List<UserGroup> UserGroups = new List<UserGroup>();
    /// <summary>The console users in each user group (by group id).</summary>
    public readonly Dictionary<int, HashSet<int>> UserMembers = new Dictionary<int, HashSet<int>>();
    /// <summary>The user names seen on each monitored computer (by client id).</summary>
    public Dictionary<int, List<string>> ClientUsers = new Dictionary<int, List<string>>();
    public List<SeedSession> Sessions = new List<SeedSession>();
    public readonly List<BlockedUserInfo> BlockedUsers = new List<BlockedUserInfo>();
    public readonly List<Host> Hosts = new List<Host>();
    public readonly Dictionary<SearchType, List<Host>> SearchResults = new Dictionary<SearchType, List<Host>>();
    public readonly List<RemoteInstallationResult> InstallResults = new List<RemoteInstallationResult>();
    public readonly Dictionary<int, Configuration> Configurations = new Dictionary<int, Configuration>();
    /// <summary>What the stand-in was asked to do to monitored computers (uninstall, delete...).</summary>
    public readonly List<string> Requests = new List<string>();
    /// <summary>The console's mail settings (port 25, no server yet).</summary>
    public EmailSettingsModel EmailSettings = new EmailSettingsModel { Port = 25, NoAuthentication = true };
    /// <summary>How alerts are mailed, and the web console's address that they link to (none set yet).</summary>
    public AlertSettings AlertSettings = new AlertSettings { Interval = 5, BatchInterval = 60 };
    public readonly List<AlertBase> Alerts = new List<AlertBase>();
    /// <summary>Scheduled report rules, the reports that their runs made, and the forensic exports with their files.</summary>
    public readonly List<ScheduleEntry> Schedules = new List<ScheduleEntry>();
    public readonly List<StoredReport> Reports = new List<StoredReport>();
    public readonly List<StoredExport> Exports = new List<StoredExport>();
    /// <summary>The public keys of every export file made here, kept after the export is deleted, to verify a file by.</summary>
    public readonly List<byte[]> ExportKeys = new List<byte[]>();

    public class StoredReport
    {
      public GenerateReportTaskInfo Info;
      public byte[] Content;
    }

    public class StoredExport
    {
      public GenerateForensicExportTaskInfo Info;
      public byte[] File;
    }
    public string UninstallKey = string.Empty;
    /// <summary>The database options: timeouts, the automatic cleanup with its excluded clients and groups, and how many sessions cleanups deleted.</summary>
    public TimeoutSettingsModel Timeouts = new TimeoutSettingsModel { CommandTimeout = TimeSpan.FromSeconds(30), ConnectionTimeout = TimeSpan.FromSeconds(15), ReconnectionAttempts = 3 };
    public DbCleanupSettingsModel Cleanup = new DbCleanupSettingsModel { CleanupStart = TimeSpan.FromHours(2), SessionAge = 90 };
    public readonly HashSet<int> ExcludedClients = new HashSet<int>();
    public readonly HashSet<int> ExcludedGroups = new HashSet<int>();
    public int CleanedUpSessions;
    /// <summary>Who watches a live session (by the page's connection id), to stop sending to them.</summary>
    public readonly Dictionary<string, System.Threading.CancellationTokenSource> LiveWatchers = new Dictionary<string, System.Threading.CancellationTokenSource>();
    /// <summary>The alerts that the console's "alert" line raised.</summary>
    public readonly List<WcfService.Alerts.Notification.TrayActivityItem> RaisedAlerts = new List<WcfService.Alerts.Notification.TrayActivityItem>();
    /// <summary>The stand-in's own log (what it prints).</summary>
    public string LogFile;
    /// <summary>The server's name as the agents know it.</summary>
    public string ServerName;
    public readonly List<AuditLog> AuditLogs = new List<AuditLog>();
    public readonly List<INotificationServiceCallback> Subscribers = new List<INotificationServiceCallback>();
    public readonly LicenseState License = new LicenseState
    {
      Keys = new List<LicenseKey>(),
      LicenseCounters = new List<LicenseCounter>()
    };

    public static Store Load(string path)
    {
      var store = new Store();
      var seed = JsonSerialize.Deserialize<Seed>(File.ReadAllText(path));
      store.Clients.AddRange(seed.Clients ?? new List<Client>());
      foreach (var group in seed.ClientGroups ?? new List<SeedGroup>())
      {
        store.ClientGroups.Add(new ClientGroup { Id = group.Id, Name = group.Name, Description = group.Description, Flags = group.Flags, Initialized = true });
        store.Members[group.Id] = new HashSet<int>(group.ClientIds ?? new List<int>());
      }
      store.ClientUsers = seed.ClientUsers ?? store.ClientUsers;
      store.Sessions = seed.Sessions ?? store.Sessions;
      foreach (var group in seed.UserGroups ?? new List<SeedUserGroup>())
      {
        store.UserGroups.Add(new UserGroup
        {
          Id = group.Id, Name = group.Name, Description = group.Description, Flags = group.Flags, Initialized = true,
          AdminPermissions = new List<AdminPermission>(), ClientPermissions = new List<ClientPermission>()
        });
        store.UserMembers[group.Id] = new HashSet<int>(group.UserIds ?? new List<int>());
      }
      foreach (var alert in seed.Alerts ?? new List<SeedAlert>())
        store.Alerts.Add(new Alert
        {
          Id = alert.Id, Name = alert.Name, Description = alert.Description, Enabled = true, SendTray = alert.SendTray, Initialized = true,
          Rules = new List<AlertRule>(), Emails = new List<string>(),
          AppliedClients = new List<Client>(), AppliedClientGroups = new List<ClientGroup>()
        });
      foreach (var user in seed.Users)
        store.Users.Add(new InternalUser
        {
          Id = user.Id,
          Name = user.Name,
          Password = user.Password,
          FirstName = user.FirstName,
          LastName = user.LastName,
          Type = UserType.Internal,
          Role = UserRole.Administrator,
          Initialized = true,
          AdminPermissions = user.AdminPermissions,
          ClientPermissions = user.ClientPermissions,
          Groups = new List<UserGroup>()
        });
      return store;
    }

    /// <summary>The client's agent configuration; a client that has none yet gets the default one.</summary>
    public Configuration Configuration(int clientId)
    {
      if (!Configurations.TryGetValue(clientId, out var configuration))
        Configurations[clientId] = configuration = new Configuration(ServerName);
      return configuration;
    }

    /// <summary>The group of all users holds every console user; the others hold their members.</summary>
    public IEnumerable<InternalUser> UsersOf(UserGroup group) =>
      Users.Where(u => group.Flags.HasFlag(UserGroupFlag.AllUsers) || UserMembers[group.Id].Contains(u.Id));

    /// <summary>Copies keep the store's objects out of the messages and their loops (user, group).</summary>
    public User UserCopy(InternalUser u, bool withGroups)
    {
      // There is no directory here: an Active Directory account is kept as given, as domain\login.
      var copy = u.Type == UserType.AD ? (User)new ADUser() : new InternalUser();
      copy.Id = u.Id; copy.Name = u.Name; copy.FirstName = u.FirstName; copy.LastName = u.LastName; copy.Description = u.Description;
      copy.Type = u.Type; copy.Role = u.Role; copy.Initialized = u.Initialized; copy.AdminPermissions = u.AdminPermissions;
      copy.ClientPermissions = u.ClientPermissions;
      copy.Groups = withGroups ? UserGroups.Where(g => UsersOf(g).Contains(u)).Select(g => GroupCopy(g, false)).ToList() : new List<UserGroup>();
      return copy;
    }

    public UserGroup GroupCopy(UserGroup g, bool withUsers) => new UserGroup
    {
      Id = g.Id, Name = g.Name, Description = g.Description, Flags = g.Flags, Initialized = g.Initialized,
      AdminPermissions = g.AdminPermissions, ClientPermissions = g.ClientPermissions,
      Users = withUsers ? UsersOf(g).Select(u => UserCopy(u, false)).ToList() : new List<User>()
    };

    public InternalUser UserByName(string name) =>
      Users.FirstOrDefault(u => string.Equals(u.Name, name, StringComparison.OrdinalIgnoreCase));

    public InternalUser UserOfTicket(string ticket) =>
      ticket != null && Tickets.TryGetValue(ticket, out var id) ? Users.FirstOrDefault(u => u.Id == id) : null;
  }
}
