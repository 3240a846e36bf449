namespace Garlazo.Wcf.Client.AsyncResult {
    using System;

    public partial class CoreClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>, Garlazo.Wcf.Client.AsyncResult.ICore, System.IDisposable {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the call finishes, so
        /// handlers run on the context captured when the call started. With no subscriber the
        /// result is dropped, along with any error.
        /// </summary>
        private void OnGlobalSearchCompleted(object state) {
            if ((this.GlobalSearchCompleted != null)) {
                // Errors and cancellation come through here in e.Error and e.Cancelled instead of
                // being thrown, so subscribers must check them before reading the result.
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GlobalSearchCompleted(this, new GlobalSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so completions of overlapping calls from this overload cannot
        /// be told apart by state.
        /// </summary>
        public void GlobalSearchAsync(string text, int limitPerElementType, System.Nullable<float> scaleScore, Garlazo.Data.Core.SearchElementType[] types) {
            this.GlobalSearchAsync(text, limitPerElementType, scaleScore, types, null);
        }
        
        /// <summary>
        /// Event-based form. It returns at once, and completion is reported only through
        /// GlobalSearchCompleted. userState comes back as e.UserState, which lets a handler tell
        /// overlapping calls apart.
        /// </summary>
        public void GlobalSearchAsync(string text, int limitPerElementType, System.Nullable<float> scaleScore, Garlazo.Data.Core.SearchElementType[] types, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginGlobalSearchDelegate == null)) {
                this.onBeginGlobalSearchDelegate = new BeginOperationDelegate(this.OnBeginGlobalSearch);
            }
            if ((this.onEndGlobalSearchDelegate == null)) {
                this.onEndGlobalSearchDelegate = new EndOperationDelegate(this.OnEndGlobalSearch);
            }
            if ((this.onGlobalSearchCompletedDelegate == null)) {
                this.onGlobalSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGlobalSearchCompleted);
            }
            // The order of this array is the contract with OnBeginGlobalSearch, which reads the
            // values back by index. A null scaleScore is boxed as a null reference, not as an
            // empty Nullable.
            base.InvokeAsync(this.onBeginGlobalSearchDelegate, new object[] {
                        text,
                        limitPerElementType,
                        scaleScore,
                        types}, this.onEndGlobalSearchDelegate, this.onGlobalSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. Faults surface here as exceptions,
        /// not through an event.
        /// </summary>
        public Garlazo.Data.Core.User.UserDisplayDataPrivileges[] GetUserDisplayData(int[] ids, bool allowArchived) {
            return base.Channel.GetUserDisplayData(ids, allowArchived);
        }
        
        /// <summary>
        /// Marked Advanced so editors hide the Begin/End pair. Callers are steered to the Async
        /// methods and their events, while the IAsyncResult pattern stays usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserDisplayData(int[] ids, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserDisplayData(ids, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.User.UserDisplayDataPrivileges[] EndGetUserDisplayData(System.IAsyncResult result) {
            return base.Channel.EndGetUserDisplayData(result);
        }
        
        private System.IAsyncResult OnBeginGetUserDisplayData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing with a cast needs the exact boxed type in each slot. A different type or a
            // null in the bool slot throws instead of converting.
            int[] ids = ((int[])(inValues[0]));
            bool allowArchived = ((bool)(inValues[1]));
            return this.BeginGetUserDisplayData(ids, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// The result is wrapped in a one-element array because InvokeAsync carries any operation's
        /// outputs as object[]. This array reaches the completed handler as e.Results.
        /// </summary>
        private object[] OnEndGetUserDisplayData(System.IAsyncResult result) {
            Garlazo.Data.Core.User.UserDisplayDataPrivileges[] retVal = this.EndGetUserDisplayData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context. Without a subscriber, both the result and any error are
        /// discarded.
        /// </summary>
        private void OnGetUserDisplayDataCompleted(object state) {
            if ((this.GetUserDisplayDataCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserDisplayDataCompleted(this, new GetUserDisplayDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetUserDisplayDataAsync(int[] ids, bool allowArchived) {
            this.GetUserDisplayDataAsync(ids, allowArchived, null);
        }
        
        /// <summary>
        /// The same pattern as GlobalSearchAsync: the delegates are cached on first use, and the
        /// result arrives through GetUserDisplayDataCompleted.
        /// </summary>
        public void GetUserDisplayDataAsync(int[] ids, bool allowArchived, object userState) {
            if ((this.onBeginGetUserDisplayDataDelegate == null)) {
                this.onBeginGetUserDisplayDataDelegate = new BeginOperationDelegate(this.OnBeginGetUserDisplayData);
            }
            if ((this.onEndGetUserDisplayDataDelegate == null)) {
                this.onEndGetUserDisplayDataDelegate = new EndOperationDelegate(this.OnEndGetUserDisplayData);
            }
            if ((this.onGetUserDisplayDataCompletedDelegate == null)) {
                this.onGetUserDisplayDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserDisplayDataCompleted);
            }
            // The order ids, allowArchived must match the indexes read in
            // OnBeginGetUserDisplayData.
            base.InvokeAsync(this.onBeginGetUserDisplayDataDelegate, new object[] {
                        ids,
                        allowArchived}, this.onEndGetUserDisplayDataDelegate, this.onGetUserDisplayDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A blocking call. Faults are thrown to the caller.
        /// </summary>
        public Garlazo.Data.Core.User.UserDisplayDataPrivileges[] GetUserDisplayDataPrivileges(int[] ids, bool includeAllWithPrivileges, bool allowArchived) {
            return base.Channel.GetUserDisplayDataPrivileges(ids, includeAllWithPrivileges, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserDisplayDataPrivileges(int[] ids, bool includeAllWithPrivileges, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserDisplayDataPrivileges(ids, includeAllWithPrivileges, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.User.UserDisplayDataPrivileges[] EndGetUserDisplayDataPrivileges(System.IAsyncResult result) {
            return base.Channel.EndGetUserDisplayDataPrivileges(result);
        }
        
        /// <summary>
        /// Reads back the values packed by GetUserDisplayDataPrivilegesAsync. Index 1 is
        /// includeAllWithPrivileges and index 2 is allowArchived. Both are bool, so a swapped order
        /// would still cast but would send the flags reversed.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserDisplayDataPrivileges(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            bool includeAllWithPrivileges = ((bool)(inValues[1]));
            bool allowArchived = ((bool)(inValues[2]));
            return this.BeginGetUserDisplayDataPrivileges(ids, includeAllWithPrivileges, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value so that it travels in e.Results.
        /// </summary>
        private object[] OnEndGetUserDisplayDataPrivileges(System.IAsyncResult result) {
            Garlazo.Data.Core.User.UserDisplayDataPrivileges[] retVal = this.EndGetUserDisplayDataPrivileges(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler gets e.Error and e.Cancelled, so a failed call is delivered here instead of
        /// being thrown.
        /// </summary>
        private void OnGetUserDisplayDataPrivilegesCompleted(object state) {
            if ((this.GetUserDisplayDataPrivilegesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserDisplayDataPrivilegesCompleted(this, new GetUserDisplayDataPrivilegesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetUserDisplayDataPrivilegesAsync(int[] ids, bool includeAllWithPrivileges, bool allowArchived) {
            this.GetUserDisplayDataPrivilegesAsync(ids, includeAllWithPrivileges, allowArchived, null);
        }
        
        /// <summary>
        /// The delegates are cached in fields on the first call.
        /// </summary>
        public void GetUserDisplayDataPrivilegesAsync(int[] ids, bool includeAllWithPrivileges, bool allowArchived, object userState) {
            if ((this.onBeginGetUserDisplayDataPrivilegesDelegate == null)) {
                this.onBeginGetUserDisplayDataPrivilegesDelegate = new BeginOperationDelegate(this.OnBeginGetUserDisplayDataPrivileges);
            }
            if ((this.onEndGetUserDisplayDataPrivilegesDelegate == null)) {
                this.onEndGetUserDisplayDataPrivilegesDelegate = new EndOperationDelegate(this.OnEndGetUserDisplayDataPrivileges);
            }
            if ((this.onGetUserDisplayDataPrivilegesCompletedDelegate == null)) {
                this.onGetUserDisplayDataPrivilegesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserDisplayDataPrivilegesCompleted);
            }
            // The order must match OnBeginGetUserDisplayDataPrivileges: ids at 0,
            // includeAllWithPrivileges at 1, allowArchived at 2.
            base.InvokeAsync(this.onBeginGetUserDisplayDataPrivilegesDelegate, new object[] {
                        ids,
                        includeAllWithPrivileges,
                        allowArchived}, this.onEndGetUserDisplayDataPrivilegesDelegate, this.onGetUserDisplayDataPrivilegesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the Ex element type, unlike GetUserDisplayDataPrivileges, which takes the same
        /// arguments.
        /// </summary>
        public Garlazo.Data.Core.User.UserDisplayDataPrivilegesEx[] GetUserDisplayDataForAbsences(int[] ids, bool includeAllWithPrivileges, bool allowArchived) {
            return base.Channel.GetUserDisplayDataForAbsences(ids, includeAllWithPrivileges, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserDisplayDataForAbsences(int[] ids, bool includeAllWithPrivileges, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserDisplayDataForAbsences(ids, includeAllWithPrivileges, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.User.UserDisplayDataPrivilegesEx[] EndGetUserDisplayDataForAbsences(System.IAsyncResult result) {
            return base.Channel.EndGetUserDisplayDataForAbsences(result);
        }
        
        /// <summary>
        /// Same layout as the privileges variant: ids, then includeAllWithPrivileges, then
        /// allowArchived. Two bools next to each other means a reordering compiles and casts
        /// without complaint.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserDisplayDataForAbsences(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            bool includeAllWithPrivileges = ((bool)(inValues[1]));
            bool allowArchived = ((bool)(inValues[2]));
            return this.BeginGetUserDisplayDataForAbsences(ids, includeAllWithPrivileges, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// The array holds the Ex element type. The event args built from it must expect that type.
        /// </summary>
        private object[] OnEndGetUserDisplayDataForAbsences(System.IAsyncResult result) {
            Garlazo.Data.Core.User.UserDisplayDataPrivilegesEx[] retVal = this.EndGetUserDisplayDataForAbsences(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserDisplayDataForAbsencesCompleted(object state) {
            if ((this.GetUserDisplayDataForAbsencesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserDisplayDataForAbsencesCompleted(this, new GetUserDisplayDataForAbsencesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetUserDisplayDataForAbsencesAsync(int[] ids, bool includeAllWithPrivileges, bool allowArchived) {
            this.GetUserDisplayDataForAbsencesAsync(ids, includeAllWithPrivileges, allowArchived, null);
        }
        
        /// <summary>
        /// The delegates are cached in fields on the first call.
        /// </summary>
        public void GetUserDisplayDataForAbsencesAsync(int[] ids, bool includeAllWithPrivileges, bool allowArchived, object userState) {
            if ((this.onBeginGetUserDisplayDataForAbsencesDelegate == null)) {
                this.onBeginGetUserDisplayDataForAbsencesDelegate = new BeginOperationDelegate(this.OnBeginGetUserDisplayDataForAbsences);
            }
            if ((this.onEndGetUserDisplayDataForAbsencesDelegate == null)) {
                this.onEndGetUserDisplayDataForAbsencesDelegate = new EndOperationDelegate(this.OnEndGetUserDisplayDataForAbsences);
            }
            if ((this.onGetUserDisplayDataForAbsencesCompletedDelegate == null)) {
                this.onGetUserDisplayDataForAbsencesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserDisplayDataForAbsencesCompleted);
            }
            // The order must match OnBeginGetUserDisplayDataForAbsences.
            base.InvokeAsync(this.onBeginGetUserDisplayDataForAbsencesDelegate, new object[] {
                        ids,
                        includeAllWithPrivileges,
                        allowArchived}, this.onEndGetUserDisplayDataForAbsencesDelegate, this.onGetUserDisplayDataForAbsencesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments and returns only ids.
        /// </summary>
        public int[] GetPossibleCoverByUsersIds() {
            return base.Channel.GetPossibleCoverByUsersIds();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPossibleCoverByUsersIds(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPossibleCoverByUsersIds(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetPossibleCoverByUsersIds(System.IAsyncResult result) {
            return base.Channel.EndGetPossibleCoverByUsersIds(result);
        }
        
        /// <summary>
        /// inValues is null for this operation (see GetPossibleCoverByUsersIdsAsync), so it must
        /// not be indexed.
        /// </summary>
        private System.IAsyncResult OnBeginGetPossibleCoverByUsersIds(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetPossibleCoverByUsersIds(callback, asyncState);
        }
        
        /// <summary>
        /// Single-slot result array, read later from e.Results.
        /// </summary>
        private object[] OnEndGetPossibleCoverByUsersIds(System.IAsyncResult result) {
            int[] retVal = this.EndGetPossibleCoverByUsersIds(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context. No subscriber means the ids are dropped.
        /// </summary>
        private void OnGetPossibleCoverByUsersIdsCompleted(object state) {
            if ((this.GetPossibleCoverByUsersIdsCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPossibleCoverByUsersIdsCompleted(this, new GetPossibleCoverByUsersIdsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// userState is null here.
        /// </summary>
        public void GetPossibleCoverByUsersIdsAsync() {
            this.GetPossibleCoverByUsersIdsAsync(null);
        }
        
        /// <summary>
        /// The same cached-delegate pattern, but with no arguments to pack.
        /// </summary>
        public void GetPossibleCoverByUsersIdsAsync(object userState) {
            if ((this.onBeginGetPossibleCoverByUsersIdsDelegate == null)) {
                this.onBeginGetPossibleCoverByUsersIdsDelegate = new BeginOperationDelegate(this.OnBeginGetPossibleCoverByUsersIds);
            }
            if ((this.onEndGetPossibleCoverByUsersIdsDelegate == null)) {
                this.onEndGetPossibleCoverByUsersIdsDelegate = new EndOperationDelegate(this.OnEndGetPossibleCoverByUsersIds);
            }
            if ((this.onGetPossibleCoverByUsersIdsCompletedDelegate == null)) {
                this.onGetPossibleCoverByUsersIdsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPossibleCoverByUsersIdsCompleted);
            }
            // No arguments are packed, so inValues is null here. OnBeginGetPossibleCoverByUsersIds
            // never reads it.
            base.InvokeAsync(this.onBeginGetPossibleCoverByUsersIdsDelegate, null, this.onEndGetPossibleCoverByUsersIdsDelegate, this.onGetPossibleCoverByUsersIdsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a map keyed by user id, with the image bytes as values.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, byte[]> GetUserImages(int[] ids) {
            return base.Channel.GetUserImages(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserImages(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserImages(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, byte[]> EndGetUserImages(System.IAsyncResult result) {
            return base.Channel.EndGetUserImages(result);
        }
        
        /// <summary>
        /// A single argument sits at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserImages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginGetUserImages(ids, callback, asyncState);
        }
        
        /// <summary>
        /// The dictionary goes into one slot of the result array.
        /// </summary>
        private object[] OnEndGetUserImages(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<int, byte[]> retVal = this.EndGetUserImages(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Errors reach subscribers through e.Error only.
        /// </summary>
        private void OnGetUserImagesCompleted(object state) {
            if ((this.GetUserImagesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserImagesCompleted(this, new GetUserImagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetUserImagesAsync(int[] ids) {
            this.GetUserImagesAsync(ids, null);
        }
        
        /// <summary>
        /// Only ids is packed. It must stay at index 0 for OnBeginGetUserImages.
        /// </summary>
        public void GetUserImagesAsync(int[] ids, object userState) {
            if ((this.onBeginGetUserImagesDelegate == null)) {
                this.onBeginGetUserImagesDelegate = new BeginOperationDelegate(this.OnBeginGetUserImages);
            }
            if ((this.onEndGetUserImagesDelegate == null)) {
                this.onEndGetUserImagesDelegate = new EndOperationDelegate(this.OnEndGetUserImages);
            }
            if ((this.onGetUserImagesCompletedDelegate == null)) {
                this.onGetUserImagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserImagesCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserImagesDelegate, new object[] {
                        ids}, this.onEndGetUserImagesDelegate, this.onGetUserImagesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as GetUserImages: an id-keyed map of byte arrays.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, byte[]> GetUserThumbnails(int[] ids) {
            return base.Channel.GetUserThumbnails(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserThumbnails(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserThumbnails(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, byte[]> EndGetUserThumbnails(System.IAsyncResult result) {
            return base.Channel.EndGetUserThumbnails(result);
        }
        
        /// <summary>
        /// Reads ids from slot 0, as packed by GetUserThumbnailsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserThumbnails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginGetUserThumbnails(ids, callback, asyncState);
        }
        
        private object[] OnEndGetUserThumbnails(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<int, byte[]> retVal = this.EndGetUserThumbnails(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserThumbnailsCompleted(object state) {
            if ((this.GetUserThumbnailsCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserThumbnailsCompleted(this, new GetUserThumbnailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserThumbnailsAsync(int[] ids) {
            this.GetUserThumbnailsAsync(ids, null);
        }
        
        public void GetUserThumbnailsAsync(int[] ids, object userState) {
            if ((this.onBeginGetUserThumbnailsDelegate == null)) {
                this.onBeginGetUserThumbnailsDelegate = new BeginOperationDelegate(this.OnBeginGetUserThumbnails);
            }
            if ((this.onEndGetUserThumbnailsDelegate == null)) {
                this.onEndGetUserThumbnailsDelegate = new EndOperationDelegate(this.OnEndGetUserThumbnails);
            }
            if ((this.onGetUserThumbnailsCompletedDelegate == null)) {
                this.onGetUserThumbnailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserThumbnailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserThumbnailsDelegate, new object[] {
                        ids}, this.onEndGetUserThumbnailsDelegate, this.onGetUserThumbnailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes user ids paired with DateTime values and returns a
        /// CacheDifferentialResultContract.
        /// </summary>
        public Garlazo.Data.Core.Cache.CacheDifferentialResultContract GetUserImagesDifferential(System.Collections.Generic.Dictionary<int, System.DateTime> requestedKeys) {
            return base.Channel.GetUserImagesDifferential(requestedKeys);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserImagesDifferential(System.Collections.Generic.Dictionary<int, System.DateTime> requestedKeys, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserImagesDifferential(requestedKeys, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Cache.CacheDifferentialResultContract EndGetUserImagesDifferential(System.IAsyncResult result) {
            return base.Channel.EndGetUserImagesDifferential(result);
        }
        
        /// <summary>
        /// The whole dictionary travels in slot 0. The cast needs the exact Dictionary&lt;int,
        /// DateTime&gt; type.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserImagesDifferential(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<int, System.DateTime> requestedKeys = ((System.Collections.Generic.Dictionary<int, System.DateTime>)(inValues[0]));
            return this.BeginGetUserImagesDifferential(requestedKeys, callback, asyncState);
        }
        
        private object[] OnEndGetUserImagesDifferential(System.IAsyncResult result) {
            Garlazo.Data.Core.Cache.CacheDifferentialResultContract retVal = this.EndGetUserImagesDifferential(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber, the differential result is lost.
        /// </summary>
        private void OnGetUserImagesDifferentialCompleted(object state) {
            if ((this.GetUserImagesDifferentialCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserImagesDifferentialCompleted(this, new GetUserImagesDifferentialCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetUserImagesDifferentialAsync(System.Collections.Generic.Dictionary<int, System.DateTime> requestedKeys) {
            this.GetUserImagesDifferentialAsync(requestedKeys, null);
        }
        
        /// <summary>
        /// Delegates are created once and reused by every later call on this client.
        /// </summary>
        public void GetUserImagesDifferentialAsync(System.Collections.Generic.Dictionary<int, System.DateTime> requestedKeys, object userState) {
            if ((this.onBeginGetUserImagesDifferentialDelegate == null)) {
                this.onBeginGetUserImagesDifferentialDelegate = new BeginOperationDelegate(this.OnBeginGetUserImagesDifferential);
            }
            if ((this.onEndGetUserImagesDifferentialDelegate == null)) {
                this.onEndGetUserImagesDifferentialDelegate = new EndOperationDelegate(this.OnEndGetUserImagesDifferential);
            }
            if ((this.onGetUserImagesDifferentialCompletedDelegate == null)) {
                this.onGetUserImagesDifferentialCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserImagesDifferentialCompleted);
            }
            // requestedKeys alone fills the argument array.
            base.InvokeAsync(this.onBeginGetUserImagesDifferentialDelegate, new object[] {
                        requestedKeys}, this.onEndGetUserImagesDifferentialDelegate, this.onGetUserImagesDifferentialCompletedDelegate, userState);
        }
        
        /// <summary>
        /// includeThumbnail and allowArchived are separate bools. Keep them in this order
        /// everywhere they are packed.
        /// </summary>
        public Garlazo.Data.Core.User.UserGeneralReportItem[] GetUserGeneralReport(int[] ids, bool includeThumbnail, bool allowArchived) {
            return base.Channel.GetUserGeneralReport(ids, includeThumbnail, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserGeneralReport(int[] ids, bool includeThumbnail, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserGeneralReport(ids, includeThumbnail, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.User.UserGeneralReportItem[] EndGetUserGeneralReport(System.IAsyncResult result) {
            return base.Channel.EndGetUserGeneralReport(result);
        }
        
        /// <summary>
        /// The layout is ids, includeThumbnail, allowArchived. Both flags are bool, so only the
        /// position tells them apart.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserGeneralReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            bool includeThumbnail = ((bool)(inValues[1]));
            bool allowArchived = ((bool)(inValues[2]));
            return this.BeginGetUserGeneralReport(ids, includeThumbnail, allowArchived, callback, asyncState);
        }
        
        private object[] OnEndGetUserGeneralReport(System.IAsyncResult result) {
            Garlazo.Data.Core.User.UserGeneralReportItem[] retVal = this.EndGetUserGeneralReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The report array arrives through e.Results, and failures through e.Error.
        /// </summary>
        private void OnGetUserGeneralReportCompleted(object state) {
            if ((this.GetUserGeneralReportCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserGeneralReportCompleted(this, new GetUserGeneralReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetUserGeneralReportAsync(int[] ids, bool includeThumbnail, bool allowArchived) {
            this.GetUserGeneralReportAsync(ids, includeThumbnail, allowArchived, null);
        }
        
        /// <summary>
        /// The same cached-delegate pattern as the other Async methods.
        /// </summary>
        public void GetUserGeneralReportAsync(int[] ids, bool includeThumbnail, bool allowArchived, object userState) {
            if ((this.onBeginGetUserGeneralReportDelegate == null)) {
                this.onBeginGetUserGeneralReportDelegate = new BeginOperationDelegate(this.OnBeginGetUserGeneralReport);
            }
            if ((this.onEndGetUserGeneralReportDelegate == null)) {
                this.onEndGetUserGeneralReportDelegate = new EndOperationDelegate(this.OnEndGetUserGeneralReport);
            }
            if ((this.onGetUserGeneralReportCompletedDelegate == null)) {
                this.onGetUserGeneralReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserGeneralReportCompleted);
            }
            // The order must match OnBeginGetUserGeneralReport: ids, includeThumbnail,
            // allowArchived.
            base.InvokeAsync(this.onBeginGetUserGeneralReportDelegate, new object[] {
                        ids,
                        includeThumbnail,
                        allowArchived}, this.onEndGetUserGeneralReportDelegate, this.onGetUserGeneralReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Each value is a bool?, so the map can hold null for a user as well as true or false.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, System.Nullable<bool>> GetUserOnlineStatuses(int[] users) {
            return base.Channel.GetUserOnlineStatuses(users);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserOnlineStatuses(int[] users, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserOnlineStatuses(users, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, System.Nullable<bool>> EndGetUserOnlineStatuses(System.IAsyncResult result) {
            return base.Channel.EndGetUserOnlineStatuses(result);
        }
        
        /// <summary>
        /// The parameter is named users, not ids, and it holds the value from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserOnlineStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] users = ((int[])(inValues[0]));
            return this.BeginGetUserOnlineStatuses(users, callback, asyncState);
        }
        
        private object[] OnEndGetUserOnlineStatuses(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<int, System.Nullable<bool>> retVal = this.EndGetUserOnlineStatuses(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context. No subscriber means the statuses are dropped.
        /// </summary>
        private void OnGetUserOnlineStatusesCompleted(object state) {
            if ((this.GetUserOnlineStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserOnlineStatusesCompleted(this, new GetUserOnlineStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetUserOnlineStatusesAsync(int[] users) {
            this.GetUserOnlineStatusesAsync(users, null);
        }
        
        /// <summary>
        /// Only users is packed. It must stay at index 0.
        /// </summary>
        public void GetUserOnlineStatusesAsync(int[] users, object userState) {
            if ((this.onBeginGetUserOnlineStatusesDelegate == null)) {
                this.onBeginGetUserOnlineStatusesDelegate = new BeginOperationDelegate(this.OnBeginGetUserOnlineStatuses);
            }
            if ((this.onEndGetUserOnlineStatusesDelegate == null)) {
                this.onEndGetUserOnlineStatusesDelegate = new EndOperationDelegate(this.OnEndGetUserOnlineStatuses);
            }
            if ((this.onGetUserOnlineStatusesCompletedDelegate == null)) {
                this.onGetUserOnlineStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserOnlineStatusesCompleted);
            }
            // The single-slot argument array is read by OnBeginGetUserOnlineStatuses.
            base.InvokeAsync(this.onBeginGetUserOnlineStatusesDelegate, new object[] {
                        users}, this.onEndGetUserOnlineStatusesDelegate, this.onGetUserOnlineStatusesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes three id arrays as filters plus allowArchived, and returns ids.
        /// </summary>
        public int[] GetUsersId(int[] idCompany, int[] idDepartment, int[] idLocation, bool allowArchived) {
            return base.Channel.GetUsersId(idCompany, idDepartment, idLocation, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUsersId(int[] idCompany, int[] idDepartment, int[] idLocation, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersId(idCompany, idDepartment, idLocation, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetUsersId(System.IAsyncResult result) {
            return base.Channel.EndGetUsersId(result);
        }
        
        /// <summary>
        /// Unpacks by position, so the order must match the array built in the Async overload. For
        /// example, idCompany is at 0, idDepartment at 1, idLocation at 2 and allowArchived at 3.
        /// If two arrays were swapped, the wrong filter would go to the server with no error,
        /// because all three have the same type.
        /// </summary>
        private System.IAsyncResult OnBeginGetUsersId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idCompany = ((int[])(inValues[0]));
            int[] idDepartment = ((int[])(inValues[1]));
            int[] idLocation = ((int[])(inValues[2]));
            bool allowArchived = ((bool)(inValues[3]));
            return this.BeginGetUsersId(idCompany, idDepartment, idLocation, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// The ids go into one slot for e.Results.
        /// </summary>
        private object[] OnEndGetUsersId(System.IAsyncResult result) {
            int[] retVal = this.EndGetUsersId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Errors and cancellation reach subscribers through the event args, not as exceptions.
        /// </summary>
        private void OnGetUsersIdCompleted(object state) {
            if ((this.GetUsersIdCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersIdCompleted(this, new GetUsersIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
