namespace WebInstaller
{
  using System.Collections.Generic;
  using System.Linq;
  using Microsoft.Web.Administration;

  /// <summary>
  /// The installer's view of IIS over Microsoft.Web.Administration's ServerManager. An application is added
  /// under its path ("/name") and removed by its name; removing a pool removes it whether or not it is there.
  /// </summary>
  public class ServerManagerAdapter : IServerManager
  {
    private readonly ServerManager serverManager;

    public ServerManagerAdapter( ServerManager serverManager )
    {
      this.serverManager = serverManager;
    }

    public IReadOnlyCollection<Site> Sites => serverManager.Sites.ToList();

    /// <summary>
    /// The pool of that name; an existing one is reused.
    /// </summary>
    public ApplicationPool CreateApplicationPool( string name )
    {
      return serverManager.ApplicationPools[name] ?? serverManager.ApplicationPools.Add( name );
    }

    public void RemoveApplicationPool( string name )
    {
      serverManager.ApplicationPools.RemoveAll( x => x.Name == name );
      serverManager.CommitChanges();
    }

    public void CommitChanges()
    {
      serverManager.CommitChanges();
    }

    public void AddApplication( Site site, string p, ApplicationPool apppool, string applicationPhysicalPath )
    {
      site.Applications.Add( p, applicationPhysicalPath ).ApplicationPoolName = apppool.Name;
    }

    public void RemoveApplication( Site site, string applicationName )
    {
      site.Applications.Remove( site.Applications["/" + applicationName] ?? throw new KeyNotFoundException( "No application " + applicationName + " on " + site.Name ) );
      serverManager.CommitChanges();
    }
  }
}
