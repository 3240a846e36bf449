namespace Garlazo.Wcf.Client
{
    using System.ServiceModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Garlazo.Wcf.Client.IDatalook")]
    public interface IDatalook
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/AuthorizeAgent", ReplyAction="http://tempuri.org/IDatalook/AuthorizeAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/AuthorizeAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Manage.AgentPermissionState AuthorizeAgent();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/SetEquipmentWithDatalookEnabled", ReplyAction="http://tempuri.org/IDatalook/SetEquipmentWithDatalookEnabledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/SetEquipmentWithDatalookEnabledServiceOperationFaultFault" +
            "", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetEquipmentWithDatalookEnabled(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/GetEquipmentWithDatalookEnabled", ReplyAction="http://tempuri.org/IDatalook/GetEquipmentWithDatalookEnabledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/GetEquipmentWithDatalookEnabledServiceOperationFaultFault" +
            "", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetEquipmentWithDatalookEnabled(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/GetEquipmentDatalookForAgent", ReplyAction="http://tempuri.org/IDatalook/GetEquipmentDatalookForAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/GetEquipmentDatalookForAgentServiceOperationFaultFault" +
            "", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool GetEquipmentDatalookForAgent();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/LoadUserGeneralPrivileges", ReplyAction="http://tempuri.org/IDatalook/LoadUserGeneralPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/LoadUserGeneralPrivilegesServiceOperationFaultFault" +
            "", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Datalook.UserDatalookPrivileges[] LoadUserGeneralPrivileges(int[] idUsers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/LoadUserDiskPrivileges", ReplyAction="http://tempuri.org/IDatalook/LoadUserDiskPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/LoadUserDiskPrivilegesServiceOperationFaultFault" +
            "", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.DatUserDiskPrivileges[] LoadUserDiskPrivileges(int[] idUsers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/SaveUserPrivileges", ReplyAction="http://tempuri.org/IDatalook/SaveUserPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/SaveUserPrivilegesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SaveUserPrivileges(Garlazo.Data.Datalook.UserDatalookPrivileges[] userDatalookPrivileges, Garlazo.Database.Tables.DatUserDiskPrivileges[] datUserDiskPrivileges);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/UpdateUserGeneralPrivileges", ReplyAction="http://tempuri.org/IDatalook/UpdateUserGeneralPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/UpdateUserGeneralPrivilegesServiceOperationFaultFault" +
            "", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateUserGeneralPrivileges(Garlazo.Data.Datalook.UserDatalookPrivileges[] userDatalookPrivileges);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/UpdateUserDiskPrivileges", ReplyAction="http://tempuri.org/IDatalook/UpdateUserDiskPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/UpdateUserDiskPrivilegesServiceOperationFaultFault" +
            "", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateUserDiskPrivileges(Garlazo.Database.Tables.DatUserDiskPrivileges[] datUserDiskPrivileges);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/DeleteUserGeneralPrivileges", ReplyAction="http://tempuri.org/IDatalook/DeleteUserGeneralPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/DeleteUserGeneralPrivilegesServiceOperationFaultFault" +
            "", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteUserGeneralPrivileges(int[] idUsers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/DeleteUserDiskPrivileges", ReplyAction="http://tempuri.org/IDatalook/DeleteUserDiskPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/DeleteUserDiskPrivilegesServiceOperationFaultFault" +
            "", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteUserDiskPrivileges(int[] idPrivileges);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/GetAccountPrivileges", ReplyAction="http://tempuri.org/IDatalook/GetAccountPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/GetAccountPrivilegesServiceOperationFaultFault" +
            "", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Datalook.AccountPrivileges GetAccountPrivileges(string userSID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/LoadDiskEquipmentInfo", ReplyAction="http://tempuri.org/IDatalook/LoadDiskEquipmentInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/LoadDiskEquipmentInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Datalook.DiskEquipmentInfo[] LoadDiskEquipmentInfo(int[] idDisks);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/SaveDiskEquipmentInfo", ReplyAction="http://tempuri.org/IDatalook/SaveDiskEquipmentInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/SaveDiskEquipmentInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SaveDiskEquipmentInfo(Garlazo.Data.Datalook.DiskEquipmentInfo diskEquipmentInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/DeleteDiskEquipment", ReplyAction="http://tempuri.org/IDatalook/DeleteDiskEquipmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/DeleteDiskEquipmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteDiskEquipment(int[] idDisks);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/RegisterNewDisk", ReplyAction="http://tempuri.org/IDatalook/RegisterNewDiskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/RegisterNewDiskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void RegisterNewDisk(Garlazo.Database.Tables.DatRegisteredDisk datRegisteredDisk, string userSID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/CreateRegisteredDisk", ReplyAction="http://tempuri.org/IDatalook/CreateRegisteredDiskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/CreateRegisteredDiskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateRegisteredDisk(Garlazo.Database.Tables.DatRegisteredDisk datRegisteredDisk, string clientFQDN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/GetRegisteredDisks", ReplyAction="http://tempuri.org/IDatalook/GetRegisteredDisksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/GetRegisteredDisksServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.DatRegisteredDisk[] GetRegisteredDisks();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/DeleteRegisteredDisks", ReplyAction="http://tempuri.org/IDatalook/DeleteRegisteredDisksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/DeleteRegisteredDisksServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteRegisteredDisks(int[] idDisks);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/AuthorizeDisks", ReplyAction="http://tempuri.org/IDatalook/AuthorizeDisksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/AuthorizeDisksServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void AuthorizeDisks(int[] idDisks);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/RejectDisks", ReplyAction="http://tempuri.org/IDatalook/RejectDisksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/RejectDisksServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void RejectDisks(int[] idDisks);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatalook/GetUnauthorizedDisks", ReplyAction="http://tempuri.org/IDatalook/GetUnauthorizedDisksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceOperationFault), Action="http://tempuri.org/IDatalook/GetUnauthorizedDisksServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUnauthorizedDisks(int[] idDisks);
    }
}
