/*
 * Exposes inventory note, note type and attribute-identifier operations of the ICore service in
 * three call styles, all forwarding to the WCF channel that ClientBase holds. The blocking methods
 * and the Begin/End pairs call base.Channel directly, so the reply, or any exception from the
 * channel, reaches the caller unchanged. Each event-based ...Async method boxes its arguments into
 * an object array and passes it to ClientBase.InvokeAsync with three cached delegates. The OnBegin
 * helper unpacks the array by position and calls Begin, the OnEnd helper calls End and wraps the
 * single return value in a one-element array, and the On...Completed helper turns the posted
 * InvokeAsyncCompletedEventArgs into the operation's typed event arguments. The delegate fields
 * are shared by all calls on one client instance and are created on first use, so the packing
 * order in each ...Async method must match the unpacking indices in its OnBegin helper.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        
        /// <summary>
        /// Starts the identifier lookup without blocking. owners goes into slot 0 and types into
        /// slot 1 of the argument array, the order in which the begin delegate reads them back.
        /// userState travels untouched to the completion event, so callers can tell overlapping
        /// calls apart.
        /// </summary>
        public void GetInventoryNoteIdentifiersAsync(int[] owners, System.Nullable<int>[] types, object userState) {
            // Each delegate is built once per client instance and cached in its field, and later
            // calls reuse it. If two threads pass the null check together on a first call, each
            // builds one. Both wrap the same method, so it does not matter which one ends up
            // stored.
            if ((this.onBeginGetInventoryNoteIdentifiersDelegate == null)) {
                this.onBeginGetInventoryNoteIdentifiersDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryNoteIdentifiers);
            }
            if ((this.onEndGetInventoryNoteIdentifiersDelegate == null)) {
                this.onEndGetInventoryNoteIdentifiersDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryNoteIdentifiers);
            }
            if ((this.onGetInventoryNoteIdentifiersCompletedDelegate == null)) {
                this.onGetInventoryNoteIdentifiersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryNoteIdentifiersCompleted);
            }
            // InvokeAsync runs the begin delegate with the array and calls the end delegate when
            // the reply arrives. It then posts the completed callback through the synchronization
            // context captured at this call, so handlers run on the calling UI thread where one
            // exists.
            base.InvokeAsync(this.onBeginGetInventoryNoteIdentifiersDelegate, new object[] {
                        owners,
                        types}, this.onEndGetInventoryNoteIdentifiersDelegate, this.onGetInventoryNoteIdentifiersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that waits for the service reply and returns the channel's array as is. A
        /// service error or communication error surfaces here as an exception instead of through
        /// event args.
        /// </summary>
        public Garlazo.Data.Notes.NoteData[] GetInventoryExtendedNotes(int[] notes) {
            return base.Channel.GetInventoryExtendedNotes(notes);
        }
        
        /// <summary>
        /// The attribute hides this Begin/End pair from editor member lists unless advanced members
        /// are shown. The pair still works, and it is what the event-based path calls underneath.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryExtendedNotes(int[] notes, System.AsyncCallback callback, object asyncState) {
            // Returns at once with an IAsyncResult. callback fires when the reply is ready, and
            // asyncState comes back on the result's AsyncState.
            return base.Channel.BeginGetInventoryExtendedNotes(notes, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from the matching BeginGetInventoryExtendedNotes call. It
        /// blocks if the reply has not arrived yet and rethrows any exception the operation hit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Notes.NoteData[] EndGetInventoryExtendedNotes(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryExtendedNotes(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in GetInventoryExtendedNotesAsync. Slot 0
        /// must hold an int array or null; anything else makes the cast throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryExtendedNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] notes = ((int[])(inValues[0]));
            return this.BeginGetInventoryExtendedNotes(notes, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply in a one-element array. That array becomes the Results handed to the
        /// completed callback, so the return value sits at index 0.
        /// </summary>
        private object[] OnEndGetInventoryExtendedNotes(System.IAsyncResult result) {
            Garlazo.Data.Notes.NoteData[] retVal = this.EndGetInventoryExtendedNotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context once the call finishes. With no handler attached it returns
        /// without reading state, so both the result and any Error from the call go unseen.
        /// </summary>
        private void OnGetInventoryExtendedNotesCompleted(object state) {
            if ((this.GetInventoryExtendedNotesCompleted != null)) {
                // As wired by the ...Async methods here, state is the
                // InvokeAsyncCompletedEventArgs that ClientBase posts, so the cast holds. When the
                // end step threw, Results is null and Error carries the exception.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryExtendedNotesCompleted(this, new GetInventoryExtendedNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState. Concurrent calls made this way cannot be told
        /// apart in the completed handler.
        /// </summary>
        public void GetInventoryExtendedNotesAsync(int[] notes) {
            this.GetInventoryExtendedNotesAsync(notes, null);
        }
        
        /// <summary>
        /// Uses the same lazy three-delegate setup as the other ...Async methods, with only the
        /// notes array packed.
        /// </summary>
        public void GetInventoryExtendedNotesAsync(int[] notes, object userState) {
            if ((this.onBeginGetInventoryExtendedNotesDelegate == null)) {
                this.onBeginGetInventoryExtendedNotesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryExtendedNotes);
            }
            if ((this.onEndGetInventoryExtendedNotesDelegate == null)) {
                this.onEndGetInventoryExtendedNotesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryExtendedNotes);
            }
            if ((this.onGetInventoryExtendedNotesCompletedDelegate == null)) {
                this.onGetInventoryExtendedNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryExtendedNotesCompleted);
            }
            // One-element argument array with notes at index 0, matching the read in
            // OnBeginGetInventoryExtendedNotes.
            base.InvokeAsync(this.onBeginGetInventoryExtendedNotesDelegate, new object[] {
                        notes}, this.onEndGetInventoryExtendedNotesDelegate, this.onGetInventoryExtendedNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch for the given identifiers that returns InvItemNote rows.
        /// GetInventoryExtendedNotes takes the same int array shape but returns NoteData instead.
        /// </summary>
        public Garlazo.Database.Tables.InvItemNote[] GetInventoryNotes(int[] notes) {
            return base.Channel.GetInventoryNotes(notes);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryNotes(int[] notes, System.AsyncCallback callback, object asyncState) {
            // Passes callback and asyncState straight to the channel. This client adds no state of
            // its own to the pending call.
            return base.Channel.BeginGetInventoryNotes(notes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.InvItemNote[] EndGetInventoryNotes(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryNotes(result);
        }
        
        /// <summary>
        /// Unpacks slot 0 as the notes array. A null array casts to null and is passed on to the
        /// channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] notes = ((int[])(inValues[0]));
            return this.BeginGetInventoryNotes(notes, callback, asyncState);
        }
        
        /// <summary>
        /// The InvItemNote array from the service becomes Results[0] for the completed event.
        /// </summary>
        private object[] OnEndGetInventoryNotes(System.IAsyncResult result) {
            Garlazo.Database.Tables.InvItemNote[] retVal = this.EndGetInventoryNotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetInventoryNotesCompleted only when a handler is attached. Error and Cancelled
        /// are copied across unchanged so the handler can check them before reading the result.
        /// </summary>
        private void OnGetInventoryNotesCompleted(object state) {
            if ((this.GetInventoryNotesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryNotesCompleted(this, new GetInventoryNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the two-argument overload with a null userState.
        /// </summary>
        public void GetInventoryNotesAsync(int[] notes) {
            this.GetInventoryNotesAsync(notes, null);
        }
        
        public void GetInventoryNotesAsync(int[] notes, object userState) {
            if ((this.onBeginGetInventoryNotesDelegate == null)) {
                this.onBeginGetInventoryNotesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryNotes);
            }
            if ((this.onEndGetInventoryNotesDelegate == null)) {
                this.onEndGetInventoryNotesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryNotes);
            }
            if ((this.onGetInventoryNotesCompletedDelegate == null)) {
                this.onGetInventoryNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryNotesCompleted);
            }
            // notes is the only packed value, at slot 0, matching OnBeginGetInventoryNotes.
            base.InvokeAsync(this.onBeginGetInventoryNotesDelegate, new object[] {
                        notes}, this.onEndGetInventoryNotesDelegate, this.onGetInventoryNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one title, an optional type, an optional time and the note text together with a
        /// list of owners, and returns the service's int array. A null idType or noteTime is passed
        /// to the channel as null.
        /// </summary>
        public int[] CreateInventoryNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note) {
            return base.Channel.CreateInventoryNotes(owners, title, idType, noteTime, note);
        }
        
        /// <summary>
        /// Same arguments as the blocking CreateInventoryNotes, plus the standard callback and
        /// state pair used by the asynchronous pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateInventoryNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateInventoryNotes(owners, title, idType, noteTime, note, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndCreateInventoryNotes(System.IAsyncResult result) {
            return base.Channel.EndCreateInventoryNotes(result);
        }
        
        /// <summary>
        /// Unpacks five slots in the order CreateInventoryNotesAsync packed them: owners 0, title
        /// 1, idType 2, noteTime 3, note 4.
        /// </summary>
        private System.IAsyncResult OnBeginCreateInventoryNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] owners = ((int[])(inValues[0]));
            string title = ((string)(inValues[1]));
            // The nullable casts accept a null slot. For example, idType null boxes to a null
            // reference at index 2, and the cast to int? turns it back into an empty value instead
            // of throwing.
            System.Nullable<int> idType = ((System.Nullable<int>)(inValues[2]));
            System.Nullable<System.DateTime> noteTime = ((System.Nullable<System.DateTime>)(inValues[3]));
            string note = ((string)(inValues[4]));
            return this.BeginCreateInventoryNotes(owners, title, idType, noteTime, note, callback, asyncState);
        }
        
        /// <summary>
        /// The int array from the service becomes Results[0].
        /// </summary>
        private object[] OnEndCreateInventoryNotes(System.IAsyncResult result) {
            int[] retVal = this.EndCreateInventoryNotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted args into CreateInventoryNotesCompletedEventArgs, carrying the
        /// one-element Results array, Error, Cancelled and the caller's UserState.
        /// </summary>
        private void OnCreateInventoryNotesCompleted(object state) {
            if ((this.CreateInventoryNotesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateInventoryNotesCompleted(this, new CreateInventoryNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no userState. Overlapping create calls then all report a null UserState.
        /// </summary>
        public void CreateInventoryNotesAsync(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note) {
            this.CreateInventoryNotesAsync(owners, title, idType, noteTime, note, null);
        }
        
        public void CreateInventoryNotesAsync(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note, object userState) {
            if ((this.onBeginCreateInventoryNotesDelegate == null)) {
                this.onBeginCreateInventoryNotesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginCreateInventoryNotes);
            }
            if ((this.onEndCreateInventoryNotesDelegate == null)) {
                this.onEndCreateInventoryNotesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndCreateInventoryNotes);
            }
            if ((this.onCreateInventoryNotesCompletedDelegate == null)) {
                this.onCreateInventoryNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInventoryNotesCompleted);
            }
            // The slot order here is the contract with OnBeginCreateInventoryNotes. Swapping title
            // and note would still cast cleanly, since both are strings, and would silently
            // exchange the two values.
            base.InvokeAsync(this.onBeginCreateInventoryNotesDelegate, new object[] {
                        owners,
                        title,
                        idType,
                        noteTime,
                        note}, this.onEndCreateInventoryNotesDelegate, this.onCreateInventoryNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends all notes for one owner in a single call, with deleteOther passed through
        /// unchanged, and returns the service's int array.
        /// </summary>
        public int[] SetInventoryNotes(int idOwner, Garlazo.Database.Tables.InvItemNote[] notes, bool deleteOther) {
            return base.Channel.SetInventoryNotes(idOwner, notes, deleteOther);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetInventoryNotes(int idOwner, Garlazo.Database.Tables.InvItemNote[] notes, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            // The InvItemNote array is passed on as given. Nothing here copies or checks it before
            // the channel receives it.
            return base.Channel.BeginSetInventoryNotes(idOwner, notes, deleteOther, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndSetInventoryNotes(System.IAsyncResult result) {
            return base.Channel.EndSetInventoryNotes(result);
        }
        
        /// <summary>
        /// idOwner and deleteOther were boxed from non-nullable values in SetInventoryNotesAsync,
        /// so the unboxing casts never see null. An owner of 42 goes in as a boxed int at index 0
        /// and comes back here as 42.
        /// </summary>
        private System.IAsyncResult OnBeginSetInventoryNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idOwner = ((int)(inValues[0]));
            Garlazo.Database.Tables.InvItemNote[] notes = ((Garlazo.Database.Tables.InvItemNote[])(inValues[1]));
            // Unboxing requires the exact boxed type, so slot 2 must hold a bool; a boxed int
            // there would throw InvalidCastException.
            bool deleteOther = ((bool)(inValues[2]));
            return this.BeginSetInventoryNotes(idOwner, notes, deleteOther, callback, asyncState);
        }
        
        /// <summary>
        /// The int array reply is boxed into the single-element Results array.
        /// </summary>
        private object[] OnEndSetInventoryNotes(System.IAsyncResult result) {
            int[] retVal = this.EndSetInventoryNotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// As with the other completion helpers, the event is raised only when at least one handler
        /// is subscribed.
        /// </summary>
        private void OnSetInventoryNotesCompleted(object state) {
            if ((this.SetInventoryNotesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetInventoryNotesCompleted(this, new SetInventoryNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SetInventoryNotesAsync(int idOwner, Garlazo.Database.Tables.InvItemNote[] notes, bool deleteOther) {
            this.SetInventoryNotesAsync(idOwner, notes, deleteOther, null);
        }
        
        public void SetInventoryNotesAsync(int idOwner, Garlazo.Database.Tables.InvItemNote[] notes, bool deleteOther, object userState) {
            if ((this.onBeginSetInventoryNotesDelegate == null)) {
                this.onBeginSetInventoryNotesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetInventoryNotes);
            }
            if ((this.onEndSetInventoryNotesDelegate == null)) {
                this.onEndSetInventoryNotesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetInventoryNotes);
            }
            if ((this.onSetInventoryNotesCompletedDelegate == null)) {
                this.onSetInventoryNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetInventoryNotesCompleted);
            }
            // idOwner, notes and deleteOther go in at indices 0, 1 and 2. The value types are
            // boxed here and unboxed in OnBeginSetInventoryNotes, which expects exactly int and
            // bool.
            base.InvokeAsync(this.onBeginSetInventoryNotesDelegate, new object[] {
                        idOwner,
                        notes,
                        deleteOther}, this.onEndSetInventoryNotesDelegate, this.onSetInventoryNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a single int from the service rather than an array. The async path boxes it into
        /// Results[0].
        /// </summary>
        public int DeleteInventoryNotes(int[] idNotes) {
            return base.Channel.DeleteInventoryNotes(idNotes);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteInventoryNotes(int[] idNotes, System.AsyncCallback callback, object asyncState) {
            // idNotes goes unchanged to the channel's Begin method.
            return base.Channel.BeginDeleteInventoryNotes(idNotes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteInventoryNotes(System.IAsyncResult result) {
            return base.Channel.EndDeleteInventoryNotes(result);
        }
        
        /// <summary>
        /// Slot 0 holds the idNotes array packed by DeleteInventoryNotesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInventoryNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idNotes = ((int[])(inValues[0]));
            return this.BeginDeleteInventoryNotes(idNotes, callback, asyncState);
        }
        
        /// <summary>
        /// retVal is an int boxed into the result array, so anyone reading Results[0] must unbox it
        /// as int.
        /// </summary>
        private object[] OnEndDeleteInventoryNotes(System.IAsyncResult result) {
            int retVal = this.EndDeleteInventoryNotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds DeleteInventoryNotesCompletedEventArgs from the posted args. If no handler is
        /// attached, the returned int and any error are discarded.
        /// </summary>
        private void OnDeleteInventoryNotesCompleted(object state) {
            if ((this.DeleteInventoryNotesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInventoryNotesCompleted(this, new DeleteInventoryNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DeleteInventoryNotesAsync(int[] idNotes) {
            this.DeleteInventoryNotesAsync(idNotes, null);
        }
        
        public void DeleteInventoryNotesAsync(int[] idNotes, object userState) {
            if ((this.onBeginDeleteInventoryNotesDelegate == null)) {
                this.onBeginDeleteInventoryNotesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDeleteInventoryNotes);
            }
            if ((this.onEndDeleteInventoryNotesDelegate == null)) {
                this.onEndDeleteInventoryNotesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDeleteInventoryNotes);
            }
            if ((this.onDeleteInventoryNotesCompletedDelegate == null)) {
                this.onDeleteInventoryNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInventoryNotesCompleted);
            }
            // idNotes at index 0, matching the read in OnBeginDeleteInventoryNotes.
            base.InvokeAsync(this.onBeginDeleteInventoryNotesDelegate, new object[] {
                        idNotes}, this.onEndDeleteInventoryNotesDelegate, this.onDeleteInventoryNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of note type rows for the given identifiers, returned as InvItemNoteType
        /// objects.
        /// </summary>
        public Garlazo.Database.Tables.InvItemNoteType[] GetInventoryNoteTypes(int[] types) {
            return base.Channel.GetInventoryNoteTypes(types);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryNoteTypes(int[] types, System.AsyncCallback callback, object asyncState) {
            // Forwards the request, callback and state directly to the channel.
            return base.Channel.BeginGetInventoryNoteTypes(types, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.InvItemNoteType[] EndGetInventoryNoteTypes(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryNoteTypes(result);
        }
        
        /// <summary>
        /// Unpacks the types array from slot 0. A null array casts to null.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryNoteTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] types = ((int[])(inValues[0]));
            return this.BeginGetInventoryNoteTypes(types, callback, asyncState);
        }
        
        /// <summary>
        /// The InvItemNoteType array becomes Results[0].
        /// </summary>
        private object[] OnEndGetInventoryNoteTypes(System.IAsyncResult result) {
            Garlazo.Database.Tables.InvItemNoteType[] retVal = this.EndGetInventoryNoteTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetInventoryNoteTypesCompleted with the caller's UserState so parallel requests
        /// can be matched up.
        /// </summary>
        private void OnGetInventoryNoteTypesCompleted(object state) {
            if ((this.GetInventoryNoteTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryNoteTypesCompleted(this, new GetInventoryNoteTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetInventoryNoteTypesAsync(int[] types) {
            this.GetInventoryNoteTypesAsync(types, null);
        }
        
        public void GetInventoryNoteTypesAsync(int[] types, object userState) {
            if ((this.onBeginGetInventoryNoteTypesDelegate == null)) {
                this.onBeginGetInventoryNoteTypesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryNoteTypes);
            }
            if ((this.onEndGetInventoryNoteTypesDelegate == null)) {
                this.onEndGetInventoryNoteTypesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryNoteTypes);
            }
            if ((this.onGetInventoryNoteTypesCompletedDelegate == null)) {
                this.onGetInventoryNoteTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryNoteTypesCompleted);
            }
            // types is the only packed value, at index 0.
            base.InvokeAsync(this.onBeginGetInventoryNoteTypesDelegate, new object[] {
                        types}, this.onEndGetInventoryNoteTypesDelegate, this.onGetInventoryNoteTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a name and raw icon bytes and returns the service's int. A null icon array is
        /// passed through as null.
        /// </summary>
        public int CreateInventoryNoteType(string name, byte[] icon) {
            return base.Channel.CreateInventoryNoteType(name, icon);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateInventoryNoteType(string name, byte[] icon, System.AsyncCallback callback, object asyncState) {
            // name and icon go straight to the channel's Begin method with callback and state.
            return base.Channel.BeginCreateInventoryNoteType(name, icon, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndCreateInventoryNoteType(System.IAsyncResult result) {
            return base.Channel.EndCreateInventoryNoteType(result);
        }
        
        /// <summary>
        /// Reads name from slot 0 and icon from slot 1. Both are reference types, so the casts
        /// accept null.
        /// </summary>
        private System.IAsyncResult OnBeginCreateInventoryNoteType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            byte[] icon = ((byte[])(inValues[1]));
            return this.BeginCreateInventoryNoteType(name, icon, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply is boxed as Results[0].
        /// </summary>
        private object[] OnEndCreateInventoryNoteType(System.IAsyncResult result) {
            int retVal = this.EndCreateInventoryNoteType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted args into CreateInventoryNoteTypeCompletedEventArgs only when a
        /// handler is subscribed.
        /// </summary>
        private void OnCreateInventoryNoteTypeCompleted(object state) {
            if ((this.CreateInventoryNoteTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateInventoryNoteTypeCompleted(this, new CreateInventoryNoteTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void CreateInventoryNoteTypeAsync(string name, byte[] icon) {
            this.CreateInventoryNoteTypeAsync(name, icon, null);
        }
        
        public void CreateInventoryNoteTypeAsync(string name, byte[] icon, object userState) {
            if ((this.onBeginCreateInventoryNoteTypeDelegate == null)) {
                this.onBeginCreateInventoryNoteTypeDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginCreateInventoryNoteType);
            }
            if ((this.onEndCreateInventoryNoteTypeDelegate == null)) {
                this.onEndCreateInventoryNoteTypeDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndCreateInventoryNoteType);
            }
            if ((this.onCreateInventoryNoteTypeCompletedDelegate == null)) {
                this.onCreateInventoryNoteTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateInventoryNoteTypeCompleted);
            }
            // name at index 0 and icon at index 1. Swapping them would make
            // OnBeginCreateInventoryNoteType throw InvalidCastException, since a string cannot be
            // cast to byte[].
            base.InvokeAsync(this.onBeginCreateInventoryNoteTypeDelegate, new object[] {
                        name,
                        icon}, this.onEndCreateInventoryNoteTypeDelegate, this.onCreateInventoryNoteTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends an identifier with a new name and icon and returns the service's bool unchanged.
        /// </summary>
        public bool UpdateInventoryNoteType(int idType, string name, byte[] icon) {
            return base.Channel.UpdateInventoryNoteType(idType, name, icon);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateInventoryNoteType(int idType, string name, byte[] icon, System.AsyncCallback callback, object asyncState) {
            // All three values plus callback and state go straight to the channel.
            return base.Channel.BeginUpdateInventoryNoteType(idType, name, icon, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateInventoryNoteType(System.IAsyncResult result) {
            return base.Channel.EndUpdateInventoryNoteType(result);
        }
        
        /// <summary>
        /// Unboxes idType from slot 0 as int, then reads name and icon from slots 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateInventoryNoteType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idType = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            byte[] icon = ((byte[])(inValues[2]));
            return this.BeginUpdateInventoryNoteType(idType, name, icon, callback, asyncState);
        }
        
        /// <summary>
        /// The bool reply is boxed as Results[0]. With no handler attached it is discarded along
        /// with any error.
        /// </summary>
        private object[] OnEndUpdateInventoryNoteType(System.IAsyncResult result) {
            bool retVal = this.EndUpdateInventoryNoteType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateInventoryNoteTypeCompleted with Error and Cancelled copied across, so a
        /// handler can tell a failed call from a false reply.
        /// </summary>
        private void OnUpdateInventoryNoteTypeCompleted(object state) {
            if ((this.UpdateInventoryNoteTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateInventoryNoteTypeCompleted(this, new UpdateInventoryNoteTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void UpdateInventoryNoteTypeAsync(int idType, string name, byte[] icon) {
            this.UpdateInventoryNoteTypeAsync(idType, name, icon, null);
        }
        
        public void UpdateInventoryNoteTypeAsync(int idType, string name, byte[] icon, object userState) {
            if ((this.onBeginUpdateInventoryNoteTypeDelegate == null)) {
                this.onBeginUpdateInventoryNoteTypeDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginUpdateInventoryNoteType);
            }
            if ((this.onEndUpdateInventoryNoteTypeDelegate == null)) {
                this.onEndUpdateInventoryNoteTypeDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndUpdateInventoryNoteType);
            }
            if ((this.onUpdateInventoryNoteTypeCompletedDelegate == null)) {
                this.onUpdateInventoryNoteTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInventoryNoteTypeCompleted);
            }
            // idType, name and icon at indices 0, 1 and 2, the order
            // OnBeginUpdateInventoryNoteType reads.
            base.InvokeAsync(this.onBeginUpdateInventoryNoteTypeDelegate, new object[] {
                        idType,
                        name,
                        icon}, this.onEndUpdateInventoryNoteTypeDelegate, this.onUpdateInventoryNoteTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a list of type identifiers and returns a single int from the service.
        /// </summary>
        public int DeleteInventoryNoteTypes(int[] types) {
            return base.Channel.DeleteInventoryNoteTypes(types);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteInventoryNoteTypes(int[] types, System.AsyncCallback callback, object asyncState) {
            // Forwards types, callback and state to the channel.
            return base.Channel.BeginDeleteInventoryNoteTypes(types, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteInventoryNoteTypes(System.IAsyncResult result) {
            return base.Channel.EndDeleteInventoryNoteTypes(result);
        }
        
        /// <summary>
        /// Unpacks the types array from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInventoryNoteTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] types = ((int[])(inValues[0]));
            return this.BeginDeleteInventoryNoteTypes(types, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply becomes the boxed Results[0].
        /// </summary>
        private object[] OnEndDeleteInventoryNoteTypes(System.IAsyncResult result) {
            int retVal = this.EndDeleteInventoryNoteTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds DeleteInventoryNoteTypesCompletedEventArgs only when a handler is attached.
        /// </summary>
        private void OnDeleteInventoryNoteTypesCompleted(object state) {
            if ((this.DeleteInventoryNoteTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInventoryNoteTypesCompleted(this, new DeleteInventoryNoteTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DeleteInventoryNoteTypesAsync(int[] types) {
            this.DeleteInventoryNoteTypesAsync(types, null);
        }
        
        public void DeleteInventoryNoteTypesAsync(int[] types, object userState) {
            if ((this.onBeginDeleteInventoryNoteTypesDelegate == null)) {
                this.onBeginDeleteInventoryNoteTypesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDeleteInventoryNoteTypes);
            }
            if ((this.onEndDeleteInventoryNoteTypesDelegate == null)) {
                this.onEndDeleteInventoryNoteTypesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDeleteInventoryNoteTypes);
            }
            if ((this.onDeleteInventoryNoteTypesCompletedDelegate == null)) {
                this.onDeleteInventoryNoteTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInventoryNoteTypesCompleted);
            }
            // types at index 0, matching OnBeginDeleteInventoryNoteTypes.
            base.InvokeAsync(this.onBeginDeleteInventoryNoteTypesDelegate, new object[] {
                        types}, this.onEndDeleteInventoryNoteTypesDelegate, this.onDeleteInventoryNoteTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up a type by name. The nullable return lets the service reply with no value. A
        /// null here means the channel returned an empty int?, not that the call failed, because
        /// failures throw.
        /// </summary>
        public System.Nullable<int> FindInventoryNoteType(string name) {
            return base.Channel.FindInventoryNoteType(name);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindInventoryNoteType(string name, System.AsyncCallback callback, object asyncState) {
            // name is passed to the channel's Begin method as given, including null.
            return base.Channel.BeginFindInventoryNoteType(name, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndFindInventoryNoteType(System.IAsyncResult result) {
            return base.Channel.EndFindInventoryNoteType(result);
        }
        
        /// <summary>
        /// Reads the name from slot 0. A null name casts to null without error.
        /// </summary>
        private System.IAsyncResult OnBeginFindInventoryNoteType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            return this.BeginFindInventoryNoteType(name, callback, asyncState);
        }
        
        /// <summary>
        /// When the result is empty, boxing a null int? stores a null reference in Results[0], so
        /// consumers see null rather than a boxed number.
        /// </summary>
        private object[] OnEndFindInventoryNoteType(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndFindInventoryNoteType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FindInventoryNoteTypeCompleted with the nullable result wrapped in its typed
        /// args.
        /// </summary>
        private void OnFindInventoryNoteTypeCompleted(object state) {
            if ((this.FindInventoryNoteTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.FindInventoryNoteTypeCompleted(this, new FindInventoryNoteTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void FindInventoryNoteTypeAsync(string name) {
            this.FindInventoryNoteTypeAsync(name, null);
        }
        
        public void FindInventoryNoteTypeAsync(string name, object userState) {
            if ((this.onBeginFindInventoryNoteTypeDelegate == null)) {
                this.onBeginFindInventoryNoteTypeDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginFindInventoryNoteType);
            }
            if ((this.onEndFindInventoryNoteTypeDelegate == null)) {
                this.onEndFindInventoryNoteTypeDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndFindInventoryNoteType);
            }
            if ((this.onFindInventoryNoteTypeCompletedDelegate == null)) {
                this.onFindInventoryNoteTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindInventoryNoteTypeCompleted);
            }
            // name at index 0, read back by OnBeginFindInventoryNoteType.
            base.InvokeAsync(this.onBeginFindInventoryNoteTypeDelegate, new object[] {
                        name}, this.onEndFindInventoryNoteTypeDelegate, this.onFindInventoryNoteTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends owner and template identifier lists together and returns the service's int array
        /// unchanged.
        /// </summary>
        public int[] GetInventoryAttributeIdentifiers(int[] owners, int[] templates) {
            return base.Channel.GetInventoryAttributeIdentifiers(owners, templates);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryAttributeIdentifiers(int[] owners, int[] templates, System.AsyncCallback callback, object asyncState) {
            // Both arrays plus callback and state go straight to the channel.
            return base.Channel.BeginGetInventoryAttributeIdentifiers(owners, templates, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetInventoryAttributeIdentifiers(System.IAsyncResult result) {
            // Must receive the IAsyncResult from BeginGetInventoryAttributeIdentifiers. It blocks
            // until the reply is available.
            return base.Channel.EndGetInventoryAttributeIdentifiers(result);
        }
        
        /// <summary>
        /// Reads owners from slot 0 and templates from slot 1, then starts the call through
        /// BeginGetInventoryAttributeIdentifiers, so the event-based path and direct Begin callers
        /// share one route to the channel.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryAttributeIdentifiers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] owners = ((int[])(inValues[0]));
            int[] templates = ((int[])(inValues[1]));
            return this.BeginGetInventoryAttributeIdentifiers(owners, templates, callback, asyncState);
        }
    }
}
