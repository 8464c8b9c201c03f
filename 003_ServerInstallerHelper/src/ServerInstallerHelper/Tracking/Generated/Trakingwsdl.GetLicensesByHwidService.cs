namespace ServerInstallerHelper.Tracking.Generated {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetLicensesByHwid", WrapperNamespace="urn:sellenix:GetLicensesByHwid", IsWrapped=true)]
    public class GetLicensesByHwidRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string HWID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string ProductName;
        
        public GetLicensesByHwidRequest() {
        }
        
        public GetLicensesByHwidRequest(string HWID, string ProductName) {
            this.HWID = HWID;
            this.ProductName = ProductName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetLicensesByHwidResponse", WrapperNamespace="urn:sellenix:GetLicensesByHwid", IsWrapped=true)]
    public class GetLicensesByHwidResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string ResultCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Data;
        
        public GetLicensesByHwidResponse() {
        }
        
        public GetLicensesByHwidResponse(string ResultCode, string Data) {
            this.ResultCode = ResultCode;
            this.Data = Data;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SellenixGetLicensesByHwidPortTypeClient : System.ServiceModel.ClientBase<SellenixGetLicensesByHwidPortType>, SellenixGetLicensesByHwidPortType {
        
        public SellenixGetLicensesByHwidPortTypeClient() {
        }
        
        public SellenixGetLicensesByHwidPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SellenixGetLicensesByHwidPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SellenixGetLicensesByHwidPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SellenixGetLicensesByHwidPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicensesByHwidResponse SellenixGetLicensesByHwidPortType.GetLicensesByHwid(GetLicensesByHwidRequest request) {
            return base.Channel.GetLicensesByHwid(request);
        }
        
        public string GetLicensesByHwid(string HWID, string ProductName, out string Data) {
            GetLicensesByHwidRequest inValue = new GetLicensesByHwidRequest();
            inValue.HWID = HWID;
            inValue.ProductName = ProductName;
            GetLicensesByHwidResponse retVal = ((SellenixGetLicensesByHwidPortType)(this)).GetLicensesByHwid(inValue);
            Data = retVal.Data;
            return retVal.ResultCode;
        }
        
        public System.Threading.Tasks.Task<GetLicensesByHwidResponse> GetLicensesByHwidAsync(GetLicensesByHwidRequest request) {
            return base.Channel.GetLicensesByHwidAsync(request);
        }
    }
}
