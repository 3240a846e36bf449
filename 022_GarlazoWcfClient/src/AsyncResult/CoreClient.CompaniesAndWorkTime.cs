namespace Garlazo.Wcf.Client.AsyncResult {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CoreClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>, Garlazo.Wcf.Client.AsyncResult.ICore {
        
        private System.IAsyncResult OnBeginCompany_GetCompaniesUsage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginCompany_GetCompaniesUsage(ids, callback, asyncState);
        }
        
        private object[] OnEndCompany_GetCompaniesUsage(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<int, int> retVal = this.EndCompany_GetCompaniesUsage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCompany_GetCompaniesUsageCompleted(object state) {
            if ((this.Company_GetCompaniesUsageCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Company_GetCompaniesUsageCompleted(this, new Company_GetCompaniesUsageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Company_GetCompaniesUsageAsync(int[] ids) {
            this.Company_GetCompaniesUsageAsync(ids, null);
        }
        
        public void Company_GetCompaniesUsageAsync(int[] ids, object userState) {
            if ((this.onBeginCompany_GetCompaniesUsageDelegate == null)) {
                this.onBeginCompany_GetCompaniesUsageDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginCompany_GetCompaniesUsage);
            }
            if ((this.onEndCompany_GetCompaniesUsageDelegate == null)) {
                this.onEndCompany_GetCompaniesUsageDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndCompany_GetCompaniesUsage);
            }
            if ((this.onCompany_GetCompaniesUsageCompletedDelegate == null)) {
                this.onCompany_GetCompaniesUsageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompany_GetCompaniesUsageCompleted);
            }
            this.InvokeAsync(this.onBeginCompany_GetCompaniesUsageDelegate, new object[] {
                        ids}, this.onEndCompany_GetCompaniesUsageDelegate, this.onCompany_GetCompaniesUsageCompletedDelegate, userState);
        }
        
        public int[] Company_SetCompanies(Garlazo.Database.Tables.CorCompany[] companies, bool deleteUnspecified) {
            return base.Channel.Company_SetCompanies(companies, deleteUnspecified);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCompany_SetCompanies(Garlazo.Database.Tables.CorCompany[] companies, bool deleteUnspecified, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompany_SetCompanies(companies, deleteUnspecified, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndCompany_SetCompanies(System.IAsyncResult result) {
            return base.Channel.EndCompany_SetCompanies(result);
        }
        
        private System.IAsyncResult OnBeginCompany_SetCompanies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.CorCompany[] companies = ((Garlazo.Database.Tables.CorCompany[])(inValues[0]));
            bool deleteUnspecified = ((bool)(inValues[1]));
            return this.BeginCompany_SetCompanies(companies, deleteUnspecified, callback, asyncState);
        }
        
        private object[] OnEndCompany_SetCompanies(System.IAsyncResult result) {
            int[] retVal = this.EndCompany_SetCompanies(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCompany_SetCompaniesCompleted(object state) {
            if ((this.Company_SetCompaniesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Company_SetCompaniesCompleted(this, new Company_SetCompaniesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Company_SetCompaniesAsync(Garlazo.Database.Tables.CorCompany[] companies, bool deleteUnspecified) {
            this.Company_SetCompaniesAsync(companies, deleteUnspecified, null);
        }
        
        public void Company_SetCompaniesAsync(Garlazo.Database.Tables.CorCompany[] companies, bool deleteUnspecified, object userState) {
            if ((this.onBeginCompany_SetCompaniesDelegate == null)) {
                this.onBeginCompany_SetCompaniesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginCompany_SetCompanies);
            }
            if ((this.onEndCompany_SetCompaniesDelegate == null)) {
                this.onEndCompany_SetCompaniesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndCompany_SetCompanies);
            }
            if ((this.onCompany_SetCompaniesCompletedDelegate == null)) {
                this.onCompany_SetCompaniesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompany_SetCompaniesCompleted);
            }
            this.InvokeAsync(this.onBeginCompany_SetCompaniesDelegate, new object[] {
                        companies,
                        deleteUnspecified}, this.onEndCompany_SetCompaniesDelegate, this.onCompany_SetCompaniesCompletedDelegate, userState);
        }
        
        public void Company_DeleteCompanies(int[] ids) {
            base.Channel.Company_DeleteCompanies(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCompany_DeleteCompanies(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompany_DeleteCompanies(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCompany_DeleteCompanies(System.IAsyncResult result) {
            base.Channel.EndCompany_DeleteCompanies(result);
        }
        
        private System.IAsyncResult OnBeginCompany_DeleteCompanies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginCompany_DeleteCompanies(ids, callback, asyncState);
        }
        
        private object[] OnEndCompany_DeleteCompanies(System.IAsyncResult result) {
            this.EndCompany_DeleteCompanies(result);
            return null;
        }
        
        private void OnCompany_DeleteCompaniesCompleted(object state) {
            if ((this.Company_DeleteCompaniesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Company_DeleteCompaniesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Company_DeleteCompaniesAsync(int[] ids) {
            this.Company_DeleteCompaniesAsync(ids, null);
        }
        
        public void Company_DeleteCompaniesAsync(int[] ids, object userState) {
            if ((this.onBeginCompany_DeleteCompaniesDelegate == null)) {
                this.onBeginCompany_DeleteCompaniesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginCompany_DeleteCompanies);
            }
            if ((this.onEndCompany_DeleteCompaniesDelegate == null)) {
                this.onEndCompany_DeleteCompaniesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndCompany_DeleteCompanies);
            }
            if ((this.onCompany_DeleteCompaniesCompletedDelegate == null)) {
                this.onCompany_DeleteCompaniesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompany_DeleteCompaniesCompleted);
            }
            this.InvokeAsync(this.onBeginCompany_DeleteCompaniesDelegate, new object[] {
                        ids}, this.onEndCompany_DeleteCompaniesDelegate, this.onCompany_DeleteCompaniesCompletedDelegate, userState);
        }
        
        public void Company_SetDefaultEmployer(System.Nullable<int> idDefaultEmployer) {
            base.Channel.Company_SetDefaultEmployer(idDefaultEmployer);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCompany_SetDefaultEmployer(System.Nullable<int> idDefaultEmployer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompany_SetDefaultEmployer(idDefaultEmployer, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCompany_SetDefaultEmployer(System.IAsyncResult result) {
            base.Channel.EndCompany_SetDefaultEmployer(result);
        }
        
        private System.IAsyncResult OnBeginCompany_SetDefaultEmployer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<int> idDefaultEmployer = ((System.Nullable<int>)(inValues[0]));
            return this.BeginCompany_SetDefaultEmployer(idDefaultEmployer, callback, asyncState);
        }
        
        private object[] OnEndCompany_SetDefaultEmployer(System.IAsyncResult result) {
            this.EndCompany_SetDefaultEmployer(result);
            return null;
        }
        
        private void OnCompany_SetDefaultEmployerCompleted(object state) {
            if ((this.Company_SetDefaultEmployerCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Company_SetDefaultEmployerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Company_SetDefaultEmployerAsync(System.Nullable<int> idDefaultEmployer) {
            this.Company_SetDefaultEmployerAsync(idDefaultEmployer, null);
        }
        
        public void Company_SetDefaultEmployerAsync(System.Nullable<int> idDefaultEmployer, object userState) {
            if ((this.onBeginCompany_SetDefaultEmployerDelegate == null)) {
                this.onBeginCompany_SetDefaultEmployerDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginCompany_SetDefaultEmployer);
            }
            if ((this.onEndCompany_SetDefaultEmployerDelegate == null)) {
                this.onEndCompany_SetDefaultEmployerDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndCompany_SetDefaultEmployer);
            }
            if ((this.onCompany_SetDefaultEmployerCompletedDelegate == null)) {
                this.onCompany_SetDefaultEmployerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompany_SetDefaultEmployerCompleted);
            }
            this.InvokeAsync(this.onBeginCompany_SetDefaultEmployerDelegate, new object[] {
                        idDefaultEmployer}, this.onEndCompany_SetDefaultEmployerDelegate, this.onCompany_SetDefaultEmployerCompletedDelegate, userState);
        }
        
        public Garlazo.Database.Tables.CorCompany Company_GetDefaultEmployer() {
            return base.Channel.Company_GetDefaultEmployer();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCompany_GetDefaultEmployer(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompany_GetDefaultEmployer(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorCompany EndCompany_GetDefaultEmployer(System.IAsyncResult result) {
            return base.Channel.EndCompany_GetDefaultEmployer(result);
        }
        
        private System.IAsyncResult OnBeginCompany_GetDefaultEmployer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginCompany_GetDefaultEmployer(callback, asyncState);
        }
        
        private object[] OnEndCompany_GetDefaultEmployer(System.IAsyncResult result) {
            Garlazo.Database.Tables.CorCompany retVal = this.EndCompany_GetDefaultEmployer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCompany_GetDefaultEmployerCompleted(object state) {
            if ((this.Company_GetDefaultEmployerCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Company_GetDefaultEmployerCompleted(this, new Company_GetDefaultEmployerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Company_GetDefaultEmployerAsync() {
            this.Company_GetDefaultEmployerAsync(null);
        }
        
        public void Company_GetDefaultEmployerAsync(object userState) {
            if ((this.onBeginCompany_GetDefaultEmployerDelegate == null)) {
                this.onBeginCompany_GetDefaultEmployerDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginCompany_GetDefaultEmployer);
            }
            if ((this.onEndCompany_GetDefaultEmployerDelegate == null)) {
                this.onEndCompany_GetDefaultEmployerDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndCompany_GetDefaultEmployer);
            }
            if ((this.onCompany_GetDefaultEmployerCompletedDelegate == null)) {
                this.onCompany_GetDefaultEmployerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompany_GetDefaultEmployerCompleted);
            }
            this.InvokeAsync(this.onBeginCompany_GetDefaultEmployerDelegate, null, this.onEndCompany_GetDefaultEmployerDelegate, this.onCompany_GetDefaultEmployerCompletedDelegate, userState);
        }
        
        public Garlazo.Data.Core.BasisRate[] GetBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, System.Nullable<System.DateTime> date) {
            return base.Channel.GetBasisRates(source, id, date);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, System.Nullable<System.DateTime> date, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBasisRates(source, id, date, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.BasisRate[] EndGetBasisRates(System.IAsyncResult result) {
            return base.Channel.EndGetBasisRates(result);
        }
        
        private System.IAsyncResult OnBeginGetBasisRates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.TimeRangeDataSource source = ((Garlazo.Database.Tables.TimeRangeDataSource)(inValues[0]));
            System.Nullable<int> id = ((System.Nullable<int>)(inValues[1]));
            System.Nullable<System.DateTime> date = ((System.Nullable<System.DateTime>)(inValues[2]));
            return this.BeginGetBasisRates(source, id, date, callback, asyncState);
        }
        
        private object[] OnEndGetBasisRates(System.IAsyncResult result) {
            Garlazo.Data.Core.BasisRate[] retVal = this.EndGetBasisRates(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBasisRatesCompleted(object state) {
            if ((this.GetBasisRatesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBasisRatesCompleted(this, new GetBasisRatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBasisRatesAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, System.Nullable<System.DateTime> date) {
            this.GetBasisRatesAsync(source, id, date, null);
        }
        
        public void GetBasisRatesAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, System.Nullable<System.DateTime> date, object userState) {
            if ((this.onBeginGetBasisRatesDelegate == null)) {
                this.onBeginGetBasisRatesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetBasisRates);
            }
            if ((this.onEndGetBasisRatesDelegate == null)) {
                this.onEndGetBasisRatesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetBasisRates);
            }
            if ((this.onGetBasisRatesCompletedDelegate == null)) {
                this.onGetBasisRatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBasisRatesCompleted);
            }
            this.InvokeAsync(this.onBeginGetBasisRatesDelegate, new object[] {
                        source,
                        id,
                        date}, this.onEndGetBasisRatesDelegate, this.onGetBasisRatesCompletedDelegate, userState);
        }
        
        public Garlazo.Data.Core.BasisRate[] VerifyBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.BasisRate[] rates) {
            return base.Channel.VerifyBasisRates(source, id, rates);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVerifyBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.BasisRate[] rates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyBasisRates(source, id, rates, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.BasisRate[] EndVerifyBasisRates(System.IAsyncResult result) {
            return base.Channel.EndVerifyBasisRates(result);
        }
        
        private System.IAsyncResult OnBeginVerifyBasisRates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.TimeRangeDataSource source = ((Garlazo.Database.Tables.TimeRangeDataSource)(inValues[0]));
            System.Nullable<int> id = ((System.Nullable<int>)(inValues[1]));
            Garlazo.Data.Core.BasisRate[] rates = ((Garlazo.Data.Core.BasisRate[])(inValues[2]));
            return this.BeginVerifyBasisRates(source, id, rates, callback, asyncState);
        }
        
        private object[] OnEndVerifyBasisRates(System.IAsyncResult result) {
            Garlazo.Data.Core.BasisRate[] retVal = this.EndVerifyBasisRates(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVerifyBasisRatesCompleted(object state) {
            if ((this.VerifyBasisRatesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.VerifyBasisRatesCompleted(this, new VerifyBasisRatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VerifyBasisRatesAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.BasisRate[] rates) {
            this.VerifyBasisRatesAsync(source, id, rates, null);
        }
        
        public void VerifyBasisRatesAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.BasisRate[] rates, object userState) {
            if ((this.onBeginVerifyBasisRatesDelegate == null)) {
                this.onBeginVerifyBasisRatesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginVerifyBasisRates);
            }
            if ((this.onEndVerifyBasisRatesDelegate == null)) {
                this.onEndVerifyBasisRatesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndVerifyBasisRates);
            }
            if ((this.onVerifyBasisRatesCompletedDelegate == null)) {
                this.onVerifyBasisRatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerifyBasisRatesCompleted);
            }
            this.InvokeAsync(this.onBeginVerifyBasisRatesDelegate, new object[] {
                        source,
                        id,
                        rates}, this.onEndVerifyBasisRatesDelegate, this.onVerifyBasisRatesCompletedDelegate, userState);
        }
        
        public void SetBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.BasisRate[] rates) {
            base.Channel.SetBasisRates(source, id, rates);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.BasisRate[] rates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetBasisRates(source, id, rates, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetBasisRates(System.IAsyncResult result) {
            base.Channel.EndSetBasisRates(result);
        }
        
        private System.IAsyncResult OnBeginSetBasisRates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.TimeRangeDataSource source = ((Garlazo.Database.Tables.TimeRangeDataSource)(inValues[0]));
            System.Nullable<int> id = ((System.Nullable<int>)(inValues[1]));
            Garlazo.Data.Core.BasisRate[] rates = ((Garlazo.Data.Core.BasisRate[])(inValues[2]));
            return this.BeginSetBasisRates(source, id, rates, callback, asyncState);
        }
        
        private object[] OnEndSetBasisRates(System.IAsyncResult result) {
            this.EndSetBasisRates(result);
            return null;
        }
        
        private void OnSetBasisRatesCompleted(object state) {
            if ((this.SetBasisRatesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetBasisRatesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetBasisRatesAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.BasisRate[] rates) {
            this.SetBasisRatesAsync(source, id, rates, null);
        }
        
        public void SetBasisRatesAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.BasisRate[] rates, object userState) {
            if ((this.onBeginSetBasisRatesDelegate == null)) {
                this.onBeginSetBasisRatesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetBasisRates);
            }
            if ((this.onEndSetBasisRatesDelegate == null)) {
                this.onEndSetBasisRatesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetBasisRates);
            }
            if ((this.onSetBasisRatesCompletedDelegate == null)) {
                this.onSetBasisRatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetBasisRatesCompleted);
            }
            this.InvokeAsync(this.onBeginSetBasisRatesDelegate, new object[] {
                        source,
                        id,
                        rates}, this.onEndSetBasisRatesDelegate, this.onSetBasisRatesCompletedDelegate, userState);
        }
        
        public void UpdateBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, int[] ids) {
            base.Channel.UpdateBasisRates(source, ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateBasisRates(source, ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateBasisRates(System.IAsyncResult result) {
            base.Channel.EndUpdateBasisRates(result);
        }
        
        private System.IAsyncResult OnBeginUpdateBasisRates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.TimeRangeDataSource source = ((Garlazo.Database.Tables.TimeRangeDataSource)(inValues[0]));
            int[] ids = ((int[])(inValues[1]));
            return this.BeginUpdateBasisRates(source, ids, callback, asyncState);
        }
        
        private object[] OnEndUpdateBasisRates(System.IAsyncResult result) {
            this.EndUpdateBasisRates(result);
            return null;
        }
        
        private void OnUpdateBasisRatesCompleted(object state) {
            if ((this.UpdateBasisRatesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateBasisRatesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateBasisRatesAsync(Garlazo.Database.Tables.TimeRangeDataSource source, int[] ids) {
            this.UpdateBasisRatesAsync(source, ids, null);
        }
        
        public void UpdateBasisRatesAsync(Garlazo.Database.Tables.TimeRangeDataSource source, int[] ids, object userState) {
            if ((this.onBeginUpdateBasisRatesDelegate == null)) {
                this.onBeginUpdateBasisRatesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginUpdateBasisRates);
            }
            if ((this.onEndUpdateBasisRatesDelegate == null)) {
                this.onEndUpdateBasisRatesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndUpdateBasisRates);
            }
            if ((this.onUpdateBasisRatesCompletedDelegate == null)) {
                this.onUpdateBasisRatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateBasisRatesCompleted);
            }
            this.InvokeAsync(this.onBeginUpdateBasisRatesDelegate, new object[] {
                        source,
                        ids}, this.onEndUpdateBasisRatesDelegate, this.onUpdateBasisRatesCompletedDelegate, userState);
        }
        
        public Garlazo.Data.Core.WorkTime[] GetWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, System.Nullable<System.DateTime> date) {
            return base.Channel.GetWorkTime(source, id, date);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, System.Nullable<System.DateTime> date, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWorkTime(source, id, date, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.WorkTime[] EndGetWorkTime(System.IAsyncResult result) {
            return base.Channel.EndGetWorkTime(result);
        }
        
        private System.IAsyncResult OnBeginGetWorkTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.TimeRangeDataSource source = ((Garlazo.Database.Tables.TimeRangeDataSource)(inValues[0]));
            System.Nullable<int> id = ((System.Nullable<int>)(inValues[1]));
            System.Nullable<System.DateTime> date = ((System.Nullable<System.DateTime>)(inValues[2]));
            return this.BeginGetWorkTime(source, id, date, callback, asyncState);
        }
        
        private object[] OnEndGetWorkTime(System.IAsyncResult result) {
            Garlazo.Data.Core.WorkTime[] retVal = this.EndGetWorkTime(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetWorkTimeCompleted(object state) {
            if ((this.GetWorkTimeCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWorkTimeCompleted(this, new GetWorkTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWorkTimeAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, System.Nullable<System.DateTime> date) {
            this.GetWorkTimeAsync(source, id, date, null);
        }
        
        public void GetWorkTimeAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, System.Nullable<System.DateTime> date, object userState) {
            if ((this.onBeginGetWorkTimeDelegate == null)) {
                this.onBeginGetWorkTimeDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetWorkTime);
            }
            if ((this.onEndGetWorkTimeDelegate == null)) {
                this.onEndGetWorkTimeDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetWorkTime);
            }
            if ((this.onGetWorkTimeCompletedDelegate == null)) {
                this.onGetWorkTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWorkTimeCompleted);
            }
            this.InvokeAsync(this.onBeginGetWorkTimeDelegate, new object[] {
                        source,
                        id,
                        date}, this.onEndGetWorkTimeDelegate, this.onGetWorkTimeCompletedDelegate, userState);
        }
        
        public Garlazo.Data.Core.WorkTime[] VerifyWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.WorkTime[] time) {
            return base.Channel.VerifyWorkTime(source, id, time);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVerifyWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.WorkTime[] time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyWorkTime(source, id, time, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.WorkTime[] EndVerifyWorkTime(System.IAsyncResult result) {
            return base.Channel.EndVerifyWorkTime(result);
        }
    }
}
