namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SoftwareAsyncResult.ISoftware")]
    public partial interface ISoftware {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.garlazo.example/WCF/ISoftware/CheckAuditsPrivileges", ReplyAction="http://www.garlazo.example/WCF/ISoftware/CheckAuditsPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/CheckAuditsPrivilegesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Collections.Generic.Dictionary<int, bool> CheckAuditsPrivileges(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.garlazo.example/WCF/ISoftware/CheckAuditsPrivileges", ReplyAction="http://www.garlazo.example/WCF/ISoftware/CheckAuditsPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/CheckAuditsPrivilegesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.IAsyncResult BeginCheckAuditsPrivileges(int[] ids, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, bool> EndCheckAuditsPrivileges(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.garlazo.example/WCF/ISoftware/GetAuditSimpleInfos", ReplyAction="http://www.garlazo.example/WCF/ISoftware/GetAuditSimpleInfosResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/GetAuditSimpleInfosExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        Garlazo.Data.Scan.Software.Data.AuditSimpleInfo[] GetAuditSimpleInfos(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.garlazo.example/WCF/ISoftware/GetAuditSimpleInfos", ReplyAction="http://www.garlazo.example/WCF/ISoftware/GetAuditSimpleInfosResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/GetAuditSimpleInfosExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.IAsyncResult BeginGetAuditSimpleInfos(int[] id, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Data.AuditSimpleInfo[] EndGetAuditSimpleInfos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.garlazo.example/WCF/ISoftware/GetLicenseIdByUID", ReplyAction="http://www.garlazo.example/WCF/ISoftware/GetLicenseIdByUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/GetLicenseIdByUIDExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.Nullable<int> GetLicenseIdByUID(System.Guid uid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.garlazo.example/WCF/ISoftware/GetLicenseIdByUID", ReplyAction="http://www.garlazo.example/WCF/ISoftware/GetLicenseIdByUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/GetLicenseIdByUIDExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.IAsyncResult BeginGetLicenseIdByUID(System.Guid uid, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndGetLicenseIdByUID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.garlazo.example/WCF/ISoftware/GetLicenses", ReplyAction="http://www.garlazo.example/WCF/ISoftware/GetLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/GetLicensesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        Garlazo.Database.Tables.LicItem[] GetLicenses(int[] id, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.garlazo.example/WCF/ISoftware/GetLicenses", ReplyAction="http://www.garlazo.example/WCF/ISoftware/GetLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/GetLicensesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.IAsyncResult BeginGetLicenses(int[] id, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.LicItem[] EndGetLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.garlazo.example/WCF/ISoftware/SetLicense", ReplyAction="http://www.garlazo.example/WCF/ISoftware/SetLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/SetLicenseExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        int SetLicense(Garlazo.Data.Scan.Software.Data.LicItemWithAttachmentsRelations license, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOtherRelations, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOtherKeys);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.garlazo.example/WCF/ISoftware/SetLicense", ReplyAction="http://www.garlazo.example/WCF/ISoftware/SetLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/SetLicenseExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.IAsyncResult BeginSetLicense(Garlazo.Data.Scan.Software.Data.LicItemWithAttachmentsRelations license, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOtherRelations, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOtherKeys, System.AsyncCallback callback, object asyncState);
        
        int EndSetLicense(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.garlazo.example/WCF/ISoftware/SetLicenses", ReplyAction="http://www.garlazo.example/WCF/ISoftware/SetLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/SetLicensesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        int[] SetLicenses(Garlazo.Database.Tables.LicItem[] items);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.garlazo.example/WCF/ISoftware/SetLicenses", ReplyAction="http://www.garlazo.example/WCF/ISoftware/SetLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/SetLicensesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.IAsyncResult BeginSetLicenses(Garlazo.Database.Tables.LicItem[] items, System.AsyncCallback callback, object asyncState);
        
        int[] EndSetLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.garlazo.example/WCF/ISoftware/CreateLicenses", ReplyAction="http://www.garlazo.example/WCF/ISoftware/CreateLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/CreateLicensesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        int[] CreateLicenses(Garlazo.Database.Tables.LicItem item, Garlazo.Database.Tables.CorAttachmentLicense[] attachments, int count);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.garlazo.example/WCF/ISoftware/CreateLicenses", ReplyAction="http://www.garlazo.example/WCF/ISoftware/CreateLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/CreateLicensesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.IAsyncResult BeginCreateLicenses(Garlazo.Database.Tables.LicItem item, Garlazo.Database.Tables.CorAttachmentLicense[] attachments, int count, System.AsyncCallback callback, object asyncState);
        
        int[] EndCreateLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.garlazo.example/WCF/ISoftware/UpdateLicenses", ReplyAction="http://www.garlazo.example/WCF/ISoftware/UpdateLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/UpdateLicensesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        void UpdateLicenses(int[] ids, Garlazo.Database.Tables.LicItem template, string[] properties);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.garlazo.example/WCF/ISoftware/UpdateLicenses", ReplyAction="http://www.garlazo.example/WCF/ISoftware/UpdateLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/UpdateLicensesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.IAsyncResult BeginUpdateLicenses(int[] ids, Garlazo.Database.Tables.LicItem template, string[] properties, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.garlazo.example/WCF/ISoftware/CopyLicenses", ReplyAction="http://www.garlazo.example/WCF/ISoftware/CopyLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/CopyLicensesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        int[] CopyLicenses(int[] ids, bool allowArchived, bool copyInventoryRelation, bool copyUserRelation, bool copyAttributes, bool copySoftwareDefinitions, bool copyNotes, bool copyAttachments);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.garlazo.example/WCF/ISoftware/CopyLicenses", ReplyAction="http://www.garlazo.example/WCF/ISoftware/CopyLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/CopyLicensesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.IAsyncResult BeginCopyLicenses(int[] ids, bool allowArchived, bool copyInventoryRelation, bool copyUserRelation, bool copyAttributes, bool copySoftwareDefinitions, bool copyNotes, bool copyAttachments, System.AsyncCallback callback, object asyncState);
        
        int[] EndCopyLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.garlazo.example/WCF/ISoftware/DeleteLicenses", ReplyAction="http://www.garlazo.example/WCF/ISoftware/DeleteLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/DeleteLicensesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        int DeleteLicenses(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.garlazo.example/WCF/ISoftware/DeleteLicenses", ReplyAction="http://www.garlazo.example/WCF/ISoftware/DeleteLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/DeleteLicensesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.IAsyncResult BeginDeleteLicenses(int[] id, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.garlazo.example/WCF/ISoftware/GetLicensesDisplayData", ReplyAction="http://www.garlazo.example/WCF/ISoftware/GetLicensesDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/GetLicensesDisplayDataExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        Garlazo.Data.Scan.Software.Data.LicenseDisplayData[] GetLicensesDisplayData(int[] ids, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.garlazo.example/WCF/ISoftware/GetLicensesDisplayData", ReplyAction="http://www.garlazo.example/WCF/ISoftware/GetLicensesDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://www.garlazo.example/WCF/ISoftware/GetLicensesDisplayDataExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.IAsyncResult BeginGetLicensesDisplayData(int[] ids, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Data.LicenseDisplayData[] EndGetLicensesDisplayData(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckAuditsPrivilegesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CheckAuditsPrivilegesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.Dictionary<int, bool> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.Dictionary<int, bool>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAuditSimpleInfosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAuditSimpleInfosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Garlazo.Data.Scan.Software.Data.AuditSimpleInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Garlazo.Data.Scan.Software.Data.AuditSimpleInfo[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetLicenseIdByUIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetLicenseIdByUIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Nullable<int> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<int>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetLicensesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetLicensesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Garlazo.Database.Tables.LicItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Garlazo.Database.Tables.LicItem[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SetLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SetLicensesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetLicensesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CreateLicensesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CreateLicensesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CopyLicensesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CopyLicensesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DeleteLicensesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DeleteLicensesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ISoftwareChannel : ISoftware, System.ServiceModel.IClientChannel {
    }
    
    public partial class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, ISoftware {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, bool> EndCheckAuditsPrivileges(System.IAsyncResult result) {
            return base.Channel.EndCheckAuditsPrivileges(result);
        }
        
        private System.IAsyncResult OnBeginCheckAuditsPrivileges(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginCheckAuditsPrivileges(ids, callback, asyncState);
        }
        
        private object[] OnEndCheckAuditsPrivileges(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<int, bool> retVal = this.EndCheckAuditsPrivileges(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckAuditsPrivilegesCompleted(object state) {
            if ((this.CheckAuditsPrivilegesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckAuditsPrivilegesCompleted(this, new CheckAuditsPrivilegesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CheckAuditsPrivilegesAsync(int[] ids) {
            this.CheckAuditsPrivilegesAsync(ids, null);
        }
        
        public void CheckAuditsPrivilegesAsync(int[] ids, object userState) {
            if ((this.onBeginCheckAuditsPrivilegesDelegate == null)) {
                this.onBeginCheckAuditsPrivilegesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginCheckAuditsPrivileges);
            }
            if ((this.onEndCheckAuditsPrivilegesDelegate == null)) {
                this.onEndCheckAuditsPrivilegesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndCheckAuditsPrivileges);
            }
            if ((this.onCheckAuditsPrivilegesCompletedDelegate == null)) {
                this.onCheckAuditsPrivilegesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckAuditsPrivilegesCompleted);
            }
            base.InvokeAsync(this.onBeginCheckAuditsPrivilegesDelegate, new object[] {
                        ids}, this.onEndCheckAuditsPrivilegesDelegate, this.onCheckAuditsPrivilegesCompletedDelegate, userState);
        }
        
        public Garlazo.Data.Scan.Software.Data.AuditSimpleInfo[] GetAuditSimpleInfos(int[] id) {
            return base.Channel.GetAuditSimpleInfos(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuditSimpleInfos(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditSimpleInfos(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.Data.AuditSimpleInfo[] EndGetAuditSimpleInfos(System.IAsyncResult result) {
            return base.Channel.EndGetAuditSimpleInfos(result);
        }
        
        private System.IAsyncResult OnBeginGetAuditSimpleInfos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] id = ((int[])(inValues[0]));
            return this.BeginGetAuditSimpleInfos(id, callback, asyncState);
        }
        
        private object[] OnEndGetAuditSimpleInfos(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.Data.AuditSimpleInfo[] retVal = this.EndGetAuditSimpleInfos(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAuditSimpleInfosCompleted(object state) {
            if ((this.GetAuditSimpleInfosCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAuditSimpleInfosCompleted(this, new GetAuditSimpleInfosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAuditSimpleInfosAsync(int[] id) {
            this.GetAuditSimpleInfosAsync(id, null);
        }
        
        public void GetAuditSimpleInfosAsync(int[] id, object userState) {
            if ((this.onBeginGetAuditSimpleInfosDelegate == null)) {
                this.onBeginGetAuditSimpleInfosDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetAuditSimpleInfos);
            }
            if ((this.onEndGetAuditSimpleInfosDelegate == null)) {
                this.onEndGetAuditSimpleInfosDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetAuditSimpleInfos);
            }
            if ((this.onGetAuditSimpleInfosCompletedDelegate == null)) {
                this.onGetAuditSimpleInfosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuditSimpleInfosCompleted);
            }
            base.InvokeAsync(this.onBeginGetAuditSimpleInfosDelegate, new object[] {
                        id}, this.onEndGetAuditSimpleInfosDelegate, this.onGetAuditSimpleInfosCompletedDelegate, userState);
        }
        
        public System.Nullable<int> GetLicenseIdByUID(System.Guid uid) {
            return base.Channel.GetLicenseIdByUID(uid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseIdByUID(System.Guid uid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseIdByUID(uid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndGetLicenseIdByUID(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseIdByUID(result);
        }
        
        private System.IAsyncResult OnBeginGetLicenseIdByUID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid uid = ((System.Guid)(inValues[0]));
            return this.BeginGetLicenseIdByUID(uid, callback, asyncState);
        }
        
        private object[] OnEndGetLicenseIdByUID(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndGetLicenseIdByUID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicenseIdByUIDCompleted(object state) {
            if ((this.GetLicenseIdByUIDCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseIdByUIDCompleted(this, new GetLicenseIdByUIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetLicenseIdByUIDAsync(System.Guid uid) {
            this.GetLicenseIdByUIDAsync(uid, null);
        }
        
        public void GetLicenseIdByUIDAsync(System.Guid uid, object userState) {
            if ((this.onBeginGetLicenseIdByUIDDelegate == null)) {
                this.onBeginGetLicenseIdByUIDDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseIdByUID);
            }
            if ((this.onEndGetLicenseIdByUIDDelegate == null)) {
                this.onEndGetLicenseIdByUIDDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenseIdByUID);
            }
            if ((this.onGetLicenseIdByUIDCompletedDelegate == null)) {
                this.onGetLicenseIdByUIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseIdByUIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetLicenseIdByUIDDelegate, new object[] {
                        uid}, this.onEndGetLicenseIdByUIDDelegate, this.onGetLicenseIdByUIDCompletedDelegate, userState);
        }
        
        public Garlazo.Database.Tables.LicItem[] GetLicenses(int[] id, bool allowArchived) {
            return base.Channel.GetLicenses(id, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenses(int[] id, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenses(id, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.LicItem[] EndGetLicenses(System.IAsyncResult result) {
            return base.Channel.EndGetLicenses(result);
        }
        
        private System.IAsyncResult OnBeginGetLicenses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] id = ((int[])(inValues[0]));
            bool allowArchived = ((bool)(inValues[1]));
            return this.BeginGetLicenses(id, allowArchived, callback, asyncState);
        }
        
        private object[] OnEndGetLicenses(System.IAsyncResult result) {
            Garlazo.Database.Tables.LicItem[] retVal = this.EndGetLicenses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicensesCompleted(object state) {
            if ((this.GetLicensesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicensesCompleted(this, new GetLicensesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetLicensesAsync(int[] id, bool allowArchived) {
            this.GetLicensesAsync(id, allowArchived, null);
        }
        
        public void GetLicensesAsync(int[] id, bool allowArchived, object userState) {
            if ((this.onBeginGetLicensesDelegate == null)) {
                this.onBeginGetLicensesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenses);
            }
            if ((this.onEndGetLicensesDelegate == null)) {
                this.onEndGetLicensesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenses);
            }
            if ((this.onGetLicensesCompletedDelegate == null)) {
                this.onGetLicensesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicensesCompleted);
            }
            base.InvokeAsync(this.onBeginGetLicensesDelegate, new object[] {
                        id,
                        allowArchived}, this.onEndGetLicensesDelegate, this.onGetLicensesCompletedDelegate, userState);
        }
        
        public int SetLicense(Garlazo.Data.Scan.Software.Data.LicItemWithAttachmentsRelations license, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOtherRelations, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOtherKeys) {
            return base.Channel.SetLicense(license, relations, deleteOtherRelations, keys, deleteOtherKeys);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetLicense(Garlazo.Data.Scan.Software.Data.LicItemWithAttachmentsRelations license, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOtherRelations, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOtherKeys, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicense(license, relations, deleteOtherRelations, keys, deleteOtherKeys, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetLicense(System.IAsyncResult result) {
            return base.Channel.EndSetLicense(result);
        }
        
        private System.IAsyncResult OnBeginSetLicense(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Scan.Software.Data.LicItemWithAttachmentsRelations license = ((Garlazo.Data.Scan.Software.Data.LicItemWithAttachmentsRelations)(inValues[0]));
            Garlazo.Database.Tables.LicItemInventory[] relations = ((Garlazo.Database.Tables.LicItemInventory[])(inValues[1]));
            bool deleteOtherRelations = ((bool)(inValues[2]));
            Garlazo.Database.Tables.LicAdditionalKey[] keys = ((Garlazo.Database.Tables.LicAdditionalKey[])(inValues[3]));
            bool deleteOtherKeys = ((bool)(inValues[4]));
            return this.BeginSetLicense(license, relations, deleteOtherRelations, keys, deleteOtherKeys, callback, asyncState);
        }
        
        private object[] OnEndSetLicense(System.IAsyncResult result) {
            int retVal = this.EndSetLicense(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetLicenseCompleted(object state) {
            if ((this.SetLicenseCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SetLicenseCompleted(this, new SetLicenseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetLicenseAsync(Garlazo.Data.Scan.Software.Data.LicItemWithAttachmentsRelations license, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOtherRelations, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOtherKeys) {
            this.SetLicenseAsync(license, relations, deleteOtherRelations, keys, deleteOtherKeys, null);
        }
        
        public void SetLicenseAsync(Garlazo.Data.Scan.Software.Data.LicItemWithAttachmentsRelations license, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOtherRelations, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOtherKeys, object userState) {
            if ((this.onBeginSetLicenseDelegate == null)) {
                this.onBeginSetLicenseDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetLicense);
            }
            if ((this.onEndSetLicenseDelegate == null)) {
                this.onEndSetLicenseDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetLicense);
            }
            if ((this.onSetLicenseCompletedDelegate == null)) {
                this.onSetLicenseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetLicenseCompleted);
            }
            base.InvokeAsync(this.onBeginSetLicenseDelegate, new object[] {
                        license,
                        relations,
                        deleteOtherRelations,
                        keys,
                        deleteOtherKeys}, this.onEndSetLicenseDelegate, this.onSetLicenseCompletedDelegate, userState);
        }
        
        public int[] SetLicenses(Garlazo.Database.Tables.LicItem[] items) {
            return base.Channel.SetLicenses(items);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetLicenses(Garlazo.Database.Tables.LicItem[] items, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicenses(items, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndSetLicenses(System.IAsyncResult result) {
            return base.Channel.EndSetLicenses(result);
        }
        
        private System.IAsyncResult OnBeginSetLicenses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.LicItem[] items = ((Garlazo.Database.Tables.LicItem[])(inValues[0]));
            return this.BeginSetLicenses(items, callback, asyncState);
        }
        
        private object[] OnEndSetLicenses(System.IAsyncResult result) {
            int[] retVal = this.EndSetLicenses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetLicensesCompleted(object state) {
            if ((this.SetLicensesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SetLicensesCompleted(this, new SetLicensesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetLicensesAsync(Garlazo.Database.Tables.LicItem[] items) {
            this.SetLicensesAsync(items, null);
        }
        
        public void SetLicensesAsync(Garlazo.Database.Tables.LicItem[] items, object userState) {
            if ((this.onBeginSetLicensesDelegate == null)) {
                this.onBeginSetLicensesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetLicenses);
            }
            if ((this.onEndSetLicensesDelegate == null)) {
                this.onEndSetLicensesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetLicenses);
            }
            if ((this.onSetLicensesCompletedDelegate == null)) {
                this.onSetLicensesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetLicensesCompleted);
            }
            base.InvokeAsync(this.onBeginSetLicensesDelegate, new object[] {
                        items}, this.onEndSetLicensesDelegate, this.onSetLicensesCompletedDelegate, userState);
        }
        
        public int[] CreateLicenses(Garlazo.Database.Tables.LicItem item, Garlazo.Database.Tables.CorAttachmentLicense[] attachments, int count) {
            return base.Channel.CreateLicenses(item, attachments, count);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateLicenses(Garlazo.Database.Tables.LicItem item, Garlazo.Database.Tables.CorAttachmentLicense[] attachments, int count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateLicenses(item, attachments, count, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndCreateLicenses(System.IAsyncResult result) {
            return base.Channel.EndCreateLicenses(result);
        }
        
        private System.IAsyncResult OnBeginCreateLicenses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.LicItem item = ((Garlazo.Database.Tables.LicItem)(inValues[0]));
            Garlazo.Database.Tables.CorAttachmentLicense[] attachments = ((Garlazo.Database.Tables.CorAttachmentLicense[])(inValues[1]));
            int count = ((int)(inValues[2]));
            return this.BeginCreateLicenses(item, attachments, count, callback, asyncState);
        }
        
        private object[] OnEndCreateLicenses(System.IAsyncResult result) {
            int[] retVal = this.EndCreateLicenses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateLicensesCompleted(object state) {
            if ((this.CreateLicensesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateLicensesCompleted(this, new CreateLicensesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateLicensesAsync(Garlazo.Database.Tables.LicItem item, Garlazo.Database.Tables.CorAttachmentLicense[] attachments, int count) {
            this.CreateLicensesAsync(item, attachments, count, null);
        }
        
        public void CreateLicensesAsync(Garlazo.Database.Tables.LicItem item, Garlazo.Database.Tables.CorAttachmentLicense[] attachments, int count, object userState) {
            if ((this.onBeginCreateLicensesDelegate == null)) {
                this.onBeginCreateLicensesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginCreateLicenses);
            }
            if ((this.onEndCreateLicensesDelegate == null)) {
                this.onEndCreateLicensesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndCreateLicenses);
            }
            if ((this.onCreateLicensesCompletedDelegate == null)) {
                this.onCreateLicensesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateLicensesCompleted);
            }
            base.InvokeAsync(this.onBeginCreateLicensesDelegate, new object[] {
                        item,
                        attachments,
                        count}, this.onEndCreateLicensesDelegate, this.onCreateLicensesCompletedDelegate, userState);
        }
        
        public void UpdateLicenses(int[] ids, Garlazo.Database.Tables.LicItem template, string[] properties) {
            base.Channel.UpdateLicenses(ids, template, properties);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateLicenses(int[] ids, Garlazo.Database.Tables.LicItem template, string[] properties, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateLicenses(ids, template, properties, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateLicenses(System.IAsyncResult result) {
            base.Channel.EndUpdateLicenses(result);
        }
        
        private System.IAsyncResult OnBeginUpdateLicenses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            Garlazo.Database.Tables.LicItem template = ((Garlazo.Database.Tables.LicItem)(inValues[1]));
            string[] properties = ((string[])(inValues[2]));
            return this.BeginUpdateLicenses(ids, template, properties, callback, asyncState);
        }
        
        private object[] OnEndUpdateLicenses(System.IAsyncResult result) {
            this.EndUpdateLicenses(result);
            return null;
        }
        
        private void OnUpdateLicensesCompleted(object state) {
            if ((this.UpdateLicensesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateLicensesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateLicensesAsync(int[] ids, Garlazo.Database.Tables.LicItem template, string[] properties) {
            this.UpdateLicensesAsync(ids, template, properties, null);
        }
        
        public void UpdateLicensesAsync(int[] ids, Garlazo.Database.Tables.LicItem template, string[] properties, object userState) {
            if ((this.onBeginUpdateLicensesDelegate == null)) {
                this.onBeginUpdateLicensesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginUpdateLicenses);
            }
            if ((this.onEndUpdateLicensesDelegate == null)) {
                this.onEndUpdateLicensesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndUpdateLicenses);
            }
            if ((this.onUpdateLicensesCompletedDelegate == null)) {
                this.onUpdateLicensesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateLicensesCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateLicensesDelegate, new object[] {
                        ids,
                        template,
                        properties}, this.onEndUpdateLicensesDelegate, this.onUpdateLicensesCompletedDelegate, userState);
        }
        
        public int[] CopyLicenses(int[] ids, bool allowArchived, bool copyInventoryRelation, bool copyUserRelation, bool copyAttributes, bool copySoftwareDefinitions, bool copyNotes, bool copyAttachments) {
            return base.Channel.CopyLicenses(ids, allowArchived, copyInventoryRelation, copyUserRelation, copyAttributes, copySoftwareDefinitions, copyNotes, copyAttachments);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCopyLicenses(int[] ids, bool allowArchived, bool copyInventoryRelation, bool copyUserRelation, bool copyAttributes, bool copySoftwareDefinitions, bool copyNotes, bool copyAttachments, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopyLicenses(ids, allowArchived, copyInventoryRelation, copyUserRelation, copyAttributes, copySoftwareDefinitions, copyNotes, copyAttachments, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndCopyLicenses(System.IAsyncResult result) {
            return base.Channel.EndCopyLicenses(result);
        }
        
        private System.IAsyncResult OnBeginCopyLicenses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            bool allowArchived = ((bool)(inValues[1]));
            bool copyInventoryRelation = ((bool)(inValues[2]));
            bool copyUserRelation = ((bool)(inValues[3]));
            bool copyAttributes = ((bool)(inValues[4]));
            bool copySoftwareDefinitions = ((bool)(inValues[5]));
            bool copyNotes = ((bool)(inValues[6]));
            bool copyAttachments = ((bool)(inValues[7]));
            return this.BeginCopyLicenses(ids, allowArchived, copyInventoryRelation, copyUserRelation, copyAttributes, copySoftwareDefinitions, copyNotes, copyAttachments, callback, asyncState);
        }
        
        private object[] OnEndCopyLicenses(System.IAsyncResult result) {
            int[] retVal = this.EndCopyLicenses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCopyLicensesCompleted(object state) {
            if ((this.CopyLicensesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.CopyLicensesCompleted(this, new CopyLicensesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CopyLicensesAsync(int[] ids, bool allowArchived, bool copyInventoryRelation, bool copyUserRelation, bool copyAttributes, bool copySoftwareDefinitions, bool copyNotes, bool copyAttachments) {
            this.CopyLicensesAsync(ids, allowArchived, copyInventoryRelation, copyUserRelation, copyAttributes, copySoftwareDefinitions, copyNotes, copyAttachments, null);
        }
        
        public void CopyLicensesAsync(int[] ids, bool allowArchived, bool copyInventoryRelation, bool copyUserRelation, bool copyAttributes, bool copySoftwareDefinitions, bool copyNotes, bool copyAttachments, object userState) {
            if ((this.onBeginCopyLicensesDelegate == null)) {
                this.onBeginCopyLicensesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginCopyLicenses);
            }
            if ((this.onEndCopyLicensesDelegate == null)) {
                this.onEndCopyLicensesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndCopyLicenses);
            }
            if ((this.onCopyLicensesCompletedDelegate == null)) {
                this.onCopyLicensesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCopyLicensesCompleted);
            }
            base.InvokeAsync(this.onBeginCopyLicensesDelegate, new object[] {
                        ids,
                        allowArchived,
                        copyInventoryRelation,
                        copyUserRelation,
                        copyAttributes,
                        copySoftwareDefinitions,
                        copyNotes,
                        copyAttachments}, this.onEndCopyLicensesDelegate, this.onCopyLicensesCompletedDelegate, userState);
        }
        
        public int DeleteLicenses(int[] id) {
            return base.Channel.DeleteLicenses(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteLicenses(int[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteLicenses(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteLicenses(System.IAsyncResult result) {
            return base.Channel.EndDeleteLicenses(result);
        }
        
        private System.IAsyncResult OnBeginDeleteLicenses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] id = ((int[])(inValues[0]));
            return this.BeginDeleteLicenses(id, callback, asyncState);
        }
        
        private object[] OnEndDeleteLicenses(System.IAsyncResult result) {
            int retVal = this.EndDeleteLicenses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteLicensesCompleted(object state) {
            if ((this.DeleteLicensesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteLicensesCompleted(this, new DeleteLicensesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteLicensesAsync(int[] id) {
            this.DeleteLicensesAsync(id, null);
        }
        
        public void DeleteLicensesAsync(int[] id, object userState) {
            if ((this.onBeginDeleteLicensesDelegate == null)) {
                this.onBeginDeleteLicensesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginDeleteLicenses);
            }
            if ((this.onEndDeleteLicensesDelegate == null)) {
                this.onEndDeleteLicensesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndDeleteLicenses);
            }
            if ((this.onDeleteLicensesCompletedDelegate == null)) {
                this.onDeleteLicensesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteLicensesCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteLicensesDelegate, new object[] {
                        id}, this.onEndDeleteLicensesDelegate, this.onDeleteLicensesCompletedDelegate, userState);
        }
        
        public Garlazo.Data.Scan.Software.Data.LicenseDisplayData[] GetLicensesDisplayData(int[] ids, bool allowArchived) {
            return base.Channel.GetLicensesDisplayData(ids, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicensesDisplayData(int[] ids, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicensesDisplayData(ids, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.Data.LicenseDisplayData[] EndGetLicensesDisplayData(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesDisplayData(result);
        }
        
        private System.IAsyncResult OnBeginGetLicensesDisplayData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            bool allowArchived = ((bool)(inValues[1]));
            return this.BeginGetLicensesDisplayData(ids, allowArchived, callback, asyncState);
        }
        
        private object[] OnEndGetLicensesDisplayData(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.Data.LicenseDisplayData[] retVal = this.EndGetLicensesDisplayData(result);
            return new object[] {
                    retVal};
        }
    }
}
