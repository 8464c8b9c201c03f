/*
 * Drives the tray's Model against the shared server. Login maps a refused password, an unreachable
 * or unparseable host:port, and success to separate LoginStatus values. A successful login sets
 * the static ContextBehavior.ContextData and Logout clears it. The push test polls the storage
 * because alerts arrive on a callback thread.
 */
using System;
using System.Linq;
using System.Threading;
using NotificationsTray;
using Xunit;

namespace Tests
{
  [Collection("AppServer")]
  public class NotificationsTrayTests
  {
    readonly AppServerProcess server;

    public NotificationsTrayTests(AppServerProcess server)
    {
      this.server = server;
    }

    [Fact]
    public void ModelSignInTellsWrongPasswordFromNoServer()
    {
      var model = new Model(new NotificationsStorage());
      Assert.Equal(LoginStatus.WrongPassword, model.Login(server.Server, "admin", "nope"));
      // Loopback port 1 has no listener and "port" is not a number; both give UnableToConnect
      // instead of throwing.
      Assert.Equal(LoginStatus.UnableToConnect, model.Login("127.0.0.1:1", "admin", "admin123"));
      Assert.Equal(LoginStatus.UnableToConnect, model.Login("127.0.0.1:port", "admin", "admin123"));
      Assert.Equal(LoginStatus.OK, model.Login(server.Server, "admin", "admin123"));
      Assert.NotNull(ContextBehavior.ContextData);
      model.Logout();
      Assert.Null(ContextBehavior.ContextData);
    }

    [Fact]
    public void APushedAlertReachesTheStorage()
    {
      var storage = new NotificationsStorage();
      var model = new Model(storage);
      Assert.Equal(LoginStatus.OK, model.Login(server.Server, "admin", "admin123"));
      try
      {
        server.Type("alert Login out of hours; PC-1; night");
        // Polls up to 100 times at 100 ms, about ten seconds, for the first pushed item.
        for (var i = 0; i < 100 && storage.GetNotifications().Count == 0; i++)
          Thread.Sleep(100);
        var item = storage.GetNotifications().Single();
        Assert.Equal("Login out of hours", item.AlertName);
        Assert.Equal("night", item.UserName);
        storage.ClearStorage();
        Assert.Empty(storage.GetNotifications());
      }
      finally
      {
        model.Logout();
      }
    }
  }
}
