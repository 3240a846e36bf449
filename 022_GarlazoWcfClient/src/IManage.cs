namespace Garlazo.Wcf.Client {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Garlazo.Wcf.Client.IManage")]
    public interface IManage {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/Echo", ReplyAction="http://tempuri.org/IManage/EchoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/EchoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string Echo(string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/Echo", ReplyAction="http://tempuri.org/IManage/EchoResponse")]
        System.Threading.Tasks.Task<string> EchoAsync(string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/HasAdministrator", ReplyAction="http://tempuri.org/IManage/HasAdministratorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/HasAdministratorServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool HasAdministrator();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/HasAdministrator", ReplyAction="http://tempuri.org/IManage/HasAdministratorResponse")]
        System.Threading.Tasks.Task<bool> HasAdministratorAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/CreateAdministrator", ReplyAction="http://tempuri.org/IManage/CreateAdministratorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/CreateAdministratorServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void CreateAdministrator(Garlazo.Data.OrganizationalView.Results.OVResultUser ovResultUser, string userName, string userDomainName, byte[] userImage, string login, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/CreateAdministrator", ReplyAction="http://tempuri.org/IManage/CreateAdministratorResponse")]
        System.Threading.Tasks.Task CreateAdministratorAsync(Garlazo.Data.OrganizationalView.Results.OVResultUser ovResultUser, string userName, string userDomainName, byte[] userImage, string login, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/CreateSimpleAdministrator", ReplyAction="http://tempuri.org/IManage/CreateSimpleAdministratorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/CreateSimpleAdministratorServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void CreateSimpleAdministrator(string firstName, string lastName, string email, string login, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/CreateSimpleAdministrator", ReplyAction="http://tempuri.org/IManage/CreateSimpleAdministratorResponse")]
        System.Threading.Tasks.Task CreateSimpleAdministratorAsync(string firstName, string lastName, string email, string login, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetMasterUsersLogins", ReplyAction="http://tempuri.org/IManage/GetMasterUsersLoginsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetMasterUsersLoginsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetMasterUsersLogins();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetMasterUsersLogins", ReplyAction="http://tempuri.org/IManage/GetMasterUsersLoginsResponse")]
        System.Threading.Tasks.Task<string[]> GetMasterUsersLoginsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/CreateUserAccount", ReplyAction="http://tempuri.org/IManage/CreateUserAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/CreateUserAccountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void CreateUserAccount(int idUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/CreateUserAccount", ReplyAction="http://tempuri.org/IManage/CreateUserAccountResponse")]
        System.Threading.Tasks.Task CreateUserAccountAsync(int idUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/ManualActivateUserAccount", ReplyAction="http://tempuri.org/IManage/ManualActivateUserAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/ManualActivateUserAccountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void ManualActivateUserAccount(int idUser, string login, string oneTimePassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/ManualActivateUserAccount", ReplyAction="http://tempuri.org/IManage/ManualActivateUserAccountResponse")]
        System.Threading.Tasks.Task ManualActivateUserAccountAsync(int idUser, string login, string oneTimePassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/ActivateUserAccount", ReplyAction="http://tempuri.org/IManage/ActivateUserAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/ActivateUserAccountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void ActivateUserAccount(string uid, string login, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/ActivateUserAccount", ReplyAction="http://tempuri.org/IManage/ActivateUserAccountResponse")]
        System.Threading.Tasks.Task ActivateUserAccountAsync(string uid, string login, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/PrepareUserAccountForPasswordReplacement", ReplyAction="http://tempuri.org/IManage/PrepareUserAccountForPasswordReplacementResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/PrepareUserAccountForPasswordReplacementServiceOperat" +
            "ionFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void PrepareUserAccountForPasswordReplacement(string loginOrEmail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/PrepareUserAccountForPasswordReplacement", ReplyAction="http://tempuri.org/IManage/PrepareUserAccountForPasswordReplacementResponse")]
        System.Threading.Tasks.Task PrepareUserAccountForPasswordReplacementAsync(string loginOrEmail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/ReplaceUserAccountPassword", ReplyAction="http://tempuri.org/IManage/ReplaceUserAccountPasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/ReplaceUserAccountPasswordServiceOperationFaultFault" +
            "", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void ReplaceUserAccountPassword(string uid, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/ReplaceUserAccountPassword", ReplyAction="http://tempuri.org/IManage/ReplaceUserAccountPasswordResponse")]
        System.Threading.Tasks.Task ReplaceUserAccountPasswordAsync(string uid, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetUserAccountLoginByUid", ReplyAction="http://tempuri.org/IManage/GetUserAccountLoginByUidResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetUserAccountLoginByUidServiceOperationFaultFault" +
            "", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetUserAccountLoginByUid(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetUserAccountLoginByUid", ReplyAction="http://tempuri.org/IManage/GetUserAccountLoginByUidResponse")]
        System.Threading.Tasks.Task<string> GetUserAccountLoginByUidAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/IsUserAccountLoginUnique", ReplyAction="http://tempuri.org/IManage/IsUserAccountLoginUniqueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/IsUserAccountLoginUniqueServiceOperationFaultFaul" +
            "t", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool IsUserAccountLoginUnique(int idUser, string login);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/IsUserAccountLoginUnique", ReplyAction="http://tempuri.org/IManage/IsUserAccountLoginUniqueResponse")]
        System.Threading.Tasks.Task<bool> IsUserAccountLoginUniqueAsync(int idUser, string login);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/EnableUserAccount", ReplyAction="http://tempuri.org/IManage/EnableUserAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/EnableUserAccountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void EnableUserAccount(int idUser, bool enable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/EnableUserAccount", ReplyAction="http://tempuri.org/IManage/EnableUserAccountResponse")]
        System.Threading.Tasks.Task EnableUserAccountAsync(int idUser, bool enable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/ChangeLoggedOnUserPassword", ReplyAction="http://tempuri.org/IManage/ChangeLoggedOnUserPasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/ChangeLoggedOnUserPasswordServiceOperationFaultFault" +
            "", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void ChangeLoggedOnUserPassword(string oldPassword, string newPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/ChangeLoggedOnUserPassword", ReplyAction="http://tempuri.org/IManage/ChangeLoggedOnUserPasswordResponse")]
        System.Threading.Tasks.Task ChangeLoggedOnUserPasswordAsync(string oldPassword, string newPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/SetUserAccountOneTimePassword", ReplyAction="http://tempuri.org/IManage/SetUserAccountOneTimePasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/SetUserAccountOneTimePasswordServiceOperationFaultFa" +
            "ult", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetUserAccountOneTimePassword(int idUser, string oneTimePassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/SetUserAccountOneTimePassword", ReplyAction="http://tempuri.org/IManage/SetUserAccountOneTimePasswordResponse")]
        System.Threading.Tasks.Task SetUserAccountOneTimePasswordAsync(int idUser, string oneTimePassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/ChangeUserAccountLogin", ReplyAction="http://tempuri.org/IManage/ChangeUserAccountLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/ChangeUserAccountLoginServiceOperationFaultFaul" +
            "t", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void ChangeUserAccountLogin(int idUser, string login);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/ChangeUserAccountLogin", ReplyAction="http://tempuri.org/IManage/ChangeUserAccountLoginResponse")]
        System.Threading.Tasks.Task ChangeUserAccountLoginAsync(int idUser, string login);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/ChangeUserAccountPassword_ByLogin", ReplyAction="http://tempuri.org/IManage/ChangeUserAccountPassword_ByLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/ChangeUserAccountPassword_ByLoginServiceOperationFau" +
            "ltFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void ChangeUserAccountPassword_ByLogin(string login, string oldPassword, string newPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/ChangeUserAccountPassword_ByLogin", ReplyAction="http://tempuri.org/IManage/ChangeUserAccountPassword_ByLoginResponse")]
        System.Threading.Tasks.Task ChangeUserAccountPassword_ByLoginAsync(string login, string oldPassword, string newPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/DeleteUserAccount", ReplyAction="http://tempuri.org/IManage/DeleteUserAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/DeleteUserAccountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteUserAccount(int idUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/DeleteUserAccount", ReplyAction="http://tempuri.org/IManage/DeleteUserAccountResponse")]
        System.Threading.Tasks.Task DeleteUserAccountAsync(int idUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetUserAccountState", ReplyAction="http://tempuri.org/IManage/GetUserAccountStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetUserAccountStateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Manage.UserAccountState GetUserAccountState(int idUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetUserAccountState", ReplyAction="http://tempuri.org/IManage/GetUserAccountStateResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Manage.UserAccountState> GetUserAccountStateAsync(int idUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetUserAccountStates", ReplyAction="http://tempuri.org/IManage/GetUserAccountStatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetUserAccountStatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, Garlazo.Data.Manage.UserAccountState> GetUserAccountStates(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetUserAccountStates", ReplyAction="http://tempuri.org/IManage/GetUserAccountStatesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, Garlazo.Data.Manage.UserAccountState>> GetUserAccountStatesAsync(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetCurrentUserLogin", ReplyAction="http://tempuri.org/IManage/GetCurrentUserLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetCurrentUserLoginServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetCurrentUserLogin();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetCurrentUserLogin", ReplyAction="http://tempuri.org/IManage/GetCurrentUserLoginResponse")]
        System.Threading.Tasks.Task<string> GetCurrentUserLoginAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetUserLogin", ReplyAction="http://tempuri.org/IManage/GetUserLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetUserLoginServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetUserLogin(int idUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetUserLogin", ReplyAction="http://tempuri.org/IManage/GetUserLoginResponse")]
        System.Threading.Tasks.Task<string> GetUserLoginAsync(int idUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/LogonUser", ReplyAction="http://tempuri.org/IManage/LogonUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/LogonUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Security.LoginSessionData LogonUser(string username, string password, bool checkOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/LogonUser", ReplyAction="http://tempuri.org/IManage/LogonUserResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Security.LoginSessionData> LogonUserAsync(string username, string password, bool checkOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/CreateLoginTicket", ReplyAction="http://tempuri.org/IManage/CreateLoginTicketResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/CreateLoginTicketServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string CreateLoginTicket();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/CreateLoginTicket", ReplyAction="http://tempuri.org/IManage/CreateLoginTicketResponse")]
        System.Threading.Tasks.Task<string> CreateLoginTicketAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/LogonUserByLoginTicket", ReplyAction="http://tempuri.org/IManage/LogonUserByLoginTicketResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/LogonUserByLoginTicketServiceOperationFaultFault" +
            "", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Security.LoginSessionData LogonUserByLoginTicket(string ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/LogonUserByLoginTicket", ReplyAction="http://tempuri.org/IManage/LogonUserByLoginTicketResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Security.LoginSessionData> LogonUserByLoginTicketAsync(string ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/IsKerberosAuthenticationEnabled", ReplyAction="http://tempuri.org/IManage/IsKerberosAuthenticationEnabledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/IsKerberosAuthenticationEnabledServiceOperationFaultF" +
            "ault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool IsKerberosAuthenticationEnabled();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/IsKerberosAuthenticationEnabled", ReplyAction="http://tempuri.org/IManage/IsKerberosAuthenticationEnabledResponse")]
        System.Threading.Tasks.Task<bool> IsKerberosAuthenticationEnabledAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/TestKerberosAuthentication", ReplyAction="http://tempuri.org/IManage/TestKerberosAuthenticationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/TestKerberosAuthenticationServiceOperationFaultFaul" +
            "t", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string TestKerberosAuthentication(byte[] request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/TestKerberosAuthentication", ReplyAction="http://tempuri.org/IManage/TestKerberosAuthenticationResponse")]
        System.Threading.Tasks.Task<string> TestKerberosAuthenticationAsync(byte[] request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/LogonUserByKerberosRequest", ReplyAction="http://tempuri.org/IManage/LogonUserByKerberosRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/LogonUserByKerberosRequestServiceOperationFaultFau" +
            "lt", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Security.LoginSessionData LogonUserByKerberosRequest(byte[] request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/LogonUserByKerberosRequest", ReplyAction="http://tempuri.org/IManage/LogonUserByKerberosRequestResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Security.LoginSessionData> LogonUserByKerberosRequestAsync(byte[] request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/LogoffUser", ReplyAction="http://tempuri.org/IManage/LogoffUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/LogoffUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void LogoffUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/LogoffUser", ReplyAction="http://tempuri.org/IManage/LogoffUserResponse")]
        System.Threading.Tasks.Task LogoffUserAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/LogoffUserByLogoffKey", ReplyAction="http://tempuri.org/IManage/LogoffUserByLogoffKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/LogoffUserByLogoffKeyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void LogoffUserByLogoffKey(string logoffKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/LogoffUserByLogoffKey", ReplyAction="http://tempuri.org/IManage/LogoffUserByLogoffKeyResponse")]
        System.Threading.Tasks.Task LogoffUserByLogoffKeyAsync(string logoffKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetLoginSessionBasicDataSet", ReplyAction="http://tempuri.org/IManage/GetLoginSessionBasicDataSetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetLoginSessionBasicDataSetServiceOperationFaultF" +
            "ault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Manage.LoginSessionBasicDataSet GetLoginSessionBasicDataSet();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetLoginSessionBasicDataSet", ReplyAction="http://tempuri.org/IManage/GetLoginSessionBasicDataSetResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Manage.LoginSessionBasicDataSet> GetLoginSessionBasicDataSetAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetPasswordRequirementsDescription", ReplyAction="http://tempuri.org/IManage/GetPasswordRequirementsDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetPasswordRequirementsDescriptionServiceOperationF" +
            "aultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetPasswordRequirementsDescription();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetPasswordRequirementsDescription", ReplyAction="http://tempuri.org/IManage/GetPasswordRequirementsDescriptionResponse")]
        System.Threading.Tasks.Task<string> GetPasswordRequirementsDescriptionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetPasswordPolicy", ReplyAction="http://tempuri.org/IManage/GetPasswordPolicyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetPasswordPolicyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Manage.PasswordPolicy GetPasswordPolicy();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetPasswordPolicy", ReplyAction="http://tempuri.org/IManage/GetPasswordPolicyResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Manage.PasswordPolicy> GetPasswordPolicyAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/SetPasswordPolicy", ReplyAction="http://tempuri.org/IManage/SetPasswordPolicyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/SetPasswordPolicyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetPasswordPolicy(Garlazo.Data.Manage.PasswordPolicy passwordPolicy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/SetPasswordPolicy", ReplyAction="http://tempuri.org/IManage/SetPasswordPolicyResponse")]
        System.Threading.Tasks.Task SetPasswordPolicyAsync(Garlazo.Data.Manage.PasswordPolicy passwordPolicy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GenerateUserPassword", ReplyAction="http://tempuri.org/IManage/GenerateUserPasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GenerateUserPasswordServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GenerateUserPassword();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GenerateUserPassword", ReplyAction="http://tempuri.org/IManage/GenerateUserPasswordResponse")]
        System.Threading.Tasks.Task<string> GenerateUserPasswordAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetDatabaseInfo", ReplyAction="http://tempuri.org/IManage/GetDatabaseInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetDatabaseInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Manage.DatabaseInfo GetDatabaseInfo(bool withBackupInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetDatabaseInfo", ReplyAction="http://tempuri.org/IManage/GetDatabaseInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Manage.DatabaseInfo> GetDatabaseInfoAsync(bool withBackupInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetRegionsData", ReplyAction="http://tempuri.org/IManage/GetRegionsDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetRegionsDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Manage.RegionData[] GetRegionsData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetRegionsData", ReplyAction="http://tempuri.org/IManage/GetRegionsDataResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Manage.RegionData[]> GetRegionsDataAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/CreateAllLogsFileStream", ReplyAction="http://tempuri.org/IManage/CreateAllLogsFileStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/CreateAllLogsFileStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateAllLogsFileStream();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/CreateAllLogsFileStream", ReplyAction="http://tempuri.org/IManage/CreateAllLogsFileStreamResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateAllLogsFileStreamAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetServerMachineFullName", ReplyAction="http://tempuri.org/IManage/GetServerMachineFullNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetServerMachineFullNameServiceOperationFaultFault" +
            "", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetServerMachineFullName();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetServerMachineFullName", ReplyAction="http://tempuri.org/IManage/GetServerMachineFullNameResponse")]
        System.Threading.Tasks.Task<string> GetServerMachineFullNameAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetServerMachineSimpleInfo", ReplyAction="http://tempuri.org/IManage/GetServerMachineSimpleInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetServerMachineSimpleInfoServiceOperationFaultF" +
            "ault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Manage.MachineSimpleInfo GetServerMachineSimpleInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetServerMachineSimpleInfo", ReplyAction="http://tempuri.org/IManage/GetServerMachineSimpleInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Manage.MachineSimpleInfo> GetServerMachineSimpleInfoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/LoadGlobalAgentSettings", ReplyAction="http://tempuri.org/IManage/LoadGlobalAgentSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/LoadGlobalAgentSettingsServiceOperationFaultFaul" +
            "t", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Manage.AgentSettings LoadGlobalAgentSettings();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/LoadGlobalAgentSettings", ReplyAction="http://tempuri.org/IManage/LoadGlobalAgentSettingsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Manage.AgentSettings> LoadGlobalAgentSettingsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/SaveGlobalAgentSettings", ReplyAction="http://tempuri.org/IManage/SaveGlobalAgentSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/SaveGlobalAgentSettingsServiceOperationFaultFaul" +
            "t", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SaveGlobalAgentSettings(Garlazo.Data.Manage.AgentSettings agentSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/SaveGlobalAgentSettings", ReplyAction="http://tempuri.org/IManage/SaveGlobalAgentSettingsResponse")]
        System.Threading.Tasks.Task SaveGlobalAgentSettingsAsync(Garlazo.Data.Manage.AgentSettings agentSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/DeleteAgent", ReplyAction="http://tempuri.org/IManage/DeleteAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/DeleteAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteAgent(string uidAgent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/DeleteAgent", ReplyAction="http://tempuri.org/IManage/DeleteAgentResponse")]
        System.Threading.Tasks.Task DeleteAgentAsync(string uidAgent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetAgentUid", ReplyAction="http://tempuri.org/IManage/GetAgentUidResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetAgentUidServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetAgentUid(int idAgent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetAgentUid", ReplyAction="http://tempuri.org/IManage/GetAgentUidResponse")]
        System.Threading.Tasks.Task<string> GetAgentUidAsync(int idAgent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetAgentInformationById", ReplyAction="http://tempuri.org/IManage/GetAgentInformationByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetAgentInformationByIdServiceOperationFaultFaul" +
            "t", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Manage.AgentInformation GetAgentInformationById(int idAgent, bool updateOnlineTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetAgentInformationById", ReplyAction="http://tempuri.org/IManage/GetAgentInformationByIdResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Manage.AgentInformation> GetAgentInformationByIdAsync(int idAgent, bool updateOnlineTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/UpdateAgentInformation", ReplyAction="http://tempuri.org/IManage/UpdateAgentInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/UpdateAgentInformationServiceOperationFaultFaul" +
            "t", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Manage.AgentInformation UpdateAgentInformation(Garlazo.Data.Manage.AgentInformation info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/UpdateAgentInformation", ReplyAction="http://tempuri.org/IManage/UpdateAgentInformationResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Manage.AgentInformation> UpdateAgentInformationAsync(Garlazo.Data.Manage.AgentInformation info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetAgents", ReplyAction="http://tempuri.org/IManage/GetAgentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetAgentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Manage.AgentInformation[] GetAgents(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetAgents", ReplyAction="http://tempuri.org/IManage/GetAgentsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Manage.AgentInformation[]> GetAgentsAsync(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetAgentStatistics", ReplyAction="http://tempuri.org/IManage/GetAgentStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetAgentStatisticsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Manage.AgentStatisticsData GetAgentStatistics();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetAgentStatistics", ReplyAction="http://tempuri.org/IManage/GetAgentStatisticsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Manage.AgentStatisticsData> GetAgentStatisticsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetUnauthorizedAgents", ReplyAction="http://tempuri.org/IManage/GetUnauthorizedAgentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetUnauthorizedAgentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UmgAgent[] GetUnauthorizedAgents();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetUnauthorizedAgents", ReplyAction="http://tempuri.org/IManage/GetUnauthorizedAgentsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.UmgAgent[]> GetUnauthorizedAgentsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetAgentLicenseUsage", ReplyAction="http://tempuri.org/IManage/GetAgentLicenseUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetAgentLicenseUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<string, Garlazo.Data.Manage.AgentPluginLicenseUsage> GetAgentLicenseUsage();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetAgentLicenseUsage", ReplyAction="http://tempuri.org/IManage/GetAgentLicenseUsageResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, Garlazo.Data.Manage.AgentPluginLicenseUsage>> GetAgentLicenseUsageAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/UpdateAgentLicenses", ReplyAction="http://tempuri.org/IManage/UpdateAgentLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/UpdateAgentLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateAgentLicenses(int[] agentIds, string[] licensesToAdd, string[] licensesToRemove);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/UpdateAgentLicenses", ReplyAction="http://tempuri.org/IManage/UpdateAgentLicensesResponse")]
        System.Threading.Tasks.Task UpdateAgentLicensesAsync(int[] agentIds, string[] licensesToAdd, string[] licensesToRemove);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/AutoBindAgents", ReplyAction="http://tempuri.org/IManage/AutoBindAgentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/AutoBindAgentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void AutoBindAgents(int[] agents, string[] licenseFeatures, bool createNewComputers, System.Nullable<bool> initialHardwareScan, System.Nullable<bool> initialSoftwareScan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/AutoBindAgents", ReplyAction="http://tempuri.org/IManage/AutoBindAgentsResponse")]
        System.Threading.Tasks.Task AutoBindAgentsAsync(int[] agents, string[] licenseFeatures, bool createNewComputers, System.Nullable<bool> initialHardwareScan, System.Nullable<bool> initialSoftwareScan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/IsDirectPCProxyEnabled", ReplyAction="http://tempuri.org/IManage/IsDirectPCProxyEnabledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/IsDirectPCProxyEnabledServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool IsDirectPCProxyEnabled();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/IsDirectPCProxyEnabled", ReplyAction="http://tempuri.org/IManage/IsDirectPCProxyEnabledResponse")]
        System.Threading.Tasks.Task<bool> IsDirectPCProxyEnabledAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetDirectPCProxyPort", ReplyAction="http://tempuri.org/IManage/GetDirectPCProxyPortResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetDirectPCProxyPortServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetDirectPCProxyPort();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetDirectPCProxyPort", ReplyAction="http://tempuri.org/IManage/GetDirectPCProxyPortResponse")]
        System.Threading.Tasks.Task<int> GetDirectPCProxyPortAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/IsGarlazoWebEnabled", ReplyAction="http://tempuri.org/IManage/IsGarlazoWebEnabledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/IsGarlazoWebEnabledServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool IsGarlazoWebEnabled();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/IsGarlazoWebEnabled", ReplyAction="http://tempuri.org/IManage/IsGarlazoWebEnabledResponse")]
        System.Threading.Tasks.Task<bool> IsGarlazoWebEnabledAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetGarlazoWebUri", ReplyAction="http://tempuri.org/IManage/GetGarlazoWebUriResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetGarlazoWebUriServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetGarlazoWebUri();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetGarlazoWebUri", ReplyAction="http://tempuri.org/IManage/GetGarlazoWebUriResponse")]
        System.Threading.Tasks.Task<string> GetGarlazoWebUriAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetServiceAccountDisplayNameMap", ReplyAction="http://tempuri.org/IManage/GetServiceAccountDisplayNameMapResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/GetServiceAccountDisplayNameMapServiceOperationFau" +
            "ltFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, string> GetServiceAccountDisplayNameMap();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/GetServiceAccountDisplayNameMap", ReplyAction="http://tempuri.org/IManage/GetServiceAccountDisplayNameMapResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, string>> GetServiceAccountDisplayNameMapAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/Permissions_GetGeneralRightDefinitions", ReplyAction="http://tempuri.org/IManage/Permissions_GetGeneralRightDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/Permissions_GetGeneralRightDefinitionsServiceOperationF" +
            "aultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Permissions.RightDefinition[] Permissions_GetGeneralRightDefinitions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/Permissions_GetGeneralRightDefinitions", ReplyAction="http://tempuri.org/IManage/Permissions_GetGeneralRightDefinitionsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Permissions.RightDefinition[]> Permissions_GetGeneralRightDefinitionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/Permissions_LoadRoles", ReplyAction="http://tempuri.org/IManage/Permissions_LoadRolesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/Permissions_LoadRolesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.PrmRole[] Permissions_LoadRoles(int[] idRoles, bool loadDetails, bool includeIndividual);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/Permissions_LoadRoles", ReplyAction="http://tempuri.org/IManage/Permissions_LoadRolesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.PrmRole[]> Permissions_LoadRolesAsync(int[] idRoles, bool loadDetails, bool includeIndividual);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/Permissions_SaveRole", ReplyAction="http://tempuri.org/IManage/Permissions_SaveRoleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/Permissions_SaveRoleServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Permissions_SaveRole(Garlazo.Database.Tables.PrmRole role);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/Permissions_SaveRole", ReplyAction="http://tempuri.org/IManage/Permissions_SaveRoleResponse")]
        System.Threading.Tasks.Task<int> Permissions_SaveRoleAsync(Garlazo.Database.Tables.PrmRole role);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/Permissions_DeleteRoles", ReplyAction="http://tempuri.org/IManage/Permissions_DeleteRolesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/Permissions_DeleteRolesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Permissions_DeleteRoles(int[] idRoles);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/Permissions_DeleteRoles", ReplyAction="http://tempuri.org/IManage/Permissions_DeleteRolesResponse")]
        System.Threading.Tasks.Task Permissions_DeleteRolesAsync(int[] idRoles);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/Permissions_SaveIndividualRole", ReplyAction="http://tempuri.org/IManage/Permissions_SaveIndividualRoleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/Permissions_SaveIndividualRoleServiceOperationFault" +
            "Fault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Permissions_SaveIndividualRole(int idUser, Garlazo.Database.Tables.PrmRole role);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/Permissions_SaveIndividualRole", ReplyAction="http://tempuri.org/IManage/Permissions_SaveIndividualRoleResponse")]
        System.Threading.Tasks.Task<int> Permissions_SaveIndividualRoleAsync(int idUser, Garlazo.Database.Tables.PrmRole role);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/Permissions_LoadUserRoles", ReplyAction="http://tempuri.org/IManage/Permissions_LoadUserRolesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/Permissions_LoadUserRolesServiceOperationFaultFault" +
            "", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.PrmUserRole[] Permissions_LoadUserRoles(int[] idUsers, int[] idRoles, bool includeDefaultRoleBindings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/Permissions_LoadUserRoles", ReplyAction="http://tempuri.org/IManage/Permissions_LoadUserRolesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.PrmUserRole[]> Permissions_LoadUserRolesAsync(int[] idUsers, int[] idRoles, bool includeDefaultRoleBindings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/Permissions_UpdateUserRoles", ReplyAction="http://tempuri.org/IManage/Permissions_UpdateUserRolesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/Permissions_UpdateUserRolesServiceOperationFaultFa" +
            "ult", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Permissions_UpdateUserRoles(Garlazo.Database.Tables.PrmUserRole[] userRolesToAdd, Garlazo.Database.Tables.PrmUserRole[] userRolesToRemove);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/Permissions_UpdateUserRoles", ReplyAction="http://tempuri.org/IManage/Permissions_UpdateUserRolesResponse")]
        System.Threading.Tasks.Task Permissions_UpdateUserRolesAsync(Garlazo.Database.Tables.PrmUserRole[] userRolesToAdd, Garlazo.Database.Tables.PrmUserRole[] userRolesToRemove);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/Permissions_QueryUsersRightsets", ReplyAction="http://tempuri.org/IManage/Permissions_QueryUsersRightsetsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/Permissions_QueryUsersRightsetsServiceOperationFau" +
            "ltFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, Garlazo.Data.Permissions.EntityRightset> Permissions_QueryUsersRightsets(int[] idUsers, Garlazo.Data.Permissions.EntityRightset requiredRightset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/Permissions_QueryUsersRightsets", ReplyAction="http://tempuri.org/IManage/Permissions_QueryUsersRightsetsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, Garlazo.Data.Permissions.EntityRightset>> Permissions_QueryUsersRightsetsAsync(int[] idUsers, Garlazo.Data.Permissions.EntityRightset requiredRightset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/Permissions_GetUserRightset", ReplyAction="http://tempuri.org/IManage/Permissions_GetUserRightsetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IManage/Permissions_GetUserRightsetServiceOperationFaultFa" +
            "ult", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Permissions.EntityRightset Permissions_GetUserRightset(int idUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManage/Permissions_GetUserRightset", ReplyAction="http://tempuri.org/IManage/Permissions_GetUserRightsetResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Permissions.EntityRightset> Permissions_GetUserRightsetAsync(int idUser);
    }
}
