/*
 * Passes calls to the user and inventory operations of the ICore service through to the WCF
 * channel that ClientBase holds, and offers each operation in up to three shapes: a blocking call,
 * a Begin/End pair, and an event-based XAsync method with an XCompleted event. In the event-based
 * path, XAsync creates and caches three delegates, packs its arguments into an object array and
 * hands everything to ClientBase.InvokeAsync. InvokeAsync then calls OnBeginX, which unpacks the
 * array by position and calls BeginX. When the call finishes, OnEndX calls EndX and wraps any
 * return value in an array, and OnXCompleted raises XCompleted. The per-operation delegate fields
 * are the only state shared between calls, and the packing order in each XAsync must match the
 * unpacking indices in its OnBeginX.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        #region GetUsersId
        /// <summary>
        /// This overload passes null as userState. The completion event then carries a null
        /// UserState, so a handler cannot tell overlapping GetUsersId calls apart by state.
        /// </summary>
        public void GetUsersIdAsync(
            int[] idCompany, int[] idDepartment, int[] idLocation, bool allowArchived) {
            this.GetUsersIdAsync(idCompany, idDepartment, idLocation, allowArchived, null);
        }
        
        /// <summary>
        /// Follows the same three-delegate pattern as the other XAsync methods, but binds
        /// OnBeginGetUsersId, OnEndGetUsersId and OnGetUsersIdCompleted. The call returns before
        /// the service replies, and the outcome arrives only through the completion callback.
        /// </summary>
        public void GetUsersIdAsync(
            int[] idCompany, int[] idDepartment, int[] idLocation, bool allowArchived, object userState) {
            // Each delegate is built on first use and then reused by every later call on this
            // instance. If two threads race past the null check, each builds an equivalent
            // delegate bound to the same method, so either one works.
            if ((this.onBeginGetUsersIdDelegate == null)) {
                this.onBeginGetUsersIdDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUsersId);
            }
            if ((this.onEndGetUsersIdDelegate == null)) {
                this.onEndGetUsersIdDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUsersId);
            }
            if ((this.onGetUsersIdCompletedDelegate == null)) {
                this.onGetUsersIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersIdCompleted);
            }
            // Array positions are idCompany 0, idDepartment 1, idLocation 2 and allowArchived 3.
            // OnBeginGetUsersId must read them back at the same indices, and reordering either
            // side shifts the values or throws on an unboxing cast.
            base.InvokeAsync(this.onBeginGetUsersIdDelegate, new object[] {
                        idCompany,
                        idDepartment,
                        idLocation,
                        allowArchived}, this.onEndGetUsersIdDelegate, this.onGetUsersIdCompletedDelegate, userState);
        }
        #endregion
        
        #region GetUsers
        /// <summary>
        /// Blocks the calling thread until the service answers. A service fault or a communication
        /// failure surfaces as an exception thrown from this call, not as a returned value.
        /// </summary>
        public Garlazo.Database.Tables.UcoUser[] GetUsers(int[] ids, bool loadPhoto, int[] idDepartment, int[] idLocation, bool allowArchived) {
            return base.Channel.GetUsers(ids, loadPhoto, idDepartment, idLocation, allowArchived);
        }
        
        /// <summary>
        /// Advanced editor visibility hides this method from the default IntelliSense list. Each
        /// IAsyncResult it returns must later be passed to EndGetUsers exactly once to collect the
        /// result or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUsers(int[] ids, bool loadPhoto, int[] idDepartment, int[] idLocation, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsers(ids, loadPhoto, idDepartment, idLocation, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// Following the Begin/End pattern, this blocks until the operation behind result has
        /// finished if it has not yet, then returns the users array or rethrows the failure from
        /// the service call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.UcoUser[] EndGetUsers(System.IAsyncResult result) {
            return base.Channel.EndGetUsers(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in GetUsersAsync. For example,
        /// GetUsersAsync(ids, true, deps, locs, false) yields inValues = [ids, true, deps, locs,
        /// false], so loadPhoto reads index 1 as true and allowArchived reads index 4 as false.
        /// </summary>
        private System.IAsyncResult OnBeginGetUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            // Unboxing to bool throws NullReferenceException on null and InvalidCastException on
            // any other type. GetUsersAsync stores its bool parameter at this index, so neither
            // case arises from that path.
            bool loadPhoto = ((bool)(inValues[1]));
            int[] idDepartment = ((int[])(inValues[2]));
            int[] idLocation = ((int[])(inValues[3]));
            bool allowArchived = ((bool)(inValues[4]));
            return this.BeginGetUsers(ids, loadPhoto, idDepartment, idLocation, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects the outputs as an object array. The users array becomes element 0,
        /// and the typed completion args receive it through e.Results.
        /// </summary>
        private object[] OnEndGetUsers(System.IAsyncResult result) {
            Garlazo.Database.Tables.UcoUser[] retVal = this.EndGetUsers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this callback through the synchronization context captured when
        /// InvokeAsync was called. On a UI thread that puts the event back on the UI thread; with
        /// no context it runs on a thread-pool thread.
        /// </summary>
        private void OnGetUsersCompleted(object state) {
            // With no subscriber the outcome is dropped, and that includes any Error, so nothing
            // reports a failed call.
            if ((this.GetUsersCompleted != null)) {
                // ClientBase always hands its own completion args as state to this
                // SendOrPostCallback, which is why the cast holds.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied through unchanged, so handlers should
                // check Error before relying on the result from e.Results.
                this.GetUsersCompleted(this, new GetUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState. See the six-argument overload for how the call is
        /// started.
        /// </summary>
        public void GetUsersAsync(int[] ids, bool loadPhoto, int[] idDepartment, int[] idLocation, bool allowArchived) {
            this.GetUsersAsync(ids, loadPhoto, idDepartment, idLocation, allowArchived, null);
        }
        
        /// <summary>
        /// Returns right away. Exceptions from the service do not throw here; they arrive as Error
        /// on GetUsersCompleted.
        /// </summary>
        public void GetUsersAsync(int[] ids, bool loadPhoto, int[] idDepartment, int[] idLocation, bool allowArchived, object userState) {
            if ((this.onBeginGetUsersDelegate == null)) {
                this.onBeginGetUsersDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUsers);
            }
            if ((this.onEndGetUsersDelegate == null)) {
                this.onEndGetUsersDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUsers);
            }
            if ((this.onGetUsersCompletedDelegate == null)) {
                this.onGetUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersCompleted);
            }
            // The packing order is ids 0, loadPhoto 1, idDepartment 2, idLocation 3, allowArchived
            // 4, matching the reads in OnBeginGetUsers.
            base.InvokeAsync(this.onBeginGetUsersDelegate, new object[] {
                        ids,
                        loadPhoto,
                        idDepartment,
                        idLocation,
                        allowArchived}, this.onEndGetUsersDelegate, this.onGetUsersCompletedDelegate, userState);
        }
        #endregion
        
        #region SetUsers
        /// <summary>
        /// Sends the whole items array in one request and returns the int array that the service
        /// sends back, unchanged.
        /// </summary>
        public int[] SetUsers(Garlazo.Data.Core.User.UcoUserWithAttachmentsRelations[] items) {
            return base.Channel.SetUsers(items);
        }
        
        /// <summary>
        /// Pair each Begin with one EndSetUsers on the returned IAsyncResult. Skipping End leaves
        /// the result and any error unobserved.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetUsers(Garlazo.Data.Core.User.UcoUserWithAttachmentsRelations[] items, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUsers(items, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndSetUsers(System.IAsyncResult result) {
            return base.Channel.EndSetUsers(result);
        }
        
        /// <summary>
        /// There is only one input, so the array has a single element. A null items argument passes
        /// through as null, because a reference cast on null succeeds.
        /// </summary>
        private System.IAsyncResult OnBeginSetUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Core.User.UcoUserWithAttachmentsRelations[] items = ((Garlazo.Data.Core.User.UcoUserWithAttachmentsRelations[])(inValues[0]));
            return this.BeginSetUsers(items, callback, asyncState);
        }
        
        /// <summary>
        /// The int array from EndSetUsers is wrapped as element 0 of the results for
        /// SetUsersCompletedEventArgs.
        /// </summary>
        private object[] OnEndSetUsers(System.IAsyncResult result) {
            int[] retVal = this.EndSetUsers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the captured context like the other completion handlers. It does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnSetUsersCompleted(object state) {
            if ((this.SetUsersCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUsersCompleted(this, new SetUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetUsersAsync(Garlazo.Data.Core.User.UcoUserWithAttachmentsRelations[] items) {
            this.SetUsersAsync(items, null);
        }
        
        /// <summary>
        /// Packs items as the only element. The remaining steps match GetUsersAsync: cache the
        /// delegates, then start the call through InvokeAsync.
        /// </summary>
        public void SetUsersAsync(Garlazo.Data.Core.User.UcoUserWithAttachmentsRelations[] items, object userState) {
            if ((this.onBeginSetUsersDelegate == null)) {
                this.onBeginSetUsersDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetUsers);
            }
            if ((this.onEndSetUsersDelegate == null)) {
                this.onEndSetUsersDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetUsers);
            }
            if ((this.onSetUsersCompletedDelegate == null)) {
                this.onSetUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUsersCompleted);
            }
            base.InvokeAsync(this.onBeginSetUsersDelegate, new object[] {
                        items}, this.onEndSetUsersDelegate, this.onSetUsersCompletedDelegate, userState);
        }
        #endregion
        
        #region UpdateUsers
        /// <summary>
        /// Passes ids, template and properties to the service as given, with no local checks. The
        /// call returns nothing, so the only sign of failure is a thrown exception.
        /// </summary>
        public void UpdateUsers(int[] ids, Garlazo.Database.Tables.UcoUser template, string[] properties) {
            base.Channel.UpdateUsers(ids, template, properties);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateUsers(int[] ids, Garlazo.Database.Tables.UcoUser template, string[] properties, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUsers(ids, template, properties, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateUsers(System.IAsyncResult result) {
            base.Channel.EndUpdateUsers(result);
        }
        
        /// <summary>
        /// The positions are ids 0, template 1 and properties 2, matching the array built in
        /// UpdateUsersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            Garlazo.Database.Tables.UcoUser template = ((Garlazo.Database.Tables.UcoUser)(inValues[1]));
            string[] properties = ((string[])(inValues[2]));
            return this.BeginUpdateUsers(ids, template, properties, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no return value, so it returns null instead of an array.
        /// EndUpdateUsers still runs first so that a failure becomes the Error that InvokeAsync
        /// reports.
        /// </summary>
        private object[] OnEndUpdateUsers(System.IAsyncResult result) {
            this.EndUpdateUsers(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there is no result to carry, only Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnUpdateUsersCompleted(object state) {
            if ((this.UpdateUsersCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUsersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateUsersAsync(int[] ids, Garlazo.Database.Tables.UcoUser template, string[] properties) {
            this.UpdateUsersAsync(ids, template, properties, null);
        }
        
        /// <summary>
        /// Starts the call and returns before it runs. Completion, success or failure is reported
        /// only through UpdateUsersCompleted.
        /// </summary>
        public void UpdateUsersAsync(int[] ids, Garlazo.Database.Tables.UcoUser template, string[] properties, object userState) {
            if ((this.onBeginUpdateUsersDelegate == null)) {
                this.onBeginUpdateUsersDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginUpdateUsers);
            }
            if ((this.onEndUpdateUsersDelegate == null)) {
                this.onEndUpdateUsersDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndUpdateUsers);
            }
            if ((this.onUpdateUsersCompletedDelegate == null)) {
                this.onUpdateUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUsersCompleted);
            }
            // The packing order is ids, template, properties, read back at indices 0 to 2 in
            // OnBeginUpdateUsers.
            base.InvokeAsync(this.onBeginUpdateUsersDelegate, new object[] {
                        ids,
                        template,
                        properties}, this.onEndUpdateUsersDelegate, this.onUpdateUsersCompletedDelegate, userState);
        }
        #endregion
        
        #region UpdateUserAvatar
        /// <summary>
        /// Sends idUser and the icon bytes unchanged. This method checks neither the size nor the
        /// content of icon.
        /// </summary>
        public void UpdateUserAvatar(int idUser, byte[] icon) {
            base.Channel.UpdateUserAvatar(idUser, icon);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateUserAvatar(int idUser, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserAvatar(idUser, icon, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateUserAvatar(System.IAsyncResult result) {
            base.Channel.EndUpdateUserAvatar(result);
        }
        
        private System.IAsyncResult OnBeginUpdateUserAvatar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing idUser to int would throw on null. UpdateUserAvatarAsync always stores its
            // int parameter at index 0.
            int idUser = ((int)(inValues[0]));
            // A null icon stays null after this cast, so it reaches BeginUpdateUserAvatar as null.
            byte[] icon = ((byte[])(inValues[1]));
            return this.BeginUpdateUserAvatar(idUser, icon, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the avatar update has no result. Calling EndUpdateUserAvatar here
        /// is what turns a failure into the Error that InvokeAsync reports.
        /// </summary>
        private object[] OnEndUpdateUserAvatar(System.IAsyncResult result) {
            this.EndUpdateUserAvatar(result);
            return null;
        }
        
        /// <summary>
        /// Like OnUpdateUsersCompleted, it raises the event with plain AsyncCompletedEventArgs,
        /// since there is no result to pass on.
        /// </summary>
        private void OnUpdateUserAvatarCompleted(object state) {
            if ((this.UpdateUserAvatarCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserAvatarCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateUserAvatarAsync(int idUser, byte[] icon) {
            this.UpdateUserAvatarAsync(idUser, icon, null);
        }
        
        /// <summary>
        /// The same pattern as the other XAsync methods, with idUser at index 0 and icon at index
        /// 1.
        /// </summary>
        public void UpdateUserAvatarAsync(int idUser, byte[] icon, object userState) {
            if ((this.onBeginUpdateUserAvatarDelegate == null)) {
                this.onBeginUpdateUserAvatarDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginUpdateUserAvatar);
            }
            if ((this.onEndUpdateUserAvatarDelegate == null)) {
                this.onEndUpdateUserAvatarDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndUpdateUserAvatar);
            }
            if ((this.onUpdateUserAvatarCompletedDelegate == null)) {
                this.onUpdateUserAvatarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserAvatarCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateUserAvatarDelegate, new object[] {
                        idUser,
                        icon}, this.onEndUpdateUserAvatarDelegate, this.onUpdateUserAvatarCompletedDelegate, userState);
        }
        #endregion
        
        #region DeleteUsers
        /// <summary>
        /// Returns the int that the service sends back for the given ids, passed through unchanged.
        /// </summary>
        public int DeleteUsers(int[] ids) {
            return base.Channel.DeleteUsers(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteUsers(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUsers(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteUsers(System.IAsyncResult result) {
            return base.Channel.EndDeleteUsers(result);
        }
        
        /// <summary>
        /// Reads the single ids array from index 0, as packed by DeleteUsersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginDeleteUsers(ids, callback, asyncState);
        }
        
        private object[] OnEndDeleteUsers(System.IAsyncResult result) {
            // The int result is boxed into element 0 of the array for
            // DeleteUsersCompletedEventArgs.
            int retVal = this.EndDeleteUsers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteUsersCompleted(object state) {
            if ((this.DeleteUsersCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUsersCompleted(this, new DeleteUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteUsersAsync(int[] ids) {
            this.DeleteUsersAsync(ids, null);
        }
        
        /// <summary>
        /// Packs ids as the only element before handing it to InvokeAsync.
        /// </summary>
        public void DeleteUsersAsync(int[] ids, object userState) {
            if ((this.onBeginDeleteUsersDelegate == null)) {
                this.onBeginDeleteUsersDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDeleteUsers);
            }
            if ((this.onEndDeleteUsersDelegate == null)) {
                this.onEndDeleteUsersDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDeleteUsers);
            }
            if ((this.onDeleteUsersCompletedDelegate == null)) {
                this.onDeleteUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUsersCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteUsersDelegate, new object[] {
                        ids}, this.onEndDeleteUsersDelegate, this.onDeleteUsersCompletedDelegate, userState);
        }
        #endregion
        
        #region GetCompanyOfUser
        /// <summary>
        /// The return type is nullable, so the service can answer with no value as well as with an
        /// int. Callers must handle both.
        /// </summary>
        public int? GetCompanyOfUser(int idUser) {
            return base.Channel.GetCompanyOfUser(idUser);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCompanyOfUser(int idUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanyOfUser(idUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int? EndGetCompanyOfUser(System.IAsyncResult result) {
            return base.Channel.EndGetCompanyOfUser(result);
        }
        
        /// <summary>
        /// Reads idUser from index 0. GetCompanyOfUserAsync always stores its int parameter there.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompanyOfUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idUser = ((int)(inValues[0]));
            return this.BeginGetCompanyOfUser(idUser, callback, asyncState);
        }
        
        private object[] OnEndGetCompanyOfUser(System.IAsyncResult result) {
            // Boxing an int? gives null when it has no value and a boxed int when it has one, so
            // element 0 is either null or an int, never a boxed Nullable.
            int? retVal = this.EndGetCompanyOfUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCompanyOfUserCompleted(object state) {
            if ((this.GetCompanyOfUserCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompanyOfUserCompleted(this, new GetCompanyOfUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCompanyOfUserAsync(int idUser) {
            this.GetCompanyOfUserAsync(idUser, null);
        }
        
        /// <summary>
        /// Packs idUser alone. The completion goes to GetCompanyOfUserCompleted with the nullable
        /// result in e.Results.
        /// </summary>
        public void GetCompanyOfUserAsync(int idUser, object userState) {
            if ((this.onBeginGetCompanyOfUserDelegate == null)) {
                this.onBeginGetCompanyOfUserDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetCompanyOfUser);
            }
            if ((this.onEndGetCompanyOfUserDelegate == null)) {
                this.onEndGetCompanyOfUserDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetCompanyOfUser);
            }
            if ((this.onGetCompanyOfUserCompletedDelegate == null)) {
                this.onGetCompanyOfUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyOfUserCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompanyOfUserDelegate, new object[] {
                        idUser}, this.onEndGetCompanyOfUserDelegate, this.onGetCompanyOfUserCompletedDelegate, userState);
        }
        #endregion
        
        #region GetInventoryExtendedInfo
        /// <summary>
        /// All five arguments go to the service unchanged, and the array it returns is passed back
        /// as is.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryExtendedInfo[] GetInventoryExtendedInfo(int[] ids, int[] userIds, bool onlyComputers, bool checkIfOnline, bool allowArchived) {
            return base.Channel.GetInventoryExtendedInfo(ids, userIds, onlyComputers, checkIfOnline, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryExtendedInfo(int[] ids, int[] userIds, bool onlyComputers, bool checkIfOnline, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryExtendedInfo(ids, userIds, onlyComputers, checkIfOnline, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.InventoryExtendedInfo[] EndGetInventoryExtendedInfo(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryExtendedInfo(result);
        }
        
        /// <summary>
        /// For example, GetInventoryExtendedInfoAsync(a, b, true, false, true) packs [a, b, true,
        /// false, true], so onlyComputers is true, checkIfOnline is false and allowArchived is
        /// true.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryExtendedInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            int[] userIds = ((int[])(inValues[1]));
            // The three bool reads at indices 2 to 4 depend on GetInventoryExtendedInfoAsync
            // keeping the same order. Swapping two of them would silently exchange the flags
            // rather than throw, because all three are bools.
            bool onlyComputers = ((bool)(inValues[2]));
            bool checkIfOnline = ((bool)(inValues[3]));
            bool allowArchived = ((bool)(inValues[4]));
            return this.BeginGetInventoryExtendedInfo(ids, userIds, onlyComputers, checkIfOnline, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the info array as element 0 for GetInventoryExtendedInfoCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetInventoryExtendedInfo(System.IAsyncResult result) {
            Garlazo.Data.Core.Inventory.InventoryExtendedInfo[] retVal = this.EndGetInventoryExtendedInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInventoryExtendedInfoCompleted(object state) {
            if ((this.GetInventoryExtendedInfoCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryExtendedInfoCompleted(this, new GetInventoryExtendedInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInventoryExtendedInfoAsync(int[] ids, int[] userIds, bool onlyComputers, bool checkIfOnline, bool allowArchived) {
            this.GetInventoryExtendedInfoAsync(ids, userIds, onlyComputers, checkIfOnline, allowArchived, null);
        }
        
        /// <summary>
        /// Packs ids, userIds, onlyComputers, checkIfOnline and allowArchived at indices 0 to 4,
        /// then starts the call.
        /// </summary>
        public void GetInventoryExtendedInfoAsync(int[] ids, int[] userIds, bool onlyComputers, bool checkIfOnline, bool allowArchived, object userState) {
            if ((this.onBeginGetInventoryExtendedInfoDelegate == null)) {
                this.onBeginGetInventoryExtendedInfoDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryExtendedInfo);
            }
            if ((this.onEndGetInventoryExtendedInfoDelegate == null)) {
                this.onEndGetInventoryExtendedInfoDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryExtendedInfo);
            }
            if ((this.onGetInventoryExtendedInfoCompletedDelegate == null)) {
                this.onGetInventoryExtendedInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryExtendedInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoryExtendedInfoDelegate, new object[] {
                        ids,
                        userIds,
                        onlyComputers,
                        checkIfOnline,
                        allowArchived}, this.onEndGetInventoryExtendedInfoDelegate, this.onGetInventoryExtendedInfoCompletedDelegate, userState);
        }
        #endregion
        
        #region GetInventoryReport
        /// <summary>
        /// Returns a single report object for the given ids, not an array.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryReport GetInventoryReport(int[] ids, bool allowArchived) {
            return base.Channel.GetInventoryReport(ids, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryReport(int[] ids, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryReport(ids, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.InventoryReport EndGetInventoryReport(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryReport(result);
        }
        
        /// <summary>
        /// Reads ids from index 0 and allowArchived from index 1, matching GetInventoryReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            bool allowArchived = ((bool)(inValues[1]));
            return this.BeginGetInventoryReport(ids, allowArchived, callback, asyncState);
        }
        
        private object[] OnEndGetInventoryReport(System.IAsyncResult result) {
            // The single report object becomes element 0 of the results array.
            Garlazo.Data.Core.Inventory.InventoryReport retVal = this.EndGetInventoryReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInventoryReportCompleted(object state) {
            if ((this.GetInventoryReportCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryReportCompleted(this, new GetInventoryReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInventoryReportAsync(int[] ids, bool allowArchived) {
            this.GetInventoryReportAsync(ids, allowArchived, null);
        }
        
        /// <summary>
        /// Packs two values, ids then allowArchived, and starts the call through InvokeAsync.
        /// </summary>
        public void GetInventoryReportAsync(int[] ids, bool allowArchived, object userState) {
            if ((this.onBeginGetInventoryReportDelegate == null)) {
                this.onBeginGetInventoryReportDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryReport);
            }
            if ((this.onEndGetInventoryReportDelegate == null)) {
                this.onEndGetInventoryReportDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryReport);
            }
            if ((this.onGetInventoryReportCompletedDelegate == null)) {
                this.onGetInventoryReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoryReportDelegate, new object[] {
                        ids,
                        allowArchived}, this.onEndGetInventoryReportDelegate, this.onGetInventoryReportCompletedDelegate, userState);
        }
        #endregion
        
        #region GetInventoryItemsCount
        /// <summary>
        /// This operation takes seven inputs: three id arrays followed by four bool flags. The
        /// count that the service computes comes back as a single int.
        /// </summary>
        public int GetInventoryItemsCount(int[] idType, int[] idDepartment, int[] idLocation, bool includeDescendantTypes, bool excludeComputersWithoutAgents, bool excludeInventoryWithStatusRemoved, bool allowArchived) {
            return base.Channel.GetInventoryItemsCount(idType, idDepartment, idLocation, includeDescendantTypes, excludeComputersWithoutAgents, excludeInventoryWithStatusRemoved, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryItemsCount(int[] idType, int[] idDepartment, int[] idLocation, bool includeDescendantTypes, bool excludeComputersWithoutAgents, bool excludeInventoryWithStatusRemoved, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryItemsCount(idType, idDepartment, idLocation, includeDescendantTypes, excludeComputersWithoutAgents, excludeInventoryWithStatusRemoved, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetInventoryItemsCount(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryItemsCount(result);
        }
        
        /// <summary>
        /// The positions run idType 0, idDepartment 1, idLocation 2, includeDescendantTypes 3,
        /// excludeComputersWithoutAgents 4, excludeInventoryWithStatusRemoved 5 and allowArchived
        /// 6.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryItemsCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idType = ((int[])(inValues[0]));
            int[] idDepartment = ((int[])(inValues[1]));
            int[] idLocation = ((int[])(inValues[2]));
            // Four consecutive bools are read here. A mismatch in order with
            // GetInventoryItemsCountAsync would pass the wrong flag without any exception, so any
            // change must edit both places together.
            bool includeDescendantTypes = ((bool)(inValues[3]));
            bool excludeComputersWithoutAgents = ((bool)(inValues[4]));
            bool excludeInventoryWithStatusRemoved = ((bool)(inValues[5]));
            bool allowArchived = ((bool)(inValues[6]));
            return this.BeginGetInventoryItemsCount(idType, idDepartment, idLocation, includeDescendantTypes, excludeComputersWithoutAgents, excludeInventoryWithStatusRemoved, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// The int count is boxed into element 0 for GetInventoryItemsCountCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetInventoryItemsCount(System.IAsyncResult result) {
            int retVal = this.EndGetInventoryItemsCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInventoryItemsCountCompleted(object state) {
            if ((this.GetInventoryItemsCountCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryItemsCountCompleted(this, new GetInventoryItemsCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInventoryItemsCountAsync(int[] idType, int[] idDepartment, int[] idLocation, bool includeDescendantTypes, bool excludeComputersWithoutAgents, bool excludeInventoryWithStatusRemoved, bool allowArchived) {
            this.GetInventoryItemsCountAsync(idType, idDepartment, idLocation, includeDescendantTypes, excludeComputersWithoutAgents, excludeInventoryWithStatusRemoved, allowArchived, null);
        }
        
        /// <summary>
        /// Packs the seven arguments in the same order that OnBeginGetInventoryItemsCount reads
        /// them, then starts the call.
        /// </summary>
        public void GetInventoryItemsCountAsync(int[] idType, int[] idDepartment, int[] idLocation, bool includeDescendantTypes, bool excludeComputersWithoutAgents, bool excludeInventoryWithStatusRemoved, bool allowArchived, object userState) {
            if ((this.onBeginGetInventoryItemsCountDelegate == null)) {
                this.onBeginGetInventoryItemsCountDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryItemsCount);
            }
            if ((this.onEndGetInventoryItemsCountDelegate == null)) {
                this.onEndGetInventoryItemsCountDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryItemsCount);
            }
            if ((this.onGetInventoryItemsCountCompletedDelegate == null)) {
                this.onGetInventoryItemsCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryItemsCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoryItemsCountDelegate, new object[] {
                        idType,
                        idDepartment,
                        idLocation,
                        includeDescendantTypes,
                        excludeComputersWithoutAgents,
                        excludeInventoryWithStatusRemoved,
                        allowArchived}, this.onEndGetInventoryItemsCountDelegate, this.onGetInventoryItemsCountCompletedDelegate, userState);
        }
        #endregion
        
        #region GetTypeItemsCountMap
        /// <summary>
        /// Takes no arguments and returns the int-to-int dictionary that the service sends back,
        /// unchanged.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, int> GetTypeItemsCountMap() {
            return base.Channel.GetTypeItemsCountMap();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTypeItemsCountMap(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTypeItemsCountMap(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, int> EndGetTypeItemsCountMap(System.IAsyncResult result) {
            return base.Channel.EndGetTypeItemsCountMap(result);
        }
        
        /// <summary>
        /// Ignores inValues, because GetTypeItemsCountMapAsync passes null as the input array. The
        /// operation has no parameters to unpack.
        /// </summary>
        private System.IAsyncResult OnBeginGetTypeItemsCountMap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetTypeItemsCountMap(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the dictionary as element 0 for GetTypeItemsCountMapCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetTypeItemsCountMap(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<int, int> retVal = this.EndGetTypeItemsCountMap(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTypeItemsCountMapCompleted(object state) {
            if ((this.GetTypeItemsCountMapCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTypeItemsCountMapCompleted(this, new GetTypeItemsCountMapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTypeItemsCountMapAsync() {
            this.GetTypeItemsCountMapAsync(null);
        }
        
        /// <summary>
        /// Apart from passing no inputs, it follows the same delegate-caching and InvokeAsync steps
        /// as the other XAsync methods.
        /// </summary>
        public void GetTypeItemsCountMapAsync(object userState) {
            if ((this.onBeginGetTypeItemsCountMapDelegate == null)) {
                this.onBeginGetTypeItemsCountMapDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetTypeItemsCountMap);
            }
            if ((this.onEndGetTypeItemsCountMapDelegate == null)) {
                this.onEndGetTypeItemsCountMapDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetTypeItemsCountMap);
            }
            if ((this.onGetTypeItemsCountMapCompletedDelegate == null)) {
                this.onGetTypeItemsCountMapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTypeItemsCountMapCompleted);
            }
            // Null is passed as the input array because the operation takes no arguments, and
            // OnBeginGetTypeItemsCountMap never reads it.
            base.InvokeAsync(this.onBeginGetTypeItemsCountMapDelegate, null, this.onEndGetTypeItemsCountMapDelegate, this.onGetTypeItemsCountMapCompletedDelegate, userState);
        }
        #endregion

        // GetInventoryItemsId
        public int[] GetInventoryItemsId(int[] idType, int[] idDepartment, int[] idLocation, bool includeDescendantTypes, bool allowArchived) {
            // A blocking call. It returns the int array from the channel unchanged, and any
            // service or communication failure is thrown directly to the caller.
            return base.Channel.GetInventoryItemsId(idType, idDepartment, idLocation, includeDescendantTypes, allowArchived);
        }

    }
}
