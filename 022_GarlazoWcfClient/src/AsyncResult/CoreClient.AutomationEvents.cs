/*
 * Forwards the automation-event, rule, disk-alert and calendar operations of the ICore contract to
 * the WCF service, offering them as blocking calls, as Begin/End pairs and as event-based Async
 * calls. The blocking and Begin/End forms pass straight to base.Channel, which ClientBase creates
 * and opens on first use. The event-based form runs through ClientBase.InvokeAsync. The public
 * Async method boxes its arguments into an object array. The OnBegin adapter unpacks them by
 * position and calls the Begin method. The OnEnd adapter calls the End method and wraps any result
 * for e.Results. The OnCompleted callback turns ClientBase's completion args into the operation's
 * Completed event. The three adapter delegates of each operation are cached in fields the first
 * time its Async method runs.
 */
namespace Garlazo.Wcf.Client.AsyncResult
{
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore
    {

        /// <summary>
        /// Blocks the calling thread until the service replies. There is no return value, so
        /// success is known only by the absence of an exception: a fault or communication failure
        /// is thrown from here.
        /// </summary>
        public void Automation_DeleteUserNotifications(int[] idEvents)
        {
            base.Channel.Automation_DeleteUserNotifications(idEvents);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides this from IntelliSense under default settings. The
        /// IAsyncResult it returns must later be handed to EndAutomation_DeleteUserNotifications.
        /// The callback runs when the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_DeleteUserNotifications(int[] idEvents, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAutomation_DeleteUserNotifications(idEvents, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAutomation_DeleteUserNotifications(System.IAsyncResult result)
        {
            // Takes the IAsyncResult from the matching Begin call and rethrows any error the
            // operation raised. The event-based path calls it inside
            // OnEndAutomation_DeleteUserNotifications for that reason.
            base.Channel.EndAutomation_DeleteUserNotifications(result);
        }

        /// <summary>
        /// Has the BeginOperationDelegate shape that InvokeAsync expects. It unpacks the object
        /// array built by Automation_DeleteUserNotificationsAsync and forwards to the typed Begin
        /// method with InvokeAsync's own callback and state.
        /// </summary>
        private System.IAsyncResult OnBeginAutomation_DeleteUserNotifications(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Slot 0 holds the array given to the Async method. This is a reference cast, not an
            // unboxing, so a null array passes through to the channel unchanged.
            int[] idEvents = ((int[])(inValues[0]));
            return this.BeginAutomation_DeleteUserNotifications(idEvents, callback, asyncState);
        }

        /// <summary>
        /// Has the EndOperationDelegate shape. InvokeAsync calls it once the operation finishes,
        /// and whatever it returns becomes e.Results.
        /// </summary>
        private object[] OnEndAutomation_DeleteUserNotifications(System.IAsyncResult result)
        {
            this.EndAutomation_DeleteUserNotifications(result);
            // The operation returns nothing, so null is returned. The completion handler never
            // reads e.Results and raises plain AsyncCompletedEventArgs.
            return null;
        }

        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback through the AsyncOperation it created for the
        /// call. The event is therefore raised on the synchronization context that was current when
        /// the Async method was called, for example a UI thread.
        /// </summary>
        private void OnAutomation_DeleteUserNotificationsCompleted(object state)
        {
            // With no subscribers, the completion is dropped, and so is any error it carries.
            if ((this.Automation_DeleteUserNotificationsCompleted != null))
            {
                // The cast relies on ClientBase passing its InvokeAsyncCompletedEventArgs as the
                // post state, built from the End adapter's return or the exception it caught.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied unchanged, so a subscriber can tell
                // overlapping calls apart by the userState each was started with.
                this.Automation_DeleteUserNotificationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState. The Completed event still fires, but overlapping calls cannot
        /// be told apart by state.
        /// </summary>
        public void Automation_DeleteUserNotificationsAsync(int[] idEvents)
        {
            this.Automation_DeleteUserNotificationsAsync(idEvents, null);
        }

        public void Automation_DeleteUserNotificationsAsync(int[] idEvents, object userState)
        {
            // Each delegate is created only on the first call and kept in its field, so later
            // calls reuse it instead of allocating a new one.
            if ((this.onBeginAutomation_DeleteUserNotificationsDelegate == null))
            {
                this.onBeginAutomation_DeleteUserNotificationsDelegate = new BeginOperationDelegate(this.OnBeginAutomation_DeleteUserNotifications);
            }
            if ((this.onEndAutomation_DeleteUserNotificationsDelegate == null))
            {
                this.onEndAutomation_DeleteUserNotificationsDelegate = new EndOperationDelegate(this.OnEndAutomation_DeleteUserNotifications);
            }
            if ((this.onAutomation_DeleteUserNotificationsCompletedDelegate == null))
            {
                this.onAutomation_DeleteUserNotificationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_DeleteUserNotificationsCompleted);
            }
            // Arguments are boxed into an array in parameter order, and
            // OnBeginAutomation_DeleteUserNotifications reads them back by index, so both orders
            // must match. InvokeAsync returns at once; the outcome arrives only through
            // Automation_DeleteUserNotificationsCompleted.
            base.InvokeAsync(this.onBeginAutomation_DeleteUserNotificationsDelegate, new object[] {
                        idEvents}, this.onEndAutomation_DeleteUserNotificationsDelegate, this.onAutomation_DeleteUserNotificationsCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the int array exactly as the channel deserializes it; any error is thrown from
        /// here.
        /// </summary>
        public int[] Automation_LoadEventElements(int idEvent)
        {
            return base.Channel.Automation_LoadEventElements(idEvent);
        }

        /// <summary>
        /// The APM form of Automation_LoadEventElements. Pair each call with exactly one
        /// EndAutomation_LoadEventElements on the returned IAsyncResult to obtain the array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_LoadEventElements(int idEvent, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAutomation_LoadEventElements(idEvent, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndAutomation_LoadEventElements(System.IAsyncResult result)
        {
            // Yields the int array for the call identified by result, or rethrows the operation's
            // error.
            return base.Channel.EndAutomation_LoadEventElements(result);
        }

        private System.IAsyncResult OnBeginAutomation_LoadEventElements(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // This is an unboxing cast, so slot 0 must hold a boxed int. It does, because
            // Automation_LoadEventElementsAsync stores idEvent as int; a value of any other
            // numeric type in that slot would throw InvalidCastException.
            int idEvent = ((int)(inValues[0]));
            return this.BeginAutomation_LoadEventElements(idEvent, callback, asyncState);
        }

        private object[] OnEndAutomation_LoadEventElements(System.IAsyncResult result)
        {
            // The int array is wrapped as the single element of a new object array. That array is
            // what ClientBase exposes as e.Results to the completion handler.
            int[] retVal = this.EndAutomation_LoadEventElements(result);
            return new object[] {
                    retVal};
        }

        private void OnAutomation_LoadEventElementsCompleted(object state)
        {
            if ((this.Automation_LoadEventElementsCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Unlike the void operations, e.Results is handed to
                // Automation_LoadEventElementsCompletedEventArgs, along with the error,
                // cancellation flag and user state, so subscribers can reach the returned array.
                this.Automation_LoadEventElementsCompleted(this, new Automation_LoadEventElementsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void Automation_LoadEventElementsAsync(int idEvent)
        {
            this.Automation_LoadEventElementsAsync(idEvent, null);
        }

        public void Automation_LoadEventElementsAsync(int idEvent, object userState)
        {
            // Lazily creates the three adapters for this operation. Creating them again on each
            // call would only cost an allocation; the fields keep them for reuse.
            if ((this.onBeginAutomation_LoadEventElementsDelegate == null))
            {
                this.onBeginAutomation_LoadEventElementsDelegate = new BeginOperationDelegate(this.OnBeginAutomation_LoadEventElements);
            }
            if ((this.onEndAutomation_LoadEventElementsDelegate == null))
            {
                this.onEndAutomation_LoadEventElementsDelegate = new EndOperationDelegate(this.OnEndAutomation_LoadEventElements);
            }
            if ((this.onAutomation_LoadEventElementsCompletedDelegate == null))
            {
                this.onAutomation_LoadEventElementsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_LoadEventElementsCompleted);
            }
            // idEvent is boxed as int into slot 0, the index OnBeginAutomation_LoadEventElements
            // reads.
            base.InvokeAsync(this.onBeginAutomation_LoadEventElementsDelegate, new object[] {
                        idEvent}, this.onEndAutomation_LoadEventElementsDelegate, this.onAutomation_LoadEventElementsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking yes/no query to the service for the given idEvent; errors are thrown rather
        /// than returned as false.
        /// </summary>
        public bool Automation_HasEventElements(int idEvent)
        {
            return base.Channel.Automation_HasEventElements(idEvent);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_HasEventElements(int idEvent, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAutomation_HasEventElements(idEvent, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool result of the call started by BeginAutomation_HasEventElements, or
        /// rethrows its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAutomation_HasEventElements(System.IAsyncResult result)
        {
            return base.Channel.EndAutomation_HasEventElements(result);
        }

        private System.IAsyncResult OnBeginAutomation_HasEventElements(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxes slot 0 as int, matching the single value stored by
            // Automation_HasEventElementsAsync.
            int idEvent = ((int)(inValues[0]));
            return this.BeginAutomation_HasEventElements(idEvent, callback, asyncState);
        }

        private object[] OnEndAutomation_HasEventElements(System.IAsyncResult result)
        {
            // The bool is boxed into a one-element array, so it reaches
            // Automation_HasEventElementsCompletedEventArgs through e.Results.
            bool retVal = this.EndAutomation_HasEventElements(result);
            return new object[] {
                    retVal};
        }

        private void OnAutomation_HasEventElementsCompleted(object state)
        {
            // No subscribers means the result and any error are discarded.
            if ((this.Automation_HasEventElementsCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Automation_HasEventElementsCompleted(this, new Automation_HasEventElementsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Automation_HasEventElementsAsync(int idEvent)
        {
            this.Automation_HasEventElementsAsync(idEvent, null);
        }

        public void Automation_HasEventElementsAsync(int idEvent, object userState)
        {
            // Same lazy, cached creation of begin, end and completion delegates as the other
            // operations, using the HasEventElements adapters.
            if ((this.onBeginAutomation_HasEventElementsDelegate == null))
            {
                this.onBeginAutomation_HasEventElementsDelegate = new BeginOperationDelegate(this.OnBeginAutomation_HasEventElements);
            }
            if ((this.onEndAutomation_HasEventElementsDelegate == null))
            {
                this.onEndAutomation_HasEventElementsDelegate = new EndOperationDelegate(this.OnEndAutomation_HasEventElements);
            }
            if ((this.onAutomation_HasEventElementsCompletedDelegate == null))
            {
                this.onAutomation_HasEventElementsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_HasEventElementsCompleted);
            }
            // Only idEvent is packed; userState travels separately through InvokeAsync and comes
            // back as e.UserState.
            base.InvokeAsync(this.onBeginAutomation_HasEventElementsDelegate, new object[] {
                        idEvent}, this.onEndAutomation_HasEventElementsDelegate, this.onAutomation_HasEventElementsCompletedDelegate, userState);
        }

        /// <summary>
        /// Both arguments go to the service unchanged. What decodeOpenAnchors changes in the
        /// returned EventDetails is decided by the service.
        /// </summary>
        public Garlazo.Data.Automation.EventDetails Automation_GetEventDetails(int idEvent, bool decodeOpenAnchors)
        {
            return base.Channel.Automation_GetEventDetails(idEvent, decodeOpenAnchors);
        }

        /// <summary>
        /// Begin/End form of Automation_GetEventDetails. The two operation arguments come before
        /// the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_GetEventDetails(int idEvent, bool decodeOpenAnchors, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAutomation_GetEventDetails(idEvent, decodeOpenAnchors, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Automation.EventDetails EndAutomation_GetEventDetails(System.IAsyncResult result)
        {
            return base.Channel.EndAutomation_GetEventDetails(result);
        }

        /// <summary>
        /// Unpacks two positional arguments. For example, Automation_GetEventDetailsAsync(42, true)
        /// stores {42, true}, so idEvent becomes 42 from slot 0 and decodeOpenAnchors becomes true
        /// from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginAutomation_GetEventDetails(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int idEvent = ((int)(inValues[0]));
            // If the two slots were swapped in the Async method, this bool unboxing would meet a
            // boxed int and throw InvalidCastException.
            bool decodeOpenAnchors = ((bool)(inValues[1]));
            return this.BeginAutomation_GetEventDetails(idEvent, decodeOpenAnchors, callback, asyncState);
        }

        private object[] OnEndAutomation_GetEventDetails(System.IAsyncResult result)
        {
            // The EventDetails object is placed unchanged as the only element of the result array.
            Garlazo.Data.Automation.EventDetails retVal = this.EndAutomation_GetEventDetails(result);
            return new object[] {
                    retVal};
        }

        private void OnAutomation_GetEventDetailsCompleted(object state)
        {
            if ((this.Automation_GetEventDetailsCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Automation_GetEventDetailsCompletedEventArgs is built from e.Results together
                // with the error, cancellation and user-state values.
                this.Automation_GetEventDetailsCompleted(this, new Automation_GetEventDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Automation_GetEventDetailsAsync(int idEvent, bool decodeOpenAnchors)
        {
            this.Automation_GetEventDetailsAsync(idEvent, decodeOpenAnchors, null);
        }

        public void Automation_GetEventDetailsAsync(int idEvent, bool decodeOpenAnchors, object userState)
        {
            if ((this.onBeginAutomation_GetEventDetailsDelegate == null))
            {
                this.onBeginAutomation_GetEventDetailsDelegate = new BeginOperationDelegate(this.OnBeginAutomation_GetEventDetails);
            }
            if ((this.onEndAutomation_GetEventDetailsDelegate == null))
            {
                this.onEndAutomation_GetEventDetailsDelegate = new EndOperationDelegate(this.OnEndAutomation_GetEventDetails);
            }
            if ((this.onAutomation_GetEventDetailsCompletedDelegate == null))
            {
                this.onAutomation_GetEventDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_GetEventDetailsCompleted);
            }
            // The order idEvent, decodeOpenAnchors must stay in step with the indexes read in
            // OnBeginAutomation_GetEventDetails.
            base.InvokeAsync(this.onBeginAutomation_GetEventDetailsDelegate, new object[] {
                        idEvent,
                        decodeOpenAnchors}, this.onEndAutomation_GetEventDetailsDelegate, this.onAutomation_GetEventDetailsCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends from and maxItems to the service as given. Any limit or range check on maxItems is
        /// left to the service.
        /// </summary>
        public Garlazo.Data.Automation.EventsSummary Automation_GetEventsSummary(System.DateTime from, int maxItems)
        {
            return base.Channel.Automation_GetEventsSummary(from, maxItems);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_GetEventsSummary(System.DateTime from, int maxItems, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAutomation_GetEventsSummary(from, maxItems, callback, asyncState);
        }

        /// <summary>
        /// Completes the call started by BeginAutomation_GetEventsSummary and returns its
        /// EventsSummary, or rethrows the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Automation.EventsSummary EndAutomation_GetEventsSummary(System.IAsyncResult result)
        {
            return base.Channel.EndAutomation_GetEventsSummary(result);
        }

        private System.IAsyncResult OnBeginAutomation_GetEventsSummary(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // DateTime is a struct, so slot 0 holds a boxed copy. Unboxing it here gives back the
            // same value, including its Kind, before it is passed to the channel.
            System.DateTime from = ((System.DateTime)(inValues[0]));
            // maxItems must be stored as a boxed int in slot 1, which
            // Automation_GetEventsSummaryAsync does.
            int maxItems = ((int)(inValues[1]));
            return this.BeginAutomation_GetEventsSummary(from, maxItems, callback, asyncState);
        }

        private object[] OnEndAutomation_GetEventsSummary(System.IAsyncResult result)
        {
            // The summary is wrapped as the single element of e.Results for the completion
            // handler.
            Garlazo.Data.Automation.EventsSummary retVal = this.EndAutomation_GetEventsSummary(result);
            return new object[] {
                    retVal};
        }

        private void OnAutomation_GetEventsSummaryCompleted(object state)
        {
            if ((this.Automation_GetEventsSummaryCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Raised with Automation_GetEventsSummaryCompletedEventArgs, which receives
                // e.Results and the status values.
                this.Automation_GetEventsSummaryCompleted(this, new Automation_GetEventsSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Automation_GetEventsSummaryAsync(System.DateTime from, int maxItems)
        {
            this.Automation_GetEventsSummaryAsync(from, maxItems, null);
        }

        /// <summary>
        /// Caches the three GetEventsSummary adapters on the first call, then starts the call
        /// through InvokeAsync.
        /// </summary>
        public void Automation_GetEventsSummaryAsync(System.DateTime from, int maxItems, object userState)
        {
            if ((this.onBeginAutomation_GetEventsSummaryDelegate == null))
            {
                this.onBeginAutomation_GetEventsSummaryDelegate = new BeginOperationDelegate(this.OnBeginAutomation_GetEventsSummary);
            }
            if ((this.onEndAutomation_GetEventsSummaryDelegate == null))
            {
                this.onEndAutomation_GetEventsSummaryDelegate = new EndOperationDelegate(this.OnEndAutomation_GetEventsSummary);
            }
            if ((this.onAutomation_GetEventsSummaryCompletedDelegate == null))
            {
                this.onAutomation_GetEventsSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_GetEventsSummaryCompleted);
            }
            // from goes in slot 0 and maxItems in slot 1, the indexes
            // OnBeginAutomation_GetEventsSummary reads.
            base.InvokeAsync(this.onBeginAutomation_GetEventsSummaryDelegate, new object[] {
                        from,
                        maxItems}, this.onEndAutomation_GetEventsSummaryDelegate, this.onAutomation_GetEventsSummaryCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call with no arguments; the RulesSummary returned comes straight from the
        /// channel.
        /// </summary>
        public Garlazo.Data.Automation.RulesSummary Automation_GetRulesSummary()
        {
            return base.Channel.Automation_GetRulesSummary();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_GetRulesSummary(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAutomation_GetRulesSummary(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Automation.RulesSummary EndAutomation_GetRulesSummary(System.IAsyncResult result)
        {
            return base.Channel.EndAutomation_GetRulesSummary(result);
        }

        private System.IAsyncResult OnBeginAutomation_GetRulesSummary(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // inValues is null here, because Automation_GetRulesSummaryAsync passes null. This
            // adapter must therefore never index it, and it forwards only the callback and state.
            return this.BeginAutomation_GetRulesSummary(callback, asyncState);
        }

        private object[] OnEndAutomation_GetRulesSummary(System.IAsyncResult result)
        {
            // Even with no arguments, the result is still delivered through the one-element array
            // in e.Results.
            Garlazo.Data.Automation.RulesSummary retVal = this.EndAutomation_GetRulesSummary(result);
            return new object[] {
                    retVal};
        }

        private void OnAutomation_GetRulesSummaryCompleted(object state)
        {
            if ((this.Automation_GetRulesSummaryCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Automation_GetRulesSummaryCompletedEventArgs receives e.Results along with the
                // error, cancellation and user-state values.
                this.Automation_GetRulesSummaryCompleted(this, new Automation_GetRulesSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Automation_GetRulesSummaryAsync()
        {
            // Casts nothing and just passes a null userState to the overload below.
            this.Automation_GetRulesSummaryAsync(null);
        }

        public void Automation_GetRulesSummaryAsync(object userState)
        {
            if ((this.onBeginAutomation_GetRulesSummaryDelegate == null))
            {
                this.onBeginAutomation_GetRulesSummaryDelegate = new BeginOperationDelegate(this.OnBeginAutomation_GetRulesSummary);
            }
            if ((this.onEndAutomation_GetRulesSummaryDelegate == null))
            {
                this.onEndAutomation_GetRulesSummaryDelegate = new EndOperationDelegate(this.OnEndAutomation_GetRulesSummary);
            }
            if ((this.onAutomation_GetRulesSummaryCompletedDelegate == null))
            {
                this.onAutomation_GetRulesSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_GetRulesSummaryCompleted);
            }
            // The argument array is null rather than empty, since the operation takes no arguments
            // and the adapter ignores it.
            base.InvokeAsync(this.onBeginAutomation_GetRulesSummaryDelegate, null, this.onEndAutomation_GetRulesSummaryDelegate, this.onAutomation_GetRulesSummaryCompletedDelegate, userState);
        }

        /// <summary>
        /// count is sent as given. How many AmnEvent rows come back, and how zero or negative
        /// counts are treated, is up to the service.
        /// </summary>
        public Garlazo.Database.Tables.AmnEvent[] Automation_GetLastEvents(int count)
        {
            return base.Channel.Automation_GetLastEvents(count);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_GetLastEvents(int count, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAutomation_GetLastEvents(count, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.AmnEvent[] EndAutomation_GetLastEvents(System.IAsyncResult result)
        {
            // Returns the AmnEvent array for the call identified by result, or rethrows the error.
            return base.Channel.EndAutomation_GetLastEvents(result);
        }

        private System.IAsyncResult OnBeginAutomation_GetLastEvents(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxes the int count that Automation_GetLastEventsAsync stored in slot 0.
            int count = ((int)(inValues[0]));
            return this.BeginAutomation_GetLastEvents(count, callback, asyncState);
        }

        private object[] OnEndAutomation_GetLastEvents(System.IAsyncResult result)
        {
            // The whole array is one element of the result array, so e.Results has length 1
            // regardless of how many events came back.
            Garlazo.Database.Tables.AmnEvent[] retVal = this.EndAutomation_GetLastEvents(result);
            return new object[] {
                    retVal};
        }

        private void OnAutomation_GetLastEventsCompleted(object state)
        {
            if ((this.Automation_GetLastEventsCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the one-element result in Automation_GetLastEventsCompletedEventArgs for
                // subscribers.
                this.Automation_GetLastEventsCompleted(this, new Automation_GetLastEventsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Automation_GetLastEventsAsync(int count)
        {
            this.Automation_GetLastEventsAsync(count, null);
        }

        /// <summary>
        /// Creates the GetLastEvents adapters on first use, then starts the call with count as the
        /// only argument.
        /// </summary>
        public void Automation_GetLastEventsAsync(int count, object userState)
        {
            if ((this.onBeginAutomation_GetLastEventsDelegate == null))
            {
                this.onBeginAutomation_GetLastEventsDelegate = new BeginOperationDelegate(this.OnBeginAutomation_GetLastEvents);
            }
            if ((this.onEndAutomation_GetLastEventsDelegate == null))
            {
                this.onEndAutomation_GetLastEventsDelegate = new EndOperationDelegate(this.OnEndAutomation_GetLastEvents);
            }
            if ((this.onAutomation_GetLastEventsCompletedDelegate == null))
            {
                this.onAutomation_GetLastEventsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_GetLastEventsCompleted);
            }
            base.InvokeAsync(this.onBeginAutomation_GetLastEventsDelegate, new object[] {
                        count}, this.onEndAutomation_GetLastEventsDelegate, this.onAutomation_GetLastEventsCompletedDelegate, userState);
        }

        /// <summary>
        /// rulesHash is a long passed unchanged to the service, which returns the matching
        /// AgentRulesData.
        /// </summary>
        public Garlazo.Data.Automation.Rules.AgentRulesData Automation_LoadAgentRulesData(long rulesHash)
        {
            return base.Channel.Automation_LoadAgentRulesData(rulesHash);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_LoadAgentRulesData(long rulesHash, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAutomation_LoadAgentRulesData(rulesHash, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Automation.Rules.AgentRulesData EndAutomation_LoadAgentRulesData(System.IAsyncResult result)
        {
            // Completes the call begun by BeginAutomation_LoadAgentRulesData, returning the rules
            // data or rethrowing the error.
            return base.Channel.EndAutomation_LoadAgentRulesData(result);
        }

        private System.IAsyncResult OnBeginAutomation_LoadAgentRulesData(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxing to long requires the slot to hold a boxed long exactly. If the Async
            // method's parameter type changed to int without changing this cast, every event-based
            // call would fail with InvalidCastException.
            long rulesHash = ((long)(inValues[0]));
            return this.BeginAutomation_LoadAgentRulesData(rulesHash, callback, asyncState);
        }

        private object[] OnEndAutomation_LoadAgentRulesData(System.IAsyncResult result)
        {
            // The AgentRulesData is wrapped as the single element passed on as e.Results.
            Garlazo.Data.Automation.Rules.AgentRulesData retVal = this.EndAutomation_LoadAgentRulesData(result);
            return new object[] {
                    retVal};
        }

        private void OnAutomation_LoadAgentRulesDataCompleted(object state)
        {
            if ((this.Automation_LoadAgentRulesDataCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Automation_LoadAgentRulesDataCompletedEventArgs is built from e.Results plus
                // error, cancellation and user state.
                this.Automation_LoadAgentRulesDataCompleted(this, new Automation_LoadAgentRulesDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Automation_LoadAgentRulesDataAsync(long rulesHash)
        {
            this.Automation_LoadAgentRulesDataAsync(rulesHash, null);
        }

        /// <summary>
        /// Follows the same lazy-delegate, InvokeAsync pattern as the other operations, with one
        /// long argument.
        /// </summary>
        public void Automation_LoadAgentRulesDataAsync(long rulesHash, object userState)
        {
            if ((this.onBeginAutomation_LoadAgentRulesDataDelegate == null))
            {
                this.onBeginAutomation_LoadAgentRulesDataDelegate = new BeginOperationDelegate(this.OnBeginAutomation_LoadAgentRulesData);
            }
            if ((this.onEndAutomation_LoadAgentRulesDataDelegate == null))
            {
                this.onEndAutomation_LoadAgentRulesDataDelegate = new EndOperationDelegate(this.OnEndAutomation_LoadAgentRulesData);
            }
            if ((this.onAutomation_LoadAgentRulesDataCompletedDelegate == null))
            {
                this.onAutomation_LoadAgentRulesDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_LoadAgentRulesDataCompleted);
            }
            base.InvokeAsync(this.onBeginAutomation_LoadAgentRulesDataDelegate, new object[] {
                        rulesHash}, this.onEndAutomation_LoadAgentRulesDataDelegate, this.onAutomation_LoadAgentRulesDataCompletedDelegate, userState);
        }

        /// <summary>
        /// One-way in effect: it returns nothing, and success is known only by the absence of an
        /// exception.
        /// </summary>
        public void Automation_SignalFullDisk(int idRule, string diskName, ulong freeSpace, ulong totalSpace)
        {
            base.Channel.Automation_SignalFullDisk(idRule, diskName, freeSpace, totalSpace);
        }

        /// <summary>
        /// APM form taking the four disk values ahead of the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_SignalFullDisk(int idRule, string diskName, ulong freeSpace, ulong totalSpace, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAutomation_SignalFullDisk(idRule, diskName, freeSpace, totalSpace, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAutomation_SignalFullDisk(System.IAsyncResult result)
        {
            base.Channel.EndAutomation_SignalFullDisk(result);
        }

        /// <summary>
        /// Unpacks four positional arguments. For example, Automation_SignalFullDiskAsync(3, "C:",
        /// 1024UL, 4096UL) stores {3, "C:", 1024UL, 4096UL}. Slots 0 to 3 become idRule 3, diskName
        /// "C:", freeSpace 1024 and totalSpace 4096.
        /// </summary>
        private System.IAsyncResult OnBeginAutomation_SignalFullDisk(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int idRule = ((int)(inValues[0]));
            // A reference cast, so a null diskName passes through to the channel unchanged.
            string diskName = ((string)(inValues[1]));
            // The ulong slots must hold boxed ulong values. A boxed int or long in them would
            // throw InvalidCastException, even for small values.
            ulong freeSpace = ((ulong)(inValues[2]));
            ulong totalSpace = ((ulong)(inValues[3]));
            return this.BeginAutomation_SignalFullDisk(idRule, diskName, freeSpace, totalSpace, callback, asyncState);
        }

        private object[] OnEndAutomation_SignalFullDisk(System.IAsyncResult result)
        {
            this.EndAutomation_SignalFullDisk(result);
            // No result to report, so e.Results stays null and
            // OnAutomation_SignalFullDiskCompleted uses plain AsyncCompletedEventArgs.
            return null;
        }

        private void OnAutomation_SignalFullDiskCompleted(object state)
        {
            if ((this.Automation_SignalFullDiskCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Only the error, cancellation flag and user state reach subscribers, since the
                // operation returns no data.
                this.Automation_SignalFullDiskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Automation_SignalFullDiskAsync(int idRule, string diskName, ulong freeSpace, ulong totalSpace)
        {
            this.Automation_SignalFullDiskAsync(idRule, diskName, freeSpace, totalSpace, null);
        }

        /// <summary>
        /// Creates the SignalFullDisk adapters on the first call and reuses them afterwards.
        /// </summary>
        public void Automation_SignalFullDiskAsync(int idRule, string diskName, ulong freeSpace, ulong totalSpace, object userState)
        {
            if ((this.onBeginAutomation_SignalFullDiskDelegate == null))
            {
                this.onBeginAutomation_SignalFullDiskDelegate = new BeginOperationDelegate(this.OnBeginAutomation_SignalFullDisk);
            }
            if ((this.onEndAutomation_SignalFullDiskDelegate == null))
            {
                this.onEndAutomation_SignalFullDiskDelegate = new EndOperationDelegate(this.OnEndAutomation_SignalFullDisk);
            }
            if ((this.onAutomation_SignalFullDiskCompletedDelegate == null))
            {
                this.onAutomation_SignalFullDiskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_SignalFullDiskCompleted);
            }
            // The four values are boxed in parameter order. Because freeSpace and totalSpace are
            // typed ulong here, they are boxed as ulong, which is what
            // OnBeginAutomation_SignalFullDisk unboxes.
            base.InvokeAsync(this.onBeginAutomation_SignalFullDiskDelegate, new object[] {
                        idRule,
                        diskName,
                        freeSpace,
                        totalSpace}, this.onEndAutomation_SignalFullDiskDelegate, this.onAutomation_SignalFullDiskCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends both id arrays to the service unchanged; how null or empty arrays filter the
        /// returned CorCalendar rows is up to the service.
        /// </summary>
        public Garlazo.Database.Tables.CorCalendar[] GetCalendars(int[] ids, int[] companiesIds)
        {
            return base.Channel.GetCalendars(ids, companiesIds);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCalendars(int[] ids, int[] companiesIds, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCalendars(ids, companiesIds, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorCalendar[] EndGetCalendars(System.IAsyncResult result)
        {
            // Returns the CorCalendar array for the call identified by result, or rethrows the
            // error.
            return base.Channel.EndGetCalendars(result);
        }

        private System.IAsyncResult OnBeginGetCalendars(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Both slots are read with reference casts, so null arrays in either position pass
            // through as null.
            int[] ids = ((int[])(inValues[0]));
            int[] companiesIds = ((int[])(inValues[1]));
            return this.BeginGetCalendars(ids, companiesIds, callback, asyncState);
        }

        private object[] OnEndGetCalendars(System.IAsyncResult result)
        {
            // The calendar array becomes the single element of e.Results.
            Garlazo.Database.Tables.CorCalendar[] retVal = this.EndGetCalendars(result);
            return new object[] {
                    retVal};
        }

        private void OnGetCalendarsCompleted(object state)
        {
            if ((this.GetCalendarsCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Subscribers receive GetCalendarsCompletedEventArgs built from e.Results and the
                // status values.
                this.GetCalendarsCompleted(this, new GetCalendarsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetCalendarsAsync(int[] ids, int[] companiesIds)
        {
            this.GetCalendarsAsync(ids, companiesIds, null);
        }

        /// <summary>
        /// Sets up the GetCalendars adapters on first use and starts the call through InvokeAsync.
        /// </summary>
        public void GetCalendarsAsync(int[] ids, int[] companiesIds, object userState)
        {
            if ((this.onBeginGetCalendarsDelegate == null))
            {
                this.onBeginGetCalendarsDelegate = new BeginOperationDelegate(this.OnBeginGetCalendars);
            }
            if ((this.onEndGetCalendarsDelegate == null))
            {
                this.onEndGetCalendarsDelegate = new EndOperationDelegate(this.OnEndGetCalendars);
            }
            if ((this.onGetCalendarsCompletedDelegate == null))
            {
                this.onGetCalendarsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalendarsCompleted);
            }
            // ids goes in slot 0 and companiesIds in slot 1. Swapping them would not fail a cast,
            // since both are int arrays, but would silently exchange the filters.
            base.InvokeAsync(this.onBeginGetCalendarsDelegate, new object[] {
                        ids,
                        companiesIds}, this.onEndGetCalendarsDelegate, this.onGetCalendarsCompletedDelegate, userState);
        }

        /// <summary>
        /// Same id arrays as GetCalendars, but returns CalendarDisplayData entries from the service
        /// instead of table rows.
        /// </summary>
        public Garlazo.Data.Calendar.CalendarDisplayData[] GetCalendarsDisplayData(int[] ids, int[] companiesIds)
        {
            return base.Channel.GetCalendarsDisplayData(ids, companiesIds);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCalendarsDisplayData(int[] ids, int[] companiesIds, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCalendarsDisplayData(ids, companiesIds, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Calendar.CalendarDisplayData[] EndGetCalendarsDisplayData(System.IAsyncResult result)
        {
            // Returns the CalendarDisplayData array for the call identified by result, or rethrows
            // the error.
            return base.Channel.EndGetCalendarsDisplayData(result);
        }

        private System.IAsyncResult OnBeginGetCalendarsDisplayData(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Reads ids from slot 0 and companiesIds from slot 1. Both casts are reference casts,
            // so nulls pass through.
            int[] ids = ((int[])(inValues[0]));
            int[] companiesIds = ((int[])(inValues[1]));
            return this.BeginGetCalendarsDisplayData(ids, companiesIds, callback, asyncState);
        }

        private object[] OnEndGetCalendarsDisplayData(System.IAsyncResult result)
        {
            // Wraps the display data as the only element of the array that InvokeAsync would
            // expose as e.Results.
            Garlazo.Data.Calendar.CalendarDisplayData[] retVal = this.EndGetCalendarsDisplayData(result);
            return new object[] {
                    retVal};
        }
    }
}
