/*
 * Runs the server executable under mono from the test output folder and reads its host and port
 * from that executable's own config file. The constructor returns only once the server prints a
 * line starting "Type:". One instance serves the whole "AppServer" collection, so its console and
 * net.tcp base address are shared by those test classes. It is killed when the collection ends.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Tests
{
  /// <summary>
  /// Tying both fixtures to one collection name makes xUnit create each fixture once and run the
  /// member test classes one after another.
  /// </summary>
  [Xunit.CollectionDefinition("AppServer")]
  public class AppServerCollection : Xunit.ICollectionFixture<AppServerProcess>, Xunit.ICollectionFixture<WebConsoleProcess>
  {
  }

  /// <summary>
  /// Starts the stand-in application server (built beside the tests) as the README does, and stops it.
  /// </summary>
  public class AppServerProcess : IDisposable
  {
    public readonly Process Process;
    readonly string baseAddress;

    /// <summary>The server as a user types it: host:port.</summary>
    public readonly string Server;

    public AppServerProcess()
    {
      var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppServer.exe");
      var settings = ConfigurationManager.OpenExeConfiguration(exe).AppSettings.Settings;
      Server = settings["Address"].Value + ":" + settings["Port"].Value;
      baseAddress = "net.tcp://" + Server + "/";
      Process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"")
      {
        UseShellExecute = false,
        RedirectStandardInput = true,
        RedirectStandardOutput = true,
        WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory
      });
      string line;
      // Startup output is skipped up to the prompt; a null line means standard output closed
      // before the prompt appeared.
      while ((line = Process.StandardOutput.ReadLine()) != null && !line.StartsWith("Type:"))
      {
      }
      if (line == null)
        throw new InvalidOperationException("the stand-in server did not start");
    }

    public Binding Binding => new NetTcpBinding(SecurityMode.None) { SendTimeout = TimeSpan.FromSeconds(10) };

    public EndpointAddress Address(string name) => new EndpointAddress(baseAddress + name);

    /// <summary>Types a line on the server's console and returns its answer.</summary>
    public string Type(string line)
    {
      Process.StandardInput.WriteLine(line);
      return Process.StandardOutput.ReadLine();
    }

    public void Dispose()
    {
      if (!Process.HasExited)
        Process.Kill();
      Process.WaitForExit();
    }
  }
}
