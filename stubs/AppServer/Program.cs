// STAND-IN for the application server of the monitoring system, which is not in the tree. It hosts
// the WCF contracts that the web console and the tray call, over NetTcpBinding without security (Mono's
// WCF has no transport security or reliable sessions), and keeps its data in memory, seeded from
// seed.json. It holds no licence and reaches no licence server. A line typed on its console stands for a
// monitored computer raising an alert (see Command).
using System;
using System.Configuration;
using System.IO;
using System.Text;
using System.Threading;

namespace AppServer
{
  public static class Program
  {
    public static void Main()
    {
      var settings = ConfigurationManager.AppSettings;
      var seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, settings["SeedFile"]);
      var store = Store.Load(seed);
      store.LogFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, settings["LogFile"]);
      Console.SetOut(new LogWriter(Console.Out, store.LogFile));
      store.ServerName = settings["Address"];
      var server = new AppServer(store, settings["WebConsoleUrl"]);
      var host = server.Open(settings["Address"], int.Parse(settings["Port"]));
      foreach (var endpoint in host.Description.Endpoints)
        Console.WriteLine("serving " + endpoint.Address);
      Console.WriteLine(AppServer.Usage);

      string line;
      while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
        Console.WriteLine(server.Command(line));
      if (line == null)
        Thread.Sleep(Timeout.Infinite); // no console: serve until killed
      host.Close();
    }
  }
  /// <summary>Writes what the stand-in prints to its console and to its log file too.</summary>
  class LogWriter : TextWriter
  {
    readonly TextWriter console;
    readonly string path;

    public LogWriter(TextWriter console, string path)
    {
      this.console = console;
      this.path = path;
    }

    public override Encoding Encoding => console.Encoding;

    public override void Write(char value) => Write(value.ToString());

    public override void Write(string value)
    {
      lock (this)
      {
        console.Write(value);
        File.AppendAllText(path, value);
      }
    }
  }
}
