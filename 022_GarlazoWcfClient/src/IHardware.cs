namespace Garlazo.Wcf.Client
{
    using System.ServiceModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Garlazo.Wcf.Client.IHardware")]
    public interface IHardware
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/AuthorizeAgent", ReplyAction="http://tempuri.org/IHardware/AuthorizeAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/AuthorizeAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Manage.AgentPermissionState AuthorizeAgent();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/GetSingleScanTask", ReplyAction="http://tempuri.org/IHardware/GetSingleScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/GetSingleScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UhdScan[] GetSingleScanTask(int[] equipment, bool setStartedFlag, bool notStartedOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/SetSingleScanTask", ReplyAction="http://tempuri.org/IHardware/SetSingleScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/SetSingleScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetSingleScanTask(Garlazo.Database.Tables.UhdScan[] scanInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/DeleteSingleScanTask", ReplyAction="http://tempuri.org/IHardware/DeleteSingleScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/DeleteSingleScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteSingleScanTask(int[] tasks);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/GetScanTaskId", ReplyAction="http://tempuri.org/IHardware/GetScanTaskIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/GetScanTaskIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetScanTaskId(int[] equipment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/GetScanTask", ReplyAction="http://tempuri.org/IHardware/GetScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/GetScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Hardware.UhdScanTaskInfo[] GetScanTask(int[] tasks);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/SetScanTask", ReplyAction="http://tempuri.org/IHardware/SetScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/SetScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetScanTask(Garlazo.Data.Scan.Hardware.UhdScanTaskInfo[] scanTask);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/DeleteScanTask", ReplyAction="http://tempuri.org/IHardware/DeleteScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/DeleteScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteScanTask(int[] tasks);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/GetScanTaskForAgent", ReplyAction="http://tempuri.org/IHardware/GetScanTaskForAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/GetScanTaskForAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Hardware.ScanTaskDefinition GetScanTaskForAgent(string uidAgent, bool setStartedFlag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/GetListOfHardwareChanges", ReplyAction="http://tempuri.org/IHardware/GetListOfHardwareChangesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/GetListOfHardwareChangesServiceOperationFaultFault" +
            "", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Hardware.Storage.Compare.ScanChanges[] GetListOfHardwareChanges(int idFirst, int idSecond, Garlazo.Data.Scan.Hardware.Storage.Compare.ScanComparePatterns.Pattern[] patterns);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/GetScans", ReplyAction="http://tempuri.org/IHardware/GetScansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/GetScansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UhdScan[] GetScans(int[] idEquipment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/GetClassNames", ReplyAction="http://tempuri.org/IHardware/GetClassNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/GetClassNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UhdClassName[] GetClassNames();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/GetValueNames", ReplyAction="http://tempuri.org/IHardware/GetValueNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/GetValueNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UhdValueName[] GetValueNames();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/GetDataTypes", ReplyAction="http://tempuri.org/IHardware/GetDataTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/GetDataTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UhdDataType[] GetDataTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/DeleteScan", ReplyAction="http://tempuri.org/IHardware/DeleteScanResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/DeleteScanServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteScan(int idScan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/GetScan", ReplyAction="http://tempuri.org/IHardware/GetScanResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/GetScanServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Hardware.WmiResult GetScan(int idScan, bool allProperties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/GetLastScan", ReplyAction="http://tempuri.org/IHardware/GetLastScanResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/GetLastScanServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Hardware.WmiResult GetLastScan(int idEquipment, bool allProperties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/GetLastScans", ReplyAction="http://tempuri.org/IHardware/GetLastScansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/GetLastScansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Hardware.WmiResult[] GetLastScans(int[] equipment, string[] classNames, bool allProperties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/GetFirstMonitorScanDateTime", ReplyAction="http://tempuri.org/IHardware/GetFirstMonitorScanDateTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/GetFirstMonitorScanDateTimeServiceOperationFaultFault" +
            "", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<System.DateTime> GetFirstMonitorScanDateTime(int[] equipmentIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/GetMonitorReport", ReplyAction="http://tempuri.org/IHardware/GetMonitorReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/GetMonitorReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Hardware.Storage.Views.MonitorReportItem[] GetMonitorReport(int[] equipmentIds, System.DateTime dateLimit);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/GetWmiData", ReplyAction="http://tempuri.org/IHardware/GetWmiDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/GetWmiDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Hardware.Storage.Views.EquipmentItemInfo[] GetWmiData(int[] scans, string[] classNames, string[] valueNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/GetSysDriveFreeSpace", ReplyAction="http://tempuri.org/IHardware/GetSysDriveFreeSpaceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/GetSysDriveFreeSpaceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Hardware.SysDriveFreeSpaceInfo[] GetSysDriveFreeSpace(int[] equipment, int limit, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/GetMostOldScanInfo", ReplyAction="http://tempuri.org/IHardware/GetMostOldScanInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/GetMostOldScanInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.LatestScanInfo[] GetMostOldScanInfo(int itemCountLimit);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/GetAutoMaintenanceSettings", ReplyAction="http://tempuri.org/IHardware/GetAutoMaintenanceSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/GetAutoMaintenanceSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Hardware.HardwareAutoMaintenanceSettings GetAutoMaintenanceSettings();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/SetAutoMaintenanceSettings", ReplyAction="http://tempuri.org/IHardware/SetAutoMaintenanceSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/SetAutoMaintenanceSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetAutoMaintenanceSettings(Garlazo.Data.Scan.Hardware.HardwareAutoMaintenanceSettings hardwareAutoMaintenanceSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHardware/GetAllScans", ReplyAction="http://tempuri.org/IHardware/GetAllScansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IHardware/GetAllScansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UhdScan[] GetAllScans();
    }
}
