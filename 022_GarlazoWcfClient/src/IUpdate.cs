namespace Garlazo.Wcf.Client
{
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="Garlazo.Wcf.Client.IUpdate")]
    public interface IUpdate
    {
        
        [OperationContractAttribute(Action="http://tempuri.org/IUpdate/EchoMessage", ReplyAction="http://tempuri.org/IUpdate/EchoMessageResponse")]
        [FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IUpdate/EchoMessageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string EchoMessage(string message);
        
        [OperationContractAttribute(Action="http://tempuri.org/IUpdate/GetProductVersion", ReplyAction="http://tempuri.org/IUpdate/GetProductVersionResponse")]
        [FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IUpdate/GetProductVersionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Version GetProductVersion();
        
        [OperationContractAttribute(Action="http://tempuri.org/IUpdate/GetProductLanguage", ReplyAction="http://tempuri.org/IUpdate/GetProductLanguageResponse")]
        [FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IUpdate/GetProductLanguageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetProductLanguage();
        
        [OperationContractAttribute(Action="http://tempuri.org/IUpdate/GetUpdateUrl", ReplyAction="http://tempuri.org/IUpdate/GetUpdateUrlResponse")]
        [FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IUpdate/GetUpdateUrlServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetUpdateUrl();
        
        [OperationContractAttribute(Action="http://tempuri.org/IUpdate/CheckServerUpdateConditions", ReplyAction="http://tempuri.org/IUpdate/CheckServerUpdateConditionsResponse")]
        [FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IUpdate/CheckServerUpdateConditionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void CheckServerUpdateConditions();
        
        [OperationContractAttribute(Action="http://tempuri.org/IUpdate/BeginUploadServerPackage", ReplyAction="http://tempuri.org/IUpdate/BeginUploadServerPackageResponse")]
        [FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IUpdate/BeginUploadServerPackageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string BeginUploadServerPackage();
        
        [OperationContractAttribute(Action="http://tempuri.org/IUpdate/UploadServerPackage", ReplyAction="http://tempuri.org/IUpdate/UploadServerPackageResponse")]
        [FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IUpdate/UploadServerPackageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UploadServerPackage(string packageId, byte[] buffer);
        
        [OperationContractAttribute(Action="http://tempuri.org/IUpdate/AbortUploadServerPackage", ReplyAction="http://tempuri.org/IUpdate/AbortUploadServerPackageResponse")]
        [FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IUpdate/AbortUploadServerPackageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void AbortUploadServerPackage(string packageId);

        [OperationContractAttribute(Action="http://tempuri.org/IUpdate/BeginServerUpdate", ReplyAction="http://tempuri.org/IUpdate/BeginServerUpdateResponse")]
        [FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IUpdate/BeginServerUpdateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void BeginServerUpdate(string packageId);
        
        [OperationContractAttribute(Action="http://tempuri.org/IUpdate/GetClientPackageSize", ReplyAction="http://tempuri.org/IUpdate/GetClientPackageSizeResponse")]
        [FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IUpdate/GetClientPackageSizeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        long GetClientPackageSize(string packageName);

        [OperationContractAttribute(Action="http://tempuri.org/IUpdate/GetClientPackageHash", ReplyAction="http://tempuri.org/IUpdate/GetClientPackageHashResponse")]
        [FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IUpdate/GetClientPackageHashServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetClientPackageHash(string packageName);
        
        [OperationContractAttribute(Action="http://tempuri.org/IUpdate/DownloadClientPackage", ReplyAction="http://tempuri.org/IUpdate/DownloadClientPackageResponse")]
        [FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IUpdate/DownloadClientPackageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        byte[] DownloadClientPackage(string packageName, long offset, int maxLength);
        
        [OperationContractAttribute(Action="http://tempuri.org/IUpdate/SetClientPackageMirrors", ReplyAction="http://tempuri.org/IUpdate/SetClientPackageMirrorsResponse")]
        [FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IUpdate/SetClientPackageMirrorsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetClientPackageMirrors(string[] packageMirrors);
        
        [OperationContractAttribute(Action="http://tempuri.org/IUpdate/GetClientPackageMirrors", ReplyAction="http://tempuri.org/IUpdate/GetClientPackageMirrorsResponse")]
        [FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IUpdate/GetClientPackageMirrorsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetClientPackageMirrors();
        
        [OperationContractAttribute(Action="http://tempuri.org/IUpdate/GetClientPackageMirrorPaths", ReplyAction="http://tempuri.org/IUpdate/GetClientPackageMirrorPathsResponse")]
        [FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IUpdate/GetClientPackageMirrorPathsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetClientPackageMirrorPaths(string packageName);
    }
}
