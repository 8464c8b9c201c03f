// Part of the STAND-IN application server (see Program.cs): a workaround for Mono's WCF.
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;

namespace AppServer
{
  /// <summary>
  /// Mono's net.tcp listener can miss a connection that arrives just as it starts to wait for one: the
  /// connection then waits until another one arrives or the wait ends (the receive timeout, ten minutes).
  /// This binding element, put before the transport, waits for each channel a second at a time.
  /// </summary>
  public class RetryingAccept : BindingElement
  {
    public override BindingElement Clone() => new RetryingAccept();

    public override T GetProperty<T>(BindingContext context) => context.GetInnerProperty<T>();

    public override bool CanBuildChannelListener<TChannel>(BindingContext context) => context.CanBuildInnerChannelListener<TChannel>();

    public override IChannelListener<TChannel> BuildChannelListener<TChannel>(BindingContext context) =>
      new Listener<TChannel>(context.Binding, context.BuildInnerChannelListener<TChannel>());

    class Listener<TChannel> : ChannelListenerBase<TChannel> where TChannel : class, IChannel
    {
      static readonly TimeSpan Wait = TimeSpan.FromSeconds(1);
      readonly IChannelListener<TChannel> inner;

      public Listener(IDefaultCommunicationTimeouts timeouts, IChannelListener<TChannel> inner) : base(timeouts)
      {
        this.inner = inner;
      }

      public override Uri Uri => inner.Uri;

      public override T GetProperty<T>() => inner.GetProperty<T>() ?? base.GetProperty<T>();

      protected override TChannel OnAcceptChannel(TimeSpan timeout)
      {
        var end = DateTime.UtcNow + timeout;
        while (State == CommunicationState.Opened)
        {
          var left = end - DateTime.UtcNow;
          var channel = inner.AcceptChannel(left < Wait ? left : Wait);
          if (channel != null || left <= Wait)
            return channel;
        }
        return null;
      }

      protected override IAsyncResult OnBeginAcceptChannel(TimeSpan timeout, AsyncCallback callback, object state)
      {
        var accept = Task.Factory.StartNew(_ => OnAcceptChannel(timeout), state);
        if (callback != null)
          accept.ContinueWith(t => callback(t));
        return accept;
      }

      protected override TChannel OnEndAcceptChannel(IAsyncResult result) => ((Task<TChannel>)result).GetAwaiter().GetResult();

      protected override bool OnWaitForChannel(TimeSpan timeout) => inner.WaitForChannel(timeout);

      protected override IAsyncResult OnBeginWaitForChannel(TimeSpan timeout, AsyncCallback callback, object state) =>
        inner.BeginWaitForChannel(timeout, callback, state);

      protected override bool OnEndWaitForChannel(IAsyncResult result) => inner.EndWaitForChannel(result);

      protected override void OnOpen(TimeSpan timeout) => inner.Open(timeout);

      protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state) => inner.BeginOpen(timeout, callback, state);

      protected override void OnEndOpen(IAsyncResult result) => inner.EndOpen(result);

      protected override void OnClose(TimeSpan timeout) => inner.Close(timeout);

      protected override IAsyncResult OnBeginClose(TimeSpan timeout, AsyncCallback callback, object state) => inner.BeginClose(timeout, callback, state);

      protected override void OnEndClose(IAsyncResult result) => inner.EndClose(result);

      protected override void OnAbort() => inner.Abort();
    }
  }
}
