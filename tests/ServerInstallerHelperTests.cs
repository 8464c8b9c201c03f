using System;
using System.ServiceModel;
using ServerInstallerHelper;
using ServerInstallerHelper.Tracking.Generated;
using Xunit;

namespace Tests
{
  /// <summary>The server installer's statistics, sent to the tracking service stand-in named by the tests' App.config.</summary>
  public class ServerInstallerHelperTests
  {
    static void Install()
    {
      var collector = new StatisticCollector();
      collector.CollectInstallationStart();
      collector.CollectInstallationFinish();
      collector.CollectUninstallation();
    }

    [Fact]
    public void EachInstallStepIsReportedAndTheLicenceOperationsAreRefused()
    {
      var service = new TrackingService.TrackingService();
      using (service.Open("http://127.0.0.1:8792/"))
      {
        // In a domain of its own, with the tests' App.config: other tests make this domain a web application,
        // whose settings would come from a Web.config.
        var installer = AppDomain.CreateDomain("installer", null, new AppDomainSetup
        {
          ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
          ConfigurationFile = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile
        });
        try
        {
          installer.DoCallBack(Install);
        }
        finally
        {
          AppDomain.Unload(installer);
        }

        Assert.Equal(3, service.Reports.Count);
        Assert.StartsWith("INST_START; SELLENIX " + CommonManaged.ProductVersion.Version + "; Unknown; Unknown; ", service.Reports[0]);
        Assert.StartsWith("INST_FINISH;", service.Reports[1]);
        Assert.StartsWith("UNINSTALL;", service.Reports[2]);

        using (var trial = new SellenixGetTrialPortTypeClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:8792/GetTrial/")))
        {
          string data;
          Assert.Equal("ERROR", trial.GetTrial("hw-1", "1.0", "MSSQL", "Ann", "Lee", "Acme", "DE", "ann@example.test", "admin", "Berlin", out data));
        }
      }

      // With the service gone a report is dropped, and the install step goes on.
      new StatisticCollector().CollectInstallationFinish();
      Assert.Equal(3, service.Reports.Count);
    }
  }
}
