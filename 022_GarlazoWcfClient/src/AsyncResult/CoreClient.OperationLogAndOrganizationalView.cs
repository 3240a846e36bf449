/*
 * Client proxy members for the WCF contract ICore, each exposing remote operations in three
 * calling styles over the shared base.Channel: a blocking call, a Begin/End pair in the
 * IAsyncResult pattern, and an event-based XxxAsync method. On the event path, XxxAsync packs its
 * arguments into an object array and hands three cached delegates to ClientBase.InvokeAsync.
 * InvokeAsync calls the OnBegin adapter, which unpacks the array and calls Begin. It then calls
 * the OnEnd adapter, which calls End and wraps the return value in a one-element array. Finally it
 * posts OnXxxCompleted through an AsyncOperation, so Completed handlers run on the synchronization
 * context that was current when XxxAsync was called. The delegate fields are per client instance,
 * created lazily on first use and reused afterwards.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        
        /// <summary>
        /// Starts the event-based call for an operation with no arguments, so null is passed as the
        /// input array and the matching OnBegin adapter must not index it; userState travels
        /// unchanged to the Completed event so a handler can tell overlapping calls apart.
        /// </summary>
        public void GetComputersWithAgentIdsAsync(object userState) {
            // The three delegate fields are built only on the first call and reused afterwards, so
            // repeated calls on one client instance do not allocate new delegates each time.
            if ((this.onBeginGetComputersWithAgentIdsDelegate == null)) {
                this.onBeginGetComputersWithAgentIdsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetComputersWithAgentIds);
            }
            if ((this.onEndGetComputersWithAgentIdsDelegate == null)) {
                this.onEndGetComputersWithAgentIdsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetComputersWithAgentIds);
            }
            // The completion callback is a SendOrPostCallback because ClientBase posts it through
            // the call's AsyncOperation instead of invoking it directly on the thread that
            // finished the I/O.
            if ((this.onGetComputersWithAgentIdsCompletedDelegate == null)) {
                this.onGetComputersWithAgentIdsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComputersWithAgentIdsCompleted);
            }
            // InvokeAsync returns at once; an exception from Begin or End is not thrown to this
            // caller but is carried to the Completed handler in the completion arguments' Error
            // property.
            base.InvokeAsync(this.onBeginGetComputersWithAgentIdsDelegate, null, this.onEndGetComputersWithAgentIdsDelegate, this.onGetComputersWithAgentIdsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: the calling thread waits on the channel until the service replies, and a
        /// communication failure or service fault surfaces here as an exception.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryDisplayDataWithDate[] GetRecentlyArchivedInventories(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options) {
            return base.Channel.GetRecentlyArchivedInventories(options);
        }
        
        /// <summary>
        /// Hidden from default IntelliSense by EditorBrowsable Advanced; a caller using it must
        /// hand the returned IAsyncResult to EndGetRecentlyArchivedInventories to obtain the array
        /// or the call's exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRecentlyArchivedInventories(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecentlyArchivedInventories(options, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call has not finished yet, and rethrows any fault or communication
        /// exception raised while it ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.InventoryDisplayDataWithDate[] EndGetRecentlyArchivedInventories(System.IAsyncResult result) {
            return base.Channel.EndGetRecentlyArchivedInventories(result);
        }
        
        /// <summary>
        /// Adapter for InvokeAsync: slot 0 of inValues holds the ModifiedInTimeRangeArgs packed by
        /// GetRecentlyArchivedInventoriesAsync, so the packing and this read must agree on that
        /// position.
        /// </summary>
        private System.IAsyncResult OnBeginGetRecentlyArchivedInventories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null options value passes through the reference cast as null; an object of any
            // other type in slot 0 would throw InvalidCastException here.
            Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options = ((Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs)(inValues[0]));
            return this.BeginGetRecentlyArchivedInventories(options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the array in a one-element object array because InvokeAsync carries results
        /// untyped; this array is what OnGetRecentlyArchivedInventoriesCompleted later receives as
        /// e.Results.
        /// </summary>
        private object[] OnEndGetRecentlyArchivedInventories(System.IAsyncResult result) {
            Garlazo.Data.Core.Inventory.InventoryDisplayDataWithDate[] retVal = this.EndGetRecentlyArchivedInventories(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the posted context; when no handler is subscribed, the result and any error are
        /// discarded, although the service call itself has already run.
        /// </summary>
        private void OnGetRecentlyArchivedInventoriesCompleted(object state) {
            if ((this.GetRecentlyArchivedInventoriesCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase built from
                // OnEnd's array or from the exception it caught.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args, so the handler sees the same userState object that was given to
                // GetRecentlyArchivedInventoriesAsync.
                this.GetRecentlyArchivedInventoriesCompleted(this, new GetRecentlyArchivedInventoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState, which leaves handlers no state value to tell
        /// overlapping calls apart.
        /// </summary>
        public void GetRecentlyArchivedInventoriesAsync(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options) {
            this.GetRecentlyArchivedInventoriesAsync(options, null);
        }
        
        /// <summary>
        /// Lazily builds the three adapters and starts the call; options is placed in a one-element
        /// input array whose position must match the read in OnBeginGetRecentlyArchivedInventories.
        /// </summary>
        public void GetRecentlyArchivedInventoriesAsync(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options, object userState) {
            if ((this.onBeginGetRecentlyArchivedInventoriesDelegate == null)) {
                this.onBeginGetRecentlyArchivedInventoriesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetRecentlyArchivedInventories);
            }
            if ((this.onEndGetRecentlyArchivedInventoriesDelegate == null)) {
                this.onEndGetRecentlyArchivedInventoriesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetRecentlyArchivedInventories);
            }
            if ((this.onGetRecentlyArchivedInventoriesCompletedDelegate == null)) {
                this.onGetRecentlyArchivedInventoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecentlyArchivedInventoriesCompleted);
            }
            base.InvokeAsync(this.onBeginGetRecentlyArchivedInventoriesDelegate, new object[] {
                        options}, this.onEndGetRecentlyArchivedInventoriesDelegate, this.onGetRecentlyArchivedInventoriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// limit is a nullable int passed as-is, so a null limit reaches the service as null rather
        /// than as zero; allowArchived is forwarded unchanged.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryCountryCount[] GetInventoryCountriesCount(System.Nullable<int> limit, bool allowArchived) {
            return base.Channel.GetInventoryCountriesCount(limit, allowArchived);
        }
        
        /// <summary>
        /// Both operation arguments come before the callback and state, the argument order of the
        /// channel's Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryCountriesCount(System.Nullable<int> limit, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryCountriesCount(limit, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.InventoryCountryCount[] EndGetInventoryCountriesCount(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryCountriesCount(result);
        }
        
        /// <summary>
        /// Unpacks two slots in order, slot 0 as limit and slot 1 as allowArchived, the order
        /// GetInventoryCountriesCountAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryCountriesCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A Nullable<int> without a value boxes to a null reference, and casting that null
            // back yields a null limit, so the no-limit case survives the trip through object[]; a
            // value of 5 boxes as int and unboxes back to 5.
            System.Nullable<int> limit = ((System.Nullable<int>)(inValues[0]));
            // Unboxing slot 1 as bool throws if the packing order ever changed, for example if a
            // boxed int from limit landed here, because a boxed int cannot be unboxed as bool.
            bool allowArchived = ((bool)(inValues[1]));
            return this.BeginGetInventoryCountriesCount(limit, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// Same single-slot wrapping as the other OnEnd adapters; an empty reply stays an empty
        /// array inside slot 0, and nothing is filtered or copied here.
        /// </summary>
        private object[] OnEndGetInventoryCountriesCount(System.IAsyncResult result) {
            Garlazo.Data.Core.Inventory.InventoryCountryCount[] retVal = this.EndGetInventoryCountriesCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetInventoryCountriesCountCompleted only when a handler exists; otherwise the
        /// completion is dropped without notice.
        /// </summary>
        private void OnGetInventoryCountriesCountCompleted(object state) {
            if ((this.GetInventoryCountriesCountCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryCountriesCountCompleted(this, new GetInventoryCountriesCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void GetInventoryCountriesCountAsync(System.Nullable<int> limit, bool allowArchived) {
            this.GetInventoryCountriesCountAsync(limit, allowArchived, null);
        }
        
        public void GetInventoryCountriesCountAsync(System.Nullable<int> limit, bool allowArchived, object userState) {
            if ((this.onBeginGetInventoryCountriesCountDelegate == null)) {
                this.onBeginGetInventoryCountriesCountDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryCountriesCount);
            }
            if ((this.onEndGetInventoryCountriesCountDelegate == null)) {
                this.onEndGetInventoryCountriesCountDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryCountriesCount);
            }
            if ((this.onGetInventoryCountriesCountCompletedDelegate == null)) {
                this.onGetInventoryCountriesCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryCountriesCountCompleted);
            }
            // The order limit then allowArchived is the contract with
            // OnBeginGetInventoryCountriesCount; swapping the two would make the bool unboxing
            // there fail at run time.
            base.InvokeAsync(this.onBeginGetInventoryCountriesCountDelegate, new object[] {
                        limit,
                        allowArchived}, this.onEndGetInventoryCountriesCountDelegate, this.onGetInventoryCountriesCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless operation returning an AgentPermissionState; the synchronous form blocks
        /// until the service answers.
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
        
        /// <summary>
        /// inValues is null here because AuthorizeAgentAsync passes null to InvokeAsync, so the
        /// array is ignored; adding a parameter to this operation requires changing the packing and
        /// this adapter together.
        /// </summary>
        private System.IAsyncResult OnBeginAuthorizeAgent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginAuthorizeAgent(callback, asyncState);
        }
        
        /// <summary>
        /// The AgentPermissionState result goes into slot 0, the array that reaches
        /// AuthorizeAgentCompletedEventArgs as e.Results.
        /// </summary>
        private object[] OnEndAuthorizeAgent(System.IAsyncResult result) {
            Garlazo.Data.Manage.AgentPermissionState retVal = this.EndAuthorizeAgent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber to AuthorizeAgentCompleted, the permission state returned by the
        /// service is never seen by the caller of the event path.
        /// </summary>
        private void OnAuthorizeAgentCompleted(object state) {
            if ((this.AuthorizeAgentCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.AuthorizeAgentCompleted(this, new AuthorizeAgentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void AuthorizeAgentAsync() {
            this.AuthorizeAgentAsync(null);
        }
        
        public void AuthorizeAgentAsync(object userState) {
            if ((this.onBeginAuthorizeAgentDelegate == null)) {
                this.onBeginAuthorizeAgentDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginAuthorizeAgent);
            }
            if ((this.onEndAuthorizeAgentDelegate == null)) {
                this.onEndAuthorizeAgentDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndAuthorizeAgent);
            }
            if ((this.onAuthorizeAgentCompletedDelegate == null)) {
                this.onAuthorizeAgentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthorizeAgentCompleted);
            }
            // Passes null as the input array, matching OnBeginAuthorizeAgent, which never reads
            // it.
            base.InvokeAsync(this.onBeginAuthorizeAgentDelegate, null, this.onEndAuthorizeAgentDelegate, this.onAuthorizeAgentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Loads a single CorOperationLog by Guid; the proxy does not check the value, so
        /// Guid.Empty is sent like any other id and the reply for an unknown id is decided by the
        /// service.
        /// </summary>
        public Garlazo.Database.Tables.CorOperationLog OperationLog_LoadByUID(System.Guid uid) {
            return base.Channel.OperationLog_LoadByUID(uid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOperationLog_LoadByUID(System.Guid uid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOperationLog_LoadByUID(uid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorOperationLog EndOperationLog_LoadByUID(System.IAsyncResult result) {
            return base.Channel.EndOperationLog_LoadByUID(result);
        }
        
        /// <summary>
        /// Reads the Guid from slot 0, where OperationLog_LoadByUIDAsync boxed it.
        /// </summary>
        private System.IAsyncResult OnBeginOperationLog_LoadByUID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires the exact type, so a slot holding anything but a boxed Guid
            // throws; a null slot would throw NullReferenceException, but the packing method
            // always stores a Guid value, which cannot be null.
            System.Guid uid = ((System.Guid)(inValues[0]));
            return this.BeginOperationLog_LoadByUID(uid, callback, asyncState);
        }
        
        /// <summary>
        /// The loaded record, or whatever null result the service returns, is stored in slot 0 for
        /// the Completed event args.
        /// </summary>
        private object[] OnEndOperationLog_LoadByUID(System.IAsyncResult result) {
            Garlazo.Database.Tables.CorOperationLog retVal = this.EndOperationLog_LoadByUID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the untyped completion state into OperationLog_LoadByUIDCompletedEventArgs only
        /// when a handler is attached.
        /// </summary>
        private void OnOperationLog_LoadByUIDCompleted(object state) {
            if ((this.OperationLog_LoadByUIDCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.OperationLog_LoadByUIDCompleted(this, new OperationLog_LoadByUIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void OperationLog_LoadByUIDAsync(System.Guid uid) {
            this.OperationLog_LoadByUIDAsync(uid, null);
        }
        
        /// <summary>
        /// Lazily creates the adapters, then boxes uid into a one-element array for
        /// OnBeginOperationLog_LoadByUID.
        /// </summary>
        public void OperationLog_LoadByUIDAsync(System.Guid uid, object userState) {
            if ((this.onBeginOperationLog_LoadByUIDDelegate == null)) {
                this.onBeginOperationLog_LoadByUIDDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginOperationLog_LoadByUID);
            }
            if ((this.onEndOperationLog_LoadByUIDDelegate == null)) {
                this.onEndOperationLog_LoadByUIDDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndOperationLog_LoadByUID);
            }
            if ((this.onOperationLog_LoadByUIDCompletedDelegate == null)) {
                this.onOperationLog_LoadByUIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOperationLog_LoadByUIDCompleted);
            }
            base.InvokeAsync(this.onBeginOperationLog_LoadByUIDDelegate, new object[] {
                        uid}, this.onEndOperationLog_LoadByUIDDelegate, this.onOperationLog_LoadByUIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no filter, so the returned array holds whatever records the service puts in its
        /// single reply.
        /// </summary>
        public Garlazo.Database.Tables.CorOperationLog[] OperationLog_Load() {
            return base.Channel.OperationLog_Load();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOperationLog_Load(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOperationLog_Load(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorOperationLog[] EndOperationLog_Load(System.IAsyncResult result) {
            return base.Channel.EndOperationLog_Load(result);
        }
        
        /// <summary>
        /// Parameterless operation: OperationLog_LoadAsync passes null for inValues, and this
        /// adapter does not touch the array.
        /// </summary>
        private System.IAsyncResult OnBeginOperationLog_Load(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginOperationLog_Load(callback, asyncState);
        }
        
        /// <summary>
        /// The whole CorOperationLog array travels as one object in slot 0, not one slot per
        /// record.
        /// </summary>
        private object[] OnEndOperationLog_Load(System.IAsyncResult result) {
            Garlazo.Database.Tables.CorOperationLog[] retVal = this.EndOperationLog_Load(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers run on the context captured when OperationLog_LoadAsync was called, so a UI
        /// caller can update controls directly from OperationLog_LoadCompleted.
        /// </summary>
        private void OnOperationLog_LoadCompleted(object state) {
            if ((this.OperationLog_LoadCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.OperationLog_LoadCompleted(this, new OperationLog_LoadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void OperationLog_LoadAsync() {
            this.OperationLog_LoadAsync(null);
        }
        
        public void OperationLog_LoadAsync(object userState) {
            if ((this.onBeginOperationLog_LoadDelegate == null)) {
                this.onBeginOperationLog_LoadDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginOperationLog_Load);
            }
            if ((this.onEndOperationLog_LoadDelegate == null)) {
                this.onEndOperationLog_LoadDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndOperationLog_Load);
            }
            if ((this.onOperationLog_LoadCompletedDelegate == null)) {
                this.onOperationLog_LoadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOperationLog_LoadCompleted);
            }
            // Null input array, consistent with OnBeginOperationLog_Load ignoring inValues.
            base.InvokeAsync(this.onBeginOperationLog_LoadDelegate, null, this.onEndOperationLog_LoadDelegate, this.onOperationLog_LoadCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query returning a single bool from the service.
        /// </summary>
        public bool OrganizationalView_IsEmpty() {
            return base.Channel.OrganizationalView_IsEmpty();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOrganizationalView_IsEmpty(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOrganizationalView_IsEmpty(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndOrganizationalView_IsEmpty(System.IAsyncResult result) {
            return base.Channel.EndOrganizationalView_IsEmpty(result);
        }
        
        /// <summary>
        /// No arguments to unpack; inValues is null for this operation.
        /// </summary>
        private System.IAsyncResult OnBeginOrganizationalView_IsEmpty(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginOrganizationalView_IsEmpty(callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed to fit the object array; OrganizationalView_IsEmptyCompletedEventArgs
        /// receives that array as e.Results.
        /// </summary>
        private object[] OnEndOrganizationalView_IsEmpty(System.IAsyncResult result) {
            bool retVal = this.EndOrganizationalView_IsEmpty(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Nothing is raised when OrganizationalView_IsEmptyCompleted has no handlers.
        /// </summary>
        private void OnOrganizationalView_IsEmptyCompleted(object state) {
            if ((this.OrganizationalView_IsEmptyCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.OrganizationalView_IsEmptyCompleted(this, new OrganizationalView_IsEmptyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void OrganizationalView_IsEmptyAsync() {
            this.OrganizationalView_IsEmptyAsync(null);
        }
        
        public void OrganizationalView_IsEmptyAsync(object userState) {
            if ((this.onBeginOrganizationalView_IsEmptyDelegate == null)) {
                this.onBeginOrganizationalView_IsEmptyDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginOrganizationalView_IsEmpty);
            }
            if ((this.onEndOrganizationalView_IsEmptyDelegate == null)) {
                this.onEndOrganizationalView_IsEmptyDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndOrganizationalView_IsEmpty);
            }
            if ((this.onOrganizationalView_IsEmptyCompletedDelegate == null)) {
                this.onOrganizationalView_IsEmptyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOrganizationalView_IsEmptyCompleted);
            }
            // Starts the call with a null input array and the three cached adapters.
            base.InvokeAsync(this.onBeginOrganizationalView_IsEmptyDelegate, null, this.onEndOrganizationalView_IsEmptyDelegate, this.onOrganizationalView_IsEmptyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless load returning an array of GroupViewData in one reply.
        /// </summary>
        public Garlazo.Data.Core.GroupViewData[] OrganizationalView_LoadGroupViewData() {
            return base.Channel.OrganizationalView_LoadGroupViewData();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOrganizationalView_LoadGroupViewData(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOrganizationalView_LoadGroupViewData(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.GroupViewData[] EndOrganizationalView_LoadGroupViewData(System.IAsyncResult result) {
            return base.Channel.EndOrganizationalView_LoadGroupViewData(result);
        }
        
        /// <summary>
        /// Ignores inValues, which is null because OrganizationalView_LoadGroupViewDataAsync packs
        /// no arguments.
        /// </summary>
        private System.IAsyncResult OnBeginOrganizationalView_LoadGroupViewData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginOrganizationalView_LoadGroupViewData(callback, asyncState);
        }
        
        /// <summary>
        /// Stores the GroupViewData array as the single result slot.
        /// </summary>
        private object[] OnEndOrganizationalView_LoadGroupViewData(System.IAsyncResult result) {
            Garlazo.Data.Core.GroupViewData[] retVal = this.EndOrganizationalView_LoadGroupViewData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the completion fields into OrganizationalView_LoadGroupViewDataCompletedEventArgs
        /// and raises the event if anyone subscribed.
        /// </summary>
        private void OnOrganizationalView_LoadGroupViewDataCompleted(object state) {
            if ((this.OrganizationalView_LoadGroupViewDataCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.OrganizationalView_LoadGroupViewDataCompleted(this, new OrganizationalView_LoadGroupViewDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void OrganizationalView_LoadGroupViewDataAsync() {
            this.OrganizationalView_LoadGroupViewDataAsync(null);
        }
        
        public void OrganizationalView_LoadGroupViewDataAsync(object userState) {
            if ((this.onBeginOrganizationalView_LoadGroupViewDataDelegate == null)) {
                this.onBeginOrganizationalView_LoadGroupViewDataDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginOrganizationalView_LoadGroupViewData);
            }
            if ((this.onEndOrganizationalView_LoadGroupViewDataDelegate == null)) {
                this.onEndOrganizationalView_LoadGroupViewDataDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndOrganizationalView_LoadGroupViewData);
            }
            if ((this.onOrganizationalView_LoadGroupViewDataCompletedDelegate == null)) {
                this.onOrganizationalView_LoadGroupViewDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOrganizationalView_LoadGroupViewDataCompleted);
            }
            // Null input array, since the operation takes no arguments.
            base.InvokeAsync(this.onBeginOrganizationalView_LoadGroupViewDataDelegate, null, this.onEndOrganizationalView_LoadGroupViewDataDelegate, this.onOrganizationalView_LoadGroupViewDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The nullable parent id and the four int arrays are passed through without checks; the
        /// proxy neither normalises null against empty arrays nor removes duplicate ids.
        /// </summary>
        public Garlazo.Data.OrganizationalView.OVItemViewData OrganizationalView_LoadItemViewData(System.Nullable<int> idParentGroup, int[] groups, int[] users, int[] inventory, int[] licenses) {
            return base.Channel.OrganizationalView_LoadItemViewData(idParentGroup, groups, users, inventory, licenses);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOrganizationalView_LoadItemViewData(System.Nullable<int> idParentGroup, int[] groups, int[] users, int[] inventory, int[] licenses, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOrganizationalView_LoadItemViewData(idParentGroup, groups, users, inventory, licenses, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.OrganizationalView.OVItemViewData EndOrganizationalView_LoadItemViewData(System.IAsyncResult result) {
            return base.Channel.EndOrganizationalView_LoadItemViewData(result);
        }
        
        /// <summary>
        /// Five slots in fixed order: 0 idParentGroup, 1 groups, 2 users, 3 inventory, 4 licenses.
        /// </summary>
        private System.IAsyncResult OnBeginOrganizationalView_LoadItemViewData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null idParentGroup was boxed as a null reference and casts back to a null
            // Nullable<int>.
            System.Nullable<int> idParentGroup = ((System.Nullable<int>)(inValues[0]));
            // Slots 1 to 4 are all int[], so a reordering in
            // OrganizationalView_LoadItemViewDataAsync would not throw: every cast succeeds and
            // the service would receive, for example, user ids in place of group ids.
            int[] groups = ((int[])(inValues[1]));
            int[] users = ((int[])(inValues[2]));
            int[] inventory = ((int[])(inValues[3]));
            int[] licenses = ((int[])(inValues[4]));
            return this.BeginOrganizationalView_LoadItemViewData(idParentGroup, groups, users, inventory, licenses, callback, asyncState);
        }
        
        /// <summary>
        /// The single OVItemViewData result becomes slot 0 of the results array.
        /// </summary>
        private object[] OnEndOrganizationalView_LoadItemViewData(System.IAsyncResult result) {
            Garlazo.Data.OrganizationalView.OVItemViewData retVal = this.EndOrganizationalView_LoadItemViewData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises OrganizationalView_LoadItemViewDataCompleted with the converted args only when a
        /// handler is attached.
        /// </summary>
        private void OnOrganizationalView_LoadItemViewDataCompleted(object state) {
            if ((this.OrganizationalView_LoadItemViewDataCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.OrganizationalView_LoadItemViewDataCompleted(this, new OrganizationalView_LoadItemViewDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all five arguments plus a null userState to the full overload.
        /// </summary>
        public void OrganizationalView_LoadItemViewDataAsync(System.Nullable<int> idParentGroup, int[] groups, int[] users, int[] inventory, int[] licenses) {
            this.OrganizationalView_LoadItemViewDataAsync(idParentGroup, groups, users, inventory, licenses, null);
        }
        
        /// <summary>
        /// Lazily builds the adapters; the packing below must mirror the unpacking in
        /// OnBeginOrganizationalView_LoadItemViewData slot for slot.
        /// </summary>
        public void OrganizationalView_LoadItemViewDataAsync(System.Nullable<int> idParentGroup, int[] groups, int[] users, int[] inventory, int[] licenses, object userState) {
            if ((this.onBeginOrganizationalView_LoadItemViewDataDelegate == null)) {
                this.onBeginOrganizationalView_LoadItemViewDataDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginOrganizationalView_LoadItemViewData);
            }
            if ((this.onEndOrganizationalView_LoadItemViewDataDelegate == null)) {
                this.onEndOrganizationalView_LoadItemViewDataDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndOrganizationalView_LoadItemViewData);
            }
            if ((this.onOrganizationalView_LoadItemViewDataCompletedDelegate == null)) {
                this.onOrganizationalView_LoadItemViewDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOrganizationalView_LoadItemViewDataCompleted);
            }
            // The object array holds references to the caller's int arrays, not copies of them.
            base.InvokeAsync(this.onBeginOrganizationalView_LoadItemViewDataDelegate, new object[] {
                        idParentGroup,
                        groups,
                        users,
                        inventory,
                        licenses}, this.onEndOrganizationalView_LoadItemViewDataDelegate, this.onOrganizationalView_LoadItemViewDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Loads one OVGroup by integer id; no range check happens here, so zero or negative ids
        /// reach the service unchanged.
        /// </summary>
        public Garlazo.Data.OrganizationalView.OVGroup OrganizationalView_LoadGroup(int id) {
            return base.Channel.OrganizationalView_LoadGroup(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOrganizationalView_LoadGroup(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOrganizationalView_LoadGroup(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.OrganizationalView.OVGroup EndOrganizationalView_LoadGroup(System.IAsyncResult result) {
            return base.Channel.EndOrganizationalView_LoadGroup(result);
        }
        
        /// <summary>
        /// Reads the id from slot 0, where OrganizationalView_LoadGroupAsync boxed it as int.
        /// </summary>
        private System.IAsyncResult OnBeginOrganizationalView_LoadGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing must use the exact boxed type: a boxed long or short in this slot would
            // throw InvalidCastException even if its value fits in an int.
            int id = ((int)(inValues[0]));
            return this.BeginOrganizationalView_LoadGroup(id, callback, asyncState);
        }
        
        /// <summary>
        /// The loaded OVGroup goes into slot 0 for OrganizationalView_LoadGroupCompletedEventArgs.
        /// </summary>
        private object[] OnEndOrganizationalView_LoadGroup(System.IAsyncResult result) {
            Garlazo.Data.OrganizationalView.OVGroup retVal = this.EndOrganizationalView_LoadGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Drops the completion when no handler is attached to
        /// OrganizationalView_LoadGroupCompleted.
        /// </summary>
        private void OnOrganizationalView_LoadGroupCompleted(object state) {
            if ((this.OrganizationalView_LoadGroupCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.OrganizationalView_LoadGroupCompleted(this, new OrganizationalView_LoadGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void OrganizationalView_LoadGroupAsync(int id) {
            this.OrganizationalView_LoadGroupAsync(id, null);
        }
        
        public void OrganizationalView_LoadGroupAsync(int id, object userState) {
            if ((this.onBeginOrganizationalView_LoadGroupDelegate == null)) {
                this.onBeginOrganizationalView_LoadGroupDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginOrganizationalView_LoadGroup);
            }
            if ((this.onEndOrganizationalView_LoadGroupDelegate == null)) {
                this.onEndOrganizationalView_LoadGroupDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndOrganizationalView_LoadGroup);
            }
            if ((this.onOrganizationalView_LoadGroupCompletedDelegate == null)) {
                this.onOrganizationalView_LoadGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOrganizationalView_LoadGroupCompleted);
            }
            // Boxes id into a one-element array, the position OnBeginOrganizationalView_LoadGroup
            // reads back.
            base.InvokeAsync(this.onBeginOrganizationalView_LoadGroupDelegate, new object[] {
                        id}, this.onEndOrganizationalView_LoadGroupDelegate, this.onOrganizationalView_LoadGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ovGroup is sent by value, so changes the service makes to the group are not reflected in
        /// the caller's object; only the int return value comes back, alongside the
        /// immediateServerScan flag sent as given.
        /// </summary>
        public int OrganizationalView_SaveGroup(Garlazo.Data.OrganizationalView.OVGroup ovGroup, bool immediateServerScan) {
            return base.Channel.OrganizationalView_SaveGroup(ovGroup, immediateServerScan);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOrganizationalView_SaveGroup(Garlazo.Data.OrganizationalView.OVGroup ovGroup, bool immediateServerScan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOrganizationalView_SaveGroup(ovGroup, immediateServerScan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndOrganizationalView_SaveGroup(System.IAsyncResult result) {
            return base.Channel.EndOrganizationalView_SaveGroup(result);
        }
        
        /// <summary>
        /// Unpacks two slots in order, ovGroup from slot 0 and immediateServerScan from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginOrganizationalView_SaveGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null ovGroup casts through as null and is sent as such.
            Garlazo.Data.OrganizationalView.OVGroup ovGroup = ((Garlazo.Data.OrganizationalView.OVGroup)(inValues[0]));
            // Unboxing slot 1 as bool relies on the flag being packed second; an OVGroup in this
            // slot would throw InvalidCastException.
            bool immediateServerScan = ((bool)(inValues[1]));
            return this.BeginOrganizationalView_SaveGroup(ovGroup, immediateServerScan, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into slot 0, since InvokeAsync only carries object arrays.
        /// </summary>
        private object[] OnEndOrganizationalView_SaveGroup(System.IAsyncResult result) {
            int retVal = this.EndOrganizationalView_SaveGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state into OrganizationalView_SaveGroupCompletedEventArgs and
        /// raises the event only when a handler is attached.
        /// </summary>
        private void OnOrganizationalView_SaveGroupCompleted(object state) {
            if ((this.OrganizationalView_SaveGroupCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.OrganizationalView_SaveGroupCompleted(this, new OrganizationalView_SaveGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the save with a null userState, leaving the delegate setup and packing to the
        /// three-argument overload.
        /// </summary>
        public void OrganizationalView_SaveGroupAsync(Garlazo.Data.OrganizationalView.OVGroup ovGroup, bool immediateServerScan) {
            this.OrganizationalView_SaveGroupAsync(ovGroup, immediateServerScan, null);
        }
    }
}
