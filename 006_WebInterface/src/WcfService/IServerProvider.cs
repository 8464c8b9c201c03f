namespace WcfService
{
    using System.CodeDom.Compiler;
    using System.IO;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using WcfService.ServerManagement;
    using SharpDatabase.Settings;

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "WcfService.IServerProvider")]
    public interface IServerProvider
    {
        [OperationContract(Action = "http://tempuri.org/IServerProvider/GetSubscription", ReplyAction = "http://tempuri.org/IServerProvider/GetSubscriptionResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IServerProvider/GetSubscriptionGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        Subscription GetSubscription();

        [OperationContract(Action = "http://tempuri.org/IServerProvider/GetSubscription", ReplyAction = "http://tempuri.org/IServerProvider/GetSubscriptionResponse")]
        Task<Subscription> GetSubscriptionAsync();

        [OperationContract(Action = "http://tempuri.org/IServerProvider/GetVersion", ReplyAction = "http://tempuri.org/IServerProvider/GetVersionResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IServerProvider/GetVersionGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        ServerVersion GetVersion();

        [OperationContract(Action = "http://tempuri.org/IServerProvider/GetVersion", ReplyAction = "http://tempuri.org/IServerProvider/GetVersionResponse")]
        Task<ServerVersion> GetVersionAsync();

        [OperationContract(Action = "http://tempuri.org/IServerProvider/GetEmailSettings", ReplyAction = "http://tempuri.org/IServerProvider/GetEmailSettingsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IServerProvider/GetEmailSettingsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        EmailSettingsModel GetEmailSettings();

        [OperationContract(Action = "http://tempuri.org/IServerProvider/GetEmailSettings", ReplyAction = "http://tempuri.org/IServerProvider/GetEmailSettingsResponse")]
        Task<EmailSettingsModel> GetEmailSettingsAsync();

        [OperationContract(Action = "http://tempuri.org/IServerProvider/SetEmailSettings", ReplyAction = "http://tempuri.org/IServerProvider/SetEmailSettingsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IServerProvider/SetEmailSettingsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void SetEmailSettings(EmailSettingsModel settings);

        [OperationContract(Action = "http://tempuri.org/IServerProvider/SetEmailSettings", ReplyAction = "http://tempuri.org/IServerProvider/SetEmailSettingsResponse")]
        Task SetEmailSettingsAsync(EmailSettingsModel settings);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IServerProvider/TestEmailGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/IServerProvider/TestEmail", ReplyAction = "http://tempuri.org/IServerProvider/TestEmailResponse")]
        void TestEmail(EmailSettingsModel settings, string subj, string htmlBody);

        [OperationContract(Action = "http://tempuri.org/IServerProvider/TestEmail", ReplyAction = "http://tempuri.org/IServerProvider/TestEmailResponse")]
        Task TestEmailAsync(EmailSettingsModel settings, string subj, string htmlBody);

        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IServerProvider/OpenLogFileGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        [OperationContract(Action = "http://tempuri.org/IServerProvider/OpenLogFile", ReplyAction = "http://tempuri.org/IServerProvider/OpenLogFileResponse")]
        Stream OpenLogFile();

        [OperationContract(Action = "http://tempuri.org/IServerProvider/OpenLogFile", ReplyAction = "http://tempuri.org/IServerProvider/OpenLogFileResponse")]
        Task<Stream> OpenLogFileAsync();

        [OperationContract(Action = "http://tempuri.org/IServerProvider/HasPendingErrors", ReplyAction = "http://tempuri.org/IServerProvider/HasPendingErrorsResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IServerProvider/HasPendingErrorsGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        bool HasPendingErrors();

        [OperationContract(Action = "http://tempuri.org/IServerProvider/HasPendingErrors", ReplyAction = "http://tempuri.org/IServerProvider/HasPendingErrorsResponse")]
        Task<bool> HasPendingErrorsAsync();
    }
}
