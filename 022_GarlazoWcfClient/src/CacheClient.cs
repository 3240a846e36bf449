namespace Garlazo.Wcf.Client
{
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public class CacheClient : System.ServiceModel.ClientBase<ICache>, ICache, System.IDisposable {
    
    public CacheClient() {
    }
    
    public CacheClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public CacheClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public CacheClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public CacheClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public Garlazo.Data.Cache.CacheTaskInfo[] GetTasks(System.Nullable<System.DateTime> utcFrom, System.Nullable<System.DateTime> utcTo, int[] idComputers, bool includeNonComputerTasks, Garlazo.Data.Cache.CacheDataType[] dataTypes, Garlazo.Data.Cache.CacheTaskStatus[] statuses) {
        return base.Channel.GetTasks(utcFrom, utcTo, idComputers, includeNonComputerTasks, dataTypes, statuses);
    }
    
    public Garlazo.Data.Cache.CacheTaskInfo GetTask(string filename) {
        return base.Channel.GetTask(filename);
    }
    
    public Garlazo.Data.Cache.CacheTasksStatuses GetCacheTasksStatuses(System.Nullable<System.DateTime> utcFrom) {
        return base.Channel.GetCacheTasksStatuses(utcFrom);
    }
    
    public string CacheData(byte[] data, Garlazo.Data.Cache.CacheDataType dataType, string senderId, string packetId, string extension) {
        return base.Channel.CacheData(data, dataType, senderId, packetId, extension);
    }
    
    public string CacheXmlData(string xmlString, Garlazo.Data.Cache.CacheDataType dataType, string senderId, string packetId) {
        return base.Channel.CacheXmlData(xmlString, dataType, senderId, packetId);
    }
    
    public string CacheCompressedData(byte[] data, Garlazo.Data.Cache.CacheDataType dataType, string senderId, string packetId, string extension) {
        return base.Channel.CacheCompressedData(data, dataType, senderId, packetId, extension);
    }
    
    public string CacheCompressedXmlData(byte[] xmlData, Garlazo.Data.Cache.CacheDataType dataType, string senderId, string packetId) {
        return base.Channel.CacheCompressedXmlData(xmlData, dataType, senderId, packetId);
    }
    
    public bool CancelTask(string filename) {
        return base.Channel.CancelTask(filename);
    }
    
    void System.IDisposable.Dispose() {
        WcfClient.DisposeClient<ICache>(this);
    }
}
}
