/*
 * Hosts a small net.tcp echo service in process that returns a named header from the incoming
 * message. It is called through a channel carrying CancellationContextBehavior, to see what that
 * behavior sends from the current HttpContext.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Web;
using WebInterfaceLib.Context;
using Xunit;
using static Tests.WebResourcesTests;

namespace Tests
{
  public class WcfBehaviorLibTests
  {
    [ServiceContract]
    public interface IHeaderEcho
    {
      [OperationContract]
      string Echo(string name);
    }

    public class HeaderEcho : IHeaderEcho
    {
      public string Echo(string name)
      {
        var headers = OperationContext.Current.IncomingMessageHeaders;
        var index = headers.FindHeader(name, WcfBehaviorLib.Common.HeaderNamespace);
        return index < 0 ? null : headers.GetHeader<string>(index);
      }
    }

    [Fact]
    public void BehaviourSendsItsValueAsAHeaderOfEachCall()
    {
      // Port 0 lets the system pick a free port; the listener is stopped so the ServiceHost can
      // bind it.
      var listener = new TcpListener(IPAddress.Loopback, 0);
      listener.Start();
      var address = "net.tcp://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/echo";
      listener.Stop();
      var host = new ServiceHost(typeof(HeaderEcho));
      host.AddServiceEndpoint(typeof(IHeaderEcho), new NetTcpBinding(SecurityMode.None), address);
      host.Open();
      try
      {
        var factory = new ChannelFactory<IHeaderEcho>(new NetTcpBinding(SecurityMode.None), address);
        factory.Endpoint.EndpointBehaviors.Add(new CancellationContextBehavior());
        var channel = factory.CreateChannel();

        InRequest();
        // With a request context but no ServerToken item, no header is sent. Once 42 is stored it
        // arrives as "42", and with HttpContext cleared it is gone again.
        Assert.Null(channel.Echo(WcfBehaviorLib.Common.HeaderTokenName));
        HttpContext.Current.Items["ServerToken"] = 42;
        Assert.Equal("42", channel.Echo(WcfBehaviorLib.Common.HeaderTokenName));
        HttpContext.Current = null;
        Assert.Null(channel.Echo(WcfBehaviorLib.Common.HeaderTokenName));
        factory.Close();
      }
      finally
      {
        host.Close();
      }
    }
  }
}
