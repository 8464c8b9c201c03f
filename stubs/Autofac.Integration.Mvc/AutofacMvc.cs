// STAND-IN for Autofac's ASP.NET MVC integration (Autofac.Integration.Mvc), which no registry serves
// here: only what the web console's start calls. Each web request gets its own lifetime scope, made on
// first use and disposed when the request ends (RequestLifetimeHttpModule, registered in Web.config);
// InstancePerRequest components live in that scope.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.Mvc;
using Autofac.Builder;
using Autofac.Features.Scanning;

namespace Autofac.Integration.Mvc
{
  public class AutofacDependencyResolver : IDependencyResolver
  {
    public const string RequestLifetimeScopeTag = "AutofacWebRequest";
    internal static readonly object ScopeKey = typeof(AutofacDependencyResolver);

    readonly ILifetimeScope container;

    public AutofacDependencyResolver(ILifetimeScope container)
    {
      this.container = container;
    }

    public ILifetimeScope RequestLifetimeScope
    {
      get
      {
        var items = HttpContext.Current.Items;
        if (!(items[ScopeKey] is ILifetimeScope scope))
          items[ScopeKey] = scope = container.BeginLifetimeScope(RequestLifetimeScopeTag);
        return scope;
      }
    }

    public object GetService(Type serviceType) => RequestLifetimeScope.ResolveOptional(serviceType);

    public IEnumerable<object> GetServices(Type serviceType) =>
      ((IEnumerable<object>)RequestLifetimeScope.Resolve(typeof(IEnumerable<>).MakeGenericType(serviceType))).ToList();
  }

  /// <summary>Disposes the request's lifetime scope, and with it its components, when the request ends.</summary>
  public class RequestLifetimeHttpModule : IHttpModule
  {
    public void Init(HttpApplication context)
    {
      context.EndRequest += (sender, e) =>
      {
        var items = ((HttpApplication)sender).Context.Items;
        (items[AutofacDependencyResolver.ScopeKey] as IDisposable)?.Dispose();
        items.Remove(AutofacDependencyResolver.ScopeKey);
      };
    }

    public void Dispose()
    {
    }
  }

  public static class RegistrationExtensions
  {
    public static IRegistrationBuilder<object, ScanningActivatorData, DynamicRegistrationStyle> RegisterControllers(
      this ContainerBuilder builder, params Assembly[] controllerAssemblies) =>
      builder.RegisterAssemblyTypes(controllerAssemblies)
        .Where(t => typeof(IController).IsAssignableFrom(t) && !t.IsAbstract && t.Name.EndsWith("Controller"));

    public static IRegistrationBuilder<TLimit, TActivatorData, TStyle> InstancePerRequest<TLimit, TActivatorData, TStyle>(
      this IRegistrationBuilder<TLimit, TActivatorData, TStyle> registration) =>
      registration.InstancePerMatchingLifetimeScope(AutofacDependencyResolver.RequestLifetimeScopeTag);
  }
}
