namespace ServerInstallerHelper.Tracking.Generated {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GUIDDeactivation", WrapperNamespace="urn:sellenix:GUIDDeactivation", IsWrapped=true)]
    public class GUIDDeactivationRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string HWID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string LicensesList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string ProductName;
        
        public GUIDDeactivationRequest() {
        }
        
        public GUIDDeactivationRequest(string HWID, string LicensesList, string ProductName) {
            this.HWID = HWID;
            this.LicensesList = LicensesList;
            this.ProductName = ProductName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GUIDDeactivationResponse", WrapperNamespace="urn:sellenix:GUIDDeactivation", IsWrapped=true)]
    public class GUIDDeactivationResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string ResultCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Data;
        
        public GUIDDeactivationResponse() {
        }
        
        public GUIDDeactivationResponse(string ResultCode, string Data) {
            this.ResultCode = ResultCode;
            this.Data = Data;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SellenixGUIDDeactivationPortTypeClient : System.ServiceModel.ClientBase<SellenixGUIDDeactivationPortType>, SellenixGUIDDeactivationPortType {
        
        public SellenixGUIDDeactivationPortTypeClient() {
        }
        
        public SellenixGUIDDeactivationPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SellenixGUIDDeactivationPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SellenixGUIDDeactivationPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SellenixGUIDDeactivationPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GUIDDeactivationResponse SellenixGUIDDeactivationPortType.GUIDDeactivation(GUIDDeactivationRequest request) {
            return base.Channel.GUIDDeactivation(request);
        }
        
        public string GUIDDeactivation(string HWID, string LicensesList, string ProductName, out string Data) {
            GUIDDeactivationRequest inValue = new GUIDDeactivationRequest();
            inValue.HWID = HWID;
            inValue.LicensesList = LicensesList;
            inValue.ProductName = ProductName;
            GUIDDeactivationResponse retVal = ((SellenixGUIDDeactivationPortType)(this)).GUIDDeactivation(inValue);
            Data = retVal.Data;
            return retVal.ResultCode;
        }
        
        public System.Threading.Tasks.Task<GUIDDeactivationResponse> GUIDDeactivationAsync(GUIDDeactivationRequest request) {
            return base.Channel.GUIDDeactivationAsync(request);
        }
    }
}
