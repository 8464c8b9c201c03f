/*
 * Factory helpers for WCF net.tcp bindings and endpoints: both bindings lift message and reader
 * quotas to int.MaxValue, use transport security without client credentials and never time out on
 * receive, and the duplex variant adds an ordered reliable session.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Security;

namespace UtilsLib.WCF
{
  [ExcludeFromCodeCoverage]
  public static class ServiceUtils
  {
    public static Binding CreateTcpBinding(TransferMode mode = TransferMode.Buffered)
    {
      return new NetTcpBinding
      {
        MaxReceivedMessageSize = int.MaxValue,
        MaxBufferSize = int.MaxValue,
        MaxBufferPoolSize = 0,
        ReaderQuotas = { MaxArrayLength = int.MaxValue, MaxStringContentLength = int.MaxValue },
        SendTimeout = TimeSpan.FromMinutes(10),
        ReceiveTimeout = TimeSpan.MaxValue,
        Security = { Mode = SecurityMode.Transport, Transport = { ClientCredentialType = TcpClientCredentialType.None } },
        TransferMode = mode
      };
    }

    public static Binding CreateDuplexTcpBinding()
    {
      var tmp = new NetTcpBinding();
      tmp.MaxReceivedMessageSize = int.MaxValue;
      tmp.MaxBufferPoolSize = 0;
      tmp.MaxBufferSize = int.MaxValue;
      tmp.ReaderQuotas.MaxArrayLength = int.MaxValue;
      tmp.ReaderQuotas.MaxStringContentLength = int.MaxValue;
      tmp.SendTimeout = TimeSpan.FromMinutes(10);
      tmp.ReceiveTimeout = TimeSpan.MaxValue;
      tmp.ReliableSession.InactivityTimeout = TimeSpan.MaxValue;
      tmp.ReliableSession.Enabled = true;
      tmp.ReliableSession.Ordered = true;
      tmp.Security.Mode = SecurityMode.Transport;
      tmp.Security.Transport.ClientCredentialType = TcpClientCredentialType.None;

      // NetTcpBinding does not expose MaxPendingChannels, so the binding is unpacked into its
      // elements, the reliable-session element is set to 255 and a CustomBinding is built from
      // them.
      var bindings = tmp.CreateBindingElements();
      var reliableSession = bindings.Find<ReliableSessionBindingElement>();
      reliableSession.MaxPendingChannels = 255;
      var ret = new CustomBinding(bindings);
      // The new CustomBinding starts with default timeouts, so the ones set above are copied
      // across.
      ret.SendTimeout = tmp.SendTimeout;
      ret.ReceiveTimeout = tmp.ReceiveTimeout;

      return ret;
    }

    public static EndpointAddress CreateEndpoint(string serviceUrl)
    {
      // The DNS identity "ServerEndpoint" is what the client expects the service certificate to
      // present, whatever host name the URL uses.
      return new EndpointAddress(new Uri(serviceUrl), EndpointIdentity.CreateDnsIdentity("ServerEndpoint"));
    }

    public static void SetupClientEndpoint(ServiceEndpoint endpoint)
    {
      // Raises MaxItemsInObjectGraph on every operation using the DataContractSerializer so large
      // object graphs can be deserialized.
      foreach (var op in endpoint.Contract.Operations)
      {
        var dataContractBehavior = op.Behaviors.Find<DataContractSerializerOperationBehavior>() as DataContractSerializerOperationBehavior;
        if (dataContractBehavior != null)
          dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue;
      }

      // Single requires exactly one ClientCredentials behavior on the endpoint and throws
      // otherwise.
      endpoint.EndpointBehaviors
        .OfType<ClientCredentials>()
        .Single()
        .ServiceCertificate.Authentication.CertificateValidationMode = X509CertificateValidationMode.None;
    }
  }
}
