// STAND-IN for Microsoft.Web.Administration (IIS's configuration API; not served, and there is no IIS here):
// only the members that the web installer and its server manager use. Sites with their bindings and
// applications, and the application pools, are kept in memory; CommitChanges counts the commits.
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Web.Administration
{
  public class ServerManager
  {
    public SiteCollection Sites { get; } = new SiteCollection();
    public ApplicationPoolCollection ApplicationPools { get; } = new ApplicationPoolCollection();
    public int Commits { get; private set; }

    public void CommitChanges() => Commits++;
  }

  public class SiteCollection : List<Site>
  {
    /// <summary>A site with one binding and its root application.</summary>
    public Site Add(string name, string bindingProtocol, string bindingInformation, string physicalPath)
    {
      var site = new Site { Name = name };
      site.Bindings.Add(new Binding { Protocol = bindingProtocol, BindingInformation = bindingInformation });
      site.Applications.Add("/", physicalPath);
      Add(site);
      return site;
    }
  }

  public class Site
  {
    public string Name { get; set; }
    public List<Binding> Bindings { get; } = new List<Binding>();
    public ApplicationCollection Applications { get; } = new ApplicationCollection();
  }

  public class Binding
  {
    public string Protocol { get; set; }
    public string BindingInformation { get; set; }
  }

  public class ApplicationCollection : List<Application>
  {
    public Application this[string path] => this.FirstOrDefault(a => a.Path == path);

    public Application Add(string path, string physicalPath)
    {
      var application = new Application { Path = path, PhysicalPath = physicalPath };
      Add(application);
      return application;
    }
  }

  public class Application
  {
    public string Path { get; set; }
    public string PhysicalPath { get; set; }
    public string ApplicationPoolName { get; set; }
  }

  public class ApplicationPoolCollection : List<ApplicationPool>
  {
    public ApplicationPool this[string name] => this.FirstOrDefault(p => p.Name == name);

    public ApplicationPool Add(string name)
    {
      var pool = new ApplicationPool { Name = name };
      Add(pool);
      return pool;
    }
  }

  public class ApplicationPool
  {
    public string Name { get; set; }
  }
}
