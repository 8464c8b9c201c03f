// STAND-IN for Autofac's WCF integration (Autofac.Integration.Wcf), which no package registry here serves.
// It holds only what UtilsLib/WCF/ServiceWrapper.cs calls: AddDependencyInjectionBehavior, which makes
// the service host create each service instance by resolving the contract from the Autofac container.
using System;
using System.Collections.ObjectModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace Autofac.Integration.Wcf
{
  public static class ServiceHostBaseExtensions
  {
    public static void AddDependencyInjectionBehavior<TContract>(this ServiceHostBase serviceHost, ILifetimeScope container)
    {
      serviceHost.Description.Behaviors.Add(new AutofacDependencyInjectionServiceBehavior(container, typeof(TContract)));
    }
  }

  public class AutofacDependencyInjectionServiceBehavior : IServiceBehavior
  {
    readonly ILifetimeScope container;
    readonly Type contractType;

    public AutofacDependencyInjectionServiceBehavior(ILifetimeScope container, Type contractType)
    {
      this.container = container;
      this.contractType = contractType;
    }

    public void AddBindingParameters(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase,
      Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters)
    {
    }

    public void ApplyDispatchBehavior(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
    {
      foreach (ChannelDispatcher channel in serviceHostBase.ChannelDispatchers)
        foreach (EndpointDispatcher endpoint in channel.Endpoints)
          endpoint.DispatchRuntime.InstanceProvider = new InstanceProvider(container, contractType);
    }

    public void Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
    {
    }

    class InstanceProvider : IInstanceProvider
    {
      readonly ILifetimeScope container;
      readonly Type contractType;

      public InstanceProvider(ILifetimeScope container, Type contractType)
      {
        this.container = container;
        this.contractType = contractType;
      }

      /// <summary>
      /// Resolves straight from the scope that was passed in, and releasing disposes only the
      /// service object. Autofac's own provider instead resolves each instance in a new child
      /// lifetime scope and disposes that scope, with its dependencies, on release.
      /// </summary>
      public object GetInstance(InstanceContext instanceContext) => container.Resolve(contractType);

      public object GetInstance(InstanceContext instanceContext, Message message) => GetInstance(instanceContext);

      public void ReleaseInstance(InstanceContext instanceContext, object instance) => (instance as IDisposable)?.Dispose();
    }
  }
}
