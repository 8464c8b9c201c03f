namespace ServerInstallerHelper.Tracking.Generated {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="TrackAction", WrapperNamespace="urn:sellenix:TrackAction", IsWrapped=true)]
    public class TrackActionRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Action;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string DBType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string OS;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string IntIP;
        
        public TrackActionRequest() {
        }
        
        public TrackActionRequest(string Action, string Version, string DBType, string OS, string IntIP) {
            this.Action = Action;
            this.Version = Version;
            this.DBType = DBType;
            this.OS = OS;
            this.IntIP = IntIP;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="TrackActionResponse", WrapperNamespace="urn:sellenix:TrackAction", IsWrapped=true)]
    public class TrackActionResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string ResultCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Data;
        
        public TrackActionResponse() {
        }
        
        public TrackActionResponse(string ResultCode, string Data) {
            this.ResultCode = ResultCode;
            this.Data = Data;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SellenixTrackActionPortTypeClient : System.ServiceModel.ClientBase<SellenixTrackActionPortType>, SellenixTrackActionPortType {
        
        public SellenixTrackActionPortTypeClient() {
        }
        
        public SellenixTrackActionPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SellenixTrackActionPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SellenixTrackActionPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SellenixTrackActionPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TrackActionResponse SellenixTrackActionPortType.TrackAction(TrackActionRequest request) {
            return base.Channel.TrackAction(request);
        }
        
        public string TrackAction(string Action, string Version, string DBType, string OS, string IntIP, out string Data) {
            TrackActionRequest inValue = new TrackActionRequest();
            inValue.Action = Action;
            inValue.Version = Version;
            inValue.DBType = DBType;
            inValue.OS = OS;
            inValue.IntIP = IntIP;
            TrackActionResponse retVal = ((SellenixTrackActionPortType)(this)).TrackAction(inValue);
            Data = retVal.Data;
            return retVal.ResultCode;
        }
        
        public System.Threading.Tasks.Task<TrackActionResponse> TrackActionAsync(TrackActionRequest request) {
            return base.Channel.TrackActionAsync(request);
        }
    }
}
