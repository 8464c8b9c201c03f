/*
 * Registers and removes a web application under the first IIS site that has an https binding,
 * working through IServerManager, which wraps Microsoft.Web.Administration types. Check reports
 * whether such a site exists and whether the application path is already taken. Install creates
 * the tool's application pool, adds the application at "/" plus its name, commits, and then
 * rewrites localhost in the endpoint addresses of the application's Web.config. Uninstall removes
 * the application and the pool. Both Install and Uninstall log any exception and return Error
 * instead of throwing.
 */
namespace WebInstaller
{
  using CommonManaged;
  using Microsoft.Web.Administration;
  using System;
  using System.IO;
  using System.Linq;
  using System.Xml;
  using System.Xml.Linq;
  public class WebInstallerImpl
  {
    private IServerManager serverManager;

    public WebInstallerImpl( IServerManager serverManager )
    {
      this.serverManager = serverManager;
    }

    public CheckStatus Check( string applicationName )
    {
      // The site is the first one with any https binding, the same lookup Install and Uninstall
      // use. If no site has one, AbsentHttps is returned before the name is checked.
      var site = serverManager.Sites.FirstOrDefault( x => x.Bindings.Any( x1 => x1.Protocol == "https" ) );
      if ( site == null ) return CheckStatus.AbsentHttps;
      if ( site.Applications.Any( x => x.Path == "/" + applicationName ) ) return CheckStatus.ApplicationNameExists;
      return CheckStatus.Ok;
    }

    public InstallStatus Install( string applicationName, string applicationPhysicalPath, string serverPath )
    {
      try
      {
        // The application is committed before Web.config is patched. If patching throws, the
        // application stays registered and Error is still returned.
        AddApplicationToServerManager( applicationName, applicationPhysicalPath );

        PatchWebConfigWithServerName( applicationPhysicalPath, serverPath );
        return InstallStatus.Ok;
      }
      catch( Exception e )
      {
        Log.Error( e.Message, e );
      }
      return InstallStatus.Error;
    }

    internal static void PatchWebConfigWithServerName( string applicationPhysicalPath, string serverPath )
    {
      //read web.config as Xml
      //replace localhost in the address attributes of endpoint tags
      var webConfigFilePath = Path.Combine( applicationPhysicalPath, "Web.config" );
      XDocument webConfig = null;
      using ( var stream = File.OpenRead( webConfigFilePath ) )
      {
        // The DTD is parsed, but with no resolver nothing external is fetched. Whitespace nodes
        // are dropped, so the saved file does not keep its original layout.
        var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Parse, XmlResolver = null, IgnoreWhitespace = true };
        using ( var reader = XmlReader.Create( stream, settings ) )
        {
          webConfig = XDocument.Load( reader );
        }
      }
      // Matching by local name catches endpoint elements in any namespace, but only those carrying
      // an unqualified address attribute.
      var needEdit = webConfig.Descendants().Where( x => x.Name.LocalName == "endpoint" && x.Attributes( "address" ).Any() ).ToList();
      needEdit
        .SelectMany( x => x.Attributes() )
        .Where( x => x.Name.LocalName == "address" )
        .ToList()
        .ForEach( x => x.Value = x.Value.Replace( "localhost", serverPath ) );
      webConfig.Save( webConfigFilePath );
    }

    private void AddApplicationToServerManager( string applicationName, string applicationPhysicalPath )
    {
      // The pool name is fixed, and Uninstall rebuilds the same name to remove it.
      var poolName = Common.ProductNameShort + "ManagementTool";
      var applicationPool = serverManager.CreateApplicationPool( poolName );
      var site = serverManager.Sites.FirstOrDefault( x => x.Bindings.Any( x1 => x1.Protocol == "https" ) );
      serverManager.AddApplication( site, "/" + applicationName, applicationPool, applicationPhysicalPath );
      serverManager.CommitChanges();
    }

    public UninstallStatus Uninstall( string applicationName )
    {
      try
      {
        var site = serverManager.Sites.FirstOrDefault( x => x.Bindings.Any( x1 => x1.Protocol == "https" ) );
        serverManager.RemoveApplication( site, applicationName );

        var poolName = Common.ProductNameShort + "ManagementTool";
        serverManager.RemoveApplicationPool( poolName );

        return UninstallStatus.Ok;
      }
      catch( Exception e )
      {
        Log.Error( e.Message, e );
      }
      return UninstallStatus.Error;
    }

    private static log4net.ILog Log = log4net.LogManager.GetLogger( typeof( WebInstallerImpl ) );

    public enum CheckStatus
    {
      Ok,
      AbsentHttps,
      ApplicationNameExists
    }

    public enum InstallStatus
    {
      Ok,
      Error
    }

    public enum UninstallStatus
    {
      Ok,
      Error
    }
  }

  public interface IServerManager
  {
    System.Collections.Generic.IReadOnlyCollection<Microsoft.Web.Administration.Site> Sites { get; }

    Microsoft.Web.Administration.ApplicationPool CreateApplicationPool( string name );

    void RemoveApplicationPool( string name );

    void CommitChanges();

    void AddApplication( Microsoft.Web.Administration.Site site,
      string p,
      Microsoft.Web.Administration.ApplicationPool apppool,
      string applicationPhysicalPath );

    void RemoveApplication( Microsoft.Web.Administration.Site site, string applicationName );
  }
}
