namespace Garlazo.Wcf.Client.SoftwareAsyncResult
{
    public partial class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, System.IDisposable, ISoftware
    {
        private object[] OnEndGetLicenseAttributeViewDefinitions(System.IAsyncResult result) {
            Garlazo.Data.Attributes.AttributeViewData[] retVal = this.EndGetLicenseAttributeViewDefinitions(result);
            // InvokeAsync hands whatever this array holds to the completed callback as e.Results.
            // The single element here is the value the typed event args carry.
            return new object[] {
                    retVal};
        }

        private void OnGetLicenseAttributeViewDefinitionsCompleted(object state) {
            // The handler is checked only when the call completes. If no handler is attached then,
            // the result and any error are dropped without notice.
            if ((this.GetLicenseAttributeViewDefinitionsCompleted != null)) {
                // InvokeAsync passes its InvokeAsyncCompletedEventArgs as the callback state.
                // Results, Error, Cancelled and UserState are copied into the typed args below.
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseAttributeViewDefinitionsCompleted(this, new GetLicenseAttributeViewDefinitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// With no userState, handlers cannot tell concurrent calls of this operation apart by
        /// state.
        /// </summary>
        public void GetLicenseAttributeViewDefinitionsAsync(int[] views) {
            this.GetLicenseAttributeViewDefinitionsAsync(views, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the event args. Passing a distinct value per call lets
        /// a handler tell overlapping calls of this operation apart.
        /// </summary>
        public void GetLicenseAttributeViewDefinitionsAsync(int[] views, object userState) {
            // The three delegates are created on the first call and cached in fields, so later
            // calls reuse them instead of allocating new ones.
            if ((this.onBeginGetLicenseAttributeViewDefinitionsDelegate == null)) {
                this.onBeginGetLicenseAttributeViewDefinitionsDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseAttributeViewDefinitions);
            }
            if ((this.onEndGetLicenseAttributeViewDefinitionsDelegate == null)) {
                this.onEndGetLicenseAttributeViewDefinitionsDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenseAttributeViewDefinitions);
            }
            if ((this.onGetLicenseAttributeViewDefinitionsCompletedDelegate == null)) {
                // InvokeAsync posts this callback through the synchronization context that was
                // current when the call began. The Completed event is therefore raised on that
                // context, such as a UI thread, and not on the I/O thread.
                this.onGetLicenseAttributeViewDefinitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseAttributeViewDefinitionsCompleted);
            }
            this.InvokeAsync(this.onBeginGetLicenseAttributeViewDefinitionsDelegate, new object[] {
                        views}, this.onEndGetLicenseAttributeViewDefinitionsDelegate, this.onGetLicenseAttributeViewDefinitionsCompletedDelegate, userState);
        }

		/// <summary>
		/// This call blocks until the service replies. Faults and communication failures reach the
		/// caller as exceptions, not as return values.
		/// </summary>
		public Garlazo.Data.Core.SearchResultItem[] Search(string text, int limit, System.Nullable<float> scaleScore) {
            return base.Channel.Search(text, limit, scaleScore);
        }
        
        /// <summary>
        /// Hidden from ordinary IntelliSense listings. SearchAsync with the SearchCompleted event
        /// is the usual surface, and BeginSearch and EndSearch must be used as a pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSearch(string text, int limit, System.Nullable<float> scaleScore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(text, limit, scaleScore, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.SearchResultItem[] EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }
        
        private System.IAsyncResult OnBeginSearch(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Indexes 0, 1 and 2 mirror the array built in SearchAsync.
            string text = ((string)(inValues[0]));
            // Unboxing needs the element to be a boxed int exactly. A boxed long or short in this
            // slot would throw InvalidCastException, so SearchAsync must keep passing limit as an
            // int.
            int limit = ((int)(inValues[1]));
            // Casting a null element to float? gives a null nullable, so a null scaleScore
            // survives the trip through the object array unchanged.
            System.Nullable<float> scaleScore = ((System.Nullable<float>)(inValues[2]));
            return this.BeginSearch(text, limit, scaleScore, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the Begin call completes. An exception thrown by EndSearch
        /// reaches SearchCompleted as e.Error.
        /// </summary>
        private object[] OnEndSearch(System.IAsyncResult result) {
            Garlazo.Data.Core.SearchResultItem[] retVal = this.EndSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchCompleted(object state) {
            if ((this.SearchCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchCompleted(this, new SearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
		/// <summary>
		/// Delegates to the overload below with a null userState.
		/// </summary>
		public void SearchAsync(string text, int limit, System.Nullable<float> scaleScore) {
            this.SearchAsync(text, limit, scaleScore, null);
        }
        
		public void SearchAsync(string text, int limit, System.Nullable<float> scaleScore, object userState) {
            if ((this.onBeginSearchDelegate == null)) {
                this.onBeginSearchDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSearch);
            }
            if ((this.onEndSearchDelegate == null)) {
                this.onEndSearchDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSearch);
            }
            if ((this.onSearchCompletedDelegate == null)) {
                this.onSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchCompleted);
            }
            // The order text, limit, scaleScore must match the indexes OnBeginSearch reads. A
            // mismatch still compiles and shows up only at run time, as an InvalidCastException
            // during unboxing.
            base.InvokeAsync(this.onBeginSearchDelegate, new object[] {
                        text,
                        limit,
                        scaleScore}, this.onEndSearchDelegate, this.onSearchCompletedDelegate, userState);
        }

		public Garlazo.Data.Core.StreamInfo CreateReport(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType) {
            return base.Channel.CreateReport(item, fileType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateReport(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateReport(item, fileType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.StreamInfo EndCreateReport(System.IAsyncResult result) {
            return base.Channel.EndCreateReport(result);
        }
        
        private System.IAsyncResult OnBeginCreateReport(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Indexes mirror the array built in CreateReportAsync: item at 0, fileType at 1.
            Garlazo.Data.Core.Reporting.ReportItemExtended item = ((Garlazo.Data.Core.Reporting.ReportItemExtended)(inValues[0]));
            // fileType travels boxed as its enum type and is unboxed back to it. A boxed value of
            // an unrelated type here would throw.
            Garlazo.Data.Core.Reporting.ReportFileType fileType = ((Garlazo.Data.Core.Reporting.ReportFileType)(inValues[1]));
            return this.BeginCreateReport(item, fileType, callback, asyncState);
        }
        
        private object[] OnEndCreateReport(System.IAsyncResult result) {
            Garlazo.Data.Core.StreamInfo retVal = this.EndCreateReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateReportCompleted(object state) {
            if ((this.CreateReportCompleted != null)) {
                // e.Results may be null when e.Error is set or the call was cancelled. Handlers
                // should check Error before reading the result.
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateReportCompleted(this, new CreateReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
		public void CreateReportAsync(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType) {
            this.CreateReportAsync(item, fileType, null);
        }
        
		public void CreateReportAsync(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType, object userState) {
            if ((this.onBeginCreateReportDelegate == null)) {
                this.onBeginCreateReportDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginCreateReport);
            }
            if ((this.onEndCreateReportDelegate == null)) {
                this.onEndCreateReportDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndCreateReport);
            }
            if ((this.onCreateReportCompletedDelegate == null)) {
                this.onCreateReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateReportCompleted);
            }
            // item must stay at index 0 and fileType at index 1 to match OnBeginCreateReport.
            base.InvokeAsync(this.onBeginCreateReportDelegate, new object[] {
                        item,
                        fileType}, this.onEndCreateReportDelegate, this.onCreateReportCompletedDelegate, userState);
        }

		/// <summary>
		/// Takes no arguments, so the outcome depends only on the service and this client's
		/// channel.
		/// </summary>
		public Garlazo.Data.Manage.AgentPermissionState AuthorizeAgent() {
            return base.Channel.AuthorizeAgent();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAuthorizeAgent(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthorizeAgent(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Manage.AgentPermissionState EndAuthorizeAgent(System.IAsyncResult result) {
            return base.Channel.EndAuthorizeAgent(result);
        }
        
        private System.IAsyncResult OnBeginAuthorizeAgent(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // inValues arrives as null from AuthorizeAgentAsync, so it must not be indexed.
            return this.BeginAuthorizeAgent(callback, asyncState);
        }
        
        private object[] OnEndAuthorizeAgent(System.IAsyncResult result) {
            Garlazo.Data.Manage.AgentPermissionState retVal = this.EndAuthorizeAgent(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAuthorizeAgentCompleted(object state) {
            if ((this.AuthorizeAgentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // When the call fails, e.Error carries the exception and the result in the typed
                // args should not be read.
                this.AuthorizeAgentCompleted(this, new AuthorizeAgentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
		public void AuthorizeAgentAsync() {
            this.AuthorizeAgentAsync(null);
        }
        
		public void AuthorizeAgentAsync(object userState) {
            if ((this.onBeginAuthorizeAgentDelegate == null)) {
                this.onBeginAuthorizeAgentDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginAuthorizeAgent);
            }
            if ((this.onEndAuthorizeAgentDelegate == null)) {
                this.onEndAuthorizeAgentDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndAuthorizeAgent);
            }
            if ((this.onAuthorizeAgentCompletedDelegate == null)) {
                this.onAuthorizeAgentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthorizeAgentCompleted);
            }
            // Passing null instead of an argument array works only because OnBeginAuthorizeAgent
            // never reads inValues. Adding a parameter to this operation means building an array
            // here and indexing it there.
            base.InvokeAsync(this.onBeginAuthorizeAgentDelegate, null, this.onEndAuthorizeAgentDelegate, this.onAuthorizeAgentCompletedDelegate, userState);
        }

		public Garlazo.Database.Tables.SdaScanTemplate[] GetScanTemplates() {
            return base.Channel.GetScanTemplates();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScanTemplates(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanTemplates(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SdaScanTemplate[] EndGetScanTemplates(System.IAsyncResult result) {
            return base.Channel.EndGetScanTemplates(result);
        }
        
        private System.IAsyncResult OnBeginGetScanTemplates(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // inValues arrives as null from GetScanTemplatesAsync, so it must not be indexed.
            return this.BeginGetScanTemplates(callback, asyncState);
        }
        
        private object[] OnEndGetScanTemplates(System.IAsyncResult result) {
            Garlazo.Database.Tables.SdaScanTemplate[] retVal = this.EndGetScanTemplates(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetScanTemplatesCompleted(object state) {
            if ((this.GetScanTemplatesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // When the call fails, e.Error carries the exception and the result in the typed
                // args should not be read.
                this.GetScanTemplatesCompleted(this, new GetScanTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
		public void GetScanTemplatesAsync() {
            this.GetScanTemplatesAsync(null);
        }
        
		public void GetScanTemplatesAsync(object userState) {
            if ((this.onBeginGetScanTemplatesDelegate == null)) {
                this.onBeginGetScanTemplatesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetScanTemplates);
            }
            if ((this.onEndGetScanTemplatesDelegate == null)) {
                this.onEndGetScanTemplatesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetScanTemplates);
            }
            if ((this.onGetScanTemplatesCompletedDelegate == null)) {
                this.onGetScanTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScanTemplatesCompleted);
            }
            // null stands in for the argument array because the operation takes no inputs and
            // OnBeginGetScanTemplates ignores inValues.
            base.InvokeAsync(this.onBeginGetScanTemplatesDelegate, null, this.onEndGetScanTemplatesDelegate, this.onGetScanTemplatesCompletedDelegate, userState);
        }

		/// <summary>
		/// The array is sent as given. No null or empty check is made on the client, so what those
		/// mean is left to the service.
		/// </summary>
		public void SetScanTemplates(Garlazo.Database.Tables.SdaScanTemplate[] scanTemplate) {
            base.Channel.SetScanTemplates(scanTemplate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetScanTemplates(Garlazo.Database.Tables.SdaScanTemplate[] scanTemplate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetScanTemplates(scanTemplate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetScanTemplates(System.IAsyncResult result) {
            base.Channel.EndSetScanTemplates(result);
        }
        
        private System.IAsyncResult OnBeginSetScanTemplates(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The element must be an SdaScanTemplate array. SetScanTemplatesAsync puts
            // scanTemplate alone at index 0.
            Garlazo.Database.Tables.SdaScanTemplate[] scanTemplate = ((Garlazo.Database.Tables.SdaScanTemplate[])(inValues[0]));
            return this.BeginSetScanTemplates(scanTemplate, callback, asyncState);
        }
        
        private object[] OnEndSetScanTemplates(System.IAsyncResult result) {
            this.EndSetScanTemplates(result);
            // A null return is enough because OnSetScanTemplatesCompleted builds
            // AsyncCompletedEventArgs, which has no results to read.
            return null;
        }
        
        private void OnSetScanTemplatesCompleted(object state) {
            if ((this.SetScanTemplatesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // This operation returns nothing, so handlers get plain AsyncCompletedEventArgs.
                // Error and Cancelled are the only outcome they can check.
                this.SetScanTemplatesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
		public void SetScanTemplatesAsync(Garlazo.Database.Tables.SdaScanTemplate[] scanTemplate) {
            this.SetScanTemplatesAsync(scanTemplate, null);
        }
        
		public void SetScanTemplatesAsync(Garlazo.Database.Tables.SdaScanTemplate[] scanTemplate, object userState) {
            if ((this.onBeginSetScanTemplatesDelegate == null)) {
                this.onBeginSetScanTemplatesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetScanTemplates);
            }
            if ((this.onEndSetScanTemplatesDelegate == null)) {
                this.onEndSetScanTemplatesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetScanTemplates);
            }
            if ((this.onSetScanTemplatesCompletedDelegate == null)) {
                this.onSetScanTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetScanTemplatesCompleted);
            }
            base.InvokeAsync(this.onBeginSetScanTemplatesDelegate, new object[] {
                        scanTemplate}, this.onEndSetScanTemplatesDelegate, this.onSetScanTemplatesCompletedDelegate, userState);
        }

		/// <summary>
		/// The ids are forwarded unchanged. Duplicates or an empty array are not filtered on the
		/// client.
		/// </summary>
		public void DeleteScanTemplates(int[] templates) {
            base.Channel.DeleteScanTemplates(templates);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteScanTemplates(int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteScanTemplates(templates, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteScanTemplates(System.IAsyncResult result) {
            base.Channel.EndDeleteScanTemplates(result);
        }
        
        private System.IAsyncResult OnBeginDeleteScanTemplates(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // templates is the only element, at index 0, as built by DeleteScanTemplatesAsync.
            int[] templates = ((int[])(inValues[0]));
            return this.BeginDeleteScanTemplates(templates, callback, asyncState);
        }
        
        private object[] OnEndDeleteScanTemplates(System.IAsyncResult result) {
            this.EndDeleteScanTemplates(result);
            // A null return is enough because OnDeleteScanTemplatesCompleted never reads
            // e.Results.
            return null;
        }
        
        private void OnDeleteScanTemplatesCompleted(object state) {
            if ((this.DeleteScanTemplatesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteScanTemplatesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
		public void DeleteScanTemplatesAsync(int[] templates) {
            this.DeleteScanTemplatesAsync(templates, null);
        }
        
		public void DeleteScanTemplatesAsync(int[] templates, object userState) {
            if ((this.onBeginDeleteScanTemplatesDelegate == null)) {
                this.onBeginDeleteScanTemplatesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginDeleteScanTemplates);
            }
            if ((this.onEndDeleteScanTemplatesDelegate == null)) {
                this.onEndDeleteScanTemplatesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndDeleteScanTemplates);
            }
            if ((this.onDeleteScanTemplatesCompletedDelegate == null)) {
                this.onDeleteScanTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteScanTemplatesCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteScanTemplatesDelegate, new object[] {
                        templates}, this.onEndDeleteScanTemplatesDelegate, this.onDeleteScanTemplatesCompletedDelegate, userState);
        }

		/// <summary>
		/// equipment and both flags pass straight to the service. This client adds no filtering and
		/// no check on the array.
		/// </summary>
		public Garlazo.Data.Scan.Software.SdaScanInfo[] GetSingleScanTask(int[] equipment, bool setStartedFlag, bool notStartedOnly) {
            return base.Channel.GetSingleScanTask(equipment, setStartedFlag, notStartedOnly);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSingleScanTask(int[] equipment, bool setStartedFlag, bool notStartedOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSingleScanTask(equipment, setStartedFlag, notStartedOnly, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.SdaScanInfo[] EndGetSingleScanTask(System.IAsyncResult result) {
            return base.Channel.EndGetSingleScanTask(result);
        }
        
        private System.IAsyncResult OnBeginGetSingleScanTask(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Indexes 0 to 2 must follow the array built in GetSingleScanTaskAsync. Only the int[]
            // slot would fail loudly if misplaced.
            int[] equipment = ((int[])(inValues[0]));
            bool setStartedFlag = ((bool)(inValues[1]));
            bool notStartedOnly = ((bool)(inValues[2]));
            return this.BeginGetSingleScanTask(equipment, setStartedFlag, notStartedOnly, callback, asyncState);
        }
        
        private object[] OnEndGetSingleScanTask(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.SdaScanInfo[] retVal = this.EndGetSingleScanTask(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSingleScanTaskCompleted(object state) {
            if ((this.GetSingleScanTaskCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // When the call fails, e.Error carries the exception and the result in the typed
                // args should not be read.
                this.GetSingleScanTaskCompleted(this, new GetSingleScanTaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
		public void GetSingleScanTaskAsync(int[] equipment, bool setStartedFlag, bool notStartedOnly) {
            this.GetSingleScanTaskAsync(equipment, setStartedFlag, notStartedOnly, null);
        }
        
		public void GetSingleScanTaskAsync(int[] equipment, bool setStartedFlag, bool notStartedOnly, object userState) {
            if ((this.onBeginGetSingleScanTaskDelegate == null)) {
                this.onBeginGetSingleScanTaskDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetSingleScanTask);
            }
            if ((this.onEndGetSingleScanTaskDelegate == null)) {
                this.onEndGetSingleScanTaskDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetSingleScanTask);
            }
            if ((this.onGetSingleScanTaskCompletedDelegate == null)) {
                this.onGetSingleScanTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSingleScanTaskCompleted);
            }
            // The two bools sit side by side in this array, so swapping them here or in
            // OnBeginGetSingleScanTask still unboxes without error and the service simply gets the
            // flags exchanged. Keep equipment, setStartedFlag and notStartedOnly at indexes 0, 1
            // and 2.
            base.InvokeAsync(this.onBeginGetSingleScanTaskDelegate, new object[] {
                        equipment,
                        setStartedFlag,
                        notStartedOnly}, this.onEndGetSingleScanTaskDelegate, this.onGetSingleScanTaskCompletedDelegate, userState);
        }

		/// <summary>
		/// scanInfo is forwarded as is. Nulls inside the array are not checked here.
		/// </summary>
		public void SetSingleScanTask(Garlazo.Database.Tables.SdaScan[] scanInfo) {
            base.Channel.SetSingleScanTask(scanInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetSingleScanTask(Garlazo.Database.Tables.SdaScan[] scanInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSingleScanTask(scanInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetSingleScanTask(System.IAsyncResult result) {
            base.Channel.EndSetSingleScanTask(result);
        }
        
        private System.IAsyncResult OnBeginSetSingleScanTask(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // scanInfo is the single element that SetSingleScanTaskAsync places at index 0.
            Garlazo.Database.Tables.SdaScan[] scanInfo = ((Garlazo.Database.Tables.SdaScan[])(inValues[0]));
            return this.BeginSetSingleScanTask(scanInfo, callback, asyncState);
        }
        
        private object[] OnEndSetSingleScanTask(System.IAsyncResult result) {
            this.EndSetSingleScanTask(result);
            // A null return is enough because OnSetSingleScanTaskCompleted never reads e.Results.
            return null;
        }
        
        private void OnSetSingleScanTaskCompleted(object state) {
            if ((this.SetSingleScanTaskCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SetSingleScanTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
		public void SetSingleScanTaskAsync(Garlazo.Database.Tables.SdaScan[] scanInfo) {
            this.SetSingleScanTaskAsync(scanInfo, null);
        }
        
		public void SetSingleScanTaskAsync(Garlazo.Database.Tables.SdaScan[] scanInfo, object userState) {
            if ((this.onBeginSetSingleScanTaskDelegate == null)) {
                this.onBeginSetSingleScanTaskDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetSingleScanTask);
            }
            if ((this.onEndSetSingleScanTaskDelegate == null)) {
                this.onEndSetSingleScanTaskDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetSingleScanTask);
            }
            if ((this.onSetSingleScanTaskCompletedDelegate == null)) {
                this.onSetSingleScanTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetSingleScanTaskCompleted);
            }
            base.InvokeAsync(this.onBeginSetSingleScanTaskDelegate, new object[] {
                        scanInfo}, this.onEndSetSingleScanTaskDelegate, this.onSetSingleScanTaskCompletedDelegate, userState);
        }

		/// <summary>
		/// The task ids are forwarded unchanged, with no client-side deduplication.
		/// </summary>
		public void DeleteSingleScanTask(int[] tasks) {
            base.Channel.DeleteSingleScanTask(tasks);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteSingleScanTask(int[] tasks, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSingleScanTask(tasks, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteSingleScanTask(System.IAsyncResult result) {
            base.Channel.EndDeleteSingleScanTask(result);
        }
        
        private System.IAsyncResult OnBeginDeleteSingleScanTask(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // tasks is the single element that DeleteSingleScanTaskAsync places at index 0.
            int[] tasks = ((int[])(inValues[0]));
            return this.BeginDeleteSingleScanTask(tasks, callback, asyncState);
        }
        
        private object[] OnEndDeleteSingleScanTask(System.IAsyncResult result) {
            this.EndDeleteSingleScanTask(result);
            // A null return is enough because OnDeleteSingleScanTaskCompleted never reads
            // e.Results.
            return null;
        }
        
        private void OnDeleteSingleScanTaskCompleted(object state) {
            if ((this.DeleteSingleScanTaskCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteSingleScanTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
		public void DeleteSingleScanTaskAsync(int[] tasks) {
            this.DeleteSingleScanTaskAsync(tasks, null);
        }
        
		public void DeleteSingleScanTaskAsync(int[] tasks, object userState) {
            if ((this.onBeginDeleteSingleScanTaskDelegate == null)) {
                this.onBeginDeleteSingleScanTaskDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginDeleteSingleScanTask);
            }
            if ((this.onEndDeleteSingleScanTaskDelegate == null)) {
                this.onEndDeleteSingleScanTaskDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndDeleteSingleScanTask);
            }
            if ((this.onDeleteSingleScanTaskCompletedDelegate == null)) {
                this.onDeleteSingleScanTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSingleScanTaskCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteSingleScanTaskDelegate, new object[] {
                        tasks}, this.onEndDeleteSingleScanTaskDelegate, this.onDeleteSingleScanTaskCompletedDelegate, userState);
        }

		/// <summary>
		/// The returned ids come straight from the service. The client does not pair them with
		/// entries of equipment or check their count against it.
		/// </summary>
		public int[] GetScanTaskId(int[] equipment) {
            return base.Channel.GetScanTaskId(equipment);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScanTaskId(int[] equipment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanTaskId(equipment, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetScanTaskId(System.IAsyncResult result) {
            return base.Channel.EndGetScanTaskId(result);
        }
        
        private System.IAsyncResult OnBeginGetScanTaskId(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // equipment is the single element that GetScanTaskIdAsync places at index 0.
            int[] equipment = ((int[])(inValues[0]));
            return this.BeginGetScanTaskId(equipment, callback, asyncState);
        }
        
        private object[] OnEndGetScanTaskId(System.IAsyncResult result) {
            int[] retVal = this.EndGetScanTaskId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetScanTaskIdCompleted(object state) {
            if ((this.GetScanTaskIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // When the call fails, e.Error carries the exception and the result in the typed
                // args should not be read.
                this.GetScanTaskIdCompleted(this, new GetScanTaskIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
		public void GetScanTaskIdAsync(int[] equipment) {
            this.GetScanTaskIdAsync(equipment, null);
        }
        
		public void GetScanTaskIdAsync(int[] equipment, object userState) {
            if ((this.onBeginGetScanTaskIdDelegate == null)) {
                this.onBeginGetScanTaskIdDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetScanTaskId);
            }
            if ((this.onEndGetScanTaskIdDelegate == null)) {
                this.onEndGetScanTaskIdDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetScanTaskId);
            }
            if ((this.onGetScanTaskIdCompletedDelegate == null)) {
                this.onGetScanTaskIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScanTaskIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetScanTaskIdDelegate, new object[] {
                        equipment}, this.onEndGetScanTaskIdDelegate, this.onGetScanTaskIdCompletedDelegate, userState);
        }

		/// <summary>
		/// The result array comes straight from the service. This client does not check that it
		/// lines up with tasks.
		/// </summary>
		public Garlazo.Data.Scan.Software.SdaScanTaskInfo[] GetScanTask(int[] tasks) {
            return base.Channel.GetScanTask(tasks);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScanTask(int[] tasks, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScanTask(tasks, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.SdaScanTaskInfo[] EndGetScanTask(System.IAsyncResult result) {
            return base.Channel.EndGetScanTask(result);
        }
        
        private System.IAsyncResult OnBeginGetScanTask(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // tasks is read from index 0, the only argument this operation takes.
            int[] tasks = ((int[])(inValues[0]));
            return this.BeginGetScanTask(tasks, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed array in a one-element object array, the shape InvokeAsync expects from
        /// an end delegate.
        /// </summary>
        private object[] OnEndGetScanTask(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.SdaScanTaskInfo[] retVal = this.EndGetScanTask(result);
            return new object[] {
                    retVal};
        }
    }
}
