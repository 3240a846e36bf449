namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
    
    
    /// <remarks/>
    public partial class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, ISoftware {
        
        /// <remarks/>
        public void GetSuiteUninstallInfosAsync(int[] computers, int[] suites, bool onlyLastScans, bool includePatches, bool onlyMsiInstallers, bool onlyPerMachine, bool allowArchived, bool onlyComputersWithAgents) {
            // Forwards with a null userState. See the matching note on
            // CreateUninstallationSuitesTaskOrdersAsync.
            this.GetSuiteUninstallInfosAsync(computers, suites, onlyLastScans, includePatches, onlyMsiInstallers, onlyPerMachine, allowArchived, onlyComputersWithAgents, null);
        }
        
        /// <remarks/>
        public void GetSuiteUninstallInfosAsync(int[] computers, int[] suites, bool onlyLastScans, bool includePatches, bool onlyMsiInstallers, bool onlyPerMachine, bool allowArchived, bool onlyComputersWithAgents, object userState) {
            // The three delegates are created lazily, as for the other operations, and reused on
            // every later call from this client.
            if ((this.onBeginGetSuiteUninstallInfosDelegate == null)) {
                this.onBeginGetSuiteUninstallInfosDelegate = new BeginOperationDelegate(this.OnBeginGetSuiteUninstallInfos);
            }
            if ((this.onEndGetSuiteUninstallInfosDelegate == null)) {
                this.onEndGetSuiteUninstallInfosDelegate = new EndOperationDelegate(this.OnEndGetSuiteUninstallInfos);
            }
            if ((this.onGetSuiteUninstallInfosCompletedDelegate == null)) {
                this.onGetSuiteUninstallInfosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSuiteUninstallInfosCompleted);
            }
            // These eight values must stay in the order the matching OnBegin handler unpacks them.
            // Six of them are adjacent bools, so a reordering still compiles and runs. It only
            // changes which filter the service receives.
            base.InvokeAsync(this.onBeginGetSuiteUninstallInfosDelegate, new object[] {
                        computers,
                        suites,
                        onlyLastScans,
                        includePatches,
                        onlyMsiInstallers,
                        onlyPerMachine,
                        allowArchived,
                        onlyComputersWithAgents}, this.onEndGetSuiteUninstallInfosDelegate, this.onGetSuiteUninstallInfosCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Data.Core.Scriptlook.ArtTaskOrderWithElements[] CreateUninstallationSuitesTaskOrders(int[] suites) {
            // This is a blocking call on the shared channel. It holds the calling thread until the
            // service replies or the channel throws.
            return base.Channel.CreateUninstallationSuitesTaskOrders(suites);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateUninstallationSuitesTaskOrders(int[] suites, System.AsyncCallback callback, object asyncState) {
            // This follows the begin/end pattern. The IAsyncResult returned here must be passed to
            // EndCreateUninstallationSuitesTaskOrders to obtain the result or the exception the
            // call ended with.
            return base.Channel.BeginCreateUninstallationSuitesTaskOrders(suites, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Scriptlook.ArtTaskOrderWithElements[] EndCreateUninstallationSuitesTaskOrders(System.IAsyncResult result) {
            // Call this only with the IAsyncResult from the matching Begin method. A service fault
            // is thrown here, not at Begin.
            return base.Channel.EndCreateUninstallationSuitesTaskOrders(result);
        }
        
        private System.IAsyncResult OnBeginCreateUninstallationSuitesTaskOrders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] suites = ((int[])(inValues[0]));
            // This goes through the client's own Begin method rather than the channel, so the
            // event-based path and direct begin/end callers share one entry point.
            return this.BeginCreateUninstallationSuitesTaskOrders(suites, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync hands this one-element array on as e.Results. The typed event args in the
        /// completed handler are built from exactly this array, so its slot count and order are
        /// part of that hand-off.
        /// </summary>
        private object[] OnEndCreateUninstallationSuitesTaskOrders(System.IAsyncResult result) {
            Garlazo.Data.Core.Scriptlook.ArtTaskOrderWithElements[] retVal = this.EndCreateUninstallationSuitesTaskOrders(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateUninstallationSuitesTaskOrdersCompleted(object state) {
            // With no handler attached, the result and any error from the End call are dropped.
            // Nothing is thrown to the caller.
            if ((this.CreateUninstallationSuitesTaskOrdersCompleted != null)) {
                // An exception from EndCreateUninstallationSuitesTaskOrders arrives here in
                // e.Error instead of propagating. e.Cancelled and e.UserState are passed on
                // unchanged.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateUninstallationSuitesTaskOrdersCompleted(this, new CreateUninstallationSuitesTaskOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateUninstallationSuitesTaskOrdersAsync(int[] suites) {
            // This overload passes null as userState. When several of these calls overlap, their
            // Completed events cannot be told apart by e.UserState.
            this.CreateUninstallationSuitesTaskOrdersAsync(suites, null);
        }
        
        /// <remarks/>
        public void CreateUninstallationSuitesTaskOrdersAsync(int[] suites, object userState) {
            // The three delegates are built on the first async call and kept in fields. Later
            // calls on this client reuse them instead of allocating new ones.
            if ((this.onBeginCreateUninstallationSuitesTaskOrdersDelegate == null)) {
                this.onBeginCreateUninstallationSuitesTaskOrdersDelegate = new BeginOperationDelegate(this.OnBeginCreateUninstallationSuitesTaskOrders);
            }
            if ((this.onEndCreateUninstallationSuitesTaskOrdersDelegate == null)) {
                this.onEndCreateUninstallationSuitesTaskOrdersDelegate = new EndOperationDelegate(this.OnEndCreateUninstallationSuitesTaskOrders);
            }
            if ((this.onCreateUninstallationSuitesTaskOrdersCompletedDelegate == null)) {
                this.onCreateUninstallationSuitesTaskOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUninstallationSuitesTaskOrdersCompleted);
            }
            // ClientBase.InvokeAsync calls the begin delegate, then the end delegate, and posts
            // the completed delegate through the synchronization context captured at this call.
            // The Completed event is therefore raised on the caller's context, such as a UI
            // thread, rather than on the thread that finished the I/O.
            base.InvokeAsync(this.onBeginCreateUninstallationSuitesTaskOrdersDelegate, new object[] {
                        suites}, this.onEndCreateUninstallationSuitesTaskOrdersDelegate, this.onCreateUninstallationSuitesTaskOrdersCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Nullable<System.DateTime> GetAppMonitorStartDate(int[] computers) {
            // The return type allows null, so callers must handle a missing start date. The same
            // applies to GetAppMonitorEndDate.
            return base.Channel.GetAppMonitorStartDate(computers);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAppMonitorStartDate(int[] computers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAppMonitorStartDate(computers, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<System.DateTime> EndGetAppMonitorStartDate(System.IAsyncResult result) {
            return base.Channel.EndGetAppMonitorStartDate(result);
        }
        
        private System.IAsyncResult OnBeginGetAppMonitorStartDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] computers = ((int[])(inValues[0]));
            return this.BeginGetAppMonitorStartDate(computers, callback, asyncState);
        }
        
        private object[] OnEndGetAppMonitorStartDate(System.IAsyncResult result) {
            // A null DateTime? result is boxed as null in the result array.
            System.Nullable<System.DateTime> retVal = this.EndGetAppMonitorStartDate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAppMonitorStartDateCompleted(object state) {
            if ((this.GetAppMonitorStartDateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAppMonitorStartDateCompleted(this, new GetAppMonitorStartDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAppMonitorStartDateAsync(int[] computers) {
            // userState is returned as e.UserState and is the only way to match a Completed event
            // to the call that started it. The same event fires for every call on this client.
            this.GetAppMonitorStartDateAsync(computers, null);
        }
        
        /// <remarks/>
        public void GetAppMonitorStartDateAsync(int[] computers, object userState) {
            if ((this.onBeginGetAppMonitorStartDateDelegate == null)) {
                this.onBeginGetAppMonitorStartDateDelegate = new BeginOperationDelegate(this.OnBeginGetAppMonitorStartDate);
            }
            if ((this.onEndGetAppMonitorStartDateDelegate == null)) {
                this.onEndGetAppMonitorStartDateDelegate = new EndOperationDelegate(this.OnEndGetAppMonitorStartDate);
            }
            if ((this.onGetAppMonitorStartDateCompletedDelegate == null)) {
                this.onGetAppMonitorStartDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAppMonitorStartDateCompleted);
            }
            base.InvokeAsync(this.onBeginGetAppMonitorStartDateDelegate, new object[] {
                        computers}, this.onEndGetAppMonitorStartDateDelegate, this.onGetAppMonitorStartDateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Nullable<System.DateTime> GetAppMonitorEndDate(int[] computers) {
            return base.Channel.GetAppMonitorEndDate(computers);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAppMonitorEndDate(int[] computers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAppMonitorEndDate(computers, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<System.DateTime> EndGetAppMonitorEndDate(System.IAsyncResult result) {
            return base.Channel.EndGetAppMonitorEndDate(result);
        }
        
        private System.IAsyncResult OnBeginGetAppMonitorEndDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] computers = ((int[])(inValues[0]));
            return this.BeginGetAppMonitorEndDate(computers, callback, asyncState);
        }
        
        private object[] OnEndGetAppMonitorEndDate(System.IAsyncResult result) {
            System.Nullable<System.DateTime> retVal = this.EndGetAppMonitorEndDate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAppMonitorEndDateCompleted(object state) {
            if ((this.GetAppMonitorEndDateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAppMonitorEndDateCompleted(this, new GetAppMonitorEndDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAppMonitorEndDateAsync(int[] computers) {
            this.GetAppMonitorEndDateAsync(computers, null);
        }
        
        /// <remarks/>
        public void GetAppMonitorEndDateAsync(int[] computers, object userState) {
            if ((this.onBeginGetAppMonitorEndDateDelegate == null)) {
                this.onBeginGetAppMonitorEndDateDelegate = new BeginOperationDelegate(this.OnBeginGetAppMonitorEndDate);
            }
            if ((this.onEndGetAppMonitorEndDateDelegate == null)) {
                this.onEndGetAppMonitorEndDateDelegate = new EndOperationDelegate(this.OnEndGetAppMonitorEndDate);
            }
            if ((this.onGetAppMonitorEndDateCompletedDelegate == null)) {
                this.onGetAppMonitorEndDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAppMonitorEndDateCompleted);
            }
            base.InvokeAsync(this.onBeginGetAppMonitorEndDateDelegate, new object[] {
                        computers}, this.onEndGetAppMonitorEndDateDelegate, this.onGetAppMonitorEndDateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Tuple<System.DateTime, System.DateTime> GetAppMonitorReportTotalDateRange() {
            // Both tuple items are non-nullable DateTime values, unlike the per-computer start and
            // end dates.
            return base.Channel.GetAppMonitorReportTotalDateRange();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAppMonitorReportTotalDateRange(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAppMonitorReportTotalDateRange(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Tuple<System.DateTime, System.DateTime> EndGetAppMonitorReportTotalDateRange(System.IAsyncResult result) {
            return base.Channel.EndGetAppMonitorReportTotalDateRange(result);
        }
        
        private System.IAsyncResult OnBeginGetAppMonitorReportTotalDateRange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is ignored, which is what allows the async wrapper to pass null for it.
            return this.BeginGetAppMonitorReportTotalDateRange(callback, asyncState);
        }
        
        private object[] OnEndGetAppMonitorReportTotalDateRange(System.IAsyncResult result) {
            System.Tuple<System.DateTime, System.DateTime> retVal = this.EndGetAppMonitorReportTotalDateRange(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAppMonitorReportTotalDateRangeCompleted(object state) {
            if ((this.GetAppMonitorReportTotalDateRangeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAppMonitorReportTotalDateRangeCompleted(this, new GetAppMonitorReportTotalDateRangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAppMonitorReportTotalDateRangeAsync() {
            this.GetAppMonitorReportTotalDateRangeAsync(null);
        }
        
        /// <remarks/>
        public void GetAppMonitorReportTotalDateRangeAsync(object userState) {
            if ((this.onBeginGetAppMonitorReportTotalDateRangeDelegate == null)) {
                this.onBeginGetAppMonitorReportTotalDateRangeDelegate = new BeginOperationDelegate(this.OnBeginGetAppMonitorReportTotalDateRange);
            }
            if ((this.onEndGetAppMonitorReportTotalDateRangeDelegate == null)) {
                this.onEndGetAppMonitorReportTotalDateRangeDelegate = new EndOperationDelegate(this.OnEndGetAppMonitorReportTotalDateRange);
            }
            if ((this.onGetAppMonitorReportTotalDateRangeCompletedDelegate == null)) {
                this.onGetAppMonitorReportTotalDateRangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAppMonitorReportTotalDateRangeCompleted);
            }
            // Passing null instead of an argument array works only because
            // OnBeginGetAppMonitorReportTotalDateRange never reads inValues. Adding a parameter to
            // this operation needs an array here and unpacking there.
            base.InvokeAsync(this.onBeginGetAppMonitorReportTotalDateRangeDelegate, null, this.onEndGetAppMonitorReportTotalDateRangeDelegate, this.onGetAppMonitorReportTotalDateRangeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Data.Scan.Software.AppMonitorInfo[] GetAppMonitorInfo(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, System.Nullable<int> limit) {
            return base.Channel.GetAppMonitorInfo(computers, startTime, endTime, licenseTypes, categories, changeTypes, limit);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAppMonitorInfo(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, System.Nullable<int> limit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAppMonitorInfo(computers, startTime, endTime, licenseTypes, categories, changeTypes, limit, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.AppMonitorInfo[] EndGetAppMonitorInfo(System.IAsyncResult result) {
            return base.Channel.EndGetAppMonitorInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetAppMonitorInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null array for any filter argument casts to null and is forwarded unchanged. What
            // null means is decided by the service.
            int[] computers = ((int[])(inValues[0]));
            // Unboxing to DateTime? accepts both a boxed DateTime and null. An unset time
            // therefore arrives here as null rather than throwing.
            System.Nullable<System.DateTime> startTime = ((System.Nullable<System.DateTime>)(inValues[1]));
            System.Nullable<System.DateTime> endTime = ((System.Nullable<System.DateTime>)(inValues[2]));
            Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes = ((Garlazo.Database.Tables.SoftwareLicenseType[])(inValues[3]));
            int[] categories = ((int[])(inValues[4]));
            Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes = ((Garlazo.Data.Scan.Software.AppMonitorChangeType[])(inValues[5]));
            // A null limit slot likewise unboxes to a null int? and is forwarded as is.
            System.Nullable<int> limit = ((System.Nullable<int>)(inValues[6]));
            return this.BeginGetAppMonitorInfo(computers, startTime, endTime, licenseTypes, categories, changeTypes, limit, callback, asyncState);
        }
        
        private object[] OnEndGetAppMonitorInfo(System.IAsyncResult result) {
            // The array is passed through as returned by the channel. No copy is made here.
            Garlazo.Data.Scan.Software.AppMonitorInfo[] retVal = this.EndGetAppMonitorInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAppMonitorInfoCompleted(object state) {
            if ((this.GetAppMonitorInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAppMonitorInfoCompleted(this, new GetAppMonitorInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAppMonitorInfoAsync(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, System.Nullable<int> limit) {
            this.GetAppMonitorInfoAsync(computers, startTime, endTime, licenseTypes, categories, changeTypes, limit, null);
        }
        
        /// <remarks/>
        public void GetAppMonitorInfoAsync(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, System.Nullable<int> limit, object userState) {
            if ((this.onBeginGetAppMonitorInfoDelegate == null)) {
                this.onBeginGetAppMonitorInfoDelegate = new BeginOperationDelegate(this.OnBeginGetAppMonitorInfo);
            }
            if ((this.onEndGetAppMonitorInfoDelegate == null)) {
                this.onEndGetAppMonitorInfoDelegate = new EndOperationDelegate(this.OnEndGetAppMonitorInfo);
            }
            if ((this.onGetAppMonitorInfoCompletedDelegate == null)) {
                this.onGetAppMonitorInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAppMonitorInfoCompleted);
            }
            // This array's order is the contract with OnBeginGetAppMonitorInfo, which reads it
            // back by index 0 to 6. computers and categories are both int[], and startTime and
            // endTime are both DateTime?. Swapping either pair here or there still compiles and
            // runs, but the values reach the wrong service parameters. Other mismatches fail at
            // the cast instead.
            base.InvokeAsync(this.onBeginGetAppMonitorInfoDelegate, new object[] {
                        computers,
                        startTime,
                        endTime,
                        licenseTypes,
                        categories,
                        changeTypes,
                        limit}, this.onEndGetAppMonitorInfoDelegate, this.onGetAppMonitorInfoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Data.Scan.Software.Data.AppMonitorReportItem[] GetAppMonitorReportItem(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, Garlazo.Data.Scan.Software.AppMonitorChange[] changes, System.Nullable<int> limit) {
            return base.Channel.GetAppMonitorReportItem(computers, startTime, endTime, licenseTypes, categories, changeTypes, changes, limit);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAppMonitorReportItem(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, Garlazo.Data.Scan.Software.AppMonitorChange[] changes, System.Nullable<int> limit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAppMonitorReportItem(computers, startTime, endTime, licenseTypes, categories, changeTypes, changes, limit, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.Data.AppMonitorReportItem[] EndGetAppMonitorReportItem(System.IAsyncResult result) {
            return base.Channel.EndGetAppMonitorReportItem(result);
        }
        
        private System.IAsyncResult OnBeginGetAppMonitorReportItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] computers = ((int[])(inValues[0]));
            System.Nullable<System.DateTime> startTime = ((System.Nullable<System.DateTime>)(inValues[1]));
            System.Nullable<System.DateTime> endTime = ((System.Nullable<System.DateTime>)(inValues[2]));
            Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes = ((Garlazo.Database.Tables.SoftwareLicenseType[])(inValues[3]));
            int[] categories = ((int[])(inValues[4]));
            Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes = ((Garlazo.Data.Scan.Software.AppMonitorChangeType[])(inValues[5]));
            Garlazo.Data.Scan.Software.AppMonitorChange[] changes = ((Garlazo.Data.Scan.Software.AppMonitorChange[])(inValues[6]));
            // limit sits at index 7 only because changes occupies index 6. Keep this in step with
            // the array built in GetAppMonitorReportItemAsync.
            System.Nullable<int> limit = ((System.Nullable<int>)(inValues[7]));
            return this.BeginGetAppMonitorReportItem(computers, startTime, endTime, licenseTypes, categories, changeTypes, changes, limit, callback, asyncState);
        }
        
        private object[] OnEndGetAppMonitorReportItem(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.Data.AppMonitorReportItem[] retVal = this.EndGetAppMonitorReportItem(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAppMonitorReportItemCompleted(object state) {
            if ((this.GetAppMonitorReportItemCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAppMonitorReportItemCompleted(this, new GetAppMonitorReportItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAppMonitorReportItemAsync(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, Garlazo.Data.Scan.Software.AppMonitorChange[] changes, System.Nullable<int> limit) {
            this.GetAppMonitorReportItemAsync(computers, startTime, endTime, licenseTypes, categories, changeTypes, changes, limit, null);
        }
        
        /// <remarks/>
        public void GetAppMonitorReportItemAsync(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, Garlazo.Data.Scan.Software.AppMonitorChange[] changes, System.Nullable<int> limit, object userState) {
            if ((this.onBeginGetAppMonitorReportItemDelegate == null)) {
                this.onBeginGetAppMonitorReportItemDelegate = new BeginOperationDelegate(this.OnBeginGetAppMonitorReportItem);
            }
            if ((this.onEndGetAppMonitorReportItemDelegate == null)) {
                this.onEndGetAppMonitorReportItemDelegate = new EndOperationDelegate(this.OnEndGetAppMonitorReportItem);
            }
            if ((this.onGetAppMonitorReportItemCompletedDelegate == null)) {
                this.onGetAppMonitorReportItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAppMonitorReportItemCompleted);
            }
            // The same rule as GetAppMonitorInfoAsync applies, with eight slots. changes takes
            // index 6 and pushes limit to index 7, and OnBeginGetAppMonitorReportItem must read
            // them in that order. Inserting a value on one side without the other shifts every
            // later index.
            base.InvokeAsync(this.onBeginGetAppMonitorReportItemDelegate, new object[] {
                        computers,
                        startTime,
                        endTime,
                        licenseTypes,
                        categories,
                        changeTypes,
                        changes,
                        limit}, this.onEndGetAppMonitorReportItemDelegate, this.onGetAppMonitorReportItemCompletedDelegate, userState);
        }

        /// <remarks/>
        public System.Collections.Generic.Dictionary<int, string> GetAllAppMonitorChangeNames() {
            return base.Channel.GetAllAppMonitorChangeNames();
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllAppMonitorChangeNames(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllAppMonitorChangeNames(callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, string> EndGetAllAppMonitorChangeNames(System.IAsyncResult result) {
            return base.Channel.EndGetAllAppMonitorChangeNames(result);
        }

        private System.IAsyncResult OnBeginGetAllAppMonitorChangeNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllAppMonitorChangeNames(callback, asyncState);
        }

        private object[] OnEndGetAllAppMonitorChangeNames(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<int, string> retVal = this.EndGetAllAppMonitorChangeNames(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllAppMonitorChangeNamesCompleted(object state) {
            if ((this.GetAllAppMonitorChangeNamesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllAppMonitorChangeNamesCompleted(this, new GetAllAppMonitorChangeNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetAllAppMonitorChangeNamesAsync() {
            this.GetAllAppMonitorChangeNamesAsync(null);
        }

        /// <remarks/>
        public void GetAllAppMonitorChangeNamesAsync(object userState) {
            if ((this.onBeginGetAllAppMonitorChangeNamesDelegate == null)) {
                this.onBeginGetAllAppMonitorChangeNamesDelegate = new BeginOperationDelegate(this.OnBeginGetAllAppMonitorChangeNames);
            }
            if ((this.onEndGetAllAppMonitorChangeNamesDelegate == null)) {
                this.onEndGetAllAppMonitorChangeNamesDelegate = new EndOperationDelegate(this.OnEndGetAllAppMonitorChangeNames);
            }
            if ((this.onGetAllAppMonitorChangeNamesCompletedDelegate == null)) {
                this.onGetAllAppMonitorChangeNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllAppMonitorChangeNamesCompleted);
            }
            // As with the total date range, null replaces the argument array because
            // OnBeginGetAllAppMonitorChangeNames never reads it.
            base.InvokeAsync(this.onBeginGetAllAppMonitorChangeNamesDelegate, null, this.onEndGetAllAppMonitorChangeNamesDelegate, this.onGetAllAppMonitorChangeNamesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.Dictionary<int, string> GetAllAppMonitorChangeTypeNames() {
            return base.Channel.GetAllAppMonitorChangeTypeNames();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllAppMonitorChangeTypeNames(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllAppMonitorChangeTypeNames(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, string> EndGetAllAppMonitorChangeTypeNames(System.IAsyncResult result) {
            return base.Channel.EndGetAllAppMonitorChangeTypeNames(result);
        }
        
        private System.IAsyncResult OnBeginGetAllAppMonitorChangeTypeNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllAppMonitorChangeTypeNames(callback, asyncState);
        }
        
        private object[] OnEndGetAllAppMonitorChangeTypeNames(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<int, string> retVal = this.EndGetAllAppMonitorChangeTypeNames(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllAppMonitorChangeTypeNamesCompleted(object state) {
            if ((this.GetAllAppMonitorChangeTypeNamesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllAppMonitorChangeTypeNamesCompleted(this, new GetAllAppMonitorChangeTypeNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAllAppMonitorChangeTypeNamesAsync() {
            this.GetAllAppMonitorChangeTypeNamesAsync(null);
        }
        
        /// <remarks/>
        public void GetAllAppMonitorChangeTypeNamesAsync(object userState) {
            if ((this.onBeginGetAllAppMonitorChangeTypeNamesDelegate == null)) {
                this.onBeginGetAllAppMonitorChangeTypeNamesDelegate = new BeginOperationDelegate(this.OnBeginGetAllAppMonitorChangeTypeNames);
            }
            if ((this.onEndGetAllAppMonitorChangeTypeNamesDelegate == null)) {
                this.onEndGetAllAppMonitorChangeTypeNamesDelegate = new EndOperationDelegate(this.OnEndGetAllAppMonitorChangeTypeNames);
            }
            if ((this.onGetAllAppMonitorChangeTypeNamesCompletedDelegate == null)) {
                this.onGetAllAppMonitorChangeTypeNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllAppMonitorChangeTypeNamesCompleted);
            }
            // The argument array is null for the same reason:
            // OnBeginGetAllAppMonitorChangeTypeNames ignores inValues.
            base.InvokeAsync(this.onBeginGetAllAppMonitorChangeTypeNamesDelegate, null, this.onEndGetAllAppMonitorChangeTypeNamesDelegate, this.onGetAllAppMonitorChangeTypeNamesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.Dictionary<int, string> GetAllSoftwareLicenseTypeNames() {
            return base.Channel.GetAllSoftwareLicenseTypeNames();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllSoftwareLicenseTypeNames(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllSoftwareLicenseTypeNames(callback, asyncState);
        }
    }
}
