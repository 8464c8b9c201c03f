/*
 * Hosts ImplementationType as a WCF service for InterfaceType over net.tcp on localhost, with a
 * certificate from the container and service instances created through Autofac. The constructor
 * builds and configures the ServiceHost, Start opens it, and Dispose closes or aborts it.
 */
using Autofac;
using Autofac.Integration.Wcf;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;
using UtilsLib.WCF;

namespace UtilsLib.WCF
{
  [ExcludeFromCodeCoverage]
  public class ServiceWrapper<InterfaceType, ImplementationType> : IDisposable
      where InterfaceType : class
      where ImplementationType : class, InterfaceType
  {
    Uri[] baseAddresses;
    ServiceHost service;

    public ServiceWrapper(string relativePath, string bindingName, int port, IContainer container, TransferMode transferMode = TransferMode.Buffered, bool duplex = false)
    {
      X509Certificate2 serviceCertificate = null;
      ICertificateProvider certProvider = container.ResolveOptional<ICertificateProvider>(); // It should not be optional, but loadservices dont use certificates -> must be Dll specific
      if (certProvider != null)
        serviceCertificate = certProvider.GetWCFCertificate();

      // A certificate is required, so a container without an ICertificateProvider, or one
      // returning null, makes construction fail.
      if (serviceCertificate == null)
        throw new InvalidOperationException("Certificate should exists");

      baseAddresses = new[] { new Uri(String.Format("net.tcp://localhost:{0}/{1}.svc", port, relativePath)) }.ToArray();
      service = new ServiceHost(typeof(ImplementationType), baseAddresses);
      service.Credentials.ServiceCertificate.Certificate = serviceCertificate;

      // The duplex binding ignores transferMode.
      var binding = duplex ? ServiceUtils.CreateDuplexTcpBinding() : ServiceUtils.CreateTcpBinding(transferMode);

      var endpoint = service.AddServiceEndpoint(typeof(InterfaceType), binding, bindingName);

      service.AddDependencyInjectionBehavior<InterfaceType>(container);
      // http://code.google.com/p/autofac/wiki/WcfIntegration#Injecting_Dependencies_into_Services_and_Other_WCF_Extensions
      // Autofac doesnt work well with fields & properties injections, so we need to do this ...
      var behaviors = endpoint.Contract.Operations.SelectMany(x => x.OperationBehaviors)
        .OfType<IOperationBehavior>()
        .ToList();

      foreach (var behavior in behaviors)
        container.InjectProperties(behavior);
    }

    public void Start()
    {
      service.Open();
    }

    public void Dispose()
    {
      try
      {
        // A faulted host can only be aborted, not closed.
        if (service.State == CommunicationState.Faulted)
        {
          service.Abort();
        }
        else
        {
          // this calls Close operation that proceses all pending messages
          service.Close();
        }
      }
      catch (TimeoutException)
      {
        // on timeout we can only abort
        service.Abort();
      }
      catch (CommunicationException)
      {
        service.Abort();
      }
      catch (Exception)
      {
        // Other errors still abort the host before being rethrown.
        service.Abort();
        throw;
      }

      service = null;
    }
  }
}
