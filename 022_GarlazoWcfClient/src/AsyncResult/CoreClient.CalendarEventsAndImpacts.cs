#pragma warning disable 1591

namespace Garlazo.Wcf.Client.AsyncResult {
    
    public partial class CoreClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>, Garlazo.Wcf.Client.AsyncResult.ICore {
        
        /// <summary>
        /// Starts the note-type delete on the channel without blocking. The returned IAsyncResult
        /// must later be passed to EndWhistleblower_DeleteNoteTypes to get the result. The callback
        /// and asyncState go to the channel unchanged. The Advanced editor-browsable setting hides
        /// this Begin/End pair from completion lists that show only standard members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_DeleteNoteTypes(int[] types, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_DeleteNoteTypes(types, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call begun by BeginWhistleblower_DeleteNoteTypes finishes, then returns
        /// the service's int reply. Under the Begin/End pattern, a failure of the call comes out of
        /// this End call, not out of Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_DeleteNoteTypes(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_DeleteNoteTypes(result);
        }
        
        /// <summary>
        /// Adapter that lets ClientBase.InvokeAsync start the call. InvokeAsync passes the
        /// arguments as the untyped array built in Whistleblower_DeleteNoteTypesAsync, and slot 0
        /// is cast back to int[]. A null array casts to null and is sent as it is.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_DeleteNoteTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] types = ((int[])(inValues[0]));
            return this.BeginWhistleblower_DeleteNoteTypes(types, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the call completes. It ends the call and boxes the int reply into a
        /// one-element array, which InvokeAsync exposes as Results. For example, a reply of 3
        /// becomes new object[] { 3 }. InvokeAsync reports an exception thrown here as Error on the
        /// completion arguments instead of letting it escape.
        /// </summary>
        private object[] OnEndWhistleblower_DeleteNoteTypes(System.IAsyncResult result) {
            int retVal = this.EndWhistleblower_DeleteNoteTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Target of the SendOrPostCallback that InvokeAsync posts when the call ends. When the
        /// caller had a SynchronizationContext, as on a UI thread, this runs on that context. If no
        /// handler is subscribed, the result and any error are simply dropped.
        /// </summary>
        private void OnWhistleblower_DeleteNoteTypesCompleted(object state) {
            if ((this.Whistleblower_DeleteNoteTypesCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync built. Its Results,
                // Error, Cancelled and UserState are copied into the operation-specific event
                // arguments.
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_DeleteNoteTypesCompleted(this, new Garlazo.Wcf.Client.AsyncResult.Whistleblower_DeleteNoteTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState. Handlers of overlapping calls then get no state
        /// to tell them apart.
        /// </summary>
        public void Whistleblower_DeleteNoteTypesAsync(int[] types) {
            this.Whistleblower_DeleteNoteTypesAsync(types, null);
        }
        
        /// <summary>
        /// The three delegates are created only when their fields are still null and are then
        /// reused by every later call of this operation on the same client. The method returns as
        /// soon as InvokeAsync has started the work. The reply arrives only through
        /// Whistleblower_DeleteNoteTypesCompleted.
        /// </summary>
        public void Whistleblower_DeleteNoteTypesAsync(int[] types, object userState) {
            if ((this.onBeginWhistleblower_DeleteNoteTypesDelegate == null)) {
                this.onBeginWhistleblower_DeleteNoteTypesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_DeleteNoteTypes);
            }
            if ((this.onEndWhistleblower_DeleteNoteTypesDelegate == null)) {
                this.onEndWhistleblower_DeleteNoteTypesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_DeleteNoteTypes);
            }
            if ((this.onWhistleblower_DeleteNoteTypesCompletedDelegate == null)) {
                this.onWhistleblower_DeleteNoteTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_DeleteNoteTypesCompleted);
            }
            // types becomes slot 0 of the array that OnBeginWhistleblower_DeleteNoteTypes unpacks.
            // userState travels untouched to the completion event's UserState.
            base.InvokeAsync(this.onBeginWhistleblower_DeleteNoteTypesDelegate, new object[] {
                        types}, this.onEndWhistleblower_DeleteNoteTypesDelegate, this.onWhistleblower_DeleteNoteTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks on the channel until the service answers. The reply is a nullable int, so a
        /// missing value arrives as null and callers must check HasValue before reading Value.
        /// </summary>
        public System.Nullable<int> Whistleblower_FindNoteType(string name) {
            return base.Channel.Whistleblower_FindNoteType(name);
        }
        
        /// <summary>
        /// Non-blocking start of the note-type lookup. The name, callback and asyncState pass to
        /// the channel as they are. The handle must be ended with
        /// EndWhistleblower_DeleteNoteTypes's sibling EndWhistleblower_FindNoteType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_FindNoteType(string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_FindNoteType(name, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup begun above and returns the nullable reply. It blocks if the call
        /// has not finished yet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndWhistleblower_FindNoteType(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_FindNoteType(result);
        }
        
        /// <summary>
        /// Unpacks slot 0 as the lookup name. The cast is a reference cast, so a null name passes
        /// through as null instead of failing.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_FindNoteType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            return this.BeginWhistleblower_FindNoteType(name, callback, asyncState);
        }
        
        /// <summary>
        /// Boxing a Nullable&lt;int&gt; stores either the plain int or a null reference. For
        /// example, 12 is stored as a boxed int 12, while a reply with no value is stored as null
        /// in Results[0], not as an empty Nullable.
        /// </summary>
        private object[] OnEndWhistleblower_FindNoteType(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndWhistleblower_FindNoteType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Whistleblower_FindNoteTypeCompleted with the boxed reply, any error and the
        /// caller's userState. It does nothing when no handler is attached.
        /// </summary>
        private void OnWhistleblower_FindNoteTypeCompleted(object state) {
            if ((this.Whistleblower_FindNoteTypeCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_FindNoteTypeCompleted(this, new Garlazo.Wcf.Client.AsyncResult.Whistleblower_FindNoteTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_FindNoteTypeAsync(string name) {
            this.Whistleblower_FindNoteTypeAsync(name, null);
        }
        
        /// <summary>
        /// Creates and caches the begin, end and completion delegates on first use, then hands them
        /// to InvokeAsync with the name as the only argument.
        /// </summary>
        public void Whistleblower_FindNoteTypeAsync(string name, object userState) {
            if ((this.onBeginWhistleblower_FindNoteTypeDelegate == null)) {
                this.onBeginWhistleblower_FindNoteTypeDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_FindNoteType);
            }
            if ((this.onEndWhistleblower_FindNoteTypeDelegate == null)) {
                this.onEndWhistleblower_FindNoteTypeDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_FindNoteType);
            }
            if ((this.onWhistleblower_FindNoteTypeCompletedDelegate == null)) {
                this.onWhistleblower_FindNoteTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_FindNoteTypeCompleted);
            }
            // The one-slot array order here must match the slot that
            // OnBeginWhistleblower_FindNoteType reads.
            base.InvokeAsync(this.onBeginWhistleblower_FindNoteTypeDelegate, new object[] {
                        name}, this.onEndWhistleblower_FindNoteTypeDelegate, this.onWhistleblower_FindNoteTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole CorCalendarEvent array to the service in one blocking call and returns
        /// the int the service replies with.
        /// </summary>
        public int UpsertCalendarEvents(Garlazo.Database.Tables.CorCalendarEvent[] events) {
            return base.Channel.UpsertCalendarEvents(events);
        }
        
        /// <summary>
        /// Non-blocking form of the calendar-event upsert. The array reference is handed to the
        /// channel together with the callback and asyncState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpsertCalendarEvents(Garlazo.Database.Tables.CorCalendarEvent[] events, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpsertCalendarEvents(events, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the upsert begun by BeginUpsertCalendarEvents ends and returns its int
        /// reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndUpsertCalendarEvents(System.IAsyncResult result) {
            return base.Channel.EndUpsertCalendarEvents(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to a CorCalendarEvent array. It is the same array reference that
        /// UpsertCalendarEventsAsync placed in the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginUpsertCalendarEvents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.CorCalendarEvent[] events = ((Garlazo.Database.Tables.CorCalendarEvent[])(inValues[0]));
            return this.BeginUpsertCalendarEvents(events, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the upsert's int reply as the single element of Results. For example, a reply of 4
        /// becomes { 4 }.
        /// </summary>
        private object[] OnEndUpsertCalendarEvents(System.IAsyncResult result) {
            int retVal = this.EndUpsertCalendarEvents(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to UpsertCalendarEventsCompleted subscribers, with any error
        /// from ending the call carried in Error.
        /// </summary>
        private void OnUpsertCalendarEventsCompleted(object state) {
            if ((this.UpsertCalendarEventsCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.UpsertCalendarEventsCompleted(this, new Garlazo.Wcf.Client.AsyncResult.UpsertCalendarEventsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpsertCalendarEventsAsync(Garlazo.Database.Tables.CorCalendarEvent[] events) {
            this.UpsertCalendarEventsAsync(events, null);
        }
        
        /// <summary>
        /// Lazily builds the three upsert delegates, then starts the call through InvokeAsync. The
        /// method returns before the service has been reached.
        /// </summary>
        public void UpsertCalendarEventsAsync(Garlazo.Database.Tables.CorCalendarEvent[] events, object userState) {
            if ((this.onBeginUpsertCalendarEventsDelegate == null)) {
                this.onBeginUpsertCalendarEventsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginUpsertCalendarEvents);
            }
            if ((this.onEndUpsertCalendarEventsDelegate == null)) {
                this.onEndUpsertCalendarEventsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndUpsertCalendarEvents);
            }
            if ((this.onUpsertCalendarEventsCompletedDelegate == null)) {
                this.onUpsertCalendarEventsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpsertCalendarEventsCompleted);
            }
            base.InvokeAsync(this.onBeginUpsertCalendarEventsDelegate, new object[] {
                        events}, this.onEndUpsertCalendarEventsDelegate, this.onUpsertCalendarEventsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the int identifiers in events and returns the service's int
        /// reply.
        /// </summary>
        public int DeleteCalendarEvents(int[] events) {
            return base.Channel.DeleteCalendarEvents(events);
        }
        
        /// <summary>
        /// Starts the calendar-event delete without blocking. The handle must be completed with
        /// EndDeleteCalendarEvents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteCalendarEvents(int[] events, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCalendarEvents(events, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the delete begun by BeginDeleteCalendarEvents finishes and returns its int
        /// reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteCalendarEvents(System.IAsyncResult result) {
            return base.Channel.EndDeleteCalendarEvents(result);
        }
        
        /// <summary>
        /// Reads slot 0 as int[]. Here events holds identifiers, not event objects as in the
        /// upsert.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteCalendarEvents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] events = ((int[])(inValues[0]));
            return this.BeginDeleteCalendarEvents(events, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the delete's int reply into the one-element Results array.
        /// </summary>
        private object[] OnEndDeleteCalendarEvents(System.IAsyncResult result) {
            int retVal = this.EndDeleteCalendarEvents(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteCalendarEventsCompleted only when it has subscribers. Otherwise the outcome
        /// is discarded.
        /// </summary>
        private void OnDeleteCalendarEventsCompleted(object state) {
            if ((this.DeleteCalendarEventsCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCalendarEventsCompleted(this, new Garlazo.Wcf.Client.AsyncResult.DeleteCalendarEventsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteCalendarEventsAsync(int[] events) {
            this.DeleteCalendarEventsAsync(events, null);
        }
        
        /// <summary>
        /// Creates the delete delegates once per client and starts the call. The identifier array
        /// is slot 0 of the argument array.
        /// </summary>
        public void DeleteCalendarEventsAsync(int[] events, object userState) {
            if ((this.onBeginDeleteCalendarEventsDelegate == null)) {
                this.onBeginDeleteCalendarEventsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginDeleteCalendarEvents);
            }
            if ((this.onEndDeleteCalendarEventsDelegate == null)) {
                this.onEndDeleteCalendarEventsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndDeleteCalendarEvents);
            }
            if ((this.onDeleteCalendarEventsCompletedDelegate == null)) {
                this.onDeleteCalendarEventsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCalendarEventsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteCalendarEventsDelegate, new object[] {
                        events}, this.onEndDeleteCalendarEventsDelegate, this.onDeleteCalendarEventsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches the events of one calendar in a blocking call. Both time bounds are nullable and
        /// are sent to the service as given, null included.
        /// </summary>
        public Garlazo.Data.Calendar.CalendarEventItem[] GetCalendarEvents(int idCalendar, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime) {
            return base.Channel.GetCalendarEvents(idCalendar, beginTime, endTime);
        }
        
        /// <summary>
        /// Non-blocking form of the event query. It forwards the calendar id, both nullable bounds,
        /// the callback and the state in the same order as the blocking call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCalendarEvents(int idCalendar, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalendarEvents(idCalendar, beginTime, endTime, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the query begun by BeginGetCalendarEvents ends and returns the
        /// CalendarEventItem array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Calendar.CalendarEventItem[] EndGetCalendarEvents(System.IAsyncResult result) {
            return base.Channel.EndGetCalendarEvents(result);
        }
        
        /// <summary>
        /// Unpacks three positional slots. For example, GetCalendarEventsAsync(7, null, end) builds
        /// { 7, null, end }. Slot 0 unboxes to 7, and the null in slot 1 casts to a
        /// Nullable&lt;DateTime&gt; with no value. If the array were built in a different order, an
        /// unboxing cast such as DateTime to int would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetCalendarEvents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idCalendar = ((int)(inValues[0]));
            System.Nullable<System.DateTime> beginTime = ((System.Nullable<System.DateTime>)(inValues[1]));
            System.Nullable<System.DateTime> endTime = ((System.Nullable<System.DateTime>)(inValues[2]));
            return this.BeginGetCalendarEvents(idCalendar, beginTime, endTime, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the returned array reference as Results[0]. A null reply is stored as null.
        /// </summary>
        private object[] OnEndGetCalendarEvents(System.IAsyncResult result) {
            Garlazo.Data.Calendar.CalendarEventItem[] retVal = this.EndGetCalendarEvents(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCalendarEventsCompleted with the query result. It does nothing when no handler
        /// is attached.
        /// </summary>
        private void OnGetCalendarEventsCompleted(object state) {
            if ((this.GetCalendarEventsCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCalendarEventsCompleted(this, new Garlazo.Wcf.Client.AsyncResult.GetCalendarEventsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCalendarEventsAsync(int idCalendar, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime) {
            this.GetCalendarEventsAsync(idCalendar, beginTime, endTime, null);
        }
        
        /// <summary>
        /// Caches the query delegates on first use and starts the call through InvokeAsync.
        /// </summary>
        public void GetCalendarEventsAsync(int idCalendar, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, object userState) {
            if ((this.onBeginGetCalendarEventsDelegate == null)) {
                this.onBeginGetCalendarEventsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetCalendarEvents);
            }
            if ((this.onEndGetCalendarEventsDelegate == null)) {
                this.onEndGetCalendarEventsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetCalendarEvents);
            }
            if ((this.onGetCalendarEventsCompletedDelegate == null)) {
                this.onGetCalendarEventsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalendarEventsCompleted);
            }
            // The slot order idCalendar, beginTime, endTime must stay in step with the three casts
            // in OnBeginGetCalendarEvents.
            base.InvokeAsync(this.onBeginGetCalendarEventsDelegate, new object[] {
                        idCalendar,
                        beginTime,
                        endTime}, this.onEndGetCalendarEventsDelegate, this.onGetCalendarEventsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the calendar identifiers and returns the service's int reply.
        /// </summary>
        public int DeleteCalendars(int[] calendars) {
            return base.Channel.DeleteCalendars(calendars);
        }
        
        /// <summary>
        /// Starts the calendar delete without blocking. The returned handle must be ended with
        /// EndDeleteCalendars.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteCalendars(int[] calendars, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCalendars(calendars, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the delete begun by BeginDeleteCalendars finishes and returns its int
        /// reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteCalendars(System.IAsyncResult result) {
            return base.Channel.EndDeleteCalendars(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to the int[] of calendar identifiers.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteCalendars(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] calendars = ((int[])(inValues[0]));
            return this.BeginDeleteCalendars(calendars, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply as the only element of Results.
        /// </summary>
        private object[] OnEndDeleteCalendars(System.IAsyncResult result) {
            int retVal = this.EndDeleteCalendars(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteCalendarsCompleted with the reply or error when subscribers exist.
        /// </summary>
        private void OnDeleteCalendarsCompleted(object state) {
            if ((this.DeleteCalendarsCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCalendarsCompleted(this, new Garlazo.Wcf.Client.AsyncResult.DeleteCalendarsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteCalendarsAsync(int[] calendars) {
            this.DeleteCalendarsAsync(calendars, null);
        }
        
        /// <summary>
        /// Builds the three calendar-delete delegates once per client, then hands the identifier
        /// array to InvokeAsync.
        /// </summary>
        public void DeleteCalendarsAsync(int[] calendars, object userState) {
            if ((this.onBeginDeleteCalendarsDelegate == null)) {
                this.onBeginDeleteCalendarsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginDeleteCalendars);
            }
            if ((this.onEndDeleteCalendarsDelegate == null)) {
                this.onEndDeleteCalendarsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndDeleteCalendars);
            }
            if ((this.onDeleteCalendarsCompletedDelegate == null)) {
                this.onDeleteCalendarsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCalendarsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteCalendarsDelegate, new object[] {
                        calendars}, this.onEndDeleteCalendarsDelegate, this.onDeleteCalendarsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that passes the calendar id, country code, date range and language flag to
        /// the service and returns its int reply.
        /// </summary>
        public int ImportHolidays(int calendarId, int countryCode, System.DateTime from, System.DateTime to, bool nativeLanguage) {
            return base.Channel.ImportHolidays(calendarId, countryCode, from, to, nativeLanguage);
        }
        
        /// <summary>
        /// Non-blocking form of the holiday import. All five values go to the channel in declared
        /// order, followed by the callback and state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginImportHolidays(int calendarId, int countryCode, System.DateTime from, System.DateTime to, bool nativeLanguage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportHolidays(calendarId, countryCode, from, to, nativeLanguage, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the import begun by BeginImportHolidays finishes and returns its int reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndImportHolidays(System.IAsyncResult result) {
            return base.Channel.EndImportHolidays(result);
        }
        
        /// <summary>
        /// Unpacks five slots. from and to are unboxed as non-nullable DateTime. This works because
        /// ImportHolidaysAsync takes them as non-nullable parameters, so their slots always hold
        /// boxed values. A null in either slot would throw when unboxed.
        /// </summary>
        private System.IAsyncResult OnBeginImportHolidays(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int calendarId = ((int)(inValues[0]));
            int countryCode = ((int)(inValues[1]));
            System.DateTime from = ((System.DateTime)(inValues[2]));
            System.DateTime to = ((System.DateTime)(inValues[3]));
            bool nativeLanguage = ((bool)(inValues[4]));
            return this.BeginImportHolidays(calendarId, countryCode, from, to, nativeLanguage, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the import's int reply into the single-element Results array.
        /// </summary>
        private object[] OnEndImportHolidays(System.IAsyncResult result) {
            int retVal = this.EndImportHolidays(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards completion to ImportHolidaysCompleted, with the caller's userState returned in
        /// UserState.
        /// </summary>
        private void OnImportHolidaysCompleted(object state) {
            if ((this.ImportHolidaysCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.ImportHolidaysCompleted(this, new Garlazo.Wcf.Client.AsyncResult.ImportHolidaysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ImportHolidaysAsync(int calendarId, int countryCode, System.DateTime from, System.DateTime to, bool nativeLanguage) {
            this.ImportHolidaysAsync(calendarId, countryCode, from, to, nativeLanguage, null);
        }
        
        /// <summary>
        /// Creates the import delegates on first use and starts the call. The caller gets control
        /// back before the import runs.
        /// </summary>
        public void ImportHolidaysAsync(int calendarId, int countryCode, System.DateTime from, System.DateTime to, bool nativeLanguage, object userState) {
            if ((this.onBeginImportHolidaysDelegate == null)) {
                this.onBeginImportHolidaysDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginImportHolidays);
            }
            if ((this.onEndImportHolidaysDelegate == null)) {
                this.onEndImportHolidaysDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndImportHolidays);
            }
            if ((this.onImportHolidaysCompletedDelegate == null)) {
                this.onImportHolidaysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportHolidaysCompleted);
            }
            // The five values are boxed in the exact order that OnBeginImportHolidays reads them:
            // slots 0 to 4.
            base.InvokeAsync(this.onBeginImportHolidaysDelegate, new object[] {
                        calendarId,
                        countryCode,
                        from,
                        to,
                        nativeLanguage}, this.onEndImportHolidaysDelegate, this.onImportHolidaysCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with no arguments that returns the service's int array.
        /// </summary>
        public int[] GetAvailableHolidaysDefinitions() {
            return base.Channel.GetAvailableHolidaysDefinitions();
        }
        
        /// <summary>
        /// Starts the no-argument query without blocking. Only the callback and state go to the
        /// channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAvailableHolidaysDefinitions(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAvailableHolidaysDefinitions(callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the query begun by BeginGetAvailableHolidaysDefinitions ends and returns
        /// its int array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetAvailableHolidaysDefinitions(System.IAsyncResult result) {
            return base.Channel.EndGetAvailableHolidaysDefinitions(result);
        }
        
        /// <summary>
        /// inValues is never read here. That is why GetAvailableHolidaysDefinitionsAsync can pass
        /// null instead of an argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetAvailableHolidaysDefinitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAvailableHolidaysDefinitions(callback, asyncState);
        }
        
        /// <summary>
        /// Stores the int array reference as Results[0]. A null reply is stored as null.
        /// </summary>
        private object[] OnEndGetAvailableHolidaysDefinitions(System.IAsyncResult result) {
            int[] retVal = this.EndGetAvailableHolidaysDefinitions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAvailableHolidaysDefinitionsCompleted when subscribers exist.
        /// </summary>
        private void OnGetAvailableHolidaysDefinitionsCompleted(object state) {
            if ((this.GetAvailableHolidaysDefinitionsCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAvailableHolidaysDefinitionsCompleted(this, new Garlazo.Wcf.Client.AsyncResult.GetAvailableHolidaysDefinitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAvailableHolidaysDefinitionsAsync() {
            this.GetAvailableHolidaysDefinitionsAsync(null);
        }
        
        /// <summary>
        /// Builds the three delegates once, then starts the no-argument call.
        /// </summary>
        public void GetAvailableHolidaysDefinitionsAsync(object userState) {
            if ((this.onBeginGetAvailableHolidaysDefinitionsDelegate == null)) {
                this.onBeginGetAvailableHolidaysDefinitionsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetAvailableHolidaysDefinitions);
            }
            if ((this.onEndGetAvailableHolidaysDefinitionsDelegate == null)) {
                this.onEndGetAvailableHolidaysDefinitionsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetAvailableHolidaysDefinitions);
            }
            if ((this.onGetAvailableHolidaysDefinitionsCompletedDelegate == null)) {
                this.onGetAvailableHolidaysDefinitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAvailableHolidaysDefinitionsCompleted);
            }
            // null is passed as the argument array because the begin adapter ignores it.
            base.InvokeAsync(this.onBeginGetAvailableHolidaysDefinitionsDelegate, null, this.onEndGetAvailableHolidaysDefinitionsDelegate, this.onGetAvailableHolidaysDefinitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a string array to the service in one blocking call and returns the int array it
        /// replies with.
        /// </summary>
        public int[] GetStandardImpacts(string[] stdIds) {
            return base.Channel.GetStandardImpacts(stdIds);
        }
        
        /// <summary>
        /// Non-blocking form that forwards the string array, callback and state to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetStandardImpacts(string[] stdIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStandardImpacts(stdIds, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call begun by BeginGetStandardImpacts ends and returns the int array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetStandardImpacts(System.IAsyncResult result) {
            return base.Channel.EndGetStandardImpacts(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to string[]. This is a reference cast, so a null array passes through
        /// as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetStandardImpacts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] stdIds = ((string[])(inValues[0]));
            return this.BeginGetStandardImpacts(stdIds, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int array reference as the only element of Results.
        /// </summary>
        private object[] OnEndGetStandardImpacts(System.IAsyncResult result) {
            int[] retVal = this.EndGetStandardImpacts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetStandardImpactsCompleted with the reply or error. It does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnGetStandardImpactsCompleted(object state) {
            if ((this.GetStandardImpactsCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStandardImpactsCompleted(this, new Garlazo.Wcf.Client.AsyncResult.GetStandardImpactsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStandardImpactsAsync(string[] stdIds) {
            this.GetStandardImpactsAsync(stdIds, null);
        }
        
        /// <summary>
        /// Caches the delegates for this operation on first use and starts the call through
        /// InvokeAsync.
        /// </summary>
        public void GetStandardImpactsAsync(string[] stdIds, object userState) {
            if ((this.onBeginGetStandardImpactsDelegate == null)) {
                this.onBeginGetStandardImpactsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetStandardImpacts);
            }
            if ((this.onEndGetStandardImpactsDelegate == null)) {
                this.onEndGetStandardImpactsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetStandardImpacts);
            }
            if ((this.onGetStandardImpactsCompletedDelegate == null)) {
                this.onGetStandardImpactsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStandardImpactsCompleted);
            }
            base.InvokeAsync(this.onBeginGetStandardImpactsDelegate, new object[] {
                        stdIds}, this.onEndGetStandardImpactsDelegate, this.onGetStandardImpactsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-id variant of the lookup above. The nullable reply lets the service answer with
        /// no value, which callers receive as null.
        /// </summary>
        public System.Nullable<int> GetStandardImpact(string stdId) {
            return base.Channel.GetStandardImpact(stdId);
        }
        
        /// <summary>
        /// Starts the single-id lookup without blocking. The handle must be ended with
        /// EndGetStandardImpact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetStandardImpact(string stdId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStandardImpact(stdId, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call begun by BeginGetStandardImpact finishes and returns the nullable
        /// reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndGetStandardImpact(System.IAsyncResult result) {
            return base.Channel.EndGetStandardImpact(result);
        }
        
        /// <summary>
        /// Reads the single id from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetStandardImpact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string stdId = ((string)(inValues[0]));
            return this.BeginGetStandardImpact(stdId, callback, asyncState);
        }
        
        /// <summary>
        /// As with any boxed Nullable&lt;int&gt;, a reply with a value is stored as a boxed int and
        /// a reply without one is stored as a null element in Results.
        /// </summary>
        private object[] OnEndGetStandardImpact(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndGetStandardImpact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetStandardImpactCompleted when subscribers exist.
        /// </summary>
        private void OnGetStandardImpactCompleted(object state) {
            if ((this.GetStandardImpactCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStandardImpactCompleted(this, new Garlazo.Wcf.Client.AsyncResult.GetStandardImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStandardImpactAsync(string stdId) {
            this.GetStandardImpactAsync(stdId, null);
        }
        
        /// <summary>
        /// Creates the single-id lookup delegates once per client, then starts the call with stdId
        /// in slot 0.
        /// </summary>
        public void GetStandardImpactAsync(string stdId, object userState) {
            if ((this.onBeginGetStandardImpactDelegate == null)) {
                this.onBeginGetStandardImpactDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetStandardImpact);
            }
            if ((this.onEndGetStandardImpactDelegate == null)) {
                this.onEndGetStandardImpactDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetStandardImpact);
            }
            if ((this.onGetStandardImpactCompletedDelegate == null)) {
                this.onGetStandardImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStandardImpactCompleted);
            }
            base.InvokeAsync(this.onBeginGetStandardImpactDelegate, new object[] {
                        stdId}, this.onEndGetStandardImpactDelegate, this.onGetStandardImpactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the CorImpact array sent by the service.
        /// </summary>
        public Garlazo.Database.Tables.CorImpact[] GetAllImpacts() {
            return base.Channel.GetAllImpacts();
        }
        
        /// <summary>
        /// Starts the no-argument impact query without blocking. The handle must be ended with
        /// EndGetAllImpacts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllImpacts(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllImpacts(callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the query begun by BeginGetAllImpacts ends and returns the CorImpact array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorImpact[] EndGetAllImpacts(System.IAsyncResult result) {
            return base.Channel.EndGetAllImpacts(result);
        }
        
        /// <summary>
        /// Ignores inValues, which GetAllImpactsAsync passes as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllImpacts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllImpacts(callback, asyncState);
        }
        
        /// <summary>
        /// Stores the CorImpact array reference as the single element of Results.
        /// </summary>
        private object[] OnEndGetAllImpacts(System.IAsyncResult result) {
            Garlazo.Database.Tables.CorImpact[] retVal = this.EndGetAllImpacts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAllImpactsCompleted with the array or error, only when a handler is attached.
        /// </summary>
        private void OnGetAllImpactsCompleted(object state) {
            if ((this.GetAllImpactsCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllImpactsCompleted(this, new Garlazo.Wcf.Client.AsyncResult.GetAllImpactsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllImpactsAsync() {
            this.GetAllImpactsAsync(null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use and starts the call with no argument array.
        /// </summary>
        public void GetAllImpactsAsync(object userState) {
            if ((this.onBeginGetAllImpactsDelegate == null)) {
                this.onBeginGetAllImpactsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetAllImpacts);
            }
            if ((this.onEndGetAllImpactsDelegate == null)) {
                this.onEndGetAllImpactsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetAllImpacts);
            }
            if ((this.onGetAllImpactsCompletedDelegate == null)) {
                this.onGetAllImpactsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllImpactsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllImpactsDelegate, null, this.onEndGetAllImpactsDelegate, this.onGetAllImpactsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the int identifiers and returns the service's int reply.
        /// </summary>
        public int DeleteImpacts(int[] ids) {
            return base.Channel.DeleteImpacts(ids);
        }
        
        /// <summary>
        /// Starts the impact delete on the channel without blocking. The ids, callback and
        /// asyncState are forwarded unchanged, and the returned IAsyncResult identifies this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteImpacts(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteImpacts(ids, callback, asyncState);
        }
    }
}

#pragma warning restore 1591
