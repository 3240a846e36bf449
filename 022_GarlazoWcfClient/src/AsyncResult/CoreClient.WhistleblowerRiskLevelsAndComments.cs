/*
 * Passes whistleblower risk-level and issue-comment operations to the ICore service through the
 * channel that ClientBase holds, offering three calling styles. Synchronous methods and the
 * Begin/End pairs hand their arguments straight to base.Channel and return its result. The
 * event-based ...Async methods pack arguments into an object array and give it, with cached begin,
 * end and completion delegates, to ClientBase.InvokeAsync, which calls the OnBegin helper to
 * unpack and start the call, the OnEnd helper to wrap the result in a one-element array, and then
 * the completion helper that raises the typed ...Completed event. Argument positions in the packed
 * array must match between each ...Async method and its OnBegin helper.
 */
#pragma warning disable 1591

namespace Garlazo.Wcf.Client.AsyncResult {
    
    
    /// <summary>
    /// This class implements the proxy
    /// </summary>
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        
        /// <summary>
        /// Completion step that InvokeAsync posts through its SendOrPostCallback once the call has
        /// ended, so when the ...Async call was started on a thread with a synchronization context,
        /// such as a UI thread, this runs back on that context. The state argument is the base
        /// InvokeAsyncCompletedEventArgs built by ClientBase.
        /// </summary>
        private void OnWhistleblower_GetIssueStandardRiskLevelsCompleted(object state) {
            // With no subscriber attached, nothing further happens: the result and any error of
            // the call are only reachable through this event.
            if ((this.Whistleblower_GetIssueStandardRiskLevelsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the object array returned by the end delegate, so Results[0] carries
                // the service's return value. Error, Cancelled and UserState pass through
                // unchanged, which lets a handler match a completion to the userState given when
                // the call was started.
                this.Whistleblower_GetIssueStandardRiskLevelsCompleted(this, new Whistleblower_GetIssueStandardRiskLevelsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers receive null in UserState and cannot tell two
        /// overlapping calls of this operation apart by that value.
        /// </summary>
        public void Whistleblower_GetIssueStandardRiskLevelsAsync(string[] stdIds) {
            this.Whistleblower_GetIssueStandardRiskLevelsAsync(stdIds, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and kept in fields of this client, so later
        /// calls reuse the same instances instead of allocating new ones each time.
        /// </summary>
        public void Whistleblower_GetIssueStandardRiskLevelsAsync(string[] stdIds, object userState) {
            if ((this.onBeginWhistleblower_GetIssueStandardRiskLevelsDelegate == null)) {
                this.onBeginWhistleblower_GetIssueStandardRiskLevelsDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueStandardRiskLevels);
            }
            if ((this.onEndWhistleblower_GetIssueStandardRiskLevelsDelegate == null)) {
                this.onEndWhistleblower_GetIssueStandardRiskLevelsDelegate = new EndOperationDelegate(this.OnEndWhistleblower_GetIssueStandardRiskLevels);
            }
            if ((this.onWhistleblower_GetIssueStandardRiskLevelsCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueStandardRiskLevelsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueStandardRiskLevelsCompleted);
            }
            // InvokeAsync returns without waiting for the service; stdIds travels as the only
            // element of the inValues array that the begin delegate receives, and the outcome
            // arrives later through the completion delegate.
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueStandardRiskLevelsDelegate, new object[] {
                        stdIds}, this.onEndWhistleblower_GetIssueStandardRiskLevelsDelegate, this.onWhistleblower_GetIssueStandardRiskLevelsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. The return type is
        /// Nullable&lt;int&gt;, so a caller has to handle a result with no value rather than assume
        /// a level number is always present.
        /// </summary>
        public System.Nullable<int> Whistleblower_GetIssueStandardRiskLevel(string stdId) {
            return base.Channel.Whistleblower_GetIssueStandardRiskLevel(stdId);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced keeps this Begin method out of the default IntelliSense
        /// listing. A caller using this pair must pass the returned IAsyncResult to
        /// EndWhistleblower_GetIssueStandardRiskLevel to obtain the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueStandardRiskLevel(string stdId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssueStandardRiskLevel(stdId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndWhistleblower_GetIssueStandardRiskLevel(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueStandardRiskLevel(result);
        }
        
        /// <summary>
        /// Matches the BeginOperationDelegate signature that InvokeAsync calls; the callback and
        /// asyncState it receives come from InvokeAsync, not from the original caller, and must be
        /// passed on unchanged so that InvokeAsync is told when the call finishes.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetIssueStandardRiskLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads index 0 because Whistleblower_GetIssueStandardRiskLevelAsync packs stdId
            // there; a null stdId casts to a null string without error and is sent as it stands.
            string stdId = ((string)(inValues[0]));
            return this.BeginWhistleblower_GetIssueStandardRiskLevel(stdId, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the channel operation has finished. An exception thrown by
        /// the End call here is caught by InvokeAsync and reported as the Error of the completion
        /// args instead of reaching the caller's thread.
        /// </summary>
        private object[] OnEndWhistleblower_GetIssueStandardRiskLevel(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndWhistleblower_GetIssueStandardRiskLevel(result);
            // The value is boxed into a one-element array because InvokeAsync carries results as
            // object[]. A Nullable<int> without a value boxes to a null reference, so Results[0]
            // is null in that case; a level of 3 travels as a boxed int 3.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same delivery path as the other completion helpers: the cast assumes state is the
        /// InvokeAsyncCompletedEventArgs produced by InvokeAsync for this operation.
        /// </summary>
        private void OnWhistleblower_GetIssueStandardRiskLevelCompleted(object state) {
            if ((this.Whistleblower_GetIssueStandardRiskLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueStandardRiskLevelCompleted(this, new Whistleblower_GetIssueStandardRiskLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that starts the call with a null userState.
        /// </summary>
        public void Whistleblower_GetIssueStandardRiskLevelAsync(string stdId) {
            this.Whistleblower_GetIssueStandardRiskLevelAsync(stdId, null);
        }
        
        /// <summary>
        /// The begin, end and completion delegates are wired to the three private helpers of this
        /// operation; each field is checked separately, so a missing one is filled in without
        /// touching the others.
        /// </summary>
        public void Whistleblower_GetIssueStandardRiskLevelAsync(string stdId, object userState) {
            if ((this.onBeginWhistleblower_GetIssueStandardRiskLevelDelegate == null)) {
                this.onBeginWhistleblower_GetIssueStandardRiskLevelDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueStandardRiskLevel);
            }
            if ((this.onEndWhistleblower_GetIssueStandardRiskLevelDelegate == null)) {
                this.onEndWhistleblower_GetIssueStandardRiskLevelDelegate = new EndOperationDelegate(this.OnEndWhistleblower_GetIssueStandardRiskLevel);
            }
            if ((this.onWhistleblower_GetIssueStandardRiskLevelCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueStandardRiskLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueStandardRiskLevelCompleted);
            }
            // The single-element array places stdId at index 0, which is exactly where
            // OnBeginWhistleblower_GetIssueStandardRiskLevel reads it.
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueStandardRiskLevelDelegate, new object[] {
                        stdId}, this.onEndWhistleblower_GetIssueStandardRiskLevelDelegate, this.onWhistleblower_GetIssueStandardRiskLevelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the array produced by the service, passed through without copying or filtering
        /// here.
        /// </summary>
        public Garlazo.Database.Tables.WblIssueRiskLevel[] Whistleblower_GetAllIssueRiskLevels() {
            return base.Channel.Whistleblower_GetAllIssueRiskLevels();
        }
        
        /// <summary>
        /// Hidden from default IntelliSense like the other Begin/End methods; the matching End call
        /// returns the array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetAllIssueRiskLevels(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetAllIssueRiskLevels(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.WblIssueRiskLevel[] EndWhistleblower_GetAllIssueRiskLevels(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetAllIssueRiskLevels(result);
        }
        
        /// <summary>
        /// inValues is never read: the Async overload passes null for it, so any attempt to index
        /// it here would throw a NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetAllIssueRiskLevels(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginWhistleblower_GetAllIssueRiskLevels(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array as one object so that Results[0] in the completion args is the
        /// whole array, not its first element.
        /// </summary>
        private object[] OnEndWhistleblower_GetAllIssueRiskLevels(System.IAsyncResult result) {
            Garlazo.Database.Tables.WblIssueRiskLevel[] retVal = this.EndWhistleblower_GetAllIssueRiskLevels(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Whistleblower_GetAllIssueRiskLevelsCompleted only when at least one handler is
        /// attached.
        /// </summary>
        private void OnWhistleblower_GetAllIssueRiskLevelsCompleted(object state) {
            if ((this.Whistleblower_GetAllIssueRiskLevelsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetAllIssueRiskLevelsCompleted(this, new Whistleblower_GetAllIssueRiskLevelsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void Whistleblower_GetAllIssueRiskLevelsAsync() {
            this.Whistleblower_GetAllIssueRiskLevelsAsync(null);
        }
        
        /// <summary>
        /// Same lazy creation of the three delegates as the other Async methods, tied to the
        /// GetAllIssueRiskLevels helpers.
        /// </summary>
        public void Whistleblower_GetAllIssueRiskLevelsAsync(object userState) {
            if ((this.onBeginWhistleblower_GetAllIssueRiskLevelsDelegate == null)) {
                this.onBeginWhistleblower_GetAllIssueRiskLevelsDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_GetAllIssueRiskLevels);
            }
            if ((this.onEndWhistleblower_GetAllIssueRiskLevelsDelegate == null)) {
                this.onEndWhistleblower_GetAllIssueRiskLevelsDelegate = new EndOperationDelegate(this.OnEndWhistleblower_GetAllIssueRiskLevels);
            }
            if ((this.onWhistleblower_GetAllIssueRiskLevelsCompletedDelegate == null)) {
                this.onWhistleblower_GetAllIssueRiskLevelsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetAllIssueRiskLevelsCompleted);
            }
            // Passing null instead of an argument array works only because
            // OnBeginWhistleblower_GetAllIssueRiskLevels ignores inValues; giving this operation a
            // parameter means packing an array here and reading it there.
            base.InvokeAsync(this.onBeginWhistleblower_GetAllIssueRiskLevelsDelegate, null, this.onEndWhistleblower_GetAllIssueRiskLevelsDelegate, this.onWhistleblower_GetAllIssueRiskLevelsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the id array to the service and returns the int it replies with; the meaning of
        /// that count is decided by the service.
        /// </summary>
        public int Whistleblower_DeleteIssueRiskLevels(int[] ids) {
            return base.Channel.Whistleblower_DeleteIssueRiskLevels(ids);
        }
        
        /// <summary>
        /// APM entry point for the delete; EndWhistleblower_DeleteIssueRiskLevels must be called
        /// with the returned IAsyncResult to get the int back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_DeleteIssueRiskLevels(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_DeleteIssueRiskLevels(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_DeleteIssueRiskLevels(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_DeleteIssueRiskLevels(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_DeleteIssueRiskLevels(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast to int[] keeps the same array reference the caller packed; a null ids casts
            // to null and is sent as null.
            int[] ids = ((int[])(inValues[0]));
            return this.BeginWhistleblower_DeleteIssueRiskLevels(ids, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed so it fits the object[] that InvokeAsync expects back from the
        /// end delegate.
        /// </summary>
        private object[] OnEndWhistleblower_DeleteIssueRiskLevels(System.IAsyncResult result) {
            int retVal = this.EndWhistleblower_DeleteIssueRiskLevels(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the base completion args into
        /// Whistleblower_DeleteIssueRiskLevelsCompletedEventArgs and raises the event when anyone
        /// listens.
        /// </summary>
        private void OnWhistleblower_DeleteIssueRiskLevelsCompleted(object state) {
            if ((this.Whistleblower_DeleteIssueRiskLevelsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_DeleteIssueRiskLevelsCompleted(this, new Whistleblower_DeleteIssueRiskLevelsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_DeleteIssueRiskLevelsAsync(int[] ids) {
            this.Whistleblower_DeleteIssueRiskLevelsAsync(ids, null);
        }
        
        /// <summary>
        /// Shares the lazy delegate setup used by every Async method in this class, here bound to
        /// the DeleteIssueRiskLevels helpers.
        /// </summary>
        public void Whistleblower_DeleteIssueRiskLevelsAsync(int[] ids, object userState) {
            if ((this.onBeginWhistleblower_DeleteIssueRiskLevelsDelegate == null)) {
                this.onBeginWhistleblower_DeleteIssueRiskLevelsDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_DeleteIssueRiskLevels);
            }
            if ((this.onEndWhistleblower_DeleteIssueRiskLevelsDelegate == null)) {
                this.onEndWhistleblower_DeleteIssueRiskLevelsDelegate = new EndOperationDelegate(this.OnEndWhistleblower_DeleteIssueRiskLevels);
            }
            if ((this.onWhistleblower_DeleteIssueRiskLevelsCompletedDelegate == null)) {
                this.onWhistleblower_DeleteIssueRiskLevelsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_DeleteIssueRiskLevelsCompleted);
            }
            // ids goes in at index 0, where OnBeginWhistleblower_DeleteIssueRiskLevels reads it
            // back.
            base.InvokeAsync(this.onBeginWhistleblower_DeleteIssueRiskLevelsDelegate, new object[] {
                        ids}, this.onEndWhistleblower_DeleteIssueRiskLevelsDelegate, this.onWhistleblower_DeleteIssueRiskLevelsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards both arguments unchanged; what deleteOther does and what the returned int[]
        /// contains are decided by the service, not by this proxy.
        /// </summary>
        public int[] Whistleblower_SetIssueRiskLevels(Garlazo.Database.Tables.WblIssueRiskLevel[] wblIssueRiskLevels, bool deleteOther) {
            return base.Channel.Whistleblower_SetIssueRiskLevels(wblIssueRiskLevels, deleteOther);
        }
        
        /// <summary>
        /// APM form of the same call; deleteOther is passed by value, so changing the caller's
        /// variable after Begin has no effect on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_SetIssueRiskLevels(Garlazo.Database.Tables.WblIssueRiskLevel[] wblIssueRiskLevels, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_SetIssueRiskLevels(wblIssueRiskLevels, deleteOther, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndWhistleblower_SetIssueRiskLevels(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_SetIssueRiskLevels(result);
        }
        
        /// <summary>
        /// Unpacks two arguments in a fixed order: the risk-level array from index 0 and the flag
        /// from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_SetIssueRiskLevels(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.WblIssueRiskLevel[] wblIssueRiskLevels = ((Garlazo.Database.Tables.WblIssueRiskLevel[])(inValues[0]));
            // Unboxing with (bool) succeeds only when the element is a boxed bool;
            // Whistleblower_SetIssueRiskLevelsAsync guarantees this by storing its bool parameter
            // at index 1.
            bool deleteOther = ((bool)(inValues[1]));
            return this.BeginWhistleblower_SetIssueRiskLevels(wblIssueRiskLevels, deleteOther, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] of the completion args will be this int[] reference, or null if the service
        /// returned null.
        /// </summary>
        private object[] OnEndWhistleblower_SetIssueRiskLevels(System.IAsyncResult result) {
            int[] retVal = this.EndWhistleblower_SetIssueRiskLevels(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Whistleblower_SetIssueRiskLevelsCompleted with the typed args once the set
        /// operation has finished.
        /// </summary>
        private void OnWhistleblower_SetIssueRiskLevelsCompleted(object state) {
            if ((this.Whistleblower_SetIssueRiskLevelsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_SetIssueRiskLevelsCompleted(this, new Whistleblower_SetIssueRiskLevelsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState.
        /// </summary>
        public void Whistleblower_SetIssueRiskLevelsAsync(Garlazo.Database.Tables.WblIssueRiskLevel[] wblIssueRiskLevels, bool deleteOther) {
            this.Whistleblower_SetIssueRiskLevelsAsync(wblIssueRiskLevels, deleteOther, null);
        }
        
        /// <summary>
        /// Creates and caches the begin, end and completion delegates for SetIssueRiskLevels on the
        /// first call.
        /// </summary>
        public void Whistleblower_SetIssueRiskLevelsAsync(Garlazo.Database.Tables.WblIssueRiskLevel[] wblIssueRiskLevels, bool deleteOther, object userState) {
            if ((this.onBeginWhistleblower_SetIssueRiskLevelsDelegate == null)) {
                this.onBeginWhistleblower_SetIssueRiskLevelsDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_SetIssueRiskLevels);
            }
            if ((this.onEndWhistleblower_SetIssueRiskLevelsDelegate == null)) {
                this.onEndWhistleblower_SetIssueRiskLevelsDelegate = new EndOperationDelegate(this.OnEndWhistleblower_SetIssueRiskLevels);
            }
            if ((this.onWhistleblower_SetIssueRiskLevelsCompletedDelegate == null)) {
                this.onWhistleblower_SetIssueRiskLevelsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_SetIssueRiskLevelsCompleted);
            }
            // Order matters: wblIssueRiskLevels at index 0 and deleteOther at index 1, matching
            // the reads in OnBeginWhistleblower_SetIssueRiskLevels. Swapping them would still
            // build, but the casts would throw InvalidCastException when the call starts.
            base.InvokeAsync(this.onBeginWhistleblower_SetIssueRiskLevelsDelegate, new object[] {
                        wblIssueRiskLevels,
                        deleteOther}, this.onEndWhistleblower_SetIssueRiskLevelsDelegate, this.onWhistleblower_SetIssueRiskLevelsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the id from the service as a plain int; this proxy applies no default or
        /// fallback of its own.
        /// </summary>
        public int Whistleblower_GetDefaultRiskLevelId() {
            return base.Channel.Whistleblower_GetDefaultRiskLevelId();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetDefaultRiskLevelId(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetDefaultRiskLevelId(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_GetDefaultRiskLevelId(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetDefaultRiskLevelId(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_GetDefaultRiskLevelId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Ignores inValues because Whistleblower_GetDefaultRiskLevelIdAsync passes null for
            // it.
            return this.BeginWhistleblower_GetDefaultRiskLevelId(callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_GetDefaultRiskLevelId(System.IAsyncResult result) {
            // Boxes the id into the result array that becomes Results in the completion args.
            int retVal = this.EndWhistleblower_GetDefaultRiskLevelId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Whistleblower_GetDefaultRiskLevelIdCompleted only if a handler has been attached.
        /// </summary>
        private void OnWhistleblower_GetDefaultRiskLevelIdCompleted(object state) {
            if ((this.Whistleblower_GetDefaultRiskLevelIdCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetDefaultRiskLevelIdCompleted(this, new Whistleblower_GetDefaultRiskLevelIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_GetDefaultRiskLevelIdAsync() {
            this.Whistleblower_GetDefaultRiskLevelIdAsync(null);
        }
        
        /// <summary>
        /// Lazy setup of the three delegates for GetDefaultRiskLevelId, kept in fields so later
        /// calls reuse them.
        /// </summary>
        public void Whistleblower_GetDefaultRiskLevelIdAsync(object userState) {
            if ((this.onBeginWhistleblower_GetDefaultRiskLevelIdDelegate == null)) {
                this.onBeginWhistleblower_GetDefaultRiskLevelIdDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_GetDefaultRiskLevelId);
            }
            if ((this.onEndWhistleblower_GetDefaultRiskLevelIdDelegate == null)) {
                this.onEndWhistleblower_GetDefaultRiskLevelIdDelegate = new EndOperationDelegate(this.OnEndWhistleblower_GetDefaultRiskLevelId);
            }
            if ((this.onWhistleblower_GetDefaultRiskLevelIdCompletedDelegate == null)) {
                this.onWhistleblower_GetDefaultRiskLevelIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetDefaultRiskLevelIdCompleted);
            }
            // No argument array is needed since the operation takes no parameters; the begin
            // helper never reads inValues.
            base.InvokeAsync(this.onBeginWhistleblower_GetDefaultRiskLevelIdDelegate, null, this.onEndWhistleblower_GetDefaultRiskLevelIdDelegate, this.onWhistleblower_GetDefaultRiskLevelIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous call that blocks until the service returns the id.
        /// </summary>
        public int Whistleblower_GetTopRiskLevelId() {
            return base.Channel.Whistleblower_GetTopRiskLevelId();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetTopRiskLevelId(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetTopRiskLevelId(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_GetTopRiskLevelId(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetTopRiskLevelId(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_GetTopRiskLevelId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is ignored here too; the matching Async method passes null.
            return this.BeginWhistleblower_GetTopRiskLevelId(callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_GetTopRiskLevelId(System.IAsyncResult result) {
            // The int result is boxed into a one-element array for InvokeAsync.
            int retVal = this.EndWhistleblower_GetTopRiskLevelId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the finished GetTopRiskLevelId call to subscribers of
        /// Whistleblower_GetTopRiskLevelIdCompleted.
        /// </summary>
        private void OnWhistleblower_GetTopRiskLevelIdCompleted(object state) {
            if ((this.Whistleblower_GetTopRiskLevelIdCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetTopRiskLevelIdCompleted(this, new Whistleblower_GetTopRiskLevelIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_GetTopRiskLevelIdAsync() {
            this.Whistleblower_GetTopRiskLevelIdAsync(null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates on first use, exactly as the other
        /// parameterless operations do.
        /// </summary>
        public void Whistleblower_GetTopRiskLevelIdAsync(object userState) {
            if ((this.onBeginWhistleblower_GetTopRiskLevelIdDelegate == null)) {
                this.onBeginWhistleblower_GetTopRiskLevelIdDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_GetTopRiskLevelId);
            }
            if ((this.onEndWhistleblower_GetTopRiskLevelIdDelegate == null)) {
                this.onEndWhistleblower_GetTopRiskLevelIdDelegate = new EndOperationDelegate(this.OnEndWhistleblower_GetTopRiskLevelId);
            }
            if ((this.onWhistleblower_GetTopRiskLevelIdCompletedDelegate == null)) {
                this.onWhistleblower_GetTopRiskLevelIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetTopRiskLevelIdCompleted);
            }
            // Passes null for inValues, which OnBeginWhistleblower_GetTopRiskLevelId does not
            // read.
            base.InvokeAsync(this.onBeginWhistleblower_GetTopRiskLevelIdDelegate, null, this.onEndWhistleblower_GetTopRiskLevelIdDelegate, this.onWhistleblower_GetTopRiskLevelIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends accessKey, idIssue and idsComment unchanged; which comments come back for a given
        /// key and id is decided by the service.
        /// </summary>
        public Garlazo.Data.Whistleblower.WhistleblowerIssueComment[] Whistleblower_GetIssueComments(string accessKey, int idIssue, int[] idsComment) {
            return base.Channel.Whistleblower_GetIssueComments(accessKey, idIssue, idsComment);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueComments(string accessKey, int idIssue, int[] idsComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssueComments(accessKey, idIssue, idsComment, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Whistleblower.WhistleblowerIssueComment[] EndWhistleblower_GetIssueComments(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueComments(result);
        }
        
        /// <summary>
        /// Unpacks three arguments by position: accessKey from index 0, idIssue from 1 and
        /// idsComment from 2.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetIssueComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string accessKey = ((string)(inValues[0]));
            // (int)inValues[1] unboxes the int that Whistleblower_GetIssueCommentsAsync boxed; for
            // example idIssue 42 travels as a boxed 42 and comes back as 42 here. Any element that
            // is not a boxed int makes this cast throw.
            int idIssue = ((int)(inValues[1]));
            int[] idsComment = ((int[])(inValues[2]));
            return this.BeginWhistleblower_GetIssueComments(accessKey, idIssue, idsComment, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_GetIssueComments(System.IAsyncResult result) {
            // The returned comment array is wrapped whole so the completion args expose it as
            // Results[0].
            Garlazo.Data.Whistleblower.WhistleblowerIssueComment[] retVal = this.EndWhistleblower_GetIssueComments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Whistleblower_GetIssueCommentsCompleted with Results, Error, Cancelled and
        /// UserState taken from the base args.
        /// </summary>
        private void OnWhistleblower_GetIssueCommentsCompleted(object state) {
            if ((this.Whistleblower_GetIssueCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueCommentsCompleted(this, new Whistleblower_GetIssueCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_GetIssueCommentsAsync(string accessKey, int idIssue, int[] idsComment) {
            this.Whistleblower_GetIssueCommentsAsync(accessKey, idIssue, idsComment, null);
        }
        
        /// <summary>
        /// Same lazy creation of cached delegates as the other Async methods, here bound to the
        /// GetIssueComments helpers.
        /// </summary>
        public void Whistleblower_GetIssueCommentsAsync(string accessKey, int idIssue, int[] idsComment, object userState) {
            if ((this.onBeginWhistleblower_GetIssueCommentsDelegate == null)) {
                this.onBeginWhistleblower_GetIssueCommentsDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueComments);
            }
            if ((this.onEndWhistleblower_GetIssueCommentsDelegate == null)) {
                this.onEndWhistleblower_GetIssueCommentsDelegate = new EndOperationDelegate(this.OnEndWhistleblower_GetIssueComments);
            }
            if ((this.onWhistleblower_GetIssueCommentsCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueCommentsCompleted);
            }
            // Packing order accessKey, idIssue, idsComment must stay in step with the indexes read
            // in OnBeginWhistleblower_GetIssueComments; idIssue is boxed here and unboxed there.
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueCommentsDelegate, new object[] {
                        accessKey,
                        idIssue,
                        idsComment}, this.onEndWhistleblower_GetIssueCommentsDelegate, this.onWhistleblower_GetIssueCommentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the key, issue id and comment text and returns the int the service sends back.
        /// </summary>
        public int Whistleblower_AddIssueComment(string accessKey, int idIssue, string comment) {
            return base.Channel.Whistleblower_AddIssueComment(accessKey, idIssue, comment);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_AddIssueComment(string accessKey, int idIssue, string comment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_AddIssueComment(accessKey, idIssue, comment, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_AddIssueComment(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_AddIssueComment(result);
        }
        
        /// <summary>
        /// Reads the two strings from indexes 0 and 2 and the boxed int from index 1, matching how
        /// Whistleblower_AddIssueCommentAsync builds the array.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_AddIssueComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string accessKey = ((string)(inValues[0]));
            int idIssue = ((int)(inValues[1]));
            // A null comment casts to a null string without error and is passed on as null.
            string comment = ((string)(inValues[2]));
            return this.BeginWhistleblower_AddIssueComment(accessKey, idIssue, comment, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_AddIssueComment(System.IAsyncResult result) {
            // The int from the service is boxed into the result array that reaches the completion
            // event.
            int retVal = this.EndWhistleblower_AddIssueComment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Whistleblower_AddIssueCommentCompleted only when a handler is attached; otherwise
        /// the result is not delivered anywhere.
        /// </summary>
        private void OnWhistleblower_AddIssueCommentCompleted(object state) {
            if ((this.Whistleblower_AddIssueCommentCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_AddIssueCommentCompleted(this, new Whistleblower_AddIssueCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_AddIssueCommentAsync(string accessKey, int idIssue, string comment) {
            this.Whistleblower_AddIssueCommentAsync(accessKey, idIssue, comment, null);
        }
        
        /// <summary>
        /// Creates and caches the three delegates for AddIssueComment on first use.
        /// </summary>
        public void Whistleblower_AddIssueCommentAsync(string accessKey, int idIssue, string comment, object userState) {
            if ((this.onBeginWhistleblower_AddIssueCommentDelegate == null)) {
                this.onBeginWhistleblower_AddIssueCommentDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_AddIssueComment);
            }
            if ((this.onEndWhistleblower_AddIssueCommentDelegate == null)) {
                this.onEndWhistleblower_AddIssueCommentDelegate = new EndOperationDelegate(this.OnEndWhistleblower_AddIssueComment);
            }
            if ((this.onWhistleblower_AddIssueCommentCompletedDelegate == null)) {
                this.onWhistleblower_AddIssueCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_AddIssueCommentCompleted);
            }
            // accessKey at index 0, idIssue at 1 and comment at 2;
            // OnBeginWhistleblower_AddIssueComment reads them back at exactly these positions.
            base.InvokeAsync(this.onBeginWhistleblower_AddIssueCommentDelegate, new object[] {
                        accessKey,
                        idIssue,
                        comment}, this.onEndWhistleblower_AddIssueCommentDelegate, this.onWhistleblower_AddIssueCommentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the comment object and the flag to the service unchanged and returns its int
        /// reply; this proxy does not act on disableEmailNotification itself.
        /// </summary>
        public int Whistleblower_UpdateIssueComment(Garlazo.Database.Tables.WblIssueComment wblIssueComment, bool disableEmailNotification) {
            return base.Channel.Whistleblower_UpdateIssueComment(wblIssueComment, disableEmailNotification);
        }
        
        /// <summary>
        /// APM entry point; EndWhistleblower_UpdateIssueComment with the returned IAsyncResult
        /// yields the int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_UpdateIssueComment(Garlazo.Database.Tables.WblIssueComment wblIssueComment, bool disableEmailNotification, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_UpdateIssueComment(wblIssueComment, disableEmailNotification, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndWhistleblower_UpdateIssueComment(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_UpdateIssueComment(result);
        }
        
        /// <summary>
        /// Expects a two-element inValues with the comment object at index 0 and a boxed bool at
        /// index 1.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_UpdateIssueComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.WblIssueComment wblIssueComment = ((Garlazo.Database.Tables.WblIssueComment)(inValues[0]));
            // The (bool) unboxing throws InvalidCastException if index 1 holds anything but a
            // boxed bool, including null.
            bool disableEmailNotification = ((bool)(inValues[1]));
            return this.BeginWhistleblower_UpdateIssueComment(wblIssueComment, disableEmailNotification, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply so that it becomes Results[0] of the completion args.
        /// </summary>
        private object[] OnEndWhistleblower_UpdateIssueComment(System.IAsyncResult result) {
            int retVal = this.EndWhistleblower_UpdateIssueComment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Expects state to be the InvokeAsyncCompletedEventArgs of a finished UpdateIssueComment
        /// call; any other object makes the cast throw InvalidCastException.
        /// </summary>
        private void OnWhistleblower_UpdateIssueCommentCompleted(object state) {
            if ((this.Whistleblower_UpdateIssueCommentCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array returned by OnEndWhistleblower_UpdateIssueComment, or
                // whatever InvokeAsync supplies when the call failed, with the failure in e.Error.
                this.Whistleblower_UpdateIssueCommentCompleted(this, new Whistleblower_UpdateIssueCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}

#pragma warning restore 1591
