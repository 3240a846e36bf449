using Garlazo.Data.Cache;
namespace Garlazo.Wcf.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Garlazo.Wcf.Client.ICache")]
    public interface ICache {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICache/GetTasks", ReplyAction="http://tempuri.org/ICache/GetTasksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICache/GetTasksServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        CacheTaskInfo[] GetTasks(System.Nullable<System.DateTime> utcFrom, System.Nullable<System.DateTime> utcTo, int[] idComputers, bool includeNonComputerTasks, Garlazo.Data.Cache.CacheDataType[] dataTypes, Garlazo.Data.Cache.CacheTaskStatus[] statuses);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICache/GetTask", ReplyAction="http://tempuri.org/ICache/GetTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICache/GetTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        CacheTaskInfo GetTask(string filename);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICache/GetCacheTasksStatuses", ReplyAction="http://tempuri.org/ICache/GetCacheTasksStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICache/GetCacheTasksStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        CacheTasksStatuses GetCacheTasksStatuses(System.Nullable<System.DateTime> utcFrom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICache/CacheData", ReplyAction="http://tempuri.org/ICache/CacheDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICache/CacheDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string CacheData(byte[] data, Garlazo.Data.Cache.CacheDataType dataType, string senderId, string packetId, string extension);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICache/CacheXmlData", ReplyAction="http://tempuri.org/ICache/CacheXmlDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICache/CacheXmlDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string CacheXmlData(string xmlString, Garlazo.Data.Cache.CacheDataType dataType, string senderId, string packetId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICache/CacheCompressedData", ReplyAction="http://tempuri.org/ICache/CacheCompressedDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICache/CacheCompressedDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string CacheCompressedData(byte[] data, Garlazo.Data.Cache.CacheDataType dataType, string senderId, string packetId, string extension);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICache/CacheCompressedXmlData", ReplyAction="http://tempuri.org/ICache/CacheCompressedXmlDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICache/CacheCompressedXmlDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string CacheCompressedXmlData(byte[] xmlData, Garlazo.Data.Cache.CacheDataType dataType, string senderId, string packetId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICache/CancelTask", ReplyAction="http://tempuri.org/ICache/CancelTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICache/CancelTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool CancelTask(string filename);
    }
}
