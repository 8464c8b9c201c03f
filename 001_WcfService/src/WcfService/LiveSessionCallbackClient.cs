namespace WcfService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LiveSessionCallbackClient : System.ServiceModel.ClientBase<WcfService.ILiveSessionCallback>, WcfService.ILiveSessionCallback {
        
        public LiveSessionCallbackClient() {
        }
        
        public LiveSessionCallbackClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LiveSessionCallbackClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LiveSessionCallbackClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LiveSessionCallbackClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void NewWindowsSessionItem(string connectionId, WcfService.LiveSessionTracker.ActivityLiveSessionModel newItem) {
            base.Channel.NewWindowsSessionItem(connectionId, newItem);
        }
        
        public System.Threading.Tasks.Task NewWindowsSessionItemAsync(string connectionId, WcfService.LiveSessionTracker.ActivityLiveSessionModel newItem) {
            return base.Channel.NewWindowsSessionItemAsync(connectionId, newItem);
        }
        
        public void NewLinuxSessionItem(string connectionId, WcfService.Models.FrameModelInfo newItem) {
            base.Channel.NewLinuxSessionItem(connectionId, newItem);
        }
        
        public System.Threading.Tasks.Task NewLinuxSessionItemAsync(string connectionId, WcfService.Models.FrameModelInfo newItem) {
            return base.Channel.NewLinuxSessionItemAsync(connectionId, newItem);
        }
        
        public void SessionFinished(string connectionId) {
            base.Channel.SessionFinished(connectionId);
        }
        
        public System.Threading.Tasks.Task SessionFinishedAsync(string connectionId) {
            return base.Channel.SessionFinishedAsync(connectionId);
        }
    }
}
