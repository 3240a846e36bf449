/*
 * Exposes several ICore service operations on a WCF ClientBase in three forms: a blocking call, a
 * Begin/End pair and an event-based ...Async method. The blocking and Begin/End methods forward
 * straight to base.Channel. An ...Async call packs its arguments into an object array and hands
 * ClientBase.InvokeAsync three delegates. The OnBegin method unpacks that array by index and calls
 * the public Begin method, and the OnEnd method wraps the End result in a one-element array. The
 * On...Completed method then turns ClientBase's completion arguments into the operation's typed
 * event arguments and raises the matching event. The delegates are kept in instance fields that
 * are built on first use and reused by later calls.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore, System.IDisposable {
        
        /// <summary>
        /// Starts the inventory online-status query without blocking. Only the inventories array is
        /// packed, so the OnBegin handler bound here must read it from index 0. The result arrives
        /// through the completion delegate, not as a return value.
        /// </summary>
        public void GetInventoryOnlineStatusesAsync(int[] inventories, object userState) {
            // The three delegate fields are filled on the first call and then shared by every
            // later call of this operation, so repeated calls do not allocate new delegates.
            if ((this.onBeginGetInventoryOnlineStatusesDelegate == null)) {
                this.onBeginGetInventoryOnlineStatusesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryOnlineStatuses);
            }
            if ((this.onEndGetInventoryOnlineStatusesDelegate == null)) {
                this.onEndGetInventoryOnlineStatusesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryOnlineStatuses);
            }
            if ((this.onGetInventoryOnlineStatusesCompletedDelegate == null)) {
                this.onGetInventoryOnlineStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryOnlineStatusesCompleted);
            }
            // InvokeAsync calls the begin delegate with the packed array and calls the end
            // delegate when the channel finishes. It then posts the completion callback with
            // userState through an AsyncOperation, which uses the SynchronizationContext current
            // at this call. The element order here fixes the indexes the OnBegin method reads.
            base.InvokeAsync(this.onBeginGetInventoryOnlineStatusesDelegate, new object[] {
                        inventories}, this.onEndGetInventoryOnlineStatusesDelegate, this.onGetInventoryOnlineStatusesCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the channel's map from inventory id to OnlineStatus as delivered. skipOffline is
        /// passed through unchanged, and the client does no filtering of its own.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, Garlazo.Data.Core.OnlineStatus> GetInventoryOnlineStatusesUnrestricted(int[] inventories, bool skipOffline) {
            return base.Channel.GetInventoryOnlineStatusesUnrestricted(inventories, skipOffline);
        }

        /// <summary>
        /// This is the Begin/End pair for callers that drive the IAsyncResult themselves. The
        /// event-based method below reaches the channel through these same two methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryOnlineStatusesUnrestricted(int[] inventories, bool skipOffline, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryOnlineStatusesUnrestricted(inventories, skipOffline, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, Garlazo.Data.Core.OnlineStatus> EndGetInventoryOnlineStatusesUnrestricted(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryOnlineStatusesUnrestricted(result);
        }
        
        /// <summary>
        /// Unpacks the array built by GetInventoryOnlineStatusesUnrestrictedAsync: index 0 is the
        /// inventories array and index 1 is the boxed skipOffline flag, which is unboxed here. A
        /// missing or reordered element makes the index or the cast fail.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryOnlineStatusesUnrestricted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] inventories = ((int[])(inValues[0]));
            bool skipOffline = ((bool)(inValues[1]));
            return this.BeginGetInventoryOnlineStatusesUnrestricted(inventories, skipOffline, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the dictionary as the only element of an array, which ClientBase passes on as the
        /// Results of the completion arguments.
        /// </summary>
        private object[] OnEndGetInventoryOnlineStatusesUnrestricted(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<int, Garlazo.Data.Core.OnlineStatus> retVal = this.EndGetInventoryOnlineStatusesUnrestricted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the posted completion callback, and state is the InvokeAsyncCompletedEventArgs
        /// built by ClientBase. When nothing is subscribed to the Completed event, the result is
        /// dropped without notice, including any error.
        /// </summary>
        private void OnGetInventoryOnlineStatusesUnrestrictedCompleted(object state) {
            if ((this.GetInventoryOnlineStatusesUnrestrictedCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryOnlineStatusesUnrestrictedCompleted(this, new GetInventoryOnlineStatusesUnrestrictedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, which the completed event arguments carry back as
        /// UserState.
        /// </summary>
        public void GetInventoryOnlineStatusesUnrestrictedAsync(int[] inventories, bool skipOffline) {
            this.GetInventoryOnlineStatusesUnrestrictedAsync(inventories, skipOffline, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as the other operations. skipOffline is boxed into the
        /// argument array here and unboxed again in OnBeginGetInventoryOnlineStatusesUnrestricted.
        /// </summary>
        public void GetInventoryOnlineStatusesUnrestrictedAsync(int[] inventories, bool skipOffline, object userState) {
            if ((this.onBeginGetInventoryOnlineStatusesUnrestrictedDelegate == null)) {
                this.onBeginGetInventoryOnlineStatusesUnrestrictedDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryOnlineStatusesUnrestricted);
            }
            if ((this.onEndGetInventoryOnlineStatusesUnrestrictedDelegate == null)) {
                this.onEndGetInventoryOnlineStatusesUnrestrictedDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryOnlineStatusesUnrestricted);
            }
            if ((this.onGetInventoryOnlineStatusesUnrestrictedCompletedDelegate == null)) {
                this.onGetInventoryOnlineStatusesUnrestrictedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryOnlineStatusesUnrestrictedCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoryOnlineStatusesUnrestrictedDelegate, new object[] {
                        inventories,
                        skipOffline}, this.onEndGetInventoryOnlineStatusesUnrestrictedDelegate, this.onGetInventoryOnlineStatusesUnrestrictedCompletedDelegate, userState);
        }

        /// <summary>
        /// withAgent is a nullable bool, so callers can send null as well as true or false. The set
        /// array is forwarded unchanged.
        /// </summary>
        public int[] GetComputersId(System.Nullable<bool> withAgent, int[] set) {
            return base.Channel.GetComputersId(withAgent, set);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetComputersId(System.Nullable<bool> withAgent, int[] set, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComputersId(withAgent, set, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetComputersId(System.IAsyncResult result) {
            return base.Channel.EndGetComputersId(result);
        }
        
        private System.IAsyncResult OnBeginGetComputersId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null withAgent is stored in the array as a null reference, and casting that back
            // to bool? yields an empty value instead of throwing, so all three states survive the
            // round trip. Example: GetComputersIdAsync(null, ids) puts null at index 0, and this
            // line restores a bool? without a value.
            System.Nullable<bool> withAgent = ((System.Nullable<bool>)(inValues[0]));
            int[] set = ((int[])(inValues[1]));
            return this.BeginGetComputersId(withAgent, set, callback, asyncState);
        }
        
        /// <summary>
        /// The returned int array becomes the single Results element read by
        /// GetComputersIdCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetComputersId(System.IAsyncResult result) {
            int[] retVal = this.EndGetComputersId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Error, Cancelled and UserState are copied next to Results, so a failed call still
        /// reaches the handler with its exception in Error.
        /// </summary>
        private void OnGetComputersIdCompleted(object state) {
            if ((this.GetComputersIdCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetComputersIdCompleted(this, new GetComputersIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload forwards a null userState.
        /// </summary>
        public void GetComputersIdAsync(System.Nullable<bool> withAgent, int[] set) {
            this.GetComputersIdAsync(withAgent, set, null);
        }
        
        public void GetComputersIdAsync(System.Nullable<bool> withAgent, int[] set, object userState) {
            if ((this.onBeginGetComputersIdDelegate == null)) {
                this.onBeginGetComputersIdDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetComputersId);
            }
            if ((this.onEndGetComputersIdDelegate == null)) {
                this.onEndGetComputersIdDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetComputersId);
            }
            if ((this.onGetComputersIdCompletedDelegate == null)) {
                this.onGetComputersIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComputersIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetComputersIdDelegate, new object[] {
                        withAgent,
                        set}, this.onEndGetComputersIdDelegate, this.onGetComputersIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the int the service computes. Nothing is cached on the client, so each call goes
        /// through the channel.
        /// </summary>
        public int GetOnlineComputersNumber() {
            return base.Channel.GetOnlineComputersNumber();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOnlineComputersNumber(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOnlineComputersNumber(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetOnlineComputersNumber(System.IAsyncResult result) {
            return base.Channel.EndGetOnlineComputersNumber(result);
        }
        
        /// <summary>
        /// inValues is ignored because GetOnlineComputersNumberAsync passes null instead of an
        /// argument array. If a parameter is ever added, it must also be read from inValues here.
        /// </summary>
        private System.IAsyncResult OnBeginGetOnlineComputersNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetOnlineComputersNumber(callback, asyncState);
        }
        
        private object[] OnEndGetOnlineComputersNumber(System.IAsyncResult result) {
            // The int result is boxed as the only element of the array that ClientBase hands on as
            // Results.
            int retVal = this.EndGetOnlineComputersNumber(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOnlineComputersNumberCompleted(object state) {
            if ((this.GetOnlineComputersNumberCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOnlineComputersNumberCompleted(this, new GetOnlineComputersNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOnlineComputersNumberAsync() {
            this.GetOnlineComputersNumberAsync(null);
        }
        
        public void GetOnlineComputersNumberAsync(object userState) {
            if ((this.onBeginGetOnlineComputersNumberDelegate == null)) {
                this.onBeginGetOnlineComputersNumberDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetOnlineComputersNumber);
            }
            if ((this.onEndGetOnlineComputersNumberDelegate == null)) {
                this.onEndGetOnlineComputersNumberDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetOnlineComputersNumber);
            }
            if ((this.onGetOnlineComputersNumberCompletedDelegate == null)) {
                this.onGetOnlineComputersNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOnlineComputersNumberCompleted);
            }
            // null is passed as the argument array because the operation takes no inputs, and
            // OnBeginGetOnlineComputersNumber never indexes it.
            base.InvokeAsync(this.onBeginGetOnlineComputersNumberDelegate, null, this.onEndGetOnlineComputersNumberDelegate, this.onGetOnlineComputersNumberCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards all four id arrays and both flags to the service as given. Null or empty arrays
        /// are not checked here.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryDisplayData[] GetInventoryItemsDisplayData(int[] ids, int[] idType, int[] idDepartment, int[] idLocation, bool includeOnlineStatus, bool allowArchived) {
            return base.Channel.GetInventoryItemsDisplayData(ids, idType, idDepartment, idLocation, includeOnlineStatus, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryItemsDisplayData(int[] ids, int[] idType, int[] idDepartment, int[] idLocation, bool includeOnlineStatus, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryItemsDisplayData(ids, idType, idDepartment, idLocation, includeOnlineStatus, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.InventoryDisplayData[] EndGetInventoryItemsDisplayData(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryItemsDisplayData(result);
        }
        
        /// <summary>
        /// Reads the six values in the same order that GetInventoryItemsDisplayDataAsync packs
        /// them. The two bools share a type, so swapping their positions in either method would not
        /// fail a cast. For example, packing allowArchived at index 4 would make it arrive here as
        /// includeOnlineStatus.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryItemsDisplayData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            int[] idType = ((int[])(inValues[1]));
            int[] idDepartment = ((int[])(inValues[2]));
            int[] idLocation = ((int[])(inValues[3]));
            bool includeOnlineStatus = ((bool)(inValues[4]));
            bool allowArchived = ((bool)(inValues[5]));
            return this.BeginGetInventoryItemsDisplayData(ids, idType, idDepartment, idLocation, includeOnlineStatus, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// The display data array becomes the single Results element.
        /// </summary>
        private object[] OnEndGetInventoryItemsDisplayData(System.IAsyncResult result) {
            Garlazo.Data.Core.Inventory.InventoryDisplayData[] retVal = this.EndGetInventoryItemsDisplayData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetInventoryItemsDisplayDataCompletedEventArgs from the base arguments only when
        /// a handler is attached.
        /// </summary>
        private void OnGetInventoryItemsDisplayDataCompleted(object state) {
            if ((this.GetInventoryItemsDisplayDataCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryItemsDisplayDataCompleted(this, new GetInventoryItemsDisplayDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInventoryItemsDisplayDataAsync(int[] ids, int[] idType, int[] idDepartment, int[] idLocation, bool includeOnlineStatus, bool allowArchived) {
            this.GetInventoryItemsDisplayDataAsync(ids, idType, idDepartment, idLocation, includeOnlineStatus, allowArchived, null);
        }
        
        /// <summary>
        /// A new parameter must be added both to this array and to the index reads in
        /// OnBeginGetInventoryItemsDisplayData, at the same position in each.
        /// </summary>
        public void GetInventoryItemsDisplayDataAsync(int[] ids, int[] idType, int[] idDepartment, int[] idLocation, bool includeOnlineStatus, bool allowArchived, object userState) {
            if ((this.onBeginGetInventoryItemsDisplayDataDelegate == null)) {
                this.onBeginGetInventoryItemsDisplayDataDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryItemsDisplayData);
            }
            if ((this.onEndGetInventoryItemsDisplayDataDelegate == null)) {
                this.onEndGetInventoryItemsDisplayDataDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryItemsDisplayData);
            }
            if ((this.onGetInventoryItemsDisplayDataCompletedDelegate == null)) {
                this.onGetInventoryItemsDisplayDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryItemsDisplayDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoryItemsDisplayDataDelegate, new object[] {
                        ids,
                        idType,
                        idDepartment,
                        idLocation,
                        includeOnlineStatus,
                        allowArchived}, this.onEndGetInventoryItemsDisplayDataDelegate, this.onGetInventoryItemsDisplayDataCompletedDelegate, userState);
        }

        /// <summary>
        /// ids and allowArchived are forwarded to the service unchanged.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] GetInventoriesInfoWithPrivileges(int[] ids, bool allowArchived) {
            return base.Channel.GetInventoriesInfoWithPrivileges(ids, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoriesInfoWithPrivileges(int[] ids, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoriesInfoWithPrivileges(ids, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] EndGetInventoriesInfoWithPrivileges(System.IAsyncResult result) {
            return base.Channel.EndGetInventoriesInfoWithPrivileges(result);
        }
        
        /// <summary>
        /// Index 0 holds ids and index 1 holds the boxed allowArchived flag, matching
        /// GetInventoriesInfoWithPrivilegesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoriesInfoWithPrivileges(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            bool allowArchived = ((bool)(inValues[1]));
            return this.BeginGetInventoriesInfoWithPrivileges(ids, allowArchived, callback, asyncState);
        }
        
        private object[] OnEndGetInventoriesInfoWithPrivileges(System.IAsyncResult result) {
            Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] retVal = this.EndGetInventoriesInfoWithPrivileges(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetInventoriesInfoWithPrivilegesCompleted only when it has subscribers. The event
        /// is raised on the context the AsyncOperation posted to, not on the channel's thread.
        /// </summary>
        private void OnGetInventoriesInfoWithPrivilegesCompleted(object state) {
            if ((this.GetInventoriesInfoWithPrivilegesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoriesInfoWithPrivilegesCompleted(this, new GetInventoriesInfoWithPrivilegesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInventoriesInfoWithPrivilegesAsync(int[] ids, bool allowArchived) {
            this.GetInventoriesInfoWithPrivilegesAsync(ids, allowArchived, null);
        }
        
        public void GetInventoriesInfoWithPrivilegesAsync(int[] ids, bool allowArchived, object userState) {
            if ((this.onBeginGetInventoriesInfoWithPrivilegesDelegate == null)) {
                this.onBeginGetInventoriesInfoWithPrivilegesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoriesInfoWithPrivileges);
            }
            if ((this.onEndGetInventoriesInfoWithPrivilegesDelegate == null)) {
                this.onEndGetInventoriesInfoWithPrivilegesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoriesInfoWithPrivileges);
            }
            if ((this.onGetInventoriesInfoWithPrivilegesCompletedDelegate == null)) {
                this.onGetInventoriesInfoWithPrivilegesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoriesInfoWithPrivilegesCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoriesInfoWithPrivilegesDelegate, new object[] {
                        ids,
                        allowArchived}, this.onEndGetInventoriesInfoWithPrivilegesDelegate, this.onGetInventoriesInfoWithPrivilegesCompletedDelegate, userState);
        }

        /// <summary>
        /// The three bool flags follow ids. Their order matters because OnBeginGetInventoryInfo
        /// reads them by position from indexes 1 to 3.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryInfo[] GetInventoryInfo(int[] ids, bool onlyComputers, bool checkIfOnline, bool allowArchived) {
            return base.Channel.GetInventoryInfo(ids, onlyComputers, checkIfOnline, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryInfo(int[] ids, bool onlyComputers, bool checkIfOnline, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryInfo(ids, onlyComputers, checkIfOnline, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.InventoryInfo[] EndGetInventoryInfo(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryInfo(result);
        }
        
        /// <summary>
        /// Example: GetInventoryInfoAsync(ids, true, false, true) packs { ids, true, false, true }.
        /// Here that gives onlyComputers = true, checkIfOnline = false and allowArchived = true.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            bool onlyComputers = ((bool)(inValues[1]));
            bool checkIfOnline = ((bool)(inValues[2]));
            bool allowArchived = ((bool)(inValues[3]));
            return this.BeginGetInventoryInfo(ids, onlyComputers, checkIfOnline, allowArchived, callback, asyncState);
        }
        
        private object[] OnEndGetInventoryInfo(System.IAsyncResult result) {
            Garlazo.Data.Core.Inventory.InventoryInfo[] retVal = this.EndGetInventoryInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The cast to InvokeAsyncCompletedEventArgs holds because ClientBase is the only caller of
        /// this callback, through the delegate stored in onGetInventoryInfoCompletedDelegate.
        /// </summary>
        private void OnGetInventoryInfoCompleted(object state) {
            if ((this.GetInventoryInfoCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryInfoCompleted(this, new GetInventoryInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInventoryInfoAsync(int[] ids, bool onlyComputers, bool checkIfOnline, bool allowArchived) {
            this.GetInventoryInfoAsync(ids, onlyComputers, checkIfOnline, allowArchived, null);
        }
        
        /// <summary>
        /// Like the other Async methods, this returns at once, and the result appears only through
        /// GetInventoryInfoCompleted.
        /// </summary>
        public void GetInventoryInfoAsync(int[] ids, bool onlyComputers, bool checkIfOnline, bool allowArchived, object userState) {
            if ((this.onBeginGetInventoryInfoDelegate == null)) {
                this.onBeginGetInventoryInfoDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryInfo);
            }
            if ((this.onEndGetInventoryInfoDelegate == null)) {
                this.onEndGetInventoryInfoDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryInfo);
            }
            if ((this.onGetInventoryInfoCompletedDelegate == null)) {
                this.onGetInventoryInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoryInfoDelegate, new object[] {
                        ids,
                        onlyComputers,
                        checkIfOnline,
                        allowArchived}, this.onEndGetInventoryInfoDelegate, this.onGetInventoryInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit implementation, so Dispose is reached only through an IDisposable
        /// reference, such as in a using statement. It hands the client to WcfClient.DisposeClient
        /// instead of closing it here.
        /// </summary>
        void System.IDisposable.Dispose() {
            Garlazo.Wcf.Client.WcfClient.DisposeClient<Garlazo.Wcf.Client.AsyncResult.ICore>(this);
        }
    }
}
