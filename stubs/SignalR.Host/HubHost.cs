// STAND-IN for SignalR's ASP.NET host (Microsoft.AspNet.SignalR.SystemWeb and the OWIN pipeline it runs on are
// not served): a plain handler under "signalr/" that runs the application's hubs (Microsoft.AspNet.SignalR.Hub,
// the real class) over ordinary requests. A page opens a connection (signalr/connect), calls a hub method
// (signalr/invoke?connectionId=..&hub=..&method=.. with the arguments as a JSON array in the form field "args"),
// and asks for what was sent to it (signalr/poll, which waits up to 20 seconds); signalr/disconnect ends the
// connection and tells the hub. A hub, and the application's code through HubHost.Send, reach a connection's
// page as messages { method, args }. Only sending to single connections is offered, as the hubs here do.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Security.Principal;
using System.Web;
using System.Web.Mvc;
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Hubs;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SignalRHost
{
  public static class HubHost
  {
    static readonly ConcurrentDictionary<string, BlockingCollection<object>> Connections = new ConcurrentDictionary<string, BlockingCollection<object>>();

    /// <summary>Sends a message to an open connection's page; one that is closed gets nothing.</summary>
    public static void Send(string connectionId, string method, params object[] args)
    {
      if (connectionId != null && Connections.TryGetValue(connectionId, out var messages))
        messages.Add(new { method, args });
    }

    internal static string Open()
    {
      var id = Guid.NewGuid().ToString();
      Connections[id] = new BlockingCollection<object>();
      return id;
    }

    internal static bool IsOpen(string connectionId) => connectionId != null && Connections.ContainsKey(connectionId);

    internal static void Close(string connectionId) => Connections.TryRemove(connectionId, out _);

    /// <summary>The messages waiting for the connection; when there are none, the first to come within the wait.</summary>
    internal static List<object> Receive(string connectionId, TimeSpan wait)
    {
      var messages = Connections[connectionId];
      var received = new List<object>();
      if (messages.TryTake(out var first, wait))
        received.Add(first);
      while (messages.TryTake(out var next))
        received.Add(next);
      return received;
    }
  }

  public class HubHandler : IHttpHandler
  {
    public bool IsReusable => true;

    public void ProcessRequest(HttpContext context)
    {
      var request = context.Request;
      var operation = request.Path.Substring(request.Path.LastIndexOf('/') + 1);
      var connectionId = request["connectionId"];
      object answer;
      if (operation == "connect")
        answer = new { connectionId = HubHost.Open() };
      else if (!HubHost.IsOpen(connectionId))
      {
        context.Response.StatusCode = 404;
        answer = new { error = "No connection " + connectionId + "." };
      }
      else if (operation == "poll")
        answer = HubHost.Receive(connectionId, TimeSpan.FromSeconds(20));
      else if (operation == "invoke")
        answer = Run(context, connectionId, request["hub"], hub =>
        {
          var method = hub.GetType().GetMethod(request["method"]) ?? throw new HttpException(404, "No hub method " + request["method"] + ".");
          var args = JArray.Parse(request.Form["args"] ?? "[]");
          return method.Invoke(hub, method.GetParameters().Select((p, i) => args[i].ToObject(p.ParameterType)).ToArray());
        });
      else if (operation == "disconnect")
      {
        answer = Run(context, connectionId, request["hub"], hub => { hub.OnDisconnected(true).Wait(); return null; });
        HubHost.Close(connectionId);
      }
      else
      {
        context.Response.StatusCode = 404;
        answer = new { error = "No operation " + operation + "." };
      }
      context.Response.ContentType = "application/json";
      context.Response.Write(JsonConvert.SerializeObject(answer));
    }

    /// <summary>Makes the named hub through the application's dependency resolver, for this request and connection.</summary>
    static object Run(HttpContext context, string connectionId, string hubName, Func<Hub, object> call)
    {
      var type = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).SelectMany(a => { try { return a.GetTypes(); } catch (System.Reflection.ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
        .FirstOrDefault(t => typeof(Hub).IsAssignableFrom(t) && !t.IsAbstract && t.Name == hubName) ?? throw new HttpException(404, "No hub " + hubName + ".");
      var hub = (Hub)DependencyResolver.Current.GetService(type);
      hub.Context = new CallerContext(context, connectionId);
      hub.Clients = new CallerClients(connectionId);
      try
      {
        return new { result = call(hub) };
      }
      finally
      {
        hub.Dispose();
      }
    }

    class CallerContext : HubCallerContext
    {
      readonly HttpContext context;
      readonly string connectionId;

      public CallerContext(HttpContext context, string connectionId)
      {
        this.context = context;
        this.connectionId = connectionId;
      }

      public override string ConnectionId => connectionId;

      public override IPrincipal User => context.User;

      public override IDictionary<string, Cookie> RequestCookies =>
        context.Request.Cookies.AllKeys.Distinct().ToDictionary(name => name, name => new Cookie(name, context.Request.Cookies[name].Value));
    }

    /// <summary>The hub's clients: the caller or named connections, each a proxy whose method calls become messages.</summary>
    class CallerClients : IHubCallerConnectionContext<object>
    {
      readonly string caller;

      public CallerClients(string caller)
      {
        this.caller = caller;
      }

      public object Caller => new Proxy(new[] { caller });
      public object Client(string connectionId) => new Proxy(new[] { connectionId });
      public object Clients(IList<string> connectionIds) => new Proxy(connectionIds);
      public object CallerState => throw NotOffered();
      public object Others => throw NotOffered();
      public object All => throw NotOffered();
      public object AllExcept(params string[] excludeConnectionIds) => throw NotOffered();
      public object OthersInGroup(string groupName) => throw NotOffered();
      public object OthersInGroups(IList<string> groupNames) => throw NotOffered();
      public object Group(string groupName, params string[] excludeConnectionIds) => throw NotOffered();
      public object Groups(IList<string> groupNames, params string[] excludeConnectionIds) => throw NotOffered();
      public object User(string userId) => throw NotOffered();
      public object Users(IList<string> userIds) => throw NotOffered();

      static Exception NotOffered() => new NotSupportedException("The stand-in host sends to single connections only.");
    }

    class Proxy : DynamicObject
    {
      readonly IList<string> connectionIds;

      public Proxy(IList<string> connectionIds)
      {
        this.connectionIds = connectionIds;
      }

      public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
      {
        foreach (var id in connectionIds)
          HubHost.Send(id, binder.Name, args);
        result = null;
        return true;
      }
    }
  }
}
