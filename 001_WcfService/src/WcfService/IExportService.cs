namespace WcfService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfService.IExportService")]
    public interface IExportService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/GetForensicExportHistory", ReplyAction="http://tempuri.org/IExportService/GetForensicExportHistoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IExportService/GetForensicExportHistoryGenericFaultFault" +
            "", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.Collections.Generic.List<WcfService.SharpDatabase.Models.ScheduleManagement.GenerateForensicExportTaskInfo> GetForensicExportHistory();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/GetForensicExportHistory", ReplyAction="http://tempuri.org/IExportService/GetForensicExportHistoryResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<WcfService.SharpDatabase.Models.ScheduleManagement.GenerateForensicExportTaskInfo>> GetForensicExportHistoryAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/MakeAForensicExportTask", ReplyAction="http://tempuri.org/IExportService/MakeAForensicExportTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IExportService/MakeAForensicExportTaskGenericFaultFault", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        bool MakeAForensicExportTask(WcfService.Models.DataQuery filter, int sessionId, int fragmentStartFrameNumber, int requestedFragmentLength);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/MakeAForensicExportTask", ReplyAction="http://tempuri.org/IExportService/MakeAForensicExportTaskResponse")]
        System.Threading.Tasks.Task<bool> MakeAForensicExportTaskAsync(WcfService.Models.DataQuery filter, int sessionId, int fragmentStartFrameNumber, int requestedFragmentLength);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/DownloadForensicExport", ReplyAction="http://tempuri.org/IExportService/DownloadForensicExportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IExportService/DownloadForensicExportGenericFaultFault" +
            "", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        System.IO.Stream DownloadForensicExport(int Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/DownloadForensicExport", ReplyAction="http://tempuri.org/IExportService/DownloadForensicExportResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> DownloadForensicExportAsync(int Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/DeleteForensicExportTask", ReplyAction="http://tempuri.org/IExportService/DeleteForensicExportTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IExportService/DeleteForensicExportTaskGenericFaultFault" +
            "", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteForensicExportTask(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/DeleteForensicExportTask", ReplyAction="http://tempuri.org/IExportService/DeleteForensicExportTaskResponse")]
        System.Threading.Tasks.Task DeleteForensicExportTaskAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/VerifyForensicExport", ReplyAction="http://tempuri.org/IExportService/VerifyForensicExportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IExportService/VerifyForensicExportGenericFaultFault" +
            "", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        bool VerifyForensicExport(byte[] publicKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/VerifyForensicExport", ReplyAction="http://tempuri.org/IExportService/VerifyForensicExportResponse")]
        System.Threading.Tasks.Task<bool> VerifyForensicExportAsync(byte[] publicKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/ForensicExportSize", ReplyAction="http://tempuri.org/IExportService/ForensicExportSizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IExportService/ForensicExportSizeGenericFaultFault" +
            "", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        long ForensicExportSize(int Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/ForensicExportSize", ReplyAction="http://tempuri.org/IExportService/ForensicExportSizeResponse")]
        System.Threading.Tasks.Task<long> ForensicExportSizeAsync(int Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/GetForensicExportHistoryForAuditLog", ReplyAction="http://tempuri.org/IExportService/GetForensicExportHistoryForAuditLogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WcfService.GenericFault), Action="http://tempuri.org/IExportService/GetForensicExportHistoryForAuditLogGenericFaultFault" +
            "", Name="GenericFault", Namespace="http://schemas.datacontract.org/2004/07/WcfService")]
        WcfService.SharpDatabase.Models.ScheduleManagement.GenerateForensicExportTaskInfo GetForensicExportHistoryForAuditLog(int Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExportService/GetForensicExportHistoryForAuditLog", ReplyAction="http://tempuri.org/IExportService/GetForensicExportHistoryForAuditLogResponse")]
        System.Threading.Tasks.Task<WcfService.SharpDatabase.Models.ScheduleManagement.GenerateForensicExportTaskInfo> GetForensicExportHistoryForAuditLogAsync(int Id);
    }
}
