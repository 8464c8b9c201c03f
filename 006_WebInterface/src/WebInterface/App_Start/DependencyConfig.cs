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
