namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, ISoftware {
        
        public event System.EventHandler<GetAllScansSimpleInfoCompletedEventArgs> GetAllScansSimpleInfoCompleted;
        
        public event System.EventHandler<GetScanFileTypesExtensionsCompletedEventArgs> GetScanFileTypesExtensionsCompleted;
        
        public event System.EventHandler<GetComputersOSCompletedEventArgs> GetComputersOSCompleted;
        
        public event System.EventHandler<GetSuiteUninstallInfosCompletedEventArgs> GetSuiteUninstallInfosCompleted;
        
        public event System.EventHandler<CreateUninstallationSuitesTaskOrdersCompletedEventArgs> CreateUninstallationSuitesTaskOrdersCompleted;
        
        public event System.EventHandler<GetAppMonitorStartDateCompletedEventArgs> GetAppMonitorStartDateCompleted;
        
        public event System.EventHandler<GetAppMonitorEndDateCompletedEventArgs> GetAppMonitorEndDateCompleted;
        
        public event System.EventHandler<GetAppMonitorReportTotalDateRangeCompletedEventArgs> GetAppMonitorReportTotalDateRangeCompleted;
        
        public event System.EventHandler<GetAppMonitorInfoCompletedEventArgs> GetAppMonitorInfoCompleted;
        
        public event System.EventHandler<GetAppMonitorReportItemCompletedEventArgs> GetAppMonitorReportItemCompleted;
        
        public event System.EventHandler<GetAllAppMonitorChangeNamesCompletedEventArgs> GetAllAppMonitorChangeNamesCompleted;
        
        public event System.EventHandler<GetAllAppMonitorChangeTypeNamesCompletedEventArgs> GetAllAppMonitorChangeTypeNamesCompleted;
        
        public event System.EventHandler<GetAllSoftwareLicenseTypeNamesCompletedEventArgs> GetAllSoftwareLicenseTypeNamesCompleted;
        
        public event System.EventHandler<DeleteAuditsCompletedEventArgs> DeleteAuditsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseAuditCompleted;
        
        public event System.EventHandler<GetAuditsCompletedEventArgs> GetAuditsCompleted;
        
        public event System.EventHandler<GetAuditsSimpleInfoCompletedEventArgs> GetAuditsSimpleInfoCompleted;
        
        public event System.EventHandler<GetLastAuditSimpleInfoCompletedEventArgs> GetLastAuditSimpleInfoCompleted;
        
        public event System.EventHandler<LoadAuditCompletedEventArgs> LoadAuditCompleted;
        
        public event System.EventHandler<SaveAuditCompletedEventArgs> SaveAuditCompleted;
        
        public event System.EventHandler<RemoveScansFromAuditCompletedEventArgs> RemoveScansFromAuditCompleted;
        
        public event System.EventHandler<GetAuditExtensionStatisticsCompletedEventArgs> GetAuditExtensionStatisticsCompleted;
        
        public event System.EventHandler<GetAuditFileTypeStatisticsCompletedEventArgs> GetAuditFileTypeStatisticsCompleted;
        
        public event System.EventHandler<CheckAuditsPrivilegesCompletedEventArgs> CheckAuditsPrivilegesCompleted;
        
        public event System.EventHandler<GetAuditSimpleInfosCompletedEventArgs> GetAuditSimpleInfosCompleted;
        
        public event System.EventHandler<GetLicenseIdByUIDCompletedEventArgs> GetLicenseIdByUIDCompleted;
        
        public event System.EventHandler<GetLicensesCompletedEventArgs> GetLicensesCompleted;
        
        public event System.EventHandler<SetLicenseCompletedEventArgs> SetLicenseCompleted;
        
        public event System.EventHandler<SetLicensesCompletedEventArgs> SetLicensesCompleted;
        
        public event System.EventHandler<CreateLicensesCompletedEventArgs> CreateLicensesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateLicensesCompleted;
        
        public event System.EventHandler<CopyLicensesCompletedEventArgs> CopyLicensesCompleted;
        
        public event System.EventHandler<DeleteLicensesCompletedEventArgs> DeleteLicensesCompleted;
        
        public event System.EventHandler<GetLicensesDisplayDataCompletedEventArgs> GetLicensesDisplayDataCompleted;
        
        public event System.EventHandler<GetLicensesViewDataCompletedEventArgs> GetLicensesViewDataCompleted;
        
        public event System.EventHandler<GetLicenseChangesCompletedEventArgs> GetLicenseChangesCompleted;
        
        public event System.EventHandler<GetLicensesInfoCompletedEventArgs> GetLicensesInfoCompleted;
        
        public event System.EventHandler<GetLicensesExtendedInfoCompletedEventArgs> GetLicensesExtendedInfoCompleted;
        
        public event System.EventHandler<GetLicensesOfInventoryCompletedEventArgs> GetLicensesOfInventoryCompleted;
        
        public event System.EventHandler<GetLicensesInventoryRelationCompletedEventArgs> GetLicensesInventoryRelationCompleted;
        
        public event System.EventHandler<GetLicenseChangelogCompletedEventArgs> GetLicenseChangelogCompleted;
        
        public event System.EventHandler<GetRecentlyAddedLicensesCompletedEventArgs> GetRecentlyAddedLicensesCompleted;
        
        public event System.EventHandler<GetLicensesNearExpirationDateEndCompletedEventArgs> GetLicensesNearExpirationDateEndCompleted;
        
        public event System.EventHandler<GetLicensesOfUserCompletedEventArgs> GetLicensesOfUserCompleted;
        
        public event System.EventHandler<GetRecentlyArchivedLicensesCompletedEventArgs> GetRecentlyArchivedLicensesCompleted;
        
        public event System.EventHandler<CheckLicensePribilegesCompletedEventArgs> CheckLicensePribilegesCompleted;
        
        public event System.EventHandler<GetLicenseStatusesUsageCompletedEventArgs> GetLicenseStatusesUsageCompleted;
        
        public int GetAuditAttributesCount(int idOwner) {
            return base.Channel.GetAuditAttributesCount(idOwner);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuditAttributesCount(int idOwner, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditAttributesCount(idOwner, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetAuditAttributesCount(System.IAsyncResult result) {
            return base.Channel.EndGetAuditAttributesCount(result);
        }
        
        private System.IAsyncResult OnBeginGetAuditAttributesCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idOwner = ((int)(inValues[0]));
            return this.BeginGetAuditAttributesCount(idOwner, callback, asyncState);
        }
        
        private object[] OnEndGetAuditAttributesCount(System.IAsyncResult result) {
            int retVal = this.EndGetAuditAttributesCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAuditAttributesCountCompleted(object state) {
            if ((this.GetAuditAttributesCountCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAuditAttributesCountCompleted(this, new GetAuditAttributesCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAuditAttributesCountAsync(int idOwner) {
            this.GetAuditAttributesCountAsync(idOwner, null);
        }
        
        public void GetAuditAttributesCountAsync(int idOwner, object userState) {
            if ((this.onBeginGetAuditAttributesCountDelegate == null)) {
                this.onBeginGetAuditAttributesCountDelegate = new BeginOperationDelegate(this.OnBeginGetAuditAttributesCount);
            }
            if ((this.onEndGetAuditAttributesCountDelegate == null)) {
                this.onEndGetAuditAttributesCountDelegate = new EndOperationDelegate(this.OnEndGetAuditAttributesCount);
            }
            if ((this.onGetAuditAttributesCountCompletedDelegate == null)) {
                this.onGetAuditAttributesCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuditAttributesCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetAuditAttributesCountDelegate, new object[] {
                        idOwner}, this.onEndGetAuditAttributesCountDelegate, this.onGetAuditAttributesCountCompletedDelegate, userState);
        }
        
        public Garlazo.Database.Tables.SdaAuditAttributeTemplate[] GetAuditAttributeTemplates(System.Nullable<bool> standard, int[] templates) {
            return base.Channel.GetAuditAttributeTemplates(standard, templates);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuditAttributeTemplates(System.Nullable<bool> standard, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditAttributeTemplates(standard, templates, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SdaAuditAttributeTemplate[] EndGetAuditAttributeTemplates(System.IAsyncResult result) {
            return base.Channel.EndGetAuditAttributeTemplates(result);
        }
        
        private System.IAsyncResult OnBeginGetAuditAttributeTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<bool> standard = ((System.Nullable<bool>)(inValues[0]));
            int[] templates = ((int[])(inValues[1]));
            return this.BeginGetAuditAttributeTemplates(standard, templates, callback, asyncState);
        }
        
        private object[] OnEndGetAuditAttributeTemplates(System.IAsyncResult result) {
            Garlazo.Database.Tables.SdaAuditAttributeTemplate[] retVal = this.EndGetAuditAttributeTemplates(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAuditAttributeTemplatesCompleted(object state) {
            if ((this.GetAuditAttributeTemplatesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAuditAttributeTemplatesCompleted(this, new GetAuditAttributeTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAuditAttributeTemplatesAsync(System.Nullable<bool> standard, int[] templates) {
            this.GetAuditAttributeTemplatesAsync(standard, templates, null);
        }
        
        public void GetAuditAttributeTemplatesAsync(System.Nullable<bool> standard, int[] templates, object userState) {
            if ((this.onBeginGetAuditAttributeTemplatesDelegate == null)) {
                this.onBeginGetAuditAttributeTemplatesDelegate = new BeginOperationDelegate(this.OnBeginGetAuditAttributeTemplates);
            }
            if ((this.onEndGetAuditAttributeTemplatesDelegate == null)) {
                this.onEndGetAuditAttributeTemplatesDelegate = new EndOperationDelegate(this.OnEndGetAuditAttributeTemplates);
            }
            if ((this.onGetAuditAttributeTemplatesCompletedDelegate == null)) {
                this.onGetAuditAttributeTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuditAttributeTemplatesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAuditAttributeTemplatesDelegate, new object[] {
                        standard,
                        templates}, this.onEndGetAuditAttributeTemplatesDelegate, this.onGetAuditAttributeTemplatesCompletedDelegate, userState);
        }
        
        public int CreateAuditAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.CreateAuditAttributeTemplate(name, valueType, enumType, format, description, icon);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateAuditAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAuditAttributeTemplate(name, valueType, enumType, format, description, icon, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndCreateAuditAttributeTemplate(System.IAsyncResult result) {
            return base.Channel.EndCreateAuditAttributeTemplate(result);
        }
        
        private System.IAsyncResult OnBeginCreateAuditAttributeTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            Garlazo.Database.Tables.AttributeType valueType = ((Garlazo.Database.Tables.AttributeType)(inValues[1]));
            System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType = ((System.Nullable<Garlazo.Database.Tables.AttributeEnumType>)(inValues[2]));
            string format = ((string)(inValues[3]));
            string description = ((string)(inValues[4]));
            byte[] icon = ((byte[])(inValues[5]));
            return this.BeginCreateAuditAttributeTemplate(name, valueType, enumType, format, description, icon, callback, asyncState);
        }
        
        private object[] OnEndCreateAuditAttributeTemplate(System.IAsyncResult result) {
            int retVal = this.EndCreateAuditAttributeTemplate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateAuditAttributeTemplateCompleted(object state) {
            if ((this.CreateAuditAttributeTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateAuditAttributeTemplateCompleted(this, new CreateAuditAttributeTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateAuditAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            this.CreateAuditAttributeTemplateAsync(name, valueType, enumType, format, description, icon, null);
        }
        
        public void CreateAuditAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, object userState) {
            if ((this.onBeginCreateAuditAttributeTemplateDelegate == null)) {
                this.onBeginCreateAuditAttributeTemplateDelegate = new BeginOperationDelegate(this.OnBeginCreateAuditAttributeTemplate);
            }
            if ((this.onEndCreateAuditAttributeTemplateDelegate == null)) {
                this.onEndCreateAuditAttributeTemplateDelegate = new EndOperationDelegate(this.OnEndCreateAuditAttributeTemplate);
            }
            if ((this.onCreateAuditAttributeTemplateCompletedDelegate == null)) {
                this.onCreateAuditAttributeTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAuditAttributeTemplateCompleted);
            }
            base.InvokeAsync(this.onBeginCreateAuditAttributeTemplateDelegate, new object[] {
                        name,
                        valueType,
                        enumType,
                        format,
                        description,
                        icon}, this.onEndCreateAuditAttributeTemplateDelegate, this.onCreateAuditAttributeTemplateCompletedDelegate, userState);
        }
        
        public bool UpdateAuditAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.UpdateAuditAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateAuditAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAuditAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateAuditAttributeTemplate(System.IAsyncResult result) {
            return base.Channel.EndUpdateAuditAttributeTemplate(result);
        }
        
        private System.IAsyncResult OnBeginUpdateAuditAttributeTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idTemplate = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            Garlazo.Database.Tables.AttributeType valueType = ((Garlazo.Database.Tables.AttributeType)(inValues[2]));
            System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType = ((System.Nullable<Garlazo.Database.Tables.AttributeEnumType>)(inValues[3]));
            string format = ((string)(inValues[4]));
            string description = ((string)(inValues[5]));
            byte[] icon = ((byte[])(inValues[6]));
            return this.BeginUpdateAuditAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon, callback, asyncState);
        }
        
        private object[] OnEndUpdateAuditAttributeTemplate(System.IAsyncResult result) {
            bool retVal = this.EndUpdateAuditAttributeTemplate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateAuditAttributeTemplateCompleted(object state) {
            if ((this.UpdateAuditAttributeTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateAuditAttributeTemplateCompleted(this, new UpdateAuditAttributeTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateAuditAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            this.UpdateAuditAttributeTemplateAsync(idTemplate, name, valueType, enumType, format, description, icon, null);
        }
        
        public void UpdateAuditAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, object userState) {
            if ((this.onBeginUpdateAuditAttributeTemplateDelegate == null)) {
                this.onBeginUpdateAuditAttributeTemplateDelegate = new BeginOperationDelegate(this.OnBeginUpdateAuditAttributeTemplate);
            }
            if ((this.onEndUpdateAuditAttributeTemplateDelegate == null)) {
                this.onEndUpdateAuditAttributeTemplateDelegate = new EndOperationDelegate(this.OnEndUpdateAuditAttributeTemplate);
            }
            if ((this.onUpdateAuditAttributeTemplateCompletedDelegate == null)) {
                this.onUpdateAuditAttributeTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAuditAttributeTemplateCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateAuditAttributeTemplateDelegate, new object[] {
                        idTemplate,
                        name,
                        valueType,
                        enumType,
                        format,
                        description,
                        icon}, this.onEndUpdateAuditAttributeTemplateDelegate, this.onUpdateAuditAttributeTemplateCompletedDelegate, userState);
        }
        
        public int DeleteAuditAttributeTemplates(int[] templates) {
            return base.Channel.DeleteAuditAttributeTemplates(templates);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAuditAttributeTemplates(int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAuditAttributeTemplates(templates, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteAuditAttributeTemplates(System.IAsyncResult result) {
            return base.Channel.EndDeleteAuditAttributeTemplates(result);
        }
        
        private System.IAsyncResult OnBeginDeleteAuditAttributeTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] templates = ((int[])(inValues[0]));
            return this.BeginDeleteAuditAttributeTemplates(templates, callback, asyncState);
        }
        
        private object[] OnEndDeleteAuditAttributeTemplates(System.IAsyncResult result) {
            int retVal = this.EndDeleteAuditAttributeTemplates(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteAuditAttributeTemplatesCompleted(object state) {
            if ((this.DeleteAuditAttributeTemplatesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAuditAttributeTemplatesCompleted(this, new DeleteAuditAttributeTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAuditAttributeTemplatesAsync(int[] templates) {
            this.DeleteAuditAttributeTemplatesAsync(templates, null);
        }
        
        public void DeleteAuditAttributeTemplatesAsync(int[] templates, object userState) {
            if ((this.onBeginDeleteAuditAttributeTemplatesDelegate == null)) {
                this.onBeginDeleteAuditAttributeTemplatesDelegate = new BeginOperationDelegate(this.OnBeginDeleteAuditAttributeTemplates);
            }
            if ((this.onEndDeleteAuditAttributeTemplatesDelegate == null)) {
                this.onEndDeleteAuditAttributeTemplatesDelegate = new EndOperationDelegate(this.OnEndDeleteAuditAttributeTemplates);
            }
            if ((this.onDeleteAuditAttributeTemplatesCompletedDelegate == null)) {
                this.onDeleteAuditAttributeTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAuditAttributeTemplatesCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAuditAttributeTemplatesDelegate, new object[] {
                        templates}, this.onEndDeleteAuditAttributeTemplatesDelegate, this.onDeleteAuditAttributeTemplatesCompletedDelegate, userState);
        }
        
        public Garlazo.Database.Tables.SdaAuditAttributeDictionary[] GetAuditAttributeDictionaryValues(int idTemplate) {
            return base.Channel.GetAuditAttributeDictionaryValues(idTemplate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuditAttributeDictionaryValues(int idTemplate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuditAttributeDictionaryValues(idTemplate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SdaAuditAttributeDictionary[] EndGetAuditAttributeDictionaryValues(System.IAsyncResult result) {
            return base.Channel.EndGetAuditAttributeDictionaryValues(result);
        }
        
        private System.IAsyncResult OnBeginGetAuditAttributeDictionaryValues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idTemplate = ((int)(inValues[0]));
            return this.BeginGetAuditAttributeDictionaryValues(idTemplate, callback, asyncState);
        }
        
        private object[] OnEndGetAuditAttributeDictionaryValues(System.IAsyncResult result) {
            Garlazo.Database.Tables.SdaAuditAttributeDictionary[] retVal = this.EndGetAuditAttributeDictionaryValues(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAuditAttributeDictionaryValuesCompleted(object state) {
            if ((this.GetAuditAttributeDictionaryValuesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAuditAttributeDictionaryValuesCompleted(this, new GetAuditAttributeDictionaryValuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAuditAttributeDictionaryValuesAsync(int idTemplate) {
            this.GetAuditAttributeDictionaryValuesAsync(idTemplate, null);
        }
        
        public void GetAuditAttributeDictionaryValuesAsync(int idTemplate, object userState) {
            if ((this.onBeginGetAuditAttributeDictionaryValuesDelegate == null)) {
                this.onBeginGetAuditAttributeDictionaryValuesDelegate = new BeginOperationDelegate(this.OnBeginGetAuditAttributeDictionaryValues);
            }
            if ((this.onEndGetAuditAttributeDictionaryValuesDelegate == null)) {
                this.onEndGetAuditAttributeDictionaryValuesDelegate = new EndOperationDelegate(this.OnEndGetAuditAttributeDictionaryValues);
            }
            if ((this.onGetAuditAttributeDictionaryValuesCompletedDelegate == null)) {
                this.onGetAuditAttributeDictionaryValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuditAttributeDictionaryValuesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAuditAttributeDictionaryValuesDelegate, new object[] {
                        idTemplate}, this.onEndGetAuditAttributeDictionaryValuesDelegate, this.onGetAuditAttributeDictionaryValuesCompletedDelegate, userState);
        }
        
        public void UpdateAuditAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.SdaAuditAttributeDictionary[] values) {
            base.Channel.UpdateAuditAttributeDictionaryValues(idTemplate, values);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateAuditAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.SdaAuditAttributeDictionary[] values, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAuditAttributeDictionaryValues(idTemplate, values, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateAuditAttributeDictionaryValues(System.IAsyncResult result) {
            base.Channel.EndUpdateAuditAttributeDictionaryValues(result);
        }
        
        private System.IAsyncResult OnBeginUpdateAuditAttributeDictionaryValues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idTemplate = ((int)(inValues[0]));
            Garlazo.Database.Tables.SdaAuditAttributeDictionary[] values = ((Garlazo.Database.Tables.SdaAuditAttributeDictionary[])(inValues[1]));
            return this.BeginUpdateAuditAttributeDictionaryValues(idTemplate, values, callback, asyncState);
        }
        
        private object[] OnEndUpdateAuditAttributeDictionaryValues(System.IAsyncResult result) {
            this.EndUpdateAuditAttributeDictionaryValues(result);
            return null;
        }
        
        private void OnUpdateAuditAttributeDictionaryValuesCompleted(object state) {
            if ((this.UpdateAuditAttributeDictionaryValuesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateAuditAttributeDictionaryValuesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateAuditAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.SdaAuditAttributeDictionary[] values) {
            this.UpdateAuditAttributeDictionaryValuesAsync(idTemplate, values, null);
        }
        
        public void UpdateAuditAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.SdaAuditAttributeDictionary[] values, object userState) {
            if ((this.onBeginUpdateAuditAttributeDictionaryValuesDelegate == null)) {
                this.onBeginUpdateAuditAttributeDictionaryValuesDelegate = new BeginOperationDelegate(this.OnBeginUpdateAuditAttributeDictionaryValues);
            }
            if ((this.onEndUpdateAuditAttributeDictionaryValuesDelegate == null)) {
                this.onEndUpdateAuditAttributeDictionaryValuesDelegate = new EndOperationDelegate(this.OnEndUpdateAuditAttributeDictionaryValues);
            }
            if ((this.onUpdateAuditAttributeDictionaryValuesCompletedDelegate == null)) {
                this.onUpdateAuditAttributeDictionaryValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAuditAttributeDictionaryValuesCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateAuditAttributeDictionaryValuesDelegate, new object[] {
                        idTemplate,
                        values}, this.onEndUpdateAuditAttributeDictionaryValuesDelegate, this.onUpdateAuditAttributeDictionaryValuesCompletedDelegate, userState);
        }
        
        public int DeleteAuditAttributeDictionaryValues(int[] values) {
            return base.Channel.DeleteAuditAttributeDictionaryValues(values);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAuditAttributeDictionaryValues(int[] values, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAuditAttributeDictionaryValues(values, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteAuditAttributeDictionaryValues(System.IAsyncResult result) {
            return base.Channel.EndDeleteAuditAttributeDictionaryValues(result);
        }
        
        private System.IAsyncResult OnBeginDeleteAuditAttributeDictionaryValues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] values = ((int[])(inValues[0]));
            return this.BeginDeleteAuditAttributeDictionaryValues(values, callback, asyncState);
        }
        
        private object[] OnEndDeleteAuditAttributeDictionaryValues(System.IAsyncResult result) {
            int retVal = this.EndDeleteAuditAttributeDictionaryValues(result);
            return new object[] {
                    retVal};
        }
    }
}
