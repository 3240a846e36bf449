/*
 * Part of a WCF client proxy that forwards whistleblower note and note-type operations to the
 * service channel in three styles: blocking calls, Begin/End pairs that follow the IAsyncResult
 * pattern, and event-based ...Async methods. Each event-based method creates three delegates on
 * its first call and keeps them in fields. It passes them to ClientBase.InvokeAsync along with an
 * object array that holds the arguments in parameter order. The begin adapter unpacks that array
 * by position and calls the matching Begin method. The end adapter calls End and wraps the return
 * value in a one-element array, and the completion handler turns the base class's
 * InvokeAsyncCompletedEventArgs into an operation-specific Completed event. The packing order in
 * each ...Async method must stay in step with the index reads in its OnBegin adapter.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>, Garlazo.Wcf.Client.AsyncResult.ICore {
        /// <summary>
        /// End adapter for the attribute-template operation. It finishes the call through
        /// EndWhistleblower_GetIssueStandardAttributeTemplate and returns the value as a
        /// one-element array, the shape InvokeAsync expects from an EndOperationDelegate. A
        /// nullable int with no value boxes to a null reference, so element 0 holds either a boxed
        /// int or null.
        /// </summary>
        private object[] OnEndWhistleblower_GetIssueStandardAttributeTemplate(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndWhistleblower_GetIssueStandardAttributeTemplate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback after the end adapter has run, and state is the
        /// InvokeAsyncCompletedEventArgs built by the base class. With no handler attached the
        /// method does nothing, so the result and any Error from the remote call are dropped
        /// without notice.
        /// </summary>
        private void OnWhistleblower_GetIssueStandardAttributeTemplateCompleted(object state) {
            if ((this.Whistleblower_GetIssueStandardAttributeTemplateCompleted != null)) {
                // The cast is unchecked. This method is only wired up as the completion callback
                // in the Async method below, where InvokeAsync supplies this state type.
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args. Results is the one-element array produced by the end adapter, so the
                // template value sits at index 0.
                this.Whistleblower_GetIssueStandardAttributeTemplateCompleted(this, new Whistleblower_GetIssueStandardAttributeTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state. It forwards null, so handlers see UserState as null for
        /// calls started here.
        /// </summary>
        public void Whistleblower_GetIssueStandardAttributeTemplateAsync(string stdId) {
            this.Whistleblower_GetIssueStandardAttributeTemplateAsync(stdId, null);
        }
        
        /// <summary>
        /// Event-based entry point that returns immediately; the outcome arrives later through the
        /// Completed event. Each delegate field is filled only when it is still null, so the first
        /// call allocates the three delegates and every later call reuses the same instances.
        /// </summary>
        public void Whistleblower_GetIssueStandardAttributeTemplateAsync(string stdId, object userState) {
            if ((this.onBeginWhistleblower_GetIssueStandardAttributeTemplateDelegate == null)) {
                this.onBeginWhistleblower_GetIssueStandardAttributeTemplateDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueStandardAttributeTemplate);
            }
            if ((this.onEndWhistleblower_GetIssueStandardAttributeTemplateDelegate == null)) {
                this.onEndWhistleblower_GetIssueStandardAttributeTemplateDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueStandardAttributeTemplate);
            }
            if ((this.onWhistleblower_GetIssueStandardAttributeTemplateCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueStandardAttributeTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueStandardAttributeTemplateCompleted);
            }
            // stdId is the sole element of the argument array, so the begin adapter must read it
            // from index 0. userState travels separately and comes back unchanged as UserState,
            // which lets a caller tell apart overlapping calls to the same operation.
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueStandardAttributeTemplateDelegate, new object[] {
                        stdId}, this.onEndWhistleblower_GetIssueStandardAttributeTemplateDelegate, this.onWhistleblower_GetIssueStandardAttributeTemplateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call through the proxy's channel from ClientBase. The calling thread waits
        /// until the service returns the identifier array, and a failed call surfaces here as an
        /// exception. owners and types are sent as given.
        /// </summary>
        public int[] Whistleblower_GetNoteIdentifiers(int[] owners, System.Nullable<int>[] types) {
            return base.Channel.Whistleblower_GetNoteIdentifiers(owners, types);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this Begin/End pair from default IntelliSense listings,
        /// but it stays public for callers using the IAsyncResult pattern. The IAsyncResult
        /// returned here must later be passed to EndWhistleblower_GetNoteIdentifiers to get the
        /// identifiers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetNoteIdentifiers(int[] owners, System.Nullable<int>[] types, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetNoteIdentifiers(owners, types, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginWhistleblower_GetNoteIdentifiers. It blocks if the
        /// reply has not arrived yet, and errors from the remote call surface from this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndWhistleblower_GetNoteIdentifiers(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetNoteIdentifiers(result);
        }
        
        /// <summary>
        /// Begin adapter that InvokeAsync calls with the array packed in
        /// Whistleblower_GetNoteIdentifiersAsync. Owners is read from index 0 and types from index
        /// 1. Plain casts are used, so each element must already have exactly the expected array
        /// type, and a null element passes through as a null array.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetNoteIdentifiers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] owners = ((int[])(inValues[0]));
            // types is an array of nullable ints, so individual entries may carry no value. The
            // adapter forwards the whole array without inspecting it.
            System.Nullable<int>[] types = ((System.Nullable<int>[])(inValues[1]));
            return this.BeginWhistleblower_GetNoteIdentifiers(owners, types, callback, asyncState);
        }
        
        /// <summary>
        /// Element 0 of the returned array carries the identifier array to the completion callback
        /// through InvokeAsyncCompletedEventArgs.Results.
        /// </summary>
        private object[] OnEndWhistleblower_GetNoteIdentifiers(System.IAsyncResult result) {
            int[] retVal = this.EndWhistleblower_GetNoteIdentifiers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync captures the current synchronization context when the call starts and posts
        /// this callback back to it. In a desktop UI, for example, handlers run on the thread that
        /// started the call and can touch controls directly.
        /// </summary>
        private void OnWhistleblower_GetNoteIdentifiersCompleted(object state) {
            if ((this.Whistleblower_GetNoteIdentifiersCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                // A failed or cancelled call still raises the event. Handlers are expected to
                // check Error and Cancelled before reading the result.
                this.Whistleblower_GetNoteIdentifiersCompleted(this, new Whistleblower_GetNoteIdentifiersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state. It delegates with null userState.
        /// </summary>
        public void Whistleblower_GetNoteIdentifiersAsync(int[] owners, System.Nullable<int>[] types) {
            this.Whistleblower_GetNoteIdentifiersAsync(owners, types, null);
        }
        
        /// <summary>
        /// The three delegate fields for note identifiers are created lazily in the same way as for
        /// the other operations, then InvokeAsync starts the call and returns without waiting.
        /// </summary>
        public void Whistleblower_GetNoteIdentifiersAsync(int[] owners, System.Nullable<int>[] types, object userState) {
            if ((this.onBeginWhistleblower_GetNoteIdentifiersDelegate == null)) {
                this.onBeginWhistleblower_GetNoteIdentifiersDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetNoteIdentifiers);
            }
            if ((this.onEndWhistleblower_GetNoteIdentifiersDelegate == null)) {
                this.onEndWhistleblower_GetNoteIdentifiersDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetNoteIdentifiers);
            }
            if ((this.onWhistleblower_GetNoteIdentifiersCompletedDelegate == null)) {
                this.onWhistleblower_GetNoteIdentifiersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetNoteIdentifiersCompleted);
            }
            // Order matters here. owners goes at index 0 and types at index 1 because the begin
            // adapter reads them by those positions. If they were swapped, the cast of an int[] to
            // Nullable<int>[] in OnBeginWhistleblower_GetNoteIdentifiers would throw
            // InvalidCastException.
            base.InvokeAsync(this.onBeginWhistleblower_GetNoteIdentifiersDelegate, new object[] {
                        owners,
                        types}, this.onEndWhistleblower_GetNoteIdentifiersDelegate, this.onWhistleblower_GetNoteIdentifiersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends an array of note ids and returns NoteData objects from
        /// Garlazo.Data.Notes. It differs from Whistleblower_GetNotes in this client only by the
        /// type of element it returns.
        /// </summary>
        public Garlazo.Data.Notes.NoteData[] Whistleblower_GetExtendedNotes(int[] notes) {
            return base.Channel.Whistleblower_GetExtendedNotes(notes);
        }
        
        /// <summary>
        /// Advanced-browsable Begin half for extended notes. The returned IAsyncResult must later
        /// be handed to EndWhistleblower_GetExtendedNotes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetExtendedNotes(int[] notes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetExtendedNotes(notes, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the NoteData array for a call started by BeginWhistleblower_GetExtendedNotes,
        /// waiting if the reply is still pending.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Notes.NoteData[] EndWhistleblower_GetExtendedNotes(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetExtendedNotes(result);
        }
        
        /// <summary>
        /// The argument array for this operation has exactly one element, the note id array at
        /// index 0.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetExtendedNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] notes = ((int[])(inValues[0]));
            return this.BeginWhistleblower_GetExtendedNotes(notes, callback, asyncState);
        }
        
        /// <summary>
        /// The NoteData array becomes element 0 of the results array that the completion handler
        /// forwards.
        /// </summary>
        private object[] OnEndWhistleblower_GetExtendedNotes(System.IAsyncResult result) {
            Garlazo.Data.Notes.NoteData[] retVal = this.EndWhistleblower_GetExtendedNotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Whistleblower_GetExtendedNotesCompleted only if a handler is attached; otherwise
        /// the completed call is discarded.
        /// </summary>
        private void OnWhistleblower_GetExtendedNotesCompleted(object state) {
            if ((this.Whistleblower_GetExtendedNotesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetExtendedNotesCompleted(this, new Whistleblower_GetExtendedNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void Whistleblower_GetExtendedNotesAsync(int[] notes) {
            this.Whistleblower_GetExtendedNotesAsync(notes, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completion delegates for extended notes,
        /// then starts the call through InvokeAsync.
        /// </summary>
        public void Whistleblower_GetExtendedNotesAsync(int[] notes, object userState) {
            if ((this.onBeginWhistleblower_GetExtendedNotesDelegate == null)) {
                this.onBeginWhistleblower_GetExtendedNotesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetExtendedNotes);
            }
            if ((this.onEndWhistleblower_GetExtendedNotesDelegate == null)) {
                this.onEndWhistleblower_GetExtendedNotesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetExtendedNotes);
            }
            if ((this.onWhistleblower_GetExtendedNotesCompletedDelegate == null)) {
                this.onWhistleblower_GetExtendedNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetExtendedNotesCompleted);
            }
            // notes is packed alone at index 0 to match OnBeginWhistleblower_GetExtendedNotes.
            base.InvokeAsync(this.onBeginWhistleblower_GetExtendedNotesDelegate, new object[] {
                        notes}, this.onEndWhistleblower_GetExtendedNotesDelegate, this.onWhistleblower_GetExtendedNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns WblIssueNote rows from Garlazo.Database.Tables for the given
        /// note ids. The array is sent to the service unchanged.
        /// </summary>
        public Garlazo.Database.Tables.WblIssueNote[] Whistleblower_GetNotes(int[] notes) {
            return base.Channel.Whistleblower_GetNotes(notes);
        }
        
        /// <summary>
        /// Begin half for fetching note rows. Pair it with EndWhistleblower_GetNotes on the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetNotes(int[] notes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetNotes(notes, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the note-row call and returns the WblIssueNote array. Errors from the remote call
        /// surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.WblIssueNote[] EndWhistleblower_GetNotes(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetNotes(result);
        }
        
        /// <summary>
        /// Reads the single argument, the note id array, from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] notes = ((int[])(inValues[0]));
            return this.BeginWhistleblower_GetNotes(notes, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the WblIssueNote array as the only element of the results array.
        /// </summary>
        private object[] OnEndWhistleblower_GetNotes(System.IAsyncResult result) {
            Garlazo.Database.Tables.WblIssueNote[] retVal = this.EndWhistleblower_GetNotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for note rows. The typed args receive Results, Error, Cancelled and
        /// UserState as produced by InvokeAsync.
        /// </summary>
        private void OnWhistleblower_GetNotesCompleted(object state) {
            if ((this.Whistleblower_GetNotesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetNotesCompleted(this, new Whistleblower_GetNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void Whistleblower_GetNotesAsync(int[] notes) {
            this.Whistleblower_GetNotesAsync(notes, null);
        }
        
        /// <summary>
        /// Lazy delegate setup followed by InvokeAsync, as for the other note operations.
        /// </summary>
        public void Whistleblower_GetNotesAsync(int[] notes, object userState) {
            if ((this.onBeginWhistleblower_GetNotesDelegate == null)) {
                this.onBeginWhistleblower_GetNotesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetNotes);
            }
            if ((this.onEndWhistleblower_GetNotesDelegate == null)) {
                this.onEndWhistleblower_GetNotesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetNotes);
            }
            if ((this.onWhistleblower_GetNotesCompletedDelegate == null)) {
                this.onWhistleblower_GetNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetNotesCompleted);
            }
            // notes is the only packed argument, at index 0.
            base.InvokeAsync(this.onBeginWhistleblower_GetNotesDelegate, new object[] {
                        notes}, this.onEndWhistleblower_GetNotesDelegate, this.onWhistleblower_GetNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends one owner array plus a title, an optional type id, an optional
        /// time and the note text, and returns the service's int array. idType and noteTime are
        /// nullable, so the service can receive them with no value.
        /// </summary>
        public int[] Whistleblower_CreateNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note) {
            return base.Channel.Whistleblower_CreateNotes(owners, title, idType, noteTime, note);
        }
        
        /// <summary>
        /// Advanced-browsable Begin half of note creation. All five values go to the channel
        /// together with the callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_CreateNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_CreateNotes(owners, title, idType, noteTime, note, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int array for a call started by BeginWhistleblower_CreateNotes, waiting if
        /// it has not finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndWhistleblower_CreateNotes(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_CreateNotes(result);
        }
        
        /// <summary>
        /// Unpacks the five arguments by position, matching the order used in
        /// Whistleblower_CreateNotesAsync: owners 0, title 1, idType 2, noteTime 3, note 4.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_CreateNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] owners = ((int[])(inValues[0]));
            string title = ((string)(inValues[1]));
            // Casting a boxed value back to Nullable<int> keeps the empty case intact. For
            // example, an idType with no value was boxed as null when the array was built, and
            // casting null to Nullable<int> yields a nullable with no value rather than throwing.
            // A boxed 7 comes back as a nullable holding 7.
            System.Nullable<int> idType = ((System.Nullable<int>)(inValues[2]));
            // The same round trip applies to noteTime. A DateTime without a value becomes null in
            // the array and turns back into an empty Nullable<DateTime> here.
            System.Nullable<System.DateTime> noteTime = ((System.Nullable<System.DateTime>)(inValues[3]));
            string note = ((string)(inValues[4]));
            return this.BeginWhistleblower_CreateNotes(owners, title, idType, noteTime, note, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int array returned by EndWhistleblower_CreateNotes as element 0 of the results
        /// array.
        /// </summary>
        private object[] OnEndWhistleblower_CreateNotes(System.IAsyncResult result) {
            int[] retVal = this.EndWhistleblower_CreateNotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for note creation. It raises Whistleblower_CreateNotesCompleted only
        /// when a handler is attached.
        /// </summary>
        private void OnWhistleblower_CreateNotesCompleted(object state) {
            if ((this.Whistleblower_CreateNotesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_CreateNotesCompleted(this, new Whistleblower_CreateNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state. It forwards all five arguments with a null userState.
        /// </summary>
        public void Whistleblower_CreateNotesAsync(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note) {
            this.Whistleblower_CreateNotesAsync(owners, title, idType, noteTime, note, null);
        }
        
        /// <summary>
        /// Creates the three note-creation delegates on first use, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void Whistleblower_CreateNotesAsync(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note, object userState) {
            if ((this.onBeginWhistleblower_CreateNotesDelegate == null)) {
                this.onBeginWhistleblower_CreateNotesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_CreateNotes);
            }
            if ((this.onEndWhistleblower_CreateNotesDelegate == null)) {
                this.onEndWhistleblower_CreateNotesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_CreateNotes);
            }
            if ((this.onWhistleblower_CreateNotesCompletedDelegate == null)) {
                this.onWhistleblower_CreateNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_CreateNotesCompleted);
            }
            // title and note are both strings, at indexes 1 and 4. Swapping them here would still
            // pass every cast in OnBeginWhistleblower_CreateNotes and silently send the title as
            // the note text, so this order must match the adapter by hand.
            base.InvokeAsync(this.onBeginWhistleblower_CreateNotesDelegate, new object[] {
                        owners,
                        title,
                        idType,
                        noteTime,
                        note}, this.onEndWhistleblower_CreateNotesDelegate, this.onWhistleblower_CreateNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends an owner id, an array of WblIssueNote rows and a deleteOther
        /// flag, and returns the service's int array. The flag is passed through unchanged, and its
        /// effect is decided by the service.
        /// </summary>
        public int[] Whistleblower_SetNotes(int idOwner, Garlazo.Database.Tables.WblIssueNote[] notes, bool deleteOther) {
            return base.Channel.Whistleblower_SetNotes(idOwner, notes, deleteOther);
        }
        
        /// <summary>
        /// Begin half of the set-notes call. The returned IAsyncResult must be ended with
        /// EndWhistleblower_SetNotes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_SetNotes(int idOwner, Garlazo.Database.Tables.WblIssueNote[] notes, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_SetNotes(idOwner, notes, deleteOther, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int array for a set-notes call, waiting if needed. Remote errors surface
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndWhistleblower_SetNotes(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_SetNotes(result);
        }
        
        /// <summary>
        /// Reads idOwner at 0, notes at 1 and deleteOther at 2, matching the packing in
        /// Whistleblower_SetNotesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_SetNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // idOwner was boxed from an int in the Async method, so this unboxing cast cannot meet
            // null. The cast needs the boxed value to be exactly an int; a boxed long, for
            // example, would throw InvalidCastException.
            int idOwner = ((int)(inValues[0]));
            Garlazo.Database.Tables.WblIssueNote[] notes = ((Garlazo.Database.Tables.WblIssueNote[])(inValues[1]));
            // deleteOther is unboxed the same way and always holds the bool passed to the Async
            // method.
            bool deleteOther = ((bool)(inValues[2]));
            return this.BeginWhistleblower_SetNotes(idOwner, notes, deleteOther, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int array from EndWhistleblower_SetNotes as the single element of the
        /// results array.
        /// </summary>
        private object[] OnEndWhistleblower_SetNotes(System.IAsyncResult result) {
            int[] retVal = this.EndWhistleblower_SetNotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for set-notes. It builds Whistleblower_SetNotesCompletedEventArgs
        /// from the base args when a handler is attached.
        /// </summary>
        private void OnWhistleblower_SetNotesCompleted(object state) {
            if ((this.Whistleblower_SetNotesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_SetNotesCompleted(this, new Whistleblower_SetNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void Whistleblower_SetNotesAsync(int idOwner, Garlazo.Database.Tables.WblIssueNote[] notes, bool deleteOther) {
            this.Whistleblower_SetNotesAsync(idOwner, notes, deleteOther, null);
        }
        
        /// <summary>
        /// Lazily caches the set-notes delegates, then starts the call through InvokeAsync and
        /// returns at once.
        /// </summary>
        public void Whistleblower_SetNotesAsync(int idOwner, Garlazo.Database.Tables.WblIssueNote[] notes, bool deleteOther, object userState) {
            if ((this.onBeginWhistleblower_SetNotesDelegate == null)) {
                this.onBeginWhistleblower_SetNotesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_SetNotes);
            }
            if ((this.onEndWhistleblower_SetNotesDelegate == null)) {
                this.onEndWhistleblower_SetNotesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_SetNotes);
            }
            if ((this.onWhistleblower_SetNotesCompletedDelegate == null)) {
                this.onWhistleblower_SetNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_SetNotesCompleted);
            }
            // idOwner and deleteOther are value types, so placing them in the object array boxes
            // them; the begin adapter unboxes them at indexes 0 and 2.
            base.InvokeAsync(this.onBeginWhistleblower_SetNotesDelegate, new object[] {
                        idOwner,
                        notes,
                        deleteOther}, this.onEndWhistleblower_SetNotesDelegate, this.onWhistleblower_SetNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends an array of note ids and returns the service's int result
        /// unchanged.
        /// </summary>
        public int Whistleblower_DeleteNotes(int[] idNotes) {
            return base.Channel.Whistleblower_DeleteNotes(idNotes);
        }
        
        /// <summary>
        /// Begin half of note deletion. End it with EndWhistleblower_DeleteNotes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_DeleteNotes(int[] idNotes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_DeleteNotes(idNotes, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int result of a deletion started by BeginWhistleblower_DeleteNotes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_DeleteNotes(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_DeleteNotes(result);
        }
        
        /// <summary>
        /// The note id array is the single argument, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_DeleteNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idNotes = ((int[])(inValues[0]));
            return this.BeginWhistleblower_DeleteNotes(idNotes, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into element 0 of the results array.
        /// </summary>
        private object[] OnEndWhistleblower_DeleteNotes(System.IAsyncResult result) {
            int retVal = this.EndWhistleblower_DeleteNotes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for deletion. It raises Whistleblower_DeleteNotesCompleted only if
        /// something is subscribed.
        /// </summary>
        private void OnWhistleblower_DeleteNotesCompleted(object state) {
            if ((this.Whistleblower_DeleteNotesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_DeleteNotesCompleted(this, new Whistleblower_DeleteNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void Whistleblower_DeleteNotesAsync(int[] idNotes) {
            this.Whistleblower_DeleteNotesAsync(idNotes, null);
        }
        
        /// <summary>
        /// Lazy creation of the deletion delegates, then InvokeAsync.
        /// </summary>
        public void Whistleblower_DeleteNotesAsync(int[] idNotes, object userState) {
            if ((this.onBeginWhistleblower_DeleteNotesDelegate == null)) {
                this.onBeginWhistleblower_DeleteNotesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_DeleteNotes);
            }
            if ((this.onEndWhistleblower_DeleteNotesDelegate == null)) {
                this.onEndWhistleblower_DeleteNotesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_DeleteNotes);
            }
            if ((this.onWhistleblower_DeleteNotesCompletedDelegate == null)) {
                this.onWhistleblower_DeleteNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_DeleteNotesCompleted);
            }
            // idNotes is packed alone at index 0.
            base.InvokeAsync(this.onBeginWhistleblower_DeleteNotesDelegate, new object[] {
                        idNotes}, this.onEndWhistleblower_DeleteNotesDelegate, this.onWhistleblower_DeleteNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends an array of type ids and returns WblIssueNoteType rows.
        /// </summary>
        public Garlazo.Database.Tables.WblIssueNoteType[] Whistleblower_GetNoteTypes(int[] types) {
            return base.Channel.Whistleblower_GetNoteTypes(types);
        }
        
        /// <summary>
        /// Begin half of the note-type lookup. Pair it with EndWhistleblower_GetNoteTypes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetNoteTypes(int[] types, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetNoteTypes(types, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the WblIssueNoteType array for a pending lookup, waiting if necessary.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.WblIssueNoteType[] EndWhistleblower_GetNoteTypes(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetNoteTypes(result);
        }
        
        /// <summary>
        /// Reads the type id array from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetNoteTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] types = ((int[])(inValues[0]));
            return this.BeginWhistleblower_GetNoteTypes(types, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the WblIssueNoteType array as element 0 of the results array.
        /// </summary>
        private object[] OnEndWhistleblower_GetNoteTypes(System.IAsyncResult result) {
            Garlazo.Database.Tables.WblIssueNoteType[] retVal = this.EndWhistleblower_GetNoteTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for the type lookup. It forwards the base args into
        /// Whistleblower_GetNoteTypesCompletedEventArgs.
        /// </summary>
        private void OnWhistleblower_GetNoteTypesCompleted(object state) {
            if ((this.Whistleblower_GetNoteTypesCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetNoteTypesCompleted(this, new Whistleblower_GetNoteTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void Whistleblower_GetNoteTypesAsync(int[] types) {
            this.Whistleblower_GetNoteTypesAsync(types, null);
        }
        
        /// <summary>
        /// Creates and caches the type-lookup delegates on first use, then starts the call.
        /// </summary>
        public void Whistleblower_GetNoteTypesAsync(int[] types, object userState) {
            if ((this.onBeginWhistleblower_GetNoteTypesDelegate == null)) {
                this.onBeginWhistleblower_GetNoteTypesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetNoteTypes);
            }
            if ((this.onEndWhistleblower_GetNoteTypesDelegate == null)) {
                this.onEndWhistleblower_GetNoteTypesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetNoteTypes);
            }
            if ((this.onWhistleblower_GetNoteTypesCompletedDelegate == null)) {
                this.onWhistleblower_GetNoteTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetNoteTypesCompleted);
            }
            // types is the only packed argument, at index 0.
            base.InvokeAsync(this.onBeginWhistleblower_GetNoteTypesDelegate, new object[] {
                        types}, this.onEndWhistleblower_GetNoteTypesDelegate, this.onWhistleblower_GetNoteTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a name and an icon byte array and returns the service's int
        /// result. The byte array is passed through without being read.
        /// </summary>
        public int Whistleblower_CreateNoteType(string name, byte[] icon) {
            return base.Channel.Whistleblower_CreateNoteType(name, icon);
        }
        
        /// <summary>
        /// Begin half of note-type creation. End it with EndWhistleblower_CreateNoteType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_CreateNoteType(string name, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_CreateNoteType(name, icon, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int result of a creation started by BeginWhistleblower_CreateNoteType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_CreateNoteType(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_CreateNoteType(result);
        }
        
        /// <summary>
        /// Reads name from index 0 and icon from index 1. A null icon survives the cast as null.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_CreateNoteType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            byte[] icon = ((byte[])(inValues[1]));
            return this.BeginWhistleblower_CreateNoteType(name, icon, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into the single-element results array.
        /// </summary>
        private object[] OnEndWhistleblower_CreateNoteType(System.IAsyncResult result) {
            int retVal = this.EndWhistleblower_CreateNoteType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for type creation. It raises Whistleblower_CreateNoteTypeCompleted
        /// when a handler is attached.
        /// </summary>
        private void OnWhistleblower_CreateNoteTypeCompleted(object state) {
            if ((this.Whistleblower_CreateNoteTypeCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_CreateNoteTypeCompleted(this, new Whistleblower_CreateNoteTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void Whistleblower_CreateNoteTypeAsync(string name, byte[] icon) {
            this.Whistleblower_CreateNoteTypeAsync(name, icon, null);
        }
        
        /// <summary>
        /// Lazily caches the type-creation delegates, then hands the packed name and icon to
        /// InvokeAsync.
        /// </summary>
        public void Whistleblower_CreateNoteTypeAsync(string name, byte[] icon, object userState) {
            if ((this.onBeginWhistleblower_CreateNoteTypeDelegate == null)) {
                this.onBeginWhistleblower_CreateNoteTypeDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_CreateNoteType);
            }
            if ((this.onEndWhistleblower_CreateNoteTypeDelegate == null)) {
                this.onEndWhistleblower_CreateNoteTypeDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_CreateNoteType);
            }
            if ((this.onWhistleblower_CreateNoteTypeCompletedDelegate == null)) {
                this.onWhistleblower_CreateNoteTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_CreateNoteTypeCompleted);
            }
            // name at 0 and icon at 1. Swapping them would make the string cast in
            // OnBeginWhistleblower_CreateNoteType throw InvalidCastException.
            base.InvokeAsync(this.onBeginWhistleblower_CreateNoteTypeDelegate, new object[] {
                        name,
                        icon}, this.onEndWhistleblower_CreateNoteTypeDelegate, this.onWhistleblower_CreateNoteTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a type id, a name and an icon, and returns the service's bool
        /// result.
        /// </summary>
        public bool Whistleblower_UpdateNoteType(int idType, string name, byte[] icon) {
            return base.Channel.Whistleblower_UpdateNoteType(idType, name, icon);
        }
        
        /// <summary>
        /// Begin half of the note-type update. End it with EndWhistleblower_UpdateNoteType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_UpdateNoteType(int idType, string name, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_UpdateNoteType(idType, name, icon, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool result of a pending update, waiting if it has not finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndWhistleblower_UpdateNoteType(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_UpdateNoteType(result);
        }
        
        /// <summary>
        /// Reads idType at 0, name at 1 and icon at 2. idType is a boxed int and so is never null
        /// here.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_UpdateNoteType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idType = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            byte[] icon = ((byte[])(inValues[2]));
            return this.BeginWhistleblower_UpdateNoteType(idType, name, icon, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into element 0 of the results array.
        /// </summary>
        private object[] OnEndWhistleblower_UpdateNoteType(System.IAsyncResult result) {
            bool retVal = this.EndWhistleblower_UpdateNoteType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for the update. It builds
        /// Whistleblower_UpdateNoteTypeCompletedEventArgs from the base args when subscribed.
        /// </summary>
        private void OnWhistleblower_UpdateNoteTypeCompleted(object state) {
            if ((this.Whistleblower_UpdateNoteTypeCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_UpdateNoteTypeCompleted(this, new Whistleblower_UpdateNoteTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void Whistleblower_UpdateNoteTypeAsync(int idType, string name, byte[] icon) {
            this.Whistleblower_UpdateNoteTypeAsync(idType, name, icon, null);
        }
        
        /// <summary>
        /// Lazy delegate caching for the update, followed by InvokeAsync.
        /// </summary>
        public void Whistleblower_UpdateNoteTypeAsync(int idType, string name, byte[] icon, object userState) {
            if ((this.onBeginWhistleblower_UpdateNoteTypeDelegate == null)) {
                this.onBeginWhistleblower_UpdateNoteTypeDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_UpdateNoteType);
            }
            if ((this.onEndWhistleblower_UpdateNoteTypeDelegate == null)) {
                this.onEndWhistleblower_UpdateNoteTypeDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_UpdateNoteType);
            }
            if ((this.onWhistleblower_UpdateNoteTypeCompletedDelegate == null)) {
                this.onWhistleblower_UpdateNoteTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_UpdateNoteTypeCompleted);
            }
            // Packing order idType, name, icon must match the indexes read in
            // OnBeginWhistleblower_UpdateNoteType.
            base.InvokeAsync(this.onBeginWhistleblower_UpdateNoteTypeDelegate, new object[] {
                        idType,
                        name,
                        icon}, this.onEndWhistleblower_UpdateNoteTypeDelegate, this.onWhistleblower_UpdateNoteTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends an array of type ids and returns the service's int result
        /// unchanged. In this file the operation is offered only in blocking form.
        /// </summary>
        public int Whistleblower_DeleteNoteTypes(int[] types) {
            return base.Channel.Whistleblower_DeleteNoteTypes(types);
        }
    }
}
