namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
    using System.ServiceModel;
    
    
    public partial class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, ISoftware {
        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs that ClientBase.InvokeAsync builds once the
        /// end delegate returns or throws. ClientBase posts this through the synchronization
        /// context captured when the Async call started, so in WinForms or WPF it runs on the UI
        /// thread. If no handler is attached, the result and any error are dropped without notice.
        /// </summary>
        private void OnGetLicensesDisplayDataCompleted(object state) {
            if ((this.GetLicensesDisplayDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the one-element array from the end delegate, and e.Error holds any
                // exception from the end call. A failed call therefore reaches the handler through
                // the event args instead of being thrown.
                this.GetLicensesDisplayDataCompleted(this, new GetLicensesDisplayDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState. A handler that serves several outstanding calls
        /// then cannot tell their completions apart, so pass a distinct userState when that
        /// matters; it comes back as e.UserState.
        /// </summary>
        public void GetLicensesDisplayDataAsync(int[] ids, bool allowArchived) {
            this.GetLicensesDisplayDataAsync(ids, allowArchived, null);
        }
        
        public void GetLicensesDisplayDataAsync(int[] ids, bool allowArchived, object userState) {
            // The three delegates are created on first use and kept on the client for every later
            // call. They bind only to instance methods, and each call's arguments travel in the
            // object[] and userState, so reuse across calls carries no state between them.
            if ((this.onBeginGetLicensesDisplayDataDelegate == null)) {
                this.onBeginGetLicensesDisplayDataDelegate = new BeginOperationDelegate(this.OnBeginGetLicensesDisplayData);
            }
            if ((this.onEndGetLicensesDisplayDataDelegate == null)) {
                this.onEndGetLicensesDisplayDataDelegate = new EndOperationDelegate(this.OnEndGetLicensesDisplayData);
            }
            if ((this.onGetLicensesDisplayDataCompletedDelegate == null)) {
                this.onGetLicensesDisplayDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicensesDisplayDataCompleted);
            }
            // ids must stay at 0 and allowArchived at 1, to match the positions the begin delegate
            // reads back from this array.
            this.InvokeAsync(this.onBeginGetLicensesDisplayDataDelegate, new object[] {
                        ids,
                        allowArchived}, this.onEndGetLicensesDisplayDataDelegate, this.onGetLicensesDisplayDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This call blocks the calling thread until the service replies, the binding times out or
        /// the channel faults. Service and communication errors are thrown directly to the caller.
        /// On a UI thread, the Async overload keeps the thread free.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.LicenseViewData GetLicensesViewData(Garlazo.Data.Core.ViewType viewType, int idView, bool allowArchived) {
            return base.Channel.GetLicensesViewData(viewType, idView, allowArchived);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to invoke the GetLicensesViewData method.
        /// </summary>
        /// <param name="viewType">Parameter viewType of GetLicensesViewData.</param>
        /// <param name="idView">Parameter idView of GetLicensesViewData.</param>
        /// <param name="allowArchived">Parameter allowArchived of GetLicensesViewData.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">A user-defined object that is passed to the
        /// method invoked when the asynchronous operation completes.</param>
        /// <returns>An System.IAsyncResult that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicensesViewData(Garlazo.Data.Core.ViewType viewType, int idView, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult must be passed to EndGetLicensesViewData to get the data
            // or the error. The callback may run on a thread pool or I/O thread, not on the
            // caller's context.
            return base.Channel.BeginGetLicensesViewData(viewType, idView, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous operation to invoke the GetLicensesViewData method.
        /// </summary>
        /// <param name="result">The result returned from a call to the BeginGetLicensesViewData method.</param>
        /// <returns>Return value of the GetLicensesViewData method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.Data.LicenseViewData EndGetLicensesViewData(System.IAsyncResult result) {
            // This blocks if the operation has not finished yet. It throws any error raised while
            // the call was in progress, so call it inside the error handling that applies to the
            // request.
            return base.Channel.EndGetLicensesViewData(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this through the cached BeginOperationDelegate. It recovers typed
        /// arguments from the positional array and defers to the public Begin method, so the
        /// event-based path and the Begin/End path share one channel call.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicensesViewData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing casts need the exact boxed type. viewType was boxed as ViewType and idView
            // as int, so this works only while GetLicensesViewDataAsync keeps the same order and
            // types. Putting a long or a plain int in position 0 would throw InvalidCastException
            // here.
            Garlazo.Data.Core.ViewType viewType = ((Garlazo.Data.Core.ViewType)(inValues[0]));
            int idView = ((int)(inValues[1]));
            bool allowArchived = ((bool)(inValues[2]));
            return this.BeginGetLicensesViewData(viewType, idView, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// The single return value is wrapped in a one-element array because InvokeAsync carries
        /// results as object[]. This array becomes e.Results in OnGetLicensesViewDataCompleted. If
        /// EndGetLicensesViewData throws, InvokeAsync catches it and reports it as the error, so
        /// this return is never reached.
        /// </summary>
        private object[] OnEndGetLicensesViewData(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.Data.LicenseViewData retVal = this.EndGetLicensesViewData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs on the context captured by GetLicensesViewDataAsync. Without a subscriber,
        /// both the view data and any failure are discarded.
        /// </summary>
        private void OnGetLicensesViewDataCompleted(object state) {
            if ((this.GetLicensesViewDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLicensesViewDataCompleted(this, new GetLicensesViewDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The userState here is null. Use the overload that takes userState to match a completion
        /// to its request.
        /// </summary>
        public void GetLicensesViewDataAsync(Garlazo.Data.Core.ViewType viewType, int idView, bool allowArchived) {
            this.GetLicensesViewDataAsync(viewType, idView, allowArchived, null);
        }
        
        public void GetLicensesViewDataAsync(Garlazo.Data.Core.ViewType viewType, int idView, bool allowArchived, object userState) {
            if ((this.onBeginGetLicensesViewDataDelegate == null)) {
                this.onBeginGetLicensesViewDataDelegate = new BeginOperationDelegate(this.OnBeginGetLicensesViewData);
            }
            if ((this.onEndGetLicensesViewDataDelegate == null)) {
                this.onEndGetLicensesViewDataDelegate = new EndOperationDelegate(this.OnEndGetLicensesViewData);
            }
            if ((this.onGetLicensesViewDataCompletedDelegate == null)) {
                this.onGetLicensesViewDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicensesViewDataCompleted);
            }
            // The order viewType, idView, allowArchived must match the indexes 0, 1 and 2 read in
            // OnBeginGetLicensesViewData. A change to one side without the other fails at the
            // cast, not at compile time.
            this.InvokeAsync(this.onBeginGetLicensesViewDataDelegate, new object[] {
                        viewType,
                        idView,
                        allowArchived}, this.onEndGetLicensesViewDataDelegate, this.onGetLicensesViewDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is the synchronous form of the call. It blocks until the changes arrive, and faults
        /// surface here as exceptions.
        /// </summary>
        public Garlazo.Data.Scan.Software.EntireLicenseChange[] GetLicenseChanges(int idLicense) {
            return base.Channel.GetLicenseChanges(idLicense);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to invoke the GetLicenseChanges method.
        /// </summary>
        /// <param name="idLicense">Parameter idLicense of GetLicenseChanges.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">A user-defined object that is passed to the
        /// method invoked when the asynchronous operation completes.</param>
        /// <returns>An System.IAsyncResult that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseChanges(int idLicense, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here is valid only with EndGetLicenseChanges, and only
            // once.
            return base.Channel.BeginGetLicenseChanges(idLicense, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous operation to invoke the GetLicenseChanges method.
        /// </summary>
        /// <param name="result">The result returned from a call to the BeginGetLicenseChanges method.</param>
        /// <returns>Return value of the GetLicenseChanges method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.EntireLicenseChange[] EndGetLicenseChanges(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseChanges(result);
        }
        
        /// <summary>
        /// idLicense was boxed as int at index 0 in GetLicenseChangesAsync, and the cast relies on
        /// that.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicenseChanges(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idLicense = ((int)(inValues[0]));
            return this.BeginGetLicenseChanges(idLicense, callback, asyncState);
        }
        
        /// <summary>
        /// The array returned here becomes e.Results for GetLicenseChangesCompleted. An exception
        /// from the end call goes to e.Error instead.
        /// </summary>
        private object[] OnEndGetLicenseChanges(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.EntireLicenseChange[] retVal = this.EndGetLicenseChanges(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicenseChangesCompleted(object state) {
            if ((this.GetLicenseChangesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseChangesCompleted(this, new GetLicenseChangesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicenseChangesAsync(int idLicense) {
            this.GetLicenseChangesAsync(idLicense, null);
        }
        
        /// <summary>
        /// Each call with its own userState is a separate operation. Completions arrive through
        /// GetLicenseChangesCompleted in whatever order the replies come back.
        /// </summary>
        public void GetLicenseChangesAsync(int idLicense, object userState) {
            if ((this.onBeginGetLicenseChangesDelegate == null)) {
                this.onBeginGetLicenseChangesDelegate = new BeginOperationDelegate(this.OnBeginGetLicenseChanges);
            }
            if ((this.onEndGetLicenseChangesDelegate == null)) {
                this.onEndGetLicenseChangesDelegate = new EndOperationDelegate(this.OnEndGetLicenseChanges);
            }
            if ((this.onGetLicenseChangesCompletedDelegate == null)) {
                this.onGetLicenseChangesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseChangesCompleted);
            }
            // This single-element array must keep idLicense at index 0 for
            // OnBeginGetLicenseChanges.
            this.InvokeAsync(this.onBeginGetLicenseChangesDelegate, new object[] {
                        idLicense}, this.onEndGetLicenseChangesDelegate, this.onGetLicenseChangesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// All three id arrays and the flag are sent as given. Whether an empty or null array means
        /// no filter is decided by the service, not by this proxy.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.LicenseInfo[] GetLicensesInfo(int[] ids, int[] inventories, int[] users, bool allowArchived) {
            return base.Channel.GetLicensesInfo(ids, inventories, users, allowArchived);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to invoke the GetLicensesInfo method.
        /// </summary>
        /// <param name="ids">Parameter ids of GetLicensesInfo.</param>
        /// <param name="inventories">Parameter inventories of GetLicensesInfo.</param>
        /// <param name="users">Parameter users of GetLicensesInfo.</param>
        /// <param name="allowArchived">Parameter allowArchived of GetLicensesInfo.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">A user-defined object that is passed to the
        /// method invoked when the asynchronous operation completes.</param>
        /// <returns>An System.IAsyncResult that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicensesInfo(int[] ids, int[] inventories, int[] users, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicensesInfo(ids, inventories, users, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous operation to invoke the GetLicensesInfo method.
        /// </summary>
        /// <param name="result">The result returned from a call to the BeginGetLicensesInfo method.</param>
        /// <returns>Return value of the GetLicensesInfo method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.Data.LicenseInfo[] EndGetLicensesInfo(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetLicensesInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // ids, inventories and users are unboxed as int[] by reference, so the arrays the
            // service receives are the caller's own instances.
            int[] ids = ((int[])(inValues[0]));
            int[] inventories = ((int[])(inValues[1]));
            int[] users = ((int[])(inValues[2]));
            bool allowArchived = ((bool)(inValues[3]));
            return this.BeginGetLicensesInfo(ids, inventories, users, allowArchived, callback, asyncState);
        }
        
        private object[] OnEndGetLicensesInfo(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.Data.LicenseInfo[] retVal = this.EndGetLicensesInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicensesInfoCompleted(object state) {
            if ((this.GetLicensesInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLicensesInfoCompleted(this, new GetLicensesInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicensesInfoAsync(int[] ids, int[] inventories, int[] users, bool allowArchived) {
            this.GetLicensesInfoAsync(ids, inventories, users, allowArchived, null);
        }
        
        public void GetLicensesInfoAsync(int[] ids, int[] inventories, int[] users, bool allowArchived, object userState) {
            if ((this.onBeginGetLicensesInfoDelegate == null)) {
                this.onBeginGetLicensesInfoDelegate = new BeginOperationDelegate(this.OnBeginGetLicensesInfo);
            }
            if ((this.onEndGetLicensesInfoDelegate == null)) {
                this.onEndGetLicensesInfoDelegate = new EndOperationDelegate(this.OnEndGetLicensesInfo);
            }
            if ((this.onGetLicensesInfoCompletedDelegate == null)) {
                this.onGetLicensesInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicensesInfoCompleted);
            }
            // The array order here is the contract with OnBeginGetLicensesInfo, which reads ids at
            // 0, inventories at 1, users at 2 and allowArchived at 3. The first three are all
            // int[], so swapping two of them still compiles and unboxes without error, but it
            // sends the wrong filter to the service.
            this.InvokeAsync(this.onBeginGetLicensesInfoDelegate, new object[] {
                        ids,
                        inventories,
                        users,
                        allowArchived}, this.onEndGetLicensesInfoDelegate, this.onGetLicensesInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is the same shape as GetLicensesInfo, plus includeNotAcceptedInventoriesRelations
        /// before allowArchived. Keep that parameter order in the Begin and Async forms as well.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.LicenseExtendedInfo[] GetLicensesExtendedInfo(int[] ids, int[] inventories, int[] users, bool includeNotAcceptedInventoriesRelations, bool allowArchived) {
            return base.Channel.GetLicensesExtendedInfo(ids, inventories, users, includeNotAcceptedInventoriesRelations, allowArchived);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to invoke the GetLicensesExtendedInfo method.
        /// </summary>
        /// <param name="ids">Parameter ids of GetLicensesExtendedInfo.</param>
        /// <param name="inventories">Parameter inventories of GetLicensesExtendedInfo.</param>
        /// <param name="users">Parameter users of GetLicensesExtendedInfo.</param>
        /// <param name="includeNotAcceptedInventoriesRelations">Parameter includeNotAcceptedInventoriesRelations of GetLicensesExtendedInfo.</param>
        /// <param name="allowArchived">Parameter allowArchived of GetLicensesExtendedInfo.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">A user-defined object that is passed to the
        /// method invoked when the asynchronous operation completes.</param>
        /// <returns>An System.IAsyncResult that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicensesExtendedInfo(int[] ids, int[] inventories, int[] users, bool includeNotAcceptedInventoriesRelations, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicensesExtendedInfo(ids, inventories, users, includeNotAcceptedInventoriesRelations, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous operation to invoke the GetLicensesExtendedInfo method.
        /// </summary>
        /// <param name="result">The result returned from a call to the BeginGetLicensesExtendedInfo method.</param>
        /// <returns>Return value of the GetLicensesExtendedInfo method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.Data.LicenseExtendedInfo[] EndGetLicensesExtendedInfo(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesExtendedInfo(result);
        }
        
        /// <summary>
        /// Indexes 0 to 4 mirror the array built in GetLicensesExtendedInfoAsync. Both bool casts
        /// take their values only from positions 3 and 4.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicensesExtendedInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            int[] inventories = ((int[])(inValues[1]));
            int[] users = ((int[])(inValues[2]));
            bool includeNotAcceptedInventoriesRelations = ((bool)(inValues[3]));
            bool allowArchived = ((bool)(inValues[4]));
            return this.BeginGetLicensesExtendedInfo(ids, inventories, users, includeNotAcceptedInventoriesRelations, allowArchived, callback, asyncState);
        }
        
        private object[] OnEndGetLicensesExtendedInfo(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.Data.LicenseExtendedInfo[] retVal = this.EndGetLicensesExtendedInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a handler, the extended info and any error from the call are discarded.
        /// </summary>
        private void OnGetLicensesExtendedInfoCompleted(object state) {
            if ((this.GetLicensesExtendedInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLicensesExtendedInfoCompleted(this, new GetLicensesExtendedInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicensesExtendedInfoAsync(int[] ids, int[] inventories, int[] users, bool includeNotAcceptedInventoriesRelations, bool allowArchived) {
            this.GetLicensesExtendedInfoAsync(ids, inventories, users, includeNotAcceptedInventoriesRelations, allowArchived, null);
        }
        
        public void GetLicensesExtendedInfoAsync(int[] ids, int[] inventories, int[] users, bool includeNotAcceptedInventoriesRelations, bool allowArchived, object userState) {
            if ((this.onBeginGetLicensesExtendedInfoDelegate == null)) {
                this.onBeginGetLicensesExtendedInfoDelegate = new BeginOperationDelegate(this.OnBeginGetLicensesExtendedInfo);
            }
            if ((this.onEndGetLicensesExtendedInfoDelegate == null)) {
                this.onEndGetLicensesExtendedInfoDelegate = new EndOperationDelegate(this.OnEndGetLicensesExtendedInfo);
            }
            if ((this.onGetLicensesExtendedInfoCompletedDelegate == null)) {
                this.onGetLicensesExtendedInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicensesExtendedInfoCompleted);
            }
            // The positions must match OnBeginGetLicensesExtendedInfo: ids 0, inventories 1, users
            // 2, includeNotAcceptedInventoriesRelations 3, allowArchived 4. Both flags are bool
            // and the first three are int[], so swapping neighbours of the same type throws
            // nothing and quietly changes the query.
            this.InvokeAsync(this.onBeginGetLicensesExtendedInfoDelegate, new object[] {
                        ids,
                        inventories,
                        users,
                        includeNotAcceptedInventoriesRelations,
                        allowArchived}, this.onEndGetLicensesExtendedInfoDelegate, this.onGetLicensesExtendedInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This blocks until the service replies. The result is a plain int array returned by the
        /// service.
        /// </summary>
        public int[] GetLicensesOfInventory(int idInventory) {
            return base.Channel.GetLicensesOfInventory(idInventory);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to invoke the GetLicensesOfInventory method.
        /// </summary>
        /// <param name="idInventory">Parameter idInventory of GetLicensesOfInventory.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">A user-defined object that is passed to the
        /// method invoked when the asynchronous operation completes.</param>
        /// <returns>An System.IAsyncResult that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicensesOfInventory(int idInventory, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicensesOfInventory(idInventory, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous operation to invoke the GetLicensesOfInventory method.
        /// </summary>
        /// <param name="result">The result returned from a call to the BeginGetLicensesOfInventory method.</param>
        /// <returns>Return value of the GetLicensesOfInventory method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetLicensesOfInventory(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesOfInventory(result);
        }
        
        /// <summary>
        /// idInventory is read from index 0, matching the single-element array in
        /// GetLicensesOfInventoryAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicensesOfInventory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idInventory = ((int)(inValues[0]));
            return this.BeginGetLicensesOfInventory(idInventory, callback, asyncState);
        }
        
        private object[] OnEndGetLicensesOfInventory(System.IAsyncResult result) {
            int[] retVal = this.EndGetLicensesOfInventory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicensesOfInventoryCompleted(object state) {
            if ((this.GetLicensesOfInventoryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLicensesOfInventoryCompleted(this, new GetLicensesOfInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicensesOfInventoryAsync(int idInventory) {
            this.GetLicensesOfInventoryAsync(idInventory, null);
        }
        
        public void GetLicensesOfInventoryAsync(int idInventory, object userState) {
            if ((this.onBeginGetLicensesOfInventoryDelegate == null)) {
                this.onBeginGetLicensesOfInventoryDelegate = new BeginOperationDelegate(this.OnBeginGetLicensesOfInventory);
            }
            if ((this.onEndGetLicensesOfInventoryDelegate == null)) {
                this.onEndGetLicensesOfInventoryDelegate = new EndOperationDelegate(this.OnEndGetLicensesOfInventory);
            }
            if ((this.onGetLicensesOfInventoryCompletedDelegate == null)) {
                this.onGetLicensesOfInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicensesOfInventoryCompleted);
            }
            // idInventory stays at index 0 for OnBeginGetLicensesOfInventory.
            this.InvokeAsync(this.onBeginGetLicensesOfInventoryDelegate, new object[] {
                        idInventory}, this.onEndGetLicensesOfInventoryDelegate, this.onGetLicensesOfInventoryCompletedDelegate, userState);
        }
        
        public Garlazo.Database.Tables.LicItemInventory[] GetLicensesInventoryRelation(int idInventory) {
            return base.Channel.GetLicensesInventoryRelation(idInventory);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to invoke the GetLicensesInventoryRelation method.
        /// </summary>
        /// <param name="idInventory">Parameter idInventory of GetLicensesInventoryRelation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">A user-defined object that is passed to the
        /// method invoked when the asynchronous operation completes.</param>
        /// <returns>An System.IAsyncResult that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicensesInventoryRelation(int idInventory, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicensesInventoryRelation(idInventory, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous operation to invoke the GetLicensesInventoryRelation method.
        /// </summary>
        /// <param name="result">The result returned from a call to the BeginGetLicensesInventoryRelation method.</param>
        /// <returns>Return value of the GetLicensesInventoryRelation method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.LicItemInventory[] EndGetLicensesInventoryRelation(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesInventoryRelation(result);
        }
        
        /// <summary>
        /// idInventory was boxed as int at index 0 in GetLicensesInventoryRelationAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicensesInventoryRelation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idInventory = ((int)(inValues[0]));
            return this.BeginGetLicensesInventoryRelation(idInventory, callback, asyncState);
        }
        
        private object[] OnEndGetLicensesInventoryRelation(System.IAsyncResult result) {
            Garlazo.Database.Tables.LicItemInventory[] retVal = this.EndGetLicensesInventoryRelation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicensesInventoryRelationCompleted(object state) {
            if ((this.GetLicensesInventoryRelationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLicensesInventoryRelationCompleted(this, new GetLicensesInventoryRelationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicensesInventoryRelationAsync(int idInventory) {
            this.GetLicensesInventoryRelationAsync(idInventory, null);
        }
        
        public void GetLicensesInventoryRelationAsync(int idInventory, object userState) {
            if ((this.onBeginGetLicensesInventoryRelationDelegate == null)) {
                this.onBeginGetLicensesInventoryRelationDelegate = new BeginOperationDelegate(this.OnBeginGetLicensesInventoryRelation);
            }
            if ((this.onEndGetLicensesInventoryRelationDelegate == null)) {
                this.onEndGetLicensesInventoryRelationDelegate = new EndOperationDelegate(this.OnEndGetLicensesInventoryRelation);
            }
            if ((this.onGetLicensesInventoryRelationCompletedDelegate == null)) {
                this.onGetLicensesInventoryRelationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicensesInventoryRelationCompleted);
            }
            // This single-element array is read at index 0 by OnBeginGetLicensesInventoryRelation.
            this.InvokeAsync(this.onBeginGetLicensesInventoryRelationDelegate, new object[] {
                        idInventory}, this.onEndGetLicensesInventoryRelationDelegate, this.onGetLicensesInventoryRelationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// minDate and maxDate are nullable, so either bound can be left open by passing null. Both
        /// arrays are sent as given.
        /// </summary>
        public Garlazo.Data.Core.LicenseChangeContainer[] GetLicenseChangelog(int[] idLicense, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetLicenseChangelog(idLicense, idTypes, minDate, maxDate);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to invoke the GetLicenseChangelog method.
        /// </summary>
        /// <param name="idLicense">Parameter idLicense of GetLicenseChangelog.</param>
        /// <param name="idTypes">Parameter idTypes of GetLicenseChangelog.</param>
        /// <param name="minDate">Parameter minDate of GetLicenseChangelog.</param>
        /// <param name="maxDate">Parameter maxDate of GetLicenseChangelog.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">A user-defined object that is passed to the
        /// method invoked when the asynchronous operation completes.</param>
        /// <returns>An System.IAsyncResult that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseChangelog(int[] idLicense, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseChangelog(idLicense, idTypes, minDate, maxDate, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous operation to invoke the GetLicenseChangelog method.
        /// </summary>
        /// <param name="result">The result returned from a call to the BeginGetLicenseChangelog method.</param>
        /// <returns>Return value of the GetLicenseChangelog method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.LicenseChangeContainer[] EndGetLicenseChangelog(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseChangelog(result);
        }
        
        private System.IAsyncResult OnBeginGetLicenseChangelog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idLicense = ((int[])(inValues[0]));
            int[] idTypes = ((int[])(inValues[1]));
            // A Nullable<DateTime> with no value boxes to a null reference, and this unboxing cast
            // turns null back into an empty Nullable. An open lower bound therefore reaches
            // BeginGetLicenseChangelog as null, not as an exception or as DateTime.MinValue.
            System.Nullable<System.DateTime> minDate = ((System.Nullable<System.DateTime>)(inValues[2]));
            // The same null round trip applies here, so an open upper bound also arrives as an
            // empty Nullable.
            System.Nullable<System.DateTime> maxDate = ((System.Nullable<System.DateTime>)(inValues[3]));
            return this.BeginGetLicenseChangelog(idLicense, idTypes, minDate, maxDate, callback, asyncState);
        }
        
        private object[] OnEndGetLicenseChangelog(System.IAsyncResult result) {
            Garlazo.Data.Core.LicenseChangeContainer[] retVal = this.EndGetLicenseChangelog(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicenseChangelogCompleted(object state) {
            if ((this.GetLicenseChangelogCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseChangelogCompleted(this, new GetLicenseChangelogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The userState is null here, so concurrent changelog requests are told apart only by
        /// their arguments, which the completed args do not carry.
        /// </summary>
        public void GetLicenseChangelogAsync(int[] idLicense, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            this.GetLicenseChangelogAsync(idLicense, idTypes, minDate, maxDate, null);
        }
        
        public void GetLicenseChangelogAsync(int[] idLicense, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, object userState) {
            if ((this.onBeginGetLicenseChangelogDelegate == null)) {
                this.onBeginGetLicenseChangelogDelegate = new BeginOperationDelegate(this.OnBeginGetLicenseChangelog);
            }
            if ((this.onEndGetLicenseChangelogDelegate == null)) {
                this.onEndGetLicenseChangelogDelegate = new EndOperationDelegate(this.OnEndGetLicenseChangelog);
            }
            if ((this.onGetLicenseChangelogCompletedDelegate == null)) {
                this.onGetLicenseChangelogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseChangelogCompleted);
            }
            // The order must match OnBeginGetLicenseChangelog: idLicense 0, idTypes 1, minDate 2,
            // maxDate 3. Swapping minDate and maxDate still unboxes cleanly and would reverse the
            // date range sent to the service.
            this.InvokeAsync(this.onBeginGetLicenseChangelogDelegate, new object[] {
                        idLicense,
                        idTypes,
                        minDate,
                        maxDate}, this.onEndGetLicenseChangelogDelegate, this.onGetLicenseChangelogCompletedDelegate, userState);
        }
        
        /// <summary>
        /// count is sent unchanged. The proxy applies no range check, so zero or negative values
        /// reach the service as is.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[] GetRecentlyAddedLicenses(int count) {
            return base.Channel.GetRecentlyAddedLicenses(count);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to invoke the GetRecentlyAddedLicenses method.
        /// </summary>
        /// <param name="count">Parameter count of GetRecentlyAddedLicenses.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">A user-defined object that is passed to the
        /// method invoked when the asynchronous operation completes.</param>
        /// <returns>An System.IAsyncResult that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRecentlyAddedLicenses(int count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecentlyAddedLicenses(count, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous operation to invoke the GetRecentlyAddedLicenses method.
        /// </summary>
        /// <param name="result">The result returned from a call to the BeginGetRecentlyAddedLicenses method.</param>
        /// <returns>Return value of the GetRecentlyAddedLicenses method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[] EndGetRecentlyAddedLicenses(System.IAsyncResult result) {
            return base.Channel.EndGetRecentlyAddedLicenses(result);
        }
        
        private System.IAsyncResult OnBeginGetRecentlyAddedLicenses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // count was boxed as int at index 0 in GetRecentlyAddedLicensesAsync.
            int count = ((int)(inValues[0]));
            return this.BeginGetRecentlyAddedLicenses(count, callback, asyncState);
        }
        
        private object[] OnEndGetRecentlyAddedLicenses(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[] retVal = this.EndGetRecentlyAddedLicenses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRecentlyAddedLicensesCompleted(object state) {
            if ((this.GetRecentlyAddedLicensesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRecentlyAddedLicensesCompleted(this, new GetRecentlyAddedLicensesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRecentlyAddedLicensesAsync(int count) {
            this.GetRecentlyAddedLicensesAsync(count, null);
        }
        
        public void GetRecentlyAddedLicensesAsync(int count, object userState) {
            if ((this.onBeginGetRecentlyAddedLicensesDelegate == null)) {
                this.onBeginGetRecentlyAddedLicensesDelegate = new BeginOperationDelegate(this.OnBeginGetRecentlyAddedLicenses);
            }
            if ((this.onEndGetRecentlyAddedLicensesDelegate == null)) {
                this.onEndGetRecentlyAddedLicensesDelegate = new EndOperationDelegate(this.OnEndGetRecentlyAddedLicenses);
            }
            if ((this.onGetRecentlyAddedLicensesCompletedDelegate == null)) {
                this.onGetRecentlyAddedLicensesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecentlyAddedLicensesCompleted);
            }
            // count stays at index 0 for OnBeginGetRecentlyAddedLicenses.
            this.InvokeAsync(this.onBeginGetRecentlyAddedLicensesDelegate, new object[] {
                        count}, this.onEndGetRecentlyAddedLicensesDelegate, this.onGetRecentlyAddedLicensesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// days is always sent. limit may be null, and it reaches the service as an empty value,
        /// not as zero.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.LicenseNearExpirationDateEnd[] GetLicensesNearExpirationDateEnd(int days, System.Nullable<int> limit) {
            return base.Channel.GetLicensesNearExpirationDateEnd(days, limit);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to invoke the GetLicensesNearExpirationDateEnd method.
        /// </summary>
        /// <param name="days">Parameter days of GetLicensesNearExpirationDateEnd.</param>
        /// <param name="limit">Parameter limit of GetLicensesNearExpirationDateEnd.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">A user-defined object that is passed to the
        /// method invoked when the asynchronous operation completes.</param>
        /// <returns>An System.IAsyncResult that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicensesNearExpirationDateEnd(int days, System.Nullable<int> limit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicensesNearExpirationDateEnd(days, limit, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous operation to invoke the GetLicensesNearExpirationDateEnd method.
        /// </summary>
        /// <param name="result">The result returned from a call to the BeginGetLicensesNearExpirationDateEnd method.</param>
        /// <returns>Return value of the GetLicensesNearExpirationDateEnd method.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.Data.LicenseNearExpirationDateEnd[] EndGetLicensesNearExpirationDateEnd(System.IAsyncResult result) {
            return base.Channel.EndGetLicensesNearExpirationDateEnd(result);
        }
        
        private System.IAsyncResult OnBeginGetLicensesNearExpirationDateEnd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // days was boxed as int in GetLicensesNearExpirationDateEndAsync, so it must stay at
            // index 0 for this cast to succeed.
            int days = ((int)(inValues[0]));
            // A null limit boxes to a null reference and comes back as an empty Nullable<int>. A
            // limit of 5 boxes as an int and unboxes to 5, because a boxed int can be unboxed to
            // int?.
            System.Nullable<int> limit = ((System.Nullable<int>)(inValues[1]));
            return this.BeginGetLicensesNearExpirationDateEnd(days, limit, callback, asyncState);
        }
        
        private object[] OnEndGetLicensesNearExpirationDateEnd(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.Data.LicenseNearExpirationDateEnd[] retVal = this.EndGetLicensesNearExpirationDateEnd(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber, the expiring-licence list and any error are dropped.
        /// </summary>
        private void OnGetLicensesNearExpirationDateEndCompleted(object state) {
            if ((this.GetLicensesNearExpirationDateEndCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLicensesNearExpirationDateEndCompleted(this, new GetLicensesNearExpirationDateEndCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A null limit passes through unchanged to the overload that takes userState.
        /// </summary>
        public void GetLicensesNearExpirationDateEndAsync(int days, System.Nullable<int> limit) {
            this.GetLicensesNearExpirationDateEndAsync(days, limit, null);
        }
        
        public void GetLicensesNearExpirationDateEndAsync(int days, System.Nullable<int> limit, object userState) {
            if ((this.onBeginGetLicensesNearExpirationDateEndDelegate == null)) {
                this.onBeginGetLicensesNearExpirationDateEndDelegate = new BeginOperationDelegate(this.OnBeginGetLicensesNearExpirationDateEnd);
            }
            if ((this.onEndGetLicensesNearExpirationDateEndDelegate == null)) {
                this.onEndGetLicensesNearExpirationDateEndDelegate = new EndOperationDelegate(this.OnEndGetLicensesNearExpirationDateEnd);
            }
            if ((this.onGetLicensesNearExpirationDateEndCompletedDelegate == null)) {
                this.onGetLicensesNearExpirationDateEndCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicensesNearExpirationDateEndCompleted);
            }
            // days at 0 and limit at 1 match the indexes read in
            // OnBeginGetLicensesNearExpirationDateEnd. A null limit is stored here as a null
            // element.
            this.InvokeAsync(this.onBeginGetLicensesNearExpirationDateEndDelegate, new object[] {
                        days,
                        limit}, this.onEndGetLicensesNearExpirationDateEndDelegate, this.onGetLicensesNearExpirationDateEndCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The result is deserialized into a new Dictionary on each call. Keys are ints, and each
        /// value is an array of LicItemUser.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.LicItemUser[]> GetLicensesOfUser(int[] users) {
            return base.Channel.GetLicensesOfUser(users);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to invoke the GetLicensesOfUser method.
        /// </summary>
        /// <param name="users">Parameter users of GetLicensesOfUser.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">A user-defined object that is passed to the
        /// method invoked when the asynchronous operation completes.</param>
        /// <returns>An System.IAsyncResult that references the asynchronous operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicensesOfUser(int[] users, System.AsyncCallback callback, object asyncState) {
            // Each BeginGetLicensesOfUser must be paired with the matching End call on the
            // returned IAsyncResult to get the dictionary or the error.
            return base.Channel.BeginGetLicensesOfUser(users, callback, asyncState);
        }
    }
}
