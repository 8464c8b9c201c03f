// Part of the STAND-IN application server (see Program.cs): a workaround for Mono's WCF.
using System;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace AppServer
{
  /// <summary>
  /// Mono's WCF hands the reply to a server-to-client callback to the service's dispatcher rather than
  /// to the callback proxy that waits for it. This behaviour adds to a duplex endpoint one one-way
  /// operation per callback reply action, which takes such replies in and drops them.
  /// </summary>
  public class CallbackReplySink : IEndpointBehavior, IOperationInvoker, IDispatchMessageFormatter
  {
    public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
    {
      // A callback operation's request goes out and its reply comes in.
      foreach (var operation in endpoint.Contract.Operations)
        if (operation.Messages[0].Direction == MessageDirection.Output && operation.Messages.Count > 1)
          endpointDispatcher.DispatchRuntime.Operations.Add(
            new DispatchOperation(endpointDispatcher.DispatchRuntime, operation.Name + "Reply", operation.Messages[1].Action)
            { Invoker = this, Formatter = this });
    }

    public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
    {
    }

    public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
    {
    }

    public void Validate(ServiceEndpoint endpoint)
    {
    }

    public object[] AllocateInputs() => new object[0];

    public object Invoke(object instance, object[] inputs, out object[] outputs)
    {
      outputs = new object[0];
      return null;
    }

    public IAsyncResult InvokeBegin(object instance, object[] inputs, AsyncCallback callback, object state) =>
      throw new NotSupportedException();

    public object InvokeEnd(object instance, out object[] outputs, IAsyncResult result) => throw new NotSupportedException();

    public bool IsSynchronous => true;

    public void DeserializeRequest(Message message, object[] parameters)
    {
    }

    public Message SerializeReply(MessageVersion messageVersion, object[] parameters, object result) => null;
  }
}
