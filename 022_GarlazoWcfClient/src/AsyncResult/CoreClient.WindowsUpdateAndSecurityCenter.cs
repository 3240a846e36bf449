#pragma warning disable 1591

namespace Garlazo.Wcf.Client.AsyncResult {
    
    
    /// <remarks/>
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        
        /// <summary>
        /// Starts the inventory status usage operation on the event path. No arguments are packed,
        /// so InvokeAsync hands null to the begin handler as its input array. Each of the three
        /// delegates is built on the first call and stored in a field, so later calls on the same
        /// client reuse them and allocate no new ones.
        /// </summary>
        public void GetInventoryStatusesUsageAsync(object userState) {
            // The begin delegate lets InvokeAsync start the call through
            // OnBeginGetInventoryStatusesUsage without knowing the operation's own parameter list.
            if ((this.onBeginGetInventoryStatusesUsageDelegate == null)) {
                this.onBeginGetInventoryStatusesUsageDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryStatusesUsage);
            }
            if ((this.onEndGetInventoryStatusesUsageDelegate == null)) {
                this.onEndGetInventoryStatusesUsageDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryStatusesUsage);
            }
            // The completion callback is a SendOrPostCallback because InvokeAsync posts completion
            // through the asynchronous operation it creates for the call. If a synchronization
            // context, such as a UI thread's, was current when the call started, the Completed
            // handler runs on that context.
            if ((this.onGetInventoryStatusesUsageCompletedDelegate == null)) {
                this.onGetInventoryStatusesUsageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryStatusesUsageCompleted);
            }
            // userState comes back unchanged as UserState in the completed event args, which lets
            // a caller tell several overlapping calls apart.
            base.InvokeAsync(this.onBeginGetInventoryStatusesUsageDelegate, null, this.onEndGetInventoryStatusesUsageDelegate, this.onGetInventoryStatusesUsageCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Data.Core.Inventory.WindowsUpdateOperationResultCount[] GetWindowsUpdateOperationResultStat(int days) {
            // Blocks the calling thread until the reply arrives. A fault or a communication
            // failure is thrown here, not reported through an Error property as on the event path.
            return base.Channel.GetWindowsUpdateOperationResultStat(days);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetWindowsUpdateOperationResultStat(int days, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking. callback runs when the reply or an error arrives,
            // and asyncState is exposed as the AsyncState of the returned IAsyncResult. The
            // EditorBrowsable attribute hides the Begin/End pair from code completion by default.
            return base.Channel.BeginGetWindowsUpdateOperationResultStat(days, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.WindowsUpdateOperationResultCount[] EndGetWindowsUpdateOperationResultStat(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by the matching Begin call. It either returns
            // the decoded array or throws the error that the call met.
            return base.Channel.EndGetWindowsUpdateOperationResultStat(result);
        }
        
        /// <summary>
        /// inValues is the array packed by GetWindowsUpdateOperationResultStatAsync. Index 0 holds
        /// the boxed days value, so this unboxing cast works only while both sides agree on
        /// position and type.
        /// </summary>
        private System.IAsyncResult OnBeginGetWindowsUpdateOperationResultStat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int days = ((int)(inValues[0]));
            return this.BeginGetWindowsUpdateOperationResultStat(days, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync carries every operation's results as object[], so the single return value is
        /// wrapped in a one-element array. That array reaches the completed event args as
        /// e.Results.
        /// </summary>
        private object[] OnEndGetWindowsUpdateOperationResultStat(System.IAsyncResult result) {
            Garlazo.Data.Core.Inventory.WindowsUpdateOperationResultCount[] retVal = this.EndGetWindowsUpdateOperationResultStat(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs that ClientBase builds after the end handler
        /// has run or failed. If no handler is subscribed, the outcome, including any error, is
        /// dropped without notice.
        /// </summary>
        private void OnGetWindowsUpdateOperationResultStatCompleted(object state) {
            if ((this.GetWindowsUpdateOperationResultStatCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState pass through unchanged. Only the results array
                // gets an operation-specific args type, so handlers see a typed result.
                this.GetWindowsUpdateOperationResultStatCompleted(this, new GetWindowsUpdateOperationResultStatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetWindowsUpdateOperationResultStatAsync(int days) {
            // Passes null as userState, so a handler cannot match this call's completion by its
            // state.
            this.GetWindowsUpdateOperationResultStatAsync(days, null);
        }
        
        /// <remarks/>
        public void GetWindowsUpdateOperationResultStatAsync(int days, object userState) {
            // Each delegate field is assigned only when it is still null, so the first call fixes
            // the delegate that all later calls on this client use.
            if ((this.onBeginGetWindowsUpdateOperationResultStatDelegate == null)) {
                this.onBeginGetWindowsUpdateOperationResultStatDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetWindowsUpdateOperationResultStat);
            }
            if ((this.onEndGetWindowsUpdateOperationResultStatDelegate == null)) {
                this.onEndGetWindowsUpdateOperationResultStatDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetWindowsUpdateOperationResultStat);
            }
            if ((this.onGetWindowsUpdateOperationResultStatCompletedDelegate == null)) {
                this.onGetWindowsUpdateOperationResultStatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWindowsUpdateOperationResultStatCompleted);
            }
            // days is boxed into the array at index 0 to match the read in
            // OnBeginGetWindowsUpdateOperationResultStat. For example, days = 30 travels as a
            // boxed int 30 and is unboxed back to 30 before the channel call.
            base.InvokeAsync(this.onBeginGetWindowsUpdateOperationResultStatDelegate, new object[] {
                        days}, this.onEndGetWindowsUpdateOperationResultStatDelegate, this.onGetWindowsUpdateOperationResultStatCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Data.Core.Inventory.InventoryNearWarrantyEnd[] GetInventoriesNearWarantyEnd(int days, System.Nullable<int> limit) {
            // limit is a nullable int, and the proxy forwards null unchanged alongside days in a
            // single request.
            return base.Channel.GetInventoriesNearWarantyEnd(days, limit);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoriesNearWarantyEnd(int days, System.Nullable<int> limit, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the same request. Both arguments go in the request message, and
            // callback fires once the reply or an error is in.
            return base.Channel.BeginGetInventoriesNearWarantyEnd(days, limit, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.InventoryNearWarrantyEnd[] EndGetInventoriesNearWarantyEnd(System.IAsyncResult result) {
            // Pairs with BeginGetInventoriesNearWarantyEnd and returns the array that call
            // produced, or throws its error.
            return base.Channel.EndGetInventoriesNearWarantyEnd(result);
        }
        
        /// <summary>
        /// days is at index 0 and limit at index 1, as packed in GetInventoriesNearWarantyEndAsync.
        /// A boxed int unboxes to either int or int?, so these casts would not catch a non-null
        /// limit swapped with days. The order has to be kept by hand.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoriesNearWarantyEnd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int days = ((int)(inValues[0]));
            // A null limit was stored as a null reference, and casting null to int? gives an int?
            // with no value, so the no-limit case survives the round trip. A limit of 10 comes
            // back as 10.
            System.Nullable<int> limit = ((System.Nullable<int>)(inValues[1]));
            return this.BeginGetInventoriesNearWarantyEnd(days, limit, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the result array as the only element, so Results[0] holds it when the completed
        /// args are built.
        /// </summary>
        private object[] OnEndGetInventoriesNearWarantyEnd(System.IAsyncResult result) {
            Garlazo.Data.Core.Inventory.InventoryNearWarrantyEnd[] retVal = this.EndGetInventoriesNearWarantyEnd(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the general completion args into GetInventoriesNearWarantyEndCompletedEventArgs
        /// before raising the event. Nothing is raised when no handler is attached.
        /// </summary>
        private void OnGetInventoriesNearWarantyEndCompleted(object state) {
            if ((this.GetInventoriesNearWarantyEndCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoriesNearWarantyEndCompleted(this, new GetInventoriesNearWarantyEndCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetInventoriesNearWarantyEndAsync(int days, System.Nullable<int> limit) {
            // Shorthand that supplies a null user state.
            this.GetInventoriesNearWarantyEndAsync(days, limit, null);
        }
        
        /// <remarks/>
        public void GetInventoriesNearWarantyEndAsync(int days, System.Nullable<int> limit, object userState) {
            if ((this.onBeginGetInventoriesNearWarantyEndDelegate == null)) {
                this.onBeginGetInventoriesNearWarantyEndDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoriesNearWarantyEnd);
            }
            if ((this.onEndGetInventoriesNearWarantyEndDelegate == null)) {
                this.onEndGetInventoriesNearWarantyEndDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoriesNearWarantyEnd);
            }
            if ((this.onGetInventoriesNearWarantyEndCompletedDelegate == null)) {
                this.onGetInventoriesNearWarantyEndCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoriesNearWarantyEndCompleted);
            }
            // Both values enter the array in parameter order. When limit is null, index 1 holds a
            // null reference rather than a boxed number.
            base.InvokeAsync(this.onBeginGetInventoriesNearWarantyEndDelegate, new object[] {
                        days,
                        limit}, this.onEndGetInventoriesNearWarantyEndDelegate, this.onGetInventoriesNearWarantyEndCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Data.Core.Inventory.InventoryInfo[] GetRecentlyUpdatedInventories(int[] idTypes, System.Nullable<int> limit) {
            // idTypes is handed straight to the channel, which serializes it into the request. A
            // null or empty array is passed through without any check at this level.
            return base.Channel.GetRecentlyUpdatedInventories(idTypes, limit);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRecentlyUpdatedInventories(int[] idTypes, System.Nullable<int> limit, System.AsyncCallback callback, object asyncState) {
            // Begin form of the same lookup; idTypes and limit are captured in the request when
            // this call is made.
            return base.Channel.BeginGetRecentlyUpdatedInventories(idTypes, limit, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.InventoryInfo[] EndGetRecentlyUpdatedInventories(System.IAsyncResult result) {
            return base.Channel.EndGetRecentlyUpdatedInventories(result);
        }
        
        private System.IAsyncResult OnBeginGetRecentlyUpdatedInventories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference cast: a null idTypes stays null, while an element of any other type
            // would throw InvalidCastException here and fail the call.
            int[] idTypes = ((int[])(inValues[0]));
            // Same nullable unboxing as for the warranty lookup, so a missing limit stays null.
            System.Nullable<int> limit = ((System.Nullable<int>)(inValues[1]));
            return this.BeginGetRecentlyUpdatedInventories(idTypes, limit, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the InventoryInfo array so the generic completion path can carry it as object.
        /// </summary>
        private object[] OnEndGetRecentlyUpdatedInventories(System.IAsyncResult result) {
            Garlazo.Data.Core.Inventory.InventoryInfo[] retVal = this.EndGetRecentlyUpdatedInventories(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after EndGetRecentlyUpdatedInventories through OnEndGetRecentlyUpdatedInventories,
        /// and repackages that call's outcome for subscribers of
        /// GetRecentlyUpdatedInventoriesCompleted.
        /// </summary>
        private void OnGetRecentlyUpdatedInventoriesCompleted(object state) {
            if ((this.GetRecentlyUpdatedInventoriesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecentlyUpdatedInventoriesCompleted(this, new GetRecentlyUpdatedInventoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetRecentlyUpdatedInventoriesAsync(int[] idTypes, System.Nullable<int> limit) {
            this.GetRecentlyUpdatedInventoriesAsync(idTypes, limit, null);
        }
        
        /// <remarks/>
        public void GetRecentlyUpdatedInventoriesAsync(int[] idTypes, System.Nullable<int> limit, object userState) {
            if ((this.onBeginGetRecentlyUpdatedInventoriesDelegate == null)) {
                this.onBeginGetRecentlyUpdatedInventoriesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetRecentlyUpdatedInventories);
            }
            if ((this.onEndGetRecentlyUpdatedInventoriesDelegate == null)) {
                this.onEndGetRecentlyUpdatedInventoriesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetRecentlyUpdatedInventories);
            }
            if ((this.onGetRecentlyUpdatedInventoriesCompletedDelegate == null)) {
                this.onGetRecentlyUpdatedInventoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecentlyUpdatedInventoriesCompleted);
            }
            // idTypes goes to index 0 and limit to index 1, the layout
            // OnBeginGetRecentlyUpdatedInventories reads back.
            base.InvokeAsync(this.onBeginGetRecentlyUpdatedInventoriesDelegate, new object[] {
                        idTypes,
                        limit}, this.onEndGetRecentlyUpdatedInventoriesDelegate, this.onGetRecentlyUpdatedInventoriesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Data.Core.Inventory.InvItemCompanyInfo[] GetEntrustingRelations(int[] companies, int[] inventories) {
            // Sends both filter arrays in one request and returns the relation records the service
            // reports.
            return base.Channel.GetEntrustingRelations(companies, inventories);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEntrustingRelations(int[] companies, int[] inventories, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntrustingRelations(companies, inventories, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.InvItemCompanyInfo[] EndGetEntrustingRelations(System.IAsyncResult result) {
            return base.Channel.EndGetEntrustingRelations(result);
        }
        
        private System.IAsyncResult OnBeginGetEntrustingRelations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Both inputs are int[], so the casts cannot detect a swapped order. Index 0 must stay
            // companies and index 1 inventories, matching GetEntrustingRelationsAsync.
            int[] companies = ((int[])(inValues[0]));
            int[] inventories = ((int[])(inValues[1]));
            return this.BeginGetEntrustingRelations(companies, inventories, callback, asyncState);
        }
        
        /// <summary>
        /// One-element wrapper, as for the other lookups, so e.Results carries the
        /// InvItemCompanyInfo array.
        /// </summary>
        private object[] OnEndGetEntrustingRelations(System.IAsyncResult result) {
            Garlazo.Data.Core.Inventory.InvItemCompanyInfo[] retVal = this.EndGetEntrustingRelations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber to GetEntrustingRelationsCompleted, the result of an event-based
        /// call is lost.
        /// </summary>
        private void OnGetEntrustingRelationsCompleted(object state) {
            if ((this.GetEntrustingRelationsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEntrustingRelationsCompleted(this, new GetEntrustingRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetEntrustingRelationsAsync(int[] companies, int[] inventories) {
            // Forwards with a null user state.
            this.GetEntrustingRelationsAsync(companies, inventories, null);
        }
        
        /// <remarks/>
        public void GetEntrustingRelationsAsync(int[] companies, int[] inventories, object userState) {
            if ((this.onBeginGetEntrustingRelationsDelegate == null)) {
                this.onBeginGetEntrustingRelationsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetEntrustingRelations);
            }
            if ((this.onEndGetEntrustingRelationsDelegate == null)) {
                this.onEndGetEntrustingRelationsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetEntrustingRelations);
            }
            if ((this.onGetEntrustingRelationsCompletedDelegate == null)) {
                this.onGetEntrustingRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEntrustingRelationsCompleted);
            }
            // Packs companies then inventories, the order the begin handler expects.
            base.InvokeAsync(this.onBeginGetEntrustingRelationsDelegate, new object[] {
                        companies,
                        inventories}, this.onEndGetEntrustingRelationsDelegate, this.onGetEntrustingRelationsCompletedDelegate, userState);
        }

        /// <remarks/>
        public void StoreWindowsSecurityCenterProduct(Garlazo.Data.Core.Inventory.WindowsSecurityCenterProductType productType, Garlazo.Database.Tables.InvWindowsSecurityCenterProduct product) {
            // Returns no value, so a caller sees only a normal return or an exception.
            base.Channel.StoreWindowsSecurityCenterProduct(productType, product);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStoreWindowsSecurityCenterProduct(Garlazo.Data.Core.Inventory.WindowsSecurityCenterProductType productType, Garlazo.Database.Tables.InvWindowsSecurityCenterProduct product, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStoreWindowsSecurityCenterProduct(productType, product, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndStoreWindowsSecurityCenterProduct(System.IAsyncResult result) {
            // Must still be called although nothing is returned, because it completes the call and
            // rethrows any error it met.
            base.Channel.EndStoreWindowsSecurityCenterProduct(result);
        }
        
        /// <summary>
        /// productType is an enum value, boxed in the array and unboxed here, while product is
        /// recovered with a reference cast. The two casts must keep index 0 and index 1 in this
        /// order.
        /// </summary>
        private System.IAsyncResult OnBeginStoreWindowsSecurityCenterProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Core.Inventory.WindowsSecurityCenterProductType productType = ((Garlazo.Data.Core.Inventory.WindowsSecurityCenterProductType)(inValues[0]));
            Garlazo.Database.Tables.InvWindowsSecurityCenterProduct product = ((Garlazo.Database.Tables.InvWindowsSecurityCenterProduct)(inValues[1]));
            return this.BeginStoreWindowsSecurityCenterProduct(productType, product, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null instead of a results array because there is nothing to carry. The
        /// completion handler never reads Results for this operation.
        /// </summary>
        private object[] OnEndStoreWindowsSecurityCenterProduct(System.IAsyncResult result) {
            this.EndStoreWindowsSecurityCenterProduct(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there is no result, so handlers learn
        /// only of an error, a cancellation and their own user state.
        /// </summary>
        private void OnStoreWindowsSecurityCenterProductCompleted(object state) {
            if ((this.StoreWindowsSecurityCenterProductCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.StoreWindowsSecurityCenterProductCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void StoreWindowsSecurityCenterProductAsync(Garlazo.Data.Core.Inventory.WindowsSecurityCenterProductType productType, Garlazo.Database.Tables.InvWindowsSecurityCenterProduct product) {
            // Passes null as the user state.
            this.StoreWindowsSecurityCenterProductAsync(productType, product, null);
        }
        
        /// <remarks/>
        public void StoreWindowsSecurityCenterProductAsync(Garlazo.Data.Core.Inventory.WindowsSecurityCenterProductType productType, Garlazo.Database.Tables.InvWindowsSecurityCenterProduct product, object userState) {
            if ((this.onBeginStoreWindowsSecurityCenterProductDelegate == null)) {
                this.onBeginStoreWindowsSecurityCenterProductDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginStoreWindowsSecurityCenterProduct);
            }
            if ((this.onEndStoreWindowsSecurityCenterProductDelegate == null)) {
                this.onEndStoreWindowsSecurityCenterProductDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndStoreWindowsSecurityCenterProduct);
            }
            if ((this.onStoreWindowsSecurityCenterProductCompletedDelegate == null)) {
                this.onStoreWindowsSecurityCenterProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStoreWindowsSecurityCenterProductCompleted);
            }
            // productType is boxed at index 0 and the product record is placed at index 1.
            base.InvokeAsync(this.onBeginStoreWindowsSecurityCenterProductDelegate, new object[] {
                        productType,
                        product}, this.onEndStoreWindowsSecurityCenterProductDelegate, this.onStoreWindowsSecurityCenterProductCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Database.Tables.InvWindowsSecurityCenterProduct[] GetWindowsSecurityCenterProducts(int[] ids) {
            // Looks up stored Security Center product records for the given ids in one request.
            return base.Channel.GetWindowsSecurityCenterProducts(ids);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetWindowsSecurityCenterProducts(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWindowsSecurityCenterProducts(ids, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.InvWindowsSecurityCenterProduct[] EndGetWindowsSecurityCenterProducts(System.IAsyncResult result) {
            return base.Channel.EndGetWindowsSecurityCenterProducts(result);
        }
        
        /// <summary>
        /// ids is the array's only element.
        /// </summary>
        private System.IAsyncResult OnBeginGetWindowsSecurityCenterProducts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginGetWindowsSecurityCenterProducts(ids, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned product records in the single slot read as Results.
        /// </summary>
        private object[] OnEndGetWindowsSecurityCenterProducts(System.IAsyncResult result) {
            Garlazo.Database.Tables.InvWindowsSecurityCenterProduct[] retVal = this.EndGetWindowsSecurityCenterProducts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetWindowsSecurityCenterProductsCompleted with typed args, or does nothing when
        /// no handler is attached.
        /// </summary>
        private void OnGetWindowsSecurityCenterProductsCompleted(object state) {
            if ((this.GetWindowsSecurityCenterProductsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWindowsSecurityCenterProductsCompleted(this, new GetWindowsSecurityCenterProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetWindowsSecurityCenterProductsAsync(int[] ids) {
            // Overload without user state.
            this.GetWindowsSecurityCenterProductsAsync(ids, null);
        }
        
        /// <remarks/>
        public void GetWindowsSecurityCenterProductsAsync(int[] ids, object userState) {
            if ((this.onBeginGetWindowsSecurityCenterProductsDelegate == null)) {
                this.onBeginGetWindowsSecurityCenterProductsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetWindowsSecurityCenterProducts);
            }
            if ((this.onEndGetWindowsSecurityCenterProductsDelegate == null)) {
                this.onEndGetWindowsSecurityCenterProductsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetWindowsSecurityCenterProducts);
            }
            if ((this.onGetWindowsSecurityCenterProductsCompletedDelegate == null)) {
                this.onGetWindowsSecurityCenterProductsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWindowsSecurityCenterProductsCompleted);
            }
            // ids is the only packed argument, at index 0.
            base.InvokeAsync(this.onBeginGetWindowsSecurityCenterProductsDelegate, new object[] {
                        ids}, this.onEndGetWindowsSecurityCenterProductsDelegate, this.onGetWindowsSecurityCenterProductsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void StoreWindowsUpdateInfo(Garlazo.Database.Tables.InvWindowsUpdateGeneralInfo generalInfo, System.Tuple<Garlazo.Database.Tables.InvWindowsUpdateHistory, Garlazo.Database.Tables.InvWindowsUpdateDetails>[] history) {
            // Sends the general record together with the whole history array in a single request.
            // Each tuple pairs one history row with its details row.
            base.Channel.StoreWindowsUpdateInfo(generalInfo, history);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStoreWindowsUpdateInfo(Garlazo.Database.Tables.InvWindowsUpdateGeneralInfo generalInfo, System.Tuple<Garlazo.Database.Tables.InvWindowsUpdateHistory, Garlazo.Database.Tables.InvWindowsUpdateDetails>[] history, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStoreWindowsUpdateInfo(generalInfo, history, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndStoreWindowsUpdateInfo(System.IAsyncResult result) {
            // Completes the store call and rethrows any failure. There is no return value to hand
            // back.
            base.Channel.EndStoreWindowsUpdateInfo(result);
        }
        
        /// <summary>
        /// generalInfo comes from index 0 and the history array from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginStoreWindowsUpdateInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.InvWindowsUpdateGeneralInfo generalInfo = ((Garlazo.Database.Tables.InvWindowsUpdateGeneralInfo)(inValues[0]));
            // This cast must name exactly the Tuple array type that was packed. Any other element
            // type throws InvalidCastException and the failure reaches the completion event as its
            // Error.
            System.Tuple<Garlazo.Database.Tables.InvWindowsUpdateHistory, Garlazo.Database.Tables.InvWindowsUpdateDetails>[] history = ((System.Tuple<Garlazo.Database.Tables.InvWindowsUpdateHistory, Garlazo.Database.Tables.InvWindowsUpdateDetails>[])(inValues[1]));
            return this.BeginStoreWindowsUpdateInfo(generalInfo, history, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the store operation yields no result.
        /// </summary>
        private object[] OnEndStoreWindowsUpdateInfo(System.IAsyncResult result) {
            this.EndStoreWindowsUpdateInfo(result);
            return null;
        }
        
        /// <summary>
        /// Reports completion with the non-generic args, because StoreWindowsUpdateInfo returns
        /// nothing.
        /// </summary>
        private void OnStoreWindowsUpdateInfoCompleted(object state) {
            if ((this.StoreWindowsUpdateInfoCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.StoreWindowsUpdateInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void StoreWindowsUpdateInfoAsync(Garlazo.Database.Tables.InvWindowsUpdateGeneralInfo generalInfo, System.Tuple<Garlazo.Database.Tables.InvWindowsUpdateHistory, Garlazo.Database.Tables.InvWindowsUpdateDetails>[] history) {
            // Convenience form that supplies a null user state.
            this.StoreWindowsUpdateInfoAsync(generalInfo, history, null);
        }
        
        /// <remarks/>
        public void StoreWindowsUpdateInfoAsync(Garlazo.Database.Tables.InvWindowsUpdateGeneralInfo generalInfo, System.Tuple<Garlazo.Database.Tables.InvWindowsUpdateHistory, Garlazo.Database.Tables.InvWindowsUpdateDetails>[] history, object userState) {
            if ((this.onBeginStoreWindowsUpdateInfoDelegate == null)) {
                this.onBeginStoreWindowsUpdateInfoDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginStoreWindowsUpdateInfo);
            }
            if ((this.onEndStoreWindowsUpdateInfoDelegate == null)) {
                this.onEndStoreWindowsUpdateInfoDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndStoreWindowsUpdateInfo);
            }
            if ((this.onStoreWindowsUpdateInfoCompletedDelegate == null)) {
                this.onStoreWindowsUpdateInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStoreWindowsUpdateInfoCompleted);
            }
            // Packs generalInfo first and history second, matching OnBeginStoreWindowsUpdateInfo.
            base.InvokeAsync(this.onBeginStoreWindowsUpdateInfoDelegate, new object[] {
                        generalInfo,
                        history}, this.onEndStoreWindowsUpdateInfoDelegate, this.onStoreWindowsUpdateInfoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Database.Tables.InvWindowsUpdateGeneralInfo[] GetWindowsUpdateGeneralReport(int[] ids) {
            // Fetches the general Windows Update records for the given ids.
            return base.Channel.GetWindowsUpdateGeneralReport(ids);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetWindowsUpdateGeneralReport(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWindowsUpdateGeneralReport(ids, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.InvWindowsUpdateGeneralInfo[] EndGetWindowsUpdateGeneralReport(System.IAsyncResult result) {
            return base.Channel.EndGetWindowsUpdateGeneralReport(result);
        }
        
        /// <summary>
        /// Reads the single ids argument from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetWindowsUpdateGeneralReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginGetWindowsUpdateGeneralReport(ids, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the record array for transport through InvokeAsync.
        /// </summary>
        private object[] OnEndGetWindowsUpdateGeneralReport(System.IAsyncResult result) {
            Garlazo.Database.Tables.InvWindowsUpdateGeneralInfo[] retVal = this.EndGetWindowsUpdateGeneralReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the result of the general report call to GetWindowsUpdateGeneralReportCompleted
        /// subscribers, if there are any.
        /// </summary>
        private void OnGetWindowsUpdateGeneralReportCompleted(object state) {
            if ((this.GetWindowsUpdateGeneralReportCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWindowsUpdateGeneralReportCompleted(this, new GetWindowsUpdateGeneralReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetWindowsUpdateGeneralReportAsync(int[] ids) {
            // Passes null for the user state.
            this.GetWindowsUpdateGeneralReportAsync(ids, null);
        }
        
        /// <remarks/>
        public void GetWindowsUpdateGeneralReportAsync(int[] ids, object userState) {
            if ((this.onBeginGetWindowsUpdateGeneralReportDelegate == null)) {
                this.onBeginGetWindowsUpdateGeneralReportDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetWindowsUpdateGeneralReport);
            }
            if ((this.onEndGetWindowsUpdateGeneralReportDelegate == null)) {
                this.onEndGetWindowsUpdateGeneralReportDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetWindowsUpdateGeneralReport);
            }
            if ((this.onGetWindowsUpdateGeneralReportCompletedDelegate == null)) {
                this.onGetWindowsUpdateGeneralReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWindowsUpdateGeneralReportCompleted);
            }
            // ids is packed as the only element.
            base.InvokeAsync(this.onBeginGetWindowsUpdateGeneralReportDelegate, new object[] {
                        ids}, this.onEndGetWindowsUpdateGeneralReportDelegate, this.onGetWindowsUpdateGeneralReportCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Tuple<System.DateTime, System.DateTime> GetWindowsUpdateHistoryReportDateRange() {
            // Takes no arguments and returns the pair of DateTime values that the service
            // supplies.
            return base.Channel.GetWindowsUpdateHistoryReportDateRange();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetWindowsUpdateHistoryReportDateRange(System.AsyncCallback callback, object asyncState) {
            // Only the callback and the state go in, because the operation has no parameters.
            return base.Channel.BeginGetWindowsUpdateHistoryReportDateRange(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Tuple<System.DateTime, System.DateTime> EndGetWindowsUpdateHistoryReportDateRange(System.IAsyncResult result) {
            return base.Channel.EndGetWindowsUpdateHistoryReportDateRange(result);
        }
        
        private System.IAsyncResult OnBeginGetWindowsUpdateHistoryReportDateRange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is ignored, because the operation has no arguments to unpack.
            return this.BeginGetWindowsUpdateHistoryReportDateRange(callback, asyncState);
        }
        
        /// <summary>
        /// The tuple is a reference type, so the array holds it directly without boxing.
        /// </summary>
        private object[] OnEndGetWindowsUpdateHistoryReportDateRange(System.IAsyncResult result) {
            System.Tuple<System.DateTime, System.DateTime> retVal = this.EndGetWindowsUpdateHistoryReportDateRange(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results to GetWindowsUpdateHistoryReportDateRangeCompletedEventArgs and raises
        /// the event when a handler is subscribed.
        /// </summary>
        private void OnGetWindowsUpdateHistoryReportDateRangeCompleted(object state) {
            if ((this.GetWindowsUpdateHistoryReportDateRangeCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWindowsUpdateHistoryReportDateRangeCompleted(this, new GetWindowsUpdateHistoryReportDateRangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetWindowsUpdateHistoryReportDateRangeAsync() {
            // Forwards to the overload that takes a user state, passing null.
            this.GetWindowsUpdateHistoryReportDateRangeAsync(null);
        }
    }
}
