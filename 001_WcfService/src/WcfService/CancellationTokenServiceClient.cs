namespace WcfService
{
    using System.CodeDom.Compiler;
    using System.Threading.Tasks;
using System.ServiceModel;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancellationTokenServiceClient : ClientBase<ICancellationTokenService>, ICancellationTokenService
    {
        public CancellationTokenServiceClient()
        {
        }

        public CancellationTokenServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public CancellationTokenServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public CancellationTokenServiceClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public CancellationTokenServiceClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public string CreateCancellationToken()
        {
            return base.Channel.CreateCancellationToken();
        }


        public System.Threading.Tasks.Task<string> CreateCancellationTokenAsync()
        {
            return base.Channel.CreateCancellationTokenAsync();
        }

        public void CloseToken(string tokenKey)
        {
            base.Channel.CloseToken(tokenKey);
        }


        public System.Threading.Tasks.Task CloseTokenAsync(string tokenKey)
        {
            return base.Channel.CloseTokenAsync(tokenKey);
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="GetSessionAndActivityIdByClientNameSuidAndTime", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSessionAndActivityIdByClientNameSuidAndTimeRequest
    {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string clientName;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int suid;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime? time;

        public GetSessionAndActivityIdByClientNameSuidAndTimeRequest()
        {
        }

        public GetSessionAndActivityIdByClientNameSuidAndTimeRequest(string clientName, int suid, System.DateTime? time)
        {
            this.clientName = clientName;
            this.suid = suid;
            this.time = time;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="GetSessionAndActivityIdByClientNameSuidAndTimeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSessionAndActivityIdByClientNameSuidAndTimeResponse
    {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int sessionId;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int startSlideId;

        public GetSessionAndActivityIdByClientNameSuidAndTimeResponse()
        {
        }

        public GetSessionAndActivityIdByClientNameSuidAndTimeResponse(int sessionId, int startSlideId)
        {
            this.sessionId = sessionId;
            this.startSlideId = startSlideId;
        }
    }
}
