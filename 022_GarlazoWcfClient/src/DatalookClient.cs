namespace Garlazo.Wcf.Client
{
 [System.Diagnostics.DebuggerStepThroughAttribute()]
 [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
 public class DatalookClient : System.ServiceModel.ClientBase<IDatalook>, IDatalook, System.IDisposable
 {
  void System.IDisposable.Dispose() => WcfClient.DisposeClient<IDatalook>(this);
  public DatalookClient() : base() { }
  public DatalookClient(string endpointConfigurationName) : base(endpointConfigurationName) { }
  public DatalookClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) { }
  public DatalookClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) { }
  public DatalookClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) { }
  public Garlazo.Data.Manage.AgentPermissionState AuthorizeAgent() => Channel.AuthorizeAgent();
  public void SetEquipmentWithDatalookEnabled(int[] ids) => Channel.SetEquipmentWithDatalookEnabled(ids);
  public int[] GetEquipmentWithDatalookEnabled(int[] ids) => Channel.GetEquipmentWithDatalookEnabled(ids);
  public bool GetEquipmentDatalookForAgent() => Channel.GetEquipmentDatalookForAgent();
  public Garlazo.Data.Datalook.UserDatalookPrivileges[] LoadUserGeneralPrivileges(int[] idUsers) => Channel.LoadUserGeneralPrivileges(idUsers);
  public Garlazo.Database.Tables.DatUserDiskPrivileges[] LoadUserDiskPrivileges(int[] idUsers) => Channel.LoadUserDiskPrivileges(idUsers);
  public void SaveUserPrivileges(Garlazo.Data.Datalook.UserDatalookPrivileges[] userDatalookPrivileges, Garlazo.Database.Tables.DatUserDiskPrivileges[] datUserDiskPrivileges) => Channel.SaveUserPrivileges(userDatalookPrivileges, datUserDiskPrivileges);
  public void UpdateUserGeneralPrivileges(Garlazo.Data.Datalook.UserDatalookPrivileges[] userDatalookPrivileges) => Channel.UpdateUserGeneralPrivileges(userDatalookPrivileges);
  public void UpdateUserDiskPrivileges(Garlazo.Database.Tables.DatUserDiskPrivileges[] datUserDiskPrivileges) => Channel.UpdateUserDiskPrivileges(datUserDiskPrivileges);
  public void DeleteUserGeneralPrivileges(int[] idUsers) => Channel.DeleteUserGeneralPrivileges(idUsers);
  public void DeleteUserDiskPrivileges(int[] idPrivileges) => Channel.DeleteUserDiskPrivileges(idPrivileges);
  public Garlazo.Data.Datalook.AccountPrivileges GetAccountPrivileges(string userSID) => Channel.GetAccountPrivileges(userSID);
  public Garlazo.Data.Datalook.DiskEquipmentInfo[] LoadDiskEquipmentInfo(int[] idDisks) => Channel.LoadDiskEquipmentInfo(idDisks);
  public int SaveDiskEquipmentInfo(Garlazo.Data.Datalook.DiskEquipmentInfo diskEquipmentInfo) => Channel.SaveDiskEquipmentInfo(diskEquipmentInfo);
  public void DeleteDiskEquipment(int[] idDisks) => Channel.DeleteDiskEquipment(idDisks);
  public void RegisterNewDisk(Garlazo.Database.Tables.DatRegisteredDisk datRegisteredDisk, string userSID) => Channel.RegisterNewDisk(datRegisteredDisk, userSID);
  public int CreateRegisteredDisk(Garlazo.Database.Tables.DatRegisteredDisk datRegisteredDisk, string clientFQDN) => Channel.CreateRegisteredDisk(datRegisteredDisk, clientFQDN);
  public Garlazo.Database.Tables.DatRegisteredDisk[] GetRegisteredDisks() => Channel.GetRegisteredDisks();
  public void DeleteRegisteredDisks(int[] idDisks) => Channel.DeleteRegisteredDisks(idDisks);
  public void AuthorizeDisks(int[] idDisks) => Channel.AuthorizeDisks(idDisks);
  public void RejectDisks(int[] idDisks) => Channel.RejectDisks(idDisks);
  public int[] GetUnauthorizedDisks(int[] idDisks) => Channel.GetUnauthorizedDisks(idDisks);
 }
}
