// Part of the STAND-IN application server (see Program.cs): IExportService, forensic exports of recorded
// sessions. An export file is a .NET assembly strong-name signed with a key made for that export, with the
// session's record as a resource; a file is verified by that key's public half, which the stand-in keeps.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Mono.Cecil;
using SharpDatabase.Models.ScheduleManagement;
using WcfService;
using WcfService.Models;

namespace AppServer
{
  public partial class AppServer : IExportService
  {
    Store.StoredExport FindExport(int id) =>
      store.Exports.FirstOrDefault(e => e.Info.Id == id) ?? throw Fault(GenericFaultStatus.InvalidOperationException, "No export " + id + ".");

    public List<GenerateForensicExportTaskInfo> GetForensicExportHistory()
    {
      CurrentUser();
      lock (store.Sync)
        return store.Exports.Select(e => e.Info).ToList();
    }
    public Task<List<GenerateForensicExportTaskInfo>> GetForensicExportHistoryAsync() => throw NotHere();
    /// <summary>Makes the export of the session at once (the task is done when this returns).</summary>
    public bool MakeAForensicExportTask(DataQuery filter, int sessionId, int fragmentStartFrameNumber, int requestedFragmentLength)
    {
      var user = CurrentUser();
      lock (store.Sync)
      {
        var session = store.Sessions.FirstOrDefault(s => s.Id == sessionId) ?? throw Fault(GenericFaultStatus.InvalidOperationException, "No session " + sessionId + ".");
        var id = store.Exports.Select(e => e.Info.Id).DefaultIfEmpty().Max() + 1;
        var client = store.Clients.First(c => c.Id == session.ClientId).Name;
        var record = "Session " + session.Id + " of " + session.UserName + " on " + client + ", " + session.Start.ToString("s") + " - " + session.End.ToString("s") +
          "\nFrames from " + fragmentStartFrameNumber + ", " + requestedFragmentLength + " requested\nFilter: " + filter?.SearchString + " " + filter?.Filter + "\nExported by " + user.Name + "\n";
        byte[] keyPair;
        using (var rsa = new RSACryptoServiceProvider(1024))
          keyPair = rsa.ExportCspBlob(true);
        var assembly = AssemblyDefinition.CreateAssembly(new AssemblyNameDefinition("ForensicExport" + id, new Version(1, 0)), "ForensicExport" + id, ModuleKind.Dll);
        assembly.MainModule.Resources.Add(new EmbeddedResource("session.txt", ManifestResourceAttributes.Public, Encoding.UTF8.GetBytes(record)));
        var file = new MemoryStream();
        assembly.Write(file, new WriterParameters { StrongNameKeyPair = new StrongNameKeyPair(keyPair) });
        store.ExportKeys.Add(assembly.Name.PublicKey);
        store.Exports.Add(new Store.StoredExport
        {
          File = file.ToArray(),
          Info = new GenerateForensicExportTaskInfo
          {
            Id = id, SessionId = session.Id, ClientName = client, User = session.UserName, ExportDate = DateTime.Now, FileName = "session" + session.Id + "-" + id + ".dll",
            FileSize = file.Length, Progress = 100, ReportState = ExportTaskState.Generated, SessionStartDate = session.Start, SessionEndDate = session.End,
            FragmentStartDate = session.Start, FragmentEndDate = session.End, FragmentStartFrameNumber = fragmentStartFrameNumber, RequestedFragmentLength = requestedFragmentLength
          }
        });
        return true;
      }
    }
    /// <summary>
    /// In this stub every asynchronous form in this file throws NotHere() instead of doing the work
    /// of its synchronous twin, so only the synchronous calls can be used here.
    /// </summary>
    public Task<bool> MakeAForensicExportTaskAsync(DataQuery filter, int sessionId, int fragmentStartFrameNumber, int requestedFragmentLength) => throw NotHere();
    public Stream DownloadForensicExport(int Id)
    {
      CurrentUser();
      lock (store.Sync)
        return new MemoryStream(FindExport(Id).File);
    }
    public Task<Stream> DownloadForensicExportAsync(int Id) => throw NotHere();
    public void DeleteForensicExportTask(int id)
    {
      CurrentUser();
      lock (store.Sync)
        store.Exports.Remove(FindExport(id));
    }
    public Task DeleteForensicExportTaskAsync(int id) => throw NotHere();
    /// <summary>True when the key is that of an export file made here.</summary>
    public bool VerifyForensicExport(byte[] publicKey)
    {
      CurrentUser();
      lock (store.Sync)
        return publicKey != null && store.ExportKeys.Any(k => k.SequenceEqual(publicKey));
    }
    public Task<bool> VerifyForensicExportAsync(byte[] publicKey) => throw NotHere();
    public long ForensicExportSize(int Id)
    {
      CurrentUser();
      lock (store.Sync)
        return FindExport(Id).File.Length;
    }
    public Task<long> ForensicExportSizeAsync(int Id) => throw NotHere();
    public GenerateForensicExportTaskInfo GetForensicExportHistoryForAuditLog(int Id)
    {
      CurrentUser();
      lock (store.Sync)
        return FindExport(Id).Info;
    }
    public Task<GenerateForensicExportTaskInfo> GetForensicExportHistoryForAuditLogAsync(int Id) => throw NotHere();
  }
}
