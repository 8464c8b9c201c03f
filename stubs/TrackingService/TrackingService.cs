// STAND-IN for the vendor's tracking and licence service (SOAP over HTTP), which cannot be reached from here.
// It serves the port types of ServerInstallerHelper's generated clients on this machine: each TrackAction
// report is recorded (Reports) and printed; the licence operations (GetLicense, GetTrial, GetLicensesByHwid,
// GUIDDeactivation) always refuse. Run it, then point the installer's "TrackingServiceAddress" setting at its
// TrackAction address; it serves until killed or until "quit" is typed.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using ServerInstallerHelper.Tracking.Generated;

namespace TrackingService
{
  [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
  public class TrackingService : SellenixTrackActionPortType, SellenixGetLicensePortType, SellenixGetLicensesByHwidPortType, SellenixGetTrialPortType, SellenixGUIDDeactivationPortType
  {
    const string Refused = "ERROR";
    const string RefusedData = "The licence server is not here: nothing is granted or released.";

    /// <summary>The reports received, as "action; version; database type; system; address".</summary>
    public readonly List<string> Reports = new List<string>();

    /// <summary>Serves each port type at address + its operation's name; under Mono each needs a host of its own.</summary>
    public IDisposable Open(string address)
    {
      var hosts = new[]
      {
        typeof(SellenixTrackActionPortType), typeof(SellenixGetLicensePortType), typeof(SellenixGetLicensesByHwidPortType),
        typeof(SellenixGetTrialPortType), typeof(SellenixGUIDDeactivationPortType)
      }.Select(contract =>
      {
        var host = new ServiceHost(this, new Uri(address + contract.Name.Replace("Sellenix", string.Empty).Replace("PortType", string.Empty) + "/"));
        host.AddServiceEndpoint(contract, new BasicHttpBinding(), string.Empty);
        host.Open();
        return host;
      }).ToList();
      return new Hosts(hosts);
    }

    class Hosts : IDisposable
    {
      readonly List<ServiceHost> hosts;

      public Hosts(List<ServiceHost> hosts)
      {
        this.hosts = hosts;
      }

      public void Dispose() => hosts.ForEach(h => h.Close());
    }

    public TrackActionResponse TrackAction(TrackActionRequest request)
    {
      var report = string.Join("; ", request.Action, request.Version, request.DBType, request.OS, request.IntIP);
      lock (Reports)
        Reports.Add(report);
      Console.WriteLine("tracked: " + report);
      return new TrackActionResponse("OK", string.Empty);
    }
    public Task<TrackActionResponse> TrackActionAsync(TrackActionRequest request) => Task.FromResult(TrackAction(request));

    public GetLicenseResponse GetLicense(GetLicenseRequest request) => new GetLicenseResponse(Refused, RefusedData);
    public Task<GetLicenseResponse> GetLicenseAsync(GetLicenseRequest request) => Task.FromResult(GetLicense(request));
    public GetLicensesByHwidResponse GetLicensesByHwid(GetLicensesByHwidRequest request) => new GetLicensesByHwidResponse(Refused, RefusedData);
    public Task<GetLicensesByHwidResponse> GetLicensesByHwidAsync(GetLicensesByHwidRequest request) => Task.FromResult(GetLicensesByHwid(request));
    public GetTrialResponse GetTrial(GetTrialRequest request) => new GetTrialResponse(Refused, RefusedData);
    public Task<GetTrialResponse> GetTrialAsync(GetTrialRequest request) => Task.FromResult(GetTrial(request));
    public GUIDDeactivationResponse GUIDDeactivation(GUIDDeactivationRequest request) => new GUIDDeactivationResponse(Refused, RefusedData);
    public Task<GUIDDeactivationResponse> GUIDDeactivationAsync(GUIDDeactivationRequest request) => Task.FromResult(GUIDDeactivation(request));

    public static void Main()
    {
      var address = ConfigurationManager.AppSettings["Address"];
      using (var host = new TrackingService().Open(address))
      {
        Console.WriteLine("tracking service at " + address + "TrackAction/ (and the licence operations beside it)");
        string line;
        while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
        {
        }
        if (line == null)
          System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
      }
    }
  }
}
