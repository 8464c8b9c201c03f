using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace WcfBehaviorLib
{
  /// <summary>
  /// An endpoint behaviour that adds to each outgoing call a message header named FieldHeaderName
  /// carrying GenerateValue(); no header is added when the value is null. Being a behaviour extension
  /// element, a subclass can be attached to an endpoint from configuration (behaviorExtensions) as well
  /// as in code (endpoint.EndpointBehaviors.Add).
  /// </summary>
  public abstract class ClientContextProviderBehavior : BehaviorExtensionElement, IEndpointBehavior, IClientMessageInspector
  {
    public abstract string FieldHeaderName { get; }

    protected abstract string GenerateValue();

    public object BeforeSendRequest(ref Message request, IClientChannel channel)
    {
      var value = GenerateValue();
      if (value != null)
        request.Headers.Add(MessageHeader.CreateHeader(FieldHeaderName, Common.HeaderNamespace, value));
      return null;
    }

    public void AfterReceiveReply(ref Message reply, object correlationState)
    {
    }

    public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
    {
      clientRuntime.MessageInspectors.Add(this);
    }

    public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
    {
    }

    public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
    {
    }

    public void Validate(ServiceEndpoint endpoint)
    {
    }
  }
}
