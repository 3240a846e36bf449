// Generated from the synchronous contract ../ICore.cs (operations, parameter and return types, actions) in the svcutil /async
// style of the pieces beside it, which rest on it: the members of the operations whose chunk of the client is missing.
namespace Garlazo.Wcf.Client.AsyncResult {
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>, Garlazo.Wcf.Client.AsyncResult.ICore {
        
        /// <summary>
        /// Event-based form of the operation. The call returns at once, and the outcome arrives
        /// only through the matching Completed event. A null newMainLocation is boxed as a null
        /// reference in the argument array and comes back as a Nullable&lt;int&gt; with no value.
        /// </summary>
        public void SetInventoriesMainLocationAsync(int[] inventoriesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation, object userState) {
            // The three delegates are built on the first call and cached in fields, so later calls
            // reuse them. There is no lock: two first calls at once may each build one, and the
            // one stored last is kept.
            if ((this.onBeginSetInventoriesMainLocationDelegate == null)) {
                this.onBeginSetInventoriesMainLocationDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginSetInventoriesMainLocation);
            }
            if ((this.onEndSetInventoriesMainLocationDelegate == null)) {
                this.onEndSetInventoriesMainLocationDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndSetInventoriesMainLocation);
            }
            if ((this.onSetInventoriesMainLocationCompletedDelegate == null)) {
                this.onSetInventoriesMainLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetInventoriesMainLocationCompleted);
            }
            // The order of this array is a contract with the OnBegin method, which reads slots by
            // index. Every Async method below packs its arguments the same way for its own
            // OnBegin.
            base.InvokeAsync(this.onBeginSetInventoriesMainLocationDelegate, new object[] {
                        inventoriesIds,
                        newMainLocation,
                        removeCurrentMainLocation}, this.onEndSetInventoriesMainLocationDelegate, this.onSetInventoriesMainLocationCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call on the shared channel. It waits for the reply, and any exception the
        /// channel raises propagates to the caller. The shown code does not inspect ids, template
        /// or properties; they go to the channel as given, null included.
        /// </summary>
        public void UpdateInventories(int[] ids, Garlazo.Database.Tables.InvItem template, string[] properties) {
            base.Channel.UpdateInventories(ids, template, properties);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from completion lists under default
        /// editor settings. The Begin/End pair is the IAsyncResult form that the event-based
        /// wrappers below are built on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateInventories(int[] ids, Garlazo.Database.Tables.InvItem template, string[] properties, System.AsyncCallback callback, object asyncState) {
            // Returns at once. The callback and asyncState are handed to the channel unchanged.
            // Each IAsyncResult returned here must be passed once to EndUpdateInventories to
            // observe the outcome.
            return base.Channel.BeginUpdateInventories(ids, template, properties, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateInventories(System.IAsyncResult result) {
            base.Channel.EndUpdateInventories(result);
        }

        /// <summary>
        /// ClientBase calls this with the array packed in UpdateInventoriesAsync. Slots 0, 1 and 2
        /// must hold ids, template and properties in that order. A reordering between different
        /// types throws InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateInventories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            Garlazo.Database.Tables.InvItem template = ((Garlazo.Database.Tables.InvItem)(inValues[1]));
            string[] properties = ((string[])(inValues[2]));
            return this.BeginUpdateInventories(ids, template, properties, callback, asyncState);
        }

        /// <summary>
        /// The operation returns nothing, so null is passed back as the result array. The completed
        /// handler below never reads Results for this operation.
        /// </summary>
        private object[] OnEndUpdateInventories(System.IAsyncResult result) {
            this.EndUpdateInventories(result);
            return null;
        }

        /// <summary>
        /// ClientBase passes its InvokeAsyncCompletedEventArgs as state. The call is posted through
        /// the SynchronizationContext that was current when UpdateInventoriesAsync was called, so
        /// handlers run there. With no context, they run on a worker thread.
        /// </summary>
        private void OnUpdateInventoriesCompleted(object state) {
            // With no handler attached, the outcome is dropped, including any error in e.Error.
            if ((this.UpdateInventoriesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                // The plain AsyncCompletedEventArgs carries only error, cancelled flag and user
                // state. No result exists for a void operation.
                this.UpdateInventoriesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passing null as userState leaves handlers with no way to tell overlapping calls apart.
        /// </summary>
        public void UpdateInventoriesAsync(int[] ids, Garlazo.Database.Tables.InvItem template, string[] properties) {
            this.UpdateInventoriesAsync(ids, template, properties, null);
        }

        /// <summary>
        /// userState is handed back untouched in the Completed event. It is how a handler matches a
        /// completion to the call that started it.
        /// </summary>
        public void UpdateInventoriesAsync(int[] ids, Garlazo.Database.Tables.InvItem template, string[] properties, object userState) {
            if ((this.onBeginUpdateInventoriesDelegate == null)) {
                this.onBeginUpdateInventoriesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginUpdateInventories);
            }
            if ((this.onEndUpdateInventoriesDelegate == null)) {
                this.onEndUpdateInventoriesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndUpdateInventories);
            }
            if ((this.onUpdateInventoriesCompletedDelegate == null)) {
                this.onUpdateInventoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInventoriesCompleted);
            }
            // Array order ids, template, properties must match the indexes read in
            // OnBeginUpdateInventories.
            base.InvokeAsync(this.onBeginUpdateInventoriesDelegate, new object[] {
                        ids,
                        template,
                        properties}, this.onEndUpdateInventoriesDelegate, this.onUpdateInventoriesCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call with no arguments. The string is returned exactly as the channel delivers
        /// it.
        /// </summary>
        public string GetDellServiceTagUrl() {
            return base.Channel.GetDellServiceTagUrl();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDellServiceTagUrl(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDellServiceTagUrl(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetDellServiceTagUrl(System.IAsyncResult result) {
            return base.Channel.EndGetDellServiceTagUrl(result);
        }

        /// <summary>
        /// inValues is null here because the Async method passes null instead of an array. This
        /// method must not index it.
        /// </summary>
        private System.IAsyncResult OnBeginGetDellServiceTagUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetDellServiceTagUrl(callback, asyncState);
        }

        /// <summary>
        /// The single result is wrapped in a one-element array. The Completed event args are built
        /// from this array as e.Results.
        /// </summary>
        private object[] OnEndGetDellServiceTagUrl(System.IAsyncResult result) {
            string retVal = this.EndGetDellServiceTagUrl(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The same posting rules apply as for the other completed handlers. With no subscriber,
        /// the returned string and any error are discarded.
        /// </summary>
        private void OnGetDellServiceTagUrlCompleted(object state) {
            if ((this.GetDellServiceTagUrlCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the one-element array from OnEndGetDellServiceTagUrl. If the call
                // failed, e.Error is set instead.
                this.GetDellServiceTagUrlCompleted(this, new GetDellServiceTagUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetDellServiceTagUrlAsync() {
            this.GetDellServiceTagUrlAsync(null);
        }

        public void GetDellServiceTagUrlAsync(object userState) {
            if ((this.onBeginGetDellServiceTagUrlDelegate == null)) {
                this.onBeginGetDellServiceTagUrlDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetDellServiceTagUrl);
            }
            if ((this.onEndGetDellServiceTagUrlDelegate == null)) {
                this.onEndGetDellServiceTagUrlDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetDellServiceTagUrl);
            }
            if ((this.onGetDellServiceTagUrlCompletedDelegate == null)) {
                this.onGetDellServiceTagUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDellServiceTagUrlCompleted);
            }
            // null, not an empty array, is passed for an operation without parameters. This pairs
            // with OnBeginGetDellServiceTagUrl, which never reads it.
            base.InvokeAsync(this.onBeginGetDellServiceTagUrlDelegate, null, this.onEndGetDellServiceTagUrlDelegate, this.onGetDellServiceTagUrlCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call. allowArchived is sent as given, and the returned object comes straight
        /// from the channel.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryDuplicateInfo GetDuplicatedInventories(bool allowArchived) {
            return base.Channel.GetDuplicatedInventories(allowArchived);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDuplicatedInventories(bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDuplicatedInventories(allowArchived, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.InventoryDuplicateInfo EndGetDuplicatedInventories(System.IAsyncResult result) {
            return base.Channel.EndGetDuplicatedInventories(result);
        }

        /// <summary>
        /// Slot 0 holds the boxed bool from GetDuplicatedInventoriesAsync. Unboxing to bool
        /// requires that exact type.
        /// </summary>
        private System.IAsyncResult OnBeginGetDuplicatedInventories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool allowArchived = ((bool)(inValues[0]));
            return this.BeginGetDuplicatedInventories(allowArchived, callback, asyncState);
        }

        private object[] OnEndGetDuplicatedInventories(System.IAsyncResult result) {
            // The result is wrapped as Results[0] for GetDuplicatedInventoriesCompletedEventArgs.
            Garlazo.Data.Core.Inventory.InventoryDuplicateInfo retVal = this.EndGetDuplicatedInventories(result);
            return new object[] {
                    retVal};
        }

        private void OnGetDuplicatedInventoriesCompleted(object state) {
            if ((this.GetDuplicatedInventoriesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDuplicatedInventoriesCompleted(this, new GetDuplicatedInventoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetDuplicatedInventoriesAsync(bool allowArchived) {
            this.GetDuplicatedInventoriesAsync(allowArchived, null);
        }

        public void GetDuplicatedInventoriesAsync(bool allowArchived, object userState) {
            if ((this.onBeginGetDuplicatedInventoriesDelegate == null)) {
                this.onBeginGetDuplicatedInventoriesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetDuplicatedInventories);
            }
            if ((this.onEndGetDuplicatedInventoriesDelegate == null)) {
                this.onEndGetDuplicatedInventoriesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetDuplicatedInventories);
            }
            if ((this.onGetDuplicatedInventoriesCompletedDelegate == null)) {
                this.onGetDuplicatedInventoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDuplicatedInventoriesCompleted);
            }
            // One-element array. Its only slot is read back as bool in
            // OnBeginGetDuplicatedInventories.
            base.InvokeAsync(this.onBeginGetDuplicatedInventoriesDelegate, new object[] {
                        allowArchived}, this.onEndGetDuplicatedInventoriesDelegate, this.onGetDuplicatedInventoriesCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns a dictionary keyed by int with byte arrays as values, as delivered by the
        /// channel. The shown code adds no check on the inventories argument.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, byte[]> GetInventoryBarCodes(int[] inventories) {
            return base.Channel.GetInventoryBarCodes(inventories);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryBarCodes(int[] inventories, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryBarCodes(inventories, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, byte[]> EndGetInventoryBarCodes(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryBarCodes(result);
        }

        private System.IAsyncResult OnBeginGetInventoryBarCodes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 must be the int[] packed by GetInventoryBarCodesAsync. A null array passes
            // the cast and is forwarded as null.
            int[] inventories = ((int[])(inValues[0]));
            return this.BeginGetInventoryBarCodes(inventories, callback, asyncState);
        }

        private object[] OnEndGetInventoryBarCodes(System.IAsyncResult result) {
            // The dictionary reference goes into Results[0] unchanged.
            System.Collections.Generic.Dictionary<int, byte[]> retVal = this.EndGetInventoryBarCodes(result);
            return new object[] {
                    retVal};
        }

        private void OnGetInventoryBarCodesCompleted(object state) {
            if ((this.GetInventoryBarCodesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryBarCodesCompleted(this, new GetInventoryBarCodesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetInventoryBarCodesAsync(int[] inventories) {
            this.GetInventoryBarCodesAsync(inventories, null);
        }

        public void GetInventoryBarCodesAsync(int[] inventories, object userState) {
            if ((this.onBeginGetInventoryBarCodesDelegate == null)) {
                this.onBeginGetInventoryBarCodesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetInventoryBarCodes);
            }
            if ((this.onEndGetInventoryBarCodesDelegate == null)) {
                this.onEndGetInventoryBarCodesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetInventoryBarCodes);
            }
            if ((this.onGetInventoryBarCodesCompletedDelegate == null)) {
                this.onGetInventoryBarCodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryBarCodesCompleted);
            }
            // The only argument, inventories, becomes slot 0.
            base.InvokeAsync(this.onBeginGetInventoryBarCodesDelegate, new object[] {
                        inventories}, this.onEndGetInventoryBarCodesDelegate, this.onGetInventoryBarCodesCompletedDelegate, userState);
        }

        /// <summary>
        /// Parameterless operation, so its Async form passes null as the argument array.
        /// </summary>
        public Garlazo.Data.ChangeTypeDisplayName[] GetInventoryChangeTypeDisplayNames() {
            return base.Channel.GetInventoryChangeTypeDisplayNames();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryChangeTypeDisplayNames(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryChangeTypeDisplayNames(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.ChangeTypeDisplayName[] EndGetInventoryChangeTypeDisplayNames(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryChangeTypeDisplayNames(result);
        }

        /// <summary>
        /// inValues is null here, as passed by GetInventoryChangeTypeDisplayNamesAsync. It is not
        /// read.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryChangeTypeDisplayNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetInventoryChangeTypeDisplayNames(callback, asyncState);
        }

        private object[] OnEndGetInventoryChangeTypeDisplayNames(System.IAsyncResult result) {
            // The array result is stored as the single element of the result array.
            Garlazo.Data.ChangeTypeDisplayName[] retVal = this.EndGetInventoryChangeTypeDisplayNames(result);
            return new object[] {
                    retVal};
        }

        private void OnGetInventoryChangeTypeDisplayNamesCompleted(object state) {
            if ((this.GetInventoryChangeTypeDisplayNamesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryChangeTypeDisplayNamesCompleted(this, new GetInventoryChangeTypeDisplayNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetInventoryChangeTypeDisplayNamesAsync() {
            this.GetInventoryChangeTypeDisplayNamesAsync(null);
        }

        public void GetInventoryChangeTypeDisplayNamesAsync(object userState) {
            if ((this.onBeginGetInventoryChangeTypeDisplayNamesDelegate == null)) {
                this.onBeginGetInventoryChangeTypeDisplayNamesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetInventoryChangeTypeDisplayNames);
            }
            if ((this.onEndGetInventoryChangeTypeDisplayNamesDelegate == null)) {
                this.onEndGetInventoryChangeTypeDisplayNamesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetInventoryChangeTypeDisplayNames);
            }
            if ((this.onGetInventoryChangeTypeDisplayNamesCompletedDelegate == null)) {
                this.onGetInventoryChangeTypeDisplayNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryChangeTypeDisplayNamesCompleted);
            }
            // null argument array, matching the unread inValues in
            // OnBeginGetInventoryChangeTypeDisplayNames.
            base.InvokeAsync(this.onBeginGetInventoryChangeTypeDisplayNamesDelegate, null, this.onEndGetInventoryChangeTypeDisplayNamesDelegate, this.onGetInventoryChangeTypeDisplayNamesCompletedDelegate, userState);
        }

        /// <summary>
        /// limit is nullable. Whether null means no limit is decided by the service, not here.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryTypeCount[] GetInventoryTypesCount(System.Nullable<int> limit, bool skipTypesWithoutUsage) {
            return base.Channel.GetInventoryTypesCount(limit, skipTypesWithoutUsage);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryTypesCount(System.Nullable<int> limit, bool skipTypesWithoutUsage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryTypesCount(limit, skipTypesWithoutUsage, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.InventoryTypeCount[] EndGetInventoryTypesCount(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryTypesCount(result);
        }

        private System.IAsyncResult OnBeginGetInventoryTypesCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A boxed Nullable<int> is either a boxed int or a null reference, and both cast back
            // to Nullable<int>. For example, limit 5 travels as boxed 5 and returns as 5, and null
            // travels as null and returns with HasValue false.
            System.Nullable<int> limit = ((System.Nullable<int>)(inValues[0]));
            // Slot 1 must be the boxed bool skipTypesWithoutUsage.
            bool skipTypesWithoutUsage = ((bool)(inValues[1]));
            return this.BeginGetInventoryTypesCount(limit, skipTypesWithoutUsage, callback, asyncState);
        }

        private object[] OnEndGetInventoryTypesCount(System.IAsyncResult result) {
            // The array result becomes Results[0].
            Garlazo.Data.Core.Inventory.InventoryTypeCount[] retVal = this.EndGetInventoryTypesCount(result);
            return new object[] {
                    retVal};
        }

        private void OnGetInventoryTypesCountCompleted(object state) {
            if ((this.GetInventoryTypesCountCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryTypesCountCompleted(this, new GetInventoryTypesCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetInventoryTypesCountAsync(System.Nullable<int> limit, bool skipTypesWithoutUsage) {
            this.GetInventoryTypesCountAsync(limit, skipTypesWithoutUsage, null);
        }

        public void GetInventoryTypesCountAsync(System.Nullable<int> limit, bool skipTypesWithoutUsage, object userState) {
            if ((this.onBeginGetInventoryTypesCountDelegate == null)) {
                this.onBeginGetInventoryTypesCountDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetInventoryTypesCount);
            }
            if ((this.onEndGetInventoryTypesCountDelegate == null)) {
                this.onEndGetInventoryTypesCountDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetInventoryTypesCount);
            }
            if ((this.onGetInventoryTypesCountCompletedDelegate == null)) {
                this.onGetInventoryTypesCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryTypesCountCompleted);
            }
            // limit then skipTypesWithoutUsage. The types differ, so swapping them here would fail
            // at the casts in OnBeginGetInventoryTypesCount.
            base.InvokeAsync(this.onBeginGetInventoryTypesCountDelegate, new object[] {
                        limit,
                        skipTypesWithoutUsage}, this.onEndGetInventoryTypesCountDelegate, this.onGetInventoryTypesCountCompletedDelegate, userState);
        }

        /// <summary>
        /// size is sent as given. The shown code puts no range check on it or on ids.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryTypeImageData[] GetInventoryTypesImages(int[] ids, int size) {
            return base.Channel.GetInventoryTypesImages(ids, size);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryTypesImages(int[] ids, int size, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryTypesImages(ids, size, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.InventoryTypeImageData[] EndGetInventoryTypesImages(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryTypesImages(result);
        }

        private System.IAsyncResult OnBeginGetInventoryTypesImages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 is ids and slot 1 is size, in the order packed by
            // GetInventoryTypesImagesAsync.
            int[] ids = ((int[])(inValues[0]));
            // Unboxing requires the slot to hold a boxed int exactly. A boxed long or short would
            // throw InvalidCastException.
            int size = ((int)(inValues[1]));
            return this.BeginGetInventoryTypesImages(ids, size, callback, asyncState);
        }

        private object[] OnEndGetInventoryTypesImages(System.IAsyncResult result) {
            // The image data array goes into Results[0] unchanged.
            Garlazo.Data.Core.Inventory.InventoryTypeImageData[] retVal = this.EndGetInventoryTypesImages(result);
            return new object[] {
                    retVal};
        }

        private void OnGetInventoryTypesImagesCompleted(object state) {
            if ((this.GetInventoryTypesImagesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryTypesImagesCompleted(this, new GetInventoryTypesImagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetInventoryTypesImagesAsync(int[] ids, int size) {
            this.GetInventoryTypesImagesAsync(ids, size, null);
        }

        public void GetInventoryTypesImagesAsync(int[] ids, int size, object userState) {
            if ((this.onBeginGetInventoryTypesImagesDelegate == null)) {
                this.onBeginGetInventoryTypesImagesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetInventoryTypesImages);
            }
            if ((this.onEndGetInventoryTypesImagesDelegate == null)) {
                this.onEndGetInventoryTypesImagesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetInventoryTypesImages);
            }
            if ((this.onGetInventoryTypesImagesCompletedDelegate == null)) {
                this.onGetInventoryTypesImagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryTypesImagesCompleted);
            }
            // ids then size. The order is fixed by the indexes in OnBeginGetInventoryTypesImages.
            base.InvokeAsync(this.onBeginGetInventoryTypesImagesDelegate, new object[] {
                        ids,
                        size}, this.onEndGetInventoryTypesImagesDelegate, this.onGetInventoryTypesImagesCompletedDelegate, userState);
        }

        /// <summary>
        /// Six of the seven parameters are Nullable&lt;bool&gt;. The shown code forwards each one
        /// unchanged, null included, in this exact order.
        /// </summary>
        public Garlazo.Database.Tables.InvType[] GetInventoryTypes(int[] ids, System.Nullable<bool> topmost, System.Nullable<bool> canHaveSubtypes, System.Nullable<bool> container, System.Nullable<bool> loadIcons, System.Nullable<bool> useImageLogic, System.Nullable<bool> supportBarCode) {
            return base.Channel.GetInventoryTypes(ids, topmost, canHaveSubtypes, container, loadIcons, useImageLogic, supportBarCode);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryTypes(int[] ids, System.Nullable<bool> topmost, System.Nullable<bool> canHaveSubtypes, System.Nullable<bool> container, System.Nullable<bool> loadIcons, System.Nullable<bool> useImageLogic, System.Nullable<bool> supportBarCode, System.AsyncCallback callback, object asyncState) {
            // The nine arguments are the seven operation parameters followed by callback and
            // asyncState.
            return base.Channel.BeginGetInventoryTypes(ids, topmost, canHaveSubtypes, container, loadIcons, useImageLogic, supportBarCode, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.InvType[] EndGetInventoryTypes(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryTypes(result);
        }

        /// <summary>
        /// Slots 1 to 6 all hold Nullable&lt;bool&gt;, so a change of order in
        /// GetInventoryTypesAsync would pass every cast and silently shift values. For example,
        /// swapping topmost and container would send container's value as topmost, with no
        /// exception.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            // A boxed true or false casts back to a Nullable<bool> with that value. A null slot
            // casts back to one with no value.
            System.Nullable<bool> topmost = ((System.Nullable<bool>)(inValues[1]));
            System.Nullable<bool> canHaveSubtypes = ((System.Nullable<bool>)(inValues[2]));
            System.Nullable<bool> container = ((System.Nullable<bool>)(inValues[3]));
            System.Nullable<bool> loadIcons = ((System.Nullable<bool>)(inValues[4]));
            System.Nullable<bool> useImageLogic = ((System.Nullable<bool>)(inValues[5]));
            System.Nullable<bool> supportBarCode = ((System.Nullable<bool>)(inValues[6]));
            return this.BeginGetInventoryTypes(ids, topmost, canHaveSubtypes, container, loadIcons, useImageLogic, supportBarCode, callback, asyncState);
        }

        private object[] OnEndGetInventoryTypes(System.IAsyncResult result) {
            // The result array is wrapped as the single element of Results.
            Garlazo.Database.Tables.InvType[] retVal = this.EndGetInventoryTypes(result);
            return new object[] {
                    retVal};
        }

        private void OnGetInventoryTypesCompleted(object state) {
            if ((this.GetInventoryTypesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryTypesCompleted(this, new GetInventoryTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetInventoryTypesAsync(int[] ids, System.Nullable<bool> topmost, System.Nullable<bool> canHaveSubtypes, System.Nullable<bool> container, System.Nullable<bool> loadIcons, System.Nullable<bool> useImageLogic, System.Nullable<bool> supportBarCode) {
            this.GetInventoryTypesAsync(ids, topmost, canHaveSubtypes, container, loadIcons, useImageLogic, supportBarCode, null);
        }

        public void GetInventoryTypesAsync(int[] ids, System.Nullable<bool> topmost, System.Nullable<bool> canHaveSubtypes, System.Nullable<bool> container, System.Nullable<bool> loadIcons, System.Nullable<bool> useImageLogic, System.Nullable<bool> supportBarCode, object userState) {
            if ((this.onBeginGetInventoryTypesDelegate == null)) {
                this.onBeginGetInventoryTypesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetInventoryTypes);
            }
            if ((this.onEndGetInventoryTypesDelegate == null)) {
                this.onEndGetInventoryTypesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetInventoryTypes);
            }
            if ((this.onGetInventoryTypesCompletedDelegate == null)) {
                this.onGetInventoryTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryTypesCompleted);
            }
            // The order here must stay ids, topmost, canHaveSubtypes, container, loadIcons,
            // useImageLogic, supportBarCode. It matches slots 0 to 6 in OnBeginGetInventoryTypes,
            // and only the first slot's type would catch a mismatch.
            base.InvokeAsync(this.onBeginGetInventoryTypesDelegate, new object[] {
                        ids,
                        topmost,
                        canHaveSubtypes,
                        container,
                        loadIcons,
                        useImageLogic,
                        supportBarCode}, this.onEndGetInventoryTypesDelegate, this.onGetInventoryTypesCompletedDelegate, userState);
        }

        /// <summary>
        /// One string array in, one int array out, both forwarded without change.
        /// </summary>
        public int[] GetInventoryStandardTypes(string[] stdIds) {
            return base.Channel.GetInventoryStandardTypes(stdIds);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryStandardTypes(string[] stdIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryStandardTypes(stdIds, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetInventoryStandardTypes(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryStandardTypes(result);
        }

        private System.IAsyncResult OnBeginGetInventoryStandardTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 must be the string[] from GetInventoryStandardTypesAsync.
            string[] stdIds = ((string[])(inValues[0]));
            return this.BeginGetInventoryStandardTypes(stdIds, callback, asyncState);
        }

        private object[] OnEndGetInventoryStandardTypes(System.IAsyncResult result) {
            // The int array result becomes Results[0].
            int[] retVal = this.EndGetInventoryStandardTypes(result);
            return new object[] {
                    retVal};
        }

        private void OnGetInventoryStandardTypesCompleted(object state) {
            if ((this.GetInventoryStandardTypesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryStandardTypesCompleted(this, new GetInventoryStandardTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetInventoryStandardTypesAsync(string[] stdIds) {
            this.GetInventoryStandardTypesAsync(stdIds, null);
        }

        public void GetInventoryStandardTypesAsync(string[] stdIds, object userState) {
            if ((this.onBeginGetInventoryStandardTypesDelegate == null)) {
                this.onBeginGetInventoryStandardTypesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetInventoryStandardTypes);
            }
            if ((this.onEndGetInventoryStandardTypesDelegate == null)) {
                this.onEndGetInventoryStandardTypesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetInventoryStandardTypes);
            }
            if ((this.onGetInventoryStandardTypesCompletedDelegate == null)) {
                this.onGetInventoryStandardTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryStandardTypesCompleted);
            }
            // Single slot holding stdIds.
            base.InvokeAsync(this.onBeginGetInventoryStandardTypesDelegate, new object[] {
                        stdIds}, this.onEndGetInventoryStandardTypesDelegate, this.onGetInventoryStandardTypesCompletedDelegate, userState);
        }

        /// <summary>
        /// The return type is nullable, so callers must handle a result with no value.
        /// </summary>
        public System.Nullable<int> GetInventoryStandardType(string stdId) {
            return base.Channel.GetInventoryStandardType(stdId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryStandardType(string stdId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryStandardType(stdId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndGetInventoryStandardType(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryStandardType(result);
        }

        private System.IAsyncResult OnBeginGetInventoryStandardType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null string in slot 0 passes the cast and is forwarded as null.
            string stdId = ((string)(inValues[0]));
            return this.BeginGetInventoryStandardType(stdId, callback, asyncState);
        }

        private object[] OnEndGetInventoryStandardType(System.IAsyncResult result) {
            // A Nullable<int> without a value boxes to a null reference. In that case Results[0]
            // is null rather than a boxed int.
            System.Nullable<int> retVal = this.EndGetInventoryStandardType(result);
            return new object[] {
                    retVal};
        }

        private void OnGetInventoryStandardTypeCompleted(object state) {
            if ((this.GetInventoryStandardTypeCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results holds the one-element array from OnEndGetInventoryStandardType,
                // possibly with a null element.
                this.GetInventoryStandardTypeCompleted(this, new GetInventoryStandardTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState to the two-argument overload.
        /// </summary>
        public void GetInventoryStandardTypeAsync(string stdId) {
            this.GetInventoryStandardTypeAsync(stdId, null);
        }

        /// <summary>
        /// Same event-based pattern as the others. viewManagementData is the only slot of the
        /// argument array.
        /// </summary>
        public void SaveViewManagementDataAsync(Garlazo.Data.Core.ViewManagementData viewManagementData, object userState) {
            if ((this.onBeginSaveViewManagementDataDelegate == null)) {
                this.onBeginSaveViewManagementDataDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginSaveViewManagementData);
            }
            if ((this.onEndSaveViewManagementDataDelegate == null)) {
                this.onEndSaveViewManagementDataDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndSaveViewManagementData);
            }
            if ((this.onSaveViewManagementDataCompletedDelegate == null)) {
                this.onSaveViewManagementDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveViewManagementDataCompleted);
            }
            // One-element array. Its position must match the index read by
            // OnBeginSaveViewManagementData.
            base.InvokeAsync(this.onBeginSaveViewManagementDataDelegate, new object[] {
                        viewManagementData}, this.onEndSaveViewManagementDataDelegate, this.onSaveViewManagementDataCompletedDelegate, userState);
        }

        /// <summary>
        /// idView is sent as given. No range check is made here.
        /// </summary>
        public Garlazo.Database.Tables.UcdGroup[] GetAllGroups(int idView) {
            return base.Channel.GetAllGroups(idView);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllGroups(int idView, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroups(idView, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.UcdGroup[] EndGetAllGroups(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroups(result);
        }

        private System.IAsyncResult OnBeginGetAllGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 must hold a boxed int. Any other boxed numeric type throws
            // InvalidCastException.
            int idView = ((int)(inValues[0]));
            return this.BeginGetAllGroups(idView, callback, asyncState);
        }

        private object[] OnEndGetAllGroups(System.IAsyncResult result) {
            // The group array becomes Results[0].
            Garlazo.Database.Tables.UcdGroup[] retVal = this.EndGetAllGroups(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllGroupsCompleted(object state) {
            if ((this.GetAllGroupsCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllGroupsCompleted(this, new GetAllGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllGroupsAsync(int idView) {
            this.GetAllGroupsAsync(idView, null);
        }

        public void GetAllGroupsAsync(int idView, object userState) {
            if ((this.onBeginGetAllGroupsDelegate == null)) {
                this.onBeginGetAllGroupsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetAllGroups);
            }
            if ((this.onEndGetAllGroupsDelegate == null)) {
                this.onEndGetAllGroupsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetAllGroups);
            }
            if ((this.onGetAllGroupsCompletedDelegate == null)) {
                this.onGetAllGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllGroupsCompleted);
            }
            // idView alone fills the argument array.
            base.InvokeAsync(this.onBeginGetAllGroupsDelegate, new object[] {
                        idView}, this.onEndGetAllGroupsDelegate, this.onGetAllGroupsCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns an int from the service. idParent may be null, and icon is sent as the same
        /// array reference the caller passed.
        /// </summary>
        public int CreateGroup(int idView, System.Nullable<int> idParent, string name, string description, byte[] icon) {
            return base.Channel.CreateGroup(idView, idParent, name, description, icon);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateGroup(int idView, System.Nullable<int> idParent, string name, string description, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGroup(idView, idParent, name, description, icon, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndCreateGroup(System.IAsyncResult result) {
            return base.Channel.EndCreateGroup(result);
        }

        /// <summary>
        /// Slots 0 to 4 follow the packing order in CreateGroupAsync: idView, idParent, name,
        /// description, icon.
        /// </summary>
        private System.IAsyncResult OnBeginCreateGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idView = ((int)(inValues[0]));
            // A null idParent arrives as a null reference and casts back to a Nullable<int> with
            // no value.
            System.Nullable<int> idParent = ((System.Nullable<int>)(inValues[1]));
            // name and description are both strings in slots 2 and 3. If their order changed in
            // CreateGroupAsync, both casts would still succeed and the values would be swapped
            // without error.
            string name = ((string)(inValues[2]));
            string description = ((string)(inValues[3]));
            byte[] icon = ((byte[])(inValues[4]));
            return this.BeginCreateGroup(idView, idParent, name, description, icon, callback, asyncState);
        }

        private object[] OnEndCreateGroup(System.IAsyncResult result) {
            // The int result is boxed into Results[0]. For example, a returned 42 arrives in the
            // event args as a boxed 42.
            int retVal = this.EndCreateGroup(result);
            return new object[] {
                    retVal};
        }

        private void OnCreateGroupCompleted(object state) {
            if ((this.CreateGroupCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGroupCompleted(this, new CreateGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateGroupAsync(int idView, System.Nullable<int> idParent, string name, string description, byte[] icon) {
            this.CreateGroupAsync(idView, idParent, name, description, icon, null);
        }

        public void CreateGroupAsync(int idView, System.Nullable<int> idParent, string name, string description, byte[] icon, object userState) {
            if ((this.onBeginCreateGroupDelegate == null)) {
                this.onBeginCreateGroupDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginCreateGroup);
            }
            if ((this.onEndCreateGroupDelegate == null)) {
                this.onEndCreateGroupDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndCreateGroup);
            }
            if ((this.onCreateGroupCompletedDelegate == null)) {
                this.onCreateGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGroupCompleted);
            }
            // This order must stay idView, idParent, name, description, icon to match
            // OnBeginCreateGroup. In particular, the two strings cannot trade places without
            // silently swapping fields.
            base.InvokeAsync(this.onBeginCreateGroupDelegate, new object[] {
                        idView,
                        idParent,
                        name,
                        description,
                        icon}, this.onEndCreateGroupDelegate, this.onCreateGroupCompletedDelegate, userState);
        }

        /// <summary>
        /// Nullable return. A result without a value reaches async handlers as a null element in
        /// Results.
        /// </summary>
        public System.Nullable<int> GetRootGroupId(int idView) {
            return base.Channel.GetRootGroupId(idView);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRootGroupId(int idView, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootGroupId(idView, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndGetRootGroupId(System.IAsyncResult result) {
            return base.Channel.EndGetRootGroupId(result);
        }

        private System.IAsyncResult OnBeginGetRootGroupId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 must be the boxed int idView.
            int idView = ((int)(inValues[0]));
            return this.BeginGetRootGroupId(idView, callback, asyncState);
        }

        private object[] OnEndGetRootGroupId(System.IAsyncResult result) {
            // A Nullable<int> with no value boxes to null, so Results[0] is null in that case.
            System.Nullable<int> retVal = this.EndGetRootGroupId(result);
            return new object[] {
                    retVal};
        }

        private void OnGetRootGroupIdCompleted(object state) {
            if ((this.GetRootGroupIdCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRootGroupIdCompleted(this, new GetRootGroupIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetRootGroupIdAsync(int idView) {
            this.GetRootGroupIdAsync(idView, null);
        }

        public void GetRootGroupIdAsync(int idView, object userState) {
            if ((this.onBeginGetRootGroupIdDelegate == null)) {
                this.onBeginGetRootGroupIdDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetRootGroupId);
            }
            if ((this.onEndGetRootGroupIdDelegate == null)) {
                this.onEndGetRootGroupIdDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetRootGroupId);
            }
            if ((this.onGetRootGroupIdCompletedDelegate == null)) {
                this.onGetRootGroupIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRootGroupIdCompleted);
            }
            // Only idView is packed.
            base.InvokeAsync(this.onBeginGetRootGroupIdDelegate, new object[] {
                        idView}, this.onEndGetRootGroupIdDelegate, this.onGetRootGroupIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns a BarCodeType value. Its possible values are defined by that type, not here.
        /// </summary>
        public Garlazo.Data.Core.BarCodeType GetDefaultBarCodeType() {
            return base.Channel.GetDefaultBarCodeType();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDefaultBarCodeType(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefaultBarCodeType(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.BarCodeType EndGetDefaultBarCodeType(System.IAsyncResult result) {
            return base.Channel.EndGetDefaultBarCodeType(result);
        }

        private System.IAsyncResult OnBeginGetDefaultBarCodeType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is null here and not read. GetDefaultBarCodeTypeAsync passes null.
            return this.BeginGetDefaultBarCodeType(callback, asyncState);
        }

        private object[] OnEndGetDefaultBarCodeType(System.IAsyncResult result) {
            // The enum result is boxed as BarCodeType into Results[0].
            Garlazo.Data.Core.BarCodeType retVal = this.EndGetDefaultBarCodeType(result);
            return new object[] {
                    retVal};
        }

        private void OnGetDefaultBarCodeTypeCompleted(object state) {
            if ((this.GetDefaultBarCodeTypeCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDefaultBarCodeTypeCompleted(this, new GetDefaultBarCodeTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetDefaultBarCodeTypeAsync() {
            this.GetDefaultBarCodeTypeAsync(null);
        }

        public void GetDefaultBarCodeTypeAsync(object userState) {
            if ((this.onBeginGetDefaultBarCodeTypeDelegate == null)) {
                this.onBeginGetDefaultBarCodeTypeDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetDefaultBarCodeType);
            }
            if ((this.onEndGetDefaultBarCodeTypeDelegate == null)) {
                this.onEndGetDefaultBarCodeTypeDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetDefaultBarCodeType);
            }
            if ((this.onGetDefaultBarCodeTypeCompletedDelegate == null)) {
                this.onGetDefaultBarCodeTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDefaultBarCodeTypeCompleted);
            }
            // null argument array for this parameterless operation.
            base.InvokeAsync(this.onBeginGetDefaultBarCodeTypeDelegate, null, this.onEndGetDefaultBarCodeTypeDelegate, this.onGetDefaultBarCodeTypeCompletedDelegate, userState);
        }

        /// <summary>
        /// Void operation. Success or failure is known only by whether the call returns or throws.
        /// </summary>
        public void SetDefaultBarCodeType(Garlazo.Data.Core.BarCodeType idType) {
            base.Channel.SetDefaultBarCodeType(idType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDefaultBarCodeType(Garlazo.Data.Core.BarCodeType idType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDefaultBarCodeType(idType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetDefaultBarCodeType(System.IAsyncResult result) {
            base.Channel.EndSetDefaultBarCodeType(result);
        }

        private System.IAsyncResult OnBeginSetDefaultBarCodeType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds the boxed BarCodeType packed by SetDefaultBarCodeTypeAsync.
            Garlazo.Data.Core.BarCodeType idType = ((Garlazo.Data.Core.BarCodeType)(inValues[0]));
            return this.BeginSetDefaultBarCodeType(idType, callback, asyncState);
        }

        /// <summary>
        /// No result, so null is returned as the result array.
        /// </summary>
        private object[] OnEndSetDefaultBarCodeType(System.IAsyncResult result) {
            this.EndSetDefaultBarCodeType(result);
            return null;
        }

        private void OnSetDefaultBarCodeTypeCompleted(object state) {
            if ((this.SetDefaultBarCodeTypeCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                // For a void operation only the error, cancelled flag and user state are reported.
                this.SetDefaultBarCodeTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetDefaultBarCodeTypeAsync(Garlazo.Data.Core.BarCodeType idType) {
            this.SetDefaultBarCodeTypeAsync(idType, null);
        }

        public void SetDefaultBarCodeTypeAsync(Garlazo.Data.Core.BarCodeType idType, object userState) {
            if ((this.onBeginSetDefaultBarCodeTypeDelegate == null)) {
                this.onBeginSetDefaultBarCodeTypeDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginSetDefaultBarCodeType);
            }
            if ((this.onEndSetDefaultBarCodeTypeDelegate == null)) {
                this.onEndSetDefaultBarCodeTypeDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndSetDefaultBarCodeType);
            }
            if ((this.onSetDefaultBarCodeTypeCompletedDelegate == null)) {
                this.onSetDefaultBarCodeTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDefaultBarCodeTypeCompleted);
            }
            // Single slot holding idType.
            base.InvokeAsync(this.onBeginSetDefaultBarCodeTypeDelegate, new object[] {
                        idType}, this.onEndSetDefaultBarCodeTypeDelegate, this.onSetDefaultBarCodeTypeCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the int array exactly as the channel delivers it.
        /// </summary>
        public int[] GetEnabledBarCodeTypes() {
            return base.Channel.GetEnabledBarCodeTypes();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEnabledBarCodeTypes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEnabledBarCodeTypes(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetEnabledBarCodeTypes(System.IAsyncResult result) {
            return base.Channel.EndGetEnabledBarCodeTypes(result);
        }

        private System.IAsyncResult OnBeginGetEnabledBarCodeTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is null and unused, as passed by GetEnabledBarCodeTypesAsync.
            return this.BeginGetEnabledBarCodeTypes(callback, asyncState);
        }

        private object[] OnEndGetEnabledBarCodeTypes(System.IAsyncResult result) {
            // The array becomes Results[0].
            int[] retVal = this.EndGetEnabledBarCodeTypes(result);
            return new object[] {
                    retVal};
        }

        private void OnGetEnabledBarCodeTypesCompleted(object state) {
            if ((this.GetEnabledBarCodeTypesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEnabledBarCodeTypesCompleted(this, new GetEnabledBarCodeTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetEnabledBarCodeTypesAsync() {
            this.GetEnabledBarCodeTypesAsync(null);
        }

        public void GetEnabledBarCodeTypesAsync(object userState) {
            if ((this.onBeginGetEnabledBarCodeTypesDelegate == null)) {
                this.onBeginGetEnabledBarCodeTypesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetEnabledBarCodeTypes);
            }
            if ((this.onEndGetEnabledBarCodeTypesDelegate == null)) {
                this.onEndGetEnabledBarCodeTypesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetEnabledBarCodeTypes);
            }
            if ((this.onGetEnabledBarCodeTypesCompletedDelegate == null)) {
                this.onGetEnabledBarCodeTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEnabledBarCodeTypesCompleted);
            }
            // null argument array, consistent with the unread inValues in
            // OnBeginGetEnabledBarCodeTypes.
            base.InvokeAsync(this.onBeginGetEnabledBarCodeTypesDelegate, null, this.onEndGetEnabledBarCodeTypesDelegate, this.onGetEnabledBarCodeTypesCompletedDelegate, userState);
        }

        /// <summary>
        /// ids is forwarded as given, null or empty included.
        /// </summary>
        public Garlazo.Data.Core.Inventory.BarCodeTypeInfo[] GetBarCodeTypesInfo(int[] ids) {
            return base.Channel.GetBarCodeTypesInfo(ids);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBarCodeTypesInfo(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBarCodeTypesInfo(ids, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.BarCodeTypeInfo[] EndGetBarCodeTypesInfo(System.IAsyncResult result) {
            return base.Channel.EndGetBarCodeTypesInfo(result);
        }

        private System.IAsyncResult OnBeginGetBarCodeTypesInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 must be the int[] packed in GetBarCodeTypesInfoAsync.
            int[] ids = ((int[])(inValues[0]));
            return this.BeginGetBarCodeTypesInfo(ids, callback, asyncState);
        }

        private object[] OnEndGetBarCodeTypesInfo(System.IAsyncResult result) {
            // The info array becomes Results[0].
            Garlazo.Data.Core.Inventory.BarCodeTypeInfo[] retVal = this.EndGetBarCodeTypesInfo(result);
            return new object[] {
                    retVal};
        }

        private void OnGetBarCodeTypesInfoCompleted(object state) {
            if ((this.GetBarCodeTypesInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBarCodeTypesInfoCompleted(this, new GetBarCodeTypesInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetBarCodeTypesInfoAsync(int[] ids) {
            this.GetBarCodeTypesInfoAsync(ids, null);
        }

        public void GetBarCodeTypesInfoAsync(int[] ids, object userState) {
            if ((this.onBeginGetBarCodeTypesInfoDelegate == null)) {
                this.onBeginGetBarCodeTypesInfoDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetBarCodeTypesInfo);
            }
            if ((this.onEndGetBarCodeTypesInfoDelegate == null)) {
                this.onEndGetBarCodeTypesInfoDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetBarCodeTypesInfo);
            }
            if ((this.onGetBarCodeTypesInfoCompletedDelegate == null)) {
                this.onGetBarCodeTypesInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBarCodeTypesInfoCompleted);
            }
            // ids alone fills the argument array.
            base.InvokeAsync(this.onBeginGetBarCodeTypesInfoDelegate, new object[] {
                        ids}, this.onEndGetBarCodeTypesInfoDelegate, this.onGetBarCodeTypesInfoCompletedDelegate, userState);
        }

        /// <summary>
        /// Void operation with an int array and a bool. The effect of disableOthers is decided by
        /// the service.
        /// </summary>
        public void EnableBarCodes(int[] ids, bool disableOthers) {
            base.Channel.EnableBarCodes(ids, disableOthers);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnableBarCodes(int[] ids, bool disableOthers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnableBarCodes(ids, disableOthers, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndEnableBarCodes(System.IAsyncResult result) {
            base.Channel.EndEnableBarCodes(result);
        }

        private System.IAsyncResult OnBeginEnableBarCodes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 is ids and slot 1 is disableOthers. The types differ, so a swap would be
            // caught by these casts.
            int[] ids = ((int[])(inValues[0]));
            bool disableOthers = ((bool)(inValues[1]));
            return this.BeginEnableBarCodes(ids, disableOthers, callback, asyncState);
        }

        /// <summary>
        /// No result, so the result array is null.
        /// </summary>
        private object[] OnEndEnableBarCodes(System.IAsyncResult result) {
            this.EndEnableBarCodes(result);
            return null;
        }

        private void OnEnableBarCodesCompleted(object state) {
            if ((this.EnableBarCodesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Only error, cancelled flag and user state reach handlers for this void
                // operation.
                this.EnableBarCodesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void EnableBarCodesAsync(int[] ids, bool disableOthers) {
            this.EnableBarCodesAsync(ids, disableOthers, null);
        }

        public void EnableBarCodesAsync(int[] ids, bool disableOthers, object userState) {
            if ((this.onBeginEnableBarCodesDelegate == null)) {
                this.onBeginEnableBarCodesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginEnableBarCodes);
            }
            if ((this.onEndEnableBarCodesDelegate == null)) {
                this.onEndEnableBarCodesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndEnableBarCodes);
            }
            if ((this.onEnableBarCodesCompletedDelegate == null)) {
                this.onEnableBarCodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnableBarCodesCompleted);
            }
            // ids then disableOthers, matching OnBeginEnableBarCodes.
            base.InvokeAsync(this.onBeginEnableBarCodesDelegate, new object[] {
                        ids,
                        disableOthers}, this.onEndEnableBarCodesDelegate, this.onEnableBarCodesCompletedDelegate, userState);
        }

        /// <summary>
        /// Void operation. settings is sent as the same array reference the caller passed.
        /// </summary>
        public void SetBarCodeTypes(Garlazo.Data.Core.Inventory.BarCodeTypeSettings[] settings, bool generateNewBarCodesForOrphan) {
            base.Channel.SetBarCodeTypes(settings, generateNewBarCodesForOrphan);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetBarCodeTypes(Garlazo.Data.Core.Inventory.BarCodeTypeSettings[] settings, bool generateNewBarCodesForOrphan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetBarCodeTypes(settings, generateNewBarCodesForOrphan, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetBarCodeTypes(System.IAsyncResult result) {
            base.Channel.EndSetBarCodeTypes(result);
        }

        private System.IAsyncResult OnBeginSetBarCodeTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 must be the BarCodeTypeSettings[] and slot 1 the boxed bool, as packed by
            // SetBarCodeTypesAsync.
            Garlazo.Data.Core.Inventory.BarCodeTypeSettings[] settings = ((Garlazo.Data.Core.Inventory.BarCodeTypeSettings[])(inValues[0]));
            bool generateNewBarCodesForOrphan = ((bool)(inValues[1]));
            return this.BeginSetBarCodeTypes(settings, generateNewBarCodesForOrphan, callback, asyncState);
        }

        /// <summary>
        /// Nothing to return, so null stands as the result array.
        /// </summary>
        private object[] OnEndSetBarCodeTypes(System.IAsyncResult result) {
            this.EndSetBarCodeTypes(result);
            return null;
        }

        private void OnSetBarCodeTypesCompleted(object state) {
            if ((this.SetBarCodeTypesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetBarCodeTypesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetBarCodeTypesAsync(Garlazo.Data.Core.Inventory.BarCodeTypeSettings[] settings, bool generateNewBarCodesForOrphan) {
            this.SetBarCodeTypesAsync(settings, generateNewBarCodesForOrphan, null);
        }

        public void SetBarCodeTypesAsync(Garlazo.Data.Core.Inventory.BarCodeTypeSettings[] settings, bool generateNewBarCodesForOrphan, object userState) {
            if ((this.onBeginSetBarCodeTypesDelegate == null)) {
                this.onBeginSetBarCodeTypesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginSetBarCodeTypes);
            }
            if ((this.onEndSetBarCodeTypesDelegate == null)) {
                this.onEndSetBarCodeTypesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndSetBarCodeTypes);
            }
            if ((this.onSetBarCodeTypesCompletedDelegate == null)) {
                this.onSetBarCodeTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetBarCodeTypesCompleted);
            }
            // settings then generateNewBarCodesForOrphan, matching the indexes in
            // OnBeginSetBarCodeTypes.
            base.InvokeAsync(this.onBeginSetBarCodeTypesDelegate, new object[] {
                        settings,
                        generateNewBarCodesForOrphan}, this.onEndSetBarCodeTypesDelegate, this.onSetBarCodeTypesCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns a byte array from the service. barCodeText and barCodeType are forwarded without
        /// checks.
        /// </summary>
        public byte[] GetBarCodeImage(string barCodeText, Garlazo.Data.Core.BarCodeType barCodeType) {
            return base.Channel.GetBarCodeImage(barCodeText, barCodeType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBarCodeImage(string barCodeText, Garlazo.Data.Core.BarCodeType barCodeType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBarCodeImage(barCodeText, barCodeType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetBarCodeImage(System.IAsyncResult result) {
            return base.Channel.EndGetBarCodeImage(result);
        }

        private System.IAsyncResult OnBeginGetBarCodeImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 is the string barCodeText and slot 1 the boxed BarCodeType. A null string
            // passes the cast.
            string barCodeText = ((string)(inValues[0]));
            Garlazo.Data.Core.BarCodeType barCodeType = ((Garlazo.Data.Core.BarCodeType)(inValues[1]));
            return this.BeginGetBarCodeImage(barCodeText, barCodeType, callback, asyncState);
        }

        private object[] OnEndGetBarCodeImage(System.IAsyncResult result) {
            // The byte array reference goes into Results[0] unchanged.
            byte[] retVal = this.EndGetBarCodeImage(result);
            return new object[] {
                    retVal};
        }

        private void OnGetBarCodeImageCompleted(object state) {
            if ((this.GetBarCodeImageCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBarCodeImageCompleted(this, new GetBarCodeImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetBarCodeImageAsync(string barCodeText, Garlazo.Data.Core.BarCodeType barCodeType) {
            this.GetBarCodeImageAsync(barCodeText, barCodeType, null);
        }

        public void GetBarCodeImageAsync(string barCodeText, Garlazo.Data.Core.BarCodeType barCodeType, object userState) {
            if ((this.onBeginGetBarCodeImageDelegate == null)) {
                this.onBeginGetBarCodeImageDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetBarCodeImage);
            }
            if ((this.onEndGetBarCodeImageDelegate == null)) {
                this.onEndGetBarCodeImageDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetBarCodeImage);
            }
            if ((this.onGetBarCodeImageCompletedDelegate == null)) {
                this.onGetBarCodeImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBarCodeImageCompleted);
            }
            // barCodeText then barCodeType, in the order read by OnBeginGetBarCodeImage.
            base.InvokeAsync(this.onBeginGetBarCodeImageDelegate, new object[] {
                        barCodeText,
                        barCodeType}, this.onEndGetBarCodeImageDelegate, this.onGetBarCodeImageCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns a bool from the service. No validation is done on the client side.
        /// </summary>
        public bool ValidateBarCode(string text, Garlazo.Data.Core.BarCodeType barCodeType) {
            return base.Channel.ValidateBarCode(text, barCodeType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidateBarCode(string text, Garlazo.Data.Core.BarCodeType barCodeType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateBarCode(text, barCodeType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndValidateBarCode(System.IAsyncResult result) {
            return base.Channel.EndValidateBarCode(result);
        }

        private System.IAsyncResult OnBeginValidateBarCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 must hold the string text and slot 1 the boxed BarCodeType, as packed by
            // ValidateBarCodeAsync.
            string text = ((string)(inValues[0]));
            Garlazo.Data.Core.BarCodeType barCodeType = ((Garlazo.Data.Core.BarCodeType)(inValues[1]));
            return this.BeginValidateBarCode(text, barCodeType, callback, asyncState);
        }

        private object[] OnEndValidateBarCode(System.IAsyncResult result) {
            // The bool result is boxed into Results[0].
            bool retVal = this.EndValidateBarCode(result);
            return new object[] {
                    retVal};
        }

        private void OnValidateBarCodeCompleted(object state) {
            if ((this.ValidateBarCodeCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the one-element array from OnEndValidateBarCode. When the call
                // fails, e.Error carries the exception instead.
                this.ValidateBarCodeCompleted(this, new ValidateBarCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState to the three-argument overload.
        /// </summary>
        public void ValidateBarCodeAsync(string text, Garlazo.Data.Core.BarCodeType barCodeType) {
            this.ValidateBarCodeAsync(text, barCodeType, null);
        }
    }
}
