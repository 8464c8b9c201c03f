namespace WcfService {
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.IO;
    using System.ServiceModel;
    using System.Threading.Tasks;

    using Models;

    using SharpDatabase.Models.ScheduleManagement;

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "WcfService.IExportService")]
    public interface IExportService {

        [OperationContract(Action = "http://tempuri.org/IExportService/GetForensicExportHistory", ReplyAction = "http://tempuri.org/IExportService/GetForensicExportHistoryResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IExportService/GetForensicExportHistoryGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        List<GenerateForensicExportTaskInfo> GetForensicExportHistory();

        [OperationContract(Action = "http://tempuri.org/IExportService/GetForensicExportHistory", ReplyAction = "http://tempuri.org/IExportService/GetForensicExportHistoryResponse")]
        Task<List<GenerateForensicExportTaskInfo>> GetForensicExportHistoryAsync();

        [OperationContract(Action = "http://tempuri.org/IExportService/MakeAForensicExportTask", ReplyAction = "http://tempuri.org/IExportService/MakeAForensicExportTaskResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IExportService/MakeAForensicExportTaskGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        bool MakeAForensicExportTask(DataQuery filter, int sessionId, int fragmentStartFrameNumber, int requestedFragmentLength);

        [OperationContract(Action = "http://tempuri.org/IExportService/MakeAForensicExportTask", ReplyAction = "http://tempuri.org/IExportService/MakeAForensicExportTaskResponse")]
        Task<bool> MakeAForensicExportTaskAsync(DataQuery filter, int sessionId, int fragmentStartFrameNumber, int requestedFragmentLength);

        [OperationContract(Action = "http://tempuri.org/IExportService/DownloadForensicExport", ReplyAction = "http://tempuri.org/IExportService/DownloadForensicExportResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IExportService/DownloadForensicExportGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        Stream DownloadForensicExport(int Id);

        [OperationContract(Action = "http://tempuri.org/IExportService/DownloadForensicExport", ReplyAction = "http://tempuri.org/IExportService/DownloadForensicExportResponse")]
        Task<Stream> DownloadForensicExportAsync(int Id);

        [OperationContract(Action = "http://tempuri.org/IExportService/DeleteForensicExportTask", ReplyAction = "http://tempuri.org/IExportService/DeleteForensicExportTaskResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IExportService/DeleteForensicExportTaskGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        void DeleteForensicExportTask(int id);

        [OperationContract(Action = "http://tempuri.org/IExportService/DeleteForensicExportTask", ReplyAction = "http://tempuri.org/IExportService/DeleteForensicExportTaskResponse")]
        Task DeleteForensicExportTaskAsync(int id);

        [OperationContract(Action = "http://tempuri.org/IExportService/VerifyForensicExport", ReplyAction = "http://tempuri.org/IExportService/VerifyForensicExportResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IExportService/VerifyForensicExportGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        bool VerifyForensicExport(byte[] publicKey);

        [OperationContract(Action = "http://tempuri.org/IExportService/VerifyForensicExport", ReplyAction = "http://tempuri.org/IExportService/VerifyForensicExportResponse")]
        Task<bool> VerifyForensicExportAsync(byte[] publicKey);

        [OperationContract(Action = "http://tempuri.org/IExportService/ForensicExportSize", ReplyAction = "http://tempuri.org/IExportService/ForensicExportSizeResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IExportService/ForensicExportSizeGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        long ForensicExportSize(int Id);

        [OperationContract(Action = "http://tempuri.org/IExportService/ForensicExportSize", ReplyAction = "http://tempuri.org/IExportService/ForensicExportSizeResponse")]
        Task<long> ForensicExportSizeAsync(int Id);

        [OperationContract(Action = "http://tempuri.org/IExportService/GetForensicExportHistoryForAuditLog", ReplyAction = "http://tempuri.org/IExportService/GetForensicExportHistoryForAuditLogResponse")]
        [FaultContract(typeof(GenericFault), Action = "http://tempuri.org/IExportService/GetForensicExportHistoryForAuditLogGenericFaultFault", Name = "GenericFault", Namespace = "http://schemas.datacontract.org/2004/07/WcfService")]
        GenerateForensicExportTaskInfo GetForensicExportHistoryForAuditLog(int Id);

        [OperationContract(Action = "http://tempuri.org/IExportService/GetForensicExportHistoryForAuditLog", ReplyAction = "http://tempuri.org/IExportService/GetForensicExportHistoryForAuditLogResponse")]
        Task<GenerateForensicExportTaskInfo> GetForensicExportHistoryForAuditLogAsync(int Id);
    }
}
