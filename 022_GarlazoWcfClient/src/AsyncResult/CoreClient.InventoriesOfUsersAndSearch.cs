/*
 * Exposes service operations of the ICore contract for inventory–user links, user lookup, user
 * view data and search, mostly in three forms: a blocking call forwarded to base.Channel, a
 * Begin/End pair over the channel's IAsyncResult pattern, and an event-based XxxAsync method. The
 * event-based path is a chain: XxxAsync packs the arguments into an object[] and hands three
 * delegates to ClientBase.InvokeAsync. OnBeginXxx unpacks that array by position and calls
 * BeginXxx. OnEndXxx calls EndXxx and wraps any return value in an object[]. OnXxxCompleted then
 * raises XxxCompleted. Each operation's three delegates live in instance fields that are created
 * on first use and reused afterwards.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        /// <summary>
        /// Returns at once; the outcome only reaches the caller through the completion callback.
        /// The array order idUsers, relationTypes, includeArchival must match the indices read by
        /// OnBeginGetInventoriesOfUsersRelationsCount.
        /// </summary>
        public void GetInventoriesOfUsersRelationsCountAsync(int idUsers, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival, object userState) {
            // The delegate fields start null and are filled on the first call, so later calls
            // reuse the same delegate instances instead of allocating new ones. The
            // check-then-assign is not locked.
            if ((this.onBeginGetInventoriesOfUsersRelationsCountDelegate == null)) {
                this.onBeginGetInventoriesOfUsersRelationsCountDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoriesOfUsersRelationsCount);
            }
            if ((this.onEndGetInventoriesOfUsersRelationsCountDelegate == null)) {
                this.onEndGetInventoriesOfUsersRelationsCountDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoriesOfUsersRelationsCount);
            }
            if ((this.onGetInventoriesOfUsersRelationsCountCompletedDelegate == null)) {
                this.onGetInventoriesOfUsersRelationsCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoriesOfUsersRelationsCountCompleted);
            }
            // InvokeAsync runs the begin delegate with the argument array, runs the end delegate
            // when the channel completes, and posts the completed callback through the
            // synchronization context captured at this call. That context is typically the UI
            // thread when called from a UI. userState travels unchanged to the event arguments'
            // UserState.
            base.InvokeAsync(this.onBeginGetInventoriesOfUsersRelationsCountDelegate, new object[] {
                        idUsers,
                        relationTypes,
                        includeArchival}, this.onEndGetInventoriesOfUsersRelationsCountDelegate, this.onGetInventoriesOfUsersRelationsCountCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call: the thread waits for the service reply, and channel or service faults
        /// surface here as exceptions. The returned int is whatever the service reports; this
        /// client does not interpret it.
        /// </summary>
        public int DeleteUsersOfInventory(int idInventory, int[] users) {
            return base.Channel.DeleteUsersOfInventory(idInventory, users);
        }
        
        /// <summary>
        /// Low-level async start, hidden from IntelliSense by the Advanced browsable state. The
        /// caller must pass the returned IAsyncResult to EndDeleteUsersOfInventory to get the int
        /// and to observe any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteUsersOfInventory(int idInventory, int[] users, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUsersOfInventory(idInventory, users, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteUsersOfInventory(System.IAsyncResult result) {
            // Delegates straight to the channel. It must receive the IAsyncResult produced by the
            // matching Begin call, and a fault from the operation is thrown from here.
            return base.Channel.EndDeleteUsersOfInventory(result);
        }
        
        /// <summary>
        /// Reads the values back by position: index 0 is the inventory id and index 1 the user id
        /// array. A null users array survives the cast, because casting null to a reference type
        /// succeeds. An array packed in a different order would fail here with an
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUsersOfInventory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idInventory = ((int)(inValues[0]));
            int[] users = ((int[])(inValues[1]));
            return this.BeginDeleteUsersOfInventory(idInventory, users, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single int result in a one-element array, which InvokeAsync passes on as
        /// e.Results. For example, a reply of 3 becomes Results = { 3 }.
        /// </summary>
        private object[] OnEndDeleteUsersOfInventory(System.IAsyncResult result) {
            int retVal = this.EndDeleteUsersOfInventory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the posted completion callback. With no subscribers it does nothing, so the
        /// result and any error are silently dropped.
        /// </summary>
        private void OnDeleteUsersOfInventoryCompleted(object state) {
            if ((this.DeleteUsersOfInventoryCompleted != null)) {
                // The cast holds because InvokeAsync always supplies its
                // InvokeAsyncCompletedEventArgs as the callback state.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // The typed event args receive the raw Results array together with the error, the
                // cancellation flag and the caller's state. Handlers should check Error before
                // reading a result.
                this.DeleteUsersOfInventoryCompleted(this, new DeleteUsersOfInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState. Two concurrent calls made through it cannot
        /// be told apart in the Completed handler.
        /// </summary>
        public void DeleteUsersOfInventoryAsync(int idInventory, int[] users) {
            this.DeleteUsersOfInventoryAsync(idInventory, users, null);
        }
        
        /// <summary>
        /// The order idInventory then users here is the contract that OnBeginDeleteUsersOfInventory
        /// relies on. Reordering one side without the other breaks the casts at run time, not at
        /// compile time.
        /// </summary>
        public void DeleteUsersOfInventoryAsync(int idInventory, int[] users, object userState) {
            if ((this.onBeginDeleteUsersOfInventoryDelegate == null)) {
                this.onBeginDeleteUsersOfInventoryDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDeleteUsersOfInventory);
            }
            if ((this.onEndDeleteUsersOfInventoryDelegate == null)) {
                this.onEndDeleteUsersOfInventoryDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDeleteUsersOfInventory);
            }
            if ((this.onDeleteUsersOfInventoryCompletedDelegate == null)) {
                this.onDeleteUsersOfInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUsersOfInventoryCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteUsersOfInventoryDelegate, new object[] {
                        idInventory,
                        users}, this.onEndDeleteUsersOfInventoryDelegate, this.onDeleteUsersOfInventoryCompletedDelegate, userState);
        }

        /// <summary>
        /// idUser is nullable and forwarded unchanged, so a null reaches the service as is. Its
        /// meaning there is decided by the service.
        /// </summary>
        public void SetUserOfInventory(int idInventory, System.Nullable<int> idUser, Garlazo.Database.Tables.UserRelationType userRelationType) {
            base.Channel.SetUserOfInventory(idInventory, idUser, userRelationType);
        }
        
        /// <summary>
        /// Begin half of the pair. EndSetUserOfInventory returns nothing but must still be called
        /// to complete the call and surface faults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetUserOfInventory(int idInventory, System.Nullable<int> idUser, Garlazo.Database.Tables.UserRelationType userRelationType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserOfInventory(idInventory, idUser, userRelationType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetUserOfInventory(System.IAsyncResult result) {
            base.Channel.EndSetUserOfInventory(result);
        }
        
        /// <summary>
        /// When idUser had no value, inValues[1] holds a plain null, because boxing an empty int?
        /// yields null. Casting that back to int? gives an empty nullable rather than throwing.
        /// </summary>
        private System.IAsyncResult OnBeginSetUserOfInventory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idInventory = ((int)(inValues[0]));
            System.Nullable<int> idUser = ((System.Nullable<int>)(inValues[1]));
            // The enum was boxed from a non-nullable value, so this unboxing cannot meet null.
            Garlazo.Database.Tables.UserRelationType userRelationType = ((Garlazo.Database.Tables.UserRelationType)(inValues[2]));
            return this.BeginSetUserOfInventory(idInventory, idUser, userRelationType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no output. This is harmless because
        /// OnSetUserOfInventoryCompleted never reads Results.
        /// </summary>
        private object[] OnEndSetUserOfInventory(System.IAsyncResult result) {
            this.EndSetUserOfInventory(result);
            return null;
        }
        
        private void OnSetUserOfInventoryCompleted(object state) {
            if ((this.SetUserOfInventoryCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs, since there is no result to carry. A
                // fault arrives in Error instead of being thrown to the caller.
                this.SetUserOfInventoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the full overload, with no caller state.
        /// </summary>
        public void SetUserOfInventoryAsync(int idInventory, System.Nullable<int> idUser, Garlazo.Database.Tables.UserRelationType userRelationType) {
            this.SetUserOfInventoryAsync(idInventory, idUser, userRelationType, null);
        }
        
        /// <summary>
        /// Three positional values; index 2 carries the relation type enum, which
        /// OnBeginSetUserOfInventory unboxes.
        /// </summary>
        public void SetUserOfInventoryAsync(int idInventory, System.Nullable<int> idUser, Garlazo.Database.Tables.UserRelationType userRelationType, object userState) {
            if ((this.onBeginSetUserOfInventoryDelegate == null)) {
                this.onBeginSetUserOfInventoryDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetUserOfInventory);
            }
            if ((this.onEndSetUserOfInventoryDelegate == null)) {
                this.onEndSetUserOfInventoryDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetUserOfInventory);
            }
            if ((this.onSetUserOfInventoryCompletedDelegate == null)) {
                this.onSetUserOfInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserOfInventoryCompleted);
            }
            base.InvokeAsync(this.onBeginSetUserOfInventoryDelegate, new object[] {
                        idInventory,
                        idUser,
                        userRelationType}, this.onEndSetUserOfInventoryDelegate, this.onSetUserOfInventoryCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends one id array with a single idUser and relation type in one round trip; the client
        /// applies no per-inventory logic.
        /// </summary>
        public void SetUserOfInventories(int[] inventories, System.Nullable<int> idUser, Garlazo.Database.Tables.UserRelationType userRelationType) {
            base.Channel.SetUserOfInventories(inventories, idUser, userRelationType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetUserOfInventories(int[] inventories, System.Nullable<int> idUser, Garlazo.Database.Tables.UserRelationType userRelationType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserOfInventories(inventories, idUser, userRelationType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetUserOfInventories(System.IAsyncResult result) {
            base.Channel.EndSetUserOfInventories(result);
        }
        
        /// <summary>
        /// Index 0 is the id array, which may be null. Indexes 1 and 2 follow the same nullable and
        /// enum rules as in OnBeginSetUserOfInventory.
        /// </summary>
        private System.IAsyncResult OnBeginSetUserOfInventories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] inventories = ((int[])(inValues[0]));
            System.Nullable<int> idUser = ((System.Nullable<int>)(inValues[1]));
            Garlazo.Database.Tables.UserRelationType userRelationType = ((Garlazo.Database.Tables.UserRelationType)(inValues[2]));
            return this.BeginSetUserOfInventories(inventories, idUser, userRelationType, callback, asyncState);
        }
        
        /// <summary>
        /// No return value, so no results array is produced.
        /// </summary>
        private object[] OnEndSetUserOfInventories(System.IAsyncResult result) {
            this.EndSetUserOfInventories(result);
            return null;
        }
        
        private void OnSetUserOfInventoriesCompleted(object state) {
            if ((this.SetUserOfInventoriesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Only error, cancellation and state are reported. Subscribers learn of success
                // only because Error is null.
                this.SetUserOfInventoriesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetUserOfInventoriesAsync(int[] inventories, System.Nullable<int> idUser, Garlazo.Database.Tables.UserRelationType userRelationType) {
            this.SetUserOfInventoriesAsync(inventories, idUser, userRelationType, null);
        }
        
        /// <summary>
        /// The packing order inventories, idUser, userRelationType must stay in step with
        /// OnBeginSetUserOfInventories.
        /// </summary>
        public void SetUserOfInventoriesAsync(int[] inventories, System.Nullable<int> idUser, Garlazo.Database.Tables.UserRelationType userRelationType, object userState) {
            if ((this.onBeginSetUserOfInventoriesDelegate == null)) {
                this.onBeginSetUserOfInventoriesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetUserOfInventories);
            }
            if ((this.onEndSetUserOfInventoriesDelegate == null)) {
                this.onEndSetUserOfInventoriesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetUserOfInventories);
            }
            if ((this.onSetUserOfInventoriesCompletedDelegate == null)) {
                this.onSetUserOfInventoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserOfInventoriesCompleted);
            }
            base.InvokeAsync(this.onBeginSetUserOfInventoriesDelegate, new object[] {
                        inventories,
                        idUser,
                        userRelationType}, this.onEndSetUserOfInventoriesDelegate, this.onSetUserOfInventoriesCompletedDelegate, userState);
        }

        /// <summary>
        /// relationType is an optional enum, passed through unchanged, null included. The int[]
        /// comes back exactly as the service returns it, so callers should allow for null or empty
        /// arrays.
        /// </summary>
        public int[] GetInventoryOfUser(int idUser, System.Nullable<Garlazo.Database.Tables.UserRelationType> relationType) {
            return base.Channel.GetInventoryOfUser(idUser, relationType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryOfUser(int idUser, System.Nullable<Garlazo.Database.Tables.UserRelationType> relationType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryOfUser(idUser, relationType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetInventoryOfUser(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryOfUser(result);
        }
        
        private System.IAsyncResult OnBeginGetInventoryOfUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idUser = ((int)(inValues[0]));
            // A null in slot 1 unboxes to an empty nullable enum, so "no relation type" survives
            // the round trip through the object array.
            System.Nullable<Garlazo.Database.Tables.UserRelationType> relationType = ((System.Nullable<Garlazo.Database.Tables.UserRelationType>)(inValues[1]));
            return this.BeginGetInventoryOfUser(idUser, relationType, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array, which may itself be null, as the single element of Results.
        /// </summary>
        private object[] OnEndGetInventoryOfUser(System.IAsyncResult result) {
            int[] retVal = this.EndGetInventoryOfUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInventoryOfUserCompleted(object state) {
            if ((this.GetInventoryOfUserCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // GetInventoryOfUserCompletedEventArgs receives Results. Reading the result when
                // Error is set is up to that type.
                this.GetInventoryOfUserCompleted(this, new GetInventoryOfUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the overload below with a null userState.
        /// </summary>
        public void GetInventoryOfUserAsync(int idUser, System.Nullable<Garlazo.Database.Tables.UserRelationType> relationType) {
            this.GetInventoryOfUserAsync(idUser, relationType, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use; argument order is idUser then relationType.
        /// </summary>
        public void GetInventoryOfUserAsync(int idUser, System.Nullable<Garlazo.Database.Tables.UserRelationType> relationType, object userState) {
            if ((this.onBeginGetInventoryOfUserDelegate == null)) {
                this.onBeginGetInventoryOfUserDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryOfUser);
            }
            if ((this.onEndGetInventoryOfUserDelegate == null)) {
                this.onEndGetInventoryOfUserDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryOfUser);
            }
            if ((this.onGetInventoryOfUserCompletedDelegate == null)) {
                this.onGetInventoryOfUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryOfUserCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoryOfUserDelegate, new object[] {
                        idUser,
                        relationType}, this.onEndGetInventoryOfUserDelegate, this.onGetInventoryOfUserCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards all four values unchanged. Whether deleteOther removes other links is decided
        /// by the service, not by this client.
        /// </summary>
        public void SetInventoryOfUser(int idUser, int[] inventory, Garlazo.Database.Tables.UserRelationType relationType, bool deleteOther) {
            base.Channel.SetInventoryOfUser(idUser, inventory, relationType, deleteOther);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetInventoryOfUser(int idUser, int[] inventory, Garlazo.Database.Tables.UserRelationType relationType, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetInventoryOfUser(idUser, inventory, relationType, deleteOther, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetInventoryOfUser(System.IAsyncResult result) {
            base.Channel.EndSetInventoryOfUser(result);
        }
        
        /// <summary>
        /// Four positional reads; the bool at index 3 was boxed from a non-nullable value, so it
        /// cannot be null here.
        /// </summary>
        private System.IAsyncResult OnBeginSetInventoryOfUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idUser = ((int)(inValues[0]));
            int[] inventory = ((int[])(inValues[1]));
            Garlazo.Database.Tables.UserRelationType relationType = ((Garlazo.Database.Tables.UserRelationType)(inValues[2]));
            bool deleteOther = ((bool)(inValues[3]));
            return this.BeginSetInventoryOfUser(idUser, inventory, relationType, deleteOther, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation, so Results is null.
        /// </summary>
        private object[] OnEndSetInventoryOfUser(System.IAsyncResult result) {
            this.EndSetInventoryOfUser(result);
            return null;
        }
        
        private void OnSetInventoryOfUserCompleted(object state) {
            if ((this.SetInventoryOfUserCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // No typed args are needed, since nothing comes back beyond success or a fault.
                this.SetInventoryOfUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the five-argument overload.
        /// </summary>
        public void SetInventoryOfUserAsync(int idUser, int[] inventory, Garlazo.Database.Tables.UserRelationType relationType, bool deleteOther) {
            this.SetInventoryOfUserAsync(idUser, inventory, relationType, deleteOther, null);
        }
        
        /// <summary>
        /// The order idUser, inventory, relationType, deleteOther in this array is exactly what
        /// OnBeginSetInventoryOfUser reads.
        /// </summary>
        public void SetInventoryOfUserAsync(int idUser, int[] inventory, Garlazo.Database.Tables.UserRelationType relationType, bool deleteOther, object userState) {
            if ((this.onBeginSetInventoryOfUserDelegate == null)) {
                this.onBeginSetInventoryOfUserDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetInventoryOfUser);
            }
            if ((this.onEndSetInventoryOfUserDelegate == null)) {
                this.onEndSetInventoryOfUserDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetInventoryOfUser);
            }
            if ((this.onSetInventoryOfUserCompletedDelegate == null)) {
                this.onSetInventoryOfUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetInventoryOfUserCompleted);
            }
            base.InvokeAsync(this.onBeginSetInventoryOfUserDelegate, new object[] {
                        idUser,
                        inventory,
                        relationType,
                        deleteOther}, this.onEndSetInventoryOfUserDelegate, this.onSetInventoryOfUserCompletedDelegate, userState);
        }
        /// <summary>
        /// The int? reply passes through unchanged, so a null from the service reaches the caller
        /// as an empty nullable.
        /// </summary>
        public System.Nullable<int> GetUserIdByUID(System.Guid uid) {
            return base.Channel.GetUserIdByUID(uid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserIdByUID(System.Guid uid, System.AsyncCallback callback, object asyncState) {
            // Start of the IAsyncResult pattern; pair it with EndGetUserIdByUID.
            return base.Channel.BeginGetUserIdByUID(uid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndGetUserIdByUID(System.IAsyncResult result) {
            return base.Channel.EndGetUserIdByUID(result);
        }
        
        private System.IAsyncResult OnBeginGetUserIdByUID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Guid is a value type boxed from a non-nullable parameter, so this cast cannot meet
            // null.
            System.Guid uid = ((System.Guid)(inValues[0]));
            return this.BeginGetUserIdByUID(uid, callback, asyncState);
        }
        
        private object[] OnEndGetUserIdByUID(System.IAsyncResult result) {
            // An empty nullable boxes to null, so Results becomes a one-element array holding
            // null, not a null array.
            System.Nullable<int> retVal = this.EndGetUserIdByUID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserIdByUIDCompleted(object state) {
            if ((this.GetUserIdByUIDCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Raised only when subscribers exist; GetUserIdByUIDCompletedEventArgs receives
                // the raw Results array.
                this.GetUserIdByUIDCompleted(this, new GetUserIdByUIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without state; completions of parallel lookups made this way are
        /// indistinguishable.
        /// </summary>
        public void GetUserIdByUIDAsync(System.Guid uid) {
            this.GetUserIdByUIDAsync(uid, null);
        }
        
        /// <summary>
        /// Only one argument is packed, at index 0.
        /// </summary>
        public void GetUserIdByUIDAsync(System.Guid uid, object userState) {
            if ((this.onBeginGetUserIdByUIDDelegate == null)) {
                this.onBeginGetUserIdByUIDDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserIdByUID);
            }
            if ((this.onEndGetUserIdByUIDDelegate == null)) {
                this.onEndGetUserIdByUIDDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserIdByUID);
            }
            if ((this.onGetUserIdByUIDCompletedDelegate == null)) {
                this.onGetUserIdByUIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserIdByUIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserIdByUIDDelegate, new object[] {
                        uid}, this.onEndGetUserIdByUIDDelegate, this.onGetUserIdByUIDCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards the view type, view id and two filter flags unchanged. The returned object is
        /// whatever the service produced.
        /// </summary>
        public Garlazo.Data.Core.User.UserViewData GetUserViewData(Garlazo.Data.Core.ViewType viewType, int idView, bool excludeUsersWithoutLogins, bool allowArchived) {
            return base.Channel.GetUserViewData(viewType, idView, excludeUsersWithoutLogins, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserViewData(Garlazo.Data.Core.ViewType viewType, int idView, bool excludeUsersWithoutLogins, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserViewData(viewType, idView, excludeUsersWithoutLogins, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.User.UserViewData EndGetUserViewData(System.IAsyncResult result) {
            return base.Channel.EndGetUserViewData(result);
        }
        
        /// <summary>
        /// Reads back the enum, int and two bools; all were boxed from non-nullable values, so none
        /// of these casts can meet null.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserViewData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Core.ViewType viewType = ((Garlazo.Data.Core.ViewType)(inValues[0]));
            int idView = ((int)(inValues[1]));
            bool excludeUsersWithoutLogins = ((bool)(inValues[2]));
            bool allowArchived = ((bool)(inValues[3]));
            return this.BeginGetUserViewData(viewType, idView, excludeUsersWithoutLogins, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned UserViewData reference as the only element of Results.
        /// </summary>
        private object[] OnEndGetUserViewData(System.IAsyncResult result) {
            Garlazo.Data.Core.User.UserViewData retVal = this.EndGetUserViewData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the synchronization context captured by InvokeAsync, so handlers can
        /// update UI state directly when the call was made from the UI thread.
        /// </summary>
        private void OnGetUserViewDataCompleted(object state) {
            if ((this.GetUserViewDataCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserViewDataCompleted(this, new GetUserViewDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void GetUserViewDataAsync(Garlazo.Data.Core.ViewType viewType, int idView, bool excludeUsersWithoutLogins, bool allowArchived) {
            this.GetUserViewDataAsync(viewType, idView, excludeUsersWithoutLogins, allowArchived, null);
        }
        
        /// <summary>
        /// The two bool flags sit at indices 2 and 3. Swapping them in either place would compile
        /// and cast fine but send the wrong filters.
        /// </summary>
        public void GetUserViewDataAsync(Garlazo.Data.Core.ViewType viewType, int idView, bool excludeUsersWithoutLogins, bool allowArchived, object userState) {
            if ((this.onBeginGetUserViewDataDelegate == null)) {
                this.onBeginGetUserViewDataDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserViewData);
            }
            if ((this.onEndGetUserViewDataDelegate == null)) {
                this.onEndGetUserViewDataDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserViewData);
            }
            if ((this.onGetUserViewDataCompletedDelegate == null)) {
                this.onGetUserViewDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserViewDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserViewDataDelegate, new object[] {
                        viewType,
                        idView,
                        excludeUsersWithoutLogins,
                        allowArchived}, this.onEndGetUserViewDataDelegate, this.onGetUserViewDataCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the text, limit, optional score scale and type filter unchanged. Any limit or
        /// score handling happens on the service.
        /// </summary>
        public Garlazo.Data.Core.SearchResultItem[] Search(string text, int limit, System.Nullable<float> scaleScore, Garlazo.Data.Core.SearchElementType[] types) {
            return base.Channel.Search(text, limit, scaleScore, types);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSearch(string text, int limit, System.Nullable<float> scaleScore, Garlazo.Data.Core.SearchElementType[] types, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(text, limit, scaleScore, types, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.SearchResultItem[] EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }
        
        /// <summary>
        /// text and types are reference casts, so null values pass through. scaleScore follows the
        /// boxed-nullable rule, where null gives an empty float?.
        /// </summary>
        private System.IAsyncResult OnBeginSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string text = ((string)(inValues[0]));
            int limit = ((int)(inValues[1]));
            System.Nullable<float> scaleScore = ((System.Nullable<float>)(inValues[2]));
            Garlazo.Data.Core.SearchElementType[] types = ((Garlazo.Data.Core.SearchElementType[])(inValues[3]));
            return this.BeginSearch(text, limit, scaleScore, types, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result array as the single element of Results.
        /// </summary>
        private object[] OnEndSearch(System.IAsyncResult result) {
            Garlazo.Data.Core.SearchResultItem[] retVal = this.EndSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands Results and the completion status to SearchCompletedEventArgs.
        /// </summary>
        private void OnSearchCompleted(object state) {
            if ((this.SearchCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchCompleted(this, new SearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no caller state.
        /// </summary>
        public void SearchAsync(string text, int limit, System.Nullable<float> scaleScore, Garlazo.Data.Core.SearchElementType[] types) {
            this.SearchAsync(text, limit, scaleScore, types, null);
        }
        
        /// <summary>
        /// Four positional values in the order text, limit, scaleScore, types, matching
        /// OnBeginSearch.
        /// </summary>
        public void SearchAsync(string text, int limit, System.Nullable<float> scaleScore, Garlazo.Data.Core.SearchElementType[] types, object userState) {
            if ((this.onBeginSearchDelegate == null)) {
                this.onBeginSearchDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSearch);
            }
            if ((this.onEndSearchDelegate == null)) {
                this.onEndSearchDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSearch);
            }
            if ((this.onSearchCompletedDelegate == null)) {
                this.onSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchCompleted);
            }
            base.InvokeAsync(this.onBeginSearchDelegate, new object[] {
                        text,
                        limit,
                        scaleScore,
                        types}, this.onEndSearchDelegate, this.onSearchCompletedDelegate, userState);
        }
        /// <summary>
        /// Same shape as GlobalSearch, but the filter is an array of PluginType instead of
        /// SearchElementType. The limit is named per element type; this client only forwards it.
        /// </summary>
        public Garlazo.Data.Core.SearchResultItem[] GlobalSearchPlugins(string text, int limitPerElementType, System.Nullable<float> scaleScore, Garlazo.Data.Manage.PluginType[] types) {
            return base.Channel.GlobalSearchPlugins(text, limitPerElementType, scaleScore, types);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGlobalSearchPlugins(string text, int limitPerElementType, System.Nullable<float> scaleScore, Garlazo.Data.Manage.PluginType[] types, System.AsyncCallback callback, object asyncState) {
            // Begin half; the SearchResultItem[] comes from EndGlobalSearchPlugins.
            return base.Channel.BeginGlobalSearchPlugins(text, limitPerElementType, scaleScore, types, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.SearchResultItem[] EndGlobalSearchPlugins(System.IAsyncResult result) {
            return base.Channel.EndGlobalSearchPlugins(result);
        }
        
        /// <summary>
        /// Index 3 is cast to PluginType[]. A SearchElementType[] placed there would fail with an
        /// InvalidCastException, because arrays of different enum types are not castable here.
        /// </summary>
        private System.IAsyncResult OnBeginGlobalSearchPlugins(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string text = ((string)(inValues[0]));
            int limitPerElementType = ((int)(inValues[1]));
            System.Nullable<float> scaleScore = ((System.Nullable<float>)(inValues[2]));
            Garlazo.Data.Manage.PluginType[] types = ((Garlazo.Data.Manage.PluginType[])(inValues[3]));
            return this.BeginGlobalSearchPlugins(text, limitPerElementType, scaleScore, types, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result for InvokeAsync's Results.
        /// </summary>
        private object[] OnEndGlobalSearchPlugins(System.IAsyncResult result) {
            Garlazo.Data.Core.SearchResultItem[] retVal = this.EndGlobalSearchPlugins(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing without subscribers; otherwise builds the typed args from Results, Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnGlobalSearchPluginsCompleted(object state) {
            if ((this.GlobalSearchPluginsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GlobalSearchPluginsCompleted(this, new GlobalSearchPluginsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload below.
        /// </summary>
        public void GlobalSearchPluginsAsync(string text, int limitPerElementType, System.Nullable<float> scaleScore, Garlazo.Data.Manage.PluginType[] types) {
            this.GlobalSearchPluginsAsync(text, limitPerElementType, scaleScore, types, null);
        }
        
        /// <summary>
        /// Packing order text, limitPerElementType, scaleScore, types must stay aligned with
        /// OnBeginGlobalSearchPlugins.
        /// </summary>
        public void GlobalSearchPluginsAsync(string text, int limitPerElementType, System.Nullable<float> scaleScore, Garlazo.Data.Manage.PluginType[] types, object userState) {
            if ((this.onBeginGlobalSearchPluginsDelegate == null)) {
                this.onBeginGlobalSearchPluginsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGlobalSearchPlugins);
            }
            if ((this.onEndGlobalSearchPluginsDelegate == null)) {
                this.onEndGlobalSearchPluginsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGlobalSearchPlugins);
            }
            if ((this.onGlobalSearchPluginsCompletedDelegate == null)) {
                this.onGlobalSearchPluginsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGlobalSearchPluginsCompleted);
            }
            base.InvokeAsync(this.onBeginGlobalSearchPluginsDelegate, new object[] {
                        text,
                        limitPerElementType,
                        scaleScore,
                        types}, this.onEndGlobalSearchPluginsDelegate, this.onGlobalSearchPluginsCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking form that forwards to the channel. The limit applies per element type rather
        /// than to the whole result, as the parameter name states; this client does no filtering of
        /// its own.
        /// </summary>
        public Garlazo.Data.Core.SearchResultItem[] GlobalSearch(string text, int limitPerElementType, System.Nullable<float> scaleScore, Garlazo.Data.Core.SearchElementType[] types) {
            return base.Channel.GlobalSearch(text, limitPerElementType, scaleScore, types);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGlobalSearch(string text, int limitPerElementType, System.Nullable<float> scaleScore, Garlazo.Data.Core.SearchElementType[] types, System.AsyncCallback callback, object asyncState) {
            // Start of the IAsyncResult pattern, pairing with EndGlobalSearch.
            return base.Channel.BeginGlobalSearch(text, limitPerElementType, scaleScore, types, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.SearchResultItem[] EndGlobalSearch(System.IAsyncResult result) {
            // Returns the search results or throws the fault of the completed call.
            return base.Channel.EndGlobalSearch(result);
        }
        
        /// <summary>
        /// Same four-slot layout as OnBeginSearch, with the limit read from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGlobalSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string text = ((string)(inValues[0]));
            int limitPerElementType = ((int)(inValues[1]));
            System.Nullable<float> scaleScore = ((System.Nullable<float>)(inValues[2]));
            Garlazo.Data.Core.SearchElementType[] types = ((Garlazo.Data.Core.SearchElementType[])(inValues[3]));
            return this.BeginGlobalSearch(text, limitPerElementType, scaleScore, types, callback, asyncState);
        }
        
        /// <summary>
        /// Produces the one-element Results array that InvokeAsync expects from an end delegate.
        /// </summary>
        private object[] OnEndGlobalSearch(System.IAsyncResult result) {
            Garlazo.Data.Core.SearchResultItem[] retVal = this.EndGlobalSearch(result);
            return new object[] {
                    retVal};
        }
    }
}
