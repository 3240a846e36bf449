/*
 * Gives callers access to service operations on user statuses, positions, notes and note types
 * through a WCF channel, and offers most operations in up to three calling styles. Synchronous
 * methods and Begin/End pairs forward straight to the ClientBase Channel proxy. The ...Async
 * methods go through ClientBase.InvokeAsync. Their arguments are boxed into an object array, and
 * an OnBegin adapter unpacks that array in the same order and calls Begin. An OnEnd adapter calls
 * End and wraps the reply in a one-element array. A completion handler then raises the matching
 * Completed event on the synchronization context that was current when the call started. The
 * adapters live in per-operation delegate fields that are filled on first use.
 */
namespace Garlazo.Wcf.Client.AsyncResult
{
    using System;
    using System.ServiceModel;
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore
    {
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback once the DeleteUserStatuses call has finished,
        /// and state is the InvokeAsyncCompletedEventArgs it built. If nobody has subscribed, the
        /// outcome is dropped without being looked at, and that includes any error.
        /// </summary>
        private void OnDeleteUserStatusesCompleted(object state) {
            if ((this.DeleteUserStatusesCompleted != null)) {
                // InvokeAsync hands its InvokeAsyncCompletedEventArgs in as state, so this cast
                // holds. Results is the array from the end adapter, and Error carries the
                // exception when the call failed.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the general arguments in the operation-specific type so subscribers see
                // a typed result. Error, Cancelled and UserState pass through unchanged. UserState
                // lets a caller match this event to the call that started it.
                this.DeleteUserStatusesCompleted(this, new DeleteUserStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Completion events from overlapping calls made through this
        /// overload therefore can't be told apart by UserState.
        /// </summary>
        public void DeleteUserStatusesAsync(int[] ids) {
            this.DeleteUserStatusesAsync(ids, null);
        }
        
        /// <summary>
        /// The three adapter delegates are created on the first call and kept in fields, so later
        /// calls reuse them. The single ids argument travels at index 0 of the inValues array.
        /// </summary>
        public void DeleteUserStatusesAsync(int[] ids, object userState) {
            if ((this.onBeginDeleteUserStatusesDelegate == null)) {
                this.onBeginDeleteUserStatusesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDeleteUserStatuses);
            }
            if ((this.onEndDeleteUserStatusesDelegate == null)) {
                this.onEndDeleteUserStatusesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDeleteUserStatuses);
            }
            if ((this.onDeleteUserStatusesCompletedDelegate == null)) {
                this.onDeleteUserStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserStatusesCompleted);
            }
            // Returns as soon as the operation has been started. The outcome arrives later through
            // DeleteUserStatusesCompleted, never as a return value or an exception thrown here.
            this.InvokeAsync(this.onBeginDeleteUserStatusesDelegate, new object[] {
                        ids}, this.onEndDeleteUserStatusesDelegate, this.onDeleteUserStatusesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the reply arrives. A service fault or communication
        /// failure is thrown to the caller here instead of being reported through
        /// GetUserPositionsCompleted.
        /// </summary>
        public Garlazo.Database.Tables.CorUserPosition[] GetUserPositions(int[] ids, bool onlyStandard) {
            return base.Channel.GetUserPositions(ids, onlyStandard);
        }
        
        /// <summary>
        /// The EditorBrowsable Advanced attribute keeps this Begin method out of default
        /// IntelliSense listings. The IAsyncResult it returns must later go to EndGetUserPositions
        /// to obtain either the positions or the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserPositions(int[] ids, bool onlyStandard, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserPositions(ids, onlyStandard, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult returned by BeginGetUserPositions. Any error raised by the call
        /// is thrown from here, so callers of the Begin/End style must wrap this call, not the
        /// Begin call, to catch service faults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorUserPosition[] EndGetUserPositions(System.IAsyncResult result) {
            return base.Channel.EndGetUserPositions(result);
        }
        
        /// <summary>
        /// Begin adapter passed to InvokeAsync. inValues is the array built in
        /// GetUserPositionsAsync, so index 0 holds ids and index 1 holds the boxed onlyStandard.
        /// Swapping the order on either side would throw InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserPositions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            // Unboxes the flag. The slot can't be null, because the public method takes a
            // non-nullable bool and boxes it, so this unboxing doesn't hit a null reference.
            bool onlyStandard = ((bool)(inValues[1]));
            return this.BeginGetUserPositions(ids, onlyStandard, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter. InvokeAsync carries results as an object array, so the single positions
        /// array is wrapped at index 0 and Results in the completion arguments has length 1.
        /// </summary>
        private object[] OnEndGetUserPositions(System.IAsyncResult result) {
            Garlazo.Database.Tables.CorUserPosition[] retVal = this.EndGetUserPositions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context after the call ends or fails. It raises
        /// GetUserPositionsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetUserPositionsCompleted(object state) {
            if ((this.GetUserPositionsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserPositionsCompleted(this, new GetUserPositionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no user state. It is equivalent to passing null as userState.
        /// </summary>
        public void GetUserPositionsAsync(int[] ids, bool onlyStandard) {
            this.GetUserPositionsAsync(ids, onlyStandard, null);
        }
        
        /// <summary>
        /// Example: GetUserPositionsAsync(new[] {3, 7}, true, tag) packs {int[]{3, 7}, true}.
        /// OnBeginGetUserPositions unpacks both values and starts the call, and
        /// OnEndGetUserPositions returns {positions}. GetUserPositionsCompleted then fires with
        /// UserState equal to tag.
        /// </summary>
        public void GetUserPositionsAsync(int[] ids, bool onlyStandard, object userState) {
            if ((this.onBeginGetUserPositionsDelegate == null)) {
                this.onBeginGetUserPositionsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserPositions);
            }
            if ((this.onEndGetUserPositionsDelegate == null)) {
                this.onEndGetUserPositionsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserPositions);
            }
            if ((this.onGetUserPositionsCompletedDelegate == null)) {
                this.onGetUserPositionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserPositionsCompleted);
            }
            // onlyStandard comes second, after ids. OnBeginGetUserPositions depends on this order
            // when it reads index 1.
            this.InvokeAsync(this.onBeginGetUserPositionsDelegate, new object[] {
                        ids,
                        onlyStandard}, this.onEndGetUserPositionsDelegate, this.onGetUserPositionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends string identifiers and receives an int array. Like the other synchronous calls, it
        /// blocks and throws on failure.
        /// </summary>
        public int[] GetUserStandardPositionsIds(string[] stdIds) {
            return base.Channel.GetUserStandardPositionsIds(stdIds);
        }
        
        /// <summary>
        /// Advanced-only Begin method. Pair it with EndGetUserStandardPositionsIds using the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserStandardPositionsIds(string[] stdIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserStandardPositionsIds(stdIds, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the pending call, returning the ids or throwing the error it ended with.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetUserStandardPositionsIds(System.IAsyncResult result) {
            return base.Channel.EndGetUserStandardPositionsIds(result);
        }
        
        /// <summary>
        /// Reads only index 0, matching the one-element array from
        /// GetUserStandardPositionsIdsAsync. A null stdIds passes through this reference cast as
        /// null rather than throwing.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserStandardPositionsIds(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] stdIds = ((string[])(inValues[0]));
            return this.BeginGetUserStandardPositionsIds(stdIds, callback, asyncState);
        }
        
        /// <summary>
        /// The int array is a reference, so wrapping it stores the same array object at index 0
        /// without copying its elements.
        /// </summary>
        private object[] OnEndGetUserStandardPositionsIds(System.IAsyncResult result) {
            int[] retVal = this.EndGetUserStandardPositionsIds(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the finished call to GetUserStandardPositionsIdsCompleted, and does nothing
        /// when there are no subscribers.
        /// </summary>
        private void OnGetUserStandardPositionsIdsCompleted(object state) {
            if ((this.GetUserStandardPositionsIdsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserStandardPositionsIdsCompleted(this, new GetUserStandardPositionsIdsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void GetUserStandardPositionsIdsAsync(string[] stdIds) {
            this.GetUserStandardPositionsIdsAsync(stdIds, null);
        }
        
        /// <summary>
        /// Each null check assigns its field only once. Later calls on the same client skip the
        /// allocation and reuse the cached begin, end and completion delegates.
        /// </summary>
        public void GetUserStandardPositionsIdsAsync(string[] stdIds, object userState) {
            if ((this.onBeginGetUserStandardPositionsIdsDelegate == null)) {
                this.onBeginGetUserStandardPositionsIdsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserStandardPositionsIds);
            }
            if ((this.onEndGetUserStandardPositionsIdsDelegate == null)) {
                this.onEndGetUserStandardPositionsIdsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserStandardPositionsIds);
            }
            if ((this.onGetUserStandardPositionsIdsCompletedDelegate == null)) {
                this.onGetUserStandardPositionsIdsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserStandardPositionsIdsCompleted);
            }
            // Boxes stdIds alone into inValues, then returns without waiting for the service.
            this.InvokeAsync(this.onBeginGetUserStandardPositionsIdsDelegate, new object[] {
                        stdIds}, this.onEndGetUserStandardPositionsIdsDelegate, this.onGetUserStandardPositionsIdsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the positions carried in the service reply. That array comes from
        /// deserialization and is a different object from the positions array passed in.
        /// deleteOther is forwarded as given.
        /// </summary>
        public Garlazo.Database.Tables.CorUserPosition[] SetUserPositions(Garlazo.Database.Tables.CorUserPosition[] positions, bool deleteOther) {
            return base.Channel.SetUserPositions(positions, deleteOther);
        }
        
        /// <summary>
        /// Advanced-only Begin method for SetUserPositions. Its IAsyncResult belongs to
        /// EndSetUserPositions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetUserPositions(Garlazo.Database.Tables.CorUserPosition[] positions, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserPositions(positions, deleteOther, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the SetUserPositions call. It rethrows the failure if the call did not succeed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorUserPosition[] EndSetUserPositions(System.IAsyncResult result) {
            return base.Channel.EndSetUserPositions(result);
        }
        
        /// <summary>
        /// positions comes from index 0 and deleteOther from index 1, mirroring the array built in
        /// SetUserPositionsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSetUserPositions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.CorUserPosition[] positions = ((Garlazo.Database.Tables.CorUserPosition[])(inValues[0]));
            // Unboxes the boxed bool. A mismatched slot type would throw InvalidCastException
            // before any request is started.
            bool deleteOther = ((bool)(inValues[1]));
            return this.BeginSetUserPositions(positions, deleteOther, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned positions at index 0 so InvokeAsync can pass them on as a plain
        /// object array.
        /// </summary>
        private object[] OnEndSetUserPositions(System.IAsyncResult result) {
            Garlazo.Database.Tables.CorUserPosition[] retVal = this.EndSetUserPositions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetUserPositionsCompleted with the typed result when someone is listening, and
        /// otherwise discards the outcome.
        /// </summary>
        private void OnSetUserPositionsCompleted(object state) {
            if ((this.SetUserPositionsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUserPositionsCompleted(this, new SetUserPositionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that omits userState.
        /// </summary>
        public void SetUserPositionsAsync(Garlazo.Database.Tables.CorUserPosition[] positions, bool deleteOther) {
            this.SetUserPositionsAsync(positions, deleteOther, null);
        }
        
        /// <summary>
        /// Caches the three adapters on first use. It then boxes positions and deleteOther, in that
        /// order, for OnBeginSetUserPositions to unpack.
        /// </summary>
        public void SetUserPositionsAsync(Garlazo.Database.Tables.CorUserPosition[] positions, bool deleteOther, object userState) {
            if ((this.onBeginSetUserPositionsDelegate == null)) {
                this.onBeginSetUserPositionsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetUserPositions);
            }
            if ((this.onEndSetUserPositionsDelegate == null)) {
                this.onEndSetUserPositionsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetUserPositions);
            }
            if ((this.onSetUserPositionsCompletedDelegate == null)) {
                this.onSetUserPositionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserPositionsCompleted);
            }
            this.InvokeAsync(this.onBeginSetUserPositionsDelegate, new object[] {
                        positions,
                        deleteOther}, this.onEndSetUserPositionsDelegate, this.onSetUserPositionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the service's int reply directly. An empty ids array is still sent as a full
        /// call, since no local check short-circuits it.
        /// </summary>
        public int DeleteUserPositions(int[] ids) {
            return base.Channel.DeleteUserPositions(ids);
        }
        
        /// <summary>
        /// Advanced-only Begin half of DeleteUserPositions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteUserPositions(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUserPositions(ids, callback, asyncState);
        }
        
        /// <summary>
        /// Produces the int reply for the matching Begin call, or throws its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteUserPositions(System.IAsyncResult result) {
            return base.Channel.EndDeleteUserPositions(result);
        }
        
        /// <summary>
        /// Index 0 holds the ids array packed by DeleteUserPositionsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUserPositions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginDeleteUserPositions(ids, callback, asyncState);
        }
        
        /// <summary>
        /// retVal is a value type, so placing it in the object array boxes it. Subscribers reading
        /// Results must unbox it back as int.
        /// </summary>
        private object[] OnEndDeleteUserPositions(System.IAsyncResult result) {
            int retVal = this.EndDeleteUserPositions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dispatches the boxed int result through DeleteUserPositionsCompleted when a handler
        /// exists.
        /// </summary>
        private void OnDeleteUserPositionsCompleted(object state) {
            if ((this.DeleteUserPositionsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserPositionsCompleted(this, new DeleteUserPositionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the deletion with a null userState.
        /// </summary>
        public void DeleteUserPositionsAsync(int[] ids) {
            this.DeleteUserPositionsAsync(ids, null);
        }
        
        /// <summary>
        /// Lazily creates and then reuses the begin, end and completion delegates for
        /// DeleteUserPositions.
        /// </summary>
        public void DeleteUserPositionsAsync(int[] ids, object userState) {
            if ((this.onBeginDeleteUserPositionsDelegate == null)) {
                this.onBeginDeleteUserPositionsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDeleteUserPositions);
            }
            if ((this.onEndDeleteUserPositionsDelegate == null)) {
                this.onEndDeleteUserPositionsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDeleteUserPositions);
            }
            if ((this.onDeleteUserPositionsCompletedDelegate == null)) {
                this.onDeleteUserPositionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserPositionsCompleted);
            }
            // Hands the single ids argument to InvokeAsync and returns immediately.
            this.InvokeAsync(this.onBeginDeleteUserPositionsDelegate, new object[] {
                        ids}, this.onEndDeleteUserPositionsDelegate, this.onDeleteUserPositionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// types is an array of nullable ints, so individual entries may be null and are sent as
        /// null. owners and types travel as two separate arrays.
        /// </summary>
        public int[] GetUserNoteIdentifiers(int[] owners, System.Nullable<int>[] types) {
            return base.Channel.GetUserNoteIdentifiers(owners, types);
        }
        
        /// <summary>
        /// Advanced-only Begin method. Both filter arrays go out with the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserNoteIdentifiers(int[] owners, System.Nullable<int>[] types, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserNoteIdentifiers(owners, types, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the identifier lookup and returns the int array, or throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetUserNoteIdentifiers(System.IAsyncResult result) {
            return base.Channel.EndGetUserNoteIdentifiers(result);
        }
        
        /// <summary>
        /// owners comes from index 0 and types from index 1, in the order
        /// GetUserNoteIdentifiersAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserNoteIdentifiers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] owners = ((int[])(inValues[0]));
            // The array is a reference type, so this is a plain reference cast. None of its
            // nullable elements are unboxed here.
            System.Nullable<int>[] types = ((System.Nullable<int>[])(inValues[1]));
            return this.BeginGetUserNoteIdentifiers(owners, types, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the identifier array at index 0 of the result array.
        /// </summary>
        private object[] OnEndGetUserNoteIdentifiers(System.IAsyncResult result) {
            int[] retVal = this.EndGetUserNoteIdentifiers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserNoteIdentifiersCompleted only when subscribed. The error and cancellation
        /// flags pass through unchanged.
        /// </summary>
        private void OnGetUserNoteIdentifiersCompleted(object state) {
            if ((this.GetUserNoteIdentifiersCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserNoteIdentifiersCompleted(this, new GetUserNoteIdentifiersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the lookup without user state.
        /// </summary>
        public void GetUserNoteIdentifiersAsync(int[] owners, System.Nullable<int>[] types) {
            this.GetUserNoteIdentifiersAsync(owners, types, null);
        }
        
        /// <summary>
        /// Creates the three adapter delegates once, then boxes owners and types into inValues, in
        /// that order.
        /// </summary>
        public void GetUserNoteIdentifiersAsync(int[] owners, System.Nullable<int>[] types, object userState) {
            if ((this.onBeginGetUserNoteIdentifiersDelegate == null)) {
                this.onBeginGetUserNoteIdentifiersDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserNoteIdentifiers);
            }
            if ((this.onEndGetUserNoteIdentifiersDelegate == null)) {
                this.onEndGetUserNoteIdentifiersDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserNoteIdentifiers);
            }
            if ((this.onGetUserNoteIdentifiersCompletedDelegate == null)) {
                this.onGetUserNoteIdentifiersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserNoteIdentifiersCompleted);
            }
            this.InvokeAsync(this.onBeginGetUserNoteIdentifiersDelegate, new object[] {
                        owners,
                        types}, this.onEndGetUserNoteIdentifiersDelegate, this.onGetUserNoteIdentifiersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes note ids and returns the service's extended note records, blocking until they
        /// arrive.
        /// </summary>
        public Garlazo.Data.Notes.NoteData[] GetUserExtendedNotes(int[] notes) {
            return base.Channel.GetUserExtendedNotes(notes);
        }
        
        /// <summary>
        /// Advanced-only Begin method for the extended note fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserExtendedNotes(int[] notes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserExtendedNotes(notes, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the fetch and rethrows any failure that occurred.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Notes.NoteData[] EndGetUserExtendedNotes(System.IAsyncResult result) {
            return base.Channel.EndGetUserExtendedNotes(result);
        }
        
        /// <summary>
        /// Reads the notes id array from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserExtendedNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] notes = ((int[])(inValues[0]));
            return this.BeginGetUserExtendedNotes(notes, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the NoteData array at index 0 for InvokeAsync.
        /// </summary>
        private object[] OnEndGetUserExtendedNotes(System.IAsyncResult result) {
            Garlazo.Data.Notes.NoteData[] retVal = this.EndGetUserExtendedNotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Sends the outcome to GetUserExtendedNotesCompleted if anyone listens.
        /// </summary>
        private void OnGetUserExtendedNotesCompleted(object state) {
            if ((this.GetUserExtendedNotesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserExtendedNotesCompleted(this, new GetUserExtendedNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetUserExtendedNotesAsync(int[] notes) {
            this.GetUserExtendedNotesAsync(notes, null);
        }
        
        /// <summary>
        /// Each of the three fields is filled only while it is null, so the delegates are allocated
        /// once per client instance.
        /// </summary>
        public void GetUserExtendedNotesAsync(int[] notes, object userState) {
            if ((this.onBeginGetUserExtendedNotesDelegate == null)) {
                this.onBeginGetUserExtendedNotesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserExtendedNotes);
            }
            if ((this.onEndGetUserExtendedNotesDelegate == null)) {
                this.onEndGetUserExtendedNotesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserExtendedNotes);
            }
            if ((this.onGetUserExtendedNotesCompletedDelegate == null)) {
                this.onGetUserExtendedNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserExtendedNotesCompleted);
            }
            this.InvokeAsync(this.onBeginGetUserExtendedNotesDelegate, new object[] {
                        notes}, this.onEndGetUserExtendedNotesDelegate, this.onGetUserExtendedNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches the stored note rows for the given ids. Like the other synchronous calls, it
        /// blocks and throws on failure.
        /// </summary>
        public Garlazo.Database.Tables.CorUserNote[] GetUserNotes(int[] notes) {
            return base.Channel.GetUserNotes(notes);
        }
        
        /// <summary>
        /// Advanced-only Begin method for GetUserNotes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserNotes(int[] notes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserNotes(notes, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the note rows for the matching Begin call, or throws its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorUserNote[] EndGetUserNotes(System.IAsyncResult result) {
            return base.Channel.EndGetUserNotes(result);
        }
        
        /// <summary>
        /// index 0 holds the notes id array from GetUserNotesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] notes = ((int[])(inValues[0]));
            return this.BeginGetUserNotes(notes, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the row array at index 0.
        /// </summary>
        private object[] OnEndGetUserNotes(System.IAsyncResult result) {
            Garlazo.Database.Tables.CorUserNote[] retVal = this.EndGetUserNotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the finished GetUserNotes call to its event when a subscriber exists.
        /// </summary>
        private void OnGetUserNotesCompleted(object state) {
            if ((this.GetUserNotesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserNotesCompleted(this, new GetUserNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the fetch without user state.
        /// </summary>
        public void GetUserNotesAsync(int[] notes) {
            this.GetUserNotesAsync(notes, null);
        }
        
        /// <summary>
        /// Lazily builds the three adapters, then queues the call with notes as the only packed
        /// argument.
        /// </summary>
        public void GetUserNotesAsync(int[] notes, object userState) {
            if ((this.onBeginGetUserNotesDelegate == null)) {
                this.onBeginGetUserNotesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserNotes);
            }
            if ((this.onEndGetUserNotesDelegate == null)) {
                this.onEndGetUserNotesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserNotes);
            }
            if ((this.onGetUserNotesCompletedDelegate == null)) {
                this.onGetUserNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserNotesCompleted);
            }
            this.InvokeAsync(this.onBeginGetUserNotesDelegate, new object[] {
                        notes}, this.onEndGetUserNotesDelegate, this.onGetUserNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// One call covers several owners and returns an int array from the service. title and note
        /// may be null, and so may the nullable idType and noteTime.
        /// </summary>
        public int[] CreateUserNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note) {
            return base.Channel.CreateUserNotes(owners, title, idType, noteTime, note);
        }
        
        /// <summary>
        /// Advanced-only Begin method that carries all five note arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateUserNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUserNotes(owners, title, idType, noteTime, note, callback, asyncState);
        }
        
        /// <summary>
        /// Ends CreateUserNotes and yields the returned int array, or throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndCreateUserNotes(System.IAsyncResult result) {
            return base.Channel.EndCreateUserNotes(result);
        }
        
        /// <summary>
        /// Reads five slots in exactly the order CreateUserNotesAsync packs them. Shifting any one
        /// of them breaks the casts that follow.
        /// </summary>
        private System.IAsyncResult OnBeginCreateUserNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] owners = ((int[])(inValues[0]));
            string title = ((string)(inValues[1]));
            // A null idType was boxed as a null reference. Unboxing null to Nullable<int> gives a
            // value-less idType instead of throwing. Example: idType 5 boxes to int 5 and comes
            // back as 5. noteTime behaves the same way.
            System.Nullable<int> idType = ((System.Nullable<int>)(inValues[2]));
            System.Nullable<System.DateTime> noteTime = ((System.Nullable<System.DateTime>)(inValues[3]));
            string note = ((string)(inValues[4]));
            return this.BeginCreateUserNotes(owners, title, idType, noteTime, note, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned int array at index 0 for the completion handler.
        /// </summary>
        private object[] OnEndCreateUserNotes(System.IAsyncResult result) {
            int[] retVal = this.EndCreateUserNotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateUserNotesCompleted only when a handler is attached.
        /// </summary>
        private void OnCreateUserNotesCompleted(object state) {
            if ((this.CreateUserNotesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateUserNotesCompleted(this, new CreateUserNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload passing a null userState.
        /// </summary>
        public void CreateUserNotesAsync(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note) {
            this.CreateUserNotesAsync(owners, title, idType, noteTime, note, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use, then boxes all five arguments.
        /// </summary>
        public void CreateUserNotesAsync(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note, object userState) {
            if ((this.onBeginCreateUserNotesDelegate == null)) {
                this.onBeginCreateUserNotesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginCreateUserNotes);
            }
            if ((this.onEndCreateUserNotesDelegate == null)) {
                this.onEndCreateUserNotesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndCreateUserNotes);
            }
            if ((this.onCreateUserNotesCompletedDelegate == null)) {
                this.onCreateUserNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUserNotesCompleted);
            }
            // Example: owners {1, 2}, a title, null idType, null noteTime and a note become
            // {int[]{1, 2}, title, null, null, note}. The two nulls can be told apart only by
            // their position.
            this.InvokeAsync(this.onBeginCreateUserNotesDelegate, new object[] {
                        owners,
                        title,
                        idType,
                        noteTime,
                        note}, this.onEndCreateUserNotesDelegate, this.onCreateUserNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a single owner id alongside an array of notes. deleteOther is forwarded as given,
        /// and the int array reply is returned.
        /// </summary>
        public int[] SetUserNotes(int idOwner, Garlazo.Database.Tables.CorUserNote[] notes, bool deleteOther) {
            return base.Channel.SetUserNotes(idOwner, notes, deleteOther);
        }
        
        /// <summary>
        /// Advanced-only Begin method carrying the owner, the notes and the flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetUserNotes(int idOwner, Garlazo.Database.Tables.CorUserNote[] notes, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserNotes(idOwner, notes, deleteOther, callback, asyncState);
        }
        
        /// <summary>
        /// Completes SetUserNotes and returns its int array, or throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndSetUserNotes(System.IAsyncResult result) {
            return base.Channel.EndSetUserNotes(result);
        }
        
        /// <summary>
        /// The slot order is idOwner, notes, deleteOther, which is the order SetUserNotesAsync
        /// builds.
        /// </summary>
        private System.IAsyncResult OnBeginSetUserNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing must name the exact boxed type, int. Changing the parameter type on only
            // one side makes this line throw InvalidCastException.
            int idOwner = ((int)(inValues[0]));
            Garlazo.Database.Tables.CorUserNote[] notes = ((Garlazo.Database.Tables.CorUserNote[])(inValues[1]));
            bool deleteOther = ((bool)(inValues[2]));
            return this.BeginSetUserNotes(idOwner, notes, deleteOther, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned int array at index 0.
        /// </summary>
        private object[] OnEndSetUserNotes(System.IAsyncResult result) {
            int[] retVal = this.EndSetUserNotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the outcome to SetUserNotesCompleted when a subscriber exists.
        /// </summary>
        private void OnSetUserNotesCompleted(object state) {
            if ((this.SetUserNotesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUserNotesCompleted(this, new SetUserNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void SetUserNotesAsync(int idOwner, Garlazo.Database.Tables.CorUserNote[] notes, bool deleteOther) {
            this.SetUserNotesAsync(idOwner, notes, deleteOther, null);
        }
        
        /// <summary>
        /// Lazily creates the adapters, then boxes the int idOwner, the notes array and the bool
        /// into a three-slot array.
        /// </summary>
        public void SetUserNotesAsync(int idOwner, Garlazo.Database.Tables.CorUserNote[] notes, bool deleteOther, object userState) {
            if ((this.onBeginSetUserNotesDelegate == null)) {
                this.onBeginSetUserNotesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetUserNotes);
            }
            if ((this.onEndSetUserNotesDelegate == null)) {
                this.onEndSetUserNotesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetUserNotes);
            }
            if ((this.onSetUserNotesCompletedDelegate == null)) {
                this.onSetUserNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserNotesCompleted);
            }
            this.InvokeAsync(this.onBeginSetUserNotesDelegate, new object[] {
                        idOwner,
                        notes,
                        deleteOther}, this.onEndSetUserNotesDelegate, this.onSetUserNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the service's int reply for the given note ids, blocking until it arrives.
        /// </summary>
        public int DeleteUserNotes(int[] idNotes) {
            return base.Channel.DeleteUserNotes(idNotes);
        }
        
        /// <summary>
        /// Advanced-only Begin method for the note deletion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteUserNotes(int[] idNotes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUserNotes(idNotes, callback, asyncState);
        }
        
        /// <summary>
        /// Ends DeleteUserNotes, giving back the int reply or rethrowing the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteUserNotes(System.IAsyncResult result) {
            return base.Channel.EndDeleteUserNotes(result);
        }
        
        /// <summary>
        /// Reads idNotes from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUserNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idNotes = ((int[])(inValues[0]));
            return this.BeginDeleteUserNotes(idNotes, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into the one-element result array. Handlers must unbox it as int.
        /// </summary>
        private object[] OnEndDeleteUserNotes(System.IAsyncResult result) {
            int retVal = this.EndDeleteUserNotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteUserNotesCompleted only when a handler is attached.
        /// </summary>
        private void OnDeleteUserNotesCompleted(object state) {
            if ((this.DeleteUserNotesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserNotesCompleted(this, new DeleteUserNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the deletion with a null userState.
        /// </summary>
        public void DeleteUserNotesAsync(int[] idNotes) {
            this.DeleteUserNotesAsync(idNotes, null);
        }
        
        /// <summary>
        /// Builds each delegate once, then hands idNotes to InvokeAsync and returns immediately.
        /// </summary>
        public void DeleteUserNotesAsync(int[] idNotes, object userState) {
            if ((this.onBeginDeleteUserNotesDelegate == null)) {
                this.onBeginDeleteUserNotesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDeleteUserNotes);
            }
            if ((this.onEndDeleteUserNotesDelegate == null)) {
                this.onEndDeleteUserNotesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDeleteUserNotes);
            }
            if ((this.onDeleteUserNotesCompletedDelegate == null)) {
                this.onDeleteUserNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserNotesCompleted);
            }
            this.InvokeAsync(this.onBeginDeleteUserNotesDelegate, new object[] {
                        idNotes}, this.onEndDeleteUserNotesDelegate, this.onDeleteUserNotesCompletedDelegate, userState);
        }

        /// <summary>
        /// Fetches note-type rows for the given type ids. It blocks the calling thread and throws
        /// on failure.
        /// </summary>
        public Garlazo.Database.Tables.CorUserNoteType[] GetUserNoteTypes(int[] types) {
            return base.Channel.GetUserNoteTypes(types);
        }
        
        /// <summary>
        /// Advanced-only Begin method. Pair it with EndGetUserNoteTypes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserNoteTypes(int[] types, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserNoteTypes(types, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the note-type rows for the pending call, or throws its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorUserNoteType[] EndGetUserNoteTypes(System.IAsyncResult result) {
            return base.Channel.EndGetUserNoteTypes(result);
        }
        
        /// <summary>
        /// Reads the types array from index 0 of inValues.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserNoteTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] types = ((int[])(inValues[0]));
            return this.BeginGetUserNoteTypes(types, callback, asyncState);
        }

        /// <summary>
        /// Wraps the note-type array at index 0, where InvokeAsync puts it into the completion
        /// arguments' Results.
        /// </summary>
        private object[] OnEndGetUserNoteTypes(System.IAsyncResult result) {
            Garlazo.Database.Tables.CorUserNoteType[] retVal = this.EndGetUserNoteTypes(result);
            return new object[] {
                    retVal};
        }
    }
}
