using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using Garlazo.Data.Core;
using Garlazo.Data.Manage;
using Garlazo.Data.OrganizationalView.Results;
using Garlazo.Data.Permissions;
using Garlazo.Database.Tables;
using PrmUserRole = Garlazo.Database.Tables.PrmUserRole;
using LoginSessionData = Garlazo.Data.Security.LoginSessionData;

namespace Garlazo.Wcf.Client {
  [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
  public class ManageClient:System.ServiceModel.ClientBase<IManage>,System.IDisposable,IManage {
    void System.IDisposable.Dispose() {
      WcfClient.DisposeClient<IManage>(this);
    }
    public ManageClient() {}
    public ManageClient(string endpointConfigurationName):base(endpointConfigurationName) {}
    public ManageClient(string endpointConfigurationName,string remoteAddress):base(endpointConfigurationName,remoteAddress) {}
    public ManageClient(string endpointConfigurationName,System.ServiceModel.EndpointAddress remoteAddress):base(endpointConfigurationName,remoteAddress) {}
    public ManageClient(System.ServiceModel.Channels.Binding binding,System.ServiceModel.EndpointAddress remoteAddress):base(binding,remoteAddress) {}
    public string Echo(string message) {
      return Channel.Echo(message);
    }
    public Task<string> EchoAsync(string message) {
      return Channel.EchoAsync(message);
    }
    public bool HasAdministrator() {
      return Channel.HasAdministrator();
    }
    public Task<bool> HasAdministratorAsync() {
      return Channel.HasAdministratorAsync();
    }
    public void CreateAdministrator(OVResultUser ovResultUser,string userName,string userDomainName,byte[] userImage,string login,string password) {
      Channel.CreateAdministrator(ovResultUser,userName,userDomainName,userImage,login,password);
    }
    public Task CreateAdministratorAsync(OVResultUser ovResultUser,string userName,string userDomainName,byte[] userImage,string login,string password) {
      return Channel.CreateAdministratorAsync(ovResultUser,userName,userDomainName,userImage,login,password);
    }
    public void CreateSimpleAdministrator(string firstName,string lastName,string email,string login,string password) {
      Channel.CreateSimpleAdministrator(firstName,lastName,email,login,password);
    }
    public Task CreateSimpleAdministratorAsync(string firstName,string lastName,string email,string login,string password) {
      return Channel.CreateSimpleAdministratorAsync(firstName,lastName,email,login,password);
    }
    public string[] GetMasterUsersLogins() {
      return Channel.GetMasterUsersLogins();
    }
    public Task<string[]> GetMasterUsersLoginsAsync() {
      return Channel.GetMasterUsersLoginsAsync();
    }
    public void CreateUserAccount(int idUser) {
      Channel.CreateUserAccount(idUser);
    }
    public Task CreateUserAccountAsync(int idUser) {
      return Channel.CreateUserAccountAsync(idUser);
    }
    public void ManualActivateUserAccount(int idUser,string login,string oneTimePassword) {
      Channel.ManualActivateUserAccount(idUser,login,oneTimePassword);
    }
    public Task ManualActivateUserAccountAsync(int idUser,string login,string oneTimePassword) {
      return Channel.ManualActivateUserAccountAsync(idUser,login,oneTimePassword);
    }
    public void ActivateUserAccount(string uid,string login,string password) {
      Channel.ActivateUserAccount(uid,login,password);
    }
    public Task ActivateUserAccountAsync(string uid,string login,string password) {
      return Channel.ActivateUserAccountAsync(uid,login,password);
    }
    public void PrepareUserAccountForPasswordReplacement(string loginOrEmail) {
      Channel.PrepareUserAccountForPasswordReplacement(loginOrEmail);
    }
    public Task PrepareUserAccountForPasswordReplacementAsync(string loginOrEmail) {
      return Channel.PrepareUserAccountForPasswordReplacementAsync(loginOrEmail);
    }
    public void ReplaceUserAccountPassword(string uid,string password) {
      Channel.ReplaceUserAccountPassword(uid,password);
    }
    public Task ReplaceUserAccountPasswordAsync(string uid,string password) {
      return Channel.ReplaceUserAccountPasswordAsync(uid,password);
    }
    public string GetUserAccountLoginByUid(string uid) {
      return Channel.GetUserAccountLoginByUid(uid);
    }
    public Task<string> GetUserAccountLoginByUidAsync(string uid) {
      return Channel.GetUserAccountLoginByUidAsync(uid);
    }
    public bool IsUserAccountLoginUnique(int idUser,string login) {
      return Channel.IsUserAccountLoginUnique(idUser,login);
    }
    public Task<bool> IsUserAccountLoginUniqueAsync(int idUser,string login) {
      return Channel.IsUserAccountLoginUniqueAsync(idUser,login);
    }
    public void EnableUserAccount(int idUser,bool enable) {
      Channel.EnableUserAccount(idUser,enable);
    }
    public Task EnableUserAccountAsync(int idUser,bool enable) {
      return Channel.EnableUserAccountAsync(idUser,enable);
    }
    public void ChangeLoggedOnUserPassword(string oldPassword,string newPassword) {
      Channel.ChangeLoggedOnUserPassword(oldPassword,newPassword);
    }
    public Task ChangeLoggedOnUserPasswordAsync(string oldPassword,string newPassword) {
      return Channel.ChangeLoggedOnUserPasswordAsync(oldPassword,newPassword);
    }
    public void SetUserAccountOneTimePassword(int idUser,string oneTimePassword) {
      Channel.SetUserAccountOneTimePassword(idUser,oneTimePassword);
    }
    public Task SetUserAccountOneTimePasswordAsync(int idUser,string oneTimePassword) {
      return Channel.SetUserAccountOneTimePasswordAsync(idUser,oneTimePassword);
    }
    public void ChangeUserAccountLogin(int idUser,string login) {
      Channel.ChangeUserAccountLogin(idUser,login);
    }
    public Task ChangeUserAccountLoginAsync(int idUser,string login) {
      return Channel.ChangeUserAccountLoginAsync(idUser,login);
    }
    public void ChangeUserAccountPassword_ByLogin(string login,string oldPassword,string newPassword) {
      Channel.ChangeUserAccountPassword_ByLogin(login,oldPassword,newPassword);
    }
    public Task ChangeUserAccountPassword_ByLoginAsync(string login,string oldPassword,string newPassword) {
      return Channel.ChangeUserAccountPassword_ByLoginAsync(login,oldPassword,newPassword);
    }
    public void DeleteUserAccount(int idUser) {
      Channel.DeleteUserAccount(idUser);
    }
    public Task DeleteUserAccountAsync(int idUser) {
      return Channel.DeleteUserAccountAsync(idUser);
    }
    public UserAccountState GetUserAccountState(int idUser) {
      return Channel.GetUserAccountState(idUser);
    }
    public Task<UserAccountState> GetUserAccountStateAsync(int idUser) {
      return Channel.GetUserAccountStateAsync(idUser);
    }
    public Dictionary<int,UserAccountState> GetUserAccountStates(int[] ids) {
      return Channel.GetUserAccountStates(ids);
    }
    public Task<Dictionary<int,UserAccountState>> GetUserAccountStatesAsync(int[] ids) {
      return Channel.GetUserAccountStatesAsync(ids);
    }
    public string GetCurrentUserLogin() {
      return Channel.GetCurrentUserLogin();
    }
    public Task<string> GetCurrentUserLoginAsync() {
      return Channel.GetCurrentUserLoginAsync();
    }
    public string GetUserLogin(int idUser) {
      return Channel.GetUserLogin(idUser);
    }
    public Task<string> GetUserLoginAsync(int idUser) {
      return Channel.GetUserLoginAsync(idUser);
    }
    public LoginSessionData LogonUser(string username,string password,bool checkOnly) {
      return Channel.LogonUser(username,password,checkOnly);
    }
    public Task<LoginSessionData> LogonUserAsync(string username,string password,bool checkOnly) {
      return Channel.LogonUserAsync(username,password,checkOnly);
    }
    public string CreateLoginTicket() {
      return Channel.CreateLoginTicket();
    }
    public Task<string> CreateLoginTicketAsync() {
      return Channel.CreateLoginTicketAsync();
    }
    public LoginSessionData LogonUserByLoginTicket(string ticket) {
      return Channel.LogonUserByLoginTicket(ticket);
    }
    public Task<LoginSessionData> LogonUserByLoginTicketAsync(string ticket) {
      return Channel.LogonUserByLoginTicketAsync(ticket);
    }
    public bool IsKerberosAuthenticationEnabled() {
      return Channel.IsKerberosAuthenticationEnabled();
    }
    public Task<bool> IsKerberosAuthenticationEnabledAsync() {
      return Channel.IsKerberosAuthenticationEnabledAsync();
    }
    public string TestKerberosAuthentication(byte[] request) {
      return Channel.TestKerberosAuthentication(request);
    }
    public Task<string> TestKerberosAuthenticationAsync(byte[] request) {
      return Channel.TestKerberosAuthenticationAsync(request);
    }
    public LoginSessionData LogonUserByKerberosRequest(byte[] request) {
      return Channel.LogonUserByKerberosRequest(request);
    }
    public Task<LoginSessionData> LogonUserByKerberosRequestAsync(byte[] request) {
      return Channel.LogonUserByKerberosRequestAsync(request);
    }
    public void LogoffUser() {
      Channel.LogoffUser();
    }
    public Task LogoffUserAsync() {
      return Channel.LogoffUserAsync();
    }
    public void LogoffUserByLogoffKey(string logoffKey) {
      Channel.LogoffUserByLogoffKey(logoffKey);
    }
    public Task LogoffUserByLogoffKeyAsync(string logoffKey) {
      return Channel.LogoffUserByLogoffKeyAsync(logoffKey);
    }
    public LoginSessionBasicDataSet GetLoginSessionBasicDataSet() {
      return Channel.GetLoginSessionBasicDataSet();
    }
    public Task<LoginSessionBasicDataSet> GetLoginSessionBasicDataSetAsync() {
      return Channel.GetLoginSessionBasicDataSetAsync();
    }
    public string GetPasswordRequirementsDescription() {
      return Channel.GetPasswordRequirementsDescription();
    }
    public Task<string> GetPasswordRequirementsDescriptionAsync() {
      return Channel.GetPasswordRequirementsDescriptionAsync();
    }
    public PasswordPolicy GetPasswordPolicy() {
      return Channel.GetPasswordPolicy();
    }
    public Task<PasswordPolicy> GetPasswordPolicyAsync() {
      return Channel.GetPasswordPolicyAsync();
    }
    public void SetPasswordPolicy(PasswordPolicy passwordPolicy) {
      Channel.SetPasswordPolicy(passwordPolicy);
    }
    public Task SetPasswordPolicyAsync(PasswordPolicy passwordPolicy) {
      return Channel.SetPasswordPolicyAsync(passwordPolicy);
    }
    public string GenerateUserPassword() {
      return Channel.GenerateUserPassword();
    }
    public Task<string> GenerateUserPasswordAsync() {
      return Channel.GenerateUserPasswordAsync();
    }
    public DatabaseInfo GetDatabaseInfo(bool withBackupInfo) {
      return Channel.GetDatabaseInfo(withBackupInfo);
    }
    public Task<DatabaseInfo> GetDatabaseInfoAsync(bool withBackupInfo) {
      return Channel.GetDatabaseInfoAsync(withBackupInfo);
    }
    public RegionData[] GetRegionsData() {
      return Channel.GetRegionsData();
    }
    public Task<RegionData[]> GetRegionsDataAsync() {
      return Channel.GetRegionsDataAsync();
    }
    public StreamInfo CreateAllLogsFileStream() {
      return Channel.CreateAllLogsFileStream();
    }
    public Task<StreamInfo> CreateAllLogsFileStreamAsync() {
      return Channel.CreateAllLogsFileStreamAsync();
    }
    public string GetServerMachineFullName() {
      return Channel.GetServerMachineFullName();
    }
    public Task<string> GetServerMachineFullNameAsync() {
      return Channel.GetServerMachineFullNameAsync();
    }
    public MachineSimpleInfo GetServerMachineSimpleInfo() {
      return Channel.GetServerMachineSimpleInfo();
    }
    public Task<MachineSimpleInfo> GetServerMachineSimpleInfoAsync() {
      return Channel.GetServerMachineSimpleInfoAsync();
    }
    public AgentSettings LoadGlobalAgentSettings() {
      return Channel.LoadGlobalAgentSettings();
    }
    public Task<AgentSettings> LoadGlobalAgentSettingsAsync() {
      return Channel.LoadGlobalAgentSettingsAsync();
    }
    public void SaveGlobalAgentSettings(AgentSettings agentSettings) {
      Channel.SaveGlobalAgentSettings(agentSettings);
    }
    public Task SaveGlobalAgentSettingsAsync(AgentSettings agentSettings) {
      return Channel.SaveGlobalAgentSettingsAsync(agentSettings);
    }
    public void DeleteAgent(string uidAgent) {
      Channel.DeleteAgent(uidAgent);
    }
    public Task DeleteAgentAsync(string uidAgent) {
      return Channel.DeleteAgentAsync(uidAgent);
    }
    public string GetAgentUid(int idAgent) {
      return Channel.GetAgentUid(idAgent);
    }
    public Task<string> GetAgentUidAsync(int idAgent) {
      return Channel.GetAgentUidAsync(idAgent);
    }
    public AgentInformation GetAgentInformationById(int idAgent,bool updateOnlineTime) {
      return Channel.GetAgentInformationById(idAgent,updateOnlineTime);
    }
    public Task<AgentInformation> GetAgentInformationByIdAsync(int idAgent,bool updateOnlineTime) {
      return Channel.GetAgentInformationByIdAsync(idAgent,updateOnlineTime);
    }
    public AgentInformation UpdateAgentInformation(AgentInformation info) {
      return Channel.UpdateAgentInformation(info);
    }
    public Task<AgentInformation> UpdateAgentInformationAsync(AgentInformation info) {
      return Channel.UpdateAgentInformationAsync(info);
    }
    public AgentInformation[] GetAgents(int[] ids) {
      return Channel.GetAgents(ids);
    }
    public Task<AgentInformation[]> GetAgentsAsync(int[] ids) {
      return Channel.GetAgentsAsync(ids);
    }
    public AgentStatisticsData GetAgentStatistics() {
      return Channel.GetAgentStatistics();
    }
    public Task<AgentStatisticsData> GetAgentStatisticsAsync() {
      return Channel.GetAgentStatisticsAsync();
    }
    public UmgAgent[] GetUnauthorizedAgents() {
      return Channel.GetUnauthorizedAgents();
    }
    public Task<UmgAgent[]> GetUnauthorizedAgentsAsync() {
      return Channel.GetUnauthorizedAgentsAsync();
    }
    public Dictionary<string,AgentPluginLicenseUsage> GetAgentLicenseUsage() {
      return Channel.GetAgentLicenseUsage();
    }
    public Task<Dictionary<string,AgentPluginLicenseUsage>> GetAgentLicenseUsageAsync() {
      return Channel.GetAgentLicenseUsageAsync();
    }
    public void UpdateAgentLicenses(int[] agentIds,string[] licensesToAdd,string[] licensesToRemove) {
      Channel.UpdateAgentLicenses(agentIds,licensesToAdd,licensesToRemove);
    }
    public Task UpdateAgentLicensesAsync(int[] agentIds,string[] licensesToAdd,string[] licensesToRemove) {
      return Channel.UpdateAgentLicensesAsync(agentIds,licensesToAdd,licensesToRemove);
    }
    public void AutoBindAgents(int[] agents,string[] licenseFeatures,bool createNewComputers,bool? initialHardwareScan,bool? initialSoftwareScan) {
      Channel.AutoBindAgents(agents,licenseFeatures,createNewComputers,initialHardwareScan,initialSoftwareScan);
    }
    public Task AutoBindAgentsAsync(int[] agents,string[] licenseFeatures,bool createNewComputers,bool? initialHardwareScan,bool? initialSoftwareScan) {
      return Channel.AutoBindAgentsAsync(agents,licenseFeatures,createNewComputers,initialHardwareScan,initialSoftwareScan);
    }
    public bool IsDirectPCProxyEnabled() {
      return Channel.IsDirectPCProxyEnabled();
    }
    public Task<bool> IsDirectPCProxyEnabledAsync() {
      return Channel.IsDirectPCProxyEnabledAsync();
    }
    public int GetDirectPCProxyPort() {
      return Channel.GetDirectPCProxyPort();
    }
    public Task<int> GetDirectPCProxyPortAsync() {
      return Channel.GetDirectPCProxyPortAsync();
    }
    public bool IsGarlazoWebEnabled() {
      return Channel.IsGarlazoWebEnabled();
    }
    public Task<bool> IsGarlazoWebEnabledAsync() {
      return Channel.IsGarlazoWebEnabledAsync();
    }
    public string GetGarlazoWebUri() {
      return Channel.GetGarlazoWebUri();
    }
    public Task<string> GetGarlazoWebUriAsync() {
      return Channel.GetGarlazoWebUriAsync();
    }
    public Dictionary<int,string> GetServiceAccountDisplayNameMap() {
      return Channel.GetServiceAccountDisplayNameMap();
    }
    public Task<Dictionary<int,string>> GetServiceAccountDisplayNameMapAsync() {
      return Channel.GetServiceAccountDisplayNameMapAsync();
    }
    public RightDefinition[] Permissions_GetGeneralRightDefinitions() {
      return Channel.Permissions_GetGeneralRightDefinitions();
    }
    public Task<RightDefinition[]> Permissions_GetGeneralRightDefinitionsAsync() {
      return Channel.Permissions_GetGeneralRightDefinitionsAsync();
    }
    public PrmRole[] Permissions_LoadRoles(int[] idRoles,bool loadDetails,bool includeIndividual) {
      return Channel.Permissions_LoadRoles(idRoles,loadDetails,includeIndividual);
    }
    public Task<PrmRole[]> Permissions_LoadRolesAsync(int[] idRoles,bool loadDetails,bool includeIndividual) {
      return Channel.Permissions_LoadRolesAsync(idRoles,loadDetails,includeIndividual);
    }
    public int Permissions_SaveRole(PrmRole role) {
      return Channel.Permissions_SaveRole(role);
    }
    public Task<int> Permissions_SaveRoleAsync(PrmRole role) {
      return Channel.Permissions_SaveRoleAsync(role);
    }
    public void Permissions_DeleteRoles(int[] idRoles) {
      Channel.Permissions_DeleteRoles(idRoles);
    }
    public Task Permissions_DeleteRolesAsync(int[] idRoles) {
      return Channel.Permissions_DeleteRolesAsync(idRoles);
    }
    public int Permissions_SaveIndividualRole(int idUser,PrmRole role) {
      return Channel.Permissions_SaveIndividualRole(idUser,role);
    }
    public Task<int> Permissions_SaveIndividualRoleAsync(int idUser,PrmRole role) {
      return Channel.Permissions_SaveIndividualRoleAsync(idUser,role);
    }
    public PrmUserRole[] Permissions_LoadUserRoles(int[] idUsers,int[] idRoles,bool includeDefaultRoleBindings) {
      return Channel.Permissions_LoadUserRoles(idUsers,idRoles,includeDefaultRoleBindings);
    }
    public Task<PrmUserRole[]> Permissions_LoadUserRolesAsync(int[] idUsers,int[] idRoles,bool includeDefaultRoleBindings) {
      return Channel.Permissions_LoadUserRolesAsync(idUsers,idRoles,includeDefaultRoleBindings);
    }
    public void Permissions_UpdateUserRoles(PrmUserRole[] userRolesToAdd,PrmUserRole[] userRolesToRemove) {
      Channel.Permissions_UpdateUserRoles(userRolesToAdd,userRolesToRemove);
    }
    public Task Permissions_UpdateUserRolesAsync(PrmUserRole[] userRolesToAdd,PrmUserRole[] userRolesToRemove) {
      return Channel.Permissions_UpdateUserRolesAsync(userRolesToAdd,userRolesToRemove);
    }
    public Dictionary<int,EntityRightset> Permissions_QueryUsersRightsets(int[] idUsers,EntityRightset requiredRightset) {
      return Channel.Permissions_QueryUsersRightsets(idUsers,requiredRightset);
    }
    public Task<Dictionary<int,EntityRightset>> Permissions_QueryUsersRightsetsAsync(int[] idUsers,EntityRightset requiredRightset) {
      return Channel.Permissions_QueryUsersRightsetsAsync(idUsers,requiredRightset);
    }
    public EntityRightset Permissions_GetUserRightset(int idUser) {
      return Channel.Permissions_GetUserRightset(idUser);
    }
    public Task<EntityRightset> Permissions_GetUserRightsetAsync(int idUser) {
      return Channel.Permissions_GetUserRightsetAsync(idUser);
    }
  }
}
