namespace Garlazo.Wcf.Client
{
 [System.Diagnostics.DebuggerStepThroughAttribute()]
 [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
 public class HardwareClient : System.ServiceModel.ClientBase<IHardware>, IHardware, System.IDisposable
 {
  void System.IDisposable.Dispose() => WcfClient.DisposeClient<IHardware>(this);
  public HardwareClient() : base() { }
  public HardwareClient(string endpointConfigurationName) : base(endpointConfigurationName) { }
  public HardwareClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) { }
  public HardwareClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) { }
  public HardwareClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) { }
  public Garlazo.Data.Manage.AgentPermissionState AuthorizeAgent() => Channel.AuthorizeAgent();
  public Garlazo.Database.Tables.UhdScan[] GetSingleScanTask(int[] equipment, bool setStartedFlag, bool notStartedOnly) => Channel.GetSingleScanTask(equipment, setStartedFlag, notStartedOnly);
  public void SetSingleScanTask(Garlazo.Database.Tables.UhdScan[] scanInfo) => Channel.SetSingleScanTask(scanInfo);
  public int DeleteSingleScanTask(int[] tasks) => Channel.DeleteSingleScanTask(tasks);
  public int[] GetScanTaskId(int[] equipment) => Channel.GetScanTaskId(equipment);
  public Garlazo.Data.Scan.Hardware.UhdScanTaskInfo[] GetScanTask(int[] tasks) => Channel.GetScanTask(tasks);
  public void SetScanTask(Garlazo.Data.Scan.Hardware.UhdScanTaskInfo[] scanTask) => Channel.SetScanTask(scanTask);
  public int DeleteScanTask(int[] tasks) => Channel.DeleteScanTask(tasks);
  public Garlazo.Data.Scan.Hardware.ScanTaskDefinition GetScanTaskForAgent(string uidAgent, bool setStartedFlag) => Channel.GetScanTaskForAgent(uidAgent, setStartedFlag);
  public Garlazo.Data.Scan.Hardware.Storage.Compare.ScanChanges[] GetListOfHardwareChanges(int idFirst, int idSecond, Garlazo.Data.Scan.Hardware.Storage.Compare.ScanComparePatterns.Pattern[] patterns) => Channel.GetListOfHardwareChanges(idFirst, idSecond, patterns);
  public Garlazo.Database.Tables.UhdScan[] GetScans(int[] idEquipment) => Channel.GetScans(idEquipment);
  public Garlazo.Database.Tables.UhdClassName[] GetClassNames() => Channel.GetClassNames();
  public Garlazo.Database.Tables.UhdValueName[] GetValueNames() => Channel.GetValueNames();
  public Garlazo.Database.Tables.UhdDataType[] GetDataTypes() => Channel.GetDataTypes();
  public void DeleteScan(int idScan) => Channel.DeleteScan(idScan);
  public Garlazo.Data.Scan.Hardware.WmiResult GetScan(int idScan, bool allProperties) => Channel.GetScan(idScan, allProperties);
  public Garlazo.Data.Scan.Hardware.WmiResult GetLastScan(int idEquipment, bool allProperties) => Channel.GetLastScan(idEquipment, allProperties);
  public Garlazo.Data.Scan.Hardware.WmiResult[] GetLastScans(int[] equipment, string[] classNames, bool allProperties) => Channel.GetLastScans(equipment, classNames, allProperties);
  public System.Nullable<System.DateTime> GetFirstMonitorScanDateTime(int[] equipmentIds) => Channel.GetFirstMonitorScanDateTime(equipmentIds);
  public Garlazo.Data.Scan.Hardware.Storage.Views.MonitorReportItem[] GetMonitorReport(int[] equipmentIds, System.DateTime dateLimit) => Channel.GetMonitorReport(equipmentIds, dateLimit);
  public Garlazo.Data.Scan.Hardware.Storage.Views.EquipmentItemInfo[] GetWmiData(int[] scans, string[] classNames, string[] valueNames) => Channel.GetWmiData(scans, classNames, valueNames);
  public Garlazo.Data.Scan.Hardware.SysDriveFreeSpaceInfo[] GetSysDriveFreeSpace(int[] equipment, int limit, bool allowArchived) => Channel.GetSysDriveFreeSpace(equipment, limit, allowArchived);
  public Garlazo.Data.Scan.LatestScanInfo[] GetMostOldScanInfo(int itemCountLimit) => Channel.GetMostOldScanInfo(itemCountLimit);
  public Garlazo.Data.Scan.Hardware.HardwareAutoMaintenanceSettings GetAutoMaintenanceSettings() => Channel.GetAutoMaintenanceSettings();
  public void SetAutoMaintenanceSettings(Garlazo.Data.Scan.Hardware.HardwareAutoMaintenanceSettings hardwareAutoMaintenanceSettings) => Channel.SetAutoMaintenanceSettings(hardwareAutoMaintenanceSettings);
  public Garlazo.Database.Tables.UhdScan[] GetAllScans() => Channel.GetAllScans();
 }
}
