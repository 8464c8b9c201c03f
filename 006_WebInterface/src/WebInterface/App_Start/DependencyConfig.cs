using System.Linq;
using System.Net.Sockets;
using System.ServiceModel;
using System.Web.Mvc;
using Autofac;
using Autofac.Integration.Mvc;
using WcfService;

namespace WebInterface
{
    public static class DependencyConfig
    {
        /// <summary>
        /// Controllers get the project's WCF client proxies by their contracts, one per request, each
        /// built from its Web.config endpoint (named by the contract) and aborted when the request ends.
        /// </summary>
        public static void Register()
        {
            var builder = new ContainerBuilder();
            builder.RegisterControllers(typeof(DependencyConfig).Assembly);
            builder.RegisterAssemblyTypes(typeof(UserProviderClient).Assembly)
                .Where(t => t.Name.EndsWith("Client") && typeof(ICommunicationObject).IsAssignableFrom(t) && t.GetConstructor(System.Type.EmptyTypes) != null)
                .As(t => t.GetInterfaces().Where(i => i.Namespace == "WcfService" && i.IsDefined(typeof(ServiceContractAttribute), false)))
                .InstancePerRequest()
                .OnRelease(Abort);
            builder.RegisterType<Providers.UserProvider2>().As<IUserProvider2>().InstancePerRequest().OnRelease(Abort);
            // Live sessions: a duplex client for each hub, whose callbacks carry the page's connection id. It stays
            // open after the request for the session's callbacks; under Mono a request on a duplex channel that
            // has had callbacks times out, so none is used twice.
            builder.Register(c => new LiveSessionTrackerServiceClient(new InstanceContext(new Hubs.LiveSessionCallback()))).As<ILiveSessionTrackerService>().ExternallyOwned();
            builder.RegisterType<Hubs.LiveSessionHub>().InstancePerRequest();
            DependencyResolver.SetResolver(new AutofacDependencyResolver(builder.Build()));
        }

        /// <summary>
        /// Under Mono a proxy makes its channel on first use, aborting included: with the server out of
        /// reach there is nothing to abort.
        /// </summary>
        private static void Abort(object client)
        {
            try
            {
                ((ICommunicationObject)client).Abort();
            }
            catch (SocketException)
            {
            }
        }
    }
}
