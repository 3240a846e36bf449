/*
 * Client-side proxy operations for license notes, license note types and a pattern-to-equipment
 * lookup, each exposed in up to three shapes over one WCF channel: a blocking call, a Begin/End
 * pair, and an event-based Async method. The event-based path runs through ClientBase.InvokeAsync.
 * The public Async method packs its arguments into an object array, and the OnBegin adapter
 * unpacks them by position and calls the Begin method. The OnEnd adapter calls the End method and
 * wraps its single return value in a one-element array, and the OnCompleted adapter turns the base
 * class's completion args into the operation's typed event args and raises the matching Completed
 * event. Blocking and Begin/End members forward straight to base.Channel, so service faults and
 * communication errors reach their callers directly, while on the event path they arrive in the
 * event args' Error.
 */
namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
    
    /// <summary>
    /// This client class is used by the Client and exposes a Begin/End pattern to avoid blocking.
    /// </summary>
    public partial class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, System.IDisposable, ISoftware {

        /// <summary>
        /// Completes a call started with BeginGetLicenseExtendedNotes. The IAsyncResult passed in
        /// must be the one that Begin returned, and any fault from the exchange is thrown here
        /// rather than at Begin. The Advanced browsable state hides it from default IntelliSense
        /// lists, which steers callers toward the blocking and event-based forms.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Notes.NoteData[] EndGetLicenseExtendedNotes(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseExtendedNotes(result);
        }
        
        /// <summary>
        /// Adapter with the shape of ClientBase.BeginOperationDelegate. InvokeAsync hands it the
        /// array built in GetLicenseExtendedNotesAsync, so slot 0 must hold the int array placed
        /// there. Changing the packing order without changing this cast would throw
        /// InvalidCastException when the call starts.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicenseExtendedNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null notes array passes this cast without error and is forwarded as null.
            int[] notes = ((int[])(inValues[0]));
            return this.BeginGetLicenseExtendedNotes(notes, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this when the channel signals completion. If
        /// EndGetLicenseExtendedNotes throws, the base class catches the exception and reports it
        /// through the completion args' Error instead of letting it escape.
        /// </summary>
        private object[] OnEndGetLicenseExtendedNotes(System.IAsyncResult result) {
            Garlazo.Data.Notes.NoteData[] retVal = this.EndGetLicenseExtendedNotes(result);
            // The result is boxed into a one-element array because the base class carries results
            // as object[]. This array is what later arrives as e.Results in
            // OnGetLicenseExtendedNotesCompleted.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the SynchronizationContext captured when the call
        /// started, so in a UI application the handlers run on the UI thread. If no handler is
        /// attached, nothing is raised and the finished call's result or error is dropped.
        /// </summary>
        private void OnGetLicenseExtendedNotesCompleted(object state) {
            if ((this.GetLicenseExtendedNotesCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that the base class built from
                // the OnEnd adapter's output. Its Results, Error, Cancelled and UserState are
                // passed unchanged into the typed args.
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseExtendedNotesCompleted(this, new GetLicenseExtendedNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLicenseExtendedNotesAsync(int[] notes) {
            // Passes a null userState, so handlers cannot tell overlapping calls apart by their
            // UserState.
            this.GetLicenseExtendedNotesAsync(notes, null);
        }
        
        /// <remarks/>
        public void GetLicenseExtendedNotesAsync(int[] notes, object userState) {
            // Each of the three delegates is built on the first call and kept in its field. Later
            // calls reuse the same instances: the null checks run every time, but only the first
            // call allocates anything.
            if ((this.onBeginGetLicenseExtendedNotesDelegate == null)) {
                this.onBeginGetLicenseExtendedNotesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseExtendedNotes);
            }
            if ((this.onEndGetLicenseExtendedNotesDelegate == null)) {
                this.onEndGetLicenseExtendedNotesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenseExtendedNotes);
            }
            if ((this.onGetLicenseExtendedNotesCompletedDelegate == null)) {
                this.onGetLicenseExtendedNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseExtendedNotesCompleted);
            }
            // InvokeAsync runs the Begin adapter now, runs the End adapter when the reply arrives,
            // and then posts the completion callback. The array passed here is exactly the
            // inValues that OnBeginGetLicenseExtendedNotes reads, so its element order is a
            // contract between the two. userState comes back unchanged as the event args'
            // UserState.
            base.InvokeAsync(this.onBeginGetLicenseExtendedNotesDelegate, new object[] {
                        notes}, this.onEndGetLicenseExtendedNotesDelegate, this.onGetLicenseExtendedNotesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Database.Tables.LicItemNote[] GetLicenseNotes(int[] notes) {
            // Blocking call: the calling thread waits until the service replies or the binding
            // times out. FaultException, CommunicationException or TimeoutException propagate
            // straight to the caller, and calling this on a UI thread stalls that thread for the
            // whole round trip.
            return base.Channel.GetLicenseNotes(notes);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseNotes(int[] notes, System.AsyncCallback callback, object asyncState) {
            // Returns as soon as the request is issued. The callback runs when the reply arrives,
            // not necessarily on the caller's thread, and asyncState is exposed as the
            // IAsyncResult's AsyncState. The result has to be collected with EndGetLicenseNotes.
            return base.Channel.BeginGetLicenseNotes(notes, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.LicItemNote[] EndGetLicenseNotes(System.IAsyncResult result) {
            // Blocks if the call is still in flight, rethrows any error from the exchange, and
            // otherwise returns the LicItemNote array deserialized from the reply.
            return base.Channel.EndGetLicenseNotes(result);
        }
        
        private System.IAsyncResult OnBeginGetLicenseNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 of the array built in GetLicenseNotesAsync holds the notes id array. This is
            // the same positional contract that every OnBegin adapter depends on.
            int[] notes = ((int[])(inValues[0]));
            return this.BeginGetLicenseNotes(notes, callback, asyncState);
        }
        
        private object[] OnEndGetLicenseNotes(System.IAsyncResult result) {
            // The LicItemNote array becomes the single Results element used when
            // GetLicenseNotesCompletedEventArgs is built.
            Garlazo.Database.Tables.LicItemNote[] retVal = this.EndGetLicenseNotes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicenseNotesCompleted(object state) {
            // When the End call threw, the base args carry the exception in Error and Results is
            // null. Both values are handed to the typed args as they are.
            if ((this.GetLicenseNotesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseNotesCompleted(this, new GetLicenseNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLicenseNotesAsync(int[] notes) {
            // Starts the event-based call with no user token.
            this.GetLicenseNotesAsync(notes, null);
        }
        
        /// <remarks/>
        public void GetLicenseNotesAsync(int[] notes, object userState) {
            // One-time creation of the begin, end and completion delegates that InvokeAsync uses
            // for this operation.
            if ((this.onBeginGetLicenseNotesDelegate == null)) {
                this.onBeginGetLicenseNotesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseNotes);
            }
            if ((this.onEndGetLicenseNotesDelegate == null)) {
                this.onEndGetLicenseNotesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenseNotes);
            }
            if ((this.onGetLicenseNotesCompletedDelegate == null)) {
                this.onGetLicenseNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseNotesCompleted);
            }
            // notes goes into slot 0, matching the cast in OnBeginGetLicenseNotes. The method
            // returns once InvokeAsync has started the Begin call, not when the reply arrives.
            base.InvokeAsync(this.onBeginGetLicenseNotesDelegate, new object[] {
                        notes}, this.onEndGetLicenseNotesDelegate, this.onGetLicenseNotesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int[] CreateLicenseNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note) {
            // Sends the owner ids and the note fields in one request and returns the int array
            // from the reply. idType and noteTime are forwarded exactly as given, including null.
            return base.Channel.CreateLicenseNotes(owners, title, idType, noteTime, note);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateLicenseNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note, System.AsyncCallback callback, object asyncState) {
            // All five note arguments plus callback and state go straight to the channel; the
            // client checks none of them before sending.
            return base.Channel.BeginCreateLicenseNotes(owners, title, idType, noteTime, note, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndCreateLicenseNotes(System.IAsyncResult result) {
            // Collects the int array produced by the create call. Service errors surface here
            // rather than in BeginCreateLicenseNotes.
            return base.Channel.EndCreateLicenseNotes(result);
        }
        
        /// <summary>
        /// Unpacks five values in the order CreateLicenseNotesAsync packed them: slot 0 owners, 1
        /// title, 2 idType, 3 noteTime, 4 note. For example, CreateLicenseNotesAsync(ids,
        /// "Renewal", null, null, "text") leaves slots 2 and 3 holding null references, and the
        /// casts below turn them back into nullables without a value.
        /// </summary>
        private System.IAsyncResult OnBeginCreateLicenseNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] owners = ((int[])(inValues[0]));
            string title = ((string)(inValues[1]));
            // Unboxing a null reference to Nullable<int> gives a value whose HasValue is false
            // instead of throwing. That is why a null idType survives the object[] round trip; a
            // plain int cast here would throw.
            System.Nullable<int> idType = ((System.Nullable<int>)(inValues[2]));
            System.Nullable<System.DateTime> noteTime = ((System.Nullable<System.DateTime>)(inValues[3]));
            string note = ((string)(inValues[4]));
            return this.BeginCreateLicenseNotes(owners, title, idType, noteTime, note, callback, asyncState);
        }
        
        private object[] OnEndCreateLicenseNotes(System.IAsyncResult result) {
            // Boxes the created int array into the one slot that
            // CreateLicenseNotesCompletedEventArgs receives as its results.
            int[] retVal = this.EndCreateLicenseNotes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateLicenseNotesCompleted(object state) {
            // The event is raised only if a handler is attached at the moment the posted callback
            // runs, not at the moment the call was started.
            if ((this.CreateLicenseNotesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateLicenseNotesCompleted(this, new CreateLicenseNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateLicenseNotesAsync(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note) {
            // Forwards to the overload that takes a user token, passing null.
            this.CreateLicenseNotesAsync(owners, title, idType, noteTime, note, null);
        }
        
        /// <remarks/>
        public void CreateLicenseNotesAsync(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note, object userState) {
            // The delegate fields are filled on the first call and reused by every later
            // CreateLicenseNotesAsync call on this client instance.
            if ((this.onBeginCreateLicenseNotesDelegate == null)) {
                this.onBeginCreateLicenseNotesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginCreateLicenseNotes);
            }
            if ((this.onEndCreateLicenseNotesDelegate == null)) {
                this.onEndCreateLicenseNotesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndCreateLicenseNotes);
            }
            if ((this.onCreateLicenseNotesCompletedDelegate == null)) {
                this.onCreateLicenseNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateLicenseNotesCompleted);
            }
            // The order of this array must match the indices read in OnBeginCreateLicenseNotes.
            // Swapping title and note, both strings, would still compile and cast without error,
            // but each would be sent in the other's place.
            base.InvokeAsync(this.onBeginCreateLicenseNotesDelegate, new object[] {
                        owners,
                        title,
                        idType,
                        noteTime,
                        note}, this.onEndCreateLicenseNotesDelegate, this.onCreateLicenseNotesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int[] SetLicenseNotes(int idOwner, Garlazo.Database.Tables.LicItemNote[] notes, bool deleteOther) {
            // Sends one owner id, the whole LicItemNote array and the deleteOther flag unchanged,
            // and returns the int array from the reply.
            return base.Channel.SetLicenseNotes(idOwner, notes, deleteOther);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetLicenseNotes(int idOwner, Garlazo.Database.Tables.LicItemNote[] notes, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            // Starts the set call without blocking; complete it with EndSetLicenseNotes and the
            // IAsyncResult returned here.
            return base.Channel.BeginSetLicenseNotes(idOwner, notes, deleteOther, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndSetLicenseNotes(System.IAsyncResult result) {
            // Returns the reply's int array, or throws the error from the exchange.
            return base.Channel.EndSetLicenseNotes(result);
        }
        
        /// <summary>
        /// idOwner and deleteOther come back as boxed value types and are unboxed with exact-type
        /// casts. A boxed long in slot 0 would throw InvalidCastException and a null would throw
        /// NullReferenceException. SetLicenseNotesAsync always packs an int and a bool, so the
        /// casts match.
        /// </summary>
        private System.IAsyncResult OnBeginSetLicenseNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idOwner = ((int)(inValues[0]));
            Garlazo.Database.Tables.LicItemNote[] notes = ((Garlazo.Database.Tables.LicItemNote[])(inValues[1]));
            bool deleteOther = ((bool)(inValues[2]));
            return this.BeginSetLicenseNotes(idOwner, notes, deleteOther, callback, asyncState);
        }
        
        private object[] OnEndSetLicenseNotes(System.IAsyncResult result) {
            // The int array from the set call becomes the sole Results element for
            // SetLicenseNotesCompletedEventArgs.
            int[] retVal = this.EndSetLicenseNotes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetLicenseNotesCompleted(object state) {
            // The handler check and the event raise both happen on the captured context, after the
            // End adapter has already run.
            if ((this.SetLicenseNotesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SetLicenseNotesCompleted(this, new SetLicenseNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetLicenseNotesAsync(int idOwner, Garlazo.Database.Tables.LicItemNote[] notes, bool deleteOther) {
            // Forwards to the overload that takes a user token, passing null.
            this.SetLicenseNotesAsync(idOwner, notes, deleteOther, null);
        }
        
        /// <remarks/>
        public void SetLicenseNotesAsync(int idOwner, Garlazo.Database.Tables.LicItemNote[] notes, bool deleteOther, object userState) {
            // Same one-time delegate setup as the other Async methods, tied to the set operation's
            // adapters.
            if ((this.onBeginSetLicenseNotesDelegate == null)) {
                this.onBeginSetLicenseNotesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetLicenseNotes);
            }
            if ((this.onEndSetLicenseNotesDelegate == null)) {
                this.onEndSetLicenseNotesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetLicenseNotes);
            }
            if ((this.onSetLicenseNotesCompletedDelegate == null)) {
                this.onSetLicenseNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetLicenseNotesCompleted);
            }
            // Layout is slot 0 idOwner (boxed int), slot 1 notes, slot 2 deleteOther (boxed bool),
            // which is what OnBeginSetLicenseNotes expects.
            base.InvokeAsync(this.onBeginSetLicenseNotesDelegate, new object[] {
                        idOwner,
                        notes,
                        deleteOther}, this.onEndSetLicenseNotesDelegate, this.onSetLicenseNotesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int DeleteLicenseNotes(int[] idNotes) {
            // Returns a single int from the reply, not an array. The id array is sent as given,
            // and an empty array still produces a request to the service.
            return base.Channel.DeleteLicenseNotes(idNotes);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteLicenseNotes(int[] idNotes, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the delete; asyncState is handed back on the IAsyncResult.
            return base.Channel.BeginDeleteLicenseNotes(idNotes, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteLicenseNotes(System.IAsyncResult result) {
            // Returns the int from the reply, or rethrows any fault raised by the delete call.
            return base.Channel.EndDeleteLicenseNotes(result);
        }
        
        private System.IAsyncResult OnBeginDeleteLicenseNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the id array from slot 0 as packed by DeleteLicenseNotesAsync.
            int[] idNotes = ((int[])(inValues[0]));
            return this.BeginDeleteLicenseNotes(idNotes, callback, asyncState);
        }
        
        private object[] OnEndDeleteLicenseNotes(System.IAsyncResult result) {
            // The int result is boxed so it can travel in the object[] results that
            // DeleteLicenseNotesCompletedEventArgs receives.
            int retVal = this.EndDeleteLicenseNotes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteLicenseNotesCompleted(object state) {
            // Converts the base completion args and raises DeleteLicenseNotesCompleted with this
            // client as the sender.
            if ((this.DeleteLicenseNotesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteLicenseNotesCompleted(this, new DeleteLicenseNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteLicenseNotesAsync(int[] idNotes) {
            // Forwards to the overload that takes a user token, passing null.
            this.DeleteLicenseNotesAsync(idNotes, null);
        }
        
        /// <remarks/>
        public void DeleteLicenseNotesAsync(int[] idNotes, object userState) {
            // The three delegates for the delete operation are created lazily and cached across
            // calls.
            if ((this.onBeginDeleteLicenseNotesDelegate == null)) {
                this.onBeginDeleteLicenseNotesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginDeleteLicenseNotes);
            }
            if ((this.onEndDeleteLicenseNotesDelegate == null)) {
                this.onEndDeleteLicenseNotesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndDeleteLicenseNotes);
            }
            if ((this.onDeleteLicenseNotesCompletedDelegate == null)) {
                this.onDeleteLicenseNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteLicenseNotesCompleted);
            }
            // idNotes is the only element, read back at index 0 by OnBeginDeleteLicenseNotes.
            base.InvokeAsync(this.onBeginDeleteLicenseNotesDelegate, new object[] {
                        idNotes}, this.onEndDeleteLicenseNotesDelegate, this.onDeleteLicenseNotesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Database.Tables.LicItemNoteType[] GetLicenseNoteTypes(int[] types) {
            // Requests the LicItemNoteType records for the given ids in one blocking round trip.
            return base.Channel.GetLicenseNoteTypes(types);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseNoteTypes(int[] types, System.AsyncCallback callback, object asyncState) {
            // Starts the note type lookup; the reply is collected with EndGetLicenseNoteTypes.
            return base.Channel.BeginGetLicenseNoteTypes(types, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.LicItemNoteType[] EndGetLicenseNoteTypes(System.IAsyncResult result) {
            // Returns the LicItemNoteType array from the reply, or throws the exchange's error.
            return base.Channel.EndGetLicenseNoteTypes(result);
        }
        
        private System.IAsyncResult OnBeginGetLicenseNoteTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds the type id array packed by GetLicenseNoteTypesAsync.
            int[] types = ((int[])(inValues[0]));
            return this.BeginGetLicenseNoteTypes(types, callback, asyncState);
        }
        
        private object[] OnEndGetLicenseNoteTypes(System.IAsyncResult result) {
            // Wraps the note type array as the single Results element.
            Garlazo.Database.Tables.LicItemNoteType[] retVal = this.EndGetLicenseNoteTypes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicenseNoteTypesCompleted(object state) {
            // Raises GetLicenseNoteTypesCompleted on the captured context when a handler is
            // attached.
            if ((this.GetLicenseNoteTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseNoteTypesCompleted(this, new GetLicenseNoteTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLicenseNoteTypesAsync(int[] types) {
            // Forwards to the overload that takes a user token, passing null.
            this.GetLicenseNoteTypesAsync(types, null);
        }
        
        /// <remarks/>
        public void GetLicenseNoteTypesAsync(int[] types, object userState) {
            // Lazy delegate setup for the note type lookup.
            if ((this.onBeginGetLicenseNoteTypesDelegate == null)) {
                this.onBeginGetLicenseNoteTypesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseNoteTypes);
            }
            if ((this.onEndGetLicenseNoteTypesDelegate == null)) {
                this.onEndGetLicenseNoteTypesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenseNoteTypes);
            }
            if ((this.onGetLicenseNoteTypesCompletedDelegate == null)) {
                this.onGetLicenseNoteTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseNoteTypesCompleted);
            }
            // types is the only packed argument, read back at index 0.
            base.InvokeAsync(this.onBeginGetLicenseNoteTypesDelegate, new object[] {
                        types}, this.onEndGetLicenseNoteTypesDelegate, this.onGetLicenseNoteTypesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int CreateLicenseNoteType(string name, byte[] icon) {
            // Sends the name and the raw icon bytes in one message, so a large icon makes the
            // request correspondingly large. Returns the int from the reply.
            return base.Channel.CreateLicenseNoteType(name, icon);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateLicenseNoteType(string name, byte[] icon, System.AsyncCallback callback, object asyncState) {
            // Starts the create-type call; neither name nor icon is checked on the client.
            return base.Channel.BeginCreateLicenseNoteType(name, icon, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndCreateLicenseNoteType(System.IAsyncResult result) {
            // Returns the int from the reply, or rethrows any error from the create-type call.
            return base.Channel.EndCreateLicenseNoteType(result);
        }
        
        /// <summary>
        /// Slot 0 is the name and slot 1 the icon bytes. Both are reference types, so a null in
        /// either is forwarded as null instead of failing the cast.
        /// </summary>
        private System.IAsyncResult OnBeginCreateLicenseNoteType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            byte[] icon = ((byte[])(inValues[1]));
            return this.BeginCreateLicenseNoteType(name, icon, callback, asyncState);
        }
        
        private object[] OnEndCreateLicenseNoteType(System.IAsyncResult result) {
            // Boxes the int result as the single Results element.
            int retVal = this.EndCreateLicenseNoteType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateLicenseNoteTypeCompleted(object state) {
            // Builds CreateLicenseNoteTypeCompletedEventArgs from the base args and raises the
            // event if anyone is listening.
            if ((this.CreateLicenseNoteTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateLicenseNoteTypeCompleted(this, new CreateLicenseNoteTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateLicenseNoteTypeAsync(string name, byte[] icon) {
            // Forwards to the overload that takes a user token, passing null.
            this.CreateLicenseNoteTypeAsync(name, icon, null);
        }
        
        /// <remarks/>
        public void CreateLicenseNoteTypeAsync(string name, byte[] icon, object userState) {
            // Lazy delegate setup for creating a note type.
            if ((this.onBeginCreateLicenseNoteTypeDelegate == null)) {
                this.onBeginCreateLicenseNoteTypeDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginCreateLicenseNoteType);
            }
            if ((this.onEndCreateLicenseNoteTypeDelegate == null)) {
                this.onEndCreateLicenseNoteTypeDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndCreateLicenseNoteType);
            }
            if ((this.onCreateLicenseNoteTypeCompletedDelegate == null)) {
                this.onCreateLicenseNoteTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateLicenseNoteTypeCompleted);
            }
            // name goes in slot 0 and icon in slot 1, matching OnBeginCreateLicenseNoteType.
            base.InvokeAsync(this.onBeginCreateLicenseNoteTypeDelegate, new object[] {
                        name,
                        icon}, this.onEndCreateLicenseNoteTypeDelegate, this.onCreateLicenseNoteTypeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool UpdateLicenseNoteType(int idType, string name, byte[] icon) {
            // Returns the bool from the reply; the client does not interpret it.
            return base.Channel.UpdateLicenseNoteType(idType, name, icon);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateLicenseNoteType(int idType, string name, byte[] icon, System.AsyncCallback callback, object asyncState) {
            // Starts the update without blocking; idType, name and icon are forwarded unchanged.
            return base.Channel.BeginUpdateLicenseNoteType(idType, name, icon, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateLicenseNoteType(System.IAsyncResult result) {
            // Returns the reply's bool, or rethrows the exchange's error.
            return base.Channel.EndUpdateLicenseNoteType(result);
        }
        
        /// <summary>
        /// Three slots: 0 is the int id, unboxed and therefore never allowed to be null, 1 is the
        /// name and 2 is the icon bytes.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateLicenseNoteType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idType = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            byte[] icon = ((byte[])(inValues[2]));
            return this.BeginUpdateLicenseNoteType(idType, name, icon, callback, asyncState);
        }
        
        private object[] OnEndUpdateLicenseNoteType(System.IAsyncResult result) {
            // The bool result is boxed into the one-element results array.
            bool retVal = this.EndUpdateLicenseNoteType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateLicenseNoteTypeCompleted(object state) {
            // Raises UpdateLicenseNoteTypeCompleted with the converted args when a handler is
            // attached.
            if ((this.UpdateLicenseNoteTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateLicenseNoteTypeCompleted(this, new UpdateLicenseNoteTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateLicenseNoteTypeAsync(int idType, string name, byte[] icon) {
            // Forwards to the overload that takes a user token, passing null.
            this.UpdateLicenseNoteTypeAsync(idType, name, icon, null);
        }
        
        /// <remarks/>
        public void UpdateLicenseNoteTypeAsync(int idType, string name, byte[] icon, object userState) {
            // Lazy delegate setup for the update operation.
            if ((this.onBeginUpdateLicenseNoteTypeDelegate == null)) {
                this.onBeginUpdateLicenseNoteTypeDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginUpdateLicenseNoteType);
            }
            if ((this.onEndUpdateLicenseNoteTypeDelegate == null)) {
                this.onEndUpdateLicenseNoteTypeDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndUpdateLicenseNoteType);
            }
            if ((this.onUpdateLicenseNoteTypeCompletedDelegate == null)) {
                this.onUpdateLicenseNoteTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateLicenseNoteTypeCompleted);
            }
            // Packing order idType, name, icon must stay aligned with the casts in
            // OnBeginUpdateLicenseNoteType.
            base.InvokeAsync(this.onBeginUpdateLicenseNoteTypeDelegate, new object[] {
                        idType,
                        name,
                        icon}, this.onEndUpdateLicenseNoteTypeDelegate, this.onUpdateLicenseNoteTypeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int DeleteLicenseNoteTypes(int[] types) {
            // Sends the type ids and returns an int from the reply.
            return base.Channel.DeleteLicenseNoteTypes(types);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteLicenseNoteTypes(int[] types, System.AsyncCallback callback, object asyncState) {
            // Starts the delete-types call without blocking.
            return base.Channel.BeginDeleteLicenseNoteTypes(types, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteLicenseNoteTypes(System.IAsyncResult result) {
            // Returns the int from the reply, or rethrows the error from the delete-types call.
            return base.Channel.EndDeleteLicenseNoteTypes(result);
        }
        
        private System.IAsyncResult OnBeginDeleteLicenseNoteTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds the type id array.
            int[] types = ((int[])(inValues[0]));
            return this.BeginDeleteLicenseNoteTypes(types, callback, asyncState);
        }
        
        private object[] OnEndDeleteLicenseNoteTypes(System.IAsyncResult result) {
            // Boxes the int result for the completion event.
            int retVal = this.EndDeleteLicenseNoteTypes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteLicenseNoteTypesCompleted(object state) {
            // Raises DeleteLicenseNoteTypesCompleted on the captured context if a handler is
            // attached.
            if ((this.DeleteLicenseNoteTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteLicenseNoteTypesCompleted(this, new DeleteLicenseNoteTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteLicenseNoteTypesAsync(int[] types) {
            // Forwards to the overload that takes a user token, passing null.
            this.DeleteLicenseNoteTypesAsync(types, null);
        }
        
        /// <remarks/>
        public void DeleteLicenseNoteTypesAsync(int[] types, object userState) {
            // Lazy delegate setup for deleting note types.
            if ((this.onBeginDeleteLicenseNoteTypesDelegate == null)) {
                this.onBeginDeleteLicenseNoteTypesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginDeleteLicenseNoteTypes);
            }
            if ((this.onEndDeleteLicenseNoteTypesDelegate == null)) {
                this.onEndDeleteLicenseNoteTypesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndDeleteLicenseNoteTypes);
            }
            if ((this.onDeleteLicenseNoteTypesCompletedDelegate == null)) {
                this.onDeleteLicenseNoteTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteLicenseNoteTypesCompleted);
            }
            // types is the only packed argument, at index 0.
            base.InvokeAsync(this.onBeginDeleteLicenseNoteTypesDelegate, new object[] {
                        types}, this.onEndDeleteLicenseNoteTypesDelegate, this.onDeleteLicenseNoteTypesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Nullable<int> FindLicenseNoteType(string name) {
            // Returns a nullable int, so callers have to check HasValue before using the result.
            return base.Channel.FindLicenseNoteType(name);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindLicenseNoteType(string name, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup by name; complete it with EndFindLicenseNoteType.
            return base.Channel.BeginFindLicenseNoteType(name, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndFindLicenseNoteType(System.IAsyncResult result) {
            // Returns the nullable int from the reply, or rethrows the exchange's error.
            return base.Channel.EndFindLicenseNoteType(result);
        }
        
        private System.IAsyncResult OnBeginFindLicenseNoteType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds the name string; a null name is forwarded as null.
            string name = ((string)(inValues[0]));
            return this.BeginFindLicenseNoteType(name, callback, asyncState);
        }
        
        private object[] OnEndFindLicenseNoteType(System.IAsyncResult result) {
            // A result without a value boxes to a null reference. The single results slot can
            // therefore be null even when the call succeeded and Error is not set.
            System.Nullable<int> retVal = this.EndFindLicenseNoteType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFindLicenseNoteTypeCompleted(object state) {
            // Raises FindLicenseNoteTypeCompleted with the converted args when a handler is
            // attached.
            if ((this.FindLicenseNoteTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.FindLicenseNoteTypeCompleted(this, new FindLicenseNoteTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void FindLicenseNoteTypeAsync(string name) {
            // Forwards to the overload that takes a user token, passing null.
            this.FindLicenseNoteTypeAsync(name, null);
        }
        
        /// <remarks/>
        public void FindLicenseNoteTypeAsync(string name, object userState) {
            // Lazy delegate setup for the lookup by name.
            if ((this.onBeginFindLicenseNoteTypeDelegate == null)) {
                this.onBeginFindLicenseNoteTypeDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginFindLicenseNoteType);
            }
            if ((this.onEndFindLicenseNoteTypeDelegate == null)) {
                this.onEndFindLicenseNoteTypeDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndFindLicenseNoteType);
            }
            if ((this.onFindLicenseNoteTypeCompletedDelegate == null)) {
                this.onFindLicenseNoteTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindLicenseNoteTypeCompleted);
            }
            // name is the only packed argument, at index 0.
            base.InvokeAsync(this.onBeginFindLicenseNoteTypeDelegate, new object[] {
                        name}, this.onEndFindLicenseNoteTypeDelegate, this.onFindLicenseNoteTypeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int[] GetEquipmentOfPatterns(int[] idPattern, Garlazo.Database.Tables.SoftwarePatternType patternType) {
            // Sends the pattern id array together with the pattern type enum value and returns the
            // int array from the reply.
            return base.Channel.GetEquipmentOfPatterns(idPattern, patternType);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEquipmentOfPatterns(int[] idPattern, Garlazo.Database.Tables.SoftwarePatternType patternType, System.AsyncCallback callback, object asyncState) {
            // Starts the equipment lookup; patternType travels with the id array in the same
            // request.
            return base.Channel.BeginGetEquipmentOfPatterns(idPattern, patternType, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetEquipmentOfPatterns(System.IAsyncResult result) {
            // Returns the int array from the reply, or rethrows the exchange's error.
            return base.Channel.EndGetEquipmentOfPatterns(result);
        }
        
        /// <summary>
        /// Slot 0 is the pattern id array and slot 1 the boxed SoftwarePatternType. Unboxing to the
        /// enum works only if the slot holds that enum or a boxed value of its exact underlying
        /// integer type; any other boxed type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetEquipmentOfPatterns(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idPattern = ((int[])(inValues[0]));
            Garlazo.Database.Tables.SoftwarePatternType patternType = ((Garlazo.Database.Tables.SoftwarePatternType)(inValues[1]));
            return this.BeginGetEquipmentOfPatterns(idPattern, patternType, callback, asyncState);
        }
        
        private object[] OnEndGetEquipmentOfPatterns(System.IAsyncResult result) {
            // Wraps the int array as the single Results element for
            // GetEquipmentOfPatternsCompletedEventArgs.
            int[] retVal = this.EndGetEquipmentOfPatterns(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEquipmentOfPatternsCompleted(object state) {
            // Raises GetEquipmentOfPatternsCompleted on the captured context when a handler is
            // attached.
            if ((this.GetEquipmentOfPatternsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEquipmentOfPatternsCompleted(this, new GetEquipmentOfPatternsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetEquipmentOfPatternsAsync(int[] idPattern, Garlazo.Database.Tables.SoftwarePatternType patternType) {
            // Forwards to the overload that takes a user token, passing null, so completion
            // handlers see a null UserState.
            this.GetEquipmentOfPatternsAsync(idPattern, patternType, null);
        }
    }
}
