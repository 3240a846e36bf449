#pragma warning disable 1591

namespace Garlazo.Wcf.Client.AsyncResult {
    
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        
        /// <summary>
        /// InvokeAsync calls this as the begin step. The inValues parameter is not read, because
        /// the operation takes no inputs and GetAllAttachmentsTagsAsync passes null for the
        /// argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllAttachmentsTags(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllAttachmentsTags(callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the channel signals completion. The string[] from
        /// EndGetAllAttachmentsTags goes into element 0 of a one-element array, which later reaches
        /// the completion helper as e.Results.
        /// </summary>
        private object[] OnEndGetAllAttachmentsTags(System.IAsyncResult result) {
            string[] retVal = this.EndGetAllAttachmentsTags(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the AsyncOperation it captured when the call
        /// began. Under a UI synchronization context, handlers therefore run on the thread that
        /// started the call. When nothing is subscribed, the outcome is discarded, including any
        /// error.
        /// </summary>
        private void OnGetAllAttachmentsTagsCompleted(object state) {
            if ((this.GetAllAttachmentsTagsCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by InvokeAsync. It
                // carries the array returned by OnEndGetAllAttachmentsTags, the error, the cancel
                // flag and the caller's userState.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllAttachmentsTagsCompleted(this, new GetAllAttachmentsTagsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAllAttachmentsTagsAsync() {
            // Forwards with a null userState. Callers that start several overlapping calls and
            // need to tell their Completed events apart should use the overload that takes a
            // userState.
            this.GetAllAttachmentsTagsAsync(null);
        }

        /// <remarks/>
        public void GetAllAttachmentsTagsAsync(object userState) {
            // Each of the three delegates is created on the first Async call and kept in a field
            // on this instance, so later calls reuse the same delegate objects.
            if ((this.onBeginGetAllAttachmentsTagsDelegate == null)) {
                this.onBeginGetAllAttachmentsTagsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetAllAttachmentsTags);
            }
            if ((this.onEndGetAllAttachmentsTagsDelegate == null)) {
                this.onEndGetAllAttachmentsTagsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetAllAttachmentsTags);
            }
            if ((this.onGetAllAttachmentsTagsCompletedDelegate == null)) {
                this.onGetAllAttachmentsTagsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllAttachmentsTagsCompleted);
            }
            // Returns immediately. The string[] arrives later through
            // GetAllAttachmentsTagsCompleted, and the userState given here is handed back
            // unchanged in the event arguments.
            base.InvokeAsync(this.onBeginGetAllAttachmentsTagsDelegate, null, this.onEndGetAllAttachmentsTagsDelegate, this.onGetAllAttachmentsTagsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Data.Users.DateRange GetAttachmentsChangesDataRange(int[] ids) {
            // Blocking call through the channel proxy. It returns only when the service replies,
            // and a service fault or communication failure is thrown from here.
            return base.Channel.GetAttachmentsChangesDataRange(ids);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAttachmentsChangesDataRange(int[] ids, System.AsyncCallback callback, object asyncState) {
            // Starts the call on the channel without blocking the caller. The callback fires when
            // the reply is in, and asyncState comes back as IAsyncResult.AsyncState.
            return base.Channel.BeginGetAttachmentsChangesDataRange(ids, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Users.DateRange EndGetAttachmentsChangesDataRange(System.IAsyncResult result) {
            // Needs the IAsyncResult that BeginGetAttachmentsChangesDataRange returned. It waits
            // if the call is still running and throws any failure of the call.
            return base.Channel.EndGetAttachmentsChangesDataRange(result);
        }
        
        private System.IAsyncResult OnBeginGetAttachmentsChangesDataRange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds ids because GetAttachmentsChangesDataRangeAsync packs a one-element
            // array { ids }. A null slot casts to a null int[] without error and is passed on as
            // null.
            int[] ids = ((int[])(inValues[0]));
            return this.BeginGetAttachmentsChangesDataRange(ids, callback, asyncState);
        }
        
        private object[] OnEndGetAttachmentsChangesDataRange(System.IAsyncResult result) {
            // The single DateRange result becomes element 0 of the results array that InvokeAsync
            // hands to the completion helper.
            Garlazo.Data.Users.DateRange retVal = this.EndGetAttachmentsChangesDataRange(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetAttachmentsChangesDataRangeCompletedEventArgs from the posted state, passing
        /// the results array, error, cancel flag and userState through unchanged.
        /// </summary>
        private void OnGetAttachmentsChangesDataRangeCompleted(object state) {
            if ((this.GetAttachmentsChangesDataRangeCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttachmentsChangesDataRangeCompleted(this, new GetAttachmentsChangesDataRangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAttachmentsChangesDataRangeAsync(int[] ids) {
            // Same as the overload below, with a null userState.
            this.GetAttachmentsChangesDataRangeAsync(ids, null);
        }

        /// <remarks/>
        public void GetAttachmentsChangesDataRangeAsync(int[] ids, object userState) {
            // This operation keeps its own three delegate fields, separate from every other
            // operation here, because each OnBegin helper unpacks a different argument layout.
            if ((this.onBeginGetAttachmentsChangesDataRangeDelegate == null)) {
                this.onBeginGetAttachmentsChangesDataRangeDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetAttachmentsChangesDataRange);
            }
            if ((this.onEndGetAttachmentsChangesDataRangeDelegate == null)) {
                this.onEndGetAttachmentsChangesDataRangeDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetAttachmentsChangesDataRange);
            }
            if ((this.onGetAttachmentsChangesDataRangeCompletedDelegate == null)) {
                this.onGetAttachmentsChangesDataRangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttachmentsChangesDataRangeCompleted);
            }
            // The array must list arguments in the order that
            // OnBeginGetAttachmentsChangesDataRange reads them. Here that is only ids, at index 0.
            base.InvokeAsync(this.onBeginGetAttachmentsChangesDataRangeDelegate, new object[] {
                        ids}, this.onEndGetAttachmentsChangesDataRangeDelegate, this.onGetAttachmentsChangesDataRangeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Data.Core.AttachmentChangeContainer[] GetAttachmentsChangelog(int[] ids, int[] includeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            // minDate and maxDate are Nullable<DateTime>, so either bound can be left null and is
            // passed to the service as null. The ids and includeTypes arrays are passed through as
            // given.
            return base.Channel.GetAttachmentsChangelog(ids, includeTypes, minDate, maxDate);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAttachmentsChangelog(int[] ids, int[] includeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the changelog request. The four query arguments go to the
            // channel unchanged, together with the callback and asyncState.
            return base.Channel.BeginGetAttachmentsChangelog(ids, includeTypes, minDate, maxDate, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.AttachmentChangeContainer[] EndGetAttachmentsChangelog(System.IAsyncResult result) {
            // Finishes the call started by BeginGetAttachmentsChangelog and returns its
            // AttachmentChangeContainer array, or throws if the call failed.
            return base.Channel.EndGetAttachmentsChangelog(result);
        }
        
        /// <summary>
        /// Unpacks the four arguments by position: ids at 0, includeTypes at 1, minDate at 2 and
        /// maxDate at 3. This matches the packing order in GetAttachmentsChangelogAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAttachmentsChangelog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            int[] includeTypes = ((int[])(inValues[1]));
            // A null DateTime? is boxed as a plain null, and casting null back to
            // Nullable<DateTime> gives an empty nullable. For example, minDate = null with maxDate
            // set packs as { ids, types, null, boxedDate } and still arrives here as null and the
            // date.
            System.Nullable<System.DateTime> minDate = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.DateTime> maxDate = ((System.Nullable<System.DateTime>)(inValues[3]));
            return this.BeginGetAttachmentsChangelog(ids, includeTypes, minDate, maxDate, callback, asyncState);
        }
        
        private object[] OnEndGetAttachmentsChangelog(System.IAsyncResult result) {
            // The changelog array becomes the single element of the results array.
            Garlazo.Data.Core.AttachmentChangeContainer[] retVal = this.EndGetAttachmentsChangelog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAttachmentsChangelogCompleted with the posted results, error, cancel flag and
        /// userState.
        /// </summary>
        private void OnGetAttachmentsChangelogCompleted(object state) {
            if ((this.GetAttachmentsChangelogCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttachmentsChangelogCompleted(this, new GetAttachmentsChangelogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetAttachmentsChangelogAsync(int[] ids, int[] includeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            // Forwards all four query arguments with a null userState.
            this.GetAttachmentsChangelogAsync(ids, includeTypes, minDate, maxDate, null);
        }
        
        /// <remarks/>
        public void GetAttachmentsChangelogAsync(int[] ids, int[] includeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, object userState) {
            // The three changelog delegates are created once, on the first call, and then reused.
            if ((this.onBeginGetAttachmentsChangelogDelegate == null)) {
                this.onBeginGetAttachmentsChangelogDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetAttachmentsChangelog);
            }
            if ((this.onEndGetAttachmentsChangelogDelegate == null)) {
                this.onEndGetAttachmentsChangelogDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetAttachmentsChangelog);
            }
            if ((this.onGetAttachmentsChangelogCompletedDelegate == null)) {
                this.onGetAttachmentsChangelogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttachmentsChangelogCompleted);
            }
            // The order here must line up with the indices in OnBeginGetAttachmentsChangelog.
            // Swapping ids and includeTypes would not fail at run time, because both are int[],
            // but the service would receive them reversed.
            base.InvokeAsync(this.onBeginGetAttachmentsChangelogDelegate, new object[] {
                        ids,
                        includeTypes,
                        minDate,
                        maxDate}, this.onEndGetAttachmentsChangelogDelegate, this.onGetAttachmentsChangelogCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetAttachmentsRelations(int[] ids, Garlazo.Database.Tables.AttachmentRelation[] relations, bool removeOther) {
            // Blocking void call. The service receives ids, relations and the removeOther flag as
            // given, and the only outcome the caller sees is a thrown exception on failure.
            base.Channel.SetAttachmentsRelations(ids, relations, removeOther);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetAttachmentsRelations(int[] ids, Garlazo.Database.Tables.AttachmentRelation[] relations, bool removeOther, System.AsyncCallback callback, object asyncState) {
            // Starts SetAttachmentsRelations without blocking. There is no result, only
            // completion.
            return base.Channel.BeginSetAttachmentsRelations(ids, relations, removeOther, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetAttachmentsRelations(System.IAsyncResult result) {
            // Returns nothing, but must still be called with the Begin IAsyncResult to complete
            // the operation and to surface any failure as an exception.
            base.Channel.EndSetAttachmentsRelations(result);
        }
        
        private System.IAsyncResult OnBeginSetAttachmentsRelations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            Garlazo.Database.Tables.AttachmentRelation[] relations = ((Garlazo.Database.Tables.AttachmentRelation[])(inValues[1]));
            // The plain (bool) unbox needs the slot to hold a boxed bool.
            // SetAttachmentsRelationsAsync guarantees this by packing its bool parameter at index
            // 2, and a null there would throw NullReferenceException.
            bool removeOther = ((bool)(inValues[2]));
            return this.BeginSetAttachmentsRelations(ids, relations, removeOther, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null instead of a results array because the operation has no return value. The
        /// completion helper therefore builds plain AsyncCompletedEventArgs with no results.
        /// </summary>
        private object[] OnEndSetAttachmentsRelations(System.IAsyncResult result) {
            this.EndSetAttachmentsRelations(result);
            return null;
        }
        
        private void OnSetAttachmentsRelationsCompleted(object state) {
            if ((this.SetAttachmentsRelationsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive only the error, cancel flag and userState. They check Error to
                // learn whether the relations were stored.
                this.SetAttachmentsRelationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetAttachmentsRelationsAsync(int[] ids, Garlazo.Database.Tables.AttachmentRelation[] relations, bool removeOther) {
            // Forwards ids, relations and removeOther with a null userState.
            this.SetAttachmentsRelationsAsync(ids, relations, removeOther, null);
        }
        
        /// <remarks/>
        public void SetAttachmentsRelationsAsync(int[] ids, Garlazo.Database.Tables.AttachmentRelation[] relations, bool removeOther, object userState) {
            // The delegates are created lazily and cached, in the same way as for the other
            // operations here.
            if ((this.onBeginSetAttachmentsRelationsDelegate == null)) {
                this.onBeginSetAttachmentsRelationsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetAttachmentsRelations);
            }
            if ((this.onEndSetAttachmentsRelationsDelegate == null)) {
                this.onEndSetAttachmentsRelationsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetAttachmentsRelations);
            }
            if ((this.onSetAttachmentsRelationsCompletedDelegate == null)) {
                this.onSetAttachmentsRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetAttachmentsRelationsCompleted);
            }
            // The packing order { ids, relations, removeOther } must match indices 0, 1 and 2 in
            // OnBeginSetAttachmentsRelations.
            base.InvokeAsync(this.onBeginSetAttachmentsRelationsDelegate, new object[] {
                        ids,
                        relations,
                        removeOther}, this.onEndSetAttachmentsRelationsDelegate, this.onSetAttachmentsRelationsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void DeleteAttachmentsRelations(int[] ids, Garlazo.Database.Tables.AttachmentRelation[] relations) {
            // Blocking void call that passes the ids and relations arrays to the service. Failures
            // surface as exceptions.
            base.Channel.DeleteAttachmentsRelations(ids, relations);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAttachmentsRelations(int[] ids, Garlazo.Database.Tables.AttachmentRelation[] relations, System.AsyncCallback callback, object asyncState) {
            // Starts DeleteAttachmentsRelations on the channel without waiting for it to finish.
            return base.Channel.BeginDeleteAttachmentsRelations(ids, relations, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteAttachmentsRelations(System.IAsyncResult result) {
            // Completes the delete started by BeginDeleteAttachmentsRelations and throws if it
            // failed. There is no result to return.
            base.Channel.EndDeleteAttachmentsRelations(result);
        }
        
        private System.IAsyncResult OnBeginDeleteAttachmentsRelations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads ids from slot 0 and relations from slot 1, the order in which
            // DeleteAttachmentsRelationsAsync packs them.
            int[] ids = ((int[])(inValues[0]));
            Garlazo.Database.Tables.AttachmentRelation[] relations = ((Garlazo.Database.Tables.AttachmentRelation[])(inValues[1]));
            return this.BeginDeleteAttachmentsRelations(ids, relations, callback, asyncState);
        }
        
        private object[] OnEndDeleteAttachmentsRelations(System.IAsyncResult result) {
            // Nothing to return for a void operation, so null is handed back to InvokeAsync as the
            // results.
            this.EndDeleteAttachmentsRelations(result);
            return null;
        }
        
        private void OnDeleteAttachmentsRelationsCompleted(object state) {
            if ((this.DeleteAttachmentsRelationsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // As with the set operation, the event arguments carry no results, only the error,
                // cancel flag and userState.
                this.DeleteAttachmentsRelationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteAttachmentsRelationsAsync(int[] ids, Garlazo.Database.Tables.AttachmentRelation[] relations) {
            // Forwards with a null userState.
            this.DeleteAttachmentsRelationsAsync(ids, relations, null);
        }
        
        /// <remarks/>
        public void DeleteAttachmentsRelationsAsync(int[] ids, Garlazo.Database.Tables.AttachmentRelation[] relations, object userState) {
            // Delegates for the delete path are created on first use and kept for later calls.
            if ((this.onBeginDeleteAttachmentsRelationsDelegate == null)) {
                this.onBeginDeleteAttachmentsRelationsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDeleteAttachmentsRelations);
            }
            if ((this.onEndDeleteAttachmentsRelationsDelegate == null)) {
                this.onEndDeleteAttachmentsRelationsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDeleteAttachmentsRelations);
            }
            if ((this.onDeleteAttachmentsRelationsCompletedDelegate == null)) {
                this.onDeleteAttachmentsRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAttachmentsRelationsCompleted);
            }
            // Packs { ids, relations } to match the two reads in
            // OnBeginDeleteAttachmentsRelations.
            base.InvokeAsync(this.onBeginDeleteAttachmentsRelationsDelegate, new object[] {
                        ids,
                        relations}, this.onEndDeleteAttachmentsRelationsDelegate, this.onDeleteAttachmentsRelationsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Data.Attachment.AttachmentInfo[] FindAttachments(string text, System.Nullable<int> limit, int[] exeptIds) {
            // The limit parameter is a nullable int, so a caller can leave it unset. The text and
            // exeptIds arguments are passed to the service as given.
            return base.Channel.FindAttachments(text, limit, exeptIds);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindAttachments(string text, System.Nullable<int> limit, int[] exeptIds, System.AsyncCallback callback, object asyncState) {
            // Non-blocking search start with the same three inputs as FindAttachments.
            return base.Channel.BeginFindAttachments(text, limit, exeptIds, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attachment.AttachmentInfo[] EndFindAttachments(System.IAsyncResult result) {
            // Returns the AttachmentInfo array of the finished search, or throws its failure.
            return base.Channel.EndFindAttachments(result);
        }
        
        private System.IAsyncResult OnBeginFindAttachments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string text = ((string)(inValues[0]));
            // The limit slot is cast back to Nullable<int>. A boxed 50 becomes 50, and a null slot
            // becomes an empty nullable rather than causing an error.
            System.Nullable<int> limit = ((System.Nullable<int>)(inValues[1]));
            int[] exeptIds = ((int[])(inValues[2]));
            return this.BeginFindAttachments(text, limit, exeptIds, callback, asyncState);
        }
        
        private object[] OnEndFindAttachments(System.IAsyncResult result) {
            // The search result array becomes element 0 of the results passed to
            // FindAttachmentsCompleted.
            Garlazo.Data.Attachment.AttachmentInfo[] retVal = this.EndFindAttachments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires FindAttachmentsCompleted only when a handler is attached. Otherwise the search
        /// result is discarded.
        /// </summary>
        private void OnFindAttachmentsCompleted(object state) {
            if ((this.FindAttachmentsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.FindAttachmentsCompleted(this, new FindAttachmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void FindAttachmentsAsync(string text, System.Nullable<int> limit, int[] exeptIds) {
            // Forwards text, limit and exeptIds with a null userState.
            this.FindAttachmentsAsync(text, limit, exeptIds, null);
        }
        
        /// <remarks/>
        public void FindAttachmentsAsync(string text, System.Nullable<int> limit, int[] exeptIds, object userState) {
            // The search delegates are created once per client instance and reused.
            if ((this.onBeginFindAttachmentsDelegate == null)) {
                this.onBeginFindAttachmentsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginFindAttachments);
            }
            if ((this.onEndFindAttachmentsDelegate == null)) {
                this.onEndFindAttachmentsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndFindAttachments);
            }
            if ((this.onFindAttachmentsCompletedDelegate == null)) {
                this.onFindAttachmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindAttachmentsCompleted);
            }
            // Packs { text, limit, exeptIds }. The slot of each value must match the index that
            // OnBeginFindAttachments reads.
            base.InvokeAsync(this.onBeginFindAttachmentsDelegate, new object[] {
                        text,
                        limit,
                        exeptIds}, this.onEndFindAttachmentsDelegate, this.onFindAttachmentsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Data.ChangeTypeDisplayName[] GetAttachmentChangeTypeDisplayNames() {
            // Parameterless blocking call that returns the ChangeTypeDisplayName array from the
            // service.
            return base.Channel.GetAttachmentChangeTypeDisplayNames();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAttachmentChangeTypeDisplayNames(System.AsyncCallback callback, object asyncState) {
            // Starts the parameterless request. Only the callback and asyncState are passed.
            return base.Channel.BeginGetAttachmentChangeTypeDisplayNames(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.ChangeTypeDisplayName[] EndGetAttachmentChangeTypeDisplayNames(System.IAsyncResult result) {
            // Completes the request started by BeginGetAttachmentChangeTypeDisplayNames.
            return base.Channel.EndGetAttachmentChangeTypeDisplayNames(result);
        }
        
        /// <summary>
        /// The inValues parameter is ignored because GetAttachmentChangeTypeDisplayNamesAsync
        /// passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginGetAttachmentChangeTypeDisplayNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAttachmentChangeTypeDisplayNames(callback, asyncState);
        }
        
        private object[] OnEndGetAttachmentChangeTypeDisplayNames(System.IAsyncResult result) {
            // Wraps the display-name array as the single result element.
            Garlazo.Data.ChangeTypeDisplayName[] retVal = this.EndGetAttachmentChangeTypeDisplayNames(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAttachmentChangeTypeDisplayNamesCompleted with the posted outcome.
        /// </summary>
        private void OnGetAttachmentChangeTypeDisplayNamesCompleted(object state) {
            if ((this.GetAttachmentChangeTypeDisplayNamesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttachmentChangeTypeDisplayNamesCompleted(this, new GetAttachmentChangeTypeDisplayNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetAttachmentChangeTypeDisplayNamesAsync() {
            // Forwards with a null userState.
            this.GetAttachmentChangeTypeDisplayNamesAsync(null);
        }
        
        /// <remarks/>
        public void GetAttachmentChangeTypeDisplayNamesAsync(object userState) {
            // The three delegates are cached on first use, as for the other operations.
            if ((this.onBeginGetAttachmentChangeTypeDisplayNamesDelegate == null)) {
                this.onBeginGetAttachmentChangeTypeDisplayNamesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetAttachmentChangeTypeDisplayNames);
            }
            if ((this.onEndGetAttachmentChangeTypeDisplayNamesDelegate == null)) {
                this.onEndGetAttachmentChangeTypeDisplayNamesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetAttachmentChangeTypeDisplayNames);
            }
            if ((this.onGetAttachmentChangeTypeDisplayNamesCompletedDelegate == null)) {
                this.onGetAttachmentChangeTypeDisplayNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttachmentChangeTypeDisplayNamesCompleted);
            }
            // No argument array is needed, so null is passed in its place.
            base.InvokeAsync(this.onBeginGetAttachmentChangeTypeDisplayNamesDelegate, null, this.onEndGetAttachmentChangeTypeDisplayNamesDelegate, this.onGetAttachmentChangeTypeDisplayNamesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Nullable<int> GetInventoryIdByUID(System.Guid uid) {
            // Looks up by Guid. The result is Nullable<int>, so callers must handle a reply with
            // no value.
            return base.Channel.GetInventoryIdByUID(uid);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryIdByUID(System.Guid uid, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup without blocking. The uid is passed by value.
            return base.Channel.BeginGetInventoryIdByUID(uid, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndGetInventoryIdByUID(System.IAsyncResult result) {
            // Returns the Nullable<int> of the finished lookup, or throws on failure.
            return base.Channel.EndGetInventoryIdByUID(result);
        }
        
        private System.IAsyncResult OnBeginGetInventoryIdByUID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The Guid travels boxed in the array and is unboxed here. The cast requires the slot
            // to hold exactly a Guid.
            System.Guid uid = ((System.Guid)(inValues[0]));
            return this.BeginGetInventoryIdByUID(uid, callback, asyncState);
        }
        
        private object[] OnEndGetInventoryIdByUID(System.IAsyncResult result) {
            // A Nullable<int> with no value boxes to null, so element 0 can be null even when the
            // call succeeded. Handlers must check Error rather than a null result to detect
            // failure.
            System.Nullable<int> retVal = this.EndGetInventoryIdByUID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetInventoryIdByUIDCompleted with the posted results, error, cancel flag and
        /// userState.
        /// </summary>
        private void OnGetInventoryIdByUIDCompleted(object state) {
            if ((this.GetInventoryIdByUIDCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryIdByUIDCompleted(this, new GetInventoryIdByUIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetInventoryIdByUIDAsync(System.Guid uid) {
            // Forwards uid with a null userState.
            this.GetInventoryIdByUIDAsync(uid, null);
        }

        /// <remarks/>
        public void GetInventoryIdByUIDAsync(System.Guid uid, object userState) {
            // The lookup delegates are created on the first call and reused afterwards.
            if ((this.onBeginGetInventoryIdByUIDDelegate == null)) {
                this.onBeginGetInventoryIdByUIDDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryIdByUID);
            }
            if ((this.onEndGetInventoryIdByUIDDelegate == null)) {
                this.onEndGetInventoryIdByUIDDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryIdByUID);
            }
            if ((this.onGetInventoryIdByUIDCompletedDelegate == null)) {
                this.onGetInventoryIdByUIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryIdByUIDCompleted);
            }
            // Packs the single uid at index 0, where OnBeginGetInventoryIdByUID reads it.
            base.InvokeAsync(this.onBeginGetInventoryIdByUIDDelegate, new object[] {
                        uid}, this.onEndGetInventoryIdByUIDDelegate, this.onGetInventoryIdByUIDCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Data.Core.Inventory.InventoryViewData GetInventoryViewData(Garlazo.Data.Core.ViewType viewType, int idView, System.Nullable<System.Guid> stdInventoryType, bool excludeComputersWithoutAgents, bool excludeComputersWithAgents, bool allowArchived) {
            // Blocking call that passes all six view arguments to the service as given, including
            // the two separate exclusion flags and the allowArchived flag.
            return base.Channel.GetInventoryViewData(viewType, idView, stdInventoryType, excludeComputersWithoutAgents, excludeComputersWithAgents, allowArchived);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryViewData(Garlazo.Data.Core.ViewType viewType, int idView, System.Nullable<System.Guid> stdInventoryType, bool excludeComputersWithoutAgents, bool excludeComputersWithAgents, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with the same six arguments, plus the callback and asyncState.
            return base.Channel.BeginGetInventoryViewData(viewType, idView, stdInventoryType, excludeComputersWithoutAgents, excludeComputersWithAgents, allowArchived, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.InventoryViewData EndGetInventoryViewData(System.IAsyncResult result) {
            // Returns the InventoryViewData of the finished call, or throws its failure.
            return base.Channel.EndGetInventoryViewData(result);
        }
        
        /// <summary>
        /// Unpacks six positional slots. The int and bool slots are unboxed with exact casts, so a
        /// slot holding some other boxed type, such as a long at index 1, would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryViewData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Core.ViewType viewType = ((Garlazo.Data.Core.ViewType)(inValues[0]));
            int idView = ((int)(inValues[1]));
            System.Nullable<System.Guid> stdInventoryType = ((System.Nullable<System.Guid>)(inValues[2]));
            // The two exclusion flags sit at indices 3 and 4 and share the same type. A swap in
            // the packing array would therefore pass unnoticed at run time and invert the filters.
            bool excludeComputersWithoutAgents = ((bool)(inValues[3]));
            bool excludeComputersWithAgents = ((bool)(inValues[4]));
            bool allowArchived = ((bool)(inValues[5]));
            return this.BeginGetInventoryViewData(viewType, idView, stdInventoryType, excludeComputersWithoutAgents, excludeComputersWithAgents, allowArchived, callback, asyncState);
        }
        
        private object[] OnEndGetInventoryViewData(System.IAsyncResult result) {
            // The view data object becomes element 0 of the results array.
            Garlazo.Data.Core.Inventory.InventoryViewData retVal = this.EndGetInventoryViewData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetInventoryViewDataCompleted only when a handler is attached.
        /// </summary>
        private void OnGetInventoryViewDataCompleted(object state) {
            if ((this.GetInventoryViewDataCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryViewDataCompleted(this, new GetInventoryViewDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetInventoryViewDataAsync(Garlazo.Data.Core.ViewType viewType, int idView, System.Nullable<System.Guid> stdInventoryType, bool excludeComputersWithoutAgents, bool excludeComputersWithAgents, bool allowArchived) {
            // Forwards all six view arguments with a null userState.
            this.GetInventoryViewDataAsync(viewType, idView, stdInventoryType, excludeComputersWithoutAgents, excludeComputersWithAgents, allowArchived, null);
        }
        
        /// <remarks/>
        public void GetInventoryViewDataAsync(Garlazo.Data.Core.ViewType viewType, int idView, System.Nullable<System.Guid> stdInventoryType, bool excludeComputersWithoutAgents, bool excludeComputersWithAgents, bool allowArchived, object userState) {
            // The view-data delegates are created once and kept for later calls.
            if ((this.onBeginGetInventoryViewDataDelegate == null)) {
                this.onBeginGetInventoryViewDataDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryViewData);
            }
            if ((this.onEndGetInventoryViewDataDelegate == null)) {
                this.onEndGetInventoryViewDataDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryViewData);
            }
            if ((this.onGetInventoryViewDataCompletedDelegate == null)) {
                this.onGetInventoryViewDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryViewDataCompleted);
            }
            // The order viewType, idView, stdInventoryType, excludeComputersWithoutAgents,
            // excludeComputersWithAgents, allowArchived must match indices 0 to 5 in
            // OnBeginGetInventoryViewData.
            base.InvokeAsync(this.onBeginGetInventoryViewDataDelegate, new object[] {
                        viewType,
                        idView,
                        stdInventoryType,
                        excludeComputersWithoutAgents,
                        excludeComputersWithAgents,
                        allowArchived}, this.onEndGetInventoryViewDataDelegate, this.onGetInventoryViewDataCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.Dictionary<int, Garlazo.Data.Core.OnlineStatus> GetInventoryOnlineStatuses(int[] inventories) {
            // Blocking call that sends the inventories array and returns a Dictionary from int
            // keys to OnlineStatus values, built from the service reply.
            return base.Channel.GetInventoryOnlineStatuses(inventories);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryOnlineStatuses(int[] inventories, System.AsyncCallback callback, object asyncState) {
            // Starts the status request without blocking the caller.
            return base.Channel.BeginGetInventoryOnlineStatuses(inventories, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, Garlazo.Data.Core.OnlineStatus> EndGetInventoryOnlineStatuses(System.IAsyncResult result) {
            // Returns the dictionary of the finished request, or throws if it failed.
            return base.Channel.EndGetInventoryOnlineStatuses(result);
        }
        
        private System.IAsyncResult OnBeginGetInventoryOnlineStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the inventories array from slot 0. A null slot casts to a null int[].
            int[] inventories = ((int[])(inValues[0]));
            return this.BeginGetInventoryOnlineStatuses(inventories, callback, asyncState);
        }
        
        private object[] OnEndGetInventoryOnlineStatuses(System.IAsyncResult result) {
            // Wraps the status dictionary as the single element of the results array.
            System.Collections.Generic.Dictionary<int, Garlazo.Data.Core.OnlineStatus> retVal = this.EndGetInventoryOnlineStatuses(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetInventoryOnlineStatusesCompleted with the posted results, error, cancel flag
        /// and userState.
        /// </summary>
        private void OnGetInventoryOnlineStatusesCompleted(object state) {
            if ((this.GetInventoryOnlineStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryOnlineStatusesCompleted(this, new GetInventoryOnlineStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetInventoryOnlineStatusesAsync(int[] inventories) {
            // Forwards inventories with a null userState to the overload that takes a userState.
            this.GetInventoryOnlineStatusesAsync(inventories, null);
        }
    }
}

#pragma warning restore 1591
