/*
 * Talks to the shared server over net.tcp with the generated WCF clients. SignIn logs in as Admin
 * and yields the ticket or null. WithTicket sends a ticket as a message header for a single call.
 * The alert test registers a duplex callback and then types alert commands on the server's
 * console, so the server pushes items to that callback.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using WcfService;
using WcfService.Alerts.Notification;
using WcfService.UserManagement;
using Xunit;

namespace Tests
{
  [Collection("AppServer")]
  public class AppServerTests
  {
    readonly AppServerProcess server;

    public AppServerTests(AppServerProcess server)
    {
      this.server = server;
    }

    /// <summary>
    /// Fails the test if the server ever reports a demo login. A refused password gives null, so
    /// callers can assert on the result directly.
    /// </summary>
    string SignIn(string password)
    {
      var users = new UserProviderClient(server.Binding, server.Address("UserProvider"));
      var ok = users.Login(new Login { UserName = "Admin", Password = password }, out var ticket, out var demo);
      users.Close();
      Assert.False(demo);
      return ok ? ticket : null;
    }

    /// <summary>
    /// The header belongs to the OperationContextScope, so the call must run inside the using block
    /// to carry it. A null ticket adds no header at all.
    /// </summary>
    static T WithTicket<T>(IClientChannel channel, string ticket, Func<T> call)
    {
      using (new OperationContextScope(channel))
      {
        if (ticket != null)
          OperationContext.Current.OutgoingMessageHeaders.Add(
            MessageHeader.CreateHeader(WcfBehaviorLib.Common.HeaderName, WcfBehaviorLib.Common.HeaderNamespace, ticket));
        return call();
      }
    }

    [Fact]
    public void SignInChecksThePasswordAndTheTicketNamesTheUser()
    {
      Assert.Null(SignIn("wrong"));
      var ticket = SignIn("admin123");
      Assert.NotNull(ticket);
      // Every login issues a fresh ticket, so two logins with the same password must differ.
      Assert.NotEqual(ticket, SignIn("admin123"));

      var users = new UserProviderClient(server.Binding, server.Address("UserProvider"));
      Assert.Equal("Default Administrator", users.GetDisplayNameFromTicket(ticket));
      Assert.Contains(SharpDatabase.Models.UserManagement.AdminPermission.UserManagement,
        WithTicket(users.InnerChannel, ticket, () => users.GetAdminPermissions()));
      var fault = Assert.Throws<FaultException<GenericFault>>(() => WithTicket(users.InnerChannel, "forged", () => users.GetAdminPermissions()));
      Assert.Equal(GenericFaultStatus.Unauthorized, fault.Detail.Status);
      // A call made outside WithTicket carries no ticket header, so it is refused even though the
      // client has signed in before.
      Assert.Throws<FaultException<GenericFault>>(() => users.GetClientPermissions());

      var version = new ServerProviderClient(server.Binding, server.Address("ServerProvider")).GetVersion();
      Assert.Equal(CommonManaged.ProductVersion.Version.Build, version.Build);
    }

    class Tray : INotificationServiceCallback
    {
      public readonly BlockingCollection<TrayActivityItem> Items = new BlockingCollection<TrayActivityItem>();

      /// <summary>
      /// Runs on a WCF callback thread; the BlockingCollection lets the test thread wait for a
      /// pushed item with a timeout.
      /// </summary>
      public void SendToViewerTray(List<TrayActivityItem> items) => items.ForEach(Items.Add);
    }

    [Fact]
    public void AnAlertTypedOnTheConsoleReachesTheSubscribedTray()
    {
      var tray = new Tray();
      var notifications = new NotificationServiceClient(new InstanceContext(tray), server.Binding, server.Address("NotificationService"));
      notifications.Subscribe(SignIn("admin123"));
      Assert.True(notifications.IsAlive());

      // A command without the semicolon-separated parts is answered with the prompt line. A name
      // with no enabled alert is reported and sends nothing.
      Assert.StartsWith("Type:", server.Type("alert only a name"));
      Assert.StartsWith("no enabled alert", server.Type("alert Game started; PC-7; bob"));
      Assert.Equal("alert sent to 1 subscriber(s)", server.Type("alert USB stick inserted; PC-7; bob"));
      Assert.True(tray.Items.TryTake(out var item, TimeSpan.FromSeconds(10)));
      Assert.Equal("USB stick inserted", item.AlertName);
      Assert.Equal("PC-7", item.ClientName);
      Assert.Equal("bob", item.UserName);
      Assert.StartsWith("http://", item.URL);
      Assert.True(DateTime.Now - item.ActivityTime < TimeSpan.FromMinutes(1));
      Assert.Equal("alert sent to 1 subscriber(s)", server.Type("alert Login out of hours; PC-8; eve"));
      Assert.True(tray.Items.TryTake(out item, TimeSpan.FromSeconds(10)));
      Assert.Equal("PC-8", item.ClientName);
      // Abort tears the duplex channel down without a closing exchange with the server.
      notifications.Abort();
    }
  }
}
